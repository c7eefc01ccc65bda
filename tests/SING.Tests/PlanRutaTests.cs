using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static SING.Tests.Pantalla;

namespace SING.Tests
{
    /// <summary>
    /// Route plans: a seller's customers, adding one to the plan, deleting the plan, loading one from an .xlsx.
    /// </summary>
    [Collection("ApiSING")]
    public class PlanRutaTests : IClassFixture<ComisionesApi>
    {
        readonly AccesoDatos da = new AccesoDatos();

        public PlanRutaTests()
        {
            Dialogos.Iniciar();
            BaseDatos.Nueva("INSERT INTO PlanRutaConfiguracion (CustId, CodCliente, TipoRuta, FrecuenciaVisita) VALUES ('C1', 'C1', 'Local', 'Semanal'), ('C3', 'C3', 'Local', 'Mensual');");
        }

        static string[] Columna(GridView v, string campo) => Enumerable.Range(0, v.DataRowCount).Select(i => (string)v.GetRowCellValue(i, campo)).ToArray();

        static PlanRutaConfiguracion Abrir()
        {
            var forma = new PlanRutaConfiguracion();
            forma.Show();
            Dialogos.AlAbrir<CatalogoVendedores>(f => { f._codVendedor = "Z1"; f._vendedor = "ANA"; f.Close(); });
            var vendedor = Dialogos.Control<ButtonEdit>(forma, "bteVendedor");
            vendedor.PerformClick(vendedor.Properties.Buttons[0]);
            Esperar(() => Vista(forma, "gcClientesVendedor").DataRowCount == 2);
            return forma;
        }

        [Fact]
        public void Agrega_un_cliente_al_plan_del_vendedor_y_elimina_el_plan()
        {
            using (var vacia = new PlanRutaConfiguracion())
            {
                vacia.Show();
                // No rep loaded yet: Agregar has no customer to open.
                Dialogos.Control<GridControl>(vacia, "gcClientesVendedor").ContextMenuStrip.Items["itemAgregar"].PerformClick();
            }
            using (var forma = Abrir())
            {
                Assert.Equal(new[] { "C1", "C2" }, Columna(Vista(forma, "gcSinPlanRuta"), "CodCliente"));
                Assert.Equal(new[] { "Local", null }, Columna(Vista(forma, "gcClientesVendedor"), "TipoRuta"));

                Vista(forma, "gcClientesVendedor").FocusedRowHandle = 1;
                Dialogos.AlAbrir<PlanRutaAgregar>(f =>
                {
                    Dialogos.Control<ComboBoxEdit>(f, "cboSemana").Text = "Semana1";
                    Dialogos.Control<ComboBoxEdit>(f, "cboDia").Text = "Miércoles";
                    Dialogos.Control<ComboBoxEdit>(f, "cboTipoRuta").Text = "Foránea";
                    Dialogos.Control<ComboBoxEdit>(f, "cboFrecVisita").Text = "Quincenal";
                    Clic(f, "btnGuardar");
                });
                Dialogos.Control<GridControl>(forma, "gcClientesVendedor").ContextMenuStrip.Items["itemAgregar"].PerformClick();
                Esperar(() => Vista(forma, "gcPlanRuta").DataRowCount == 1 && Vista(forma, "gcSinPlanRuta").DataRowCount == 1);
                var plan = Vista(forma, "gcPlanRuta");
                Assert.Equal(new object[] { "C2", "TLAPALERIA SUR", "Z1", "ANA", "Semana1", "Miércoles", "Foránea", "Quincenal" },
                    new[] { "CodCliente", "Cliente", "CodVendedor", "Vendedor", "Semana", "Dia", "TipoRuta", "FrecuenciaVisita" }.Select(c => plan.GetRowCellValue(0, c)));

                Dialogos.Respuestas.Enqueue("Yes");
                Dialogos.Control<GridControl>(forma, "gcPlanRuta").ContextMenuStrip.Items["itmEliminarPlanRuta"].PerformClick();
                Esperar(() => Vista(forma, "gcPlanRuta").DataRowCount == 0);
                // The customers' configurations stay.
                Assert.Equal(new[] { "Local", "Foránea" }, Columna(Vista(forma, "gcClientesVendedor"), "TipoRuta"));
            }
        }

        [Fact]
        public void Carga_el_plan_de_un_xlsx_sin_las_filas_que_la_revision_marca()
        {
            var archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.AddWorksheet("Plan");
                var filas = new[] { new[] { "Semana", "Dia", "Cliente" }, new[] { "Semana1", "Lunes", "C1" }, new[] { "Semana2", "Martes", "C3" },
                    new[] { "Semana9", "Lunes", "C1" }, new[] { "Semana3", "Jueves", "C2" } };
                for (int f = 0; f < filas.Length; f++)
                    for (int c = 0; c < 3; c++) hoja.Cell(f + 1, c + 1).Value = filas[f][c];
                libro.SaveAs(archivo);
            }
            da.AgregarPlanRutaVendedor(new EDM.PlanRuta { CodCliente = "C2", CodVendedor = "Z1", Semana = "Semana0", Dia = "Lunes" });
            using (var forma = Abrir())
            {
                var paginas = Dialogos.Control<DevExpress.XtraBars.Navigation.TabPane>(forma, "tpPlanRuta");
                paginas.SelectedPageIndex = 3;
                // From the open dialog: cancelled, then the file (its first sheet).
                Dialogos.Archivo(null);
                Clic(forma, "btnLeerArchivo");
                Assert.False(Dialogos.Control<SimpleButton>(forma, "btnRevisar").Enabled);
                Dialogos.Archivo(archivo);
                Clic(forma, "btnLeerArchivo");
                // A code typed without Enter is not the rep whose plan is reviewed and replaced.
                Dialogos.Control<ButtonEdit>(forma, "bteVendedor").Text = "Z2";
                Clic(forma, "btnRevisar");
                Esperar(() => Dialogos.Mensajes.Contains("Proceso Terminado"));
                Assert.Equal(new[] { "", "Codigo de vendedor seleccionado No pertenece a cliente", "Semana incorrecta",
                    "Cliente No tiene configurado el Tipo de Ruta y Frecuencia" }, Columna(Vista(forma, "gcDatosCargados"), "Mensaje"));
                // Only the week edited on the customer without configuration: its placeholder is not saved.
                var revisados = Dialogos.Control<GridControl>(forma, "gcDatosCargados").Controls.OfType<DataGridView>().First();
                Esperar(() => revisados.RowCount == 4);
                revisados.CurrentCell = revisados["gridColumn10", 3];
                revisados["gridColumn10", 3].Value = "Semana2";
                revisados.CurrentCell = revisados["gridColumn10", 0];
                Assert.Empty(Datos(db => db.PlanRutaConfiguracion.Where(c => c.CodCliente == "C2").ToList()));

                Clic(forma, "btnActualizar");
                Assert.Equal(" Registros Actualizados 1, Proceso terminado. ", Dialogos.Mensajes.Last());
                var plan = Vista(forma, "gcPlanRuta");
                Esperar(() => plan.DataRowCount == 1 && (string)plan.GetRowCellValue(0, "CodCliente") == "C1");
                Assert.Equal(new[] { "Semana1", "Lunes", "Local" }, new[] { "Semana", "Dia", "TipoRuta" }.Select(c => plan.GetRowCellValue(0, c)));
            }
        }
    }
}
