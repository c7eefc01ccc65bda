/*
 * Represents one row of an invoice listing as plain settable properties.
 */
namespace SING.DTO
{
    public class FacturaListadoDTO
    {
        public string NoDocumento { get; set; }
        public string NoOrden { get; set; }
        public string VentaCodCliente { get; set; }
        public string VentaCliente { get; set; }
        public string CodMoneda { get; set; }
        /// <summary>
        /// The dates are strings, not DateTime, so any formatting or parsing happens wherever
        /// instances are filled or read.
        /// </summary>
        public string FechaVencimiento { get; set; }
        /// <summary>
        /// Importe and ImporteIva are single-precision floats, which keep about seven significant
        /// digits.
        /// </summary>
        public float Importe { get; set; }
        public float ImporteIva { get; set; }
        public string FechaRegistro { get; set; }
        public string CodVendedor { get; set; }
        public string FechaDocumento { get; set; }
        public string NoDocumentoExterno { get; set; }
        public string CodTerminoPago { get; set; }
    }

}
