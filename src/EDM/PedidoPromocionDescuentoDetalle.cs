/*
 * Ties one product to a discount promotion through the required IdPromo key and its navigation.
 */
namespace SING.EDM
{
    public class PedidoPromocionDescuentoDetalle
    {
        public int IdPromoDetalle { get; set; }
        public int IdPromo { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
    
        public virtual PedidoPromocionDescuento PedidoPromocionDescuento { get; set; }
    }
}
