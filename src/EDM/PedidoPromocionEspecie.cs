/*
 * Defines an in-kind promotion: its name, article and promotion types, product and quantity,
 * validity dates, notes, status, last update and user, and a quantity band with a decimal in-kind
 * percentage. It holds the customer types and the gift products it covers, and the constructor
 * starts both as empty HashSets.
 */
namespace SING.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class PedidoPromocionEspecie
    {
        public PedidoPromocionEspecie()
        {
            this.PedidoPromocionEspecieCte = new HashSet<PedidoPromocionEspecieCte>();
            this.PedidoPromocionEspecieDetalle = new HashSet<PedidoPromocionEspecieDetalle>();
        }
    
        public int IdPromEspecie { get; set; }
        public string Promocion { get; set; }
        public string TipoArt { get; set; }
        public string TipoProm { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public Nullable<int> Cantidad { get; set; }
        public Nullable<System.DateTime> Vigencia_de { get; set; }
        public Nullable<System.DateTime> Vigencia_al { get; set; }
        public string Observaciones { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<System.DateTime> Fecha_Act { get; set; }
        public string Usuario { get; set; }
        /// <summary>
        /// Cantidad_De and Cantidad_A are nullable, so either end of the band may be missing.
        /// </summary>
        public Nullable<int> Cantidad_De { get; set; }
        public Nullable<int> Cantidad_A { get; set; }
        /// <summary>
        /// Porc_Especie is a decimal, while the other numbers in this type are ints.
        /// </summary>
        public Nullable<decimal> Porc_Especie { get; set; }
    
        public virtual ICollection<PedidoPromocionEspecieCte> PedidoPromocionEspecieCte { get; set; }
        public virtual ICollection<PedidoPromocionEspecieDetalle> PedidoPromocionEspecieDetalle { get; set; }
    }
}
