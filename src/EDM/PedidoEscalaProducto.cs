/*
 * Places one product, with its description, price, class, family and line, inside the scale range
 * given by IdEscalaRango and its navigation.
 */
namespace SING.EDM
{
    public class PedidoEscalaProducto
    {
        public int ID { get; set; }
        public int IdEscalaRango { get; set; }
        public string Invtid { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Precio is non-nullable, so an unset price reads as 0.
        /// </summary>
        public float Precio { get; set; }
        public string ClassId { get; set; }
        public string Familia { get; set; }
        public string Prodlineid { get; set; }
        public string Linea { get; set; }
    
        public virtual PedidoEscalaRango PedidoEscalaRango { get; set; }
    }
}
