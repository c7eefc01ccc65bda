namespace SING
{
    partial class PromocionesListaPrecios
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromocionesListaPrecios));
            this.tcListaPrecios = new DevExpress.XtraTab.XtraTabControl();
            this.tpPrincipal = new DevExpress.XtraTab.XtraTabPage();
            this.btnLimpiarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.btnMAYC = new DevExpress.XtraEditors.SimpleButton();
            this.btnMAYB = new DevExpress.XtraEditors.SimpleButton();
            this.btnMAYA = new DevExpress.XtraEditors.SimpleButton();
            this.btnMAY = new DevExpress.XtraEditors.SimpleButton();
            this.btnMM = new DevExpress.XtraEditors.SimpleButton();
            this.btnUrbano = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetalle = new DevExpress.XtraEditors.SimpleButton();
            this.gcListaPrecios = new DevExpress.XtraGrid.GridControl();
            this.gvListaPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregar = new DevExpress.XtraEditors.SimpleButton();
            this.tpEditar = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbListas = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.txtPrecio = new DevExpress.XtraEditors.TextEdit();
            this.cklListas = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.spCantMax = new DevExpress.XtraEditors.SpinEdit();
            this.spCantMin = new DevExpress.XtraEditors.SpinEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.bteProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.tpPrecios = new DevExpress.XtraTab.XtraTabPage();
            this.btnExportarExcluidos = new DevExpress.XtraEditors.SimpleButton();
            this.gcExcluidos = new DevExpress.XtraGrid.GridControl();
            this.gvExcluidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcLeer = new DevExpress.XtraGrid.GridControl();
            this.gvLeer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tcListaPrecios)).BeginInit();
            this.tcListaPrecios.SuspendLayout();
            this.tpPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcListaPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListaPrecios)).BeginInit();
            this.tpEditar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklListas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteProducto.Properties)).BeginInit();
            this.tpPrecios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExcluidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcluidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tcListaPrecios
            // 
            this.tcListaPrecios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcListaPrecios.Location = new System.Drawing.Point(0, 0);
            this.tcListaPrecios.Margin = new System.Windows.Forms.Padding(4);
            this.tcListaPrecios.Name = "tcListaPrecios";
            this.tcListaPrecios.SelectedTabPage = this.tpPrincipal;
            this.tcListaPrecios.Size = new System.Drawing.Size(1664, 898);
            this.tcListaPrecios.TabIndex = 0;
            this.tcListaPrecios.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPrincipal,
            this.tpEditar,
            this.tpPrecios});
            // 
            // tpPrincipal
            // 
            this.tpPrincipal.Controls.Add(this.btnLimpiarFiltro);
            this.tpPrincipal.Controls.Add(this.btnMAYC);
            this.tpPrincipal.Controls.Add(this.btnMAYB);
            this.tpPrincipal.Controls.Add(this.btnMAYA);
            this.tpPrincipal.Controls.Add(this.btnMAY);
            this.tpPrincipal.Controls.Add(this.btnMM);
            this.tpPrincipal.Controls.Add(this.btnUrbano);
            this.tpPrincipal.Controls.Add(this.btnDetalle);
            this.tpPrincipal.Controls.Add(this.gcListaPrecios);
            this.tpPrincipal.Controls.Add(this.btnExportar);
            this.tpPrincipal.Controls.Add(this.btnAgregar);
            this.tpPrincipal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tpPrincipal.ImageOptions.Image")));
            this.tpPrincipal.Margin = new System.Windows.Forms.Padding(5);
            this.tpPrincipal.Name = "tpPrincipal";
            this.tpPrincipal.Size = new System.Drawing.Size(1662, 852);
            this.tpPrincipal.Text = "Principal";
            // 
            // btnLimpiarFiltro
            // 
            this.btnLimpiarFiltro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLimpiarFiltro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLimpiarFiltro.ImageOptions.Image")));
            this.btnLimpiarFiltro.Location = new System.Drawing.Point(1148, 20);
            this.btnLimpiarFiltro.Margin = new System.Windows.Forms.Padding(4);
            this.btnLimpiarFiltro.Name = "btnLimpiarFiltro";
            this.btnLimpiarFiltro.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLimpiarFiltro.Size = new System.Drawing.Size(149, 44);
            this.btnLimpiarFiltro.TabIndex = 10;
            this.btnLimpiarFiltro.Text = "Limpiar Filtro";
            this.btnLimpiarFiltro.Click += new System.EventHandler(this.btnLimpiarFiltro_Click);
            // 
            // btnMAYC
            // 
            this.btnMAYC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMAYC.ImageOptions.Image")));
            this.btnMAYC.Location = new System.Drawing.Point(855, 20);
            this.btnMAYC.Margin = new System.Windows.Forms.Padding(4);
            this.btnMAYC.Name = "btnMAYC";
            this.btnMAYC.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnMAYC.Size = new System.Drawing.Size(152, 44);
            this.btnMAYC.TabIndex = 9;
            this.btnMAYC.Text = "MAYOREO C";
            this.btnMAYC.Click += new System.EventHandler(this.btnMAYC_Click);
            // 
            // btnMAYB
            // 
            this.btnMAYB.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMAYB.ImageOptions.Image")));
            this.btnMAYB.Location = new System.Drawing.Point(704, 20);
            this.btnMAYB.Margin = new System.Windows.Forms.Padding(4);
            this.btnMAYB.Name = "btnMAYB";
            this.btnMAYB.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnMAYB.Size = new System.Drawing.Size(143, 44);
            this.btnMAYB.TabIndex = 8;
            this.btnMAYB.Text = "MAYOREO B";
            this.btnMAYB.Click += new System.EventHandler(this.btnMAYB_Click);
            // 
            // btnMAYA
            // 
            this.btnMAYA.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMAYA.ImageOptions.Image")));
            this.btnMAYA.Location = new System.Drawing.Point(549, 20);
            this.btnMAYA.Margin = new System.Windows.Forms.Padding(4);
            this.btnMAYA.Name = "btnMAYA";
            this.btnMAYA.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnMAYA.Size = new System.Drawing.Size(147, 44);
            this.btnMAYA.TabIndex = 7;
            this.btnMAYA.Text = "MAYOREO A";
            this.btnMAYA.Click += new System.EventHandler(this.btnMAYA_Click);
            // 
            // btnMAY
            // 
            this.btnMAY.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMAY.ImageOptions.Image")));
            this.btnMAY.Location = new System.Drawing.Point(415, 20);
            this.btnMAY.Margin = new System.Windows.Forms.Padding(4);
            this.btnMAY.Name = "btnMAY";
            this.btnMAY.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnMAY.Size = new System.Drawing.Size(125, 44);
            this.btnMAY.TabIndex = 6;
            this.btnMAY.Text = "MAYOREO";
            this.btnMAY.Click += new System.EventHandler(this.btnMAY_Click);
            // 
            // btnMM
            // 
            this.btnMM.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMM.ImageOptions.Image")));
            this.btnMM.Location = new System.Drawing.Point(281, 20);
            this.btnMM.Margin = new System.Windows.Forms.Padding(4);
            this.btnMM.Name = "btnMM";
            this.btnMM.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnMM.Size = new System.Drawing.Size(125, 44);
            this.btnMM.TabIndex = 5;
            this.btnMM.Text = "MEDIO MAY";
            this.btnMM.Click += new System.EventHandler(this.btnMM_Click);
            // 
            // btnUrbano
            // 
            this.btnUrbano.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUrbano.ImageOptions.Image")));
            this.btnUrbano.Location = new System.Drawing.Point(148, 20);
            this.btnUrbano.Margin = new System.Windows.Forms.Padding(4);
            this.btnUrbano.Name = "btnUrbano";
            this.btnUrbano.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnUrbano.Size = new System.Drawing.Size(125, 44);
            this.btnUrbano.TabIndex = 4;
            this.btnUrbano.Text = "URBANO";
            this.btnUrbano.Click += new System.EventHandler(this.btnUrbano_Click);
            // 
            // btnDetalle
            // 
            this.btnDetalle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDetalle.ImageOptions.Image")));
            this.btnDetalle.Location = new System.Drawing.Point(14, 20);
            this.btnDetalle.Margin = new System.Windows.Forms.Padding(4);
            this.btnDetalle.Name = "btnDetalle";
            this.btnDetalle.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnDetalle.Size = new System.Drawing.Size(125, 44);
            this.btnDetalle.TabIndex = 3;
            this.btnDetalle.Text = "DETALLE";
            this.btnDetalle.Click += new System.EventHandler(this.btnDetalle_Click);
            // 
            // gcListaPrecios
            // 
            this.gcListaPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcListaPrecios.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcListaPrecios.Location = new System.Drawing.Point(14, 71);
            this.gcListaPrecios.MainView = this.gvListaPrecios;
            this.gcListaPrecios.Margin = new System.Windows.Forms.Padding(4);
            this.gcListaPrecios.Name = "gcListaPrecios";
            this.gcListaPrecios.Size = new System.Drawing.Size(1634, 766);
            this.gcListaPrecios.TabIndex = 2;
            this.gcListaPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListaPrecios});
            // 
            // gvListaPrecios
            // 
            this.gvListaPrecios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gvListaPrecios.DetailHeight = 437;
            this.gvListaPrecios.GridControl = this.gcListaPrecios;
            this.gvListaPrecios.Name = "gvListaPrecios";
            this.gvListaPrecios.OptionsBehavior.Editable = false;
            this.gvListaPrecios.OptionsView.ShowAutoFilterRow = true;
            this.gvListaPrecios.OptionsView.ShowFooter = true;
            this.gvListaPrecios.OptionsView.ShowGroupPanel = false;
            this.gvListaPrecios.OptionsView.ShowViewCaption = true;
            this.gvListaPrecios.ViewCaption = "Para editar elemento, de click sobre él y luego seleccione la pestaña Editar, para eliminarlo de doble click sobre él";
            this.gvListaPrecios.Click += new System.EventHandler(this.gvListaPrecios_Click);
            this.gvListaPrecios.DoubleClick += new System.EventHandler(this.gvListaPrecios_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "IdLista";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 91;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Cod. Lista";
            this.gridColumn2.FieldName = "CodLista";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 119;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cod. Producto";
            this.gridColumn3.FieldName = "CodProducto";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 160;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Producto";
            this.gridColumn4.FieldName = "Producto";
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 630;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cant. Min.";
            this.gridColumn5.FieldName = "CantMin";
            this.gridColumn5.MinWidth = 25;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 182;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cant. Max.";
            this.gridColumn6.FieldName = "CantMax";
            this.gridColumn6.MinWidth = 25;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 150;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Precio";
            this.gridColumn7.DisplayFormat.FormatString = "C2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Precio";
            this.gridColumn7.MinWidth = 25;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 167;
            // 
            // btnExportar
            // 
            this.btnExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportar.ImageOptions.Image")));
            this.btnExportar.Location = new System.Drawing.Point(1304, 20);
            this.btnExportar.Margin = new System.Windows.Forms.Padding(4);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(125, 44);
            this.btnExportar.TabIndex = 1;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnAgregar
            // 
            this.btnAgregar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAgregar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregar.ImageOptions.Image")));
            this.btnAgregar.Location = new System.Drawing.Point(1015, 20);
            this.btnAgregar.Margin = new System.Windows.Forms.Padding(4);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnAgregar.Size = new System.Drawing.Size(125, 44);
            this.btnAgregar.TabIndex = 0;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // tpEditar
            // 
            this.tpEditar.Controls.Add(this.panelControl1);
            this.tpEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tpEditar.ImageOptions.Image")));
            this.tpEditar.Margin = new System.Windows.Forms.Padding(5);
            this.tpEditar.Name = "tpEditar";
            this.tpEditar.Size = new System.Drawing.Size(1662, 852);
            this.tpEditar.Text = "Editar";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cbListas);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.btnGuardar);
            this.panelControl1.Controls.Add(this.txtPrecio);
            this.panelControl1.Controls.Add(this.cklListas);
            this.panelControl1.Controls.Add(this.spCantMax);
            this.panelControl1.Controls.Add(this.spCantMin);
            this.panelControl1.Controls.Add(this.txtProducto);
            this.panelControl1.Controls.Add(this.bteProducto);
            this.panelControl1.Location = new System.Drawing.Point(14, 16);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(499, 502);
            this.panelControl1.TabIndex = 0;
            // 
            // cbListas
            // 
            this.cbListas.Location = new System.Drawing.Point(126, 216);
            this.cbListas.Margin = new System.Windows.Forms.Padding(4);
            this.cbListas.Name = "cbListas";
            this.cbListas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbListas.Properties.Items.AddRange(new object[] {
            "MAYOREO A",
            "MAYOREO B",
            "MAYOREO C",
            "MAYOREO",
            "MEDIO MAYOREO",
            "URBANO",
            "DETALLE"});
            this.cbListas.Size = new System.Drawing.Size(218, 22);
            this.cbListas.TabIndex = 7;
            this.cbListas.SelectedIndexChanged += new System.EventHandler(this.cbListas_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(20, 34);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 17);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "PRODUCTO";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(6, 99);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(107, 17);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "CANT. MINIMA";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(4, 131);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(109, 17);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "CANT. MAXIMA";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(49, 165);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 17);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "PRECIO";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(46, 220);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 17);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "LISTAS";
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(126, 376);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(125, 40);
            this.btnGuardar.TabIndex = 6;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // txtPrecio
            // 
            this.txtPrecio.Location = new System.Drawing.Point(126, 161);
            this.txtPrecio.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.Properties.BeepOnError = false;
            this.txtPrecio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.txtPrecio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPrecio.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtPrecio.Properties.MaskSettings.Set("mask", "#####.##;");
            this.txtPrecio.Properties.MaxLength = 8;
            this.txtPrecio.Properties.NullValuePrompt = "Precio";
            this.txtPrecio.Size = new System.Drawing.Size(94, 24);
            this.txtPrecio.TabIndex = 5;
            // 
            // cklListas
            // 
            this.cklListas.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MA", "MAYOREO A"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MB", "MAYOREO B"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MC", "MAYOREO C"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("M", "MAYOREO"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MM", "MEDIO MAYOREO"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("URB", "URBANO"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("D", "DETALLE")});
            this.cklListas.Location = new System.Drawing.Point(126, 196);
            this.cklListas.Margin = new System.Windows.Forms.Padding(4);
            this.cklListas.Name = "cklListas";
            this.cklListas.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.cklListas.Size = new System.Drawing.Size(208, 172);
            this.cklListas.TabIndex = 4;
            // 
            // spCantMax
            // 
            this.spCantMax.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMax.Location = new System.Drawing.Point(126, 128);
            this.spCantMax.Margin = new System.Windows.Forms.Padding(4);
            this.spCantMax.Name = "spCantMax";
            this.spCantMax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spCantMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spCantMax.Properties.IsFloatValue = false;
            this.spCantMax.Properties.MaskSettings.Set("mask", "N00");
            this.spCantMax.Properties.MaxLength = 7;
            this.spCantMax.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spCantMax.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMax.Size = new System.Drawing.Size(94, 26);
            this.spCantMax.TabIndex = 3;
            // 
            // spCantMin
            // 
            this.spCantMin.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMin.Location = new System.Drawing.Point(126, 95);
            this.spCantMin.Margin = new System.Windows.Forms.Padding(4);
            this.spCantMin.Name = "spCantMin";
            this.spCantMin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spCantMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spCantMin.Properties.IsFloatValue = false;
            this.spCantMin.Properties.MaskSettings.Set("mask", "N00");
            this.spCantMin.Properties.MaxLength = 7;
            this.spCantMin.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spCantMin.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMin.Size = new System.Drawing.Size(94, 26);
            this.spCantMin.TabIndex = 2;
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(126, 62);
            this.txtProducto.Margin = new System.Windows.Forms.Padding(4);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(351, 22);
            this.txtProducto.TabIndex = 1;
            // 
            // bteProducto
            // 
            this.bteProducto.Location = new System.Drawing.Point(126, 30);
            this.bteProducto.Margin = new System.Windows.Forms.Padding(4);
            this.bteProducto.Name = "bteProducto";
            this.bteProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteProducto.Size = new System.Drawing.Size(125, 22);
            this.bteProducto.TabIndex = 0;
            this.bteProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteProducto_ButtonClick);
            // 
            // tpPrecios
            // 
            this.tpPrecios.Controls.Add(this.btnExportarExcluidos);
            this.tpPrecios.Controls.Add(this.gcExcluidos);
            this.tpPrecios.Controls.Add(this.gcLeer);
            this.tpPrecios.Controls.Add(this.btnActualizar);
            this.tpPrecios.Controls.Add(this.txtArchivo);
            this.tpPrecios.Controls.Add(this.btnLeerArchivo);
            this.tpPrecios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tpPrecios.ImageOptions.Image")));
            this.tpPrecios.Margin = new System.Windows.Forms.Padding(5);
            this.tpPrecios.Name = "tpPrecios";
            this.tpPrecios.Size = new System.Drawing.Size(1662, 852);
            this.tpPrecios.Text = "Actualizar Precios";
            // 
            // btnExportarExcluidos
            // 
            this.btnExportarExcluidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportarExcluidos.ImageOptions.Image")));
            this.btnExportarExcluidos.Location = new System.Drawing.Point(745, 19);
            this.btnExportarExcluidos.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportarExcluidos.Name = "btnExportarExcluidos";
            this.btnExportarExcluidos.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarExcluidos.Size = new System.Drawing.Size(116, 46);
            this.btnExportarExcluidos.TabIndex = 24;
            this.btnExportarExcluidos.Text = "Excluidos";
            this.btnExportarExcluidos.Click += new System.EventHandler(this.btnExportarExcluidos_Click);
            // 
            // gcExcluidos
            // 
            this.gcExcluidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcExcluidos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcExcluidos.Location = new System.Drawing.Point(14, 509);
            this.gcExcluidos.MainView = this.gvExcluidos;
            this.gcExcluidos.Margin = new System.Windows.Forms.Padding(2);
            this.gcExcluidos.Name = "gcExcluidos";
            this.gcExcluidos.Size = new System.Drawing.Size(1624, 312);
            this.gcExcluidos.TabIndex = 23;
            this.gcExcluidos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExcluidos});
            // 
            // gvExcluidos
            // 
            this.gvExcluidos.DetailHeight = 355;
            this.gvExcluidos.GridControl = this.gcExcluidos;
            this.gvExcluidos.Name = "gvExcluidos";
            this.gvExcluidos.OptionsView.ShowFooter = true;
            this.gvExcluidos.OptionsView.ShowGroupPanel = false;
            // 
            // gcLeer
            // 
            this.gcLeer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcLeer.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcLeer.Location = new System.Drawing.Point(14, 71);
            this.gcLeer.MainView = this.gvLeer;
            this.gcLeer.Margin = new System.Windows.Forms.Padding(2);
            this.gcLeer.Name = "gcLeer";
            this.gcLeer.Size = new System.Drawing.Size(1624, 425);
            this.gcLeer.TabIndex = 22;
            this.gcLeer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLeer});
            // 
            // gvLeer
            // 
            this.gvLeer.DetailHeight = 355;
            this.gvLeer.GridControl = this.gcLeer;
            this.gvLeer.Name = "gvLeer";
            this.gvLeer.OptionsView.ShowAutoFilterRow = true;
            this.gvLeer.OptionsView.ShowFooter = true;
            this.gvLeer.OptionsView.ShowGroupPanel = false;
            // 
            // btnActualizar
            // 
            this.btnActualizar.Enabled = false;
            this.btnActualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.ImageOptions.Image")));
            this.btnActualizar.Location = new System.Drawing.Point(590, 19);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(2);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(116, 46);
            this.btnActualizar.TabIndex = 21;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(14, 30);
            this.txtArchivo.Margin = new System.Windows.Forms.Padding(4);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(402, 22);
            this.txtArchivo.TabIndex = 18;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(436, 19);
            this.btnLeerArchivo.Margin = new System.Windows.Forms.Padding(4);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(116, 46);
            this.btnLeerArchivo.TabIndex = 19;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // PromocionesListaPrecios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1664, 898);
            this.Controls.Add(this.tcListaPrecios);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PromocionesListaPrecios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PromocionesListaPrecios";
            this.Load += new System.EventHandler(this.PromocionesListaPrecios_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcListaPrecios)).EndInit();
            this.tcListaPrecios.ResumeLayout(false);
            this.tpPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcListaPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListaPrecios)).EndInit();
            this.tpEditar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbListas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklListas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteProducto.Properties)).EndInit();
            this.tpPrecios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcExcluidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcluidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLeer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl tcListaPrecios;
        private DevExpress.XtraTab.XtraTabPage tpPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpEditar;
        private DevExpress.XtraGrid.GridControl gcListaPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView gvListaPrecios;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnAgregar;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckedListBoxControl cklListas;
        private DevExpress.XtraEditors.SpinEdit spCantMax;
        private DevExpress.XtraEditors.SpinEdit spCantMin;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.ButtonEdit bteProducto;
        private DevExpress.XtraEditors.TextEdit txtPrecio;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage tpPrecios;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btnLeerArchivo;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraGrid.GridControl gcLeer;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLeer;
        private DevExpress.XtraGrid.GridControl gcExcluidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExcluidos;
        private DevExpress.XtraEditors.SimpleButton btnExportarExcluidos;
        private DevExpress.XtraEditors.ComboBoxEdit cbListas;
        private DevExpress.XtraEditors.SimpleButton btnUrbano;
        private DevExpress.XtraEditors.SimpleButton btnDetalle;
        private DevExpress.XtraEditors.SimpleButton btnMM;
        private DevExpress.XtraEditors.SimpleButton btnMAY;
        private DevExpress.XtraEditors.SimpleButton btnLimpiarFiltro;
        private DevExpress.XtraEditors.SimpleButton btnMAYC;
        private DevExpress.XtraEditors.SimpleButton btnMAYB;
        private DevExpress.XtraEditors.SimpleButton btnMAYA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
