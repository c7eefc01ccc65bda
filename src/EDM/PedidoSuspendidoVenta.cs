/*
 * Holds one product's code, name and sale unit.
 */
namespace SING.EDM
{
    public class PedidoSuspendidoVenta
    {
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string UnidadVenta { get; set; }
    }
}
