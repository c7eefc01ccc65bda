/*
 * Defines a discount promotion: a double discount, start and end dates, notes and a nullable
 * status. It holds the customer types and products the promotion covers, and the constructor seeds
 * both sets as empty HashSets.
 */
namespace SING.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class PedidoPromocionDescuento
    {
        public PedidoPromocionDescuento()
        {
            this.PedidoPromocionDescuentoCte = new HashSet<PedidoPromocionDescuentoCte>();
            this.PedidoPromocionDescuentoDetalle = new HashSet<PedidoPromocionDescuentoDetalle>();
        }
    
        public int IdPromo { get; set; }
        public string Descripcion { get; set; }
        public double Descuento { get; set; }
        /// <summary>
        /// InicioPromo and FinPromo are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public System.DateTime InicioPromo { get; set; }
        public System.DateTime FinPromo { get; set; }
        public string Observaciones { get; set; }
        public Nullable<bool> Status { get; set; }
    
        public virtual ICollection<PedidoPromocionDescuentoCte> PedidoPromocionDescuentoCte { get; set; }
        public virtual ICollection<PedidoPromocionDescuentoDetalle> PedidoPromocionDescuentoDetalle { get; set; }
    }
}
