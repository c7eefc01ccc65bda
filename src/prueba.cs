/*
 * Three string properties with no behavior, used as a plain data holder.
 */
namespace SING
{
    public class prueba
    {
        public string NoDocumento { get; set; }
        public string Cliente { get; set; }
        public string No { get; set; }
    }
}
