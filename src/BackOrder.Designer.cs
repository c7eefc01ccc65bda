namespace SING
{
    partial class BackOrder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackOrder));
            this.gcOrdenes = new DevExpress.XtraGrid.GridControl();
            this.gvOrdenes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrdenesPartidas = new DevExpress.XtraGrid.GridControl();
            this.gvOrdenesPartidas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btn0a20 = new DevExpress.XtraEditors.SimpleButton();
            this.btnImporteMenor = new DevExpress.XtraEditors.SimpleButton();
            this.btnLimpiarFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.btnDias = new DevExpress.XtraEditors.SimpleButton();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpPedidos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnLanzados = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbiertos = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.tpPartidas = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnLimpiarFiltroPartidas = new DevExpress.XtraEditors.SimpleButton();
            this.btnBO = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar2 = new DevExpress.XtraEditors.SimpleButton();
            this.gcPartidasBO = new DevExpress.XtraGrid.GridControl();
            this.popUpMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exportarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvPartidasBO = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpTransito = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcTransito = new DevExpress.XtraGrid.GridControl();
            this.popUpMenu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exportarToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gvTransito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdenes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdenes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdenesPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdenesPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpPedidos.SuspendLayout();
            this.tpPartidas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidasBO)).BeginInit();
            this.popUpMenu1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidasBO)).BeginInit();
            this.tpTransito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransito)).BeginInit();
            this.popUpMenu2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransito)).BeginInit();
            this.SuspendLayout();
            // 
            // gcOrdenes
            // 
            this.gcOrdenes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOrdenes.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcOrdenes.Location = new System.Drawing.Point(4, 53);
            this.gcOrdenes.MainView = this.gvOrdenes;
            this.gcOrdenes.Margin = new System.Windows.Forms.Padding(4);
            this.gcOrdenes.Name = "gcOrdenes";
            this.gcOrdenes.Size = new System.Drawing.Size(1883, 388);
            this.gcOrdenes.TabIndex = 0;
            this.gcOrdenes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrdenes});
            // 
            // gvOrdenes
            // 
            this.gvOrdenes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn11,
            this.gridColumn7,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn6,
            this.gridColumn43});
            this.gvOrdenes.DetailHeight = 437;
            this.gvOrdenes.GridControl = this.gcOrdenes;
            this.gvOrdenes.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Importe", null, "")});
            this.gvOrdenes.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvOrdenes.Name = "gvOrdenes";
            this.gvOrdenes.OptionsBehavior.Editable = false;
            this.gvOrdenes.OptionsView.ShowAutoFilterRow = true;
            this.gvOrdenes.OptionsView.ShowFooter = true;
            this.gvOrdenes.Click += new System.EventHandler(this.gvOrdenes_Click);
            this.gvOrdenes.DoubleClick += new System.EventHandler(this.gvOrdenes_DoubleClick);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Fecha Documento";
            this.gridColumn9.FieldName = "FechaDocumento";
            this.gridColumn9.MinWidth = 25;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 56;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Fecha Registro";
            this.gridColumn10.FieldName = "FechaRegistro";
            this.gridColumn10.MinWidth = 25;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 56;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Estado";
            this.gridColumn40.FieldName = "Estado";
            this.gridColumn40.MinWidth = 25;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            this.gridColumn40.Width = 55;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "AvisoEnvio";
            this.gridColumn41.FieldName = "AvisoEnvio";
            this.gridColumn41.MinWidth = 25;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 3;
            this.gridColumn41.Width = 81;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Ped. SING";
            this.gridColumn1.FieldName = "NumPedidoExterno";
            this.gridColumn1.MinWidth = 24;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            this.gridColumn1.Width = 71;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ped. BC";
            this.gridColumn2.FieldName = "NumPedidoVenta";
            this.gridColumn2.MinWidth = 24;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 71;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cod. Cte.";
            this.gridColumn3.FieldName = "CodCliente";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 77;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cliente";
            this.gridColumn4.FieldName = "Cliente";
            this.gridColumn4.MinWidth = 24;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 253;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cod. Zona";
            this.gridColumn5.FieldName = "CodVendedor";
            this.gridColumn5.MinWidth = 24;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 77;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Dias Transcurridos";
            this.gridColumn11.FieldName = "DiasTranscurridos";
            this.gridColumn11.MinWidth = 25;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 57;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "$Importe";
            this.gridColumn7.DisplayFormat.FormatString = "C2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Importe";
            this.gridColumn7.MinWidth = 24;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 10;
            this.gridColumn7.Width = 77;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "$ Pendiente";
            this.gridColumn13.DisplayFormat.FormatString = "C2";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "ImportePendiente";
            this.gridColumn13.MinWidth = 25;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportePendiente", "{0:C2}")});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 11;
            this.gridColumn13.Width = 113;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "$ Facturable";
            this.gridColumn12.DisplayFormat.FormatString = "C2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "ImporteFacturable";
            this.gridColumn12.MinWidth = 27;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteFacturable", "{0:C2}")});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 12;
            this.gridColumn12.Width = 107;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "% Fact";
            this.gridColumn8.DisplayFormat.FormatString = "P2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "PctImporteFacturable";
            this.gridColumn8.MinWidth = 27;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            this.gridColumn8.Width = 64;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Importe BO";
            this.gridColumn6.DisplayFormat.FormatString = "C2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "ImporteBO";
            this.gridColumn6.MinWidth = 24;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteBO", "{0:C2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 14;
            this.gridColumn6.Width = 132;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Consignacion";
            this.gridColumn43.FieldName = "CodEnvio";
            this.gridColumn43.MinWidth = 25;
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 15;
            this.gridColumn43.Width = 100;
            // 
            // gcOrdenesPartidas
            // 
            this.gcOrdenesPartidas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcOrdenesPartidas.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcOrdenesPartidas.Location = new System.Drawing.Point(4, 449);
            this.gcOrdenesPartidas.MainView = this.gvOrdenesPartidas;
            this.gcOrdenesPartidas.Margin = new System.Windows.Forms.Padding(4);
            this.gcOrdenesPartidas.Name = "gcOrdenesPartidas";
            this.gcOrdenesPartidas.Size = new System.Drawing.Size(1883, 448);
            this.gcOrdenesPartidas.TabIndex = 1;
            this.gcOrdenesPartidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrdenesPartidas});
            this.gcOrdenesPartidas.DoubleClick += new System.EventHandler(this.gcOrdenesPartidas_DoubleClick);
            // 
            // gvOrdenesPartidas
            // 
            this.gvOrdenesPartidas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2,
            this.col3,
            this.col4,
            this.col5,
            this.col6,
            this.col11,
            this.col12,
            this.col8,
            this.col15,
            this.col7,
            this.col13,
            this.col14,
            this.col9,
            this.col10,
            this.col16,
            this.col17,
            this.col18});
            this.gvOrdenesPartidas.DetailHeight = 437;
            this.gvOrdenesPartidas.GridControl = this.gcOrdenesPartidas;
            this.gvOrdenesPartidas.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvOrdenesPartidas.Name = "gvOrdenesPartidas";
            this.gvOrdenesPartidas.OptionsBehavior.Editable = false;
            this.gvOrdenesPartidas.OptionsView.ShowFooter = true;
            this.gvOrdenesPartidas.OptionsView.ShowGroupPanel = false;
            this.gvOrdenesPartidas.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            // 
            // col2
            // 
            this.col2.Caption = "Cod. Producto";
            this.col2.FieldName = "CodProducto";
            this.col2.MinWidth = 24;
            this.col2.Name = "col2";
            this.col2.Visible = true;
            this.col2.VisibleIndex = 0;
            this.col2.Width = 77;
            // 
            // col3
            // 
            this.col3.Caption = "Producto";
            this.col3.FieldName = "Producto";
            this.col3.MinWidth = 24;
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.VisibleIndex = 1;
            this.col3.Width = 191;
            // 
            // col4
            // 
            this.col4.Caption = "Ordenada";
            this.col4.FieldName = "CantOrdenada";
            this.col4.MinWidth = 24;
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.VisibleIndex = 2;
            this.col4.Width = 77;
            // 
            // col5
            // 
            this.col5.Caption = "$ Unitario";
            this.col5.DisplayFormat.FormatString = "C2";
            this.col5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col5.FieldName = "PrecioUnitario";
            this.col5.MinWidth = 24;
            this.col5.Name = "col5";
            this.col5.Visible = true;
            this.col5.VisibleIndex = 3;
            this.col5.Width = 63;
            // 
            // col6
            // 
            this.col6.Caption = "Importe";
            this.col6.DisplayFormat.FormatString = "C2";
            this.col6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col6.FieldName = "Importe";
            this.col6.MinWidth = 24;
            this.col6.Name = "col6";
            this.col6.Visible = true;
            this.col6.VisibleIndex = 4;
            this.col6.Width = 63;
            // 
            // col11
            // 
            this.col11.Caption = "Facturada";
            this.col11.FieldName = "CantFacturada";
            this.col11.MinWidth = 25;
            this.col11.Name = "col11";
            this.col11.Visible = true;
            this.col11.VisibleIndex = 5;
            this.col11.Width = 73;
            // 
            // col12
            // 
            this.col12.Caption = "Pend. Facturar";
            this.col12.FieldName = "CantPendiente";
            this.col12.MinWidth = 25;
            this.col12.Name = "col12";
            this.col12.Visible = true;
            this.col12.VisibleIndex = 6;
            this.col12.Width = 96;
            // 
            // col8
            // 
            this.col8.Caption = "BO";
            this.col8.FieldName = "CantBO";
            this.col8.MinWidth = 24;
            this.col8.Name = "col8";
            this.col8.Visible = true;
            this.col8.VisibleIndex = 12;
            this.col8.Width = 60;
            // 
            // col15
            // 
            this.col15.Caption = "PKG";
            this.col15.FieldName = "CantExistenciaPkg";
            this.col15.MinWidth = 27;
            this.col15.Name = "col15";
            this.col15.Visible = true;
            this.col15.VisibleIndex = 9;
            this.col15.Width = 57;
            // 
            // col7
            // 
            this.col7.Caption = "ALM";
            this.col7.FieldName = "CantExistencia";
            this.col7.MinWidth = 24;
            this.col7.Name = "col7";
            this.col7.Visible = true;
            this.col7.VisibleIndex = 10;
            this.col7.Width = 60;
            // 
            // col13
            // 
            this.col13.Caption = "INSPEC";
            this.col13.FieldName = "CantInspeccion";
            this.col13.MinWidth = 25;
            this.col13.Name = "col13";
            this.col13.Visible = true;
            this.col13.VisibleIndex = 11;
            this.col13.Width = 69;
            // 
            // col14
            // 
            this.col14.Caption = "Tránsito";
            this.col14.FieldName = "CantTransito";
            this.col14.MinWidth = 25;
            this.col14.Name = "col14";
            this.col14.Width = 69;
            // 
            // col9
            // 
            this.col9.Caption = "Importe BO";
            this.col9.DisplayFormat.FormatString = "C2";
            this.col9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col9.FieldName = "ImporteBO";
            this.col9.MinWidth = 24;
            this.col9.Name = "col9";
            this.col9.Visible = true;
            this.col9.VisibleIndex = 13;
            this.col9.Width = 60;
            // 
            // col10
            // 
            this.col10.Caption = "% BO";
            this.col10.DisplayFormat.FormatString = "P0";
            this.col10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col10.FieldName = "PctBackOrder";
            this.col10.MinWidth = 24;
            this.col10.Name = "col10";
            this.col10.Visible = true;
            this.col10.VisibleIndex = 14;
            this.col10.Width = 76;
            // 
            // col16
            // 
            this.col16.Caption = "Cant. Facturable";
            this.col16.FieldName = "CantFacturable";
            this.col16.MinWidth = 27;
            this.col16.Name = "col16";
            this.col16.Visible = true;
            this.col16.VisibleIndex = 7;
            // 
            // col17
            // 
            this.col17.Caption = "$ Facturable";
            this.col17.DisplayFormat.FormatString = "C2";
            this.col17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col17.FieldName = "ImporteFacturable";
            this.col17.MinWidth = 27;
            this.col17.Name = "col17";
            this.col17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteFacturable", "{0:C2}")});
            this.col17.Visible = true;
            this.col17.VisibleIndex = 8;
            // 
            // col18
            // 
            this.col18.Caption = "$ Pendiente";
            this.col18.DisplayFormat.FormatString = "C2";
            this.col18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col18.FieldName = "ImportePendiente";
            this.col18.MinWidth = 27;
            this.col18.Name = "col18";
            this.col18.Width = 109;
            // 
            // btnActualizar
            // 
            this.btnActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizar.ImageOptions.SvgImage")));
            this.btnActualizar.Location = new System.Drawing.Point(4, 4);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(4);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(180, 42);
            this.btnActualizar.TabIndex = 2;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // btn0a20
            // 
            this.btn0a20.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btn0a20.ImageOptions.SvgImage")));
            this.btn0a20.Location = new System.Drawing.Point(756, 4);
            this.btn0a20.Margin = new System.Windows.Forms.Padding(4);
            this.btn0a20.Name = "btn0a20";
            this.btn0a20.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btn0a20.Size = new System.Drawing.Size(180, 42);
            this.btn0a20.TabIndex = 3;
            this.btn0a20.Text = "Fact.  80% o más";
            this.btn0a20.Click += new System.EventHandler(this.btn0a20_Click);
            // 
            // btnImporteMenor
            // 
            this.btnImporteMenor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImporteMenor.ImageOptions.SvgImage")));
            this.btnImporteMenor.Location = new System.Drawing.Point(1132, 4);
            this.btnImporteMenor.Margin = new System.Windows.Forms.Padding(4);
            this.btnImporteMenor.Name = "btnImporteMenor";
            this.btnImporteMenor.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnImporteMenor.Size = new System.Drawing.Size(180, 42);
            this.btnImporteMenor.TabIndex = 4;
            this.btnImporteMenor.Text = "Bajo Monto";
            this.btnImporteMenor.Click += new System.EventHandler(this.btnImporteMenor_Click);
            // 
            // btnLimpiarFiltro
            // 
            this.btnLimpiarFiltro.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLimpiarFiltro.ImageOptions.SvgImage")));
            this.btnLimpiarFiltro.Location = new System.Drawing.Point(192, 4);
            this.btnLimpiarFiltro.Margin = new System.Windows.Forms.Padding(4);
            this.btnLimpiarFiltro.Name = "btnLimpiarFiltro";
            this.btnLimpiarFiltro.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLimpiarFiltro.Size = new System.Drawing.Size(180, 42);
            this.btnLimpiarFiltro.TabIndex = 5;
            this.btnLimpiarFiltro.Text = "Limpiar Filtro";
            this.btnLimpiarFiltro.Click += new System.EventHandler(this.btnLimpiarFiltro_Click);
            // 
            // btnDias
            // 
            this.btnDias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDias.ImageOptions.SvgImage")));
            this.btnDias.Location = new System.Drawing.Point(944, 4);
            this.btnDias.Margin = new System.Windows.Forms.Padding(4);
            this.btnDias.Name = "btnDias";
            this.btnDias.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnDias.Size = new System.Drawing.Size(180, 42);
            this.btnDias.TabIndex = 6;
            this.btnDias.Text = "Lanzados >15 días";
            this.btnDias.Click += new System.EventHandler(this.btnDias_Click);
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.tpPedidos);
            this.tabPane.Controls.Add(this.tpPartidas);
            this.tabPane.Controls.Add(this.tpTransito);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(4);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpPedidos,
            this.tpPartidas,
            this.tpTransito});
            this.tabPane.RegularSize = new System.Drawing.Size(1924, 981);
            this.tabPane.SelectedPage = this.tpPedidos;
            this.tabPane.Size = new System.Drawing.Size(1924, 981);
            this.tabPane.TabIndex = 7;
            this.tabPane.Text = "tabPane1";
            this.tabPane.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane_SelectedPageChanged);
            // 
            // tpPedidos
            // 
            this.tpPedidos.Caption = "Pedidos";
            this.tpPedidos.Controls.Add(this.btnLanzados);
            this.tpPedidos.Controls.Add(this.btnAbiertos);
            this.tpPedidos.Controls.Add(this.btnExportar);
            this.tpPedidos.Controls.Add(this.btnActualizar);
            this.tpPedidos.Controls.Add(this.gcOrdenesPartidas);
            this.tpPedidos.Controls.Add(this.btnDias);
            this.tpPedidos.Controls.Add(this.gcOrdenes);
            this.tpPedidos.Controls.Add(this.btn0a20);
            this.tpPedidos.Controls.Add(this.btnLimpiarFiltro);
            this.tpPedidos.Controls.Add(this.btnImporteMenor);
            this.tpPedidos.Margin = new System.Windows.Forms.Padding(4);
            this.tpPedidos.Name = "tpPedidos";
            this.tpPedidos.Size = new System.Drawing.Size(1924, 940);
            // 
            // btnLanzados
            // 
            this.btnLanzados.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLanzados.ImageOptions.SvgImage")));
            this.btnLanzados.Location = new System.Drawing.Point(568, 4);
            this.btnLanzados.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLanzados.Name = "btnLanzados";
            this.btnLanzados.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLanzados.Size = new System.Drawing.Size(180, 42);
            this.btnLanzados.TabIndex = 9;
            this.btnLanzados.Text = "Lanzados";
            this.btnLanzados.Click += new System.EventHandler(this.btnLanzados_Click);
            // 
            // btnAbiertos
            // 
            this.btnAbiertos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAbiertos.ImageOptions.SvgImage")));
            this.btnAbiertos.Location = new System.Drawing.Point(380, 4);
            this.btnAbiertos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAbiertos.Name = "btnAbiertos";
            this.btnAbiertos.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnAbiertos.Size = new System.Drawing.Size(180, 42);
            this.btnAbiertos.TabIndex = 8;
            this.btnAbiertos.Text = "Abiertos";
            this.btnAbiertos.Click += new System.EventHandler(this.btnAbiertos_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
            this.btnExportar.Location = new System.Drawing.Point(1320, 4);
            this.btnExportar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(180, 42);
            this.btnExportar.TabIndex = 7;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // tpPartidas
            // 
            this.tpPartidas.Caption = "Partidas";
            this.tpPartidas.Controls.Add(this.btnLimpiarFiltroPartidas);
            this.tpPartidas.Controls.Add(this.btnBO);
            this.tpPartidas.Controls.Add(this.btnExportar2);
            this.tpPartidas.Controls.Add(this.gcPartidasBO);
            this.tpPartidas.Margin = new System.Windows.Forms.Padding(4);
            this.tpPartidas.Name = "tpPartidas";
            this.tpPartidas.Size = new System.Drawing.Size(1924, 940);
            // 
            // btnLimpiarFiltroPartidas
            // 
            this.btnLimpiarFiltroPartidas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLimpiarFiltroPartidas.ImageOptions.SvgImage")));
            this.btnLimpiarFiltroPartidas.Location = new System.Drawing.Point(375, 14);
            this.btnLimpiarFiltroPartidas.Margin = new System.Windows.Forms.Padding(4);
            this.btnLimpiarFiltroPartidas.Name = "btnLimpiarFiltroPartidas";
            this.btnLimpiarFiltroPartidas.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLimpiarFiltroPartidas.Size = new System.Drawing.Size(180, 42);
            this.btnLimpiarFiltroPartidas.TabIndex = 3;
            this.btnLimpiarFiltroPartidas.Text = "Limpiar Filtro";
            this.btnLimpiarFiltroPartidas.Click += new System.EventHandler(this.btnLimpiarFiltroPartidas_Click);
            // 
            // btnBO
            // 
            this.btnBO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBO.ImageOptions.SvgImage")));
            this.btnBO.Location = new System.Drawing.Point(189, 14);
            this.btnBO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBO.Name = "btnBO";
            this.btnBO.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnBO.Size = new System.Drawing.Size(180, 42);
            this.btnBO.TabIndex = 2;
            this.btnBO.Text = "BO";
            this.btnBO.Click += new System.EventHandler(this.btnBO_Click);
            // 
            // btnExportar2
            // 
            this.btnExportar2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar2.ImageOptions.SvgImage")));
            this.btnExportar2.Location = new System.Drawing.Point(4, 14);
            this.btnExportar2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExportar2.Name = "btnExportar2";
            this.btnExportar2.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar2.Size = new System.Drawing.Size(180, 42);
            this.btnExportar2.TabIndex = 1;
            this.btnExportar2.Text = "Exportar";
            this.btnExportar2.Click += new System.EventHandler(this.btnExportar2_Click);
            // 
            // gcPartidasBO
            // 
            this.gcPartidasBO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPartidasBO.ContextMenuStrip = this.popUpMenu1;
            this.gcPartidasBO.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcPartidasBO.Location = new System.Drawing.Point(4, 63);
            this.gcPartidasBO.MainView = this.gvPartidasBO;
            this.gcPartidasBO.Margin = new System.Windows.Forms.Padding(4);
            this.gcPartidasBO.Name = "gcPartidasBO";
            this.gcPartidasBO.Size = new System.Drawing.Size(1904, 846);
            this.gcPartidasBO.TabIndex = 0;
            this.gcPartidasBO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPartidasBO});
            // 
            // popUpMenu1
            // 
            this.popUpMenu1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.popUpMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarToolStripMenuItem});
            this.popUpMenu1.Name = "popUpMenu1";
            this.popUpMenu1.Size = new System.Drawing.Size(135, 28);
            // 
            // exportarToolStripMenuItem
            // 
            this.exportarToolStripMenuItem.Name = "exportarToolStripMenuItem";
            this.exportarToolStripMenuItem.Size = new System.Drawing.Size(134, 24);
            this.exportarToolStripMenuItem.Text = "Exportar";
            this.exportarToolStripMenuItem.Click += new System.EventHandler(this.exportarToolStripMenuItem_Click);
            // 
            // gvPartidasBO
            // 
            this.gvPartidasBO.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46});
            this.gvPartidasBO.DetailHeight = 431;
            this.gvPartidasBO.GridControl = this.gcPartidasBO;
            this.gvPartidasBO.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CantPendiente", null, "")});
            this.gvPartidasBO.Name = "gvPartidasBO";
            this.gvPartidasBO.OptionsBehavior.Editable = false;
            this.gvPartidasBO.OptionsBehavior.ReadOnly = true;
            this.gvPartidasBO.OptionsView.ShowAutoFilterRow = true;
            this.gvPartidasBO.OptionsView.ShowFooter = true;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "NumPedidoVenta";
            this.gridColumn24.FieldName = "NumPedidoVenta";
            this.gridColumn24.MinWidth = 25;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 91;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "CodProducto";
            this.gridColumn25.FieldName = "CodProducto";
            this.gridColumn25.MinWidth = 25;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn25.Width = 91;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Producto";
            this.gridColumn26.FieldName = "Producto";
            this.gridColumn26.MinWidth = 25;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 91;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "CantOrdenada";
            this.gridColumn27.FieldName = "CantOrdenada";
            this.gridColumn27.MinWidth = 25;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 3;
            this.gridColumn27.Width = 91;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "CantFacturada";
            this.gridColumn28.FieldName = "CantFacturada";
            this.gridColumn28.MinWidth = 25;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            this.gridColumn28.Width = 91;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "CantPendiente";
            this.gridColumn29.FieldName = "CantPendiente";
            this.gridColumn29.MinWidth = 25;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CantPendiente", "{0:#.##}")});
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 5;
            this.gridColumn29.Width = 144;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "PKG";
            this.gridColumn30.FieldName = "CantExistenciaPkg";
            this.gridColumn30.MinWidth = 25;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 6;
            this.gridColumn30.Width = 85;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "ALM";
            this.gridColumn31.FieldName = "CantExistencia";
            this.gridColumn31.MinWidth = 25;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 7;
            this.gridColumn31.Width = 85;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "CantBO";
            this.gridColumn33.FieldName = "CantBO";
            this.gridColumn33.MinWidth = 25;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 8;
            this.gridColumn33.Width = 85;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "PrecioUnitario";
            this.gridColumn34.FieldName = "PrecioUnitario";
            this.gridColumn34.MinWidth = 25;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 9;
            this.gridColumn34.Width = 85;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "CantFacturable";
            this.gridColumn35.FieldName = "CantFacturable";
            this.gridColumn35.MinWidth = 25;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 10;
            this.gridColumn35.Width = 85;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Importe";
            this.gridColumn36.FieldName = "Importe";
            this.gridColumn36.MinWidth = 25;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 11;
            this.gridColumn36.Width = 85;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "ImportePendiente";
            this.gridColumn37.FieldName = "ImportePendiente";
            this.gridColumn37.MinWidth = 25;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportePendiente", "{0:#.##}")});
            this.gridColumn37.Width = 115;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "ImporteBO";
            this.gridColumn38.FieldName = "ImporteBO";
            this.gridColumn38.MinWidth = 25;
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteBO", "{0:C2}")});
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 12;
            this.gridColumn38.Width = 105;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "ImporteFacturable";
            this.gridColumn39.FieldName = "ImporteFacturable";
            this.gridColumn39.MinWidth = 25;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 13;
            this.gridColumn39.Width = 60;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "CodCliente";
            this.gridColumn44.FieldName = "CodCliente";
            this.gridColumn44.MinWidth = 25;
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 14;
            this.gridColumn44.Width = 94;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Cliente";
            this.gridColumn45.FieldName = "Cliente";
            this.gridColumn45.MinWidth = 25;
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 15;
            this.gridColumn45.Width = 94;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "CodVendedor";
            this.gridColumn46.FieldName = "CodVendedor";
            this.gridColumn46.MinWidth = 25;
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 16;
            this.gridColumn46.Width = 94;
            // 
            // tpTransito
            // 
            this.tpTransito.Caption = "Transito";
            this.tpTransito.Controls.Add(this.gcTransito);
            this.tpTransito.Margin = new System.Windows.Forms.Padding(4);
            this.tpTransito.Name = "tpTransito";
            this.tpTransito.PageVisible = false;
            this.tpTransito.Size = new System.Drawing.Size(1924, 981);
            // 
            // gcTransito
            // 
            this.gcTransito.ContextMenuStrip = this.popUpMenu2;
            this.gcTransito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransito.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcTransito.Location = new System.Drawing.Point(0, 0);
            this.gcTransito.MainView = this.gvTransito;
            this.gcTransito.Margin = new System.Windows.Forms.Padding(4);
            this.gcTransito.Name = "gcTransito";
            this.gcTransito.Size = new System.Drawing.Size(1924, 981);
            this.gcTransito.TabIndex = 0;
            this.gcTransito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransito});
            // 
            // popUpMenu2
            // 
            this.popUpMenu2.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.popUpMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarToolStripMenuItem1});
            this.popUpMenu2.Name = "popUpMenu2";
            this.popUpMenu2.Size = new System.Drawing.Size(135, 28);
            // 
            // exportarToolStripMenuItem1
            // 
            this.exportarToolStripMenuItem1.Name = "exportarToolStripMenuItem1";
            this.exportarToolStripMenuItem1.Size = new System.Drawing.Size(134, 24);
            this.exportarToolStripMenuItem1.Text = "Exportar";
            this.exportarToolStripMenuItem1.Click += new System.EventHandler(this.exportarToolStripMenuItem1_Click);
            // 
            // gvTransito
            // 
            this.gvTransito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23});
            this.gvTransito.DetailHeight = 431;
            this.gvTransito.GridControl = this.gcTransito;
            this.gvTransito.Name = "gvTransito";
            this.gvTransito.OptionsBehavior.Editable = false;
            this.gvTransito.OptionsBehavior.ReadOnly = true;
            this.gvTransito.OptionsView.ShowAutoFilterRow = true;
            this.gvTransito.OptionsView.ShowFooter = true;
            this.gvTransito.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Almacén";
            this.gridColumn14.FieldName = "CodAlmacen";
            this.gridColumn14.MinWidth = 25;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Cod. Proveedor";
            this.gridColumn15.FieldName = "CodProveedorCompra";
            this.gridColumn15.MinWidth = 25;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "No. Documento";
            this.gridColumn16.FieldName = "NoDocumento";
            this.gridColumn16.MinWidth = 25;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Cod. Producto";
            this.gridColumn17.FieldName = "CodProducto";
            this.gridColumn17.MinWidth = 25;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 100;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Producto";
            this.gridColumn18.FieldName = "Producto";
            this.gridColumn18.MinWidth = 25;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 100;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "U.M.";
            this.gridColumn19.FieldName = "CodUnidadMedida";
            this.gridColumn19.MinWidth = 25;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Cant. Ord.";
            this.gridColumn20.FieldName = "CantidadOrdenada";
            this.gridColumn20.MinWidth = 25;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Cant. Pend.";
            this.gridColumn21.FieldName = "CantidadPendiente";
            this.gridColumn21.MinWidth = 25;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Costo Unitario";
            this.gridColumn22.FieldName = "CostoUnitario";
            this.gridColumn22.MinWidth = 25;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 100;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Fecha Esperada";
            this.gridColumn23.FieldName = "FechaRecepSolicitada";
            this.gridColumn23.MinWidth = 25;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 9;
            this.gridColumn23.Width = 100;
            // 
            // BackOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1924, 981);
            this.Controls.Add(this.tabPane);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BackOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BackOrder";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BackOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdenesPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdenesPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpPedidos.ResumeLayout(false);
            this.tpPartidas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidasBO)).EndInit();
            this.popUpMenu1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidasBO)).EndInit();
            this.tpTransito.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTransito)).EndInit();
            this.popUpMenu2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvTransito)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
