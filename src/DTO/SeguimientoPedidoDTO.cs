/*
 * Holds one tracking record as settable properties; every date is a string, so neither the order
 * of events nor the format is checked here.
 */
namespace SING.DTO
{
    public class SeguimientoPedidoDTO
    {
        /// <summary>
        /// This is the only non-string member; it reads 0 until assigned.
        /// </summary>
        public int NoMovimiento { get; set; }
        public string NoPedido { get; set; }
        public string EnvioAlmacen { get; set; }
        public string FechaEnvioAlmacen { get; set; }
        public string FechaEnvioLanzado { get; set; }
        public string Picking { get; set; }
        public string FechaPicking { get; set; }
        public string PickingRegistrado { get; set; }
        public string FechaPickingRegistrado { get; set; }
        public string FechaEnvioRegistrado { get; set; }
        public string Factura { get; set; }
        public string Remision { get; set; }
    }
}
