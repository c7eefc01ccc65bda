using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using SING.EDM;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>
    /// Credit applications: the list and its stage counts, an application's tabs, documents and credit
    /// calculation, the status steps up to closing with the PDF archive, and comments.
    /// </summary>
    public class ProspectosTests : IClassFixture<ApiSINGFixture>
    {
        public ProspectosTests()
        {
            Dialogos.Iniciar();
            Global.Usuario = "admin";
            Global.DP = "9999";
            BaseDatos.Nueva(Solicitud(1, "REFERENCIAS") + Solicitud(2, "COBERTURA") + Solicitud(3, "ARCHIVAR") + Solicitud(4, "ARCHIVAR", monto: 25000)
                + Solicitud(5, "COORDINADOR") + Solicitud(6, "COBERTURA", dias: 100));
        }

        static byte[] Imagen(int ancho, int alto, ImageFormat formato)
        {
            using (var bmp = new Bitmap(ancho, alto))
            using (var ms = new MemoryStream())
            {
                using (var g = Graphics.FromImage(bmp))
                    g.Clear(Color.SteelBlue);
                bmp.Save(ms, formato);
                return ms.ToArray();
            }
        }

        static string Hex(byte[] bytes) => "X'" + BitConverter.ToString(bytes).Replace("-", "") + "'";

        // An application as it arrives from outside: addresses, three accepted references and one rejected,
        // an identification (JPEG), the billing proof (PNG) and an empty slot for the shipping proof.
        static string Solicitud(int id, string status, int dias = 1, int monto = 15000) => $@"
INSERT INTO ProspectoSolicitud (ID, IDTramite, Status, FechaRegistro, CodVendedor, Vendedor, IDExterno, CreditoSolicitado, RFC, RazonSocial, Nombre,
 ApellidoPaterno, ApellidoMaterno, NombreComercial, GiroNegocio, IDGiro, BackOrder, Toc, P1, P2, P3, P4, P5, P6, EstadoCivil, Inmueble,
 DueñoAtiendeNegocio, PuntajeCliente, MontoCredito, MontoCreditoAutorizado)
VALUES ({id}, 1, '{status}', datetime('now', 'localtime', '-{dias} days'), 'Z1', 'ANA', {500 + id}, 30000, 'RFC00{id}', 'ABARROTES {id}', 'JUAN',
 'PEREZ', 'LOPEZ', 'TIENDA {id}', 'ABARROTES', 1, 0, 0, 0, 0, 0, 0, 0, 0, 'CASADO', 'PROPIO, POR PAGAR', 1, 0, {monto}, 15000);
INSERT INTO ProspectoDireccionFacturacion (IDSolicitud, Calle, Numero, CP, Colonia, Ciudad, Municipio, IDEstado, Estado)
VALUES ({id}, 'HIDALGO', '10', '64000', 'CENTRO', 'MONTERREY', 'MONTERREY', 19, 'NUEVO LEON');
INSERT INTO ProspectoDireccionConsignacion (IDSolicitud, Calle, Numero, CP, Colonia, Ciudad, Municipio, IDEstado, Estado, TieneCobertura)
VALUES ({id}, 'JUAREZ', '20', '64000', 'CENTRO', 'MONTERREY', 'MONTERREY', 19, 'NUEVO LEON', 1);
INSERT INTO ProspectoReferenciaComercial (IDSolicitud, RazonSocial, Telefono, Antiguedad, Plazo, LimiteCredito, PagaTiempo, ChequesDevueltos,
 ConsumoMensual, Status, Cheque, Efectivo, Transferencia, ReferenciaComercial, FirmaPagare, Otros) VALUES
 ({id}, 'PROVEEDOR A', '81', 3, '30', 30000, 1, 0, 5000, 'ACEPTADA', 0, 1, 0, 0, 0, 0), ({id}, 'PROVEEDOR B', '81', 2, '15', 20000, 1, 0, 3000, 'ACEPTADA', 0, 1, 0, 0, 0, 0),
 ({id}, 'PROVEEDOR C', '81', 1, '15', 10000, 1, 0, 2000, 'ACEPTADA', 0, 1, 0, 0, 0, 0), ({id}, 'PROVEEDOR D', '81', 1, '7', 50000, 0, 1, 9000, 'RECHAZADA', 0, 1, 0, 0, 0, 0);
INSERT INTO ProspectoDocumento (IDSolicitud, IDDocumento, Nombre, Documento) VALUES
 ({id}, 1, 'IDENTIFICACION OFICIAL', {Hex(Imagen(800, 600, ImageFormat.Jpeg))}), ({id}, 6, 'COMPROBANTE DE DOMICILIO FACTURACION', {Hex(Imagen(300, 200, ImageFormat.Png))}),
 ({id}, 7, 'COMPROBANTE DE DOMICILIO CONSIGNACION', NULL);";

        // Runs the continuations of the async handlers started while it is the thread's context, keeping what
        // they throw (Mono's WinForms context drops those exceptions).
        sealed class Continuaciones : SynchronizationContext
        {
            readonly Queue<Action> cola = new Queue<Action>();
            public readonly List<Exception> Errores = new List<Exception>();
            public override void Post(SendOrPostCallback d, object state) { lock (cola) cola.Enqueue(() => d(state)); }

            public bool Ejecutar()
            {
                while (true)
                {
                    Action accion;
                    lock (cola)
                    {
                        if (cola.Count == 0)
                            return true;
                        accion = cola.Dequeue();
                    }
                    try { accion(); } catch (Exception ex) { Errores.Add(ex); }
                }
            }
        }

        static void Editar(Control forma, string editor, string texto) => Dialogos.Control<TextEdit>(forma, editor).Text = texto;

        static void Pestana(Control forma, string pagina) => Dialogos.Control<TabPane>(forma, "tabPane").SelectedPage = Dialogos.Control<TabNavigationPage>(forma, pagina);

        static ProspectoSolicitud AbrirSolicitud(int id)
        {
            var forma = new ProspectoSolicitud { _registroSeleccionado = Datos(db => db.vProspectos.First(x => x.ID == id)) };
            forma.Show();
            Esperar(() => Dialogos.Control<TextEdit>(forma, "txtRFC").Text != "" && Dialogos.Control<TextEdit>(forma, "txtC_Calle").Text != ""
                && Vista(forma, "gcReferencias").RowCount == 4);
            return forma;
        }

        [Fact]
        public void La_lista_cuenta_cada_etapa_filtra_y_abre_la_solicitud()
        {
            using (var forma = new ProspectoPrincipal())
            {
                forma.Show();
                var vista = Vista(forma, "gcPropspectos");
                Esperar(() => vista.RowCount == 5);
                Assert.Equal(new[] { "Cobertura (1)", "Referencias (1)", "Coordinador (1)", "Archivado (2)", "Cerrado (0)" },
                    new[] { "btnCobertura", "btnReferencias", "btnCoordinador", "btnArchivado", "btnCerrado" }.Select(b => Dialogos.Control<SimpleButton>(forma, b).Text));

                Clic(forma, "btnArchivado");
                Assert.Equal(new[] { 3, 4 }, Enumerable.Range(0, vista.RowCount).Select(i => (int)vista.GetRowCellValue(i, "ID")).OrderBy(x => x));
                Clic(forma, "btnCoordinador");
                Assert.Equal(5, (int)vista.GetRowCellValue(0, "ID"));
                Assert.Equal(1, vista.RowCount);

                object abierta = null;
                Dialogos.AlAbrir<ProspectoSolicitud>(f => { abierta = f._registroSeleccionado; f.Close(); });
                ClicFila(forma, "gcPropspectos", 0, true);
                Assert.Equal(5, ((vProspectos)abierta).ID);
                Esperar(() => vista.RowCount == 5);
            }

            // Loading the list keeps the department the user signed in with.
            Global.DP = "5403";
            using (var forma = new ProspectoPrincipal())
            {
                forma.Show();
                Esperar(() => Dialogos.Control<SimpleButton>(forma, "btnCobertura").Text == "Cobertura (1)");
                Assert.Equal("5403", Global.DP);
            }
        }

        [Fact]
        public void Cada_pestana_de_la_solicitud_guarda_sus_datos()
        {
            using (var forma = AbrirSolicitud(1))
            {
                Pestana(forma, "tpSolicitud");
                Editar(forma, "txtNombreComercial", "ABARROTES LA ESQUINA");
                Clic(forma, "btnSolicitudActualizar");
                Pestana(forma, "tpDireccion");
                Editar(forma, "txtF_Calle", "MORELOS");
                Clic(forma, "btnFacturacionActualizar");
                Editar(forma, "txtC_Calle", "ZARAGOZA");
                Dialogos.Control<CheckEdit>(forma, "ckC_TieneCobertura").Checked = false;
                Clic(forma, "btnConsignacionActualizar");

                Pestana(forma, "tpReferencias");
                ClicFila(forma, "gcReferencias", 1);
                Esperar(() => Dialogos.Control<TextEdit>(forma, "txtRazonSocial_Ref").Text == "PROVEEDOR B");
                Editar(forma, "txtLimiteCredito", "22000");
                Clic(forma, "btnReferenciaActualizar");
                Esperar(() => Dialogos.Mensajes.Count == 4);

                Assert.Equal(new[] { "Datos actualizados!!!", "Datos de Facturación Actualizados!!!", "Datos de Consignación Actualizados!!!", "Datos de referencia actualizados!!!." }, Dialogos.Mensajes);
                Assert.Equal("ABARROTES LA ESQUINA", Datos(db => db.ProspectoSolicitud.Find(1).NombreComercial));
                Assert.Equal("MORELOS", Datos(db => db.ProspectoDireccionFacturacion.First(x => x.IDSolicitud == 1).Calle));
                var consignacion = Datos(db => db.ProspectoDireccionConsignacion.First(x => x.IDSolicitud == 1));
                Assert.Equal(new object[] { "ZARAGOZA", false }, new object[] { consignacion.Calle, consignacion.TieneCobertura });
                Assert.Equal(22000f, Datos(db => db.ProspectoReferenciaComercial.First(x => x.RazonSocial == "PROVEEDOR B" && x.IDSolicitud == 1).LimiteCredito));
            }
        }

        [Fact]
        public void Un_documento_se_ve_y_su_imagen_se_reemplaza()
        {
            using (var forma = AbrirSolicitud(1))
            {
                Pestana(forma, "tpDocumentos");
                Dialogos.Control<LookUpEdit>(forma, "lkDocumentos").EditValue = 1;
                var imagen = Dialogos.Control<PictureBox>(forma, "pictureBox1");
                Esperar(() => imagen.Image != null);
                Assert.Equal(new Size(400, 300), imagen.Image.Size);

                // The shipping proof has no image: nothing opens. The billing proof opens in its viewer.
                Pestana(forma, "tpDireccion");
                var continuaciones = new Continuaciones();
                SynchronizationContext.SetSynchronizationContext(continuaciones);
                Clic(forma, "btnComprobanteConsignacion");
                Clic(forma, "btnComprobanteFacturacion");
                Esperar(() => continuaciones.Ejecutar() && Application.OpenForms.OfType<Visualizador>().Any());
                Assert.Empty(continuaciones.Errores);
                Assert.Single(Application.OpenForms.OfType<Visualizador>());
                var visor = Application.OpenForms.OfType<Visualizador>().First();
                Assert.Equal(new Size(300, 200), Dialogos.Control<PictureBox>(visor, "pictureBox").Image.Size);
                visor.Close();

                var nueva = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
                File.WriteAllBytes(nueva, Imagen(320, 240, ImageFormat.Jpeg));
                Pestana(forma, "tpDocumentos");
                Dialogos.Archivo(nueva);
                Clic(forma, "btnCambiar");
                Esperar(() => Dialogos.Mensajes.Contains("Archvio actualizado!!!"));
                Assert.Equal(File.ReadAllBytes(nueva), Datos(db => db.ProspectoDocumento.First(x => x.IDSolicitud == 1 && x.IDDocumento == 1).Documento));

                // Shown again, the new image is small: it is drawn as it is, and Rotar turns it.
                var documentos = Dialogos.Control<LookUpEdit>(forma, "lkDocumentos");
                documentos.EditValue = 6;
                Esperar(() => imagen.Image.Width == 300);
                documentos.EditValue = 1;
                Esperar(() => imagen.Image.Width == 320);
                using (var pantalla = new Bitmap(imagen.Width, imagen.Height))
                {
                    imagen.DrawToBitmap(pantalla, new Rectangle(Point.Empty, imagen.Size));
                    Assert.Equal(Color.SteelBlue.ToArgb(), pantalla.GetPixel(5, 5).ToArgb());
                }
                Clic(forma, "btnRotar");
                Assert.Equal(new Size(240, 320), imagen.Image.Size);
            }
        }

        [Fact]
        public void El_calculo_de_credito_guarda_puntaje_y_monto_y_conserva_lo_autorizado()
        {
            using (var forma = AbrirSolicitud(1))
            {
                // CASADO 1 + owner attends 1 + PROPIO, POR PAGAR 0.5 + 3 accepted references x 2 = 8.5: factor 0.7 of
                // the average accepted limit (60000 / 3).
                Clic(forma, "btnCalcular");
                Esperar(() => Datos(db => db.ProspectoSolicitud.Find(1).PuntajeCliente) == 8.5f);
                Assert.Equal(14000f, float.Parse(Dialogos.Control<TextEdit>(forma, "txtMontoCredito").Text), 0);
                var solicitud = Datos(db => db.ProspectoSolicitud.Find(1));
                Assert.Equal(14000f, solicitud.MontoCredito.Value, 0);
                Assert.Equal(15000f, solicitud.MontoCreditoAutorizado);
            }

            // Four accepted references and the property paid, 1 + 1 + 2 + 8 = 12 points: the top band, factor 0.8
            // of the average accepted limit (110000 / 4).
            Datos(db => db.Database.ExecuteSqlCommand("UPDATE ProspectoReferenciaComercial SET Status = 'ACEPTADA'; UPDATE ProspectoSolicitud SET Inmueble = 'PROPIO, PAGADO'"));
            using (var forma = AbrirSolicitud(1))
            {
                Clic(forma, "btnCalcular");
                Esperar(() => Datos(db => db.ProspectoSolicitud.Find(1).PuntajeCliente) == 12f);
                Assert.Equal(22000f, Datos(db => db.ProspectoSolicitud.Find(1).MontoCredito.Value), 0);
            }
        }

        static ProspectoStatus AbrirStatus(int id)
        {
            var forma = new ProspectoStatus { _idSolicitud = id };
            forma.Show();
            Esperar(() => forma._statusOrigen != null);
            return forma;
        }

        static object[] Destinos(int id)
        {
            using (var forma = AbrirStatus(id))
                return Dialogos.Control<ComboBoxEdit>(forma, "cboStatusDestino").Properties.Items.Cast<object>().ToArray();
        }

        static void CambiarStatus(int id, string destino, string monto = null)
        {
            var forma = AbrirStatus(id);
            Dialogos.Control<ComboBoxEdit>(forma, "cboStatusDestino").SelectedIndex = Dialogos.Control<ComboBoxEdit>(forma, "cboStatusDestino").Properties.Items.IndexOf(destino);
            if (monto != null)
                Editar(forma, "txtMontoCreditoAutorizado", monto);
            Dialogos.Control<TextEdit>(forma, "txtComentario").Text = "Paso a " + destino;
            Clic(forma, "btnGuardar");
            Esperar(() => forma.IsDisposed);
            Assert.Equal(destino, Datos(db => db.ProspectoSolicitud.Find(id).Status));
        }

        [Fact]
        public void Cada_paso_de_status_y_el_cierre_archivan_los_documentos_en_un_pdf()
        {
            CambiarStatus(2, "DOCUMENTOS");
            CambiarStatus(2, "REFERENCIAS");
            CambiarStatus(2, "COORDINADOR");
            CambiarStatus(2, "ARCHIVAR", "18000");
            Assert.Equal(18000f, Datos(db => db.ProspectoSolicitud.Find(2).MontoCreditoAutorizado));

            var forma = AbrirStatus(2);
            Dialogos.Control<ComboBoxEdit>(forma, "cboStatusDestino").SelectedIndex = 0;
            Dialogos.AlAbrir<CatalogoClientes>(c => { c.codCliente = "C1"; c.Close(); });
            Dialogos.Control<ButtonEdit>(forma, "bteNumeroCliente").PerformClick(Dialogos.Control<ButtonEdit>(forma, "bteNumeroCliente").Properties.Buttons[0]);
            Esperar(() => Dialogos.Control<TextEdit>(forma, "txtNumeroCliente").Text == "C1");
            Assert.Equal("FERRETERIA NORTE", Dialogos.Control<ButtonEdit>(forma, "bteNumeroCliente").Text);

            var pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            Dialogos.Archivo(pdf);
            Dialogos.Control<CheckButton>(forma, "ckbArchivar").Checked = true;
            Esperar(() => File.Exists(pdf) && forma.Cursor == Cursors.Default);
            Assert.Equal(2, PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);

            Dialogos.Control<TextEdit>(forma, "txtComentario").Text = "Cliente dado de alta";
            Clic(forma, "btnGuardar");
            Esperar(() => forma.IsDisposed);
            var cerrada = Datos(db => db.ProspectoSolicitud.Find(2));
            Assert.Equal(new object[] { "CERRADO", "C1", true }, new object[] { cerrada.Status, cerrada.NumeroCliente, cerrada.Archivada });
            Assert.Equal(0, Datos(db => db.ProspectoDocumento.Count(x => x.IDSolicitud == 2)));
            Assert.Equal(new[] { "DOCUMENTOS", "REFERENCIAS", "COORDINADOR", "ARCHIVAR", "CERRADO" }, Datos(db => db.ProspectoComentario.Where(x => x.IDSolicitud == 2).OrderBy(x => x.ID).Select(x => x.Status).ToList()));
        }

        [Fact]
        public void Reglas_de_status()
        {
            // The credit amount decides the next stage after references.
            Assert.Equal(new object[] { "COORDINADOR", "RETENCION" }, Destinos(1));
            Datos(db => db.Database.ExecuteSqlCommand("UPDATE ProspectoSolicitud SET MontoCredito = 20001 WHERE ID = 1"));
            Assert.Equal(new object[] { "ANALISTA", "RETENCION" }, Destinos(1));

            // A destination and a comment are required; a coordinator authorises 20000 at most; closing needs the
            // customer number and the archive.
            var coordinador = AbrirStatus(5);
            Clic(coordinador, "btnGuardar");
            Dialogos.Control<ComboBoxEdit>(coordinador, "cboStatusDestino").SelectedIndex = 0;
            Clic(coordinador, "btnGuardar");
            Dialogos.Control<TextEdit>(coordinador, "txtComentario").Text = "autorizado";
            Editar(coordinador, "txtMontoCreditoAutorizado", "20001");
            Clic(coordinador, "btnGuardar");
            var archivada = AbrirStatus(3);
            Dialogos.Control<ComboBoxEdit>(archivada, "cboStatusDestino").SelectedIndex = 0;
            Dialogos.Control<TextEdit>(archivada, "txtComentario").Text = "cierre";
            Clic(archivada, "btnGuardar");
            Editar(archivada, "txtNumeroCliente", "C2");
            // The export dialog cancelled: the archive button goes back off, so closing is still refused.
            Dialogos.Archivo(null);
            Dialogos.Control<CheckButton>(archivada, "ckbArchivar").Checked = true;
            Esperar(() => archivada.Cursor == Cursors.Default);
            Clic(archivada, "btnGuardar");
            Assert.Equal(new[] { "No hay status de destino seleccionado", "Debe de registrar un comentario",
                "El Status COORDINADOR solo puede autorizar un máximo de $20,000 de crédito.",
                "Debe de registrar un Numero de Cliente para poder cerrar la solicitud.",
                "Al parecer no se ha descargo el archivo PDF con las imagenes para archivar." }, Dialogos.Mensajes);
            Assert.Equal(new[] { "COORDINADOR", "ARCHIVAR" }, Datos(db => db.ProspectoSolicitud.Where(x => x.ID == 5 || x.ID == 3).OrderByDescending(x => x.ID).Select(x => x.Status).ToList()));
            Assert.Equal(0, Datos(db => db.ProspectoComentario.Count()));
            coordinador.Close();
            archivada.Close();

            // The application screen refuses a status change with fewer than 3 accepted references.
            Datos(db => db.Database.ExecuteSqlCommand("UPDATE ProspectoReferenciaComercial SET Status = 'RECHAZADA' WHERE IDSolicitud = 1 AND RazonSocial = 'PROVEEDOR C'"));
            using (var forma = new ProspectoSolicitud { _registroSeleccionado = Datos(db => db.vProspectos.First(x => x.ID == 1)) })
            {
                forma.Show();
                Esperar(() => Vista(forma, "gcReferencias").RowCount == 4);
                Clic(forma, "btnStatus");
                Assert.Equal("Deben de existir al menos 3 referencias Aceptadas para poder cambiar de status.", Dialogos.Mensajes.Last());
            }
        }

        [Fact]
        public void Un_comentario_se_agrega_a_la_solicitud()
        {
            using (var forma = new ProspectoComentario { _idSolicitud = 1, _statusOrigen = "REFERENCIAS" })
            {
                forma.Show();
                Dialogos.Control<TextEdit>(forma, "txtComentario").Text = "Llamar al proveedor B";
                Clic(forma, "btnComentario");
                var vista = Vista(forma, "gcComentarios");
                Esperar(() => vista.RowCount == 1);
                Assert.Equal(new object[] { "Llamar al proveedor B", "REFERENCIAS", "admin" },
                    new[] { "Comentario", "Status", "Usuario" }.Select(c => vista.GetRowCellValue(0, c)));
            }
        }
    }
}
