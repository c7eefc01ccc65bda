/*
 * Records one counted quantity of a product at a zone and location, entered by a user, under an
 * inventory identified by the string IdInventario.
 */
namespace SING.EDM
{
    using System;
    
    public class InventarioConteo
    {
        public int ID { get; set; }
        public string IdInventario { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public Nullable<float> CantidadContada { get; set; }
        public string Usuario { get; set; }
    }
}
