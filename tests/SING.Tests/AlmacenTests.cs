using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>The warehouse's ERP and inventory service data: stock, locations, open orders, purchases in transit, pending picks.</summary>
    public class AlmacenApiFixture : ApiSINGFixture
    {
        public AlmacenApiFixture() : base(@"{
'productos':[{'CodProducto':'P1','Producto':'MARTILLO','CostoUnitario':85.5,'UnidadMedidaVenta':'PZA'},
  {'CodProducto':'P2','Producto':'DESARMADOR','CostoUnitario':22,'UnidadMedidaVenta':'PZA'}],
'clientes':[{'CodCliente':'C1','Cliente':'FERRETERIA NORTE'}],
'ubicaciones':[{'CodAlmacen':'CDA','CodUbicacion':'A-01','CodZona':'ALM'},{'CodAlmacen':'CDA','CodUbicacion':'K-01','CodZona':'PKG1'}],
'contenidosUbicacion':[{'CodAlmacen':'CDA','CodUbicacion':'A-01','CodProducto':'P1','CantidadBase':100},
  {'CodAlmacen':'CDA','CodUbicacion':'K-01','CodProducto':'P1','CantidadBase':3},{'CodAlmacen':'CDA','CodUbicacion':'A-01','CodProducto':'P2','CantidadBase':50}],
'porSurtir':[{'Producto':'P1','Localizacion':'K-01','cantidad':2,'Estatus':'POR SURTIR','Zona':'PKG1'},
  {'Producto':'P1','Localizacion':'K-01','cantidad':1,'Estatus':'VALIDANDO','Zona':'PKG1'},{'Producto':'P2','Localizacion':'A-01','cantidad':4,'Estatus':'SURTIMIENTO','Zona':'ALM'}],
'ordenesVenta':[{'NoDocumento':'OV1','CodCliente':'C1','Estado':'Released','Importe':1500,'FechaDocumento':'@-20','FechaRegistro':'@-20'},
  {'NoDocumento':'OV2','CodCliente':'C1','Estado':'Open','Importe':100,'FechaDocumento':'@-1','FechaRegistro':'@-1'}],
'ordenVentaPartidas':[{'NoDocumento':'OV1','LineaNo':1,'CodProducto':'P1','Cantidad':10,'ImporteLineaSinIva':1000},
  {'NoDocumento':'OV1','LineaNo':2,'CodProducto':'P3','Producto':'CINTA','Cantidad':5,'ImporteLineaSinIva':500},{'NoDocumento':'OV2','LineaNo':1,'CodProducto':'P2','Cantidad':2,'ImporteLineaSinIva':100}],
'comprasTransito':[{'NoDocumento':'OC1','NoLinea':1,'CodProducto':'P1','CodAlmacen':'CDA','CantidadOrdenada':20,'CantidadPendiente':12}]}") { }
    }

    /// <summary>
    /// The warehouse screens through their forms: inventory journal load and costs, its configuration,
    /// counts and manual capture, stock with pending picks, locations, back orders with transit, deposits.
    /// </summary>
    public class AlmacenTests : IClassFixture<AlmacenApiFixture>
    {
        public AlmacenTests()
        {
            Dialogos.Iniciar();
            Global.Usuario = "ana";
            BaseDatos.Nueva(@"
INSERT INTO InventarioConfiguracion (NoDocumentoAlmacen, CodAlmacen, Fecha, Activo) VALUES ('INV01', 'CDA', '2026-03-01', 1), ('INV00', 'CDA', '2025-03-01', 0);
INSERT INTO Inventario (NoLinea, NoDocumentoAlmacen, CodAlmacen, CodProducto, Producto, CodUnidadMedida, CodZona, CodUbicacion, CantidadSistema, CantidadContada, TotalConteos, Tipo, Costo, CuadraContra) VALUES
 ('1', 'INV01', 'CDA', 'P1', 'MARTILLO', 'PZA', 'ALM', 'A-01', 10, 0, 0, 'SISTEMA', 85.5, 'NINGUNO'),
 ('2', 'INV01', 'CDA', 'P2', 'DESARMADOR', 'PZA', 'ALM', 'A-01', 1, 0, 0, 'SISTEMA', 22, 'NINGUNO'),
 ('3', 'INV01', 'CDA', 'P2', 'DESARMADOR', 'PZA', 'ALM', 'A-01', 2, 0, 0, 'SISTEMA', 22, 'NINGUNO'),
 ('1', 'INV00', 'CDA', 'P1', 'MARTILLO', 'PZA', 'ALM', 'A-01', 5, 0, 0, 'SISTEMA', 50, 'NINGUNO'),
 ('2', 'INV00', 'CDA', 'P2', 'DESARMADOR', 'PZA', 'ALM', 'A-01', 5, 0, 0, 'SISTEMA', 0, 'NINGUNO');
INSERT INTO DepositoMetodosPagoBanco (CodMetodoPago, ClaveBanco, Banco, Dato1, Dato2, Sucursal) VALUES
 ('01', 'BMX', 'BANAMEX', 'DEP EFECTIVO', 'VENTANILLA', '870'), ('03', 'BMX', 'BANAMEX', 'SPEI', 'RECIBIDO', '1'), ('03', 'BBVA', 'BBVA', 'T20', NULL, NULL);");
        }

        // ---- helpers ----
        static string Libro(string hoja, int filaEncabezado, string[] encabezados, params object[][] filas)
        {
            var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var h = libro.Worksheets.Add(hoja);
                for (int c = 0; c < encabezados.Length; c++) h.Cell(filaEncabezado, c + 1).SetValue(encabezados[c]);
                for (int r = 0; r < filas.Length; r++)
                    for (int c = 0; c < filas[r].Length; c++)
                        if (filas[r][c] != null) h.Cell(filaEncabezado + 1 + r, c + 1).Value = filas[r][c];
                libro.SaveAs(archivo);
            }
            return archivo;
        }

        static List<object> Columna(GridView v, string campo) => Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, campo)).ToList();

        // Runs a step on a dialog from its own message loop, so the dialogs it opens are answered too.
        static void Luego(Form forma, Action paso) => forma.BeginInvoke(paso);

        static void Enter(Control editor) => typeof(Control).GetMethod("OnPreviewKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Dialogos.Todos(editor).OfType<TextBox>().First(), new object[] { new PreviewKeyDownEventArgs(Keys.Return) });

        static EDM.Inventario Partida(string doc, string producto, string ubicacion = "A-01") =>
            new AccesoDatos().ObtenerInventario(doc).Single(x => x.CodProducto == producto && x.CodUbicacion == ubicacion);

        // ---- inventory journal ----
        [Fact]
        public void Carga_el_diario_de_almacen_con_sus_costos_y_actualiza_los_costos_cero()
        {
            var diario = Libro("Lín. diario producto", 3, new[] { "Cód. almacén", "Nº documento almacén", "Nº línea", "Nº producto", "Descripción", "Cód. zona",
                "Cód. ubicación", "Stock calculado", "Cód. unidad medida", "Nº lote", "Fecha caducidad", "Costo unitario" },
                new object[] { "CDA", "INV05", 10000, "P1", "MARTILLO", "ALM", "A-01", 12, "PZA", null, null, 0 },
                new object[] { "CDA", "INV05", 20000, "P2", "DESARMADOR", "PKG1", "K-01", 4, "PZA", "L-7", null, 20 });
            using (var forma = new InventarioCargaDatos())
            {
                forma.Show();
                Dialogos.Archivo(null);
                Clic(forma, "btnLeerArchivo");
                Assert.False(Dialogos.Control<SimpleButton>(forma, "btnActualizar").Enabled);
                Dialogos.Archivo(diario);
                Clic(forma, "btnLeerArchivo");
                Assert.Equal(2, Vista(forma, "gcLectura").DataRowCount);
                Clic(forma, "btnActualizar");
                Assert.Equal("Proceso Terminado 2", Dialogos.Mensajes.Last());
                var carga = Vista(forma, "gcCarga");
                Assert.Equal(new object[] { "INV05", "INV05" }, Columna(carga, "NoDocumentoAlmacen"));
                Assert.Equal(new object[] { 85.5f, 20f }, Columna(carga, "Costo"));
                Assert.Equal(new object[] { 12f, 4f }, Columna(carga, "CantidadSistema"));
                Assert.Equal(new object[] { "", "L-7" }, Columna(carga, "NumLote"));

                // An earlier document: its zero-cost line takes the product's cost, the other keeps its own.
                Dialogos.Control<TextEdit>(forma, "txtConsultar").Text = "INV00";
                Clic(forma, "btnConsultar");
                Clic(forma, "btnCostoCero");
                Assert.Equal(new object[] { "P2" }, Columna(carga, "CodProducto"));
                Clic(forma, "btnActualizaCosto");
                Assert.Equal(22f, Partida("INV00", "P2").Costo);
                Assert.Equal(50f, Partida("INV00", "P1").Costo);
            }
        }

        [Fact]
        public void Configuracion_agrega_un_documento_y_lo_actualiza_al_guardarlo_de_nuevo()
        {
            using (var carga = new InventarioCargaDatos())
            {
                carga.Show();
                Clic(carga, "btnConfiguracion");
                using (var forma = Application.OpenForms.OfType<InventarioConfiguracion>().Single())
                {
                    Clic(forma, "btnGuardar");
                    Assert.Equal("Debe capturar el documento de inventario.", Dialogos.Mensajes.Last());
                    Dialogos.Control<TextEdit>(forma, "txtNoDocumentoAlmacen").Text = "INV09";
                    Dialogos.Control<TextEdit>(forma, "txtObservaciones").Text = "Conteo anual";
                    Clic(forma, "btnGuardar");
                    Assert.Equal("Configuración guardada.", Dialogos.Mensajes.Last());
                    var lista = Vista(forma, "gcConfiguracion");
                    Assert.Contains("INV09", Columna(lista, "NoDocumentoAlmacen"));

                    // A listed document's date is read-only, whether its number is typed or picked from the list.
                    Dialogos.Control<TextEdit>(forma, "txtNoDocumentoAlmacen").Text = "INV10";
                    Assert.False(Dialogos.Control<DateEdit>(forma, "dtFecha").ReadOnly);
                    Dialogos.Control<TextEdit>(forma, "txtNoDocumentoAlmacen").Text = "INV09";
                    Assert.True(Dialogos.Control<DateEdit>(forma, "dtFecha").ReadOnly);
                    ClicFila(forma, "gcConfiguracion", Columna(lista, "NoDocumentoAlmacen").IndexOf("INV09"), true);
                    Assert.Equal("Conteo anual", Dialogos.Control<TextEdit>(forma, "txtObservaciones").Text);
                    Assert.True(Dialogos.Control<DateEdit>(forma, "dtFecha").ReadOnly);
                    Dialogos.Control<TextEdit>(forma, "txtObservaciones").Text = "Cerrado";
                    Dialogos.Control<CheckEdit>(forma, "chkActivo").Checked = false;
                    Clic(forma, "btnGuardar");
                    Assert.Equal("Configuración guardada.", Dialogos.Mensajes.Last());
                    var guardado = new AccesoDatos().ObtenerInventarioConfiguracion().Single(x => x.NoDocumentoAlmacen == "INV09");
                    Assert.Equal(("CDA", "Cerrado", false, DateTime.Today), (guardado.CodAlmacen, guardado.Observaciones, guardado.Activo, guardado.Fecha.Value));
                }
            }
        }

        // ---- counts ----
        static string Contar(InventarioCaptura forma, int fila, string cantidad)
        {
            Dialogos.AlAbrir<InventarioConteo>(c => Luego(c, () =>
            {
                Dialogos.Control<TextEdit>(c, "txtCantidad").Text = cantidad;
                Clic(c, "btnGuardar");
            }));
            ClicFila(forma, "gcInventario", fila, true);
            return Dialogos.Mensajes.Last();
        }

        [Fact]
        public void Conteo_de_una_ubicacion_del_documento_activo_muestra_la_diferencia()
        {
            using (var forma = new InventarioCaptura())
            {
                forma.Show();
                Assert.Equal("INV01", Dialogos.Control<LookUpEdit>(forma, "lueInventario").EditValue);
                Assert.Equal("DIFERENCIA", Contar(forma, 0, "8"));
                var p1 = Partida("INV01", "P1");
                Assert.Equal((8f, (short)1, "NINGUNO"), (p1.CantidadContada.Value, p1.TotalConteos.Value, p1.CuadraContra));
                Assert.Equal(8f, Vista(forma, "gcInventario").GetRowCellValue(0, "CantidadContada"));
                Assert.Equal("ana", new AccesoDatos().ObtenerInventarioConteos("INV01", "ALM", "A-01", "P1").Single().Usuario);
            }
        }

        [Fact]
        public void Conteo_cuadra_contra_el_anterior_o_el_sistema_y_se_reparte_entre_partidas()
        {
            using (var forma = new InventarioCaptura())
            {
                forma.Show();
                Contar(forma, 0, "8");
                Assert.Equal("Cuadra vs CONTEO", Contar(forma, 0, "8"));
                Assert.Equal("Cuadra vs SISTEMA", Contar(forma, 0, "10"));
                Assert.Equal((short)3, Partida("INV01", "P1").TotalConteos);

                // Two lines of one product and location (system 1 and 2) share the count by their stock.
                Assert.Equal("DIFERENCIA", Contar(forma, 1, "10"));
                Assert.Equal(new float?[] { 10, 3, 7 }, new AccesoDatos().ObtenerInventario("INV01").Select(x => x.CantidadContada));
            }
        }

        [Fact]
        public void Captura_manual_de_una_ubicacion_y_producto_fuera_del_documento()
        {
            using (var forma = new InventarioCaptura())
            {
                forma.Show();
                Dialogos.AlAbrir<InventarioManual>(m => Luego(m, () =>
                {
                    Dialogos.AlAbrir<CatalogoUbicaciones>(c => ClicFila(c, "gcUbicaciones", 1, true));
                    var ubicacion = Dialogos.Control<ButtonEdit>(m, "bteCodUbicacion");
                    ubicacion.PerformClick(ubicacion.Properties.Buttons[0]);
                    Dialogos.Control<ButtonEdit>(m, "bteCodProducto").Text = "P2";
                    Enter(Dialogos.Control<ButtonEdit>(m, "bteCodProducto"));
                    Dialogos.Control<TextEdit>(m, "txtCantidad").Text = "7";
                    Clic(m, "btnGuardar");
                }));
                Clic(forma, "btnManual");
                var manual = Partida("INV01", "P2", "K-01");
                Assert.Equal(("PKG1", "DESARMADOR", "PZA", 0f, 7f, 22f, "MANUAL"), (manual.CodZona, manual.Producto, manual.CodUnidadMedida,
                    manual.CantidadSistema.Value, manual.CantidadContada.Value, manual.Costo.Value, manual.Tipo));
                Assert.Equal(4, Vista(forma, "gcInventario").DataRowCount);
                Assert.Equal(7f, new AccesoDatos().ObtenerInventarioConteos("INV01", "PKG1", "K-01", "P2").Single().CantidadContada);

                // The same location and product again is refused; a catalogue closed without a choice says so.
                Dialogos.AlAbrir<InventarioManual>(m => Luego(m, () =>
                {
                    Dialogos.AlAbrir<CatalogoUbicaciones>(c => c.Close());
                    var ubicacion = Dialogos.Control<ButtonEdit>(m, "bteCodUbicacion");
                    ubicacion.PerformClick(ubicacion.Properties.Buttons[0]);
                    ubicacion.Text = "K-01";
                    Enter(ubicacion);
                    Dialogos.Control<ButtonEdit>(m, "bteCodProducto").Text = "P2";
                    Enter(Dialogos.Control<ButtonEdit>(m, "bteCodProducto"));
                    Dialogos.Control<TextEdit>(m, "txtCantidad").Text = "1";
                    // An unknown code is not saved with the product looked up before it.
                    Dialogos.Control<ButtonEdit>(m, "bteCodProducto").Text = "P9";
                    Enter(Dialogos.Control<ButtonEdit>(m, "bteCodProducto"));
                    Clic(m, "btnGuardar");
                    Dialogos.Control<ButtonEdit>(m, "bteCodProducto").Text = "P2";
                    Enter(Dialogos.Control<ButtonEdit>(m, "bteCodProducto"));
                    Clic(m, "btnGuardar");
                    m.Close();
                }));
                Clic(forma, "btnManual");
                Assert.Equal("No se seleccionó ninguna ubicación del catálogo.", Dialogos.Mensajes[0]);
                Assert.Equal(new[] { "Producto NO encontrado. ", "Debe seleccionar un producto válido" }, Dialogos.Mensajes.Skip(1).Take(2));
                Assert.StartsWith("Ya existe un registro para la combinación Zona: PKG1 / Ubicacion: K-01 / Producto: P2", Dialogos.Mensajes[3]);
                Assert.Equal(4, new AccesoDatos().ObtenerInventario("INV01").Count);
            }
        }

        // ---- stock, pending picks, locations ----
        [Fact]
        public void Existencias_por_zona_por_surtir_del_servicio_de_inventario_y_exportacion()
        {
            using (var forma = new Existencias())
            {
                forma.Show();
                var existencias = Vista(forma, "gcExistencias");
                Assert.Equal(3, existencias.DataRowCount);
                Clic(forma, "btnPKG1");
                Assert.Equal(new object[] { "K-01" }, Columna(existencias, "CodUbicacion"));
                Clic(forma, "btnExcluirRCP");
                Assert.Equal(3, existencias.DataRowCount);
                Clic(forma, "btnZonaAlm");
                Assert.Equal(new object[] { 100f, 50f }, Columna(existencias, "CantidadBase"));

                var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
                Dialogos.Archivo(archivo);
                Clic(forma, "btnExportar");
                using (var libro = new XLWorkbook(archivo))
                {
                    var hoja = libro.Worksheets.First();
                    var cantidad = hoja.Row(1).CellsUsed().First(c => c.GetString() == "Cantidad").Address.ColumnNumber;
                    Assert.Equal(new[] { 100.0, 50.0, 150.0 }, new[] { 2, 3, 4 }.Select(r => hoja.Cell(r, cantidad).GetDouble()));
                }

                var pestanas = Dialogos.Control<DevExpress.XtraBars.Navigation.TabPane>(forma, "tabPane");
                pestanas.SelectedPageIndex = 1;
                Clic(forma, "btnActualizarPS");
                var porSurtir = Vista(forma, "gcPorSurtir");
                Assert.Equal(3, porSurtir.DataRowCount);
                Clic(forma, "btnPS");
                Assert.Equal(new object[] { "P1" }, Columna(porSurtir, "Producto"));

                // A stock row opens its pending picks in its zone, those being validated left out.
                pestanas.SelectedPageIndex = 0;
                Clic(forma, "btnPKG1");
                ClicFila(forma, "gcExistencias", 0, true);
                using (var detalle = Application.OpenForms.OfType<PorSurtir>().Single())
                    Assert.Equal(new object[] { 2f }, Columna(Vista(detalle, "gcPorSurtir"), "cantidad"));
            }
        }

        [Fact]
        public void Ubicaciones_del_almacen()
        {
            using (var forma = new Ubicaciones())
            {
                forma.Show();
                Assert.Equal(new object[] { "A-01", "K-01" }, Columna(Vista(forma, "gcUbicaciones"), "CodUbicacion"));
            }
        }

        // ---- back orders ----
        [Fact]
        public void BackOrder_por_pedido_partidas_sin_existencia_y_transito_del_producto()
        {
            using (var forma = new BackOrder())
            {
                forma.Show();
                var ordenes = Vista(forma, "gcOrdenes");
                Esperar(() => ordenes.DataRowCount == 2);
                Assert.Equal(new object[] { 1500f, 300f, 1200f, 0.2f }, new[] { "ImportePendiente", "ImporteFacturable", "ImporteBO", "PctImporteFacturable" }
                    .Select(c => ordenes.GetRowCellValue(0, c)));
                Assert.Equal(20, ordenes.GetRowCellValue(0, "DiasTranscurridos"));

                ClicFila(forma, "gcOrdenes", 0);
                var partidas = Vista(forma, "gcOrdenesPartidas");
                Assert.Equal(new object[] { 3f, 0f }, Columna(partidas, "CantFacturable"));
                Assert.Equal(new object[] { 7f, 5f }, Columna(partidas, "CantBO"));

                // Lines of released orders with no stock at all.
                Dialogos.Control<DevExpress.XtraBars.Navigation.TabPane>(forma, "tabPane").SelectedPageIndex = 1;
                Clic(forma, "btnBO");
                var bo = Vista(forma, "gcPartidasBO");
                Assert.Equal(new object[] { "P3" }, Columna(bo, "CodProducto"));
                Assert.Equal(500f, bo.GetRowCellValue(0, "ImportePendiente"));
                Assert.False(bo.Columns["ImportePendiente"].Visible);

                // A line opens its product's purchases in transit (quantity pending receipt) and stock.
                Dialogos.Control<DevExpress.XtraBars.Navigation.TabPane>(forma, "tabPane").SelectedPageIndex = 0;
                object[] visto = null;
                Dialogos.AlAbrir<Transito>(t =>
                {
                    var transito = Vista(t, "gcTransito");
                    visto = new[] { transito.GetRowCellValue(0, transito.Columns.First(c => c.Caption == "Cantidad").FieldName), Vista(t, "gcExistencias").DataRowCount };
                    t.Close();
                });
                ClicFila(forma, "gcOrdenesPartidas", 0, true);
                Assert.Equal(new object[] { 12f, 2 }, visto);
            }
        }

        // ---- deposits ----
        [Fact]
        public void Estados_de_cuenta_Banamex_y_BBVA_con_su_metodo_de_pago_y_el_diario_exportado()
        {
            var banamex = Libro("Hoja1", 1, new[] { "Fecha", "Dato1", "Dato2", "Sucursal", "Referencia", "Referencia2", "Abono" },
                new object[] { new DateTime(2026, 3, 2), "DEP EFECTIVO", "VENTANILLA", 870, "C1", null, 1500 },
                new object[] { new DateTime(2026, 3, 3), "SPEI", "RECIBIDO", 1, "X9", 250, 0 },
                new object[] { new DateTime(2026, 3, 3), "COMISION", "CARGO", 1, null, null, 10 },
                new object[] { new DateTime(2026, 3, 5), "SPEI", "RECIBIDO", 1, "C1", 80, null });
            var bbva = Libro("Hoja1", 1, new[] { "Fecha", "Abono", "Referencia", "Referencia2" },
                new object[] { new DateTime(2026, 3, 4), 300, "C1", "T20" },
                new object[] { new DateTime(2026, 3, 4), 40, null, "T20" },
                new object[] { new DateTime(2026, 3, 5), null, "C1", "T20" });
            using (var forma = new Depositos())
            {
                forma.Show();
                var registrar = Vista(forma, "gcRegistrar");
                Dialogos.Archivo(null);
                Clic(forma, "btnLeerArchivo");
                Assert.Equal("", Dialogos.Control<TextEdit>(forma, "txtArchivo").Text);
                Dialogos.Archivo(banamex);
                Clic(forma, "btnLeerArchivo");
                Clic(forma, "btnFiltrar");
                Assert.Equal("Debe seleccionar un banco.", Dialogos.Mensajes.Last());
                Dialogos.Control<ComboBoxEdit>(forma, "cbBancos").SelectedItem = "BMX";
                Clic(forma, "btnFiltrar");
                // Exporting waits until every customer has been looked up.
                var exportar = Dialogos.Control<SimpleButton>(forma, "btnExportar");
                Assert.False(exportar.Enabled);
                Esperar(() => exportar.Enabled);
                Assert.Equal(new object[] { "01", "03", "03" }, Columna(registrar, "CodMetodoPago"));
                Assert.Equal(new object[] { "C1", "19999", "C1" }, Columna(registrar, "CodCliente"));
                Assert.Equal(new object[] { 1500f, 250f, 80f }, Columna(registrar, "Importe"));

                var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
                Dialogos.Archivo(archivo);
                Clic(forma, "btnExportar");
                using (var libro = new XLWorkbook(archivo))
                {
                    var hoja = libro.Worksheets.First();
                    var importe = hoja.Row(1).CellsUsed().First(c => c.GetString() == "Amount").Address.ColumnNumber;
                    Assert.Equal(new[] { -1500.0, -250.0, -80.0 }, new[] { 2, 3, 4 }.Select(r => hoja.Cell(r, importe).GetDouble()));
                }

                Dialogos.Control<TextEdit>(forma, "txtArchivo").Text = bbva;
                Clic(forma, "btnLeerArchivo");
                Dialogos.Control<ComboBoxEdit>(forma, "cbBancos").SelectedItem = "BBVA";
                Clic(forma, "btnFiltrar");
                Assert.Equal(1, registrar.DataRowCount);
                Assert.Equal(new object[] { "03", "BBVA", "C1", 300f }, new[] { "CodMetodoPago", "Banco", "ReferenciaBancaria", "Importe" }.Select(c => registrar.GetRowCellValue(0, c)));
            }
        }
    }
}
