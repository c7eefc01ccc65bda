/*
 * Lets a user pick a sales rep and shows three views of that rep's customers: all customers with
 * their route type and visit frequency, the stored route plan, and customers with no plan row. A
 * new plan can also be loaded from a spreadsheet. Picking a rep, through the catalog dialog or by
 * typing a code and pressing Enter, sets _codVendedor and _vendedor, and CargarDatos then fills
 * the three grids. Loading runs in a fixed order: Leer fills the raw grid, Revisar checks each row
 * into listado, and Cargar replaces the stored plan with the rows that passed. Plan storage goes
 * through da and rep and customer lookups through api.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using SING.EDM;
using DevExpress.DataAccess.Excel;

namespace SING
{
    public class PlanRutaConfiguracion : Form
    {
        /// <summary>
        /// Handles stored plan rows and per-customer configuration, while api below handles rep and
        /// customer lookups.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The current rep, set by BuscarVendedor or the catalog. Loads, deletes and inserts use
        /// this code rather than the editor text.
        /// </summary>
        String _codVendedor;
        String _vendedor;
        private DevExpress.XtraEditors.ButtonEdit bteVendedor;
        private DevExpress.XtraGrid.GridControl gcPlanRuta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPlanRuta;

        private DevExpress.XtraBars.Navigation.TabPane tpPlanRuta;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pClientes;
        private DevExpress.XtraGrid.GridControl gcClientesVendedor;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientesVendedor;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pPlanRuta;
        private ContextMenuStrip popMenu1;
        private ToolStripMenuItem itemAgregar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private TextEdit txtVendedor;
        private ContextMenuStrip popMenu2;
        private ToolStripMenuItem itmEliminarSel;
        private ToolStripMenuItem itmEliminarPlanRuta;
        private SimpleButton btnExportarClientes;
        private SimpleButton btnExportarPlanRuta;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pSinPlanRuta;
        private DevExpress.XtraGrid.GridControl gcSinPlanRuta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSinPlanRuta;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pCargarPlanRuta;
        private SimpleButton btnActualizar;
        private TextEdit txtArchivo;
        private SimpleButton btnLeerArchivo;
        private DevExpress.XtraGrid.GridControl gcDatosCargados;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatosCargados;
        private DevExpress.XtraGrid.GridControl gcDatosExcel;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatosExcel;
        private XtraOpenFileDialog xtraOpenFileDialog;
        private SimpleButton btnRevisar;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cboSemana;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cboDia;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cboTipoRuta;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cboFrecVisita;
        /// <summary>
        /// Reviewed rows from the last Revisar run, bound to the reviewed grid. Grid edits change
        /// these objects, so Cargar inserts edited week and day values as edited, without checking
        /// them again.
        /// </summary>
        private List<PlanRutaTemporal> listado;
        private SimpleButton btnExportarSinPlanRuta;
         
        /// <summary>
        /// Looks up the typed code through the API. On a miss it warns, refocuses the editor and
        /// returns false, leaving the current rep fields and grids as they were. On a hit it stores
        /// and shows the code and name as the API returns them, which may differ from what was
        /// typed.
        /// </summary>
        bool BuscarVendedor(string codVendedor)
        {
            var vendedorDTO = api.ObtenerVendedorComprador(codVendedor);
            if (vendedorDTO == null)
            {
                MessageBox.Show("Vendedor NO encontrado. ", "Información", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                bteVendedor.Focus();
                return false;
            }

            _codVendedor = vendedorDTO.Codigo;
            _vendedor = vendedorDTO.Nombre;

            bteVendedor.Text = vendedorDTO.Codigo;
            txtVendedor.Text = vendedorDTO.Nombre;

            return true;
        }

        /// <summary>
        /// Fills the three read-only tabs for one rep. Customers come from the API and the stored
        /// plan from the database, both sorted by customer code. Each customer then gets its own
        /// awaited configuration lookup, one after another, so the Clientes grid costs one database
        /// call per customer. Being async void, it returns to its caller at the first await, so
        /// callers cannot wait for the grids to refresh.
        /// </summary>
        private async void CargarDatos(String codVendedor)
        {
            var clientes = await api.ObtenerClientesPorVendedor(codVendedor);
            var clientesVendedor = clientes.OrderBy(x => x.CodCliente).ToList();

            var datosPlanRuta = await da.ObtenerPlanRutaVendedor(codVendedor);
            var clientesPlanRuta = datosPlanRuta.OrderBy(x => x.CodCliente).ToList();

            Cursor.Current = Cursors.WaitCursor;
            gcPlanRuta.DataSource = clientesPlanRuta;
            gvPlanRuta.BestFitColumns();


            var lstClientes = new List<ClientesTemporal>();
            lstClientes.Clear();
            foreach (var item in clientesVendedor)
            {
                ClientesTemporal cte = new ClientesTemporal();
                cte.CodCliente = item.CodCliente;
                cte.Cliente = item.Cliente;

                var configuracion = await da.ObtenerPlanRutaConfiguracion(item.CodCliente);
                // Customers with no stored configuration leave TipoRuta and FrecuenciaVisita unset
                // in the Clientes grid.
                if (configuracion != null)
                {
                    cte.TipoRuta = configuracion.TipoRuta;
                    cte.FrecuenciaVisita = configuracion.FrecuenciaVisita;
                }

                lstClientes.Add(cte);
            }
            gcClientesVendedor.DataSource = lstClientes;



            // Lists customers whose code appears in no plan row. For example, customers A, B and C
            // with plan rows A on Lunes and A on Jueves give B and C. A customer with any plan row
            // is left out, however many days it has.
            var lstClientesSinPlanRuta = new List<ClientesTemporal>();
            lstClientesSinPlanRuta.Clear();
            foreach (var item in clientesVendedor)
            {
                var existe = clientesPlanRuta.Exists(x => x.CodCliente == item.CodCliente);
                if (!existe)
                {
                    ClientesTemporal cte = new ClientesTemporal();
                    cte.CodCliente = item.CodCliente;
                    cte.Cliente = item.Cliente;
                    lstClientesSinPlanRuta.Add(cte);
                }
            }

            Cursor.Current = Cursors.Default;
            gcSinPlanRuta.DataSource = lstClientesSinPlanRuta;
        }

        /// <summary>
        /// Opens the add dialog for the focused customer and hands it that customer and the current
        /// rep. This form hides while the modal dialog runs, then reloads so a new plan row shows
        /// in the Plan Ruta and Sin Plan Ruta tabs.
        /// </summary>
        void Agregar()
        {
            // With no rep loaded or no customers there is no focused row to add.
            if (gvClientesVendedor.GetRow(gvClientesVendedor.FocusedRowHandle) == null)
                return;
            String codCliente = gvClientesVendedor.GetRowCellValue(gvClientesVendedor.FocusedRowHandle, "CodCliente").ToString();
            String cliente = gvClientesVendedor.GetRowCellValue(gvClientesVendedor.FocusedRowHandle, "Cliente").ToString();

            PlanRutaAgregar frm = new PlanRutaAgregar();
            this.Hide();
            frm._codCliente = codCliente;
            frm._cliente = cliente;
            frm._codVendedor = _codVendedor;
            frm._vendedor = _vendedor;
            frm.ShowDialog();
            this.Show();

            CargarDatos(_codVendedor);
        }

        /// <summary>
        /// Accepts Semana0 through Semana4 in any letter case. For example, "SEMANA3" passes, while
        /// "Semana5" or "Semana 1" fail. The list matches the items of the cboSemana editor, and
        /// the input must not be null.
        /// </summary>
        private bool ValidaSemana(string semana)
        {
            if (semana.ToLower() == "semana0" || semana.ToLower() == "semana1" || semana.ToLower() == "semana2" || semana.ToLower() == "semana3" || semana.ToLower() == "semana4")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Accepts Lunes through Viernes in any letter case, and the accent counts. For example,
        /// "MIÉRCOLES" passes while "Miercoles" fails, and weekend names are rejected.
        /// </summary>
        private bool ValidaDia(string dia)
        {
            if (dia.ToLower() == "lunes" || dia.ToLower() == "martes" || dia.ToLower() == "miércoles" || dia.ToLower() == "jueves" || dia.ToLower() == "viernes")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public PlanRutaConfiguracion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The catalog dialog is modal. An empty _codVendedor after it closes means nothing was
        /// picked, so the current rep and grids stay as they were.
        /// </summary>
        private void bteVendedor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CatalogoVendedores frm = new CatalogoVendedores();
            frm.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(frm._codVendedor))
            {
                MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
            else
            {
                _codVendedor = frm._codVendedor;
                _vendedor = frm._vendedor;
                bteVendedor.Text = _codVendedor;
                txtVendedor.Text = _vendedor;

                CargarDatos(_codVendedor);
            }
        }

        /// <summary>
        /// Revisar and Cargar start disabled to force the order Leer, then Revisar, then Cargar.
        /// Leer enables Revisar, and only a Revisar run over a non-empty grid enables Cargar, so
        /// Cargar never runs before listado is built.
        /// </summary>
        private void PlanRutaConfiguracion_Load(object sender, EventArgs e)
        {
            btnRevisar.Enabled = false;
            btnActualizar.Enabled = false;
        }

        private void itemAgregar_Click(object sender, EventArgs e)
        {
            Agregar();
        }

        private void gvClientesVendedor_DoubleClick(object sender, EventArgs e)
        {
            Agregar();
        }

        /// <summary>
        /// Deletes every selected plan row after one confirmation, naming each by IdPlan together
        /// with CodCliente, then reloads all tabs. IdPlan must hold a boxed int for the cast to
        /// work, and nothing happens while the plan grid has no rows.
        /// </summary>
        private void itmEliminarSel_Click(object sender, EventArgs e)
        {
            if (gvPlanRuta.RowCount > 0)
            {
                String Msg = "¿Está seguro de eliminar el(los) producto(s) seleccionado(s) ?";
                DialogResult dialogResult = MessageBox.Show(Msg, "Aviso!!!", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    foreach (int fila in gvPlanRuta.GetSelectedRows())
                    {
                        int idPlan = (int)gvPlanRuta.GetRowCellValue(fila, "IdPlan");
                        string codCliente = gvPlanRuta.GetRowCellValue(fila, "CodCliente").ToString();
                        da.EliminarPlanRutaVendedor(idPlan, codCliente);
                    }
                    Cursor.Current = Cursors.Default;

                    CargarDatos(_codVendedor);
                }
            }
        }

        /// <summary>
        /// Removes the rep's entire stored plan after confirmation. The reload below runs whatever
        /// the answer.
        /// </summary>
        private void itmEliminarPlanRuta_Click(object sender, EventArgs e)
        {
            string Msg = "¿Está seguro de eliminar TODO el plan de ruta del Vendedor ?";
            DialogResult dialogResult = MessageBox.Show(Msg, "Aviso!!!", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                da.EliminarPlanRutaVendedor(_codVendedor);
            }
            CargarDatos(_codVendedor);
        }

        /// <summary>
        /// Only Enter starts the lookup, and other keys just edit the code. A failed lookup leaves
        /// the previous rep's grids on screen.
        /// </summary>
        private void bteVendedor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Cursor.Current = Cursors.WaitCursor;
                bool IsClienteOK = BuscarVendedor(bteVendedor.Text);

                if (IsClienteOK)
                {
                    CargarDatos(_codVendedor);
                }
                else
                {
                    bteVendedor.Focus();
                }

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Exports the grid through the shared helper, or only warns when it has no rows. The two
        /// export handlers below work the same way on their own grids.
        /// </summary>
        private void btnExportarClientes_Click(object sender, EventArgs e)
        {
            if (gvClientesVendedor.RowCount > 0)
            {
                Global.ExportarExcel(gvClientesVendedor);
            }
            else
            {
                MessageBox.Show("No hay registros de clientes para exportar. ");
            }
        }

        private void btnExportarPlanRuta_Click(object sender, EventArgs e)
        {
            if (gvPlanRuta.RowCount > 0)
            {
                Global.ExportarExcel(gvPlanRuta);
            }
            else
            {
                MessageBox.Show("No hay registros de plan de ruta para exportar. ");
            }
        }

        /// <summary>
        /// Fills the raw grid from a spreadsheet, and a rep code must be in the editor first. Both
        /// branches read columns A to P of rows 1 to 5000, so data below row 5000 is not read.
        /// Revisar reads cells by the field names Semana, Dia and Cliente, so the sheet's columns
        /// must carry those names.
        /// </summary>
        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(bteVendedor.Text))
            {
                MessageBox.Show("Debe de seleccionar el vendedor del plan de ruta en cuestión", "AVISO!!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
                    
            if (String.IsNullOrEmpty(txtArchivo.Text))
            {
                // With no path typed, the user picks a file. Cancelling returns before anything
                // changes, and Revisar stays as it was.
                if (xtraOpenFileDialog.ShowDialog() != DialogResult.OK) return;
                if (xtraOpenFileDialog.FileName != "")
                {
                    string filename = xtraOpenFileDialog.FileName;
                    using (DevExpress.SpreadsheetSource.ISpreadsheetSource document = DevExpress.SpreadsheetSource.SpreadsheetSourceFactory.CreateSource(filename))
                    {
                        // The first worksheet is used whatever its name, found by opening the file
                        // as a spreadsheet source. A workbook with no sheets leaves the grid
                        // unchanged, yet Revisar is still enabled below.
                        var worksheets = document.Worksheets;
                        var firstSheetName = worksheets.FirstOrDefault()?.Name;
                        if (!string.IsNullOrWhiteSpace(firstSheetName))
                        {
                            ExcelDataSource eds = new ExcelDataSource();
                            {
                                ExcelWorksheetSettings worksheetSettings = new ExcelWorksheetSettings(firstSheetName, "A1:P5000");
                                eds.FileName = filename;
                                eds.SourceOptions = new ExcelSourceOptions(worksheetSettings);
                                eds.Fill();

                                gcDatosExcel.DataSource = eds;
                            }
                        }
                    }
                }
            }
            else
            {
                // A typed path is read from a worksheet named Hoja1, so the workbook must have a
                // sheet with that exact name.
                ExcelDataSource eds = new ExcelDataSource();
                eds.Name = "Excel Data Source";
                eds.FileName = txtArchivo.Text;

                ExcelWorksheetSettings worksheetSettings = new ExcelWorksheetSettings("Hoja1", "A1:P5000");
                eds.SourceOptions = new ExcelSourceOptions(worksheetSettings);
                eds.Fill();

                gcDatosExcel.DataSource = eds;
            }
            // Revisar now runs on whatever the grid holds. The footer count set up below needs the
            // grid to have at least one column.
            btnRevisar.Enabled = true;
            AplicarFormatoGridDatosExcel();
        }

        /// <summary>
        /// Replaces the rep's whole plan. The stored plan is deleted first, then each reviewed row
        /// with an empty Mensaje is inserted, so flagged rows are dropped from the new plan rather
        /// than kept from the old one. Customer names are cut to 60 characters, and listado comes
        /// from the last Revisar run.
        /// </summary>
        private void btnActualizar_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Para cargar el Plan de Ruta actual, el anterior debe ser eliminado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            da.EliminarPlanRutaVendedor(_codVendedor);

            int errores = 0;
            foreach (PlanRutaTemporal detalle in listado)
            {
                // Rows the review flagged (Mensaje) are not loaded.
                if (detalle.Mensaje != "") continue;
                //Actualiza BD SING
                PlanRuta planRuta = new PlanRuta();
                planRuta.CodCliente = detalle.CodCliente;
                planRuta.Cliente = Global.Truncar(detalle.Cliente,60);
                planRuta.CodVendedor = detalle.CodVendedor;
                planRuta.Vendedor = detalle.Vendedor;
                planRuta.Semana = detalle.Semana;
                planRuta.Dia = detalle.Dia;

                // A result of 0 reports a failed save, -1 reports a customer, zone, week and day
                // already stored, and any other value is counted as updated. For example, 10 rows
                // with 2 flagged and 1 duplicate give a final count of 7.
                var resultado = da.AgregarPlanRutaVendedor(planRuta);
                if (resultado == 0)
                {
                    MessageBox.Show("No se puedo guardar la información referente al Plan de Ruta", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (resultado == -1)
                {
                    MessageBox.Show("La combinación Cliente, Zona, Semana y Día ya está registrada previamente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    errores += 1;
                }
            }

            // The reload comes after every insert so all three tabs show the new plan.
            CargarDatos(_codVendedor);
            MessageBox.Show($" Registros Actualizados {errores}, Proceso terminado. ");
        }

        /// <summary>
        /// Rebuilds listado from the raw grid row by row, with one API call and one database call
        /// per row, awaited in turn. Every row is kept even when it fails a check. Later checks
        /// overwrite Mensaje in the order week, day, customer, configuration, so a row shows only
        /// its last failure. For example, "Semana7" with an unconfigured customer shows the
        /// configuration message.
        /// </summary>
        private async void btnRevisar_Click(object sender, EventArgs e)
        {
            listado = new List<PlanRutaTemporal>();
            listado.Clear();

            if (gvDatosExcel.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < gvDatosExcel.DataRowCount; i++)
            {
                var msjError = "";
                var codVendedor = _codVendedor;
                var nombreVendedor = _vendedor;
                var nombreCliente = "";
                var tipoRuta = "";
                var frecuenciaVisita = "";

                // ToString needs each of these cells to hold a value. Trim lets a value such as "
                // Lunes " pass ValidaDia.
                var semana = gvDatosExcel.GetRowCellValue(i, "Semana").ToString().Trim();
                var dia = gvDatosExcel.GetRowCellValue(i, "Dia").ToString().Trim();
                var codCliente = gvDatosExcel.GetRowCellValue(i, "Cliente").ToString().Trim(); 
               
                if (!ValidaSemana(semana))
                {
                    msjError = "Semana incorrecta";
                }
                if (!ValidaDia(dia))
                {
                    msjError = "Día incorrecto";

                }
                var cliente = await api.ObtenerCliente(codCliente);
                if (cliente == null)
                {
                    msjError = "Cliente NO encontrado en la BD.";
                    nombreCliente = "";
                }
                else if (cliente.CodVendedor != _codVendedor)
                {
                    msjError = "Codigo de vendedor seleccionado No pertenece a cliente";
                    nombreVendedor = "";
                }
                else
                {
                    nombreCliente = cliente.Cliente;
                }

                var configuracion = await da.ObtenerPlanRutaConfiguracion(codCliente);
                if (configuracion == null)
                {
                    // Both values get the placeholder SIN CONFIGURAR, which lets the RowUpdated
                    // handler tell them apart from values the user picked.
                    msjError = "Cliente No tiene configurado el Tipo de Ruta y Frecuencia";
                    tipoRuta = "SIN CONFIGURAR";
                    frecuenciaVisita = "SIN CONFIGURAR";
                }
                else
                {
                    tipoRuta = configuracion.TipoRuta;
                    frecuenciaVisita = configuracion.FrecuenciaVisita;
                }

                PlanRutaTemporal prt = new PlanRutaTemporal();
                prt.Semana = semana;
                prt.Dia = dia;
                prt.CodCliente = codCliente;
                prt.Cliente = nombreCliente;
                prt.CodVendedor = codVendedor;
                prt.Vendedor = nombreVendedor;
                prt.TipoRuta = tipoRuta;
                prt.FrecuenciaVisita = frecuenciaVisita;
                prt.Mensaje = msjError;

                listado.Add(prt);
            }
            Cursor.Current = Cursors.Default;
            MessageBox.Show("Proceso Terminado");
            gcDatosCargados.DataSource = listado;
            btnActualizar.Enabled = true;
            AplicarFormatoGridDatosCargados();
        }
        /// <summary>
        /// Puts a row count in the footer under whichever column is first, using N0 format. For
        /// example, 1234 rows show with group separators, such as 1,234 in a culture that groups
        /// with commas.
        /// </summary>
        private void AplicarFormatoGridDatosExcel()
        {
            gvDatosExcel.OptionsView.ShowFooter = true;
            gvDatosExcel.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvDatosExcel.Columns[0].SummaryItem.DisplayFormat = "{0:N0}";
        }
        /// <summary>
        /// Adds the same footer count to the reviewed grid, whose first column is Semana.
        /// </summary>
        private void AplicarFormatoGridDatosCargados()
        {
            gvDatosCargados.OptionsView.ShowFooter = true;
            gvDatosCargados.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvDatosCargados.Columns[0].SummaryItem.DisplayFormat = "{0:N0}";
        }


        private void btnExportarSinPlanRuta_Click(object sender, EventArgs e)
        {
            if (gvSinPlanRuta.RowCount > 0)
            {
                Global.ExportarExcel(gvSinPlanRuta);
            }
            else
            {
                MessageBox.Show("No hay registros de plan de ruta para exportar. ");
            }
        }

        /// <summary>
        /// Saves the customer's route type and visit frequency as soon as an edited row in the
        /// reviewed grid is committed, reading the values from the focused row. CustId and
        /// CodCliente both receive the customer code. The save does not clear the row's Mensaje, so
        /// a customer flagged for missing configuration is still skipped by Cargar until Revisar
        /// runs again and finds the stored values.
        /// </summary>
        private void gvDatosCargados_RowUpdated(object sender, RowObjectEventArgs e)
        {
            String codCliente = gvDatosCargados.GetRowCellValue(gvDatosCargados.FocusedRowHandle, "CodCliente").ToString();
            String tipoRuta = gvDatosCargados.GetRowCellValue(gvDatosCargados.FocusedRowHandle, "TipoRuta").ToString();
            String frecuenciaVisita = gvDatosCargados.GetRowCellValue(gvDatosCargados.FocusedRowHandle, "FrecuenciaVisita").ToString();
            // The placeholder of a customer without configuration is not saved; both values must be picked.
            if (tipoRuta == "SIN CONFIGURAR" || frecuenciaVisita == "SIN CONFIGURAR")
                return;

            //Actualiza BD SING
            EDM.PlanRutaConfiguracion prc = new EDM.PlanRutaConfiguracion();
            prc.CustId = codCliente;
            prc.CodCliente = codCliente;
            prc.TipoRuta = tipoRuta;
            prc.FrecuenciaVisita = frecuenciaVisita;

            // Only a result of 0 is reported, and any other result passes without a message.
            var resultado = da.AgregarPlanRutaConfiguracionVendedor(prc);
            if (resultado == 0)
            {
                MessageBox.Show("No se pudo guardar la información referente a la Configuración del cliente " + prc.CodCliente + ".", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Releases the components container, which holds the two context menus and the file
        /// dialog, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form: a rep code editor whose button opens the catalog and whose Enter key
        /// runs the lookup, a tab pane with four pages, and three export buttons. The customer
        /// grid's menu item and double-click add a customer to the plan, and the plan grid's menu
        /// deletes the selected rows or the whole plan. In the reviewed grid, Semana, Dia,
        /// TipoRuta, FrecuenciaVisita and Mensaje stay editable. The first four use combo lists,
        /// and the week and day lists match ValidaSemana and ValidaDia.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanRutaConfiguracion));
            this.bteVendedor = new DevExpress.XtraEditors.ButtonEdit();
            this.gcPlanRuta = new DevExpress.XtraGrid.GridControl();
            this.popMenu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmEliminarSel = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEliminarPlanRuta = new System.Windows.Forms.ToolStripMenuItem();
            this.gvPlanRuta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpPlanRuta = new DevExpress.XtraBars.Navigation.TabPane();
            this.pClientes = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcClientesVendedor = new DevExpress.XtraGrid.GridControl();
            this.popMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itemAgregar = new System.Windows.Forms.ToolStripMenuItem();
            this.gvClientesVendedor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pPlanRuta = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pSinPlanRuta = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcSinPlanRuta = new DevExpress.XtraGrid.GridControl();
            this.gvSinPlanRuta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pCargarPlanRuta = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnRevisar = new DevExpress.XtraEditors.SimpleButton();
            this.gcDatosCargados = new DevExpress.XtraGrid.GridControl();
            this.gvDatosCargados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboSemana = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboDia = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboTipoRuta = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboFrecVisita = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDatosExcel = new DevExpress.XtraGrid.GridControl();
            this.gvDatosExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.btnExportarClientes = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarPlanRuta = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.btnExportarSinPlanRuta = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bteVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanRuta)).BeginInit();
            this.popMenu2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpPlanRuta)).BeginInit();
            this.tpPlanRuta.SuspendLayout();
            this.pClientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcClientesVendedor)).BeginInit();
            this.popMenu1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientesVendedor)).BeginInit();
            this.pPlanRuta.SuspendLayout();
            this.pSinPlanRuta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSinPlanRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSinPlanRuta)).BeginInit();
            this.pCargarPlanRuta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatosCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrecVisita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatosExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bteVendedor
            // 
            this.bteVendedor.Location = new System.Drawing.Point(110, 11);
            this.bteVendedor.Margin = new System.Windows.Forms.Padding(2);
            this.bteVendedor.Name = "bteVendedor";
            this.bteVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteVendedor.Size = new System.Drawing.Size(48, 20);
            this.bteVendedor.TabIndex = 0;
            this.bteVendedor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteVendedor_ButtonClick);
            this.bteVendedor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteVendedor_PreviewKeyDown);
            // 
            // gcPlanRuta
            // 
            this.gcPlanRuta.ContextMenuStrip = this.popMenu2;
            this.gcPlanRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPlanRuta.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcPlanRuta.Location = new System.Drawing.Point(0, 0);
            this.gcPlanRuta.MainView = this.gvPlanRuta;
            this.gcPlanRuta.Margin = new System.Windows.Forms.Padding(2);
            this.gcPlanRuta.Name = "gcPlanRuta";
            this.gcPlanRuta.Size = new System.Drawing.Size(1006, 641);
            this.gcPlanRuta.TabIndex = 1;
            this.gcPlanRuta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanRuta});
            // 
            // popMenu2
            // 
            this.popMenu2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.popMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmEliminarSel,
            this.itmEliminarPlanRuta});
            this.popMenu2.Name = "popMenu2";
            this.popMenu2.Size = new System.Drawing.Size(171, 48);
            // 
            // itmEliminarSel
            // 
            this.itmEliminarSel.Name = "itmEliminarSel";
            this.itmEliminarSel.Size = new System.Drawing.Size(170, 22);
            this.itmEliminarSel.Text = "Eliminar";
            this.itmEliminarSel.Click += new System.EventHandler(this.itmEliminarSel_Click);
            // 
            // itmEliminarPlanRuta
            // 
            this.itmEliminarPlanRuta.Name = "itmEliminarPlanRuta";
            this.itmEliminarPlanRuta.Size = new System.Drawing.Size(170, 22);
            this.itmEliminarPlanRuta.Text = "Eliminar Plan Ruta";
            this.itmEliminarPlanRuta.Click += new System.EventHandler(this.itmEliminarPlanRuta_Click);
            // 
            // gvPlanRuta
            // 
            this.gvPlanRuta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gvPlanRuta.DetailHeight = 284;
            this.gvPlanRuta.GridControl = this.gcPlanRuta;
            this.gvPlanRuta.Name = "gvPlanRuta";
            this.gvPlanRuta.OptionsBehavior.Editable = false;
            this.gvPlanRuta.OptionsView.ShowAutoFilterRow = true;
            this.gvPlanRuta.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "IdPlan";
            this.gridColumn1.MinWidth = 19;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "CodCliente";
            this.gridColumn2.MinWidth = 19;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cliente";
            this.gridColumn3.FieldName = "Cliente";
            this.gridColumn3.MinWidth = 19;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Zona";
            this.gridColumn4.FieldName = "CodVendedor";
            this.gridColumn4.MinWidth = 19;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Representante";
            this.gridColumn5.FieldName = "Vendedor";
            this.gridColumn5.MinWidth = 19;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "TipoRuta";
            this.gridColumn6.FieldName = "TipoRuta";
            this.gridColumn6.MinWidth = 19;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Frecuencia Visita";
            this.gridColumn7.FieldName = "FrecuenciaVisita";
            this.gridColumn7.MinWidth = 19;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Semana";
            this.gridColumn8.FieldName = "Semana";
            this.gridColumn8.MinWidth = 19;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Dia";
            this.gridColumn9.FieldName = "Dia";
            this.gridColumn9.MinWidth = 19;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // tpPlanRuta
            // 
            this.tpPlanRuta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tpPlanRuta.Controls.Add(this.pClientes);
            this.tpPlanRuta.Controls.Add(this.pPlanRuta);
            this.tpPlanRuta.Controls.Add(this.pSinPlanRuta);
            this.tpPlanRuta.Controls.Add(this.pCargarPlanRuta);
            this.tpPlanRuta.Location = new System.Drawing.Point(-1, 42);
            this.tpPlanRuta.Margin = new System.Windows.Forms.Padding(2);
            this.tpPlanRuta.Name = "tpPlanRuta";
            this.tpPlanRuta.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pClientes,
            this.pPlanRuta,
            this.pSinPlanRuta,
            this.pCargarPlanRuta});
            this.tpPlanRuta.RegularSize = new System.Drawing.Size(1006, 684);
            this.tpPlanRuta.SelectedPage = this.pClientes;
            this.tpPlanRuta.Size = new System.Drawing.Size(1006, 684);
            this.tpPlanRuta.TabIndex = 2;
            this.tpPlanRuta.Text = "tabPane1";
            // 
            // pClientes
            // 
            this.pClientes.Caption = "Clientes";
            this.pClientes.Controls.Add(this.gcClientesVendedor);
            this.pClientes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pClientes.ImageOptions.SvgImage")));
            this.pClientes.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pClientes.Margin = new System.Windows.Forms.Padding(2);
            this.pClientes.Name = "pClientes";
            this.pClientes.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pClientes.Size = new System.Drawing.Size(1006, 641);
            // 
            // gcClientesVendedor
            // 
            this.gcClientesVendedor.ContextMenuStrip = this.popMenu1;
            this.gcClientesVendedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcClientesVendedor.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcClientesVendedor.Location = new System.Drawing.Point(0, 0);
            this.gcClientesVendedor.MainView = this.gvClientesVendedor;
            this.gcClientesVendedor.Margin = new System.Windows.Forms.Padding(2);
            this.gcClientesVendedor.Name = "gcClientesVendedor";
            this.gcClientesVendedor.Size = new System.Drawing.Size(1006, 641);
            this.gcClientesVendedor.TabIndex = 0;
            this.gcClientesVendedor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientesVendedor});
            // 
            // popMenu1
            // 
            this.popMenu1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.popMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemAgregar});
            this.popMenu1.Name = "popMenu";
            this.popMenu1.Size = new System.Drawing.Size(195, 26);
            // 
            // itemAgregar
            // 
            this.itemAgregar.Name = "itemAgregar";
            this.itemAgregar.Size = new System.Drawing.Size(194, 22);
            this.itemAgregar.Text = "Agregar a Plan de Ruta";
            this.itemAgregar.Click += new System.EventHandler(this.itemAgregar_Click);
            // 
            // gvClientesVendedor
            // 
            this.gvClientesVendedor.DetailHeight = 284;
            this.gvClientesVendedor.GridControl = this.gcClientesVendedor;
            this.gvClientesVendedor.Name = "gvClientesVendedor";
            this.gvClientesVendedor.OptionsBehavior.Editable = false;
            this.gvClientesVendedor.OptionsBehavior.ReadOnly = true;
            this.gvClientesVendedor.OptionsView.ShowAutoFilterRow = true;
            this.gvClientesVendedor.OptionsView.ShowGroupPanel = false;
            this.gvClientesVendedor.DoubleClick += new System.EventHandler(this.gvClientesVendedor_DoubleClick);
            // 
            // pPlanRuta
            // 
            this.pPlanRuta.Caption = "Plan Ruta";
            this.pPlanRuta.Controls.Add(this.gcPlanRuta);
            this.pPlanRuta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pPlanRuta.ImageOptions.SvgImage")));
            this.pPlanRuta.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pPlanRuta.Margin = new System.Windows.Forms.Padding(2);
            this.pPlanRuta.Name = "pPlanRuta";
            this.pPlanRuta.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pPlanRuta.Size = new System.Drawing.Size(1006, 641);
            // 
            // pSinPlanRuta
            // 
            this.pSinPlanRuta.Caption = "Sin Plan Ruta";
            this.pSinPlanRuta.Controls.Add(this.gcSinPlanRuta);
            this.pSinPlanRuta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pSinPlanRuta.ImageOptions.SvgImage")));
            this.pSinPlanRuta.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pSinPlanRuta.Name = "pSinPlanRuta";
            this.pSinPlanRuta.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pSinPlanRuta.Size = new System.Drawing.Size(1006, 641);
            // 
            // gcSinPlanRuta
            // 
            this.gcSinPlanRuta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSinPlanRuta.Location = new System.Drawing.Point(0, 0);
            this.gcSinPlanRuta.MainView = this.gvSinPlanRuta;
            this.gcSinPlanRuta.Name = "gcSinPlanRuta";
            this.gcSinPlanRuta.Size = new System.Drawing.Size(1006, 641);
            this.gcSinPlanRuta.TabIndex = 0;
            this.gcSinPlanRuta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSinPlanRuta});
            // 
            // gvSinPlanRuta
            // 
            this.gvSinPlanRuta.GridControl = this.gcSinPlanRuta;
            this.gvSinPlanRuta.Name = "gvSinPlanRuta";
            this.gvSinPlanRuta.OptionsBehavior.Editable = false;
            this.gvSinPlanRuta.OptionsView.ShowAutoFilterRow = true;
            this.gvSinPlanRuta.OptionsView.ShowFooter = true;
            this.gvSinPlanRuta.OptionsView.ShowGroupPanel = false;
            // 
            // pCargarPlanRuta
            // 
            this.pCargarPlanRuta.Caption = "Cargar Plan Ruta";
            this.pCargarPlanRuta.Controls.Add(this.btnRevisar);
            this.pCargarPlanRuta.Controls.Add(this.gcDatosCargados);
            this.pCargarPlanRuta.Controls.Add(this.gcDatosExcel);
            this.pCargarPlanRuta.Controls.Add(this.btnActualizar);
            this.pCargarPlanRuta.Controls.Add(this.txtArchivo);
            this.pCargarPlanRuta.Controls.Add(this.btnLeerArchivo);
            this.pCargarPlanRuta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("pCargarPlanRuta.ImageOptions.SvgImage")));
            this.pCargarPlanRuta.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pCargarPlanRuta.Name = "pCargarPlanRuta";
            this.pCargarPlanRuta.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.pCargarPlanRuta.Size = new System.Drawing.Size(1006, 641);
            // 
            // btnRevisar
            // 
            this.btnRevisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRevisar.ImageOptions.SvgImage")));
            this.btnRevisar.Location = new System.Drawing.Point(541, 11);
            this.btnRevisar.Name = "btnRevisar";
            this.btnRevisar.Size = new System.Drawing.Size(104, 42);
            this.btnRevisar.TabIndex = 43;
            this.btnRevisar.Text = "Revisar";
            this.btnRevisar.Click += new System.EventHandler(this.btnRevisar_Click);
            // 
            // gcDatosCargados
            // 
            this.gcDatosCargados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDatosCargados.Location = new System.Drawing.Point(13, 374);
            this.gcDatosCargados.MainView = this.gvDatosCargados;
            this.gcDatosCargados.Name = "gcDatosCargados";
            this.gcDatosCargados.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cboSemana,
            this.cboDia,
            this.cboTipoRuta,
            this.cboFrecVisita});
            this.gcDatosCargados.Size = new System.Drawing.Size(967, 252);
            this.gcDatosCargados.TabIndex = 42;
            this.gcDatosCargados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatosCargados});
            // 
            // gvDatosCargados
            // 
            this.gvDatosCargados.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvDatosCargados.GridControl = this.gcDatosCargados;
            this.gvDatosCargados.Name = "gvDatosCargados";
            this.gvDatosCargados.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvDatosCargados_RowUpdated);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Semana";
            this.gridColumn10.ColumnEdit = this.cboSemana;
            this.gridColumn10.FieldName = "Semana";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // cboSemana
            // 
            this.cboSemana.AutoHeight = false;
            this.cboSemana.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSemana.Items.AddRange(new object[] {
            "Semana0",
            "Semana1",
            "Semana2",
            "Semana3",
            "Semana4"});
            this.cboSemana.Name = "cboSemana";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Dia";
            this.gridColumn11.ColumnEdit = this.cboDia;
            this.gridColumn11.FieldName = "Dia";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // cboDia
            // 
            this.cboDia.AutoHeight = false;
            this.cboDia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDia.Items.AddRange(new object[] {
            "Lunes",
            "Martes",
            "Miércoles",
            "Jueves",
            "Viernes"});
            this.cboDia.Name = "cboDia";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Cod. Cliente";
            this.gridColumn12.FieldName = "CodCliente";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Cliente";
            this.gridColumn13.FieldName = "Cliente";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Cod. Vendedor";
            this.gridColumn14.FieldName = "CodVendedor";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Vendedor";
            this.gridColumn15.FieldName = "Vendedor";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 5;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Tipo Ruta";
            this.gridColumn16.ColumnEdit = this.cboTipoRuta;
            this.gridColumn16.FieldName = "TipoRuta";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 6;
            // 
            // cboTipoRuta
            // 
            this.cboTipoRuta.AutoHeight = false;
            this.cboTipoRuta.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRuta.Items.AddRange(new object[] {
            "Local",
            "Foránea"});
            this.cboTipoRuta.Name = "cboTipoRuta";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Frecc. Visita";
            this.gridColumn17.ColumnEdit = this.cboFrecVisita;
            this.gridColumn17.FieldName = "FrecuenciaVisita";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            // 
            // cboFrecVisita
            // 
            this.cboFrecVisita.AutoHeight = false;
            this.cboFrecVisita.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFrecVisita.Items.AddRange(new object[] {
            "Semanal",
            "Quincenal",
            "Mensual",
            "Bimestral"});
            this.cboFrecVisita.Name = "cboFrecVisita";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Mensaje";
            this.gridColumn18.FieldName = "Mensaje";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            // 
            // gcDatosExcel
            // 
            this.gcDatosExcel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDatosExcel.Location = new System.Drawing.Point(13, 60);
            this.gcDatosExcel.MainView = this.gvDatosExcel;
            this.gcDatosExcel.Name = "gcDatosExcel";
            this.gcDatosExcel.Size = new System.Drawing.Size(967, 250);
            this.gcDatosExcel.TabIndex = 41;
            this.gcDatosExcel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatosExcel});
            // 
            // gvDatosExcel
            // 
            this.gvDatosExcel.GridControl = this.gcDatosExcel;
            this.gvDatosExcel.Name = "gvDatosExcel";
            // 
            // btnActualizar
            // 
            this.btnActualizar.Enabled = false;
            this.btnActualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.ImageOptions.Image")));
            this.btnActualizar.Location = new System.Drawing.Point(13, 327);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(2);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(104, 42);
            this.btnActualizar.TabIndex = 40;
            this.btnActualizar.Text = "Cargar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(26, 24);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(378, 20);
            this.txtArchivo.TabIndex = 38;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(422, 11);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(104, 42);
            this.btnLeerArchivo.TabIndex = 39;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(36, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "VENDEDOR:";
            // 
            // txtVendedor
            // 
            this.txtVendedor.Enabled = false;
            this.txtVendedor.Location = new System.Drawing.Point(162, 11);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Size = new System.Drawing.Size(371, 20);
            this.txtVendedor.TabIndex = 5;
            // 
            // btnExportarClientes
            // 
            this.btnExportarClientes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarClientes.ImageOptions.SvgImage")));
            this.btnExportarClientes.Location = new System.Drawing.Point(562, 6);
            this.btnExportarClientes.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportarClientes.Name = "btnExportarClientes";
            this.btnExportarClientes.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarClientes.Size = new System.Drawing.Size(110, 30);
            this.btnExportarClientes.TabIndex = 6;
            this.btnExportarClientes.Text = "Clientes";
            this.btnExportarClientes.Click += new System.EventHandler(this.btnExportarClientes_Click);
            // 
            // btnExportarPlanRuta
            // 
            this.btnExportarPlanRuta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarPlanRuta.ImageOptions.SvgImage")));
            this.btnExportarPlanRuta.Location = new System.Drawing.Point(676, 6);
            this.btnExportarPlanRuta.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportarPlanRuta.Name = "btnExportarPlanRuta";
            this.btnExportarPlanRuta.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarPlanRuta.Size = new System.Drawing.Size(110, 30);
            this.btnExportarPlanRuta.TabIndex = 7;
            this.btnExportarPlanRuta.Text = "Plan Ruta";
            this.btnExportarPlanRuta.Click += new System.EventHandler(this.btnExportarPlanRuta_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // btnExportarSinPlanRuta
            // 
            this.btnExportarSinPlanRuta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarSinPlanRuta.ImageOptions.SvgImage")));
            this.btnExportarSinPlanRuta.Location = new System.Drawing.Point(790, 6);
            this.btnExportarSinPlanRuta.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportarSinPlanRuta.Name = "btnExportarSinPlanRuta";
            this.btnExportarSinPlanRuta.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarSinPlanRuta.Size = new System.Drawing.Size(110, 30);
            this.btnExportarSinPlanRuta.TabIndex = 8;
            this.btnExportarSinPlanRuta.Text = "Sin Plan Ruta";
            this.btnExportarSinPlanRuta.Click += new System.EventHandler(this.btnExportarSinPlanRuta_Click);
            // 
            // PlanRutaConfiguracion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 737);
            this.Controls.Add(this.btnExportarSinPlanRuta);
            this.Controls.Add(this.btnExportarPlanRuta);
            this.Controls.Add(this.btnExportarClientes);
            this.Controls.Add(this.txtVendedor);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tpPlanRuta);
            this.Controls.Add(this.bteVendedor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PlanRutaConfiguracion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PlanRuta Configuración";
            this.Load += new System.EventHandler(this.PlanRutaConfiguracion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bteVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanRuta)).EndInit();
            this.popMenu2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpPlanRuta)).EndInit();
            this.tpPlanRuta.ResumeLayout(false);
            this.pClientes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcClientesVendedor)).EndInit();
            this.popMenu1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvClientesVendedor)).EndInit();
            this.pPlanRuta.ResumeLayout(false);
            this.pSinPlanRuta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSinPlanRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSinPlanRuta)).EndInit();
            this.pCargarPlanRuta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDatosCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrecVisita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDatosExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
