/*
 * Two classes with identical Codigo and Mensaje string properties and no other members.
 */
namespace SING
{
    public class Base
    {
        public string Codigo { get; set; }
        public string Mensaje { get; set; }
    }

    public class CodigoMensaje
    {
        public string Codigo { get; set; }
        public string Mensaje { get; set; }
    }
}
