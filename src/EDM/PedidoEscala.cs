/*
 * Names a quantity scale and holds its ranges, which the constructor starts as an empty HashSet.
 */
namespace SING.EDM
{
    using System.Collections.Generic;
    
    public class PedidoEscala
    {
        public PedidoEscala()
        {
            this.PedidoEscalaRango = new HashSet<PedidoEscalaRango>();
        }
    
        public int ID { get; set; }
        public string NombreEscala { get; set; }
    
        public virtual ICollection<PedidoEscalaRango> PedidoEscalaRango { get; set; }
    }
}
