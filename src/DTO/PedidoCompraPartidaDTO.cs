/*
 * Holds one line of values as settable properties; ImporteLinea and CantidadPendiente are stored
 * rather than computed, so they match the other fields only if the filling code keeps them
 * consistent.
 */
namespace SING.DTO
{
    public class PedidoCompraPartidaDTO
    {
        public string TipoDocumento { get; set; }
        public string NoDocumento { get; set; }
        public int NoLinea { get; set; }
        public string CodProveedorCompra { get; set; }
        public string Tipo { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodAlmacen { get; set; }
        /// <summary>
        /// Quantities here are float, unlike the int quantities in OrdenVentaPartidaDTO.
        /// </summary>
        public float CantidadOrdenada { get; set; }
        public string CodUnidadMedida { get; set; }
        public float CostoUnitario { get; set; }
        public float CostoUnitarioLCY { get; set; }
        public float ImporteLinea { get; set; }
        public string FechaRecepSolicitada { get; set; }
        public float CantidadPendiente { get; set; }
    }
}
