/*
 * Gives the integer sale multiple and the sale unit for one product.
 */
namespace SING.EDM
{
    public class PedidoMultiploVenta
    {
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public int Multiplo { get; set; }
        public string UnidadVenta { get; set; }
    }
}
