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

            using (var acceso = new Acceso())
            {
                if (acceso.ShowDialog() != DialogResult.OK)
                    return;
                Application.Run(new Principal(acceso.IdRol));
            }
        }
    }
}
