/*
 * Describes what one storage location holds: location and product codes plus ranking, a dedicated
 * flag and quantity settings.
 */
namespace SING.DTO
{
    public class ContenidoUbicacionDTO
    {
        public string CodAlmacen { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public string CodZona { get; set; }
        public string CodTipoUbicacion { get; set; }
        public int Ranking { get; set; }
        public bool Dedicada { get; set; }
        /// <summary>
        /// CantidadBase is a float while the other quantities are ints, so it is the only one that
        /// can hold a fractional amount.
        /// </summary>
        public float CantidadBase { get; set; }
        public int CantidadMin { get; set; }
        public int CantidadMax { get; set; }
        public int CantidadUnidadMedida { get; set; }
        
    }   
}
