/*
 * Builds order-style PDF files with the iText 7 layout API from fixed in-memory data, one button
 * click per variant, and opens each finished file. Each builder makes its own writer, document and
 * layout, adds title paragraphs, seller and customer blocks, then a five-column table whose last
 * row sums the line totals; nothing is shared between builders. Two variants write PDF/A-1B on A4,
 * which needs an ICC profile stream and an embedded font; the third writes a plain PDF on a
 * narrow, tall page. In every variant the document must be closed before the file is started. Any
 * exception in the three button builders is caught and shown in a message box.
 */
using iText.Kernel.Colors;
using iText.Kernel.Font;
using iText.Kernel.Geom;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Action;
using iText.Kernel.Pdf.Canvas.Draw;
using iText.Layout;
using iText.Layout.Element;
using iText.Layout.Properties;
using iText.Pdfa;
using SING.DTO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace SING
{
    public partial class PdfPrueba : Form
    {
        /// <summary>
        /// Runs the designer's setup, which creates the three buttons and wires each Click, and the
        /// form's Load, to the handlers at the end of this class.
        /// </summary>
        public PdfPrueba()
        {
            // Must run before the form is shown; without it the button fields stay null and no
            // handler is attached.
            InitializeComponent();
        }
        /// <summary>
        /// No button on this form calls this method. It writes to the user's documents folder and does not open
        /// the result.
        /// </summary>
        void PdfEjemplo1() 
        {
            // The documents folder must already exist, because the writer does not create folders.
            string pdfFileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "pd1.pdf");

            // Open PDF Document
            PdfWriter writer = new PdfWriter(pdfFileName);
            // The PdfDocument takes over the writer, and closing the layout Document at the end
            // closes both, which is what completes the file on disk.
            PdfDocument pdfDoc = new PdfDocument(writer);
            // This constructor takes the PDF document's default page size, A4 (595 by 842 points),
            // which the page-number coordinates below rely on.
            Document doc = new Document(pdfDoc);

            //Add Paragraph to PDF file  
            Paragraph header = new Paragraph("HEADER").SetTextAlignment(TextAlignment.CENTER).SetFontSize(20f);            
            // One newline paragraph is reused as a vertical gap; it is added three times in all,
            // before the header, the table and the link sentence.
            Paragraph paragraphspace = new Paragraph(new Text("\n"));
            doc.Add(paragraphspace);
            doc.Add(header);

            // 15 points, so it reads smaller than the 20-point header above it.
            Paragraph subheader = new Paragraph("SUB HEADER").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15f);
            doc.Add(subheader);

            // A solid horizontal rule spanning the width between the margins.
            LineSeparator ls = new LineSeparator(new SolidLine());
            doc.Add(ls);

            Paragraph paragraph = new Paragraph("Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.");
            doc.Add(paragraph);

            // Two columns with largeTable false, so the whole table is laid out when it is added,
            // unlike the order tables below, which are flushed and completed.
            Table table = new Table(2, false);
                        
            // Table cell 1.
            Cell cell11 = new Cell(1, 1)
                .SetBackgroundColor(ColorConstants.GRAY)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("State"));
            // Cells fill the table in row order: with two columns, each pair of AddCell calls
            // makes one row, so cell11 and cell12 form the gray heading row.
            Cell cell12 = new Cell(1, 1)
               .SetBackgroundColor(ColorConstants.GRAY)
               .SetTextAlignment(TextAlignment.CENTER)
               .Add(new Paragraph("Capital"));

            // Table cell 2.
            Cell cell21 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("New York"));
            Cell cell22 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
               .Add(new Paragraph("Albany"));

            // Table cell 3.
            Cell cell31 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("New Jersey"));
            Cell cell32 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("Trenton"));

            // Table cell 4.
            Cell cell41 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("California"));
            Cell cell42 = new Cell(1, 1)
                .SetTextAlignment(TextAlignment.CENTER)
                .Add(new Paragraph("Sacramento"));

            // Add cells to table.
            table.AddCell(cell11);
            table.AddCell(cell12);
            // The eight cells give four rows of two: the heading row, then one row for each pair.
            table.AddCell(cell21);
            table.AddCell(cell22);
            table.AddCell(cell31);
            table.AddCell(cell32);
            table.AddCell(cell41);
            table.AddCell(cell42);

            doc.Add(paragraphspace);
            // Placed after the second gap, below the text paragraph.
            doc.Add(table);
            
            // Link 
            Link link = new Link("click here", PdfAction.CreateURI("https://www.google.com"));

            // Create a paragraph
            Paragraph p = (new Paragraph("Please "))
                        .Add(link.SetBold().SetUnderline().SetItalic().SetFontColor(ColorConstants.BLUE))
                        .Add(" to go www.google.com.");
            // Third use of the gap paragraph, before the link sentence.
            doc.Add(paragraphspace);
            // The sentence mixes plain text runs with one link run styled bold, underlined, italic
            // and blue; clicking it triggers the URI action built with the link.
            doc.Add(p);
            
            // Add Page Number with page count.  
            int n = pdfDoc.GetNumberOfPages();
            // The page count is read only after all content is added, so it is final; with n = 1
            // the loop runs once and stamps "page1 of 1", with no space after the word.
            for (int i = 1; i <= n; i++)
            {
                // 559 and 806 are 36 points in from the right and top edges of a 595 by 842 page;
                // with RIGHT and TOP the text's top-right corner is placed there, and the last
                // argument is the rotation angle. Page numbers start at 1, matching the loop.
                doc.ShowTextAligned(new Paragraph(String.Format("page" + i + " of " + n)), 559, 806, i, TextAlignment.RIGHT, VerticalAlignment.TOP, 0);
            }
            
            //close the Document  
            doc.Close();
                       
        }
        
        /// <summary>
        /// Builds an A4 PDF/A-1B order document from three fixed order lines and then opens it.
        /// </summary>
        void PdfPrueba1()
        {
            // Any exception in the body is caught and its message is shown to the user. A missing
            // resource file, a missing output folder or an output file held open elsewhere ends the
            // method with that message and no file opened.
            try
            {
                // Each entry supplies the code, name, unit price and quantity shown in one table
                // row; the row total is price times quantity.
                List<OrdersPrueba> ordersList = new List<OrdersPrueba>();
                ordersList.Add(new OrdersPrueba() { productId = 1045, product = "Acer Aspire E575", price = 45999, qty = 1 });
                ordersList.Add(new OrdersPrueba() { productId = 7561, product = "Logitech", price = 799, qty = 2 });
                ordersList.Add(new OrdersPrueba() { productId = 5785, product = "Logitech MK270r", price = 1599, qty = 1 });
                               
                /*Resources to be used*/

                //Icc

                string src = "/usr/share/color/icc/ghostscript/srgb.icc";

                //Siempre y cuando, se utilice el constructor con Stream:
                //Sea de Interchange Profile sRGB IEC61966-2.1.
                //Conformidad PDF/A-1B.

                string font = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

                // Output goes into the user's documents folder. Each run overwrites the same file.
                string dest = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "tamañoCarta.pdf");

                // PDF/A-1B needs an output intent that carries an ICC colour profile; the profile
                // bytes come from the stream opened on src, and the strings are the identifier,
                // condition, registry and description recorded in the intent.
                PdfADocument pdfDoc = new PdfADocument(new PdfWriter(dest),
                PdfAConformanceLevel.PDF_A_1B,
                new PdfOutputIntent("Custom", "", "http://www.color.org",
                "sRGB IEC61966-2.1", new FileStream(src, FileMode.Open, FileAccess.Read)));

                // PDF/A requires every font to be embedded, so the font file's glyph data is
                // forced into the output; text is encoded with the single-byte Windows-1252 code
                // page, so only characters in it can be drawn.
                PdfFont PDF_FONT = PdfFontFactory.CreateFont(font, "Windows-1252", PdfFontFactory.EmbeddingStrategy.FORCE_EMBEDDED);
                                                                                                                                              
                // A4 is set explicitly, and false turns off immediate flushing, so laid-out
                // content stays in memory until Close.
                Document document = new Document(pdfDoc, PageSize.A4, false);
                // Set before any Add so every paragraph and cell inherits the embedded font;
                // iText's PDF/A checks reject text drawn with a font that is not embedded.
                document.SetFont(PDF_FONT);

                // Title at 20 points, then a 10-point centred subtitle.
                Paragraph p = new Paragraph("ORDER DETAIL").SetTextAlignment(TextAlignment.CENTER).SetFontSize(20);
                document.Add(p);

                Paragraph s = new Paragraph("C# WINDOWS FORM CREATE PDF DOCUMENT USING iTEXT7 LIBRARY").SetTextAlignment(TextAlignment.CENTER).SetFontSize(10);
                document.Add(s);

                LineSeparator ls = new LineSeparator(new SolidLine());
                document.Add(ls);

                // Seller block: left aligned, with only its heading bold.
                Paragraph soldHead = new Paragraph("Sold by:").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold1 = new Paragraph("Seller Company").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold2 = new Paragraph("Mumbai, Maharashtra India").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold3 = new Paragraph("+91 1000000000").SetTextAlignment(TextAlignment.LEFT);

                document.Add(soldHead);
                document.Add(sold1);
                document.Add(sold2);
                document.Add(sold3);

                // Each paragraph is its own line, so this right-aligned customer block comes below
                // the seller block, not beside it.
                Paragraph custHead = new Paragraph("Customer details:").SetBold().SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust1 = new Paragraph("Customer ABC").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust2 = new Paragraph("R783, Rose Apartments, Santacruz (E)").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust3 = new Paragraph("Mumbai 400054, Maharashtra India").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust4 = new Paragraph("+91 0000000000").SetTextAlignment(TextAlignment.RIGHT);

                document.Add(custHead);
                document.Add(cust1);
                document.Add(cust2);
                document.Add(cust3);
                document.Add(cust4);

                // Order number, invoice number and date are fixed text, not computed.
                Paragraph order = new Paragraph("Order No:15484659").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph invoice = new Paragraph("Invoice No:MH-MU-1077").SetTextAlignment(TextAlignment.LEFT);
                Paragraph date = new Paragraph("Date: 30/05/2021 04:25:37 PM").SetTextAlignment(TextAlignment.LEFT);

                document.Add(order);
                document.Add(invoice);
                document.Add(date);

                // Five columns with largeTable true: the table may be added to the document before
                // it is complete, and the Flush and Complete calls below write its rows and end
                // it.
                Table prodTable = new Table(5, true);
                // The 9-point size on the table is inherited by every cell in it.
                prodTable.SetFontSize(9);
                // Heading row: the five AddCell calls below fill exactly the first row.
                Cell _cell1 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Code"));
                Cell _cell2 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Product"));
                Cell _cell3 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Price"));
                Cell _cell4 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Qty"));
                Cell _cell5 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Total"));

                prodTable.AddCell(_cell1);
                prodTable.AddCell(_cell2);
                prodTable.AddCell(_cell3);
                prodTable.AddCell(_cell4);
                prodTable.AddCell(_cell5);

                // Running sum of the row totals, shown in the last row.
                Double total = 0;
                // Each order adds exactly five cells, one full row, which keeps later cells in
                // their columns.
                foreach (OrdersPrueba order_details in ordersList)
                {
                    Cell _cell21 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.productId.ToString()));
                    Cell _cell22 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.product));
                    Cell _cell23 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.price.ToString()));
                    Cell _cell24 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.qty.ToString()));
                    // For the three orders: 45999 × 1 = 45999, 799 × 2 = 1598, 1599 × 1 = 1599.
                    Double t = (order_details.price * order_details.qty);
                    Cell _cell25 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(t.ToString()));
                    // After the loop, total is 45999 + 1598 + 1599 = 49196.
                    total += t;
                    
                    prodTable.AddCell(_cell21);
                    prodTable.AddCell(_cell22);
                    prodTable.AddCell(_cell23);
                    prodTable.AddCell(_cell24);
                    prodTable.AddCell(_cell25);
                }

                // Column span 4 makes the label cover the first four columns, so the sum lands
                // under "Total"; these two cells together make one full five-column row.
                Cell _cell31 = new Cell(1, 4).SetTextAlignment(TextAlignment.RIGHT).Add(new Paragraph("Total: "));
                // The leading space is part of the shown text; ToString uses the current culture,
                // so a fractional total would show that culture's decimal separator.
                Cell _cell32 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(" " + total.ToString()));

                prodTable.AddCell(_cell31);
                prodTable.AddCell(_cell32);

                // The large-table order: Add places the table, Flush writes the rows added so far,
                // and Complete writes any rest and ends the table, including its bottom border.
                document.Add(prodTable);
                prodTable.Flush();
                prodTable.Complete();

                // Lays out the content kept in memory, writes the PDF/A file and closes the
                // writer; it has to come before the file is started.
                document.Close();

                // Runs only after Close, so the file handed on is complete; an exception here is
                // also caught and shown.
                System.Diagnostics.Process.Start(dest);
                
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Same steps, content and totals as PdfPrueba1 written to its own file name, with page
        /// margins that squeeze all content into a narrow strip.
        /// </summary>
        void PdfPrueba2()
        {
            // Any exception ends the method with its message in a message box and no file opened.
            try
            {
                List<OrdersPrueba> ordersList = new List<OrdersPrueba>();
                ordersList.Add(new OrdersPrueba() { productId = 1045, product = "Acer Aspire E575", price = 45999, qty = 1 });
                ordersList.Add(new OrdersPrueba() { productId = 7561, product = "Logitech", price = 799, qty = 2 });
                ordersList.Add(new OrdersPrueba() { productId = 5785, product = "Logitech MK270r", price = 1599, qty = 1 });

                string src = "/usr/share/color/icc/ghostscript/srgb.icc";                
                string font = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";
                string dest = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "tamañoCartaMargenes.pdf");

                PdfADocument pdfDoc = new PdfADocument(new PdfWriter(dest),
                PdfAConformanceLevel.PDF_A_1B,
                new PdfOutputIntent("Custom", "", "http://www.color.org",
                "sRGB IEC61966-2.1", new FileStream(src, FileMode.Open, FileAccess.Read)));

                PdfFont PDF_FONT = PdfFontFactory.CreateFont(font, "Windows-1252", PdfFontFactory.EmbeddingStrategy.FORCE_EMBEDDED);

                Document document = new Document(pdfDoc, PageSize.A4, false);
                // Margins are top, right, bottom, left in points: on the 595-point-wide A4 page, a
                // 400 right margin and a 0 left margin leave 195 points of width starting at the
                // left edge, so long lines wrap and right-aligned text ends 400 points from the
                // right edge.
                document.SetMargins(30f, 400f, 20f, 00f);
                document.SetFont(PDF_FONT);

                Paragraph p = new Paragraph("ORDER DETAIL").SetTextAlignment(TextAlignment.CENTER).SetFontSize(20);
                document.Add(p);

                Paragraph s = new Paragraph("C# WINDOWS FORM CREATE PDF DOCUMENT USING iTEXT7 LIBRARY").SetTextAlignment(TextAlignment.CENTER).SetFontSize(10);
                document.Add(s);

                LineSeparator ls = new LineSeparator(new SolidLine());
                document.Add(ls);

                Paragraph soldHead = new Paragraph("Sold by:").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold1 = new Paragraph("Seller Company").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold2 = new Paragraph("Mumbai, Maharashtra India").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold3 = new Paragraph("+91 1000000000").SetTextAlignment(TextAlignment.LEFT);

                document.Add(soldHead);
                document.Add(sold1);
                document.Add(sold2);
                document.Add(sold3);

                Paragraph custHead = new Paragraph("Customer details:").SetBold().SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust1 = new Paragraph("Customer ABC").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust2 = new Paragraph("R783, Rose Apartments, Santacruz (E)").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust3 = new Paragraph("Mumbai 400054, Maharashtra India").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust4 = new Paragraph("+91 0000000000").SetTextAlignment(TextAlignment.RIGHT);

                document.Add(custHead);
                document.Add(cust1);
                document.Add(cust2);
                document.Add(cust3);
                document.Add(cust4);

                Paragraph order = new Paragraph("Order No:15484659").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph invoice = new Paragraph("Invoice No:MH-MU-1077").SetTextAlignment(TextAlignment.LEFT);
                Paragraph date = new Paragraph("Date: 30/05/2021 04:25:37 PM").SetTextAlignment(TextAlignment.LEFT);

                document.Add(order);
                document.Add(invoice);
                document.Add(date);

                // The five columns must share the 195-point content width, so names and headings
                // wrap within their cells.
                Table prodTable = new Table(5, true);
                prodTable.SetFontSize(9);
                Cell _cell1 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Code"));
                Cell _cell2 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Product"));
                Cell _cell3 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Price"));
                Cell _cell4 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Qty"));
                Cell _cell5 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Total"));

                prodTable.AddCell(_cell1);
                prodTable.AddCell(_cell2);
                prodTable.AddCell(_cell3);
                prodTable.AddCell(_cell4);
                prodTable.AddCell(_cell5);

                Double total = 0;
                foreach (OrdersPrueba order_details in ordersList)
                {
                    Cell _cell21 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.productId.ToString()));
                    Cell _cell22 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.product));
                    Cell _cell23 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.price.ToString()));
                    Cell _cell24 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.qty.ToString()));
                    Double t = (order_details.price * order_details.qty);
                    Cell _cell25 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(t.ToString()));
                    total += t;

                    prodTable.AddCell(_cell21);
                    prodTable.AddCell(_cell22);
                    prodTable.AddCell(_cell23);
                    prodTable.AddCell(_cell24);
                    prodTable.AddCell(_cell25);
                }

                Cell _cell31 = new Cell(1, 4).SetTextAlignment(TextAlignment.RIGHT).Add(new Paragraph("Total: "));
                Cell _cell32 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(" " + total.ToString()));

                prodTable.AddCell(_cell31);
                prodTable.AddCell(_cell32);

                document.Add(prodTable);
                prodTable.Flush();
                prodTable.Complete();

                // Writes the file; without it the output is not complete.
                document.Close();

                // Opens the narrow-margin file after Close.
                System.Diagnostics.Process.Start(dest);

            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Builds the same order content as a plain PDF, not PDF/A, on a narrow, tall page; no font
        /// is set, so iText's default font is used, and no ICC profile or font file is read.
        /// </summary>
        void PdfPrueba3()
        {
            try
            {
                List<OrdersPrueba> ordersList = new List<OrdersPrueba>();
                ordersList.Add(new OrdersPrueba() { productId = 1045, product = "Acer Aspire E575", price = 45999, qty = 1 });
                ordersList.Add(new OrdersPrueba() { productId = 7561, product = "Logitech", price = 799, qty = 2 });
                ordersList.Add(new OrdersPrueba() { productId = 5785, product = "Logitech MK270r", price = 1599, qty = 1 });

                // The output path is the only file this variant touches.
                string dest2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "tamañoTicket.pdf");
                PdfWriter wr = new PdfWriter(dest2);
                PdfDocument doc = new PdfDocument(wr);
                // Width 216 and height 864 points; at 72 points per inch, 3 by 12 inches.
                Rectangle rect = new Rectangle(216, 864);
                // Immediate flushing is off as in the other variants; with iText's default
                // 36-point margins on each side, 216 − 72 leaves 144 points of width for content.
                Document document = new Document(doc, new PageSize(rect), false);
                                
                Paragraph p = new Paragraph("ORDER DETAIL").SetTextAlignment(TextAlignment.CENTER).SetFontSize(20);
                document.Add(p);

                Paragraph s = new Paragraph("C# WINDOWS FORM CREATE PDF DOCUMENT USING iTEXT7 LIBRARY").SetTextAlignment(TextAlignment.CENTER).SetFontSize(10);
                document.Add(s);

                LineSeparator ls = new LineSeparator(new SolidLine());
                document.Add(ls);

                Paragraph soldHead = new Paragraph("Sold by:").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold1 = new Paragraph("Seller Company").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold2 = new Paragraph("Mumbai, Maharashtra India").SetTextAlignment(TextAlignment.LEFT);
                Paragraph sold3 = new Paragraph("+91 1000000000").SetTextAlignment(TextAlignment.LEFT);

                document.Add(soldHead);
                document.Add(sold1);
                document.Add(sold2);
                document.Add(sold3);

                Paragraph custHead = new Paragraph("Customer details:").SetBold().SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust1 = new Paragraph("Customer ABC").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust2 = new Paragraph("R783, Rose Apartments, Santacruz (E)").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust3 = new Paragraph("Mumbai 400054, Maharashtra India").SetTextAlignment(TextAlignment.RIGHT);
                Paragraph cust4 = new Paragraph("+91 0000000000").SetTextAlignment(TextAlignment.RIGHT);

                document.Add(custHead);
                document.Add(cust1);
                document.Add(cust2);
                document.Add(cust3);
                document.Add(cust4);

                Paragraph order = new Paragraph("Order No:15484659").SetBold().SetTextAlignment(TextAlignment.LEFT);
                Paragraph invoice = new Paragraph("Invoice No:MH-MU-1077").SetTextAlignment(TextAlignment.LEFT);
                Paragraph date = new Paragraph("Date: 30/05/2021 04:25:37 PM").SetTextAlignment(TextAlignment.LEFT);

                document.Add(order);
                document.Add(invoice);
                document.Add(date);

                // The five columns share that 144-point width, so headings and values wrap inside
                // their cells.
                Table prodTable = new Table(5, true);
                prodTable.SetFontSize(9);
                Cell _cell1 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Code"));
                Cell _cell2 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Product"));
                Cell _cell3 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Price"));
                Cell _cell4 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Qty"));
                Cell _cell5 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph("Total"));

                prodTable.AddCell(_cell1);
                prodTable.AddCell(_cell2);
                prodTable.AddCell(_cell3);
                prodTable.AddCell(_cell4);
                prodTable.AddCell(_cell5);

                Double total = 0;
                foreach (OrdersPrueba order_details in ordersList)
                {
                    Cell _cell21 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.productId.ToString()));
                    Cell _cell22 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.product));
                    Cell _cell23 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.price.ToString()));
                    Cell _cell24 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(order_details.qty.ToString()));
                    // Same row totals as the other variants, adding up to 49196.
                    Double t = (order_details.price * order_details.qty);
                    Cell _cell25 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(t.ToString()));
                    total += t;

                    prodTable.AddCell(_cell21);
                    prodTable.AddCell(_cell22);
                    prodTable.AddCell(_cell23);
                    prodTable.AddCell(_cell24);
                    prodTable.AddCell(_cell25);
                }

                Cell _cell31 = new Cell(1, 4).SetTextAlignment(TextAlignment.RIGHT).Add(new Paragraph("Total: "));
                Cell _cell32 = new Cell(1, 1).SetTextAlignment(TextAlignment.LEFT).Add(new Paragraph(" " + total.ToString()));

                prodTable.AddCell(_cell31);
                prodTable.AddCell(_cell32);

                document.Add(prodTable);
                prodTable.Flush();
                prodTable.Complete();

                // Writes the page and closes the writer before the file is started.
                document.Close();

                // Runs after Close, so the complete file is opened; failures go to the message box
                // below.
                System.Diagnostics.Process.Start(dest2);               
                
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Attached to the form's Load event by the designer; the body has no statements.
        /// </summary>
        private void PdfPrueba_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The button captioned "Crear PDF 3" runs the narrow, tall page variant.
        /// </summary>
        private void btnCrearPdf_Click(object sender, EventArgs e)
        {
            PdfPrueba3();
        }

        /// <summary>
        /// The button captioned "Crear PDF 1" runs the A4 PDF/A variant with default margins.
        /// </summary>
        private void btnPdf1_Click(object sender, EventArgs e)
        {
            PdfPrueba1();
        }

        /// <summary>
        /// The button captioned "Crear PDF 2" runs the A4 PDF/A variant with the 400-point right
        /// margin.
        /// </summary>
        private void btnPdf2_Click(object sender, EventArgs e)
        {
            PdfPrueba2();
        }
    }
}
