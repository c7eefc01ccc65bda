/*
 * Holds one counted position within a stock count: product, location, zone and warehouse, the
 * system quantities, the counted quantity, a difference and a counted flag, linked to its parent
 * count through IdConteo and its navigation.
 */
namespace SING.EDM
{
    using System;
    
    public class DistribucionConteoDetalle
    {
        public int Id { get; set; }
        public int IdConteo { get; set; }
        public string CodProducto { get; set; }
        public string CodUbicacion { get; set; }
        public string CodZona { get; set; }
        public string CodAlmacen { get; set; }
        /// <summary>
        /// Quantities here are nullable doubles, unlike the floats used in most other types.
        /// </summary>
        public Nullable<double> Existencia { get; set; }
        public Nullable<double> Disponible { get; set; }
        public Nullable<double> PorSurtir { get; set; }
        public Nullable<double> Total { get; set; }
        public Nullable<double> CantidadContada { get; set; }
        public Nullable<double> Deferencia { get; set; }
        public Nullable<bool> Contado { get; set; }
    
        public virtual DistribucionConteo DistribucionConteo { get; set; }
    }
}
