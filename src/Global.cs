using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Configuration;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace SING
{
    /// <summary>
    /// Session values set at sign-in (Usuario, DP, CodigoVendedor), the last error code and message,
    /// the ERP API address from the config file and small helpers shared by the screens.
    /// </summary>
    public static class Global
    {
        public static string Codigo { get; set; }
        public static string Mensaje { get; set; }

        public static string Usuario { get; set; }
        public static string DP { get; set; }
        public static string CodigoVendedor { get; set; }

        public static string urlBaseApiSING { get; set; } = ConfigurationManager.AppSettings["urlBaseApiSING"];
        public static string urlBaseApiInventario { get; set; } = ConfigurationManager.AppSettings["urlBaseApiInventario"];

        /// <summary>
        /// Asks for a file name and writes the grid's visible columns and rows to it as an .xlsx workbook.
        /// </summary>
        public static void ExportarExcel(GridView vista)
        {
            using (var dialogo = new XtraSaveFileDialog { Title = "Exportar a Excel", Filter = "Libro de Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
            {
                if (dialogo.ShowDialog() != DialogResult.OK || string.IsNullOrWhiteSpace(dialogo.FileName)) return;
                string archivo = dialogo.FileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? dialogo.FileName : dialogo.FileName + ".xlsx";
                vista.ExportToXlsx(archivo);
            }
        }

        /// <summary>
        /// Cuts a text to at most longitud characters; null stays null.
        /// </summary>
        public static string Truncar(string texto, int longitud)
        {
            if (texto == null || texto.Length <= longitud)
                return texto;
            return texto.Substring(0, longitud);
        }

        /// <summary>
        /// Keeps only the digits of a phone number.
        /// </summary>
        public static string FormatoTelefono(string telefono)
        {
            if (telefono == null)
                return "";
            return new string(telefono.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// A cost that is not a number or is negative is taken as 0.
        /// </summary>
        public static float VerificaCostoUnitario(float costo) => ImporteValido(costo);

        /// <summary>
        /// A price that is not a number or is negative is taken as 0.
        /// </summary>
        public static float VerificaPrecioUnitario(float precio) => ImporteValido(precio);

        private static float ImporteValido(float importe)
        {
            return float.IsNaN(importe) || float.IsInfinity(importe) || importe < 0 ? 0 : importe;
        }

        /// <summary>
        /// Draws the image at the given size and returns it as a PNG stream positioned at its start.
        /// </summary>
        public static Stream Redimensionar(Image imagen, int ancho, int alto)
        {
            var ms = new MemoryStream();
            using (var bmp = new Bitmap(imagen, ancho, alto))
                bmp.Save(ms, ImageFormat.Png);
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// Sends a mail through the delivery set in the config file; the answer is a message for
        /// the user, failures included.
        /// </summary>
        public static string EnviarCorreo(string para, string asunto, string cuerpo)
        {
            try
            {
                var smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
                using (var mensaje = new MailMessage(smtp.From, para, asunto, cuerpo))
                // Mono's SmtpClient does not take the delivery method from the config file, so it is set here.
                using (var cliente = new SmtpClient { DeliveryMethod = smtp.DeliveryMethod, PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation })
                {
                    if (cliente.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
                        Directory.CreateDirectory(cliente.PickupDirectoryLocation);
                    cliente.Send(mensaje);
                }
                return "Correo enviado a " + para;
            }
            catch (Exception ex)
            {
                return "No se pudo enviar el correo: " + ex.Message;
            }
        }
    }
}
