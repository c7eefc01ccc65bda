/*
 * Holds one person's record as settable properties; PctComision is an int, so a fractional
 * percentage cannot be stored.
 */
namespace SING.DTO
{
    public class VendedorCompradorDTO
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Puesto { get; set; }
        public int PctComision { get; set; }
        public string Telefono { get; set; }
        public string Email { get; set; }
    }
}
