using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>Invoice F1 of customer C1 with two lines, for the invoice and line pickers.</summary>
    public class AnomaliasApi : ApiSINGFixture
    {
        /// <summary>
        /// Single quotes become double quotes when the fixture writes this data. "@-3" is read by
        /// the server as three days ago. The two lines total 2 × 100 + 3 × 50 = 350, the amount the
        /// claim tests expect.
        /// </summary>
        public AnomaliasApi() : base(@"{
'clientes':[{'CodCliente':'C1','Cliente':'FERRETERIA NORTE','CodVendedor':'V1'}],
'vendedoresCompradores':[{'Codigo':'V1','Nombre':'ANA'}],
'productos':[{'CodProducto':'P1','Producto':'MARTILLO'},{'CodProducto':'P2','Producto':'PINZA'}],
'facturas':[{'NoDocumento':'F1','CodCliente':'C1','CodVendedor':'V1','FechaRegistro':'@-3'}],
'facturaPartidas':[{'NoDocumento':'F1','NoLinea':10,'CodProducto':'P1','Cantidad':2,'CodUnidadMedida':'PZA','PrecioUnitario':100,'Importe':200},
  {'NoDocumento':'F1','NoLinea':20,'CodProducto':'P2','Cantidad':3,'CodUnidadMedida':'PZA','PrecioUnitario':50,'Importe':150}]}") { }
    }

    /// <summary>
    /// Post venta: the claims list, a claim with its invoice lines and status steps, and the
    /// customer-service tickets with their mail, comments and closing.
    /// </summary>
    [Collection("ApiSING")]
    public class AnomaliasTests : IClassFixture<AnomaliasApi>, IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the culture from
        /// before the switch to es-MX, which Dispose puts back.
        /// </summary>
        readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        readonly AccesoDatos da = new AccesoDatos();

        public AnomaliasTests()
        {
            // Under es-MX the currency text reads "$350.00", and "120.5" and "350" parse as the
            // tests expect.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX");
            Dialogos.Iniciar();
            // xUnit builds a new instance per test, so every test starts as area 9999 and user
            // ana, even after another test changed Global.DP.
            Global.DP = "9999";
            Global.Usuario = "ana";
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
            // The static failure is cleared before it is thrown so a later test does not report it
            // again.
            var f = fallo;
            fallo = null;
            if (f != null) throw new Exception("Falla dentro de un formulario", f);
        }

        // The next form of type T runs accion from its own message loop, so the dialogs it opens are answered too.
        // A failure closes that form and is raised again when the test ends.
        static Exception fallo;
        static void Al<T>(Action<T> accion) where T : Form => Dialogos.AlAbrir<T>(f => f.BeginInvoke((Action)(() =>
        {
            // Only the first failure is kept. Closing the form ends its message loop so the test
            // does not stay waiting on it.
            try { accion(f); } catch (Exception e) { fallo = fallo ?? e; f.Close(); }
        })));
        /// <summary>
        /// Calls a private event handler by name with the form as sender, as the grid's
        /// double-click would. A wrong name makes GetMethod return null and Invoke throw.
        /// </summary>
        static void Manejador(object f, string metodo) =>
            f.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { f, EventArgs.Empty });

        /// <summary>
        /// The hierarchy runs V1 → S1 → R1 → D1, so a claim by seller V1 shows S1 as its
        /// supervisor. Extra sql runs after these rows.
        /// </summary>
        static void Base(string sql = "") =>
            BaseDatos.Nueva("INSERT INTO JerarquiaComercial (CodZona, CodDependiente) VALUES ('V1', 'S1'), ('S1', 'R1'), ('R1', 'D1');" + sql);

        // A claim (DEVOLUCION) or ticket (SERVCLIENTE) of invoice F1 registered ten days ago; a claim has lines worth 350.
        static string Anomalia(int id, string tipo, string status, string area = null) => $@"
INSERT INTO AnomaliaPostVentaDocumento (ID, Tipo, FechaRegistro, Documento, FechaDocumento, CodCliente, Cliente, CodVendedor, Vendedor, Status,
 AreaDepartamento, Importe, ImporteReclamado, IDCausa, Causa, ExcepcionSrvCte, ImporteNCRelacionada, MotivoReclamo, ContactoNombre)
VALUES ({id}, '{tipo}', date('now', 'localtime', '-10 days'), 'F1', date('now', 'localtime', '-13 days'), 'C1', 'FERRETERIA NORTE', 'V1', 'ANA',
 '{status}', '{area}', 350, 0, 1, 'PRODUCTO DAÑADO', 0, 0, 'golpeado', 'PEDRO');
INSERT INTO AnomaliaPostVentaDocumentoDetalle (IDAnomalia, CodProducto, Cantidad, PrecioVenta, Importe, NoDocumento, NoLinea)
SELECT {id}, 'P1', 2, 100, 200, 'F1', 10 WHERE '{tipo}' <> 'SERVCLIENTE' UNION ALL SELECT {id}, 'P2', 3, 50, 150, 'F1', 20 WHERE '{tipo}' <> 'SERVCLIENTE';";

        /// <summary>
        /// Reads row 0 only. Dates are cut to their day so they compare with values built from
        /// DateTime.Today.
        /// </summary>
        static object[] Celdas(GridView v, params string[] campos) =>
            campos.Select(c => v.GetRowCellValue(0, c) is DateTime d ? d.Date : v.GetRowCellValue(0, c)).ToArray();

        // Picks invoice F1 in the invoice picker.
        static void FacturaF1() => Al<AnomaliasFacturas>(f =>
        {
            C<TextEdit>(f, "txtValor").Text = "C1";
            Clic(f, "btnBuscar");
            // C1 has only invoice F1 in AnomaliasApi, so row 0 is F1.
            Vista(f, "gcFacturas").FocusedRowHandle = 0;
            Manejador(f, "gvFacturas_DoubleClick");
        });

        // Opens the list's first claim as a double-click does, moves it to destino through the status dialog, and
        // closes the claim if it is still open.
        static void Paso(AnomaliasPostVenta lista, string destino, Action<AnomaliaStatus> datos = null)
        {
            // Both handlers are registered before the double-click below. That handler opens the
            // claim, and the claim's btnStatus opens the status dialog while it runs.
            Al<AnomaliaPostVenta>(f => { Clic(f, "btnStatus"); f.Close(); });
            Al<AnomaliaStatus>(s =>
            {
                C<ComboBoxEdit>(s, "cboStatusDestino").EditValue = destino;
                datos?.Invoke(s);
                C<MemoEdit>(s, "txtComentario").Text = "a " + destino;
                Clic(s, "btnGuardar");
                s.Close();
            });
            Vista(lista, "gcAnomaliasPostVta").FocusedRowHandle = 0;
            Manejador(lista, "gvAnomaliasPostVta_DoubleClick");
        }

        [Fact]
        public void Reclamo_nuevo_con_dos_partidas_y_su_importe_en_la_lista()
        {
            Base();
            string importe = null;
            FacturaF1();
            // The answer is queued before the click that asks the question.
            Al<AnomaliaFacturaPartidas>(f => { Dialogos.Respuestas.Enqueue("Yes"); Clic(f, "btnTodosProductos"); });
            Al<AnomaliaPostVenta>(f =>
            {
                C<ComboBoxEdit>(f, "cboTipo").Text = "DEVOLUCION";
                C<LookUpEdit>(f, "lkCausa").Text = "PRODUCTO DAÑADO";
                Clic(f, "btnFacturas");
                C<TextEdit>(f, "txtMotivoReclamo").Text = "Llegó golpeado";
                Clic(f, "btnGuardar");
                Clic(f, "btnProductos");
                importe = C<TextEdit>(f, "txtImporte").Text;
                f.Close();
            });
            using (var lista = new AnomaliasPostVenta())
            {
                lista.Show();
                Clic(lista, "btnDevRec");
                var v = Vista(lista, "gcAnomaliasPostVta");
                // 2 × 100 + 3 × 50 = 350, the two lines of F1.
                Assert.Equal("$350.00", importe);
                Assert.Equal(1, v.DataRowCount);
                // The grid returns Importe as a boxed float, so the expected value must be 350f; a
                // boxed int 350 would not be equal.
                Assert.Equal(350f, v.GetRowCellValue(0, "Importe"));
                Assert.Equal(new object[] { "F1", "C1", "ANA", "PRODUCTO DAÑADO", "ENVIADO", "S1" },
                    new[] { "Documento", "CodCliente", "Vendedor", "Causa", "Status", "Supervisor" }.Select(c => v.GetRowCellValue(0, c)));
                // Each status button shows how many claims are in that status.
                Assert.Equal("ENVIADO (1)", C<SimpleButton>(lista, "btnEnviado").Text);
            }
            Assert.Equal("Registro(s) agregado(s)", Dialogos.Mensajes.Last());
        }

        [Fact]
        public void Cada_paso_de_status_guarda_su_fecha_y_los_dias_desde_el_registro()
        {
            Base(Anomalia(7, "DEVOLUCION", "ENVIADO"));
            var hoy = DateTime.Today;
            using (var lista = new AnomaliasPostVenta())
            {
                lista.Show();
                var v = Vista(lista, "gcAnomaliasPostVta");
                // Registered ten days ago and received seven days ago: DiasHastaRecibo = 10 − 7 =
                // 3.
                Paso(lista, "RECIBIDO", s => C<DateEdit>(s, "dtFecha").DateTime = hoy.AddDays(-7));
                Assert.Equal(new object[] { "RECIBIDO", hoy.AddDays(-7), 3, null }, Celdas(v, "Status", "FechaRecibo", "DiasHastaRecibo", "DiasHastaEnvio"));
                Paso(lista, "CXC");
                // No date is chosen here, so FechaCredito is today and DiasHastaCredito is the
                // full 10 days.
                Paso(lista, "FACTURISTA", s => { C<ComboBoxEdit>(s, "cboFormaPago").Text = "03"; C<TextEdit>(s, "txtFacturaRelacionar").Text = "F1"; });
                Assert.Equal(new object[] { "FACTURISTA", hoy, 10, "03", "F1" }, Celdas(v, "Status", "FechaCredito", "DiasHastaCredito", "FormaPago", "FacturaRelacionar"));
                Assert.Equal("FACTURISTA (1)", C<SimpleButton>(lista, "btnFacturacion").Text);
                Paso(lista, "CERRADO", s =>
                {
                    // Closed one day ago: DiasHastaCierre = 10 − 1 = 9. The NC amount of 350
                    // equals the claim's 350, so no question is asked.
                    C<DateEdit>(s, "dtFecha").DateTime = hoy.AddDays(-1);
                    C<TextEdit>(s, "txtNC").Text = "NC-9";
                    C<TextEdit>(s, "txtImporteNC").Text = "350";
                });
                Assert.Equal(new object[] { "CERRADO", hoy.AddDays(-1), 9, "NC-9", 350f, 350f },
                    Celdas(v, "Status", "FechaCierre", "DiasHastaCierre", "NotaCreditoRelacionada", "ImporteNCRelacionada", "Importe"));
                Assert.Equal("CERRADO (1)", C<SimpleButton>(lista, "btnCerrado").Text);

                // The closed claim opens read-only; its comments list every step, newest first.
                string[] comentarios = null;
                // The handler for the comments window is registered before btnComentarios opens
                // it.
                Al<AnomaliaPostVenta>(f =>
                {
                    Al<AnomaliaComentarioConsulta>(c =>
                    {
                        var g = Vista(c, "gcComentarios");
                        comentarios = Enumerable.Range(0, g.DataRowCount).Select(i => g.GetRowCellValue(i, "Status") + ":" + g.GetRowCellValue(i, "Comentario")).ToArray();
                        c.Close();
                    });
                    Assert.False(C<SimpleButton>(f, "btnGuardar").Enabled);
                    Clic(f, "btnComentarios");
                    Clic(f, "btnStatus");
                    f.Close();
                });
                // The focused row is still 0 from the last Paso.
                Manejador(lista, "gvAnomaliasPostVta_DoubleClick");
                Assert.Equal(new[] { "CERRADO:a CERRADO", "FACTURISTA:a FACTURISTA", "CXC:a CXC", "RECIBIDO:a RECIBIDO" }, comentarios);
            }
            // This message comes from btnStatus on the closed claim.
            Assert.Equal("La anomalía ha sido cerrada, ya no se le pueden realizar mas movimientos", Dialogos.Mensajes.Last());
        }

        [Fact]
        public void Reglas_de_status_por_area_importe_y_datos_requeridos()
        {
            Base(Anomalia(7, "DEVOLUCION", "SUPERVISOR") + Anomalia(8, "RECLAMACION", "FACTURISTA") + Anomalia(9, "DEVOLUCION", "RECIBIDO"));
            string[] Destinos(string dp, string origen, float importe = 0, string elegido = null)
            {
                Global.DP = dp;
                // The status dialog is built without a claim form; saving writes claim 7 whatever
                // origin is given.
                using (var s = new AnomaliaStatus { _idAnomalia = 7, _statusOrigen = origen, _importe = importe })
                {
                    s.Show();
                    var cbo = C<ComboBoxEdit>(s, "cboStatusDestino");
                    if (elegido == null)
                        return cbo.Properties.Items.Cast<string>().ToArray();
                    cbo.EditValue = elegido;
                    var mostrado = cbo.Text;
                    C<MemoEdit>(s, "txtComentario").Text = "ok";
                    Clic(s, "btnGuardar");
                    return new[] { mostrado, da.ObtenerAnomalia(7).Status };
                }
            }
            Assert.Equal(new[] { "RECIBIDO" }, Destinos("5103", "ENVIADO"));
            Assert.Equal(new[] { "CALIDAD", "CXC", "CANCELADO", "NO PROCEDE" }, Destinos("5101", "RECIBIDO"));
            Assert.Equal(new[] { "FACTURISTA" }, Destinos("5208", "CXC"));
            Assert.Equal(new[] { "CERRADO" }, Destinos("5105", "FACTURISTA"));
            Assert.Empty(Destinos("5403", "REGIONAL"));
            Assert.Empty(Destinos("5317", "RECIBIDO"));
            // Sending from SUPERVISOR or REGIONAL asks the next level by amount.
            Assert.Equal(new[] { "ENVIAR", "ENVIAR" }, Destinos("5403", "SUPERVISOR", 999.99f, "ENVIAR"));
            // From SUPERVISOR, 999.99 stays ENVIAR, 1000 needs REGIONAL and 3000.5 needs
            // DIVISIONAL. From REGIONAL, 3000 still stays ENVIAR and 3001 needs DIVISIONAL. The
            // shown text and the stored status agree in every case.
            Assert.Equal(new[] { "REGIONAL", "REGIONAL" }, Destinos("5403", "SUPERVISOR", 1000, "ENVIAR"));
            Assert.Equal(new[] { "DIVISIONAL", "DIVISIONAL" }, Destinos("5403", "SUPERVISOR", 3000.5f, "ENVIAR"));
            Assert.Equal(new[] { "ENVIAR", "ENVIAR" }, Destinos("5420", "REGIONAL", 3000, "ENVIAR"));
            Assert.Equal(new[] { "DIVISIONAL", "DIVISIONAL" }, Destinos("5420", "REGIONAL", 3001, "ENVIAR"));
            // Only the three amounts that need a higher level show a message; the amounts that
            // stay ENVIAR show none.
            Assert.Equal(new[] { "El importe de la devolución requiere autorización del Regional", "El importe de la devolución requiere autorización del Divisional",
                "El importe de la devolución requiere autorización del Divisional" }, Dialogos.Mensajes);

            // Billing and closing ask for their data; a credit note for another amount asks first.
            Dialogos.Mensajes.Clear();
            // The area must be reset here because the last Destinos call left it at 5420.
            Global.DP = "9999";
            using (var lista = new AnomaliasPostVenta())
            {
                lista.Show();
                Assert.Equal("FACTURISTA (1)", C<SimpleButton>(lista, "btnFacturacion").Text);
                Clic(lista, "btnFacturacion");
                Assert.Equal("F1", Vista(lista, "gcAnomaliasPostVta").GetRowCellValue(0, "Documento"));
                Assert.Equal(8, Vista(lista, "gcAnomaliasPostVta").GetRowCellValue(0, "ID"));
                bool cerrada = false;
                // The answers are taken in order: OK for the missing credit note, then Yes for the
                // amount question.
                Dialogos.Respuestas.Enqueue("OK");
                Dialogos.Respuestas.Enqueue("Yes");
                Al<AnomaliaPostVenta>(f =>
                {
                    // Set if the claim form closes itself after a status change.
                    f.FormClosing += (o, e) => cerrada = true;
                    Al<AnomaliaStatus>(s =>
                    {
                        C<ComboBoxEdit>(s, "cboStatusDestino").EditValue = "CERRADO";
                        C<MemoEdit>(s, "txtComentario").Text = "NC";
                        Clic(s, "btnGuardar");
                        C<TextEdit>(s, "txtNC").Text = "NC-1";
                        // 300 differs from the claim's 350, so the question is asked. After Yes
                        // the claim stays FACTURISTA, as checked below.
                        C<TextEdit>(s, "txtImporteNC").Text = "300";
                        Clic(s, "btnGuardar");
                        s.Close();
                    });
                    Clic(f, "btnStatus");
                    Assert.False(cerrada);
                    // Only a comment: the claim stays open too.
                    Al<AnomaliaStatus>(s => { C<MemoEdit>(s, "txtComentario").Text = "en espera"; Clic(s, "btnComentario"); });
                    Clic(f, "btnStatus");
                    Assert.False(cerrada);
                    f.Close();
                });
                Vista(lista, "gcAnomaliasPostVta").FocusedRowHandle = 0;
                Manejador(lista, "gvAnomaliasPostVta_DoubleClick");
            }
            Assert.Equal(new[] { "Debe de registrar la Nota de Crédtio relacionada",
                "El importe capturado de la NC es distinto al importe sin iva registrado de la anomalia. ¿Desea cambiar el importe?" }, Dialogos.Mensajes);
            Assert.Equal("FACTURISTA", da.ObtenerAnomalia(8).Status);
            // The two failed closings stored no comment; only the plain comment was kept.
            Assert.Equal(new[] { "FACTURISTA:en espera" }, da.ObtenerAnomaliaComentarios(8).Select(c => c.Status + ":" + c.Comentario));
        }

        [Fact]
        public void Ticket_nuevo_envia_un_correo_al_departamento_y_admite_comentarios()
        {
            Base();
            // The sent mail is expected as a new .eml file in this folder; files left from earlier
            // runs are set aside.
            const string buzon = "/tmp/sing-correo";
            Directory.CreateDirectory(buzon);
            var antes = Directory.GetFiles(buzon, "*.eml");
            FacturaF1();
            Al<AnomaliasServCte>(f =>
            {
                Clic(f, "btnFacturas");
                // The area picks the mail recipient and the list button that counts the ticket.
                C<ComboBoxEdit>(f, "cboAsignar").EditValue = "CREDITO";
                C<TextEdit>(f, "txtContactoNombre").Text = "PEDRO";
                C<TextEdit>(f, "txtImporteReclamado").Text = "120.5";
                C<MemoEdit>(f, "txtMotivoReclamo").Text = "Cobro doble";
                Clic(f, "btnGuardar");
                // Comments right after saving go to the new ticket.
                Al<AnomaliaComentario>(c => { C<MemoEdit>(c, "txtComentario").Text = "Revisando"; Clic(c, "btnComentario"); });
                Clic(f, "btnComentarios");
                f.Close();
            });
            using (var lista = new AnomaliasPostVenta())
            {
                lista.Show();
                Clic(lista, "btnSrvCte");
                var v = Vista(lista, "gcServCliente");
                Assert.Equal(new object[] { "F1", "C1", "ANA", "CREDITO", "ABIERTO", 120.5f, "PEDRO", "Cobro doble" },
                    Celdas(v, "Documento", "CodCliente", "Vendedor", "AreaDepartamento", "Status", "ImporteReclamado", "ContactoNombre", "MotivoReclamo"));
                Assert.NotNull(v.GetRowCellValue(0, "FechaUltimoComentario"));
                Assert.Equal("CREDITO (1)", C<SimpleButton>(lista, "btnSrvCteCxC").Text);
                Assert.Equal("Serv. Cliente", C<DevExpress.XtraBars.Navigation.TabPane>(lista, "tabPane").SelectedPage.Caption);
            }
            Assert.Equal(new[] { "Correo enviado a credito@empresa.example" }, Dialogos.Mensajes);
            var correo = File.ReadAllText(Assert.Single(Directory.GetFiles(buzon, "*.eml").Except(antes)));
            Assert.Contains("To: credito@empresa.example", correo);
            // A new database numbers the first ticket 1, which the comments query below reads.
            Assert.Contains("Subject: Servicio al Cliente [Ticket #1] / [CREDITO]", correo);
            Assert.Equal(new[] { "ABIERTO:Revisando:ana" }, da.ObtenerAnomaliaComentarios(1).Select(c => c.Status + ":" + c.Comentario + ":" + c.Usuario));
        }

        [Fact]
        public void Ticket_se_cierra_con_fecha_y_nivel_de_servicio()
        {
            // Like every row from Anomalia, ticket 5 was registered ten days ago.
            Base(Anomalia(5, "SERVCLIENTE", "ABIERTO", "LOGISTICA"));
            var hoy = DateTime.Today;
            using (var lista = new AnomaliasPostVenta())
            {
                lista.Show();
                var v = Vista(lista, "gcServCliente");
                void Abrir(Action<AnomaliasServCte> accion)
                {
                    // The handler must be registered before the double-click opens the ticket.
                    Al(accion);
                    v.FocusedRowHandle = 0;
                    Manejador(lista, "gcServCliente_DoubleClick");
                }
                // Only areas 9999, 5101 and 5407 close tickets.
                Global.DP = "5103";
                // For area 5103, btnStatus shows no message; the single message checked at the end
                // belongs to the closed ticket.
                Abrir(f => { Clic(f, "btnStatus"); f.Close(); });
                Global.DP = "5407";
                Abrir(f =>
                {
                    Al<AnomaliaStatusServCte>(s =>
                    {
                        C<MemoEdit>(s, "txtComentario").Text = "Entregado";
                        // Closed four days ago: DiasHastaCierre = 10 − 4 = 6.
                        C<DateEdit>(s, "dtFecha").DateTime = hoy.AddDays(-4);
                        C<ComboBoxEdit>(s, "cboNivelServicio").EditValue = "4";
                        Clic(s, "btnCerrar");
                    });
                    Clic(f, "btnStatus");
                    f.Close();
                });
                Assert.Equal(new object[] { "CERRADO", hoy.AddDays(-4), 6, "4" }, Celdas(v, "Status", "FechaCierre", "DiasHastaCierre", "NivelServicio"));
                Assert.Equal("CERRADO (1)", C<SimpleButton>(lista, "btnSrvCteCERRADO").Text);
                // A closed ticket takes no more status changes nor comments.
                bool comentar = true;
                Abrir(f =>
                {
                    // On a closed ticket, btnStatus only shows the closed message.
                    Clic(f, "btnStatus");
                    Al<AnomaliaComentario>(c => { comentar = C<SimpleButton>(c, "btnComentario").Enabled; c.Close(); });
                    Clic(f, "btnComentarios");
                    f.Close();
                });
                Assert.False(comentar);
            }
            Assert.Equal(new[] { "La incidendica ha sido cerrada, ya no se le pueden realizar mas movimientos" }, Dialogos.Mensajes);
            Assert.Equal(new[] { "CERRADO:Entregado" }, da.ObtenerAnomaliaComentarios(5).Select(c => c.Status + ":" + c.Comentario));
        }
    }
}
