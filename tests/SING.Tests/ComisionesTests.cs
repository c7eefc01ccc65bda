using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>ERP data of the commission tests: March 2026 invoices of zones Z1 and Z2.</summary>
    public class ComisionesApi : ApiSINGFixture
    {
        public ComisionesApi() : base(@"{
'vendedoresCompradores':[{'Codigo':'Z1','Nombre':'ANA'},{'Codigo':'Z2','Nombre':'LUIS'}],
'clientes':[{'CodCliente':'C1','Cliente':'FERRETERIA NORTE','CodVendedor':'Z1'},{'CodCliente':'C2','Cliente':'TLAPALERIA SUR','CodVendedor':'Z1'},
  {'CodCliente':'C3','Cliente':'CONSTRUCTORA','CodVendedor':'Z2'}],
'productos':[{'CodProducto':'P1','Producto':'MARTILLO'},{'CodProducto':'P2','Producto':'DESARMADOR'}],
'facturas':[{'NoDocumento':'F1','CodCliente':'C1','CodVendedor':'Z1','FechaRegistro':'2026-03-05'},
  {'NoDocumento':'F2','CodCliente':'C3','CodVendedor':'Z2','FechaRegistro':'2026-03-10'},{'NoDocumento':'F3','CodCliente':'C1','CodVendedor':'Z1','FechaRegistro':'2026-04-02'}],
'facturaPartidas':[{'NoDocumento':'F1','NoLinea':1,'CodProducto':'P1','Cantidad':10,'PrecioUnitario':100,'Importe':1000,'ImporteImpuesto':160,'Dimension3':'DET','Dimension5':'MANUAL'},
  {'NoDocumento':'F1','NoLinea':2,'CodProducto':'P2','Cantidad':5,'PrecioUnitario':20,'Importe':100,'ImporteImpuesto':16,'Dimension3':'DET'},
  {'NoDocumento':'F2','NoLinea':1,'CodProducto':'P1','Cantidad':20,'PrecioUnitario':100,'Importe':2000,'ImporteImpuesto':320,'Dimension3':'MAY'},
  {'NoDocumento':'F3','NoLinea':1,'CodProducto':'P2','Cantidad':1,'PrecioUnitario':20,'Importe':20,'ImporteImpuesto':3.2}]}") { }
    }

    /// <summary>
    /// Commissions and incentives: the hierarchy rates, loading a period and both calculation steps,
    /// the commission and incentive consults for each role, a document's lines.
    /// </summary>
    [Collection("ApiSING")]
    public class ComisionesTests : IClassFixture<ComisionesApi>
    {
        // Zones Z1 (SV1) and Z2 (SV2) under regional RG1; Z3 (SV3) under RG2. Rates in whole percents.
        const string Jerarquia = @"
INSERT INTO JerarquiaComercial (CodZona, Nombre, CodDependiente, PctCmnDetalle, PctCmnMayoreo, NumNomina) VALUES
 ('Z1', 'ANA', 'SV1', 2, 1, '101'), ('Z2', 'LUIS', 'SV2', 3, 1.5, '102'), ('Z3', 'EVA', 'SV3', 2, 1, '103'),
 ('SV1', 'SUP UNO', 'RG1', 1, 0.5, '201'), ('SV2', 'SUP DOS', 'RG1', 1, 0.5, '202'), ('SV3', 'SUP TRES', 'RG2', 1, 0.5, '203'),
 ('RG1', 'REG UNO', 'DV1', 0.5, 0.25, '301'), ('RG2', 'REG DOS', 'DV1', 0.5, 0.25, '302');
INSERT INTO ComisionesRangoCobranza (RangoCobranza, DiasMin, DiasMax, PctCmnCobranza) VALUES ('0-30', 0, 30, 1), ('31-60', 31, 60, 0.5);";

        public ComisionesTests() => Dialogos.Iniciar();

        static T Fila<T>(GridView v, Func<T, bool> cual) => Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRow(i)).OfType<T>().Single(cual);

        [Fact]
        public void Comisionistas_se_agregan_actualizan_y_un_duplicado_avisa()
        {
            BaseDatos.Nueva();
            using (var forma = new ComisionesIncentivoConfiguracion())
            {
                forma.Show();
                foreach (var intento in new[] { "agregar", "duplicado" })
                {
                    Clic(forma, "btnNuevo");
                    Dialogos.Control<ButtonEdit>(forma, "bteCodVendedor").Text = "Z1";
                    Dialogos.Control<TextEdit>(forma, "txtVendedor").Text = "ANA";
                    Dialogos.Control<ComboBoxEdit>(forma, "cboDependiente").Text = "SV1";
                    Dialogos.Control<SpinEdit>(forma, "sePctCmnDetalle").Text = "2.5";
                    Clic(forma, "btnGuardar");
                }
                Assert.Equal("Ya existen un registro previo con los valores que desea guardar.", Assert.Single(Dialogos.Mensajes));

                ClicFila(forma, "gcComisionistas", 0);
                Dialogos.Control<SpinEdit>(forma, "sePctCmnMayoreo").Text = "1.5";
                Clic(forma, "btnGuardar");
                var zona = Assert.Single(new AccesoDatos().ObtenerComisionsitas());
                Assert.Equal(("SV1", 2.5f, 1.5f), (zona.CodDependiente, zona.PctCmnDetalle.Value, zona.PctCmnMayoreo.Value));
            }
        }

        [Fact]
        public void Carga_el_periodo_y_los_dos_pasos_dan_las_comisiones()
        {
            BaseDatos.Nueva(Jerarquia);
            var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.AddWorksheet("Facturas Comisiones");
                var titulos = new[] { "Documento", "Código Cliente", "Tipo cte Código", "Nombre del cliente", "Código vendedor", "Importe Sin IVA",
                    "Importe nota de credito Sin IVA", "Total con IVA", "Fecha de Registro", "Fecha de Cierre", "Fecha última pago", "Dias transcurridos cobranza" };
                for (int c = 0; c < titulos.Length; c++) hoja.Cell(1, c + 1).Value = titulos[c];
                var filas = new object[][] {
                    new object[] { "F1", "C1", "DET", "FERRETERIA NORTE", "Z1", 1100, 100, 1276, new DateTime(2026, 3, 5), new DateTime(2026, 3, 31), new DateTime(2026, 3, 15), 10 },
                    new object[] { "F2", "C3", "MAY", "CONSTRUCTORA", "Z2", 2000, 0, 2320, new DateTime(2026, 3, 10), new DateTime(2026, 3, 31), new DateTime(2026, 4, 24), 45 },
                    new object[] { "F1", "C1", "DET", "FERRETERIA NORTE", "Z1", 1, 0, 1, new DateTime(2026, 3, 5), new DateTime(2026, 3, 31), new DateTime(2026, 3, 15), 10 } };
                for (int f = 0; f < filas.Length; f++)
                    for (int c = 0; c < titulos.Length; c++) hoja.Cell(f + 2, c + 1).Value = filas[f][c];
                libro.SaveAs(archivo);
            }
            using (var forma = new ComisionesIncentivoConfiguracion())
            {
                forma.Show();
                // Incentive tab: the period's invoices and their lines from the ERP.
                var paginas = Dialogos.Control<DevExpress.XtraBars.Navigation.TabPane>(forma, "tabPane");
                paginas.SelectedPageIndex = 2;
                Dialogos.Control<DateEdit>(forma, "dtFechaIni").EditValue = new DateTime(2026, 3, 1);
                Dialogos.Control<DateEdit>(forma, "dtFechaFin").EditValue = new DateTime(2026, 3, 31);
                Clic(forma, "btnIncentivo");
                var incentivos = new AccesoDatos().ObtenerIncentivoDocumentos("202603");
                Assert.Equal(new[] { "F1", "F2" }, incentivos.Select(x => x.Documento));
                // The ERP's ImporteIva is the VAT of the invoice: the document's total is Importe plus ImporteIva.
                using (var db = new SINGEntidades())
                    Assert.Equal((1100f, 1276f), (db.ComisionesIncentivo.Find("F1").Subtotal.Value, db.ComisionesIncentivo.Find("F1").Total.Value));
                Assert.Equal(3, new AccesoDatos().ObtenerIncentivoDocumentoDetalle("F1").Concat(new AccesoDatos().ObtenerIncentivoDocumentoDetalle("F2")).Count());

                // Commission tab: the closing file, then both steps.
                paginas.SelectedPageIndex = 1;
                // Before any file is loaded, Agregar Revisados has no rows to go through.
                Clic(forma, "btnAgregarRevisados");
                Dialogos.Archivo(null);
                Clic(forma, "btnLeerArchivo");
                Assert.False(Dialogos.Control<SimpleButton>(forma, "btnActualizar").Enabled);
                Dialogos.Control<TextEdit>(forma, "txtArchivo").Text = archivo;
                Clic(forma, "btnLeerArchivo");
                Clic(forma, "btnActualizar");
                Assert.Equal(2, Vista(forma, "gcDocumentosCargados").DataRowCount);
                var rechazados = Vista(forma, "gcDocumentosNoCargados");
                Assert.Equal((1, "F1", 1f), (rechazados.DataRowCount, rechazados.GetRowCellValue(0, "Documento"), rechazados.GetRowCellValue(0, "Subtotal")));

                Dialogos.Respuestas.Enqueue("Yes");
                Clic(forma, "btnPaso1");
                Assert.Contains("El periodo a aplicar es el 202603, ¿Es correcto?", Dialogos.Mensajes);
                Clic(forma, "btnPaso2");
                Assert.DoesNotContain("Ocurrió un error al tratar de ejecutar el proceso.", Dialogos.Mensajes);

                var cargados = Vista(forma, "gcDocumentosCargados");
                var f1 = Fila<ComisionesDocumento>(cargados, x => x.Documento == "F1");
                var f2 = Fila<ComisionesDocumento>(cargados, x => x.Documento == "F2");
                // F1: detail channel, net 1000, 10 days (100 %). F2: wholesale, net 2000, 45 days (50 %).
                Assert.Equal(new double[] { 0.02, 0.01, 0.005, 20, 10, 5, 1, 20, 10, 5 }, new[] { f1.ZV_PctCmnCanal, f1.SV_PctCmnCanal, f1.RG_PctCmnCanal,
                    f1.ZV_ImporteCmnVenta, f1.SV_ImporteCmnVenta, f1.RG_ImporteCmnVenta, f1.PctCmnCobranza, f1.ZV_ImporteCmnCobranza, f1.SV_ImporteCmnCobranza,
                    f1.RG_ImporteCmnCobranza }.Select(x => Math.Round((double)x, 4)));
                Assert.Equal(("DETALLE", "ANA", "202603", "0-30"), (f1.Canal, f1.Vendedor, f1.PeriodoVenta, f1.RangoCobranza));
                Assert.Equal(new double[] { 0.015, 0.005, 0.0025, 30, 0.5, 15, 5, 2.5 }, new[] { f2.ZV_PctCmnCanal, f2.SV_PctCmnCanal, f2.RG_PctCmnCanal,
                    f2.ZV_ImporteCmnVenta, f2.PctCmnCobranza, f2.ZV_ImporteCmnCobranza, f2.SV_ImporteCmnCobranza, f2.RG_ImporteCmnCobranza }.Select(x => Math.Round((double)x, 4)));

                // The document's lines carry the credit note spread by amount and the line commissions.
                var lineas = new AccesoDatos().ObtenerComisionesDocumentoDetalle("F1");
                Assert.Equal(new[] { "P1", "P2" }, lineas.Select(x => x.CodProducto));
                Assert.Equal(new[] { 1000, 90.91, 18.18, 100, 9.09, 1.82 }, lineas.SelectMany(x => new[] { x.Importe, x.Descuento, x.ZV_ImporteCmnPartida })
                    .Select(x => Math.Round((double)x, 2)));
            }
        }

        /// <summary>Commission documents of 202603 already calculated, and the lines of F1.</summary>
        const string Comisiones = Jerarquia + @"
INSERT INTO ComisionesDocumento (Documento, CodCliente, Cliente, CodVendedor, Subtotal, Descuentos, Total, PeriodoCierre, DiasTransCobranza, RangoCobranza,
  PctCmnCobranza, ZV_ImporteCmnCobranza, SV_ImporteCmnCobranza, RG_ImporteCmnCobranza) VALUES
 ('F1', 'C1', 'FERRETERIA NORTE', 'Z1', 1100, 100, 1276, '202603', 10, '0-30', 1, 20, 10, 5),
 ('F2', 'C3', 'CONSTRUCTORA', 'Z2', 2000, 0, 2320, '202603', 45, '31-60', 0.5, 15, 5, 2.5),
 ('F4', 'C1', 'FERRETERIA NORTE', 'Z1', 500, 0, 580, '202603', 5, '0-30', 1, 10, 5, 2.5),
 ('F5', 'C9', 'OTRA', 'Z3', 300, 0, 348, '202603', 5, '0-30', 1, 6, 3, 1.5),
 ('F6', 'C1', 'FERRETERIA NORTE', 'Z1', 900, 0, 1044, '202602', 5, '0-30', 1, 18, 9, 4.5);
INSERT INTO ComisionesDocumentoDetalle (Documento, PeriodoComision, CodProducto, Importe, Descuento, ZV_PctCmn, ZV_ImporteCmnPartida, SV_PctCmn, SV_ImporteCmnPartida) VALUES
 ('F1', '202603', 'P1', 1000, 90.91, 0.02, 18.18, 0.01, 9.09), ('F1', '202603', 'P2', 100, 9.09, 0.02, 1.82, 0.01, 0.91);";

        static void Periodo(Control forma, string año, int mes)
        {
            Dialogos.Control<TextEdit>(forma, "txtAño").Text = año;
            Dialogos.Control<SpinEdit>(forma, "seMes").Value = mes;
            Clic(forma, "btnConsultar");
        }

        [Theory]
        [InlineData("5403", "SV1", "Z1", "F1 F4", 30.0)]
        [InlineData("5420", "RG1", "Z1 Z2", "F1 F2 F4", 45.0)]
        [InlineData("9999", "", "Z1 Z2 Z3", "F1 F2 F4 F5", 51.0)]
        public void Consulta_de_comisiones_por_puesto_y_partidas_del_documento(string dp, string codigo, string zonas, string documentos, double comisionZona)
        {
            BaseDatos.Nueva(Comisiones);
            Global.DP = dp;
            Global.CodigoVendedor = codigo;
            using (var forma = new ComisionesConsulta())
            {
                forma.Show();
                // January presets December of the year before; any other month, the current one.
                var hoy = DateTime.Today;
                Assert.Equal(hoy.Month == 1 ? $"{hoy.Year - 1}12" : $"{hoy.Year}{hoy.Month}",
                    Dialogos.Control<TextEdit>(forma, "txtAño").Text + Dialogos.Control<SpinEdit>(forma, "seMes").Value);
                Periodo(forma, "2026", 3);
                var resumen = Vista(forma, "gcResumenComisiones");
                var filas = Enumerable.Range(0, resumen.DataRowCount).Select(i => (dynamic)resumen.GetRow(i)).ToList();
                Assert.Equal(zonas, string.Join(" ", filas.Select(x => (string)x.CodVendedor).OrderBy(x => x)));
                Assert.Equal(comisionZona, filas.Sum(x => (double)x.ComisionZona), 3);
                var z1 = filas.Single(x => x.CodVendedor == "Z1");
                Assert.Equal(("SV1", "ANA", "101", 1600.0, 100.0, 1500.0, 15.0), ((string)z1.Supervisor, (string)z1.RepresentanteVentas, (string)z1.Nomina,
                    (double)z1.ImporteSinIva, (double)z1.ImporteDesctos, (double)z1.ImporteNeto, (double)z1.ComisionSup));

                var salida = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
                Dialogos.Archivo(salida);
                Clic(forma, "btnExcel1");
                using (var libro = new XLWorkbook(salida))
                    Assert.Contains(libro.Worksheets.First().CellsUsed(), c => c.GetString() == "ANA");

                var docs = Vista(forma, "gcComisiones");
                var lista = Enumerable.Range(0, docs.DataRowCount).Select(i => (string)docs.GetRowCellValue(i, "Documento")).ToList();
                Assert.Equal(documentos, string.Join(" ", lista.OrderBy(x => x)));
                Assert.Equal("DV1", docs.GetRowCellValue(0, "Divisional"));

                // On the documents tab, a double-click on a group row, then on F1.
                var tabs = Dialogos.Control<DevExpress.XtraTab.XtraTabControl>(forma, "tcConsultaComisiones");
                tabs.SelectedTabPageIndex = 1;
                ClicFila(forma, "gcComisiones", -1, true);
                ClicFila(forma, "gcComisiones", lista.IndexOf("F1"), true);
                Assert.True(tabs.TabPages[2].PageVisible && tabs.SelectedTabPageIndex == 2);
                var detalle = Vista(forma, "gcComDetalle");
                Assert.Equal(new[] { "P1", "P2" }, Enumerable.Range(0, detalle.DataRowCount).Select(i => detalle.GetRowCellValue(i, "CodProducto")));

            }
        }

        const string Incentivos = Jerarquia + @"
INSERT INTO ComisionesIncentivo (Documento, CodCliente, Cliente, CodVendedor, Subtotal, PeriodoVenta, ZV_PushMoney, ZV_Renglonaje, ZV_ImporteIncentivo, SV_PushMoney) VALUES
 ('F1', 'C1', 'FERRETERIA NORTE', 'Z1', 1100, '202603', 11, 4, 15, 2), ('F2', 'C3', 'CONSTRUCTORA', 'Z2', 2000, '202603', 20, 0, 20, 4),
 ('F4', 'C1', 'FERRETERIA NORTE', 'Z1', 500, '202603', 5, 1, 6, 1), ('F6', 'C1', 'FERRETERIA NORTE', 'Z1', 900, '202602', 9, 0, 9, 1);
INSERT INTO ComisionesIncentivoDetalle (Documento, CodProducto, Producto, Cantidad, Precio, ZV_PushMoney) VALUES
 ('F1', 'P1', 'MARTILLO', 10, 100, 10), ('F1', 'P2', 'DESARMADOR', 5, 20, 1), ('F2', 'P1', 'MARTILLO', 20, 100, 20);";

        [Theory]
        [InlineData("5403", "SV1", "F1 F4", 21.0)]
        [InlineData("9999", "", "F1 F2 F4", 41.0)]
        public void Consulta_de_incentivos_por_puesto_y_partidas_del_documento(string dp, string codigo, string documentos, double incentivo)
        {
            BaseDatos.Nueva(Incentivos);
            Global.DP = dp;
            Global.CodigoVendedor = codigo;
            using (var forma = new IncentivoConsulta())
            {
                forma.Show();
                Periodo(forma, "2026x", 3);
                Assert.Equal("El año no es válido para el cálculo de comisiones...favor de verificarlo", Dialogos.Mensajes.Last());
                Periodo(forma, "2026", 3);
                var resumen = Vista(forma, "gcResumenIncentivo");
                Assert.Equal(incentivo, Enumerable.Range(0, resumen.DataRowCount).Sum(i => (double)resumen.GetRowCellValue(i, "Incentivo")), 3);
                var docs = Vista(forma, "gcIncentivo");
                var lista = Enumerable.Range(0, docs.DataRowCount).Select(i => (string)docs.GetRowCellValue(i, "Documento")).ToList();
                Assert.Equal(documentos, string.Join(" ", lista.OrderBy(x => x)));
                Assert.Equal("ANA", docs.GetRowCellValue(lista.IndexOf("F1"), "Vendedor"));

                Dialogos.Control<DevExpress.XtraTab.XtraTabControl>(forma, "tcConsultaIncentivo").SelectedTabPageIndex = 1;
                ClicFila(forma, "gcIncentivo", -1, true);
                Assert.Equal(0, Vista(forma, "gcIncentivoDetalle").DataRowCount);
                ClicFila(forma, "gcIncentivo", lista.IndexOf("F1"), true);
                var detalle = Vista(forma, "gcIncentivoDetalle");
                Assert.Equal(new[] { "MARTILLO", "DESARMADOR" }, Enumerable.Range(0, detalle.DataRowCount).Select(i => detalle.GetRowCellValue(i, "Producto")));
            }
        }
    }
}
