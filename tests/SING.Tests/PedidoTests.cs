using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>The ERP data the order screens read: customers, products, ledger, open orders, invoices.</summary>
    public class PedidoApiFixture : ApiSINGFixture
    {
        /// <summary>
        /// C2 carries a block, which the capture test expects to be announced. C1's credit limit of
        /// 100000 underlies both the limit shown and the available balance.
        /// </summary>
        public PedidoApiFixture() : base(@"{
'clientes':[{'CodCliente':'C1','Cliente':'FERRETERIA NORTE','CodVendedor':'V1','CodTipoCliente':'MAY','CodListaPrecios':'M','IdTerminoPago':'1',
  'CodTerminoPago':'30D','LimiteCredito':100000,'Bloqueado':' ','CodEnvio':'E1','CodAlmacen':'CDA'},
  {'CodCliente':'C2','Cliente':'TLAPALERIA SUR','CodVendedor':'V1','Bloqueado':'All'}],
'vendedoresCompradores':[{'Codigo':'V1','Nombre':'ANA'}],
'terminosPago':[{'Id':'1','CodTerminoPago':'30D','TerminoPago':'CREDITO 30 DIAS'},{'Id':'2','CodTerminoPago':'60D','TerminoPago':'CREDITO 60 DIAS'}],
'direccionesEnvio':[{'CodCliente':'C1','CodEnvio':'E1','Nombre':'MATRIZ','Estado':'COAH'},
  {'CodCliente':'C1','CodEnvio':'E2','Nombre':'SUCURSAL','Ciudad':'MONTERREY','Estado':'NL','Telefono':'(81) 8333-0010'}],
'productos':[{'CodProducto':'P1','Producto':'MARTILLO','PrecioUnitario':100,'CostoUnitario':60,'UnidadMedidaVenta':'PZA'},
  {'CodProducto':'P2','Producto':'DESARMADOR','PrecioUnitario':50,'CostoUnitario':20,'UnidadMedidaVenta':'PZA'},
  {'CodProducto':'P3','Producto':'CINTA','PrecioUnitario':80,'CostoUnitario':40,'UnidadMedidaVenta':'PZA'}],
'movimientosCliente':[{'NoMovimiento':1,'CodCliente':'C1','TipoDocumento':'Invoice','NoDocumento':'F0','FechaRegistro':'@-60','FechaVencimientoCxC':'@-30'},
  {'NoMovimiento':2,'CodCliente':'C1','TipoDocumento':'Invoice','NoDocumento':'F1','FechaRegistro':'@-20','FechaVencimientoCxC':'@10','Abierto':true,'ImportePendiente':1000}],
'movimientosAplicacion':[{'NoMovimiento':1,'CodCliente':'C1','FechaRegistro':'@-24','TipoDocumento':'Payment'}],
'ordenesVenta':[{'NoDocumento':'OV1','CodVendedor':'V1','CodCliente':'C1','Estado':'Open','ImporteIva':500},
  {'NoDocumento':'OV2','CodVendedor':'V1','CodCliente':'C1','Estado':'Released','ImporteIva':700}],
'facturas':[{'NoDocumento':'F1','CodCliente':'C1','CodVendedor':'V1','FechaRegistro':'@-1','FechaDocumento':'@-1','NoOrden':'OV9','NoDocumentoExterno':'77'},
  {'NoDocumento':'F0','CodCliente':'C1','FechaRegistro':'@-60'}],
'facturaPartidas':[{'NoDocumento':'F1','NoLinea':10000,'CodProducto':'P1','Cantidad':2,'PrecioUnitario':100,'Importe':200,'ImporteImpuesto':32,'Dimension3':'MAY'},
  {'NoDocumento':'F1','NoLinea':20000,'CodProducto':'P2','Cantidad':4,'PrecioUnitario':50,'Importe':200,'ImporteImpuesto':32,'Dimension3':'MAY'}]}") { }
    }

    /// <summary>
    /// Order capture, hold and release, review of held orders, the held list, the sales detail import, and the
    /// pricing rules of sxPedido_ProcesadorDescuentosPromociones.
    /// </summary>
    public class PedidoTests : IClassFixture<PedidoApiFixture>
    {
        /// <summary>
        /// Set by Nueva; Dato opens this same folder's database file.
        /// </summary>
        string carpeta;

        public PedidoTests()
        {
            Dialogos.Iniciar();
            Global.Usuario = "ana";
            Global.DP = "9999";
        }

        void Nueva(string sql) => carpeta = BaseDatos.Nueva(sql);

        /// <summary>
        /// Returns the first column of the first row, so each query is built to yield a single
        /// value.
        /// </summary>
        object Dato(string sql)
        {
            using (var cn = new SQLiteConnection("Data Source=" + Path.Combine(carpeta, "sing.db")))
            {
                cn.Open();
                return new SQLiteCommand(sql, cn).ExecuteScalar();
            }
        }

        /// <summary>
        /// Clicks the first button of the edit, which opens its catalogue.
        /// </summary>
        static void Boton(Control f, string nombre) => C<ButtonEdit>(f, nombre).PerformClick(C<ButtonEdit>(f, nombre).Properties.Buttons[0]);

        static void Producto(Pedido f, string cod, string cantidad)
        {
            // The handler is registered before the click so it runs when the catalogue opens.
            Dialogos.AlAbrir<CatalogoProductos>(p => { p.codProducto = cod; p.Close(); });
            Boton(f, "bteCodProducto");
            C<TextEdit>(f, "txtCantidad").Text = cantidad;
            // Adds the line only when the choice left a product name on the form.
            if (C<TextEdit>(f, "txtProducto").Text != "")
                Clic(f, "btnAgregarPartida");
        }

        static void Cliente(Pedido f, string cod)
        {
            // Messages are cleared so the wait below reacts only to this client: a message for a
            // blocked client, or the name otherwise.
            Dialogos.Mensajes.Clear();
            Dialogos.AlAbrir<CatalogoClientes>(c => { c.codCliente = cod; c.Close(); });
            Boton(f, "bteCodCliente");
            Esperar(() => Dialogos.Mensajes.Count > 0 || C<TextEdit>(f, "txtCliente").Text != "");
        }

        /// <summary>
        /// P1 sells in multiples of 6; P3 is suspended; list M prices P1 at 90; a 10% promotion for
        /// MAY customers on P2 is current today.
        /// </summary>
        const string Comercial = @"
INSERT INTO PedidoMultiploVenta (CodProducto, Multiplo) VALUES ('P1', 6);
INSERT INTO PedidoSuspendidoVenta (CodProducto) VALUES ('P3');
INSERT INTO PedidoListaPrecios (CodLista, CodProducto, CantMin, CantMax, Precio) VALUES ('M', 'P1', 1, 99, 90);
INSERT INTO PedidoPromocionDescuento (IdPromo, Descripcion, Descuento, InicioPromo, FinPromo, Status) VALUES (1, '10%', 0.1, date('now', '-1 day'), date('now', '+9 day'), 1);
INSERT INTO PedidoPromocionDescuentoCte (IdPromo, CodTipoCliente) VALUES (1, 'MAY');
INSERT INTO PedidoPromocionDescuentoDetalle (IdPromo, CodProducto) VALUES (1, 'P2');";

        [Fact]
        public void Captura_con_precio_de_lista_y_promocion_y_se_autoriza()
        {
            // A minimum sale of 100 is below this order, so it must not be held.
            Nueva(Comercial + "INSERT INTO PedidoCondicionComercial (IdDesc, ClassId, MontoMinVenta) VALUES (1, 'MAY', 100);");
            using (var f = new Pedido())
            {
                f.Show();
                Cliente(f, "C2");
                Assert.Contains("Bloqueo", Dialogos.Mensajes.Last());
                Cliente(f, "C1");
                Assert.Equal(100000.0.ToString("C2"), C<TextEdit>(f, "txtLimiteCredito").Text);

                // Row 1 is E2, the branch in NL.
                Dialogos.AlAbrir<CatalogoDirecionesEnvio>(d => ClicFila(d, "gcDireccionesEnv", 1, true));
                Boton(f, "bteCodEnvio");
                Assert.Equal("E2", C<ButtonEdit>(f, "bteCodEnvio").Text);

                Producto(f, "P3", "1");
                Assert.Equal("Producto suspendido para venta.", Dialogos.Mensajes.Last());
                Producto(f, "P1", "5");
                Assert.Contains("multiplo de venta (6)", Dialogos.Mensajes.Last());
                Producto(f, "P1", "12");
                // 12 is a multiple of 6 and is accepted; a second P1 line is refused as a
                // duplicate.
                Producto(f, "P1", "6");
                Assert.Equal("Producto registrado previamente ", Dialogos.Mensajes.Last());
                Producto(f, "P2", "10");

                var v = Vista(f, "gcPartidas");
                // P1 list price 90 × 12 = 1080. P2 50 less 10% = 45 × 10 = 450.
                Assert.Equal(new object[] { "P1", 90f, 0f, 1080f, "P2", 50f, 0.1f, 450f },
                    Enumerable.Range(0, v.DataRowCount).SelectMany(i => new[] { "CodProducto", "PrecioUnitario", "Descuento", "Importe" }.Select(c => v.GetRowCellValue(i, c))));
                Assert.Equal(1530.0.ToString("C2"), C<TextEdit>(f, "txtSubtotal").Text);
                // 1530 + 244.8 VAT (16 %) = 1774.8.
                Assert.Equal(1774.8.ToString("C2"), C<TextEdit>(f, "txtTotal").Text);
                int num = int.Parse(C<TextEdit>(f, "txtNumPedido").Text);

                C<TextEdit>(f, "txtComentario").Text = "urgente";
                Clic(f, "btnGuardar");
                Esperar(() => C<TextEdit>(f, "txtNumPedido").Text == "");
                // The state comes from E2, and the address was picked in the catalogue, so the
                // manual flag is 1.
                Assert.Equal("A|NL|1|6|1774.8", Dato($"SELECT Status||'|'||EnvioEstado||'|'||EnvioSeleccionManual||'|'||(SELECT Multiplo FROM PedidoDetalle WHERE CodProducto='P1')||'|'||Total FROM Pedido WHERE NumPedido={num}"));
                // The comment is stored upper-cased, under the SISTEMA user.
                Assert.Equal("A|URGENTE|SISTEMA", Dato($"SELECT Status||'|'||Comentario||'|'||Usuario FROM PedidoComentario WHERE NumPedido={num}"));
            }
        }

        [Fact]
        public void Se_retiene_por_venta_minima_y_se_libera_desde_retenidos()
        {
            // The minimum of 5000 is above 10 × 45 = 450, so saving holds the order with the cause
            // text, trailing space included.
            Nueva(Comercial + "INSERT INTO PedidoCondicionComercial (IdDesc, ClassId, MontoMinVenta) VALUES (1, 'MAY', 5000);");
            using (var f = new Pedido())
            {
                f.Show();
                Cliente(f, "C1");
                Producto(f, "P2", "10");
                Clic(f, "btnGuardar");
                Esperar(() => C<TextEdit>(f, "txtNumPedido").Text == "");
            }
            Assert.Equal("R|EL IMPORTE DEL PEDIDO ES MENOR A LA VENTA MINIMA (5000) ", Dato("SELECT Status||'|'||CausaRetencion FROM Pedido"));
            Assert.Equal("R|SISTEMA", Dato("SELECT Status||'|'||Usuario FROM PedidoComentario"));

            Global.DP = "9999";
            using (var r = new PedidosRetenidos())
            {
                r.Show();
                // Inside the review form, the form first waits until status R is loaded. The
                // catalogue and status handlers are registered, then the clicks are queued with
                // BeginInvoke so they run after this handler returns.
                Dialogos.AlAbrir<PedidoEspecial>(pe =>
                {
                    Esperar(() => C<ButtonEdit>(pe, "bteStatus").Text == "R");
                    Dialogos.AlAbrir<CatalogoProductos>(p => { p.codProducto = "P1"; p.Close(); });
                    Dialogos.AlAbrir<CambiarStatus>(cs =>
                    {
                        C<ComboBoxEdit>(cs, "cbStatus").Text = "Autorizado";
                        C<MemoEdit>(cs, "txtComentario").Text = "cliente pagó";
                        Clic(cs, "btnGuardar");
                    });
                    pe.BeginInvoke((Action)(() =>
                    {
                        Boton(pe, "bteCodProducto");
                        C<TextEdit>(pe, "txtCantidad").Text = "12";
                        C<TextEdit>(pe, "txtPrecio").Text = "95";
                        Clic(pe, "btnAgregarPartida");
                        Boton(pe, "bteStatus");
                    }));
                });
                ClicFila(r, "gcNormales", 0, true);
                Assert.Equal(0, Vista(r, "gcNormales").DataRowCount);
            }
            // 450 + 12 × 90 = 1530, so the amount uses the list price 90 and not the typed 95.
            Assert.Equal("A|1530.0|6", Dato("SELECT Status||'|'||Importe||'|'||(SELECT Multiplo FROM PedidoDetalle WHERE CodProducto='P1') FROM Pedido"));
            // The last comment is stored as typed, under the current user.
            Assert.Equal("A|cliente pagó|ana", Dato("SELECT Status||'|'||Comentario||'|'||Usuario FROM PedidoComentario ORDER BY Id DESC LIMIT 1"));
        }

        [Fact]
        public void Revision_muestra_saldos_y_pedidos_abiertos_cambia_terminos_y_pasa_a_gerencia_por_importe()
        {
            Nueva(@"
INSERT INTO Pedido (NumPedido, CodCliente, Cliente, CodTipoCliente, CodVendedor, FechaRegistro, PedidoEspecial, TotalPartidas, Importe, Iva, Total,
  Status, CodTerminoPago, IdTerminoPago, EnvioSeleccionManual, EnvioParcial) VALUES (7, 'C1', 'FERRETERIA NORTE', 'MAY', 'V1', date('now'), 0, 1, 60000, 9600, 69600, 'R', '30D', '1', 0, 0);
INSERT INTO PedidoDetalle (NumPedido, CodProducto, EsEspecie, PrecioBase, PrecioUnitario, Descuento, PrecioDesc, Cantidad, Importe, Costo, Margen, MargenPct)
  VALUES (7, 'P1', 0, 100, 100, 0, 100, 600, 60000, 60, 40, 0.4);
INSERT INTO PedidoComentario (NumPedido, Comentario, FechaRegistro, Usuario, Status) VALUES (7, 'RETENIDO', datetime('now'), 'SISTEMA', 'R');");
            // With this DP, authorizing a 60000 order ends in R1, not A.
            Global.DP = "5208";
            using (var pe = new PedidoEspecial { _invocadoPor = "PedidosRetenidos", _numPedido = 7, _codCliente = "C1", _statusActual = "R" })
            {
                pe.Show();
                var abiertos = Vista(pe, "gcPedidosAbiertos");
                Esperar(() => abiertos.DataRowCount > 0);
                Assert.Equal("OV1|Open", string.Join("|", new[] { "NoDocumento", "Estado" }.Select(c => abiertos.GetRowCellValue(0, abiertos.Columns[c].FieldName))));
                Assert.Equal(1, Vista(pe, "gcSaldos").DataRowCount);
                // 100000 limit - 1000 pending on F1 - 500 on the open OV1 = 98500. The released
                // OV2's 700 is not subtracted.
                Assert.Equal(98500.0.ToString("C2"), C<TextEdit>(pe, "txtDisponible").Text);
                // Margin 100 - 60 = 40.
                Assert.Equal(40f, Vista(pe, "gcPartidas").GetRowCellValue(0, "Margen"));
                Assert.Equal("RETENIDO", Vista(pe, "gcComentarios").GetRowCellValue(0, "Comentario"));

                Dialogos.AlAbrir<CatalogoTerminosPago>(t =>
                {
                    // The wait ensures both terms are loaded before row 1 (60D) is picked.
                    Esperar(() => Vista(t, "gcTerminosPago").DataRowCount == 2);
                    ClicFila(t, "gcTerminosPago", 1, true);
                });
                Boton(pe, "bteCodTermsPago");
                // The new terms are written to the order at once, before any status change.
                Assert.Equal("2|60D", Dato("SELECT IdTerminoPago||'|'||CodTerminoPago FROM Pedido"));

                string dpp = null;
                Dialogos.AlAbrir<DiasPromedioPago>(d => { dpp = C<Label>(d, "lblPromedio").Text; d.Close(); });
                Clic(pe, "btnDPP");
                Assert.Contains(36.0.ToString("N1"), dpp);

                Dialogos.AlAbrir<CambiarStatus>(cs =>
                {
                    C<ComboBoxEdit>(cs, "cbStatus").Text = "Autorizado";
                    C<MemoEdit>(cs, "txtComentario").Text = "revisado";
                    Clic(cs, "btnGuardar");
                });
                Boton(pe, "bteStatus");
                // Changing status closes the review form.
                Assert.False(pe.Visible);
            }
            Assert.Equal("R1", Dato("SELECT Status FROM Pedido"));
            Assert.Equal("R1|revisado|ana", Dato("SELECT Status||'|'||Comentario||'|'||Usuario FROM PedidoComentario ORDER BY Id DESC LIMIT 1"));
        }

        /// <summary>A special order is captured from its Pedidos menu option and waits on the held list's special tab.</summary>
        [Fact]
        public void Pedido_especial_se_captura_desde_el_menu_y_queda_en_especiales()
        {
            Nueva("");
            using (var principal = new Principal("ADMIN"))
            {
                principal.Show();
                principal.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Name == "PedidoEspecial").PerformClick();
                var f = principal.MdiChildren.Last();
                Dialogos.AlAbrir<CatalogoClientes>(c => { c.codCliente = "C1"; c.Close(); });
                Boton(f, "bteCodCliente");
                Esperar(() => C<TextEdit>(f, "txtCliente").Text != "");
                Dialogos.AlAbrir<CatalogoProductos>(p => { p.codProducto = "P1"; p.Close(); });
                Boton(f, "bteCodProducto");
                C<TextEdit>(f, "txtCantidad").Text = "3";
                C<TextEdit>(f, "txtPrecio").Text = "95";
                Clic(f, "btnAgregarPartida");
                C<TextEdit>(f, "txtComentario").Text = "precio especial";
                Clic(f, "btnGuardar");
            }
            // The special order keeps the typed price: 3 × 95 = 285. Its status is M and the
            // comment is upper-cased.
            Assert.Equal("M|1|285.0|PRECIO ESPECIAL", Dato("SELECT Status||'|'||PedidoEspecial||'|'||Importe||'|'||(SELECT Comentario FROM PedidoComentario) FROM Pedido"));
            using (var r = new PedidosRetenidos())
            {
                r.Show();
                Assert.Equal(1, Vista(r, "gcEspeciales").DataRowCount);
            }
        }

        [Fact]
        public void Retenidos_lista_normales_y_especiales_exporta_y_respeta_el_permiso()
        {
            // V1 depends on S1. Order 2 (A) is not held. 1 (R) and 4 (R1) are normal orders, and 3
            // is special.
            Nueva(@"
INSERT INTO JerarquiaComercial (CodZona, CodDependiente) VALUES ('V1', 'S1');
INSERT INTO Pedido (NumPedido, CodCliente, CodVendedor, FechaRegistro, PedidoEspecial, Importe, Status) VALUES
 (1, 'C1', 'V1', date('now'), 0, 100, 'R'), (2, 'C1', 'V1', date('now'), 0, 200, 'A'), (3, 'C1', 'V1', date('now'), 1, 300, 'M'), (4, 'C1', 'V1', date('now'), 0, 400, 'R1');");
            Global.DP = "5405";
            using (var r = new PedidosRetenidos())
            {
                r.Show();
                var normales = Vista(r, "gcNormales");
                Assert.Equal(new[] { 1, 4 }, Enumerable.Range(0, normales.DataRowCount).Select(i => (int)normales.GetRowCellValue(i, "NumPedido")).OrderBy(x => x));
                Assert.Equal(3, (int)Vista(r, "gcEspeciales").GetRowCellValue(0, "NumPedido"));

                ClicFila(r, "gcNormales", 0, true);
                // With DP 5405 the list shows, but opening an order is refused.
                Assert.Equal("No cuenta con el permiso para ver el pedido", Dialogos.Mensajes.Last());

                var archivo = Path.Combine(carpeta, "retenidos.xlsx");
                Dialogos.Archivo(archivo);
                Clic(r, "btnExportar");
                using (var libro = new XLWorkbook(archivo))
                {
                    var hoja = libro.Worksheets.First();
                    var col = hoja.Row(1).CellsUsed().First(c => c.GetString() == "NumPedido").Address.ColumnNumber;
                    // Rows below the header hold the two normal orders.
                    Assert.Equal(new[] { "1", "4" }, hoja.Column(col).CellsUsed().Skip(1).Take(2).Select(c => c.GetString()).OrderBy(s => s));
                }
            }
        }

        /// <summary>
        /// The button named btnExportar runs the import. Clearing messages first keeps an earlier
        /// "Fin" from ending the wait.
        /// </summary>
        static void Importar(VentasDetalle f)
        {
            Dialogos.Mensajes.Clear();
            Clic(f, "btnExportar");
            Esperar(() => Dialogos.Mensajes.Any(m => m.StartsWith("Fin")));
        }

        [Fact]
        public void Ventas_detalle_importa_facturas_del_api_una_vez_y_lineas_de_un_xlsx()
        {
            Nueva("");
            using (var f = new VentasDetalle())
            {
                f.Show();
                C<DevExpress.XtraBars.Navigation.TabPane>(f, "tabPane").SelectedPage = C<DevExpress.XtraBars.Navigation.TabNavigationPage>(f, "tpConsulta");
                Importar(f);
                Assert.Equal(2, Vista(f, "gcVtasDetalle").DataRowCount);
                // A second import must not add rows: the header and exactly two lines remain. The
                // header amount is 200 + 200 = 400.
                Importar(f);
                Assert.Equal("F1|OV9|77|FERRETERIA NORTE|400.0", Dato("SELECT NoDocumento||'|'||NoOrden||'|'||NoPedido||'|'||Cliente||'|'||Importe FROM VtasDocumentoEncabezado"));
                Assert.Equal("10000,P1,MARTILLO,200.0;20000,P2,DESARMADOR,200.0", Dato("SELECT group_concat(NoLinea||','||CodProducto||','||Producto||','||Importe, ';') FROM VtasDocumentoDetalle"));

                var archivo = Path.Combine(carpeta, "lineas.xlsx");
                using (var libro = new XLWorkbook())
                {
                    var hoja = libro.AddWorksheet("Lineas");
                    var columnas = new[] { "Nº documento", "Nº línea", "Tipo", "Nº", "Descripción", "Cód. almacén", "Cantidad", "Cód. unidad medida", "Precio unitario",
                        "Costo unitario ($)", "Importe", "Importe IVA incl.", "Tipo cte Código (Dimensión)", "Categoria producto Código (Dimensión)", "Familia Código (Dimensión)", "Linea Código (Dimensión)" };
                    for (int c = 0; c < columnas.Length; c++) hoja.Cell(1, c + 1).Value = columnas[c];
                    hoja.Cell(2, 1).InsertData(new[] { new object[] { "F5", 10000, "Item", "P3", "CINTA", "CDA", 3, "PZA", 80, 40, 240, 278.5, "DET", "FERR", "MED", "MED" } });
                    libro.SaveAs(archivo);
                }
                C<DevExpress.XtraBars.Navigation.TabPane>(f, "tabPane").SelectedPage = C<DevExpress.XtraBars.Navigation.TabNavigationPage>(f, "tpCarga");
                Dialogos.Archivo(archivo);
                Clic(f, "btnLeerArchivo");
                Assert.Equal(1, Vista(f, "gcCarga").DataRowCount);
                Clic(f, "btnActualizar");
                // Columns are matched by heading: "Importe IVA incl." lands in ImporteImpuesto and
                // the line dimension is MED.
                Assert.Equal("F5|10000|3.0|278.5|DET|MED", Dato("SELECT NoDocumento||'|'||NoLinea||'|'||Cantidad||'|'||ImporteImpuesto||'|'||CodDimensionTipoCliente||'|'||CodDimensionLinea FROM VtasDocumentoDetalle WHERE NoDocumento='F5'"));
            }
        }

        [Fact]
        public void Reglas_de_precio_lista_directo_escala_descuento_y_especie()
        {
            // Order 1 is a normal MAY order on list M dated 2026-03-10; order 2 is special. The
            // promotion dates, statuses and customer types decide which rules apply on that date.
            Nueva(@"
INSERT INTO Pedido (NumPedido, CodCliente, CodTipoCliente, CodListaPrecios, FechaRegistro, PedidoEspecial, Status) VALUES
 (1, 'C1', 'MAY', 'M', '2026-03-10 00:00:00', 0, 'C'), (2, 'C1', 'MAY', 'M', '2026-03-10 00:00:00', 1, 'C');
INSERT INTO PedidoDetalle (Id, NumPedido, CodProducto, EsEspecie, PrecioBase, PrecioUnitario, PrecioDesc, Descuento, Cantidad, Costo) VALUES
 (1, 1, 'P1', 0, 100, 100, 100, 0, 12, 60), (2, 1, 'P2', 0, 100, 100, 100, 0, 5, 60), (3, 1, 'P3', 0, 100, 100, 100, 0, 4, 60),
 (4, 1, 'P4', 0, 100, 100, 100, 0, 3, 30), (5, 1, 'P5', 0, 100, 100, 100, 0, 4, 30), (6, 1, 'P6', 0, 100, 100, 100, 0, 1, 60),
 (7, 2, 'P1', 0, 123, 123, 123, 0, 12, 60);
INSERT INTO PedidoListaPrecios (CodLista, CodProducto, CantMin, CantMax, Precio) VALUES
 ('M', 'P1', 1, 9, 95), ('M', 'P1', 10, 99, 90), ('D', 'P1', 1, 99, 85), ('M', 'P2', 1, 99, 80);
INSERT INTO PedidoPrecioDirecto (CodProducto, AplicarPor, Valor, PrecioDirecto) VALUES
 ('P2', 'TipoCliente', 'MAY', 70), ('P2', 'Cliente', 'C1', 65), ('P3', 'Cliente', 'C9', 10);
INSERT INTO PedidoPromocionDescuento (IdPromo, Descuento, InicioPromo, FinPromo, Status) VALUES
 (1, 0.1, '2026-03-01', '2026-03-31', 1), (2, 0.2, '2026-02-01', '2026-03-09', 1), (3, 0.3, '2026-03-01', '2026-03-31', 1), (4, 0.4, '2026-03-01', '2026-03-31', 0);
INSERT INTO PedidoPromocionDescuentoCte (IdPromo, CodTipoCliente) VALUES (1, 'MAY'), (2, 'MAY'), (3, 'DET'), (4, 'MAY');
INSERT INTO PedidoPromocionDescuentoDetalle (IdPromo, CodProducto) VALUES (1, 'P3'), (2, 'P3'), (3, 'P3'), (4, 'P3');
INSERT INTO PedidoEscala (ID, NombreEscala) VALUES (1, 'HERRAMIENTA');
INSERT INTO PedidoEscalaRango (ID, IdEscala, CantMin, CantMax) VALUES (1, 1, 1, 5), (2, 1, 6, 20);
INSERT INTO PedidoEscalaProducto (IdEscalaRango, Invtid, Precio) VALUES (1, 'P4', 60), (1, 'P5', 40), (2, 'P4', 50), (2, 'P5', 35);
INSERT INTO PedidoPromocionEspecie (IdPromEspecie, TipoProm, CodProducto, Cantidad, Vigencia_de, Vigencia_al, Status) VALUES
 (1, 'PZA', 'P1', 5, '2026-03-01', '2026-03-31', 1), (2, 'TOT_PZA', 'P2', 5, '2026-03-01', '2026-03-31', 1),
 (3, 'PZA', 'P1', 1, '2026-03-01', '2026-03-31', 1), (4, 'TOT_PZA', 'P6', 2, '2026-03-01', '2026-03-31', 1);
INSERT INTO PedidoPromocionEspecieCte (IdPromocion, CodTipoCliente) VALUES (1, 'MAY'), (2, 'MAY'), (3, 'DET'), (4, 'MAY');
INSERT INTO PedidoPromocionEspecieDetalle (IdPromEspecie, CodProducto, Producto, Cantidad, CostoUnitario) VALUES
 (1, 'G1', 'LLAVERO', 2, 5), (2, 'G2', 'GORRA', 1, 0), (3, 'G3', 'TAZA', 1, 5), (4, 'G4', 'PLUMA', 1, 5);");
            var da = new AccesoDatos();
            // Running the rules twice must give the same 2155, with no stacked discounts or extra
            // gift lines.
            for (int vez = 0; vez < 2; vez++)
                Assert.Equal(2155f, da.AplicarDescuentosPromociones("1"));
            var l = da.ObtenerPartidas(1);
            // P1: 12 falls in M's 10-99 range, so 90 × 12 = 1080. P2: the client-level direct
            // price 65 beats 70 and 80, so 5 × 65 = 325. P3: only promotion 1 is current for MAY,
            // so 100 less 10% = 90 × 4 = 360. P4 and P5: 3 + 4 = 7 pieces fall in the 6-20 band,
            // giving 50 and 35. P6 qty 1 yields no G4. P1's 12 earns 2 × 2 = 4 G1. G2's zero cost
            // shows as 0.01.
            Assert.Equal(new[] { "P1 90 0 90 1080", "P2 65 0 65 325", "P3 100 0.1 90 360", "P4 50 0 50 150", "P5 35 0 35 140", "P6 100 0 100 100",
                "G1 4 0 5 1", "G2 1 0 0.01 2" },
                l.Select(p => p.EsEspecie ? $"{p.CodProducto} {p.Cantidad} {p.Importe} {p.Costo} {p.RefEspecie}" : $"{p.CodProducto} {p.PrecioUnitario} {p.Descuento} {p.PrecioDesc} {p.Importe}"));
            Assert.Equal(30f, l[0].Margen);
            Assert.Equal(30.0 / 90, l[0].MargenPct, 4);
            // 8 lines include the two gift lines. 1080 + 325 + 360 + 150 + 140 + 100 = 2155; VAT
            // 344.8; total 2499.8.
            Assert.Equal("8|2155.0|344.8|2499.8", Dato("SELECT TotalPartidas||'|'||Importe||'|'||Iva||'|'||Total FROM Pedido WHERE NumPedido = 1"));

            // The special order keeps 123 × 12 = 1476 and gets no gift line.
            Assert.Equal(1476f, da.AplicarDescuentosPromociones("2"));
            Assert.Equal(123f, da.ObtenerPartidas(2).Single().PrecioDesc);
            // An order that does not exist returns -1.
            Assert.Equal(-1f, da.AplicarDescuentosPromociones("99"));
        }
    }
}
