/*
 * Lists one product given in an in-kind promotion: its unit, a required integer quantity and an
 * optional unit cost, linked to the parent promotion.
 */
namespace SING.EDM
{
    using System;
    
    public class PedidoPromocionEspecieDetalle
    {
        public int IdPromEspDetalle { get; set; }
        public int IdPromEspecie { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public int Cantidad { get; set; }
        public Nullable<float> CostoUnitario { get; set; }
    
        public virtual PedidoPromocionEspecie PedidoPromocionEspecie { get; set; }
    }
}
