/*
 * Sets a direct price for a product, applied by the criterion in AplicarPor and its matching Valor
 * (both strings), plus descriptions.
 */
namespace SING.EDM
{
    public class PedidoPrecioDirecto
    {
        public string CodProducto { get; set; }
        public string AplicarPor { get; set; }
        public string Valor { get; set; }
        public string DescripcionProducto { get; set; }
        public string DescripcionValor { get; set; }
        public float PrecioDirecto { get; set; }
    }
}
