using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>
    /// The orders list: period, Consultar, the rows the user's area may see, and Exportar.
    /// </summary>
    public class PedidosTests
    {
        public PedidosTests()
        {
            Dialogos.Iniciar();
            // S1 and S2 each sit over one zone, Z1 and Z2. Order 3 is late on 7 March and order 4
            // on the 8th, so they fall on either side of a period ending 7 March.
            BaseDatos.Nueva(@"
INSERT INTO JerarquiaComercial (CodZona, CodDependiente) VALUES ('Z1', 'S1'), ('Z2', 'S2'), ('S1', 'R1'), ('S2', 'R1'), ('R1', 'D1');
INSERT INTO Pedido (NumPedido, CodCliente, Cliente, CodVendedor, FechaRegistro, PedidoEspecial, Status, Importe, Total) VALUES
 (1, 'C1', 'FERRETERIA NORTE', 'Z1', '2026-03-02 10:00:00', 0, 'A', 100, 116),
 (2, 'C2', 'TLAPALERIA SUR', 'Z2', '2026-03-05 09:00:00', 0, 'R', 50, 58),
 (3, 'C1', 'FERRETERIA NORTE', 'Z1', '2026-03-07 18:30:00', 0, 'A', 10, 11.6),
 (4, 'C1', 'FERRETERIA NORTE', 'Z1', '2026-03-08 08:00:00', 0, 'A', 70, 81.2);");
        }

        private static List<int> Consultar(Pedidos forma, DateTime desde, DateTime hasta)
        {
            Dialogos.Control<DateEdit>(forma, "dtFechaIni").EditValue = desde;
            Dialogos.Control<DateEdit>(forma, "dtFechaFin").EditValue = hasta;
            Clic(forma, "btnBuscar");
            var vista = Vista(forma, "gcPedidos");
            // Sorted so the assertion doesn't depend on the grid's row order.
            return Enumerable.Range(0, vista.DataRowCount).Select(i => (int)vista.GetRowCellValue(i, "NumPedido")).OrderBy(x => x).ToList();
        }

        [Fact]
        public void Consulta_el_periodo_y_exporta_lo_que_muestra()
        {
            // With DP "9999", orders of both Z1 and Z2 come back, unlike the supervisor case
            // below.
            Global.DP = "9999";
            using (var forma = new Pedidos())
            {
                forma.Show();
                // Order 3 at 18:30 on the 7th is included, so the end date covers that whole day.
                // Order 4 on the 8th is left out.
                Assert.Equal(new[] { 1, 2, 3 }, Consultar(forma, new DateTime(2026, 3, 1), new DateTime(2026, 3, 7)));

                var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
                Dialogos.Archivo(archivo);
                Clic(forma, "btnExportar");
                using (var libro = new XLWorkbook(archivo))
                {
                    var hoja = libro.Worksheets.First();
                    // The column is found by its header, so moving columns doesn't break the
                    // check. Skip(1) drops that header cell.
                    var columna = hoja.Row(1).CellsUsed().First(c => c.GetString() == "Num Pedido").Address.ColumnNumber;
                    Assert.Equal(new[] { "1", "2", "3" }, hoja.Column(columna).CellsUsed().Skip(1).Select(c => c.GetString()).Where(s => s != "").OrderBy(s => s));
                }
            }
        }

        [Fact]
        public void Supervisor_solo_ve_los_pedidos_de_sus_zonas()
        {
            Global.DP = "5403";
            Global.CodigoVendedor = "S2";
            using (var forma = new Pedidos())
            {
                forma.Show();
                // S2 is over Z2 only, so the whole of March yields order 2 alone.
                Assert.Equal(new[] { 2 }, Consultar(forma, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)));
            }
        }
    }
}
