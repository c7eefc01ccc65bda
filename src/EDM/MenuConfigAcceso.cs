/*
 * Grants one menu option to a role, with a byte key and a navigation to that option.
 */
namespace SING.EDM
{
    public class MenuConfigAcceso
    {
        public byte IdAcceso { get; set; }
        public string IdRol { get; set; }
        public byte IdOpcion { get; set; }
    
        public virtual MenuOpcion MenuOpcion { get; set; }
    }
}
