using System.Collections.Generic;
using iText.IO.Image;
using iText.Kernel.Pdf;
using iText.Layout;
using iText.Layout.Element;

namespace SING
{
    /// <summary>
    /// Archivo en PDF de los documentos de una solicitud de prospecto.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Escribe en rutaPdf un PDF con una página por documento: su nombre y su imagen ajustada a la página.
        /// </summary>
        public void CrearPdfProspecto(List<EDM.ProspectoDocumento> documentos, string rutaPdf)
        {
            var documento = new Document(new PdfDocument(new PdfWriter(rutaPdf)));
            for (int i = 0; i < documentos.Count; i++)
            {
                if (i > 0)
                    documento.Add(new AreaBreak());
                documento.Add(new Paragraph(documentos[i].Nombre).SetBold());
                documento.Add(new Image(ImageDataFactory.Create(documentos[i].Documento)).SetAutoScale(true));
            }
            documento.Close();
        }
    }
}
