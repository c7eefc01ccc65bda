/*
 * Describes one product's settings, stock figures and prices as independent settable properties;
 * no member is computed from another and nothing is validated.
 */
namespace SING.DTO
{
    public class ProductoDTO
    {
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        /// <summary>
        /// Bloqueado, VentaBloqueada and ComprasBloqueadas are separate flags, so setting one
        /// leaves the others unchanged, and all of them default to false.
        /// </summary>
        public bool Bloqueado { get; set; }
        public string Tipo { get; set; }
        public string UnidadMedidaBase { get; set; }
        public string UltimaModificacion { get; set; }
        public string CodLinea { get; set; }
        /// <summary>
        /// Stock and quantity figures are float, so fractional quantities fit.
        /// </summary>
        public float Inventario { get; set; }
        public float CantidadOrdenCompra { get; set; }
        public float CantidadOrdenVenta { get; set; }
        public float CostoUnitario { get; set; }
        public string CodGrpoGralImp { get; set; }
        public string CodCatGralImp { get; set; }
        public string CodGrpoInventarioImp { get; set; }
        public float PrecioUnitario { get; set; }
        public bool PrecioIncluyeImp { get; set; }
        public string UnidadMedidaVenta { get; set; }
        public bool VentaBloqueada { get; set; }
        public string UnidadMedidaCompra { get; set; }
        public bool ComprasBloqueadas { get; set; }
        public string Reserva { get; set; }
    }
}
