/*
 * Holds one shipping destination as a flat set of strings: the customer and shipping codes that
 * identify it, the postal address parts, contact details and two location identifiers.
 */
namespace SING.DTO
{
    public class DireccionEnvioDTO
    {
        public string CodCliente { get; set; }
        public string CodEnvio { get; set; }
        public string Nombre { get; set; }
        public string Contacto { get; set; }
        public string Direccion { get; set; }
        public string Colonia { get; set; }
        public string Ciudad { get; set; }
        public string Estado { get; set; }
        public string CodigoPostal { get; set; }
        public string Pais { get; set; }
        public string Telefono { get; set; }
        public string GLN { get; set; }
        public string CodLocalizacion { get; set; }
        public string Email { get; set; }
    }
}
