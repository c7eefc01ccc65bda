/*
 * Property bag with an Id, an IdConteo, location and product codes, and non-nullable quantities
 * that default to 0.
 */
namespace SING
{
    public class DistribucionConteoDetalleDTO
    {
        public int Id { get; set; }
        public int IdConteo { get; set; }
        public string CodAlmacen { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public float Existencia { get; set; }
        public float PorSurtir { get; set; }
        /// <summary>
        /// Total and Diferencia are plain settable floats, not computed here from the other
        /// quantities, so whatever sets them must keep them consistent.
        /// </summary>
        public float Total { get; set; }
        public float CantidadContada { get; set; }
        public float Diferencia { get; set; }
        public bool Contado { get; set; }
    }
}
