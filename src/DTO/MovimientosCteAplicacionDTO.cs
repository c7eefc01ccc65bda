/*
 * Holds one movement record as settable properties with no logic, so callers own every value and
 * no field is checked against another.
 */
namespace SING.DTO
{
    public class MovimientosCteAplicacionDTO
    {
        public int NoMovimiento { get; set; }
        /// <summary>
        /// This is a string, not a DateTime, so any date format passes through unchecked.
        /// </summary>
        public string FechaRegistro { get; set; }
        public string TipoEntrada { get; set; }
        public string TipoDocumento { get; set; }
        public string NoDocumento { get; set; }
        public string CodCliente { get; set; }
        public string CodMoneda { get; set; }
        public double Importe { get; set; }
        public double ImporteDebito { get; set; }
        public double ImporteCredito { get; set; }
        public bool NoAplicado { get; set; }
        public int NoEntradaContabilidad { get; set; }
    }

}
