// Stand-in for iText 7 (iText.Kernel, iText.Layout, iText.Pdfa, iText.IO), which is not served here: only the
// types and members SING calls (PdfPrueba's sample documents, Helper.CrearPdfProspecto's archive of document
// images), written from those calls. It lays paragraphs, tables, lines and images out on pages and writes a real
// PDF through PDFsharp 6.2.4, with the DejaVu fonts of Debian's fonts-dejavu-core (or the TrueType file given to
// PdfFontFactory.CreateFont).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using iText.IO.Image;
using iText.Kernel.Colors;
using iText.Kernel.Font;
using iText.Kernel.Geom;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Action;
using iText.Kernel.Pdf.Canvas.Draw;
using iText.Layout.Element;
using iText.Layout.Properties;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfArray = PdfSharp.Pdf.PdfArray;
using PdfDictionary = PdfSharp.Pdf.PdfDictionary;
using PdfFontEncoding = PdfSharp.Pdf.PdfFontEncoding;
using PdfPage = PdfSharp.Pdf.PdfPage;
using PdfRectangle = PdfSharp.Pdf.PdfRectangle;
using XDocumento = PdfSharp.Pdf.PdfDocument;

namespace iText.Kernel.Pdf
{
    /// <summary>Opens the output file at once; the PDF is written into it when the document is closed.</summary>
    public class PdfWriter
    {
        internal readonly Stream salida;
        public PdfWriter(string filename) { salida = new FileStream(filename, FileMode.Create, FileAccess.Write); }
    }

    public class PdfDocument
    {
        internal readonly XDocumento pdf = new XDocumento();
        private readonly PdfWriter writer;

        public PdfDocument(PdfWriter writer)
        {
            this.writer = writer;
            // Reads the DejaVu folder when the first document is made. Directory.GetFiles throws
            // when that folder is missing, so this stub fails where iText needs no font folder at
            // all.
            Fuentes.Iniciar();
        }

        public int GetNumberOfPages() => pdf.PageCount;

        internal void Cerrar() => pdf.Save(writer.salida, true);
    }

    /// <summary>PDF/A part and conformance, written into the document's XMP metadata.</summary>
    public class PdfAConformanceLevel
    {
        public static readonly PdfAConformanceLevel PDF_A_1B = new PdfAConformanceLevel("1", "B");
        private readonly string parte, conformidad;
        private PdfAConformanceLevel(string parte, string conformidad) { this.parte = parte; this.conformidad = conformidad; }

        internal void Escribir(XDocumento pdf)
        {
            string xmp = "<?xpacket begin=\"\uFEFF\" id=\"W5M0MpCehiHzreSzNTczkc9d\"?><x:xmpmeta xmlns:x=\"adobe:ns:meta/\">" +
                "<rdf:RDF xmlns:rdf=\"http://www.w3.org/1999/02/22-rdf-syntax-ns#\"><rdf:Description rdf:about=\"\" xmlns:pdfaid=\"http://www.aiim.org/pdfa/ns/id/\">" +
                $"<pdfaid:part>{parte}</pdfaid:part><pdfaid:conformance>{conformidad}</pdfaid:conformance></rdf:Description></rdf:RDF></x:xmpmeta><?xpacket end=\"w\"?>";
            var metadatos = new PdfDictionary(pdf);
            metadatos.Elements.SetName("/Type", "/Metadata");
            metadatos.Elements.SetName("/Subtype", "/XML");
            metadatos.CreateStream(Encoding.UTF8.GetBytes(xmp));
            pdf.Internals.AddObject(metadatos);
            pdf.Internals.Catalog.Elements.SetReference("/Metadata", metadatos);
        }
    }

    /// <summary>The output intent (colour profile) a PDF/A document declares, with its ICC profile read from the stream.</summary>
    public class PdfOutputIntent
    {
        private readonly string identificador, condicion, registro, info;
        private readonly byte[] perfil;

        public PdfOutputIntent(string outputConditionIdentifier, string outputCondition, string registryName, string info, Stream iccStream)
        {
            identificador = outputConditionIdentifier; condicion = outputCondition; registro = registryName; this.info = info;
            using (var ms = new MemoryStream()) { iccStream.CopyTo(ms); perfil = ms.ToArray(); }
            iccStream.Dispose();
        }

        internal void Escribir(XDocumento pdf)
        {
            var icc = new PdfDictionary(pdf);
            // /N is fixed at 3, an RGB profile, in this stub. iText takes the component count from
            // the ICC profile it reads.
            icc.Elements.SetInteger("/N", 3);
            icc.CreateStream(perfil);
            pdf.Internals.AddObject(icc);
            var intento = new PdfDictionary(pdf);
            intento.Elements.SetName("/Type", "/OutputIntent");
            intento.Elements.SetName("/S", "/GTS_PDFA1");
            intento.Elements.SetString("/OutputConditionIdentifier", identificador);
            intento.Elements.SetString("/OutputCondition", condicion);
            intento.Elements.SetString("/RegistryName", registro);
            intento.Elements.SetString("/Info", info);
            intento.Elements.SetReference("/DestOutputProfile", icc);
            pdf.Internals.Catalog.Elements["/OutputIntents"] = new PdfArray(pdf, intento);
        }
    }
}

namespace iText.Pdfa
{
    public class PdfADocument : PdfDocument
    {
        /// <summary>
        /// This stub only writes the PDF/A identification and output intent and checks nothing.
        /// iText's PdfADocument checks the content against the conformance level and throws on a
        /// violation.
        /// </summary>
        public PdfADocument(PdfWriter writer, PdfAConformanceLevel conformanceLevel, PdfOutputIntent outputIntent) : base(writer)
        {
            conformanceLevel.Escribir(pdf);
            outputIntent.Escribir(pdf);
        }
    }
}

namespace iText.Kernel.Font
{
    public class PdfFont
    {
        internal readonly string familia;
        internal readonly PdfFontEncoding codificacion;
        internal PdfFont(string familia, PdfFontEncoding codificacion) { this.familia = familia; this.codificacion = codificacion; }
    }

    public class PdfFontFactory
    {
        public enum EmbeddingStrategy { FORCE_EMBEDDED }

        /// <summary>A TrueType file; with "Windows-1252" the text is written in that single-byte encoding, else in Unicode.</summary>
        public static PdfFont CreateFont(string fontProgram, string encoding, EmbeddingStrategy embeddingStrategy)
            => new PdfFont(Fuentes.Registrar(fontProgram), encoding == "Windows-1252" ? PdfFontEncoding.WinAnsi : PdfFontEncoding.Unicode);
    }

    /// <summary>
    /// PDFsharp's font resolver: faces by file name (DejaVuSans, DejaVuSans-Bold...). A bold or italic face with
    /// no file of its own is simulated from the regular one.
    /// </summary>
    internal class Fuentes : IFontResolver
    {
        internal const string Carpeta = "/usr/share/fonts/truetype/dejavu";
        internal const string Predeterminada = "DejaVuSans";
        private static readonly Dictionary<string, string> archivos = new Dictionary<string, string>();
        private static bool iniciado;

        internal static void Iniciar()
        {
            lock (archivos)
            {
                if (iniciado)
                    return;
                foreach (var archivo in Directory.GetFiles(Carpeta, Predeterminada + "*.ttf"))
                    archivos[System.IO.Path.GetFileNameWithoutExtension(archivo)] = archivo;
                GlobalFontSettings.FontResolver = new Fuentes();
                iniciado = true;
            }
        }

        internal static string Registrar(string ruta)
        {
            if (!File.Exists(ruta))
                throw new FileNotFoundException("No se encontró la fuente " + ruta, ruta);
            Iniciar();
            string cara = System.IO.Path.GetFileNameWithoutExtension(ruta);
            lock (archivos)
                archivos[cara] = ruta;
            return cara;
        }

        public FontResolverInfo ResolveTypeface(string familia, bool negrita, bool cursiva)
        {
            string cara = familia + "-" + (negrita ? "Bold" : "") + (cursiva ? "Oblique" : "");
            lock (archivos)
                return archivos.ContainsKey(cara) ? new FontResolverInfo(cara) : new FontResolverInfo(familia, negrita, cursiva);
        }

        public byte[] GetFont(string cara)
        {
            lock (archivos)
                return File.ReadAllBytes(archivos[cara]);
        }
    }
}

namespace iText.Kernel.Colors
{
    public class Color
    {
        internal readonly XColor color;
        internal Color(int r, int g, int b) { color = XColor.FromArgb(r, g, b); }
    }

    public class ColorConstants
    {
        public static readonly Color GRAY = new Color(128, 128, 128);
        public static readonly Color BLUE = new Color(0, 0, 255);
    }
}

namespace iText.Kernel.Geom
{
    /// <summary>A size in points (1/72 inch).</summary>
    public class Rectangle
    {
        internal readonly float ancho, alto;
        public Rectangle(float width, float height) { ancho = width; alto = height; }
    }

    public class PageSize : Rectangle
    {
        public static readonly PageSize A4 = new PageSize(new Rectangle(595, 842));
        public PageSize(Rectangle rect) : base(rect.ancho, rect.alto) { }
    }
}

namespace iText.Kernel.Pdf.Action
{
    public class PdfAction
    {
        internal readonly string uri;
        private PdfAction(string uri) { this.uri = uri; }
        public static PdfAction CreateURI(string uri) => new PdfAction(uri);
    }
}

namespace iText.Kernel.Pdf.Canvas.Draw
{
    public interface ILineDrawer { }

    /// <summary>A solid black line one point thick.</summary>
    public class SolidLine : ILineDrawer { }
}

namespace iText.Layout.Properties
{
    public enum TextAlignment { LEFT, CENTER, RIGHT }

    public enum VerticalAlignment { TOP }
}

namespace iText.IO.Image
{
    /// <summary>An image decoded from its bytes (JPEG, PNG...); unreadable bytes throw here.</summary>
    public class ImageData
    {
        internal readonly XImage imagen;
        internal ImageData(byte[] bytes) { imagen = XImage.FromStream(new MemoryStream(bytes)); }
    }

    public class ImageDataFactory
    {
        public static ImageData Create(byte[] bytes) => new ImageData(bytes);
    }
}

namespace iText.Layout.Element
{
    public interface IElement { }
    public interface IBlockElement : IElement { }
    public interface ILeafElement : IElement { }

    /// <summary>Style every element may carry; each setter returns the element itself.</summary>
    public abstract class Estilo<T> where T : Estilo<T>
    {
        internal TextAlignment? alineacion;
        internal float? tamaño;
        internal bool negrita, cursiva, subrayado;
        internal Color colorTexto, fondo;

        public T SetTextAlignment(TextAlignment? alignment) { alineacion = alignment; return (T)this; }
        public T SetFontSize(float fontSize) { tamaño = fontSize; return (T)this; }
        public T SetBold() { negrita = true; return (T)this; }
        public T SetItalic() { cursiva = true; return (T)this; }
        public T SetUnderline() { subrayado = true; return (T)this; }
        public T SetFontColor(Color fontColor) { colorTexto = fontColor; return (T)this; }
        public T SetBackgroundColor(Color backgroundColor) { fondo = backgroundColor; return (T)this; }
    }

    public class Text : Estilo<Text>, ILeafElement
    {
        internal readonly string texto;
        internal PdfAction accion;
        public Text(string text) { texto = text ?? ""; }
    }

    /// <summary>Text that opens its action's address when clicked.</summary>
    public class Link : Text
    {
        public Link(string text, PdfAction action) : base(text) { accion = action; }
    }

    public class Paragraph : Estilo<Paragraph>, IBlockElement
    {
        internal readonly List<Text> partes = new List<Text>();
        public Paragraph(string text) { partes.Add(new Text(text)); }
        public Paragraph(Text text) { partes.Add(text); }
        /// <summary>
        /// Every leaf is cast to Text here, so adding an Image throws InvalidCastException. iText
        /// places an image inline in the paragraph.
        /// </summary>
        public Paragraph Add(ILeafElement element) { partes.Add((Text)element); return this; }
        public Paragraph Add(string text) { partes.Add(new Text(text)); return this; }
    }

    public class LineSeparator : Estilo<LineSeparator>, IBlockElement
    {
        internal readonly ILineDrawer linea;
        public LineSeparator(ILineDrawer lineDrawer) { linea = lineDrawer; }
    }

    public class Cell : Estilo<Cell>
    {
        internal readonly int columnas;
        internal readonly List<IBlockElement> contenido = new List<IBlockElement>();
        /// <summary>
        /// rowspan is ignored in this stub and each cell takes one row. iText lets the cell span
        /// that many rows.
        /// </summary>
        public Cell(int rowspan, int colspan) { columnas = colspan; }
        public Cell Add(IBlockElement element) { contenido.Add(element); return this; }
    }

    /// <summary>
    /// Columns of equal width. A large table is drawn row by row: the complete rows when it is added to the
    /// document and at each Flush, the last row at Complete; any other table is drawn whole when added.
    /// </summary>
    public class Table : Estilo<Table>, IBlockElement
    {
        internal readonly int numColumnas;
        internal readonly bool grande;
        internal readonly List<Cell> celdas = new List<Cell>();
        internal int dibujadas;
        internal Document documento;

        public Table(int numColumns, bool largeTable) { numColumnas = numColumns; grande = largeTable; }
        public Table AddCell(Cell cell) { celdas.Add(cell); return this; }
        public void Flush() => documento?.DibujarTabla(this, false);
        public void Complete() => documento?.DibujarTabla(this, true);
    }

    public class Image : Estilo<Image>, ILeafElement
    {
        internal readonly ImageData datos;
        internal bool autoEscala;
        public Image(ImageData img) { datos = img; }
        /// <summary>Scaled to fill the space left on the page, keeping its proportions.</summary>
        public Image SetAutoScale(bool autoScale) { autoEscala = autoScale; return this; }
    }

    /// <summary>Moves what follows to a new page.</summary>
    public class AreaBreak : IElement { }
}

namespace iText.Layout
{
    /// <summary>
    /// Lays the elements out from the top of the page down, inside the margins (36 points by default), starting a
    /// new page when the next line, row or image does not fit. Text is 12 points unless set.
    /// </summary>
    public class Document
    {
        private const double Relleno = 2, Interlineado = 1.2;
        private readonly PdfDocument pdfDoc;
        private readonly PageSize tamaño;
        private float arriba = 36, derecha = 36, abajo = 36, izquierda = 36;
        private string familia = Fuentes.Predeterminada;
        private PdfFontEncoding codificacion = PdfFontEncoding.Unicode;
        private PdfPage pagina;
        private XGraphics g;
        private double y;

        private class Pieza { public string texto; public XFont fuente; public XColor color; public bool subrayado; public string uri; public double ancho; }

        public Document(PdfDocument pdfDoc) : this(pdfDoc, PageSize.A4, true) { }

        /// <summary>
        /// immediateFlush is ignored in this stub: content is always drawn as soon as it is added.
        /// With false, iText keeps pages open so they can be laid out again.
        /// </summary>
        public Document(PdfDocument pdfDoc, PageSize pageSize, bool immediateFlush)
        {
            this.pdfDoc = pdfDoc;
            tamaño = pageSize;
        }

        private double Ancho => tamaño.ancho - izquierda - derecha;

        public Document SetFont(PdfFont font)
        {
            familia = font.familia;
            codificacion = font.codificacion;
            return this;
        }

        public void SetMargins(float topMargin, float rightMargin, float bottomMargin, float leftMargin)
        {
            arriba = topMargin; derecha = rightMargin; abajo = bottomMargin; izquierda = leftMargin;
        }

        public Document Add(IBlockElement element)
        {
            Asegurar(0);
            if (element is Paragraph p)
            {
                foreach (var renglon in Renglones(p, null, Ancho))
                {
                    double alto = AltoRenglon(p, null);
                    Asegurar(alto);
                    DibujarRenglon(g, renglon, izquierda, y, Ancho, p.alineacion ?? TextAlignment.LEFT, alto);
                    y += alto;
                }
                y += 4;
            }
            else if (element is LineSeparator)
            {
                Asegurar(6);
                g.DrawLine(new XPen(XColors.Black, 1), izquierda, y + 2, izquierda + Ancho, y + 2);
                y += 6;
            }
            else if (element is Table t)
            {
                t.documento = this;
                DibujarTabla(t, !t.grande);
            }
            return this;
        }

        public Document Add(Image image)
        {
            Asegurar(0);
            var imagen = image.datos.imagen;
            double ancho = imagen.PointWidth, alto = imagen.PointHeight, resto = tamaño.alto - abajo - y;
            if (image.autoEscala)
            {
                double escala = Math.Min(Ancho / ancho, resto / alto);
                ancho *= escala;
                alto *= escala;
            }
            else
                Asegurar(alto);
            g.DrawImage(imagen, izquierda, y, ancho, alto);
            y += alto;
            return this;
        }

        public Document Add(AreaBreak areaBreak)
        {
            NuevaPagina();
            return this;
        }

        /// <summary>Writes the paragraph on one line at (x, y), measured from the page's lower left corner.</summary>
        public Document ShowTextAligned(Paragraph p, float x, float y, int pageNumber, TextAlignment? textAlign, VerticalAlignment? vertAlign, float radAngle)
        {
            g?.Dispose();
            using (var gp = XGraphics.FromPdfPage(pdfDoc.pdf.Pages[pageNumber - 1], XGraphicsPdfPageOptions.Append))
            {
                g = gp;
                var renglon = Renglones(p, null, double.MaxValue).First();
                double ancho = renglon.Sum(r => r.ancho), alto = AltoRenglon(p, null);
                double izq = textAlign == TextAlignment.RIGHT ? x - ancho : textAlign == TextAlignment.CENTER ? x - ancho / 2 : x;
                double top = tamaño.alto - y - (vertAlign == VerticalAlignment.TOP ? 0 : alto);
                gp.RotateAtTransform(-radAngle * 180 / Math.PI, new XPoint(x, tamaño.alto - y));
                DibujarRenglon(gp, renglon, izq, top, ancho, TextAlignment.LEFT, alto);
            }
            g = pagina == null ? null : XGraphics.FromPdfPage(pagina, XGraphicsPdfPageOptions.Append);
            return this;
        }

        public void Close()
        {
            g?.Dispose();
            pdfDoc.Cerrar();
        }

        internal void DibujarTabla(Table t, bool completa)
        {
            double anchoColumna = Ancho / t.numColumnas;
            while (true)
            {
                var fila = new List<Cell>();
                int ocupadas = 0, i = t.dibujadas;
                for (; i < t.celdas.Count && ocupadas < t.numColumnas; i++)
                {
                    fila.Add(t.celdas[i]);
                    ocupadas += t.celdas[i].columnas;
                }
                if (fila.Count == 0 || (ocupadas < t.numColumnas && !completa))
                    return;
                double alto = fila.Max(c => Celda(c, t, 0, 0, anchoColumna * c.columnas, false));
                Asegurar(alto);
                double x = izquierda;
                foreach (var c in fila)
                {
                    double ancho = anchoColumna * c.columnas;
                    if (c.fondo != null)
                        g.DrawRectangle(new XSolidBrush(c.fondo.color), x, y, ancho, alto);
                    g.DrawRectangle(new XPen(XColors.Black, 0.5), x, y, ancho, alto);
                    Celda(c, t, x, y, ancho, true);
                    x += ancho;
                }
                y += alto;
                t.dibujadas = i;
            }
        }

        /// <summary>Draws (or only measures) a cell's paragraphs; returns the cell's height.</summary>
        private double Celda(Cell c, Table t, double x, double top, double ancho, bool dibujar)
        {
            double alto = Relleno;
            foreach (var p in c.contenido.OfType<Paragraph>())
            {
                float? heredado = c.tamaño ?? t.tamaño;
                foreach (var renglon in Renglones(p, heredado, ancho - 2 * Relleno))
                {
                    if (dibujar)
                        DibujarRenglon(g, renglon, x + Relleno, top + alto, ancho - 2 * Relleno, p.alineacion ?? c.alineacion ?? TextAlignment.LEFT, AltoRenglon(p, heredado));
                    alto += AltoRenglon(p, heredado);
                }
            }
            return alto + Relleno;
        }

        private double AltoRenglon(Paragraph p, float? heredado) => (p.tamaño ?? heredado ?? 12) * Interlineado;

        /// <summary>The paragraph's words in lines no wider than ancho ("\n" also breaks a line).</summary>
        private List<List<Pieza>> Renglones(Paragraph p, float? heredado, double ancho)
        {
            var renglones = new List<List<Pieza>> { new List<Pieza>() };
            double usado = 0;
            foreach (var parte in p.partes)
            {
                var estilo = (p.negrita || parte.negrita ? XFontStyleEx.Bold : 0) | (p.cursiva || parte.cursiva ? XFontStyleEx.Italic : 0);
                var fuente = new XFont(familia, parte.tamaño ?? p.tamaño ?? heredado ?? 12, estilo, new XPdfFontOptions(codificacion));
                // Words, or pieces of a word too wide for a line on its own.
                foreach (Match m in Regex.Matches(parte.texto, @"\n|[^ \n]+ *| +").Cast<Match>()
                    .SelectMany(w => g.MeasureString(w.Value.TrimEnd(), fuente).Width <= ancho ? new[] { w } : Regex.Matches(w.Value, ". *").Cast<Match>().ToArray()))
                {
                    if (m.Value == "\n")
                    {
                        renglones.Add(new List<Pieza>());
                        usado = 0;
                        continue;
                    }
                    if (usado > 0 && usado + g.MeasureString(m.Value.TrimEnd(), fuente).Width > ancho)
                    {
                        renglones.Add(new List<Pieza>());
                        usado = 0;
                    }
                    var pieza = new Pieza
                    {
                        texto = m.Value, fuente = fuente, ancho = g.MeasureString(m.Value, fuente).Width, uri = parte.accion?.uri,
                        color = (parte.colorTexto ?? p.colorTexto)?.color ?? XColors.Black, subrayado = p.subrayado || parte.subrayado
                    };
                    renglones.Last().Add(pieza);
                    usado += pieza.ancho;
                }
            }
            return renglones;
        }

        private void DibujarRenglon(XGraphics gr, List<Pieza> renglon, double x, double top, double ancho, TextAlignment alineacion, double alto)
        {
            double usado = renglon.Sum(r => r.ancho) - (renglon.Count == 0 ? 0 : renglon.Last().ancho - gr.MeasureString(renglon.Last().texto.TrimEnd(), renglon.Last().fuente).Width);
            x += alineacion == TextAlignment.RIGHT ? ancho - usado : alineacion == TextAlignment.CENTER ? (ancho - usado) / 2 : 0;
            foreach (var r in renglon)
            {
                gr.DrawString(r.texto, r.fuente, new XSolidBrush(r.color), x, top, XStringFormats.TopLeft);
                if (r.subrayado)
                    gr.DrawLine(new XPen(r.color, 0.5), x, top + r.fuente.Size * 1.05, x + r.ancho, top + r.fuente.Size * 1.05);
                if (r.uri != null)
                    gr.PdfPage.AddWebLink(new PdfRectangle(new XRect(x, tamaño.alto - top - alto, r.ancho, alto)), r.uri);
                x += r.ancho;
            }
        }

        /// <summary>Starts the first page, or a new one when alto does not fit in what is left of this one.</summary>
        private void Asegurar(double alto)
        {
            if (pagina == null || (y + alto > tamaño.alto - abajo && y > arriba))
                NuevaPagina();
        }

        private void NuevaPagina()
        {
            g?.Dispose();
            pagina = pdfDoc.pdf.AddPage();
            pagina.Width = XUnit.FromPoint(tamaño.ancho);
            pagina.Height = XUnit.FromPoint(tamaño.alto);
            g = XGraphics.FromPdfPage(pagina);
            y = arriba;
        }
    }
}
