using System;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Ventana principal: un menú por renglón de Menu con las opciones que MenuConfigAcceso da al
    /// rol del usuario; cada opción abre el formulario de nombre NombreFormulario.
    /// </summary>
    public class Principal : Form
    {
        AccesoDatos da = new AccesoDatos();

        public Principal(string idRol)
        {
            Text = "SING - " + da.ObtenerConfiguracionEntorno() + " - " + Global.Usuario;
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = new MenuStrip();
            Controls.Add(MainMenuStrip);

            foreach (var menu in da.ObtenerOpcionesMenu(idRol).GroupBy(x => x.Menu.MenuNombre))
            {
                var item = new ToolStripMenuItem(menu.Key);
                foreach (var opcion in menu)
                    item.DropDownItems.Add(opcion.NombreOpcion, null, (s, e) => Abrir(opcion.NombreFormulario, opcion.EsFormularioMDI == 1)).Name = opcion.NombreFormulario;
                MainMenuStrip.Items.Add(item);
            }
        }

        /// <summary>
        /// Crea el formulario por su nombre en este ensamblado; como hijo MDI o como diálogo.
        /// </summary>
        public Form Abrir(string nombreFormulario, bool esMDI)
        {
            var tipo = typeof(Principal).Assembly.GetType("SING." + nombreFormulario);
            if (tipo == null || !typeof(Form).IsAssignableFrom(tipo))
            {
                MessageBox.Show("La pantalla " + nombreFormulario + " no está disponible en esta versión.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }

            var forma = (Form)Activator.CreateInstance(tipo);
            if (esMDI)
            {
                forma.MdiParent = this;
                forma.Show();
            }
            else
            {
                forma.ShowDialog(this);
            }
            return forma;
        }
    }
}
