/*
 * Ties one customer type to a discount promotion; IdPromo is nullable, so a row may have no
 * promotion.
 */
namespace SING.EDM
{
    using System;
    
    public class PedidoPromocionDescuentoCte
    {
        public int IdPromCte { get; set; }
        public Nullable<int> IdPromo { get; set; }
        public string CodTipoCliente { get; set; }
    
        public virtual PedidoPromocionDescuento PedidoPromocionDescuento { get; set; }
    }
}
