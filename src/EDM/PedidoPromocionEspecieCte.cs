/*
 * Ties one customer type to an in-kind promotion through IdPromocion.
 */
namespace SING.EDM
{
    public class PedidoPromocionEspecieCte
    {
        public int ID { get; set; }
        public int IdPromocion { get; set; }
        public string CodTipoCliente { get; set; }
    
        public virtual PedidoPromocionEspecie PedidoPromocionEspecie { get; set; }
    }
}
