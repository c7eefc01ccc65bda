/*
 * Holds one customer movement row as a plain property bag: document identifiers, string dates,
 * double amounts, an overdue-day count and an open flag, with no logic linking fields.
 */
namespace SING
{
    public class MovimientosCteDTO
    {
        public int NoMovimiento { get; set; }
        public string FechaRegistro { get; set; }
        public string TipoDocumento { get; set; }
        public string NoDocumento { get; set; }
        public string CodCliente { get; set; }
        public string Ciente { get; set; }
        public string Descripcion { get; set; }
        public string CodVendedor { get; set; }
        public string CodMoneda { get; set; }
        public double ImporteOriginal { get; set; }
        /// <summary>
        /// Both amounts default to 0, and nothing keeps the pending amount within the original.
        /// </summary>
        public double ImportePendiente { get; set; }
        public double VentasSinIva { get; set; }
        public string FechaVencimiento { get; set; }
        public string FechaEntregaAlmacen { get; set; }
        public string FechaVencimientoCxC { get; set; }
        public int DiasVencidosCxc { get; set; }
        public string CodTerminosPago { get; set; }
        public string CodFormaPago { get; set; }
        public bool Abierto { get; set; }
        public string DimensionTipoCte { get; set; }
    }
}
