namespace SING
{
    partial class Existencias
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Existencias));
            this.stackPanel1 = new DevExpress.Utils.Layout.StackPanel();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnPKG1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPKG2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnZonaAlm = new DevExpress.XtraEditors.SimpleButton();
            this.btnZonaRCP = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirRCP = new DevExpress.XtraEditors.SimpleButton();
            this.btnConExistencia = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpiarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.gwExistencias = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcExistencias = new DevExpress.XtraGrid.GridControl();
            this.gvExistencias = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.pExistencias = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pPorSurtir = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcPorSurtir = new DevExpress.XtraGrid.GridControl();
            this.gvPorSurtir = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.stackPanel2 = new DevExpress.Utils.Layout.StackPanel();
            this.btnActualizarPS = new DevExpress.XtraEditors.SimpleButton();
            this.btnRF = new DevExpress.XtraEditors.SimpleButton();
            this.btnPS = new DevExpress.XtraEditors.SimpleButton();
            this.btnSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnPV = new DevExpress.XtraEditors.SimpleButton();
            this.btnVO = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpiarFiltro2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarPS = new DevExpress.XtraEditors.SimpleButton();
            this.pUbicaciones = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcUbicaciones = new DevExpress.XtraGrid.GridControl();
            this.gvUbicaciones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.stackPanel3 = new DevExpress.Utils.Layout.StackPanel();
            this.btnActualizarUbi = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarUbi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel1)).BeginInit();
            this.stackPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwExistencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExistencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.pExistencias.SuspendLayout();
            this.pPorSurtir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPorSurtir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPorSurtir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel2)).BeginInit();
            this.stackPanel2.SuspendLayout();
            this.pUbicaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUbicaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUbicaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel3)).BeginInit();
            this.stackPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // stackPanel1
            // 
            this.stackPanel1.Controls.Add(this.btnActualizar);
            this.stackPanel1.Controls.Add(this.btnPKG1);
            this.stackPanel1.Controls.Add(this.btnPKG2);
            this.stackPanel1.Controls.Add(this.btnZonaAlm);
            this.stackPanel1.Controls.Add(this.btnZonaRCP);
            this.stackPanel1.Controls.Add(this.btnExcluirRCP);
            this.stackPanel1.Controls.Add(this.btnConExistencia);
            this.stackPanel1.Controls.Add(this.btnLimpiarFiltro);
            this.stackPanel1.Controls.Add(this.btnExportar);
            this.stackPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.stackPanel1.Location = new System.Drawing.Point(0, 0);
            this.stackPanel1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.stackPanel1.Name = "stackPanel1";
            this.stackPanel1.Size = new System.Drawing.Size(1869, 59);
            this.stackPanel1.TabIndex = 1;
            // 
            // btnActualizar
            // 
            this.btnActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizar.ImageOptions.SvgImage")));
            this.btnActualizar.Location = new System.Drawing.Point(5, 6);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(148, 46);
            this.btnActualizar.TabIndex = 0;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // btnPKG1
            // 
            this.btnPKG1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPKG1.ImageOptions.SvgImage")));
            this.btnPKG1.Location = new System.Drawing.Point(162, 6);
            this.btnPKG1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPKG1.Name = "btnPKG1";
            this.btnPKG1.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnPKG1.Size = new System.Drawing.Size(148, 46);
            this.btnPKG1.TabIndex = 2;
            this.btnPKG1.Text = "ZONA PKG1";
            this.btnPKG1.Click += new System.EventHandler(this.btnPKG1_Click);
            // 
            // btnPKG2
            // 
            this.btnPKG2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPKG2.ImageOptions.SvgImage")));
            this.btnPKG2.Location = new System.Drawing.Point(318, 6);
            this.btnPKG2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPKG2.Name = "btnPKG2";
            this.btnPKG2.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnPKG2.Size = new System.Drawing.Size(148, 46);
            this.btnPKG2.TabIndex = 4;
            this.btnPKG2.Text = "ZONA PKG2";
            this.btnPKG2.Click += new System.EventHandler(this.btnPKG2_Click);
            // 
            // btnZonaAlm
            // 
            this.btnZonaAlm.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnZonaAlm.ImageOptions.SvgImage")));
            this.btnZonaAlm.Location = new System.Drawing.Point(474, 6);
            this.btnZonaAlm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnZonaAlm.Name = "btnZonaAlm";
            this.btnZonaAlm.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnZonaAlm.Size = new System.Drawing.Size(148, 46);
            this.btnZonaAlm.TabIndex = 3;
            this.btnZonaAlm.Text = "ZONA ALM";
            this.btnZonaAlm.Click += new System.EventHandler(this.btnZonaAlm_Click);
            // 
            // btnZonaRCP
            // 
            this.btnZonaRCP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnZonaRCP.ImageOptions.SvgImage")));
            this.btnZonaRCP.Location = new System.Drawing.Point(630, 6);
            this.btnZonaRCP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnZonaRCP.Name = "btnZonaRCP";
            this.btnZonaRCP.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnZonaRCP.Size = new System.Drawing.Size(148, 46);
            this.btnZonaRCP.TabIndex = 5;
            this.btnZonaRCP.Text = "ZONA RCP";
            this.btnZonaRCP.Click += new System.EventHandler(this.btnZonaRCP_Click);
            // 
            // btnExcluirRCP
            // 
            this.btnExcluirRCP.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluirRCP.ImageOptions.SvgImage")));
            this.btnExcluirRCP.Location = new System.Drawing.Point(786, 6);
            this.btnExcluirRCP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExcluirRCP.Name = "btnExcluirRCP";
            this.btnExcluirRCP.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExcluirRCP.Size = new System.Drawing.Size(148, 46);
            this.btnExcluirRCP.TabIndex = 6;
            this.btnExcluirRCP.Text = "EXCLUIR RCP";
            this.btnExcluirRCP.Click += new System.EventHandler(this.btnExcluirRCP_Click);
            // 
            // btnConExistencia
            // 
            this.btnConExistencia.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConExistencia.ImageOptions.SvgImage")));
            this.btnConExistencia.Location = new System.Drawing.Point(943, 6);
            this.btnConExistencia.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnConExistencia.Name = "btnConExistencia";
            this.btnConExistencia.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConExistencia.Size = new System.Drawing.Size(148, 46);
            this.btnConExistencia.TabIndex = 1;
            this.btnConExistencia.Text = "INSPECCION";
            this.btnConExistencia.Click += new System.EventHandler(this.btnConExistencia_Click);
            // 
            // btnLimpiarFiltro
            // 
            this.btnLimpiarFiltro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLimpiarFiltro.ImageOptions.SvgImage")));
            this.btnLimpiarFiltro.Location = new System.Drawing.Point(1100, 6);
            this.btnLimpiarFiltro.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLimpiarFiltro.Name = "btnLimpiarFiltro";
            this.btnLimpiarFiltro.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLimpiarFiltro.Size = new System.Drawing.Size(148, 46);
            this.btnLimpiarFiltro.TabIndex = 8;
            this.btnLimpiarFiltro.Text = "Limpiar Filtro";
            this.btnLimpiarFiltro.Click += new System.EventHandler(this.btnLimpiarFiltro_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
            this.btnExportar.Location = new System.Drawing.Point(1256, 6);
            this.btnExportar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(148, 46);
            this.btnExportar.TabIndex = 7;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // gwExistencias
            // 
            this.gwExistencias.DetailHeight = 539;
            this.gwExistencias.Name = "gwExistencias";
            this.gwExistencias.OptionsBehavior.Editable = false;
            this.gwExistencias.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gwExistencias.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gwExistencias.OptionsView.ShowAutoFilterRow = true;
            this.gwExistencias.OptionsView.ShowFooter = true;
            // 
            // gcExistencias
            // 
            this.gcExistencias.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcExistencias.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gcExistencias.Location = new System.Drawing.Point(0, 59);
            this.gcExistencias.MainView = this.gvExistencias;
            this.gcExistencias.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gcExistencias.Name = "gcExistencias";
            this.gcExistencias.Size = new System.Drawing.Size(1864, 869);
            this.gcExistencias.TabIndex = 2;
            this.gcExistencias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExistencias});
            // 
            // gvExistencias
            // 
            this.gvExistencias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1,
            this.col2,
            this.col3,
            this.col4,
            this.col5,
            this.col6,
            this.col7,
            this.col8,
            this.col9,
            this.col10,
            this.col11,
            this.col12,
            this.col13});
            this.gvExistencias.DetailHeight = 437;
            this.gvExistencias.GridControl = this.gcExistencias;
            this.gvExistencias.Name = "gvExistencias";
            this.gvExistencias.OptionsBehavior.Editable = false;
            this.gvExistencias.OptionsBehavior.ReadOnly = true;
            this.gvExistencias.OptionsView.ShowAutoFilterRow = true;
            this.gvExistencias.OptionsView.ShowFooter = true;
            this.gvExistencias.DoubleClick += new System.EventHandler(this.gvExistencias_DoubleClick);
            // 
            // col1
            // 
            this.col1.Caption = "Alamcen";
            this.col1.FieldName = "CodAlmacen";
            this.col1.MinWidth = 27;
            this.col1.Name = "col1";
            this.col1.Visible = true;
            this.col1.VisibleIndex = 0;
            this.col1.Width = 72;
            // 
            // col2
            // 
            this.col2.Caption = "Zona";
            this.col2.FieldName = "CodZona";
            this.col2.MinWidth = 27;
            this.col2.Name = "col2";
            this.col2.Visible = true;
            this.col2.VisibleIndex = 1;
            this.col2.Width = 93;
            // 
            // col3
            // 
            this.col3.Caption = "Ubicacion";
            this.col3.FieldName = "CodUbicacion";
            this.col3.MinWidth = 27;
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.VisibleIndex = 2;
            this.col3.Width = 111;
            // 
            // col4
            // 
            this.col4.Caption = "Cod. Producto";
            this.col4.FieldName = "CodProducto";
            this.col4.MinWidth = 27;
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.VisibleIndex = 3;
            this.col4.Width = 131;
            // 
            // col5
            // 
            this.col5.Caption = "Producto";
            this.col5.FieldName = "Producto";
            this.col5.MinWidth = 27;
            this.col5.Name = "col5";
            this.col5.Visible = true;
            this.col5.VisibleIndex = 4;
            this.col5.Width = 365;
            // 
            // col6
            // 
            this.col6.Caption = "Cantidad";
            this.col6.FieldName = "CantidadBase";
            this.col6.MinWidth = 27;
            this.col6.Name = "col6";
            this.col6.Visible = true;
            this.col6.VisibleIndex = 5;
            this.col6.Width = 100;
            // 
            // col7
            // 
            this.col7.Caption = "U. Medida";
            this.col7.FieldName = "CodUnidadMedida";
            this.col7.MinWidth = 27;
            this.col7.Name = "col7";
            this.col7.Visible = true;
            this.col7.VisibleIndex = 6;
            this.col7.Width = 81;
            // 
            // col8
            // 
            this.col8.Caption = "Cant. Max.";
            this.col8.FieldName = "CantidadMax";
            this.col8.MinWidth = 27;
            this.col8.Name = "col8";
            this.col8.Visible = true;
            this.col8.VisibleIndex = 7;
            this.col8.Width = 89;
            // 
            // col9
            // 
            this.col9.Caption = "Cant. Min.";
            this.col9.FieldName = "CantidadMin";
            this.col9.MinWidth = 27;
            this.col9.Name = "col9";
            this.col9.Visible = true;
            this.col9.VisibleIndex = 8;
            this.col9.Width = 79;
            // 
            // col10
            // 
            this.col10.Caption = "Cant. U.M.";
            this.col10.FieldName = "CantidadUnidadMedida";
            this.col10.MinWidth = 27;
            this.col10.Name = "col10";
            this.col10.Visible = true;
            this.col10.VisibleIndex = 9;
            this.col10.Width = 107;
            // 
            // col11
            // 
            this.col11.Caption = "Dedicada";
            this.col11.FieldName = "Dedicada";
            this.col11.MinWidth = 27;
            this.col11.Name = "col11";
            this.col11.Visible = true;
            this.col11.VisibleIndex = 10;
            this.col11.Width = 71;
            // 
            // col12
            // 
            this.col12.Caption = "Tipo Ubicación";
            this.col12.FieldName = "CodTipoUbicacion";
            this.col12.MinWidth = 27;
            this.col12.Name = "col12";
            this.col12.Visible = true;
            this.col12.VisibleIndex = 11;
            this.col12.Width = 120;
            // 
            // col13
            // 
            this.col13.Caption = "Ranking";
            this.col13.FieldName = "Ranking";
            this.col13.MinWidth = 27;
            this.col13.Name = "col13";
            this.col13.Visible = true;
            this.col13.VisibleIndex = 12;
            this.col13.Width = 181;
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.pExistencias);
            this.tabPane.Controls.Add(this.pPorSurtir);
            this.tabPane.Controls.Add(this.pUbicaciones);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pExistencias,
            this.pPorSurtir,
            this.pUbicaciones});
            this.tabPane.RegularSize = new System.Drawing.Size(1869, 976);
            this.tabPane.SelectedPage = this.pExistencias;
            this.tabPane.Size = new System.Drawing.Size(1869, 976);
            this.tabPane.TabIndex = 3;
            this.tabPane.Text = "tabPane1";
            // 
            // pExistencias
            // 
            this.pExistencias.Caption = "Existencias";
            this.pExistencias.Controls.Add(this.stackPanel1);
            this.pExistencias.Controls.Add(this.gcExistencias);
            this.pExistencias.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pExistencias.Name = "pExistencias";
            this.pExistencias.Size = new System.Drawing.Size(1869, 935);
            // 
            // pPorSurtir
            // 
            this.pPorSurtir.Caption = "Por Surtir";
            this.pPorSurtir.Controls.Add(this.gcPorSurtir);
            this.pPorSurtir.Controls.Add(this.stackPanel2);
            this.pPorSurtir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pPorSurtir.Name = "pPorSurtir";
            this.pPorSurtir.Size = new System.Drawing.Size(1869, 935);
            // 
            // gcPorSurtir
            // 
            this.gcPorSurtir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPorSurtir.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcPorSurtir.Location = new System.Drawing.Point(0, 59);
            this.gcPorSurtir.MainView = this.gvPorSurtir;
            this.gcPorSurtir.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcPorSurtir.Name = "gcPorSurtir";
            this.gcPorSurtir.Size = new System.Drawing.Size(1869, 876);
            this.gcPorSurtir.TabIndex = 1;
            this.gcPorSurtir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPorSurtir});
            // 
            // gvPorSurtir
            // 
            this.gvPorSurtir.DetailHeight = 431;
            this.gvPorSurtir.GridControl = this.gcPorSurtir;
            this.gvPorSurtir.Name = "gvPorSurtir";
            this.gvPorSurtir.OptionsBehavior.Editable = false;
            this.gvPorSurtir.OptionsView.ShowAutoFilterRow = true;
            this.gvPorSurtir.OptionsView.ShowFooter = true;
            // 
            // stackPanel2
            // 
            this.stackPanel2.Controls.Add(this.btnActualizarPS);
            this.stackPanel2.Controls.Add(this.btnRF);
            this.stackPanel2.Controls.Add(this.btnPS);
            this.stackPanel2.Controls.Add(this.btnSO);
            this.stackPanel2.Controls.Add(this.btnPV);
            this.stackPanel2.Controls.Add(this.btnVO);
            this.stackPanel2.Controls.Add(this.btnLimpiarFiltro2);
            this.stackPanel2.Controls.Add(this.btnExportarPS);
            this.stackPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.stackPanel2.Location = new System.Drawing.Point(0, 0);
            this.stackPanel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stackPanel2.Name = "stackPanel2";
            this.stackPanel2.Size = new System.Drawing.Size(1869, 59);
            this.stackPanel2.TabIndex = 0;
            // 
            // btnActualizarPS
            // 
            this.btnActualizarPS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizarPS.ImageOptions.SvgImage")));
            this.btnActualizarPS.Location = new System.Drawing.Point(5, 6);
            this.btnActualizarPS.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnActualizarPS.Name = "btnActualizarPS";
            this.btnActualizarPS.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizarPS.Size = new System.Drawing.Size(148, 46);
            this.btnActualizarPS.TabIndex = 1;
            this.btnActualizarPS.Text = "Actualizar";
            this.btnActualizarPS.Click += new System.EventHandler(this.btnActualizarPS_Click);
            // 
            // btnRF
            // 
            this.btnRF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRF.ImageOptions.SvgImage")));
            this.btnRF.Location = new System.Drawing.Point(163, 6);
            this.btnRF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRF.Name = "btnRF";
            this.btnRF.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnRF.Size = new System.Drawing.Size(148, 46);
            this.btnRF.TabIndex = 15;
            this.btnRF.Text = "Rev. Fact.";
            this.btnRF.Click += new System.EventHandler(this.btnRF_Click);
            // 
            // btnPS
            // 
            this.btnPS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPS.ImageOptions.SvgImage")));
            this.btnPS.Location = new System.Drawing.Point(319, 6);
            this.btnPS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPS.Name = "btnPS";
            this.btnPS.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnPS.Size = new System.Drawing.Size(148, 46);
            this.btnPS.TabIndex = 16;
            this.btnPS.Text = "Por Surtir";
            this.btnPS.Click += new System.EventHandler(this.btnPS_Click);
            // 
            // btnSO
            // 
            this.btnSO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSO.ImageOptions.SvgImage")));
            this.btnSO.Location = new System.Drawing.Point(475, 6);
            this.btnSO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSO.Name = "btnSO";
            this.btnSO.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnSO.Size = new System.Drawing.Size(148, 46);
            this.btnSO.TabIndex = 17;
            this.btnSO.Text = "Surtimiento";
            this.btnSO.Click += new System.EventHandler(this.btnSO_Click);
            // 
            // btnPV
            // 
            this.btnPV.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPV.ImageOptions.SvgImage")));
            this.btnPV.Location = new System.Drawing.Point(631, 6);
            this.btnPV.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPV.Name = "btnPV";
            this.btnPV.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnPV.Size = new System.Drawing.Size(148, 46);
            this.btnPV.TabIndex = 18;
            this.btnPV.Text = "Por Validar";
            this.btnPV.Click += new System.EventHandler(this.btnPV_Click);
            // 
            // btnVO
            // 
            this.btnVO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVO.ImageOptions.SvgImage")));
            this.btnVO.Location = new System.Drawing.Point(787, 6);
            this.btnVO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVO.Name = "btnVO";
            this.btnVO.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnVO.Size = new System.Drawing.Size(148, 46);
            this.btnVO.TabIndex = 19;
            this.btnVO.Text = "Validando";
            this.btnVO.Click += new System.EventHandler(this.btnVO_Click);
            // 
            // btnLimpiarFiltro2
            // 
            this.btnLimpiarFiltro2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLimpiarFiltro2.ImageOptions.SvgImage")));
            this.btnLimpiarFiltro2.Location = new System.Drawing.Point(943, 6);
            this.btnLimpiarFiltro2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLimpiarFiltro2.Name = "btnLimpiarFiltro2";
            this.btnLimpiarFiltro2.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLimpiarFiltro2.Size = new System.Drawing.Size(148, 46);
            this.btnLimpiarFiltro2.TabIndex = 20;
            this.btnLimpiarFiltro2.Text = "Borrar Filtro";
            this.btnLimpiarFiltro2.Click += new System.EventHandler(this.btnLimpiarFiltro2_Click);
            // 
            // btnExportarPS
            // 
            this.btnExportarPS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarPS.ImageOptions.SvgImage")));
            this.btnExportarPS.Location = new System.Drawing.Point(1099, 6);
            this.btnExportarPS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExportarPS.Name = "btnExportarPS";
            this.btnExportarPS.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarPS.Size = new System.Drawing.Size(148, 46);
            this.btnExportarPS.TabIndex = 21;
            this.btnExportarPS.Text = "Exportar";
            this.btnExportarPS.Click += new System.EventHandler(this.btnExportarPS_Click);
            // 
            // pUbicaciones
            // 
            this.pUbicaciones.Caption = "Ubicaciones";
            this.pUbicaciones.Controls.Add(this.gcUbicaciones);
            this.pUbicaciones.Controls.Add(this.stackPanel3);
            this.pUbicaciones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pUbicaciones.Name = "pUbicaciones";
            this.pUbicaciones.Size = new System.Drawing.Size(1869, 935);
            // 
            // gcUbicaciones
            // 
            this.gcUbicaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUbicaciones.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gcUbicaciones.Location = new System.Drawing.Point(0, 59);
            this.gcUbicaciones.MainView = this.gvUbicaciones;
            this.gcUbicaciones.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gcUbicaciones.Name = "gcUbicaciones";
            this.gcUbicaciones.Size = new System.Drawing.Size(1869, 876);
            this.gcUbicaciones.TabIndex = 1;
            this.gcUbicaciones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUbicaciones});
            // 
            // gvUbicaciones
            // 
            this.gvUbicaciones.DetailHeight = 437;
            this.gvUbicaciones.GridControl = this.gcUbicaciones;
            this.gvUbicaciones.Name = "gvUbicaciones";
            this.gvUbicaciones.OptionsBehavior.Editable = false;
            this.gvUbicaciones.OptionsView.ShowAutoFilterRow = true;
            this.gvUbicaciones.OptionsView.ShowFooter = true;
            // 
            // stackPanel3
            // 
            this.stackPanel3.Controls.Add(this.btnActualizarUbi);
            this.stackPanel3.Controls.Add(this.btnExportarUbi);
            this.stackPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.stackPanel3.Location = new System.Drawing.Point(0, 0);
            this.stackPanel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stackPanel3.Name = "stackPanel3";
            this.stackPanel3.Size = new System.Drawing.Size(1869, 59);
            this.stackPanel3.TabIndex = 0;
            // 
            // btnActualizarUbi
            // 
            this.btnActualizarUbi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizarUbi.ImageOptions.SvgImage")));
            this.btnActualizarUbi.Location = new System.Drawing.Point(4, 6);
            this.btnActualizarUbi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnActualizarUbi.Name = "btnActualizarUbi";
            this.btnActualizarUbi.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizarUbi.Size = new System.Drawing.Size(148, 46);
            this.btnActualizarUbi.TabIndex = 0;
            this.btnActualizarUbi.Text = "Actualizar";
            this.btnActualizarUbi.Click += new System.EventHandler(this.btnActualizarUbi_Click);
            // 
            // btnExportarUbi
            // 
            this.btnExportarUbi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarUbi.ImageOptions.SvgImage")));
            this.btnExportarUbi.Location = new System.Drawing.Point(160, 6);
            this.btnExportarUbi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExportarUbi.Name = "btnExportarUbi";
            this.btnExportarUbi.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarUbi.Size = new System.Drawing.Size(148, 46);
            this.btnExportarUbi.TabIndex = 1;
            this.btnExportarUbi.Text = "Exportar";
            this.btnExportarUbi.Click += new System.EventHandler(this.btnExportarUbi_Click);
            // 
            // Existencias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1869, 976);
            this.Controls.Add(this.tabPane);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Existencias";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Existencias";
            this.Load += new System.EventHandler(this.Existencias_Load);
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel1)).EndInit();
            this.stackPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gwExistencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExistencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.pExistencias.ResumeLayout(false);
            this.pPorSurtir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPorSurtir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPorSurtir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel2)).EndInit();
            this.stackPanel2.ResumeLayout(false);
            this.pUbicaciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUbicaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUbicaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stackPanel3)).EndInit();
            this.stackPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.Utils.Layout.StackPanel stackPanel1;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.SimpleButton btnConExistencia;
        private DevExpress.XtraGrid.Views.Grid.GridView gwExistencias;
        private DevExpress.XtraGrid.GridControl gcExistencias;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExistencias;
        private DevExpress.XtraGrid.Columns.GridColumn col1;
        private DevExpress.XtraGrid.Columns.GridColumn col2;
        private DevExpress.XtraGrid.Columns.GridColumn col3;
        private DevExpress.XtraGrid.Columns.GridColumn col4;
        private DevExpress.XtraGrid.Columns.GridColumn col5;
        private DevExpress.XtraGrid.Columns.GridColumn col6;
        private DevExpress.XtraGrid.Columns.GridColumn col7;
        private DevExpress.XtraGrid.Columns.GridColumn col8;
        private DevExpress.XtraGrid.Columns.GridColumn col9;
        private DevExpress.XtraGrid.Columns.GridColumn col10;
        private DevExpress.XtraGrid.Columns.GridColumn col11;
        private DevExpress.XtraGrid.Columns.GridColumn col12;
        private DevExpress.XtraGrid.Columns.GridColumn col13;
        private DevExpress.XtraEditors.SimpleButton btnPKG1;
        private DevExpress.XtraEditors.SimpleButton btnZonaAlm;
        private DevExpress.XtraEditors.SimpleButton btnPKG2;
        private DevExpress.XtraEditors.SimpleButton btnZonaRCP;
        private DevExpress.XtraEditors.SimpleButton btnExcluirRCP;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnLimpiarFiltro;
        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pExistencias;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pPorSurtir;
        private DevExpress.Utils.Layout.StackPanel stackPanel2;
        private DevExpress.XtraEditors.SimpleButton btnActualizarPS;
        private DevExpress.XtraGrid.GridControl gcPorSurtir;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPorSurtir;
        private DevExpress.XtraEditors.SimpleButton btnRF;
        private DevExpress.XtraEditors.SimpleButton btnPS;
        private DevExpress.XtraEditors.SimpleButton btnSO;
        private DevExpress.XtraEditors.SimpleButton btnPV;
        private DevExpress.XtraEditors.SimpleButton btnVO;
        private DevExpress.XtraEditors.SimpleButton btnLimpiarFiltro2;
        private DevExpress.XtraEditors.SimpleButton btnExportarPS;
        private DevExpress.XtraBars.Navigation.TabNavigationPage pUbicaciones;
        private DevExpress.Utils.Layout.StackPanel stackPanel3;
        private DevExpress.XtraEditors.SimpleButton btnActualizarUbi;
        private DevExpress.XtraEditors.SimpleButton btnExportarUbi;
        private DevExpress.XtraGrid.GridControl gcUbicaciones;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUbicaciones;
    }
}
