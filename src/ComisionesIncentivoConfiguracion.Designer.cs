namespace SING
{
    partial class ComisionesIncentivoConfiguracion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComisionesIncentivoConfiguracion));
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpComisionistas = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnEliminar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.txtNumNomina = new DevExpress.XtraEditors.TextEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.sePctCmnMayoreo = new DevExpress.XtraEditors.SpinEdit();
            this.sePctCmnDetalle = new DevExpress.XtraEditors.SpinEdit();
            this.cboDependiente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.bteCodVendedor = new DevExpress.XtraEditors.ButtonEdit();
            this.gcComisionistas = new DevExpress.XtraGrid.GridControl();
            this.gvComisionistas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpComisiones = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnAgregarRevisados = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarNoCargados = new DevExpress.XtraEditors.SimpleButton();
            this.btnPaso2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPaso1 = new DevExpress.XtraEditors.SimpleButton();
            this.gcDocumentosNoCargados = new DevExpress.XtraGrid.GridControl();
            this.gvDocumentosNoCargados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.gcDocumentosCargados = new DevExpress.XtraGrid.GridControl();
            this.gvDocumentosCargados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.gcDocumentos = new DevExpress.XtraGrid.GridControl();
            this.gvDocumentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tpIncentivo = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcIncentivo = new DevExpress.XtraGrid.GridControl();
            this.gvIncentivo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.btnIncentivo = new DevExpress.XtraEditors.SimpleButton();
            this.dtFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.dtFechaIni = new DevExpress.XtraEditors.DateEdit();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpComisionistas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNomina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePctCmnMayoreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePctCmnDetalle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDependiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComisionistas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComisionistas)).BeginInit();
            this.tpComisiones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentosNoCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentosNoCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentosCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentosCargados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).BeginInit();
            this.tpIncentivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.tpComisionistas);
            this.tabPane.Controls.Add(this.tpComisiones);
            this.tabPane.Controls.Add(this.tpIncentivo);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(2);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpComisionistas,
            this.tpComisiones,
            this.tpIncentivo});
            this.tabPane.RegularSize = new System.Drawing.Size(1128, 935);
            this.tabPane.SelectedPage = this.tpComisionistas;
            this.tabPane.Size = new System.Drawing.Size(1128, 935);
            this.tabPane.TabIndex = 0;
            this.tabPane.Text = "tabPane";
            // 
            // tpComisionistas
            // 
            this.tpComisionistas.Caption = "Comisionistas";
            this.tpComisionistas.Controls.Add(this.btnEliminar);
            this.tpComisionistas.Controls.Add(this.btnExportar);
            this.tpComisionistas.Controls.Add(this.labelControl7);
            this.tpComisionistas.Controls.Add(this.labelControl6);
            this.tpComisionistas.Controls.Add(this.labelControl5);
            this.tpComisionistas.Controls.Add(this.labelControl4);
            this.tpComisionistas.Controls.Add(this.labelControl3);
            this.tpComisionistas.Controls.Add(this.labelControl2);
            this.tpComisionistas.Controls.Add(this.btnNuevo);
            this.tpComisionistas.Controls.Add(this.txtNumNomina);
            this.tpComisionistas.Controls.Add(this.btnGuardar);
            this.tpComisionistas.Controls.Add(this.sePctCmnMayoreo);
            this.tpComisionistas.Controls.Add(this.sePctCmnDetalle);
            this.tpComisionistas.Controls.Add(this.cboDependiente);
            this.tpComisionistas.Controls.Add(this.txtVendedor);
            this.tpComisionistas.Controls.Add(this.bteCodVendedor);
            this.tpComisionistas.Controls.Add(this.gcComisionistas);
            this.tpComisionistas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpComisionistas.ImageOptions.SvgImage")));
            this.tpComisionistas.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComisionistas.Margin = new System.Windows.Forms.Padding(2);
            this.tpComisionistas.Name = "tpComisionistas";
            this.tpComisionistas.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComisionistas.Size = new System.Drawing.Size(1128, 892);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEliminar.ImageOptions.SvgImage")));
            this.btnEliminar.Location = new System.Drawing.Point(416, 15);
            this.btnEliminar.Margin = new System.Windows.Forms.Padding(2);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnEliminar.Size = new System.Drawing.Size(110, 40);
            this.btnEliminar.TabIndex = 16;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
            this.btnExportar.Location = new System.Drawing.Point(300, 15);
            this.btnExportar.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(112, 40);
            this.btnExportar.TabIndex = 15;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(736, 68);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(68, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "% CMN. MAY.";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(641, 68);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 13);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "% CMN. DET.";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(559, 68);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 13);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "NUM. NOMINA";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(467, 68);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(68, 13);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "DEPENDIENTE";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(116, 68);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "NOMBRE";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(27, 68);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "ZONA";
            // 
            // btnNuevo
            // 
            this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNuevo.ImageOptions.SvgImage")));
            this.btnNuevo.Location = new System.Drawing.Point(27, 15);
            this.btnNuevo.Margin = new System.Windows.Forms.Padding(2);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnNuevo.Size = new System.Drawing.Size(112, 40);
            this.btnNuevo.TabIndex = 7;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // txtNumNomina
            // 
            this.txtNumNomina.Location = new System.Drawing.Point(559, 85);
            this.txtNumNomina.Margin = new System.Windows.Forms.Padding(2);
            this.txtNumNomina.Name = "txtNumNomina";
            this.txtNumNomina.Properties.BeepOnError = false;
            this.txtNumNomina.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtNumNomina.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtNumNomina.Properties.MaskSettings.Set("mask", "######");
            this.txtNumNomina.Properties.MaxLength = 4;
            this.txtNumNomina.Size = new System.Drawing.Size(78, 20);
            this.txtNumNomina.TabIndex = 3;
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(174, 15);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(2);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(112, 40);
            this.btnGuardar.TabIndex = 6;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // sePctCmnMayoreo
            // 
            this.sePctCmnMayoreo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePctCmnMayoreo.Location = new System.Drawing.Point(736, 85);
            this.sePctCmnMayoreo.Margin = new System.Windows.Forms.Padding(2);
            this.sePctCmnMayoreo.Name = "sePctCmnMayoreo";
            this.sePctCmnMayoreo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePctCmnMayoreo.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            this.sePctCmnMayoreo.Size = new System.Drawing.Size(88, 20);
            this.sePctCmnMayoreo.TabIndex = 5;
            // 
            // sePctCmnDetalle
            // 
            this.sePctCmnDetalle.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePctCmnDetalle.Location = new System.Drawing.Point(641, 85);
            this.sePctCmnDetalle.Margin = new System.Windows.Forms.Padding(2);
            this.sePctCmnDetalle.Name = "sePctCmnDetalle";
            this.sePctCmnDetalle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePctCmnDetalle.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            this.sePctCmnDetalle.Size = new System.Drawing.Size(91, 20);
            this.sePctCmnDetalle.TabIndex = 4;
            // 
            // cboDependiente
            // 
            this.cboDependiente.Location = new System.Drawing.Point(467, 85);
            this.cboDependiente.Margin = new System.Windows.Forms.Padding(2);
            this.cboDependiente.Name = "cboDependiente";
            this.cboDependiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDependiente.Properties.Items.AddRange(new object[] {
            "S/A",
            "DVCEN",
            "DVEXP",
            "DVGEN",
            "DVNTE",
            "DVPAC",
            "DVSUR",
            "DVTOC",
            "SVAGS",
            "SVCHI",
            "SVCUL",
            "SVCXC",
            "SVEXP",
            "SVGDL",
            "SVHER",
            "SVINF",
            "SVLEN",
            "SVMER",
            "SVMEX",
            "SVMIC",
            "SVMTY",
            "SVPUE",
            "SVTAM",
            "SVTIJ",
            "SVTOCAGS",
            "SVTOCLEN",
            "SVTOCQRO",
            "SVTOCSLP",
            "SVVER"});
            this.cboDependiente.Size = new System.Drawing.Size(88, 20);
            this.cboDependiente.TabIndex = 2;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(116, 85);
            this.txtVendedor.Margin = new System.Windows.Forms.Padding(2);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(341, 20);
            this.txtVendedor.TabIndex = 1;
            // 
            // bteCodVendedor
            // 
            this.bteCodVendedor.Location = new System.Drawing.Point(27, 85);
            this.bteCodVendedor.Margin = new System.Windows.Forms.Padding(2);
            this.bteCodVendedor.Name = "bteCodVendedor";
            this.bteCodVendedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodVendedor.Properties.ReadOnly = true;
            this.bteCodVendedor.Size = new System.Drawing.Size(85, 20);
            this.bteCodVendedor.TabIndex = 0;
            this.bteCodVendedor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodVendedor_ButtonClick);
            // 
            // gcComisionistas
            // 
            this.gcComisionistas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcComisionistas.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcComisionistas.Location = new System.Drawing.Point(21, 131);
            this.gcComisionistas.MainView = this.gvComisionistas;
            this.gcComisionistas.Margin = new System.Windows.Forms.Padding(2);
            this.gcComisionistas.Name = "gcComisionistas";
            this.gcComisionistas.Size = new System.Drawing.Size(1090, 696);
            this.gcComisionistas.TabIndex = 8;
            this.gcComisionistas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComisionistas});
            // 
            // gvComisionistas
            // 
            this.gvComisionistas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvComisionistas.DetailHeight = 284;
            this.gvComisionistas.GridControl = this.gcComisionistas;
            this.gvComisionistas.Name = "gvComisionistas";
            this.gvComisionistas.OptionsBehavior.Editable = false;
            this.gvComisionistas.OptionsBehavior.ReadOnly = true;
            this.gvComisionistas.OptionsView.ShowAutoFilterRow = true;
            this.gvComisionistas.OptionsView.ShowFooter = true;
            this.gvComisionistas.OptionsView.ShowGroupPanel = false;
            this.gvComisionistas.Click += new System.EventHandler(this.gvComisionistas_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Zona";
            this.gridColumn1.FieldName = "CodZona";
            this.gridColumn1.MinWidth = 19;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 74;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nombre";
            this.gridColumn2.FieldName = "Nombre";
            this.gridColumn2.MinWidth = 19;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 394;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "NumNomina";
            this.gridColumn3.FieldName = "NumNomina";
            this.gridColumn3.MinWidth = 19;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 103;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Dependiente";
            this.gridColumn4.FieldName = "CodDependiente";
            this.gridColumn4.MinWidth = 19;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 209;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "% Com. Det.";
            this.gridColumn5.FieldName = "PctCmnDetalle";
            this.gridColumn5.MinWidth = 19;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 112;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "% Com. May.";
            this.gridColumn6.FieldName = "PctCmnMayoreo";
            this.gridColumn6.MinWidth = 19;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 123;
            // 
            // tpComisiones
            // 
            this.tpComisiones.Caption = "Comisiones";
            this.tpComisiones.Controls.Add(this.btnAgregarRevisados);
            this.tpComisiones.Controls.Add(this.btnExportarNoCargados);
            this.tpComisiones.Controls.Add(this.btnPaso2);
            this.tpComisiones.Controls.Add(this.btnPaso1);
            this.tpComisiones.Controls.Add(this.gcDocumentosNoCargados);
            this.tpComisiones.Controls.Add(this.labelControl1);
            this.tpComisiones.Controls.Add(this.textEdit2);
            this.tpComisiones.Controls.Add(this.gcDocumentosCargados);
            this.tpComisiones.Controls.Add(this.btnActualizar);
            this.tpComisiones.Controls.Add(this.txtArchivo);
            this.tpComisiones.Controls.Add(this.btnLeerArchivo);
            this.tpComisiones.Controls.Add(this.gcDocumentos);
            this.tpComisiones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpComisiones.ImageOptions.SvgImage")));
            this.tpComisiones.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComisiones.Margin = new System.Windows.Forms.Padding(2);
            this.tpComisiones.Name = "tpComisiones";
            this.tpComisiones.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComisiones.Size = new System.Drawing.Size(1128, 892);
            // 
            // btnAgregarRevisados
            // 
            this.btnAgregarRevisados.Location = new System.Drawing.Point(111, 451);
            this.btnAgregarRevisados.Name = "btnAgregarRevisados";
            this.btnAgregarRevisados.Size = new System.Drawing.Size(110, 29);
            this.btnAgregarRevisados.TabIndex = 46;
            this.btnAgregarRevisados.Text = "Agregar Revisados";
            this.btnAgregarRevisados.Click += new System.EventHandler(this.btnAgregarRevisados_Click);
            // 
            // btnExportarNoCargados
            // 
            this.btnExportarNoCargados.Location = new System.Drawing.Point(11, 451);
            this.btnExportarNoCargados.Name = "btnExportarNoCargados";
            this.btnExportarNoCargados.Size = new System.Drawing.Size(94, 29);
            this.btnExportarNoCargados.TabIndex = 45;
            this.btnExportarNoCargados.Text = "Exportar";
            this.btnExportarNoCargados.Click += new System.EventHandler(this.btnExportarNoCargados_Click);
            // 
            // btnPaso2
            // 
            this.btnPaso2.Location = new System.Drawing.Point(107, 844);
            this.btnPaso2.Margin = new System.Windows.Forms.Padding(2);
            this.btnPaso2.Name = "btnPaso2";
            this.btnPaso2.Size = new System.Drawing.Size(88, 30);
            this.btnPaso2.TabIndex = 44;
            this.btnPaso2.Text = "Paso 2";
            this.btnPaso2.Click += new System.EventHandler(this.btnPaso2_Click);
            // 
            // btnPaso1
            // 
            this.btnPaso1.Location = new System.Drawing.Point(11, 844);
            this.btnPaso1.Margin = new System.Windows.Forms.Padding(2);
            this.btnPaso1.Name = "btnPaso1";
            this.btnPaso1.Size = new System.Drawing.Size(88, 30);
            this.btnPaso1.TabIndex = 43;
            this.btnPaso1.Text = "Paso 1";
            this.btnPaso1.Click += new System.EventHandler(this.btnPaso1_Click);
            // 
            // gcDocumentosNoCargados
            // 
            this.gcDocumentosNoCargados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDocumentosNoCargados.Location = new System.Drawing.Point(12, 251);
            this.gcDocumentosNoCargados.MainView = this.gvDocumentosNoCargados;
            this.gcDocumentosNoCargados.Name = "gcDocumentosNoCargados";
            this.gcDocumentosNoCargados.Size = new System.Drawing.Size(1104, 194);
            this.gcDocumentosNoCargados.TabIndex = 42;
            this.gcDocumentosNoCargados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentosNoCargados});
            // 
            // gvDocumentosNoCargados
            // 
            this.gvDocumentosNoCargados.GridControl = this.gcDocumentosNoCargados;
            this.gvDocumentosNoCargados.Name = "gvDocumentosNoCargados";
            this.gvDocumentosNoCargados.OptionsBehavior.Editable = false;
            this.gvDocumentosNoCargados.OptionsBehavior.ReadOnly = true;
            this.gvDocumentosNoCargados.OptionsView.ShowAutoFilterRow = true;
            this.gvDocumentosNoCargados.OptionsView.ShowFooter = true;
            this.gvDocumentosNoCargados.OptionsView.ShowGroupPanel = false;
            this.gvDocumentosNoCargados.OptionsView.ShowViewCaption = true;
            this.gvDocumentosNoCargados.ViewCaption = "Registros NO cargados";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 19);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = "RANGO  A1:";
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "A1:";
            this.textEdit2.Location = new System.Drawing.Point(94, 15);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(2);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(45, 20);
            this.textEdit2.TabIndex = 39;
            // 
            // gcDocumentosCargados
            // 
            this.gcDocumentosCargados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDocumentosCargados.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcDocumentosCargados.Location = new System.Drawing.Point(11, 485);
            this.gcDocumentosCargados.MainView = this.gvDocumentosCargados;
            this.gcDocumentosCargados.Margin = new System.Windows.Forms.Padding(2);
            this.gcDocumentosCargados.Name = "gcDocumentosCargados";
            this.gcDocumentosCargados.Size = new System.Drawing.Size(1104, 338);
            this.gcDocumentosCargados.TabIndex = 38;
            this.gcDocumentosCargados.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentosCargados});
            // 
            // gvDocumentosCargados
            // 
            this.gvDocumentosCargados.DetailHeight = 284;
            this.gvDocumentosCargados.GridControl = this.gcDocumentosCargados;
            this.gvDocumentosCargados.Name = "gvDocumentosCargados";
            this.gvDocumentosCargados.OptionsView.ShowAutoFilterRow = true;
            this.gvDocumentosCargados.OptionsView.ShowFooter = true;
            this.gvDocumentosCargados.OptionsView.ShowViewCaption = true;
            this.gvDocumentosCargados.ViewCaption = "Regsitros Cargados";
            // 
            // btnActualizar
            // 
            this.btnActualizar.Enabled = false;
            this.btnActualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.ImageOptions.Image")));
            this.btnActualizar.Location = new System.Drawing.Point(652, 2);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(2);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(104, 42);
            this.btnActualizar.TabIndex = 37;
            this.btnActualizar.Text = "Cargar a BD";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(145, 15);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(378, 20);
            this.txtArchivo.TabIndex = 35;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(541, 2);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(104, 42);
            this.btnLeerArchivo.TabIndex = 36;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // gcDocumentos
            // 
            this.gcDocumentos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDocumentos.Location = new System.Drawing.Point(12, 50);
            this.gcDocumentos.MainView = this.gvDocumentos;
            this.gcDocumentos.Name = "gcDocumentos";
            this.gcDocumentos.Size = new System.Drawing.Size(1104, 195);
            this.gcDocumentos.TabIndex = 34;
            this.gcDocumentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentos});
            // 
            // gvDocumentos
            // 
            this.gvDocumentos.GridControl = this.gcDocumentos;
            this.gvDocumentos.Name = "gvDocumentos";
            this.gvDocumentos.OptionsView.ShowAutoFilterRow = true;
            this.gvDocumentos.OptionsView.ShowFooter = true;
            this.gvDocumentos.OptionsView.ShowGroupPanel = false;
            this.gvDocumentos.OptionsView.ShowViewCaption = true;
            this.gvDocumentos.ViewCaption = "Registros Leidos";
            // 
            // tpIncentivo
            // 
            this.tpIncentivo.Caption = "Incentivo";
            this.tpIncentivo.Controls.Add(this.gcIncentivo);
            this.tpIncentivo.Controls.Add(this.textEdit3);
            this.tpIncentivo.Controls.Add(this.btnIncentivo);
            this.tpIncentivo.Controls.Add(this.dtFechaFin);
            this.tpIncentivo.Controls.Add(this.dtFechaIni);
            this.tpIncentivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpIncentivo.ImageOptions.SvgImage")));
            this.tpIncentivo.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpIncentivo.Margin = new System.Windows.Forms.Padding(2);
            this.tpIncentivo.Name = "tpIncentivo";
            this.tpIncentivo.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpIncentivo.Size = new System.Drawing.Size(1128, 892);
            // 
            // gcIncentivo
            // 
            this.gcIncentivo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcIncentivo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcIncentivo.Location = new System.Drawing.Point(22, 65);
            this.gcIncentivo.MainView = this.gvIncentivo;
            this.gcIncentivo.Margin = new System.Windows.Forms.Padding(2);
            this.gcIncentivo.Name = "gcIncentivo";
            this.gcIncentivo.Size = new System.Drawing.Size(1075, 816);
            this.gcIncentivo.TabIndex = 11;
            this.gcIncentivo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIncentivo});
            // 
            // gvIncentivo
            // 
            this.gvIncentivo.DetailHeight = 284;
            this.gvIncentivo.GridControl = this.gcIncentivo;
            this.gvIncentivo.Name = "gvIncentivo";
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(312, 21);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(2);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(68, 20);
            this.textEdit3.TabIndex = 10;
            // 
            // btnIncentivo
            // 
            this.btnIncentivo.Location = new System.Drawing.Point(400, 16);
            this.btnIncentivo.Margin = new System.Windows.Forms.Padding(2);
            this.btnIncentivo.Name = "btnIncentivo";
            this.btnIncentivo.Size = new System.Drawing.Size(88, 30);
            this.btnIncentivo.TabIndex = 9;
            this.btnIncentivo.Text = "Incentivo";
            this.btnIncentivo.Click += new System.EventHandler(this.btnIncentivo_Click);
            // 
            // dtFechaFin
            // 
            this.dtFechaFin.EditValue = null;
            this.dtFechaFin.Location = new System.Drawing.Point(167, 21);
            this.dtFechaFin.Name = "dtFechaFin";
            this.dtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Size = new System.Drawing.Size(125, 20);
            this.dtFechaFin.TabIndex = 8;
            // 
            // dtFechaIni
            // 
            this.dtFechaIni.EditValue = null;
            this.dtFechaIni.Location = new System.Drawing.Point(22, 21);
            this.dtFechaIni.Name = "dtFechaIni";
            this.dtFechaIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaIni.Size = new System.Drawing.Size(125, 20);
            this.dtFechaIni.TabIndex = 7;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // ComisionesIncentivoConfiguracion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1128, 935);
            this.Controls.Add(this.tabPane);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "ComisionesIncentivoConfiguracion";
            this.Text = "Comisiones Incentivo Configuración";
            this.Load += new System.EventHandler(this.ComisionesIncentivoConfiguracion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpComisionistas.ResumeLayout(false);
            this.tpComisionistas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNomina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePctCmnMayoreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePctCmnDetalle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDependiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComisionistas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComisionistas)).EndInit();
            this.tpComisiones.ResumeLayout(false);
            this.tpComisiones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentosNoCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentosNoCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentosCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentosCargados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).EndInit();
            this.tpIncentivo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpComisionistas;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.SpinEdit sePctCmnMayoreo;
        private DevExpress.XtraEditors.SpinEdit sePctCmnDetalle;
        private DevExpress.XtraEditors.ComboBoxEdit cboDependiente;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.ButtonEdit bteCodVendedor;
        private DevExpress.XtraGrid.GridControl gcComisionistas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComisionistas;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpComisiones;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpIncentivo;
        private DevExpress.XtraEditors.SimpleButton btnIncentivo;
        private DevExpress.XtraEditors.DateEdit dtFechaFin;
        private DevExpress.XtraEditors.DateEdit dtFechaIni;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraGrid.GridControl gcDocumentosCargados;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentosCargados;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btnLeerArchivo;
        private DevExpress.XtraGrid.GridControl gcDocumentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentos;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraGrid.GridControl gcIncentivo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIncentivo;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit txtNumNomina;
        private DevExpress.XtraEditors.SimpleButton btnNuevo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnEliminar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.GridControl gcDocumentosNoCargados;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentosNoCargados;
        private DevExpress.XtraEditors.SimpleButton btnPaso2;
        private DevExpress.XtraEditors.SimpleButton btnPaso1;
        private DevExpress.XtraEditors.SimpleButton btnExportarNoCargados;
        private DevExpress.XtraEditors.SimpleButton btnAgregarRevisados;
    }
}
