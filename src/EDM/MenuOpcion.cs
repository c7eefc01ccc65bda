/*
 * Describes one menu entry: its menu, option name and form name, and a long flag for MDI forms. It
 * holds a reference to its menu and a set of role grants, which the constructor starts empty.
 */
namespace SING.EDM
{
    using System.Collections.Generic;
    
    public class MenuOpcion
    {
        public MenuOpcion()
        {
            this.MenuConfigAcceso = new HashSet<MenuConfigAcceso>();
        }
    
        public byte IdOpcion { get; set; }
        public byte IdMenu { get; set; }
        public string NombreOpcion { get; set; }
        public string NombreFormulario { get; set; }
        public long EsFormularioMDI { get; set; }
    
        public virtual Menu Menu { get; set; }
        public virtual ICollection<MenuConfigAcceso> MenuConfigAcceso { get; set; }
    }
}
