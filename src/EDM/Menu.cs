/*
 * Names one menu under a byte key, which allows ids from 0 to 255, and holds its options in a
 * collection that starts empty.
 */
namespace SING.EDM
{
    using System.Collections.Generic;
    
    public class Menu
    {
        public Menu()
        {
            this.MenuOpcion = new HashSet<MenuOpcion>();
        }
    
        public byte IdMenu { get; set; }
        public string MenuNombre { get; set; }
    
        public virtual ICollection<MenuOpcion> MenuOpcion { get; set; }
    }
}
