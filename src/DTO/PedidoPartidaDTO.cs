/*
 * Holds one order line as settable properties; Importe, PrecioDesc, Margen and MargenPct are
 * stored, not calculated, so nothing here keeps them consistent with the price, discount or
 * quantity.
 */
namespace SING.DTO
{
    public class PedidoPartidaDTO
    {
        public int Id { get; set; }
        public int secuencia { get; set; }
        public string TipoLinea { get; set; }
        public int NumPedido { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public bool EsEspecie { get; set; }
        public string RefEspecie { get; set; }
        public float PrecioBase { get; set; }
        public float PrecioUnitario { get; set; }
        public float Descuento { get; set; }
        public float PrecioDesc { get; set; }
        public float Cantidad { get; set; }
        /// <summary>
        /// This is an int beside a float Cantidad, and no rule in this class ties the two together.
        /// </summary>
        public int Multiplo { get; set; }
        public float Importe { get; set; }
        public float Costo { get; set; }
        public float Margen { get; set; }
        public float MargenPct { get; set; }
        public string RefPromocion { get; set; }
    }
}
