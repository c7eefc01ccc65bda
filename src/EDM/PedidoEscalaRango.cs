/*
 * Defines one quantity band of a scale through the integers CantMin and CantMax, links to its
 * scale, and holds the products priced in the band, starting empty. This type does not set whether
 * the ends of the band are inclusive.
 */
namespace SING.EDM
{
    using System.Collections.Generic;
    
    public class PedidoEscalaRango
    {
        public PedidoEscalaRango()
        {
            this.PedidoEscalaProducto = new HashSet<PedidoEscalaProducto>();
        }
    
        public int ID { get; set; }
        public int IdEscala { get; set; }
        public int CantMin { get; set; }
        public int CantMax { get; set; }
    
        public virtual PedidoEscala PedidoEscala { get; set; }
        public virtual ICollection<PedidoEscalaProducto> PedidoEscalaProducto { get; set; }
    }
}
