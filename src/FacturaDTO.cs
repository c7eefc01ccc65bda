/*
 * Holds one document's header as a plain property bag with no behavior: identifiers, three address
 * blocks, dates, flags, codes and two amounts, each settable in any order.
 */
namespace SING 
{ 
  public class FacturaDTO
  {
    /// <summary>
    /// Every string property starts as null until set, and nothing here checks format or required
    /// values.
    /// </summary>
    public string NoDocumento { get; set; }
    public string CodCliente { get; set; }
    public string VentaCliente { get; set; }
    public string VentaDireccion { get; set; }
    public string VentaColonia { get; set; }
    public string VentaCiudad { get; set; }
    public string VentaEstado { get; set; }
    public string VentaCodigoPostal { get; set; }
    public string VentaPais { get; set; }
    public string VentaTelefono { get; set; }
    public string VentaCelular { get; set; }
    public string VentaEmail { get; set; }
    public string VentaContacto { get; set; }
    public string ReferenciaInterna { get; set; }
    /// <summary>
    /// Dates are kept as strings, so their format, parsing and any ordering between them are left
    /// to whoever fills or reads the object.
    /// </summary>
    public string FechaDocumento { get; set; }
    public string FechaRegistro { get; set; }
    public string FechaVencimiento { get; set; }
    public string NoOrden { get; set; }
    public string NoDocumentoExterno { get; set; }
    public string CodVendedor { get; set; }
    /// <summary>
    /// These flags default to false and are independent, so more than one can be true at once.
    /// </summary>
    public bool Cancelada { get; set; }
    public bool Correctiva { get; set; }
    public bool Cerrada { get; set; }
    public string CodMoneda { get; set; }
    public string FechaEnvio { get; set; }
    public string CodTerminoPago { get; set; }
    public string CodMetodoPago { get; set; }
    public string CodAlmacen { get; set; }
    public string PropositoCFDI { get; set; }
    public string RelacionCFDI { get; set; }
    /// <summary>
    /// The Envio and Factura fields form address blocks separate from the Venta fields, and nothing
    /// here copies one into another.
    /// </summary>
    public string EnvioCodigo { get; set; }
    public string EnvioNombre { get; set; }
    public string EnvioDireccion { get; set; }
    public string EnvioColonia { get; set; }
    public string EnvioCiudad { get; set; }
    public string EnvioEstado { get; set; }
    public string EnvioCodigoPostal { get; set; }
    public string EnvioPais { get; set; }
    public string EnvioContacto { get; set; }
    public string FacturaNombre { get; set; }
    public string FacturaDireccion { get; set; }
    public string FacturaColonia { get; set; }
    public string FacturaCiudad { get; set; }
    public string FacturaEstado { get; set; }
    public string FacturaCodigoPostal { get; set; }
    public string FacturaPais { get; set; }
    public string FacturaContacto { get; set; }
    public string FacturaContactoTelefono { get; set; }
    public string FacturaContactoCelular { get; set; }
    public string FacturaContactoEmail { get; set; }
    /// <summary>
    /// Both amounts are single-precision floats defaulting to 0 with about seven significant
    /// digits, so 1234567.89 is stored as 1234567.875; nothing ties ImporteIva to Importe.
    /// </summary>
    public float Importe { get; set; }
    public float ImporteIva { get; set; }
  }
}
