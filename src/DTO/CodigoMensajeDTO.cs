/*
 * Holds a code and a message as a pair of settable strings.
 */
namespace SING.DTO
{
    public class CodigoMensajeDTO
    {
        public string Codigo { get; set; }
        public string Mensaje { get; set; }

    }
}
