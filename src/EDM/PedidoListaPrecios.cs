/*
 * Lists a product's price on a price list between the float quantity bounds CantMin and CantMax.
 */
namespace SING.EDM
{
    public class PedidoListaPrecios
    {
        public int IdLista { get; set; }
        public string CodLista { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public float CantMin { get; set; }
        public float CantMax { get; set; }
        public float Precio { get; set; }
    }
}
