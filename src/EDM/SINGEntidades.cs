/*
 * Gives the application its Entity Framework 6 database context, built from a designer mapping
 * rather than from code-first conventions. Each DbSet property exposes one mapped entity set for
 * LINQ queries and change tracking, and each virtual sx method calls one stored-procedure function
 * import through the underlying ObjectContext. The wrappers share one pattern: every argument
 * becomes a named ObjectParameter, and a null argument is sent as a typed parameter with no value,
 * so the database receives NULL. ExecuteFunction then runs the procedure at once. Generic calls
 * return an ObjectResult that can be enumerated only once, and non-generic calls return an int
 * count.
 */
namespace SING.EDM
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class SINGEntidades : DbContext
    {
        /// <summary>
        /// The name= form makes EF look up a connection string with exactly this name in the
        /// application configuration and throw if none exists. Without it, EF would treat the text
        /// as a database name and create one by convention.
        /// </summary>
        public SINGEntidades()
            : base("name=SINGEntidades")
        {
        }
    
        /// <summary>
        /// The model is meant to come from mapping metadata named in the connection string. EF
        /// reaches this method only when it would build the model by code-first conventions, and
        /// throwing here stops it from producing a model that may not match the database.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The properties are virtual so they can be overridden, for example by test doubles.
        /// DbContext assigns each one at construction. Queries on them run against the database,
        /// and changes made through Add or Remove are written only when SaveChanges is called.
        /// </summary>
        public virtual DbSet<Pedido> Pedido { get; set; }
        public virtual DbSet<PedidoComentario> PedidoComentario { get; set; }
        public virtual DbSet<PedidoDetalle> PedidoDetalle { get; set; }
        public virtual DbSet<vCobranza> vCobranza { get; set; }
        public virtual DbSet<vEscalaProductos> vEscalaProductos { get; set; }
        public virtual DbSet<vEscalaRangos> vEscalaRangos { get; set; }
        public virtual DbSet<vPedidosRetenidos> vPedidosRetenidos { get; set; }
        public virtual DbSet<Deposito> Deposito { get; set; }
        public virtual DbSet<DepositoBancos> DepositoBancos { get; set; }
        public virtual DbSet<DepositoMetodosPagoBanco> DepositoMetodosPagoBanco { get; set; }
        public virtual DbSet<Menu> Menu { get; set; }
        public virtual DbSet<MenuConfigAcceso> MenuConfigAcceso { get; set; }
        public virtual DbSet<MenuOpcion> MenuOpcion { get; set; }
        public virtual DbSet<Rol> Rol { get; set; }
        public virtual DbSet<Usuario> Usuario { get; set; }
        public virtual DbSet<PedidoCondicionComercial> PedidoCondicionComercial { get; set; }
        public virtual DbSet<PedidoEscala> PedidoEscala { get; set; }
        public virtual DbSet<PedidoEscalaProducto> PedidoEscalaProducto { get; set; }
        public virtual DbSet<PedidoEscalaRango> PedidoEscalaRango { get; set; }
        public virtual DbSet<PedidoListaPrecios> PedidoListaPrecios { get; set; }
        public virtual DbSet<PedidoMultiploVenta> PedidoMultiploVenta { get; set; }
        public virtual DbSet<PedidoPrecioDirecto> PedidoPrecioDirecto { get; set; }
        public virtual DbSet<PedidoPromocionDescuento> PedidoPromocionDescuento { get; set; }
        public virtual DbSet<PedidoPromocionDescuentoCte> PedidoPromocionDescuentoCte { get; set; }
        public virtual DbSet<PedidoPromocionDescuentoDetalle> PedidoPromocionDescuentoDetalle { get; set; }
        public virtual DbSet<PedidoPromocionEspecie> PedidoPromocionEspecie { get; set; }
        public virtual DbSet<PedidoPromocionEspecieCte> PedidoPromocionEspecieCte { get; set; }
        public virtual DbSet<PedidoPromocionEspecieDetalle> PedidoPromocionEspecieDetalle { get; set; }
        public virtual DbSet<PedidoRetencionDirecta> PedidoRetencionDirecta { get; set; }
        public virtual DbSet<DistribucionAlmacenista> DistribucionAlmacenista { get; set; }
        public virtual DbSet<DistribucionConsignacionTransportista> DistribucionConsignacionTransportista { get; set; }
        public virtual DbSet<DistribucionEmpaque> DistribucionEmpaque { get; set; }
        public virtual DbSet<PlanRuta> PlanRuta { get; set; }
        public virtual DbSet<PlanRutaConfiguracion> PlanRutaConfiguracion { get; set; }
        public virtual DbSet<ProductoCodigoBarras> ProductoCodigoBarras { get; set; }
        public virtual DbSet<Visita> Visita { get; set; }
        public virtual DbSet<DistibucionTransportista> DistibucionTransportista { get; set; }
        public virtual DbSet<vPedidos> vPedidos { get; set; }
        public virtual DbSet<vPedidosDetalle> vPedidosDetalle { get; set; }
        public virtual DbSet<VtasDocumentoDetalle> VtasDocumentoDetalle { get; set; }
        public virtual DbSet<VtasDocumentoEncabezado> VtasDocumentoEncabezado { get; set; }
        public virtual DbSet<ComisionesDocumento> ComisionesDocumento { get; set; }
        public virtual DbSet<ComisionesDocumentoDetalle> ComisionesDocumentoDetalle { get; set; }
        public virtual DbSet<ComisionesIncentivo> ComisionesIncentivo { get; set; }
        public virtual DbSet<ComisionesIncentivoDetalle> ComisionesIncentivoDetalle { get; set; }
        public virtual DbSet<JerarquiaComercial> JerarquiaComercial { get; set; }
        public virtual DbSet<InventarioConteo> InventarioConteo { get; set; }
        public virtual DbSet<Inventario> Inventario { get; set; }
        public virtual DbSet<PedidoSuspendidoVenta> PedidoSuspendidoVenta { get; set; }
        public virtual DbSet<DistribucionConteo> DistribucionConteo { get; set; }
        public virtual DbSet<DistribucionConteoDetalle> DistribucionConteoDetalle { get; set; }
        public virtual DbSet<InventarioConfiguracion> InventarioConfiguracion { get; set; }
        public virtual DbSet<vConteos> vConteos { get; set; }
        public virtual DbSet<AnomaliaPostVentaCatalogoCausas> AnomaliaPostVentaCatalogoCausas { get; set; }
        public virtual DbSet<AnomaliaPostVentaComentarios> AnomaliaPostVentaComentarios { get; set; }
        public virtual DbSet<AnomaliaPostVentaDocumento> AnomaliaPostVentaDocumento { get; set; }
        public virtual DbSet<AnomaliaPostVentaDocumentoDetalle> AnomaliaPostVentaDocumentoDetalle { get; set; }
        public virtual DbSet<AnomaliaPostVentaHistoricoStatus> AnomaliaPostVentaHistoricoStatus { get; set; }
        public virtual DbSet<vVisita> vVisita { get; set; }
        public virtual DbSet<vAnomaliaPostVenta> vAnomaliaPostVenta { get; set; }
        public virtual DbSet<vProspectos> vProspectos { get; set; }
        public virtual DbSet<ProspectoSolicitud> ProspectoSolicitud { get; set; }
        public virtual DbSet<ProspectoComentario> ProspectoComentario { get; set; }
        public virtual DbSet<ProspectoCalculoCredito> ProspectoCalculoCredito { get; set; }
        public virtual DbSet<ProspectoReferenciaComercial> ProspectoReferenciaComercial { get; set; }
        public virtual DbSet<ProspectoDireccionConsignacion> ProspectoDireccionConsignacion { get; set; }
        public virtual DbSet<ProspectoDireccionFacturacion> ProspectoDireccionFacturacion { get; set; }
        public virtual DbSet<ProspectoCatalogoEstado> ProspectoCatalogoEstado { get; set; }
        public virtual DbSet<ProspectoCatalogoGiro> ProspectoCatalogoGiro { get; set; }
        public virtual DbSet<ProspectoDocumento> ProspectoDocumento { get; set; }
        public virtual DbSet<ProspectoCatalogoDocumento> ProspectoCatalogoDocumento { get; set; }
        public virtual DbSet<Configuracion> Configuracion { get; set; }
        public virtual DbSet<vPlanRuta> vPlanRuta { get; set; }
    
        /// <summary>
        /// Each non-null argument is sent with its value. A null one becomes a string-typed
        /// parameter with no value, so the procedure is still called with all three named
        /// parameters and receives NULL; for example, ("X", null, "S1") sends dato2 as NULL. The
        /// returned strings are read from an open result that can be enumerated once, so call
        /// ToList or FirstOrDefault to keep them.
        /// </summary>
        public virtual ObjectResult<string> sxDeposito_ObtenerMetodoPagoBanamex(string dato1, string dato2, string sucursal)
        {
            var dato1Parameter = dato1 != null ?
                new ObjectParameter("dato1", dato1) :
                new ObjectParameter("dato1", typeof(string));
    
            var dato2Parameter = dato2 != null ?
                new ObjectParameter("dato2", dato2) :
                new ObjectParameter("dato2", typeof(string));
    
            var sucursalParameter = sucursal != null ?
                new ObjectParameter("sucursal", sucursal) :
                new ObjectParameter("sucursal", typeof(string));
    
            // The name string must match the function import in the model, and each
            // ObjectParameter name must match its declared parameter. A mismatch compiles but
            // fails when the method is called.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("sxDeposito_ObtenerMetodoPagoBanamex", dato1Parameter, dato2Parameter, sucursalParameter);
        }
    
        /// <summary>
        /// Single-argument form of the same pattern: a null campo still reaches the procedure as a
        /// typed NULL, and each result row is one string.
        /// </summary>
        public virtual ObjectResult<string> sxDeposito_ObtenerMetodoPagoBBVA(string campo)
        {
            var campoParameter = campo != null ?
                new ObjectParameter("campo", campo) :
                new ObjectParameter("campo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("sxDeposito_ObtenerMetodoPagoBBVA", campoParameter);
        }
    
        /// <summary>
        /// Takes the order as a string, whereas sxPedido_VerificaProductoRegistradoPreviamente
        /// takes it as a nullable int, so callers convert the order number to text here. Rows come
        /// back as nullable floats, so a NULL value in the result appears as null, not zero.
        /// </summary>
        public virtual ObjectResult<Nullable<float>> sxPedido_ProcesadorDescuentosPromociones(string pedido)
        {
            var pedidoParameter = pedido != null ?
                new ObjectParameter("pedido", pedido) :
                new ObjectParameter("pedido", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<float>>("sxPedido_ProcesadorDescuentosPromociones", pedidoParameter);
        }
    
        /// <summary>
        /// A nullable int without a value is sent as an int-typed parameter with no value; for
        /// example, (null, "P1") passes pedido as NULL and producto as "P1". Each result row is a
        /// nullable int.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> sxPedido_VerificaProductoRegistradoPreviamente(Nullable<int> pedido, string producto)
        {
            var pedidoParameter = pedido.HasValue ?
                new ObjectParameter("pedido", pedido) :
                new ObjectParameter("pedido", typeof(int));
    
            var productoParameter = producto != null ?
                new ObjectParameter("producto", producto) :
                new ObjectParameter("producto", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("sxPedido_VerificaProductoRegistradoPreviamente", pedidoParameter, productoParameter);
        }
    
        /// <summary>
        /// The period readers that follow take the period as a string and send NULL for a null
        /// argument. Rows are mapped by column name onto the result class, so a procedure column
        /// that is renamed or retyped makes the call fail at runtime instead of at compile time.
        /// </summary>
        public virtual ObjectResult<sxIncentivo_Resumen_Result> sxIncentivo_Resumen(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxIncentivo_Resumen_Result>("sxIncentivo_Resumen", periodoParameter);
        }
    
        /// <summary>
        /// Takes the same period argument and parameter name as sxIncentivo_Resumen, with rows
        /// materialised into sxIncentivo_Documentos_Result.
        /// </summary>
        public virtual ObjectResult<sxIncentivo_Documentos_Result> sxIncentivo_Documentos(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxIncentivo_Documentos_Result>("sxIncentivo_Documentos", periodoParameter);
        }
    
        /// <summary>
        /// Filters by a documento string rather than a period. The ObjectParameter name documento
        /// must stay aligned with the procedure's parameter name.
        /// </summary>
        public virtual ObjectResult<sxIncentivo_DocumentoDetalle_Result> sxIncentivo_DocumentoDetalle(string documento)
        {
            var documentoParameter = documento != null ?
                new ObjectParameter("documento", documento) :
                new ObjectParameter("documento", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxIncentivo_DocumentoDetalle_Result>("sxIncentivo_DocumentoDetalle", documentoParameter);
        }
    
        /// <summary>
        /// Follows the same single-period pattern, with rows materialised as
        /// sxComisiones_Documentos_Result.
        /// </summary>
        public virtual ObjectResult<sxComisiones_Documentos_Result> sxComisiones_Documentos(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_Documentos_Result>("sxComisiones_Documentos", periodoParameter);
        }
    
        /// <summary>
        /// The ObjectResult must be fully read or disposed before another command runs on the same
        /// connection, unless that connection allows multiple active result sets.
        /// </summary>
        public virtual ObjectResult<sxComisiones_Resumen_Result> sxComisiones_Resumen(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_Resumen_Result>("sxComisiones_Resumen", periodoParameter);
        }
    
        /// <summary>
        /// Period and supervisor are sent independently: a period with a null supervisor still runs
        /// the procedure, which receives NULL for supervisor and decides what that means.
        /// </summary>
        public virtual ObjectResult<sxComisiones_ResumenSupervisor_Result> sxComisiones_ResumenSupervisor(string periodo, string supervisor)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var supervisorParameter = supervisor != null ?
                new ObjectParameter("supervisor", supervisor) :
                new ObjectParameter("supervisor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_ResumenSupervisor_Result>("sxComisiones_ResumenSupervisor", periodoParameter, supervisorParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, so no rows are materialised. The int returned is
        /// the affected-row count that the database reports for the procedure.
        /// </summary>
        public virtual int sxCOM_CalculoComisionesPaso1(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sxCOM_CalculoComisionesPaso1", periodoParameter);
        }
    
        /// <summary>
        /// Runs as a separate call with the same period argument. Nothing in this class invokes
        /// Paso1 before it, so any required order between the two steps is up to the caller.
        /// </summary>
        public virtual int sxCOM_CalculoComisionesPaso2(string periodo)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sxCOM_CalculoComisionesPaso2", periodoParameter);
        }
    
        /// <summary>
        /// Pairs period with supervisor like sxComisiones_ResumenSupervisor and returns
        /// sxComisiones_DocumentosSupervisor_Result rows.
        /// </summary>
        public virtual ObjectResult<sxComisiones_DocumentosSupervisor_Result> sxComisiones_DocumentosSupervisor(string periodo, string supervisor)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var supervisorParameter = supervisor != null ?
                new ObjectParameter("supervisor", supervisor) :
                new ObjectParameter("supervisor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_DocumentosSupervisor_Result>("sxComisiones_DocumentosSupervisor", periodoParameter, supervisorParameter);
        }
    
        /// <summary>
        /// Incentive form of the period-and-supervisor readers; both values go as strings, and
        /// either may be NULL.
        /// </summary>
        public virtual ObjectResult<sxIncentivo_DocumentosSupervisor_Result> sxIncentivo_DocumentosSupervisor(string periodo, string supervisor)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var supervisorParameter = supervisor != null ?
                new ObjectParameter("supervisor", supervisor) :
                new ObjectParameter("supervisor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxIncentivo_DocumentosSupervisor_Result>("sxIncentivo_DocumentosSupervisor", periodoParameter, supervisorParameter);
        }
    
        /// <summary>
        /// Uses the same two named parameters as sxIncentivo_DocumentosSupervisor, so both can be
        /// called with one period and supervisor pair.
        /// </summary>
        public virtual ObjectResult<sxIncentivo_ResumenSupervisor_Result> sxIncentivo_ResumenSupervisor(string periodo, string supervisor)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var supervisorParameter = supervisor != null ?
                new ObjectParameter("supervisor", supervisor) :
                new ObjectParameter("supervisor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxIncentivo_ResumenSupervisor_Result>("sxIncentivo_ResumenSupervisor", periodoParameter, supervisorParameter);
        }
    
        /// <summary>
        /// Executes immediately and returns the affected-row count. Because it bypasses change
        /// tracking, entities already loaded in this context are not refreshed by whatever the
        /// procedure changes, so reload them or use a new context afterwards.
        /// </summary>
        public virtual int sxPlanRuta_EliminarPlanRutaVendedor(string codVendedor)
        {
            var codVendedorParameter = codVendedor != null ?
                new ObjectParameter("codVendedor", codVendedor) :
                new ObjectParameter("codVendedor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("sxPlanRuta_EliminarPlanRutaVendedor", codVendedorParameter);
        }
    
        /// <summary>
        /// Replaces the supervisor filter with a regional string; a null regional is sent as NULL.
        /// </summary>
        public virtual ObjectResult<sxComisiones_DocumentosRegional_Result> sxComisiones_DocumentosRegional(string periodo, string regional)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var regionalParameter = regional != null ?
                new ObjectParameter("regional", regional) :
                new ObjectParameter("regional", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_DocumentosRegional_Result>("sxComisiones_DocumentosRegional", periodoParameter, regionalParameter);
        }
    
        /// <summary>
        /// Takes the same period and regional pair as sxComisiones_DocumentosRegional and returns
        /// sxComisiones_ResumenRegional_Result rows.
        /// </summary>
        public virtual ObjectResult<sxComisiones_ResumenRegional_Result> sxComisiones_ResumenRegional(string periodo, string regional)
        {
            var periodoParameter = periodo != null ?
                new ObjectParameter("periodo", periodo) :
                new ObjectParameter("periodo", typeof(string));
    
            var regionalParameter = regional != null ?
                new ObjectParameter("regional", regional) :
                new ObjectParameter("regional", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxComisiones_ResumenRegional_Result>("sxComisiones_ResumenRegional", periodoParameter, regionalParameter);
        }
    
        /// <summary>
        /// Passes usuario and password unchanged as procedure parameters, so any checking happens
        /// in the database. A null for either is sent as NULL rather than rejected here. The caller
        /// reads the outcome from the returned sxUsuario_Autenticar_Result rows.
        /// </summary>
        public virtual ObjectResult<sxUsuario_Autenticar_Result> sxUsuario_Autenticar(string usuario, string password)
        {
            var usuarioParameter = usuario != null ?
                new ObjectParameter("usuario", usuario) :
                new ObjectParameter("usuario", typeof(string));
    
            var passwordParameter = password != null ?
                new ObjectParameter("password", password) :
                new ObjectParameter("password", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sxUsuario_Autenticar_Result>("sxUsuario_Autenticar", usuarioParameter, passwordParameter);
        }
    }
}
