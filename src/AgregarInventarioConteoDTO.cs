/*
 * Property bag pairing an Id with document, zone, location and product codes, a nullable counted
 * quantity and a user name; it holds no logic.
 */
namespace SING
{
    public class AgregarInventarioConteoDTO
    {
        public int Id { get; set; }
        public string NoDocumentoAlmacen { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public float? CantidadContada { get; set; }
        public string Usuario { get; set; }
    }
}
