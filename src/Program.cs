using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace SING
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: cultura es-MX, acceso del usuario y ventana principal.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var cultura = new CultureInfo("es-MX");
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = cultura;
            CultureInfo.DefaultThreadCurrentCulture = cultura;
            CultureInfo.DefaultThreadCurrentUICulture = cultura;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Como en Windows, un error no atendido en un evento se muestra y el programa sigue (Mono lo cerraría).
            Application.ThreadException += (s, e) => MessageBox.Show(e.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            using (var acceso = new Acceso())
            {
                if (acceso.ShowDialog() != DialogResult.OK)
                    return;
                Application.Run(new Principal(acceso.IdRol));
            }
        }
    }
}
