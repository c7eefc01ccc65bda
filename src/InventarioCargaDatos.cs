/*
 * Reads an Excel worksheet into the top grid, turns each row into an Inventario record and inserts
 * it through AccesoDatos, with ApiDatos supplying the product cost when the sheet gives zero. Rows
 * whose insert returns a negative result go to the middle grid along with the data layer's
 * message. The lower grid then shows the inventory for the document number of the last row read,
 * or for a number typed into the query box. The cost filter, cost update and clear buttons stay
 * disabled until the lower grid has been filled by one of those two paths.
 */
using DevExpress.DataAccess.Excel;
using DevExpress.SpreadsheetSource;
using DevExpress.XtraEditors;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class InventarioCargaDatos : Form
    {
        /// <summary>
        /// One shared instance; its Mensaje is read right after each AgregarInventario call, so it
        /// is taken as the message of that call.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();
        public InventarioCargaDatos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These three buttons work on gvCarga, which is empty until a load or a query fills it.
        /// </summary>
        private void InventarioCargaDatos_Load(object sender, EventArgs e)
        {
            btnCostoCero.Enabled = false;
            btnActualizaCosto.Enabled = false;
            btnLimpiar.Enabled = false;
        }
        /// <summary>
        /// Puts a row count in the footer under the first column; an empty column set returns early
        /// because Columns[0] would not exist.
        /// </summary>
        void AplicarFormatoGridLectura()
        {
            gvLectura.OptionsView.ShowFooter = true;
            if (gvLectura.Columns.Count == 0)
                return;
            gvLectura.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvLectura.Columns[0].SummaryItem.DisplayFormat = "{0:N0}";
        }
        void AplicarFormatoGridCarga()
        {
            gvCarga.OptionsView.ShowFooter = true;
            gvCarga.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvCarga.Columns[0].SummaryItem.DisplayFormat = "{0:N0}";
        }
        /// <summary>
        /// An empty path box opens the file dialog and uses the file's first worksheet; a typed
        /// path instead reads the fixed sheet "Lín. diario producto". Both read only cells
        /// A3:N5000, so rows 1–2, columns past N and rows past 5000 are not loaded.
        /// </summary>
        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtArchivo.Text))
            {
                DialogResult resultadoDialogo = xtraOpenFileDialog.ShowDialog();
                if (resultadoDialogo == DialogResult.OK && xtraOpenFileDialog.FileName != "")
                {
                    string rutaExcel = xtraOpenFileDialog.FileName;
                    // The spreadsheet source is opened only to learn the first sheet's name and is
                    // disposed before ExcelDataSource reads the file again by path.
                    using (ISpreadsheetSource source = SpreadsheetSourceFactory.CreateSource(rutaExcel))
                    {
                        IWorksheetCollection workbookTables = source.Worksheets;
                        // A workbook with no worksheets gives null here, so nothing is filled and
                        // the upload button stays disabled.
                        string nombreHoja = workbookTables.FirstOrDefault()?.Name;
                        if (!string.IsNullOrWhiteSpace(nombreHoja))
                        {
                            var excelDataSource = new ExcelDataSource();
                            {
                                var excelWorksheetSettings = new ExcelWorksheetSettings(nombreHoja, "A3:N5000");
                                excelDataSource.FileName = rutaExcel;
                                excelDataSource.SourceOptions = new ExcelSourceOptions(excelWorksheetSettings);
                                excelDataSource.Fill();
                                gcLectura.DataSource = excelDataSource;
                                btnActualizar.Enabled = true;
                                AplicarFormatoGridLectura();
                            }
                        }
                    }
                }
            }
            else
            {
                var excelDataSource = new ExcelDataSource();
                excelDataSource.Name = "Excel Data Source";  // A component name is specified.
                excelDataSource.FileName = txtArchivo.Text;
                var excelWorksheetSettings = new ExcelWorksheetSettings("Lín. diario producto", "A3:N5000");
                excelDataSource.SourceOptions = new ExcelSourceOptions(excelWorksheetSettings);
                excelDataSource.Fill();
                gcLectura.DataSource = excelDataSource;
                btnActualizar.Enabled = true;
                AplicarFormatoGridLectura();
            }
        }

        /// <summary>
        /// Both buttons are disabled at the start and are not enabled again anywhere in this
        /// method.
        /// </summary>
        private void btnActualizar_Click(object sender, EventArgs e)
        {
            btnLeerArchivo.Enabled = false;
            btnActualizar.Enabled = false;
            var NoCargados = new List<NoCargados>();
            if (gvLectura.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                // Declared outside the loop so that after it ends it holds the last row's record,
                // whose document number selects what the lower grid shows.
                SING.EDM.Inventario i1 = null;
                for (int i = 0; i < gvLectura.DataRowCount; i++)
                {
                    i1 = new SING.EDM.Inventario()
                    {
                        CodAlmacen = Convert.ToString(gvLectura.GetRowCellValue(i, "Cód. almacén")).Trim(),
                        NoLinea = Convert.ToString(gvLectura.GetRowCellValue(i, "Nº línea")).Trim(),
                        Producto = Convert.ToString(gvLectura.GetRowCellValue(i, "Descripción")).Trim(),
                        CodProducto = Convert.ToString(gvLectura.GetRowCellValue(i, "Nº producto")).Trim()
                    };
                    // A missing or null cell makes ToString throw, and the catch stores an empty
                    // string instead.
                    try
                    {
                        i1.CodZona = gvLectura.GetRowCellValue(i, "Cód. zona").ToString().Trim();
                    }
                    catch (Exception)
                    {
                        i1.CodZona = "";
                    }
                    i1.CodUbicacion = Convert.ToString(gvLectura.GetRowCellValue(i, "Cód. ubicación")).Trim();
                    try
                    {
                        // If this column's value cannot be read, the value from the "Nº documento"
                        // column is used instead.
                        i1.NoDocumentoAlmacen = gvLectura.GetRowCellValue(i, "Nº documento almacén").ToString().Trim();
                    }
                    catch (Exception)
                    {
                        i1.NoDocumentoAlmacen = gvLectura.GetRowCellValue(i, "Nº documento").ToString().Trim();
                    }
                    // Convert.ToSingle turns a null value into 0.
                    i1.CantidadSistema = Convert.ToSingle(gvLectura.GetRowCellValue(i, "Stock calculado"));
                    i1.CodUnidadMedida = Convert.ToString(gvLectura.GetRowCellValue(i, "Cód. unidad medida")).Trim();
                    try
                    {
                        i1.NumLote = gvLectura.GetRowCellValue(i, "Nº lote").ToString().Trim();
                    }
                    catch (Exception)
                    {
                        i1.NumLote = "";
                    }
                    try
                    {
                        i1.FechaCaducidad = gvLectura.GetRowCellValue(i, "Fecha caducidad").ToString().Trim();
                    }
                    catch (Exception)
                    {
                        i1.FechaCaducidad = "";
                    }
                    i1.Costo = Convert.ToSingle(gvLectura.GetRowCellValue(i, "Costo unitario"));
                    // Example: a row with cost 0 for a product whose API cost is 12.5 is stored
                    // with cost 12.5.
                    if (i1.Costo == 0)
                    {
                        var p = api.ObtenerProducto(i1.CodProducto);
                        i1.Costo = (float)p.CostoUnitario;
                    }
                    // Fixed values for a record coming from the system stock: no counts yet and no
                    // reconciliation target.
                    i1.FechaRegistro = DateTime.Today;
                    i1.CantidadContada = 0;
                    i1.TotalConteos = 0;
                    i1.CuadraContra = "NINGUNO";
                    i1.Tipo = "SISTEMA";
                    // A negative result marks a failed insert; the message is read immediately,
                    // before the next row's call can replace it.
                    int resultado = da.AgregarInventario(i1);
                    var mensaje = da.Mensaje;
                    if (resultado < 0)
                    {
                        NoCargados.Add(new NoCargados
                        {
                            CodAlmacen = i1.CodAlmacen,
                            CodProducto = i1.CodProducto,
                            Producto = i1.Producto,
                            CodUnidadMedida = i1.CodUnidadMedida,
                            CodZona = i1.CodZona,
                            CodUbicacion = i1.CodUbicacion,
                            CantidadSistema = i1.CantidadSistema.ToString(),
                            Error = mensaje
                        });
                    }
                }
                Cursor.Current = Cursors.Default;
                // Shows the number of rows read, not the number inserted: 120 rows with 3 failures
                // still shows 120, and the 3 appear in gcNoCargado.
                MessageBox.Show("Proceso Terminado " + gvLectura.DataRowCount.ToString());
                gcNoCargado.DataSource = NoCargados;
                // After loading, the lower grid shows the document of the lines just read.
                CargarInventario(i1.NoDocumentoAlmacen);
                btnCostoCero.Enabled = true;
                btnActualizaCosto.Enabled = true;
                btnLimpiar.Enabled = true;
            }
        }

        /// <summary>
        /// Column filters and grouping are cleared first so the view shows only rows with Costo
        /// equal to 0.
        /// </summary>
        private void btnCostoCero_Click(object sender, EventArgs e)
        {
            gvCarga.ClearColumnsFilter();
            gvCarga.ClearGrouping();
            gvCarga.ActiveFilterString = "[Costo] = 0";
        }

        /// <summary>
        /// DataRowCount follows the current filter, so after "Filtra Costo $0" only the zero-cost
        /// rows are walked.
        /// </summary>
        private void btnActualizaCosto_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < gvCarga.DataRowCount; i++)
            {
                string id = gvCarga.GetRowCellValue(i, "ID").ToString();
                string codigo = gvCarga.GetRowCellValue(i, "CodProducto").ToString();
                // The direct cast only succeeds when the Costo cell holds a boxed float.
                float costo = (float)gvCarga.GetRowCellValue(i, "Costo");
                if (costo == 0)
                {
                    var a = new ActualizarInventarioDTO();
                    var p = api.ObtenerProducto(codigo);
                    a.Id = Convert.ToInt32(id);
                    a.Costo = (float)p.CostoUnitario;
                    a.CuadraContra = "NINGUNO";
                    // The grid is not reloaded here, so new costs show only after the inventory is
                    // loaded again.
                    da.ActualizarCostoInventario(a);
                }
            }
            Cursor.Current = Cursors.Default;
            MessageBox.Show("Proceso Terminado");
        }

        /// <summary>
        /// Clears column filters and sorting; grouping is left as it is.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            gvCarga.ClearColumnsFilter();
            gvCarga.ClearSorting();
        }
        /// <summary>
        /// The argument is the document number taken from the loaded rows or from the query box,
        /// and is passed as it is to ObtenerInventario.
        /// </summary>
        void CargarInventario(string idInventario)
        {
            gcCarga.DataSource = da.ObtenerInventario(idInventario);
            AplicarFormatoGridCarga();
        }

        private void btnConfiguracion_Click(object sender, EventArgs e)
        {
            InventarioConfiguracion ic = new InventarioConfiguracion();
            ic.Show();
        }

        /// <summary>
        /// Loads whatever document number is typed, trimmed, and enables the three buttons that act
        /// on gvCarga.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            CargarInventario(txtConsultar.Text.Trim());
            btnCostoCero.Enabled = true;
            btnActualizaCosto.Enabled = true;
            btnLimpiar.Enabled = true;
        }
    }
    /// <summary>
    /// One row per failed insert, bound to gcNoCargado; the quantity is kept as text and Error
    /// holds the data layer's message.
    /// </summary>
    class NoCargados
    {
        public string CodAlmacen { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string CantidadSistema { get; set; }
        public string Error { get; set; }
    }
}
