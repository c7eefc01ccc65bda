/*
 * Loads a bank deposit spreadsheet into a grid and turns its qualifying rows into deposit records
 * and journal lines for the bank chosen in the combo box. Leer binds the sheet to gcLeer and
 * enables Filtrar. Filtrar walks the rows of gvLeer through Banamex or BBVA. Each of those
 * rebuilds both lists, binds them to gcRegistrar and the hidden gcExportar, and then formats the
 * register grid. Exportar hands gvExportar to Global.ExportarExcel, so a filter run must come
 * before an export.
 */
using DevExpress.DataAccess.Excel;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SING
{
    public class Depositos : Form
    {
        /// <summary>
        /// Looks up the payment method code for each row, by three Banamex fields or by one BBVA
        /// legend code.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Resolves a bank reference to a customer record during the Banamex pass; it is awaited
        /// once per qualifying row.
        /// </summary>
        private ApiDatos api = new ApiDatos();
        /// <summary>
        /// Per-row scratch values set just before each Banamex deposit is built and read again for
        /// its journal line, so they always hold the current row's customer.
        /// </summary>
        private string _codCliente = "";
        private string _clienteNombre = "";
        /// <summary>
        /// Journal lines and deposit records from the last Filtrar run, replaced by new lists on
        /// every run so no earlier rows carry over.
        /// </summary>
        List<DiarioRecepcionEfectivo> lstExportar;
        List<EDM.Deposito> lstDepositos;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpCargar;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpConsultar;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btnLeerArchivo;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraGrid.GridControl gcRegistrar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRegistrar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gcLeer;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLeer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gcExportar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExportar;
        private DevExpress.XtraEditors.SimpleButton btnFiltrar;
        private DevExpress.XtraEditors.ComboBoxEdit cbBancos;

        public Depositos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a fresh Excel source on each click. A path already in txtArchivo is reloaded
        /// without a dialog, so the user must clear the box to pick another file.
        /// </summary>
        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            var ds = new ExcelDataSource();
            //Cargar archivo
            if (string.IsNullOrEmpty(txtArchivo.Text))
            {
                // If the dialog is cancelled, the grid is still bound to the unfilled source below
                // and Filtrar is still enabled.
                if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK && xtraOpenFileDialog.FileName != "")
                {
                    txtArchivo.Text = xtraOpenFileDialog.FileName;
                    var extension = Path.GetExtension(xtraOpenFileDialog.FileName);

                    ds.Name = "Excel Data Source";
                    ds.FileName = txtArchivo.Text;
                    // Only sheet Hoja1, cells A1 to K200, are read. Rows past 200 are dropped, and
                    // the column names read later (Fecha, Abono, Referencia, Referencia2 and the
                    // rest) must come from this range.
                    ExcelWorksheetSettings customSetting = new ExcelWorksheetSettings("Hoja1", "A1:K200");
                    ds.SourceOptions = new ExcelSourceOptions(customSetting);
                    ds.Fill();
                }
            }
            else
            {
                ds.Name = "Excel Data Source";
                ds.FileName = txtArchivo.Text;
                ExcelWorksheetSettings customSetting = new ExcelWorksheetSettings("Hoja1", "A1:K200");
                ds.SourceOptions = new ExcelSourceOptions(customSetting);
                ds.Fill();
            }

            gcLeer.DataSource = ds;
            btnFiltrar.Enabled = true;
        }

        private void btnCargar_Click(object sender, EventArgs e)
        {
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Exports the hidden journal grid, which holds the lines bound by the last Banamex or
            // BBVA run.
            Global.ExportarExcel(gvExportar);
        }

        private async void btnFiltrar_Click(object sender, EventArgs e)
        {
            // No bank means no column layout to apply, so nothing runs.
            if (cbBancos.SelectedItem == null)
            {
                MessageBox.Show("Debe seleccionar un banco.");
                return;
            }
            // Filtrar and Exportar wait until the run has bound its grids.
            btnFiltrar.Enabled = false;
            btnExportar.Enabled = false;
            // The combo offers only "BMX" and "BBVA", so any other selected text also falls
            // through to BBVA.
            if (cbBancos.SelectedItem.ToString() == "BMX") await Banamex();
            else BBVA();

            btnFiltrar.Enabled = true;
            btnExportar.Enabled = true;
        }

        /// <summary>
        /// Filtrar is enabled only after a file is read, and Exportar only after a filter run.
        /// </summary>
        private void Depositos_Load(object sender, EventArgs e)
        {
            btnFiltrar.Enabled = false;
            btnConfirmar.Enabled = false;
            btnExportar.Enabled = false;
        }

        /// <summary>
        /// btnFiltrar_Click awaits the whole loop. The grids are bound only after it has finished.
        /// </summary>
        private async Task Banamex()
        {
            lstExportar = new List<DiarioRecepcionEfectivo>();
            lstDepositos = new List<EDM.Deposito>();
            lstExportar.Clear();
            lstDepositos.Clear();

            Cursor.Current = Cursors.WaitCursor;
            // Counts kept rows only, unlike i, which counts every grid row; it drives the journal
            // Line_No.
            int linea = 0;
            for (int i = 0; i < gvLeer.DataRowCount; i++)
            {
                // Fecha, Dato1, Dato2 and Sucursal must be present in every row, because ToString
                // on a missing cell throws. Only the two reference columns and Abono accept blanks.
                var dep = new DepositoBMX {
                    Fecha = gvLeer.GetRowCellValue(i, "Fecha").ToString(),
                    Dato1 = gvLeer.GetRowCellValue(i, "Dato1").ToString(),
                    Dato2 = gvLeer.GetRowCellValue(i, "Dato2").ToString(),
                    Sucursal = gvLeer.GetRowCellValue(i, "Sucursal").ToString(),
                    Referencia = gvLeer.GetRowCellValue(i, "Referencia") == null ? "" : gvLeer.GetRowCellValue(i, "Referencia").ToString(),
                    Referencia2 = gvLeer.GetRowCellValue(i, "Referencia2") == null ? "" : gvLeer.GetRowCellValue(i, "Referencia2").ToString(),
                    Abono = Convert.ToString(gvLeer.GetRowCellValue(i, "Abono"))
                };

                // An empty result means the row is not a recognised deposit and is skipped below.
                var metodoPago = da.ObtenerMetodoPagoBanamex(dep.Dato1, dep.Dato2, dep.Sucursal);
                // Rows with a recognised method but no credit amount take their amount from
                // Referencia2 instead.
                if (string.IsNullOrEmpty(dep.Abono) || dep.Abono == "0") {
                    if (!string.IsNullOrEmpty(metodoPago))
                        dep.Abono = dep.Referencia2;
                }

                if (!string.IsNullOrEmpty(metodoPago) && !string.IsNullOrEmpty(dep.Abono)) {
                    // A reference with no customer is booked to code 19999 under the
                    // unidentified-deposits name.
                    var cliente = await api.ObtenerCliente(dep.Referencia);
                    if (cliente == null)
                    {
                        _codCliente = "19999";
                        _clienteNombre = "DEPOSITOS NO IDENTIFICADOS";
                    }
                    else
                    {
                        _codCliente = cliente.CodCliente;
                        _clienteNombre = cliente.Cliente;
                    }

                    // ReferenciaDeposito uses the grid row index, so skipped rows leave gaps: if
                    // only rows 0 and 2 qualify, the references are PA0 and PA2. Abono and Fecha
                    // must parse here or the whole run throws.
                    EDM.Deposito depo = new EDM.Deposito {
                        FechaRegistro = DateTime.Today,
                        FechaDeposito = Convert.ToDateTime(dep.Fecha),
                        Banco = "BANAMEX 13950-6",
                        ReferenciaDeposito = "PA" + i.ToString(),
                        ReferenciaBancaria = dep.Referencia,
                        CodCliente = _codCliente,
                        Cliente = _clienteNombre,
                        Importe = Convert.ToSingle(dep.Abono),
                        CodMetodoPago = metodoPago
                    };
                    lstDepositos.Add(depo);

                    linea++;
                    // Posted as a credit, for example Importe 1500 gives Amount and Amount_LCY of
                    // -1500 and Credit_Amount 1500. Line_No steps by 10000 per kept row, so rows
                    // PA0 and PA2 get 10000 and 20000.
                    DiarioRecepcionEfectivo bc = new DiarioRecepcionEfectivo {
                        Posting_Date = DateTime.Today,
                        Document_Date = Convert.ToDateTime(depo.FechaDeposito),
                        Document_No = "PA" + i.ToString(),
                        Account_No = _codCliente,
                        Description = _clienteNombre,
                        Amount = -1.0f * Convert.ToSingle(depo.Importe),
                        Amount_LCY = -1.0f * Convert.ToSingle(depo.Importe),
                        Credit_Amount = Convert.ToSingle(depo.Importe),
                        Line_No = linea * 10000,
                        Bal_Account_No = "BANAMEX 13950-6",
                    };
                    lstExportar.Add(bc);
                }
            }
            Cursor.Current = Cursors.Default;
            // Columns are created from the bound Deposito list, so the formatting call must come
            // after this assignment.
            gcRegistrar.DataSource = lstDepositos;
            gcExportar.DataSource = lstExportar;
            AplicarFormatoGridRegistrar();
        }

        /// <summary>
        /// Hides three Deposito columns and sets the footer, which the designer turns on, to show
        /// the row count under CodCliente and the Importe total as currency.
        /// </summary>
        private void AplicarFormatoGridRegistrar()
        {
            gvRegistrar.Columns["ID"].Visible = false;
            gvRegistrar.Columns["Status"].Visible = false;
            gvRegistrar.Columns["MetodoPago"].Visible = false;
            gvRegistrar.Columns["CodCliente"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvRegistrar.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvRegistrar.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvRegistrar.Columns["Importe"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        /// <summary>
        /// Synchronous BBVA pass over the same read grid. There is no customer lookup, so
        /// CodCliente, Cliente and the journal Description stay unset.
        /// </summary>
        private void BBVA()
        {
            lstExportar = new List<DiarioRecepcionEfectivo>();
            lstDepositos = new List<EDM.Deposito>();
            lstExportar.Clear();
            lstDepositos.Clear();

            Cursor.Current = Cursors.WaitCursor;
            int linea = 0;
            for (int i = 0; i < gvLeer.DataRowCount; i++) {
                DepositoBBVA b = new DepositoBBVA {
                    Fecha = gvLeer.GetRowCellValue(i, "Fecha").ToString(),
                    Abono = Convert.ToString(gvLeer.GetRowCellValue(i, "Abono")),
                    Referencia = gvLeer.GetRowCellValue(i, "Referencia") == null ? "" : gvLeer.GetRowCellValue(i, "Referencia").ToString(),
                    CodigoLeyenda = gvLeer.GetRowCellValue(i, "Referencia2") == null ? "" : gvLeer.GetRowCellValue(i, "Referencia2").ToString(),
                };

                // The legend code is read from the Referencia2 column. An empty payment method
                // does not exclude the row here.
                var metodoPago = da.ObtenerMetodoPagoBBVA(b.CodigoLeyenda);
                if (!string.IsNullOrEmpty(b.Referencia) && !string.IsNullOrEmpty(b.Abono) && Convert.ToDouble(b.Abono) > 0) {
                    EDM.Deposito depo = new EDM.Deposito {
                        FechaRegistro = DateTime.Today,
                        FechaDeposito = Convert.ToDateTime(b.Fecha),
                        Banco = "BBVA",
                        ReferenciaDeposito = "PA" + i.ToString(),
                        ReferenciaBancaria = b.Referencia,
                        Importe = Convert.ToSingle(b.Abono),
                        CodMetodoPago = metodoPago
                    };
                    lstDepositos.Add(depo);

                    linea++;
                    // The bank reference stands in for the account number. Amount signs and
                    // Line_No follow the same scheme as the Banamex pass.
                    DiarioRecepcionEfectivo bc = new DiarioRecepcionEfectivo {
                        Posting_Date = DateTime.Today,
                        Document_Date = Convert.ToDateTime(depo.FechaDeposito),
                        Document_No = "PA" + i.ToString(),
                        Account_No = depo.ReferenciaBancaria,
                        Amount = -1.0f * Convert.ToSingle(depo.Importe),
                        Amount_LCY = -1.0f * Convert.ToSingle(depo.Importe),
                        Credit_Amount = Convert.ToSingle(depo.Importe),
                        Line_No = linea * 10000,
                        Bal_Account_No = "BBVA",
                    };
                    lstExportar.Add(bc);
                }
            }
            Cursor.Current = Cursors.Default;
            gcRegistrar.DataSource = lstDepositos;
            gcExportar.DataSource = lstExportar;
            AplicarFormatoGridRegistrar();
        }

        /// <summary>
        /// Disposes the designer container, which owns the file dialog created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The combo items "BMX" and "BBVA" are the exact strings btnFiltrar
        /// compares, and gcExportar is created invisible because it serves only as the export
        /// source. Only Leer, Filtrar and Exportar get click handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Depositos));
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpCargar = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.cbBancos = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnFiltrar = new DevExpress.XtraEditors.SimpleButton();
            this.gcExportar = new DevExpress.XtraGrid.GridControl();
            this.gvExportar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcLeer = new DevExpress.XtraGrid.GridControl();
            this.gvLeer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcRegistrar = new DevExpress.XtraGrid.GridControl();
            this.gvRegistrar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.tpConsultar = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tpCargar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBancos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExportar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExportar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRegistrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegistrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tpCargar);
            this.tabPane1.Controls.Add(this.tpConsultar);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpCargar,
            this.tpConsultar});
            this.tabPane1.RegularSize = new System.Drawing.Size(1507, 846);
            this.tabPane1.SelectedPage = this.tpCargar;
            this.tabPane1.Size = new System.Drawing.Size(1507, 846);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "tabPane1";
            // 
            // tpCargar
            // 
            this.tpCargar.Caption = "Cargar";
            this.tpCargar.Controls.Add(this.cbBancos);
            this.tpCargar.Controls.Add(this.btnFiltrar);
            this.tpCargar.Controls.Add(this.gcExportar);
            this.tpCargar.Controls.Add(this.gcLeer);
            this.tpCargar.Controls.Add(this.gcRegistrar);
            this.tpCargar.Controls.Add(this.txtArchivo);
            this.tpCargar.Controls.Add(this.btnLeerArchivo);
            this.tpCargar.Controls.Add(this.btnConfirmar);
            this.tpCargar.Controls.Add(this.btnExportar);
            this.tpCargar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tpCargar.Name = "tpCargar";
            this.tpCargar.Size = new System.Drawing.Size(1507, 805);
            // 
            // cbBancos
            // 
            this.cbBancos.Location = new System.Drawing.Point(24, 23);
            this.cbBancos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbBancos.Name = "cbBancos";
            this.cbBancos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbBancos.Properties.Items.AddRange(new object[] {
            "BMX",
            "BBVA"});
            this.cbBancos.Size = new System.Drawing.Size(125, 22);
            this.cbBancos.TabIndex = 24;
            // 
            // btnFiltrar
            // 
            this.btnFiltrar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltrar.ImageOptions.Image")));
            this.btnFiltrar.Location = new System.Drawing.Point(755, 14);
            this.btnFiltrar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnFiltrar.Name = "btnFiltrar";
            this.btnFiltrar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnFiltrar.Size = new System.Drawing.Size(125, 39);
            this.btnFiltrar.TabIndex = 23;
            this.btnFiltrar.Text = "Filtrar";
            this.btnFiltrar.Click += new System.EventHandler(this.btnFiltrar_Click);
            // 
            // gcExportar
            // 
            this.gcExportar.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcExportar.Location = new System.Drawing.Point(205, 655);
            this.gcExportar.MainView = this.gvExportar;
            this.gcExportar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcExportar.Name = "gcExportar";
            this.gcExportar.Size = new System.Drawing.Size(419, 146);
            this.gcExportar.TabIndex = 22;
            this.gcExportar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExportar});
            this.gcExportar.Visible = false;
            // 
            // gvExportar
            // 
            this.gvExportar.GridControl = this.gcExportar;
            this.gvExportar.Name = "gvExportar";
            // 
            // gcLeer
            // 
            this.gcLeer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcLeer.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcLeer.Location = new System.Drawing.Point(24, 62);
            this.gcLeer.MainView = this.gvLeer;
            this.gcLeer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcLeer.Name = "gcLeer";
            this.gcLeer.Size = new System.Drawing.Size(1461, 313);
            this.gcLeer.TabIndex = 21;
            this.gcLeer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLeer,
            this.gridView1});
            // 
            // gvLeer
            // 
            this.gvLeer.DetailHeight = 431;
            this.gvLeer.GridControl = this.gcLeer;
            this.gvLeer.Name = "gvLeer";
            this.gvLeer.OptionsView.ShowFooter = true;
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gcLeer;
            this.gridView1.Name = "gridView1";
            // 
            // gcRegistrar
            // 
            this.gcRegistrar.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcRegistrar.Location = new System.Drawing.Point(24, 382);
            this.gcRegistrar.MainView = this.gvRegistrar;
            this.gcRegistrar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcRegistrar.Name = "gcRegistrar";
            this.gcRegistrar.Size = new System.Drawing.Size(1461, 322);
            this.gcRegistrar.TabIndex = 20;
            this.gcRegistrar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRegistrar,
            this.gridView2});
            // 
            // gvRegistrar
            // 
            this.gvRegistrar.DetailHeight = 431;
            this.gvRegistrar.GridControl = this.gcRegistrar;
            this.gvRegistrar.Name = "gvRegistrar";
            this.gvRegistrar.OptionsView.ShowFooter = true;
            // 
            // gridView2
            // 
            this.gridView2.DetailHeight = 431;
            this.gridView2.GridControl = this.gcRegistrar;
            this.gridView2.Name = "gridView2";
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(171, 23);
            this.txtArchivo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(429, 22);
            this.txtArchivo.TabIndex = 16;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(621, 14);
            this.btnLeerArchivo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(125, 39);
            this.btnLeerArchivo.TabIndex = 17;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirmar.ImageOptions.Image")));
            this.btnConfirmar.Location = new System.Drawing.Point(885, 14);
            this.btnConfirmar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConfirmar.Size = new System.Drawing.Size(125, 39);
            this.btnConfirmar.TabIndex = 19;
            this.btnConfirmar.Text = "Confirmar";
            // 
            // btnExportar
            // 
            this.btnExportar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportar.ImageOptions.Image")));
            this.btnExportar.Location = new System.Drawing.Point(1019, 14);
            this.btnExportar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(125, 39);
            this.btnExportar.TabIndex = 14;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // tpConsultar
            // 
            this.tpConsultar.Caption = "Consultar";
            this.tpConsultar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tpConsultar.Name = "tpConsultar";
            this.tpConsultar.Size = new System.Drawing.Size(1507, 805);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog1";
            // 
            // Depositos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1507, 846);
            this.Controls.Add(this.tabPane1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Depositos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Depositos";
            this.Load += new System.EventHandler(this.Depositos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tpCargar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbBancos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExportar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExportar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRegistrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegistrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
