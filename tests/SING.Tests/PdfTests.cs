using System;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using PdfSharp.Pdf.IO;
using Xunit;

namespace SING.Tests
{
    /// <summary>
    /// PdfPrueba: each button writes its sample order into the user's documents folder.
    /// </summary>
    public class PdfTests
    {
        [Fact]
        public void Cada_boton_escribe_su_pdf_en_la_carpeta_del_usuario()
        {
            var archivos = new[] { "tamañoCarta.pdf", "tamañoCartaMargenes.pdf", "tamañoTicket.pdf" }
                .Select(a => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), a)).ToArray();
            // Mono opens no document with Process.Start ("Access denied"), which the screen reports.
            Dialogos.Iniciar();
            try
            {
                foreach (var archivo in archivos)
                    File.Delete(archivo);
                using (var forma = new PdfPrueba())
                {
                    forma.Show();
                    foreach (var boton in new[] { "btnPdf1", "btnPdf2", "btnCrearPdf" })
                        Dialogos.Control<SimpleButton>(forma, boton).PerformClick();
                }
                var pdfs = archivos.Select(a => PdfReader.Open(a, PdfDocumentOpenMode.Import)).ToArray();
                Assert.Equal(new[] { "1: 595x842", "1: 595x842", "1: 216x864" }, pdfs.Select(p => $"{p.PageCount}: {p.Pages[0].Width.Point}x{p.Pages[0].Height.Point}"));
                // The two PDF/A documents declare their colour profile.
                Assert.Equal(new[] { true, true, false }, pdfs.Select(p => p.Internals.Catalog.Elements.ContainsKey("/OutputIntents")));
            }
            finally
            {
                foreach (var archivo in archivos)
                    File.Delete(archivo);
            }
        }
    }
}
