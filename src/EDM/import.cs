/*
 * Plain data classes, with public properties and no behaviour, hold sales, order, visit,
 * route-plan, prospect, inventory-count and post-sale-claim records. The "v"-prefixed classes and
 * the VtasDocumento pair are flat rows with no links to other objects. Pedido is the only one with
 * links: it owns a collection of PedidoComentario and a collection of PedidoDetalle. Each of those
 * child classes points back to its Pedido and also keeps a NumPedido number. Nothing here keeps
 * the back reference, the number and the parent's collections in step, so whoever builds these
 * objects must set all three to match.
 */
using System;
using System.Collections.Generic;

namespace SING.EDM
{
    /// <summary>
    /// Read-only row for a post-sale claim as shown on screens. The view works out each DiasHasta
    /// value as the whole days from FechaRegistro to the date it measures (null while that date is empty).
    /// </summary>
    public class vAnomaliaPostVenta
    {
        /// <summary>
        /// The key is a non-nullable int, so a new instance starts with ID 0 until it is assigned.
        /// </summary>
        public int ID { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// FechaRegistro is not nullable, unlike the other dates in this row. An unset value reads
        /// as DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
        /// <summary>
        /// A byte holds 0 to 255 only, so any IDCausa outside that range cannot be stored here.
        /// Null means no cause is set.
        /// </summary>
        public Nullable<byte> IDCausa { get; set; }
        public string Causa { get; set; }
        public string Documento { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string MotivoReclamo { get; set; }
        public string AreaDepartamento { get; set; }
        public string Status { get; set; }
        public string FolioFisico { get; set; }
        public string NotaCreditoRelacionada { get; set; }
        /// <summary>
        /// These amounts are single-precision floats, which keep about seven significant digits.
        /// For example, 1234567.89 is stored as 1234567.875. Null stays distinct from a zero
        /// amount.
        /// </summary>
        public Nullable<float> ImporteNCRelacionada { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> ImporteReclamado { get; set; }
        public string CodigoRastreo { get; set; }
        public Nullable<System.DateTime> FechaUltimoComentario { get; set; }
        public Nullable<System.DateTime> FechaEnvio { get; set; }
        public Nullable<System.DateTime> FechaRecibo { get; set; }
        public Nullable<System.DateTime> FechaCredito { get; set; }
        public Nullable<System.DateTime> FechaCierre { get; set; }
        public Nullable<int> DiasHastaEnvio { get; set; }
        public Nullable<int> DiasHastaRecibo { get; set; }
        public Nullable<int> DiasHastaCredito { get; set; }
        public Nullable<int> DiasHastaCierre { get; set; }
        public string NivelServicio { get; set; }
        public string ContactoNombre { get; set; }
        public string ContactoEmail { get; set; }
        public string ContactoPuesto { get; set; }
        public string ContactoTelefono { get; set; }
        public string UsoCFDI { get; set; }
        public string TipoRelacion { get; set; }
        public string MetodoPago { get; set; }
        public string FormaPago { get; set; }
        public string FacturaRelacionar { get; set; }
        public string SerieNC { get; set; }
        public Nullable<bool> ExcepcionSrvCte { get; set; }
        public string Supervisor { get; set; }
        public string Regional { get; set; }
        public string Divisional { get; set; }
    }
    /// <summary>
    /// Inventory-count row. Unlike the sales classes, its quantities are double, which keeps about
    /// fifteen significant digits.
    /// </summary>
    public class vConteos
    {
        public int IdConteo { get; set; }
        public Nullable<System.DateTime> FechaProgramacion { get; set; }
        public Nullable<System.DateTime> FechaConteo { get; set; }
        public string TipoConteo { get; set; }
        public string CodProducto { get; set; }
        public string CodUbicacion { get; set; }
        public string CodZona { get; set; }
        public Nullable<double> Existencia { get; set; }
        public Nullable<double> PorSurtir { get; set; }
        public Nullable<double> Total { get; set; }
        public Nullable<double> CantidadContada { get; set; }
        /// <summary>
        /// Deferencia is kept as its own value. Nothing in this class works it out from Total and
        /// CantidadContada.
        /// </summary>
        public Nullable<double> Deferencia { get; set; }
        /// <summary>
        /// Contado is a nullable bool, so it has three states: true, false, and null for not
        /// recorded.
        /// </summary>
        public Nullable<bool> Contado { get; set; }
    }
    /// <summary>
    /// The visit record. vVisita has every one of these properties plus Supervisor, Regional and
    /// Divisional.
    /// </summary>
    public class Visita
    {
        public int ID { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string Comentario { get; set; }
        public string Semana { get; set; }
        public string Dia { get; set; }
        public string CodTipoCliente { get; set; }
    }
    /// <summary>
    /// Order header row. It adds Supervisor, Divisional and Regional, which Pedido does not have,
    /// but leaves out Pedido's shipping, error-log and purchase-order fields.
    /// </summary>
    public class vPedidos
    {
        public int NumPedido { get; set; }
        public bool PedidoEspecial { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<int> TotalPartidas { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Iva { get; set; }
        /// <summary>
        /// Total is stored next to Importe and Iva. Nothing in this class checks that it equals
        /// their sum.
        /// </summary>
        public Nullable<float> Total { get; set; }
        public string CausaRetencion { get; set; }
        public string Comentario { get; set; }
        public string Status { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string IdTerminoPago { get; set; }
        public string CodAlmacen { get; set; }
        public string CodEnvio { get; set; }
        public string CodListaPrecios { get; set; }
        public string MedioCaptura { get; set; }
        public string Supervisor { get; set; }
        public string Divisional { get; set; }
        public Nullable<System.DateTime> FechaLiberacion { get; set; }
        public string Regional { get; set; }
    }
    /// <summary>
    /// One row per order line. It repeats the header properties of vPedidos except FechaLiberacion
    /// and Regional, and adds the line number, product, unit, prices, quantity and line amount.
    /// </summary>
    public class vPedidosDetalle
    {
        public int NumPedido { get; set; }
        /// <summary>
        /// NumPedido alone does not single out a row here; NumPedPart tells apart the lines of the
        /// same order.
        /// </summary>
        public int NumPedPart { get; set; }
        public bool PedidoEspecial { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<int> TotalPartidas { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Iva { get; set; }
        public Nullable<float> Total { get; set; }
        public string CausaRetencion { get; set; }
        public string Comentario { get; set; }
        public string Status { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string IdTerminoPago { get; set; }
        public string CodAlmacen { get; set; }
        public string CodEnvio { get; set; }
        public string CodListaPrecios { get; set; }
        public string MedioCaptura { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public Nullable<float> PrecioBase { get; set; }
        public Nullable<float> PrecioUnitario { get; set; }
        public Nullable<float> Descuento { get; set; }
        public Nullable<float> PrecioDesc { get; set; }
        /// <summary>
        /// Cantidad is not nullable, so a row built without it reads 0 rather than null.
        /// </summary>
        public float Cantidad { get; set; }
        public Nullable<float> ImportePartida { get; set; }
        public string Supervisor { get; set; }
        public string Divisional { get; set; }
    }
    /// <summary>
    /// Route-plan row. FechaAct and UsuarioAct record the last change as plain values that nothing
    /// here fills in.
    /// </summary>
    public class vPlanRuta
    {
        public int IdPlan { get; set; }
        public string CustId { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string Semana { get; set; }
        public string Dia { get; set; }
        public string TipoRuta { get; set; }
        public string FrecuenciaVisita { get; set; }
        public Nullable<System.DateTime> FechaAct { get; set; }
        public string UsuarioAct { get; set; }
    }
    /// <summary>
    /// Prospect row. It pairs each step date with a DiasHasta count, and both are nullable.
    /// </summary>
    public class vProspectos
    {
        public int ID { get; set; }
        public int IDTramite { get; set; }
        public string Tramite { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// FechaRegistro is not nullable, so a row built without it reads DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaRegistro { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string RFC { get; set; }
        public string NombreComercial { get; set; }
        public Nullable<float> CreditoSolicitado { get; set; }
        public Nullable<float> MontoCreditoAutorizado { get; set; }
        public Nullable<int> IDExterno { get; set; }
        public string NumeroCliente { get; set; }
        public Nullable<System.DateTime> FechaDocumentos { get; set; }
        public Nullable<int> DiasHastaDocumentos { get; set; }
        public Nullable<System.DateTime> FechaReferencias { get; set; }
        public Nullable<int> DiasHastaReferencias { get; set; }
        public Nullable<System.DateTime> FechaRetencion { get; set; }
        public Nullable<int> DiasHastaRetencion { get; set; }
        public Nullable<System.DateTime> FechaAnalista { get; set; }
        public Nullable<int> DiasHastaAnalista { get; set; }
        public Nullable<System.DateTime> FechaCierre { get; set; }
        public Nullable<int> DiasHastaCierre { get; set; }
        public string Supervisor { get; set; }
        public string Regional { get; set; }
        public string Divisional { get; set; }
    }
    /// <summary>
    /// Sales-document line. It has no reference to its header object; only the NoDocumento string
    /// ties it to VtasDocumentoEncabezado.
    /// </summary>
    public class VtasDocumentoDetalle
    {
        public int ID { get; set; }
        public string NoDocumento { get; set; }
        /// <summary>
        /// NoLinea is a string, so lines sort as text. For example, "10" sorts before "9".
        /// </summary>
        public string NoLinea { get; set; }
        public string Tipo { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodAlmacen { get; set; }
        public Nullable<float> Cantidad { get; set; }
        public string CodUnidadMedida { get; set; }
        public Nullable<float> PrecioUnitario { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> ImporteImpuesto { get; set; }
        public Nullable<float> CostoUnitario { get; set; }
        public string CodDimensionFamilia { get; set; }
        public string CodDimensionLinea { get; set; }
        public string CodDimensionTipoCliente { get; set; }
        public string CodDimensionCategoria { get; set; }
    }
    /// <summary>
    /// Sales-document header with no key property of int type. NoDocumento is the shared string
    /// that its detail rows also carry.
    /// </summary>
    public class VtasDocumentoEncabezado
    {
        public string NoDocumento { get; set; }
        public string NoOrden { get; set; }
        public string NoPedido { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> ImporteIva { get; set; }
        public string CodTipoCliente { get; set; }
    }
    /// <summary>
    /// Visit row with the same properties as Visita plus Supervisor, Regional and Divisional.
    /// </summary>
    public class vVisita
    {
        public int ID { get; set; }
        public string Supervisor { get; set; }
        public string Regional { get; set; }
        public string Divisional { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodVendedor { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string Comentario { get; set; }
        public string Semana { get; set; }
        public string Dia { get; set; }
        public string Vendedor { get; set; }
    }
    /// <summary>
    /// The order being entered, together with its comments and lines. These are held in the two
    /// collections that the constructor creates.
    /// </summary>
    public class Pedido
    {
        /// <summary>
        /// After construction, both collections exist and are empty. Callers can add comments and
        /// lines at once without checking for null.
        /// </summary>
        public Pedido()
        {
            // The property is a nullable bool, but every new order starts as false rather than
            // null. Only a later assignment can make it null again.
            this.EnvioSeleccionManual = false;
            // HashSet compares by reference here, because neither child class overrides Equals or
            // GetHashCode. Two comments with identical values are therefore both kept, and adding
            // the same object twice keeps one.
            this.PedidoComentario = new HashSet<PedidoComentario>();
            this.PedidoDetalle = new HashSet<PedidoDetalle>();
        }
    
        public int NumPedido { get; set; }
        public string Usuario { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodListaPrecios { get; set; }
        public string MedioCaptura { get; set; }
        public string NumPedidoVenta { get; set; }
        public string CodAlmacen { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public bool PedidoEspecial { get; set; }
        public Nullable<int> TotalPartidas { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Iva { get; set; }
        public Nullable<float> Total { get; set; }
        public string Comentario { get; set; }
        public string UltimoComentario { get; set; }
        public string CausaRetencion { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> FechaLiberacion { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string IdTerminoPago { get; set; }
        public string CodEnvio { get; set; }
        public Nullable<bool> EnvioParcial { get; set; }
        public string EnvioNombre { get; set; }
        public string EnvioContacto { get; set; }
        public string EnvioDireccion { get; set; }
        public string EnvioColonia { get; set; }
        public string EnvioCiudad { get; set; }
        public string EnvioEstado { get; set; }
        public string EnvioCodigoPostal { get; set; }
        public string EnvioTelefono { get; set; }
        public string ErrorLog { get; set; }
        /// <summary>
        /// Raw bytes of a file, kept on the order itself. Null means no file is attached.
        /// </summary>
        public byte[] OrdenCompraClienteArchivo { get; set; }
        public string OrdenCompraCliente { get; set; }
        /// <summary>
        /// Starts as false because of the constructor.
        /// </summary>
        public Nullable<bool> EnvioSeleccionManual { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual, so a subclass can override them. They are also
        /// settable, so a caller can replace the constructor's sets, including with null.
        /// </summary>
        public virtual ICollection<PedidoComentario> PedidoComentario { get; set; }
        public virtual ICollection<PedidoDetalle> PedidoDetalle { get; set; }
    }
    /// <summary>
    /// A comment attached to an order.
    /// </summary>
    public class PedidoComentario
    {
        public int Id { get; set; }
        /// <summary>
        /// Holds the owning order's number apart from the Pedido reference below. Setting one does
        /// not update the other.
        /// </summary>
        public int NumPedido { get; set; }
        public string Comentario { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string Usuario { get; set; }
        public string Status { get; set; }
    
        /// <summary>
        /// Back reference to the order. Adding this comment to Pedido.PedidoComentario does not set
        /// it on its own.
        /// </summary>
        public virtual Pedido Pedido { get; set; }
    }
    /// <summary>
    /// One order line.
    /// </summary>
    public class PedidoDetalle
    {
        public int Id { get; set; }
        public int NumPedido { get; set; }
        public string CodProducto { get; set; }
        public string CodUnidadMedida { get; set; }
        public string Linea { get; set; }
        public Nullable<bool> EsEspecie { get; set; }
        public string RefEspecie { get; set; }
        public string Producto { get; set; }
        public Nullable<float> PrecioBase { get; set; }
        public Nullable<float> PrecioUnitario { get; set; }
        public Nullable<float> Descuento { get; set; }
        public Nullable<float> PrecioDesc { get; set; }
        /// <summary>
        /// Cantidad and Costo are plain floats, so they read 0 when unset. The price, margin and
        /// amount properties around them are nullable and read null instead.
        /// </summary>
        public float Cantidad { get; set; }
        public string Multiplo { get; set; }
        public Nullable<float> Importe { get; set; }
        public float Costo { get; set; }
        /// <summary>
        /// Margen and MargenPct are stored values. Nothing in this class works them out from
        /// Importe and Costo.
        /// </summary>
        public Nullable<float> Margen { get; set; }
        public Nullable<float> MargenPct { get; set; }
        public Nullable<int> IdPrecioCategoria { get; set; }
        public Nullable<float> Disponible { get; set; }
        public Nullable<float> ImporteDisponible { get; set; }
        public string RefPromocion { get; set; }
    
        /// <summary>
        /// Back reference to the order. It is not set by adding the line to Pedido.PedidoDetalle
        /// and must be kept matching NumPedido.
        /// </summary>
        public virtual Pedido Pedido { get; set; }
    }
}
