namespace SING
{
    partial class PedidosRetenidos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PedidosRetenidos));
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.Normales = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcNormales = new DevExpress.XtraGrid.GridControl();
            this.gvNormales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaRegistro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodTipoCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPartidas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCausaRetencion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComentario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodTerminoPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAlmacen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMedioCaptura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupervisor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivisional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Especiales = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcEspeciales = new DevExpress.XtraGrid.GridControl();
            this.gvEspeciales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumPedido_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaRegistro_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodCliente_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodTipoCliente_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodVendedor_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendedor_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartidas_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporte_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIva_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodTerminoPago_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodAlmacen_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMedioCaptura_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupervisor_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivisional_e = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.Normales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNormales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNormales)).BeginInit();
            this.Especiales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEspeciales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEspeciales)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.Normales);
            this.tabPane.Controls.Add(this.Especiales);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.Normales,
            this.Especiales});
            this.tabPane.RegularSize = new System.Drawing.Size(1180, 670);
            this.tabPane.SelectedPage = this.Normales;
            this.tabPane.Size = new System.Drawing.Size(1180, 670);
            this.tabPane.TabIndex = 1;
            this.tabPane.Text = "tabPane1";
            // 
            // Normales
            // 
            this.Normales.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Normales.Caption = "Pedidos";
            this.Normales.Controls.Add(this.gcNormales);
            this.Normales.Controls.Add(this.btnExportar);
            this.Normales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Normales.ImageOptions.Image")));
            this.Normales.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.Normales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Normales.Name = "Normales";
            this.Normales.PageText = "";
            this.Normales.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.Normales.Size = new System.Drawing.Size(1180, 627);
            // 
            // btnExportar
            // 
            this.btnExportar.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(1180, 30);
            this.btnExportar.TabIndex = 1;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // gcNormales
            // 
            this.gcNormales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNormales.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcNormales.Location = new System.Drawing.Point(0, 0);
            this.gcNormales.MainView = this.gvNormales;
            this.gcNormales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcNormales.Name = "gcNormales";
            this.gcNormales.Size = new System.Drawing.Size(1180, 627);
            this.gcNormales.TabIndex = 0;
            this.gcNormales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNormales});
            // 
            // gvNormales
            // 
            this.gvNormales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumPedido,
            this.colFechaRegistro,
            this.colCodCliente,
            this.colCliente,
            this.colCodTipoCliente,
            this.colCodVendedor,
            this.colVendedor,
            this.colTotalPartidas,
            this.colImporte,
            this.colIva,
            this.colTotal,
            this.colCausaRetencion,
            this.colComentario,
            this.colStatus,
            this.colCodTerminoPago,
            this.colCodAlmacen,
            this.colMedioCaptura,
            this.colSupervisor,
            this.colRegional,
            this.colDivisional});
            this.gvNormales.DetailHeight = 355;
            this.gvNormales.GridControl = this.gcNormales;
            this.gvNormales.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", this.colTotal, "{C:2}")});
            this.gvNormales.Name = "gvNormales";
            this.gvNormales.OptionsBehavior.Editable = false;
            this.gvNormales.OptionsBehavior.ReadOnly = true;
            this.gvNormales.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gvNormales.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gvNormales.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gvNormales.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            this.gvNormales.OptionsSelection.ResetSelectionClickOutsideCheckboxSelector = true;
            this.gvNormales.OptionsSelection.UseIndicatorForSelection = false;
            this.gvNormales.OptionsView.ShowAutoFilterRow = true;
            this.gvNormales.OptionsView.ShowFooter = true;
            this.gvNormales.OptionsView.ShowPreview = true;
            this.gvNormales.PreviewFieldName = "Comentario";
            this.gvNormales.PreviewLineCount = 2;
            this.gvNormales.DoubleClick += new System.EventHandler(this.gvNormales_DoubleClick);
            // 
            // colNumPedido
            // 
            this.colNumPedido.Caption = "NumPedido";
            this.colNumPedido.FieldName = "NumPedido";
            this.colNumPedido.MinWidth = 23;
            this.colNumPedido.Name = "colNumPedido";
            this.colNumPedido.Visible = true;
            this.colNumPedido.VisibleIndex = 0;
            this.colNumPedido.Width = 60;
            // 
            // colFechaRegistro
            // 
            this.colFechaRegistro.Caption = "Fecha Registro";
            this.colFechaRegistro.DisplayFormat.FormatString = "d";
            this.colFechaRegistro.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaRegistro.FieldName = "FechaRegistro";
            this.colFechaRegistro.MinWidth = 23;
            this.colFechaRegistro.Name = "colFechaRegistro";
            this.colFechaRegistro.Visible = true;
            this.colFechaRegistro.VisibleIndex = 1;
            this.colFechaRegistro.Width = 52;
            // 
            // colCodCliente
            // 
            this.colCodCliente.Caption = "Cod Cliente";
            this.colCodCliente.FieldName = "CodCliente";
            this.colCodCliente.MinWidth = 23;
            this.colCodCliente.Name = "colCodCliente";
            this.colCodCliente.Visible = true;
            this.colCodCliente.VisibleIndex = 5;
            this.colCodCliente.Width = 35;
            // 
            // colCliente
            // 
            this.colCliente.Caption = "Cliente";
            this.colCliente.FieldName = "Cliente";
            this.colCliente.MinWidth = 23;
            this.colCliente.Name = "colCliente";
            this.colCliente.Visible = true;
            this.colCliente.VisibleIndex = 6;
            this.colCliente.Width = 172;
            // 
            // colCodTipoCliente
            // 
            this.colCodTipoCliente.Caption = "Tipo Cte.";
            this.colCodTipoCliente.FieldName = "CodTipoCliente";
            this.colCodTipoCliente.MinWidth = 23;
            this.colCodTipoCliente.Name = "colCodTipoCliente";
            this.colCodTipoCliente.Visible = true;
            this.colCodTipoCliente.VisibleIndex = 4;
            this.colCodTipoCliente.Width = 44;
            // 
            // colCodVendedor
            // 
            this.colCodVendedor.Caption = "Zona";
            this.colCodVendedor.FieldName = "CodVendedor";
            this.colCodVendedor.MinWidth = 23;
            this.colCodVendedor.Name = "colCodVendedor";
            this.colCodVendedor.Visible = true;
            this.colCodVendedor.VisibleIndex = 2;
            this.colCodVendedor.Width = 23;
            // 
            // colVendedor
            // 
            this.colVendedor.Caption = "Vendedor";
            this.colVendedor.FieldName = "Vendedor";
            this.colVendedor.MinWidth = 23;
            this.colVendedor.Name = "colVendedor";
            this.colVendedor.Visible = true;
            this.colVendedor.VisibleIndex = 3;
            this.colVendedor.Width = 88;
            // 
            // colTotalPartidas
            // 
            this.colTotalPartidas.Caption = "Partidas";
            this.colTotalPartidas.FieldName = "TotalPartidas";
            this.colTotalPartidas.MinWidth = 23;
            this.colTotalPartidas.Name = "colTotalPartidas";
            this.colTotalPartidas.Visible = true;
            this.colTotalPartidas.VisibleIndex = 7;
            this.colTotalPartidas.Width = 45;
            // 
            // colImporte
            // 
            this.colImporte.Caption = "Importe";
            this.colImporte.DisplayFormat.FormatString = "C2";
            this.colImporte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporte.FieldName = "Importe";
            this.colImporte.MinWidth = 23;
            this.colImporte.Name = "colImporte";
            this.colImporte.Visible = true;
            this.colImporte.VisibleIndex = 8;
            this.colImporte.Width = 60;
            // 
            // colIva
            // 
            this.colIva.Caption = "Iva";
            this.colIva.DisplayFormat.FormatString = "C2";
            this.colIva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIva.FieldName = "Iva";
            this.colIva.MinWidth = 23;
            this.colIva.Name = "colIva";
            this.colIva.Visible = true;
            this.colIva.VisibleIndex = 9;
            this.colIva.Width = 28;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "C2";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 23;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 10;
            this.colTotal.Width = 49;
            // 
            // colCausaRetencion
            // 
            this.colCausaRetencion.Caption = "Causa Retención";
            this.colCausaRetencion.FieldName = "CausaRetencion";
            this.colCausaRetencion.MinWidth = 23;
            this.colCausaRetencion.Name = "colCausaRetencion";
            this.colCausaRetencion.Visible = true;
            this.colCausaRetencion.VisibleIndex = 11;
            this.colCausaRetencion.Width = 40;
            // 
            // colComentario
            // 
            this.colComentario.Caption = "Comentario";
            this.colComentario.FieldName = "Comentario";
            this.colComentario.MinWidth = 23;
            this.colComentario.Name = "colComentario";
            this.colComentario.Visible = true;
            this.colComentario.VisibleIndex = 12;
            this.colComentario.Width = 40;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.MinWidth = 23;
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 13;
            this.colStatus.Width = 40;
            // 
            // colCodTerminoPago
            // 
            this.colCodTerminoPago.Caption = "Cod Termino Pago";
            this.colCodTerminoPago.FieldName = "CodTerminoPago";
            this.colCodTerminoPago.MinWidth = 23;
            this.colCodTerminoPago.Name = "colCodTerminoPago";
            this.colCodTerminoPago.Visible = true;
            this.colCodTerminoPago.VisibleIndex = 14;
            this.colCodTerminoPago.Width = 40;
            // 
            // colCodAlmacen
            // 
            this.colCodAlmacen.Caption = "Almacen";
            this.colCodAlmacen.FieldName = "CodAlmacen";
            this.colCodAlmacen.MinWidth = 23;
            this.colCodAlmacen.Name = "colCodAlmacen";
            this.colCodAlmacen.Visible = true;
            this.colCodAlmacen.VisibleIndex = 15;
            this.colCodAlmacen.Width = 40;
            // 
            // colMedioCaptura
            // 
            this.colMedioCaptura.Caption = "Medio Captura";
            this.colMedioCaptura.FieldName = "MedioCaptura";
            this.colMedioCaptura.MinWidth = 23;
            this.colMedioCaptura.Name = "colMedioCaptura";
            this.colMedioCaptura.Visible = true;
            this.colMedioCaptura.VisibleIndex = 16;
            this.colMedioCaptura.Width = 40;
            // 
            // colSupervisor
            // 
            this.colSupervisor.Caption = "Supervisor";
            this.colSupervisor.FieldName = "Supervisor";
            this.colSupervisor.MinWidth = 23;
            this.colSupervisor.Name = "colSupervisor";
            this.colSupervisor.Visible = true;
            this.colSupervisor.VisibleIndex = 17;
            this.colSupervisor.Width = 40;
            // 
            // colRegional
            // 
            this.colRegional.Caption = "Regional";
            this.colRegional.FieldName = "Regional";
            this.colRegional.MinWidth = 19;
            this.colRegional.Name = "colRegional";
            this.colRegional.Visible = true;
            this.colRegional.VisibleIndex = 18;
            this.colRegional.Width = 70;
            // 
            // colDivisional
            // 
            this.colDivisional.Caption = "Divisional";
            this.colDivisional.FieldName = "Divisional";
            this.colDivisional.MinWidth = 23;
            this.colDivisional.Name = "colDivisional";
            this.colDivisional.Visible = true;
            this.colDivisional.VisibleIndex = 19;
            this.colDivisional.Width = 74;
            // 
            // Especiales
            // 
            this.Especiales.Caption = "Pedidos Especiales";
            this.Especiales.Controls.Add(this.gcEspeciales);
            this.Especiales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Especiales.ImageOptions.Image")));
            this.Especiales.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.Especiales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Especiales.Name = "Especiales";
            this.Especiales.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.Especiales.Size = new System.Drawing.Size(1180, 627);
            // 
            // gcEspeciales
            // 
            this.gcEspeciales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEspeciales.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcEspeciales.Location = new System.Drawing.Point(0, 0);
            this.gcEspeciales.MainView = this.gvEspeciales;
            this.gcEspeciales.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcEspeciales.Name = "gcEspeciales";
            this.gcEspeciales.Size = new System.Drawing.Size(1180, 627);
            this.gcEspeciales.TabIndex = 0;
            this.gcEspeciales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEspeciales});
            // 
            // gvEspeciales
            // 
            this.gvEspeciales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumPedido_e,
            this.colFechaRegistro_e,
            this.colCodCliente_e,
            this.colCliente_e,
            this.colCodTipoCliente_e,
            this.colCodVendedor_e,
            this.colVendedor_e,
            this.colPartidas_e,
            this.colImporte_e,
            this.colIva_e,
            this.colTotal_e,
            this.colStatus_e,
            this.colCodTerminoPago_e,
            this.colCodAlmacen_e,
            this.colMedioCaptura_e,
            this.colSupervisor_e,
            this.colDivisional_e});
            this.gvEspeciales.DetailHeight = 355;
            this.gvEspeciales.GridControl = this.gcEspeciales;
            this.gvEspeciales.Name = "gvEspeciales";
            this.gvEspeciales.OptionsBehavior.Editable = false;
            this.gvEspeciales.OptionsBehavior.ReadOnly = true;
            this.gvEspeciales.OptionsView.ShowAutoFilterRow = true;
            this.gvEspeciales.OptionsView.ShowFooter = true;
            this.gvEspeciales.OptionsView.ShowPreview = true;
            this.gvEspeciales.PreviewFieldName = "Comentario";
            this.gvEspeciales.DoubleClick += new System.EventHandler(this.gvEspeciales_DoubleClick);
            // 
            // colNumPedido_e
            // 
            this.colNumPedido_e.Caption = "NumPedido";
            this.colNumPedido_e.FieldName = "NumPedido";
            this.colNumPedido_e.MinWidth = 25;
            this.colNumPedido_e.Name = "colNumPedido_e";
            this.colNumPedido_e.Visible = true;
            this.colNumPedido_e.VisibleIndex = 0;
            this.colNumPedido_e.Width = 82;
            // 
            // colFechaRegistro_e
            // 
            this.colFechaRegistro_e.Caption = "Fecha Registro";
            this.colFechaRegistro_e.FieldName = "FechaRegistro";
            this.colFechaRegistro_e.MinWidth = 25;
            this.colFechaRegistro_e.Name = "colFechaRegistro_e";
            this.colFechaRegistro_e.Visible = true;
            this.colFechaRegistro_e.VisibleIndex = 1;
            this.colFechaRegistro_e.Width = 106;
            // 
            // colCodCliente_e
            // 
            this.colCodCliente_e.Caption = "CodCliente";
            this.colCodCliente_e.FieldName = "CodCliente";
            this.colCodCliente_e.MinWidth = 25;
            this.colCodCliente_e.Name = "colCodCliente_e";
            this.colCodCliente_e.Visible = true;
            this.colCodCliente_e.VisibleIndex = 2;
            this.colCodCliente_e.Width = 76;
            // 
            // colCliente_e
            // 
            this.colCliente_e.Caption = "Cliente";
            this.colCliente_e.FieldName = "Cliente";
            this.colCliente_e.MinWidth = 25;
            this.colCliente_e.Name = "colCliente_e";
            this.colCliente_e.Visible = true;
            this.colCliente_e.VisibleIndex = 3;
            this.colCliente_e.Width = 210;
            // 
            // colCodTipoCliente_e
            // 
            this.colCodTipoCliente_e.Caption = "Tipo Cte.";
            this.colCodTipoCliente_e.FieldName = "CodTipoCliente";
            this.colCodTipoCliente_e.MinWidth = 25;
            this.colCodTipoCliente_e.Name = "colCodTipoCliente_e";
            this.colCodTipoCliente_e.Visible = true;
            this.colCodTipoCliente_e.VisibleIndex = 4;
            this.colCodTipoCliente_e.Width = 74;
            // 
            // colCodVendedor_e
            // 
            this.colCodVendedor_e.Caption = "Zona";
            this.colCodVendedor_e.FieldName = "CodVendedor";
            this.colCodVendedor_e.MinWidth = 25;
            this.colCodVendedor_e.Name = "colCodVendedor_e";
            this.colCodVendedor_e.Visible = true;
            this.colCodVendedor_e.VisibleIndex = 5;
            this.colCodVendedor_e.Width = 49;
            // 
            // colVendedor_e
            // 
            this.colVendedor_e.Caption = "Representante";
            this.colVendedor_e.FieldName = "Vendedor";
            this.colVendedor_e.MinWidth = 25;
            this.colVendedor_e.Name = "colVendedor_e";
            this.colVendedor_e.Visible = true;
            this.colVendedor_e.VisibleIndex = 6;
            this.colVendedor_e.Width = 190;
            // 
            // colPartidas_e
            // 
            this.colPartidas_e.Caption = "Partidas";
            this.colPartidas_e.FieldName = "TotalPartidas";
            this.colPartidas_e.MinWidth = 25;
            this.colPartidas_e.Name = "colPartidas_e";
            this.colPartidas_e.Visible = true;
            this.colPartidas_e.VisibleIndex = 7;
            this.colPartidas_e.Width = 59;
            // 
            // colImporte_e
            // 
            this.colImporte_e.Caption = "Importe";
            this.colImporte_e.DisplayFormat.FormatString = "C2";
            this.colImporte_e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporte_e.FieldName = "Importe";
            this.colImporte_e.MinWidth = 25;
            this.colImporte_e.Name = "colImporte_e";
            this.colImporte_e.Visible = true;
            this.colImporte_e.VisibleIndex = 8;
            this.colImporte_e.Width = 67;
            // 
            // colIva_e
            // 
            this.colIva_e.Caption = "Iva";
            this.colIva_e.DisplayFormat.FormatString = "C2";
            this.colIva_e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIva_e.FieldName = "Iva";
            this.colIva_e.MinWidth = 25;
            this.colIva_e.Name = "colIva_e";
            this.colIva_e.Visible = true;
            this.colIva_e.VisibleIndex = 9;
            this.colIva_e.Width = 59;
            // 
            // colTotal_e
            // 
            this.colTotal_e.Caption = "Total";
            this.colTotal_e.DisplayFormat.FormatString = "C2";
            this.colTotal_e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal_e.FieldName = "Total";
            this.colTotal_e.MinWidth = 25;
            this.colTotal_e.Name = "colTotal_e";
            this.colTotal_e.Visible = true;
            this.colTotal_e.VisibleIndex = 10;
            this.colTotal_e.Width = 59;
            // 
            // colStatus_e
            // 
            this.colStatus_e.Caption = "Status";
            this.colStatus_e.FieldName = "Status";
            this.colStatus_e.MinWidth = 25;
            this.colStatus_e.Name = "colStatus_e";
            this.colStatus_e.Visible = true;
            this.colStatus_e.VisibleIndex = 11;
            this.colStatus_e.Width = 59;
            // 
            // colCodTerminoPago_e
            // 
            this.colCodTerminoPago_e.Caption = "Termino Pago";
            this.colCodTerminoPago_e.FieldName = "CodTerminoPago";
            this.colCodTerminoPago_e.MinWidth = 25;
            this.colCodTerminoPago_e.Name = "colCodTerminoPago_e";
            this.colCodTerminoPago_e.Visible = true;
            this.colCodTerminoPago_e.VisibleIndex = 12;
            this.colCodTerminoPago_e.Width = 91;
            // 
            // colCodAlmacen_e
            // 
            this.colCodAlmacen_e.Caption = "Almacen";
            this.colCodAlmacen_e.FieldName = "CodAlmacen";
            this.colCodAlmacen_e.MinWidth = 25;
            this.colCodAlmacen_e.Name = "colCodAlmacen_e";
            this.colCodAlmacen_e.Visible = true;
            this.colCodAlmacen_e.VisibleIndex = 13;
            this.colCodAlmacen_e.Width = 59;
            // 
            // colMedioCaptura_e
            // 
            this.colMedioCaptura_e.Caption = "MedioCaptura";
            this.colMedioCaptura_e.FieldName = "MedioCaptura";
            this.colMedioCaptura_e.MinWidth = 25;
            this.colMedioCaptura_e.Name = "colMedioCaptura_e";
            this.colMedioCaptura_e.Visible = true;
            this.colMedioCaptura_e.VisibleIndex = 14;
            this.colMedioCaptura_e.Width = 61;
            // 
            // colSupervisor_e
            // 
            this.colSupervisor_e.Caption = "Supervisor";
            this.colSupervisor_e.FieldName = "Supervisor";
            this.colSupervisor_e.MinWidth = 25;
            this.colSupervisor_e.Name = "colSupervisor_e";
            this.colSupervisor_e.Visible = true;
            this.colSupervisor_e.VisibleIndex = 15;
            this.colSupervisor_e.Width = 87;
            // 
            // colDivisional_e
            // 
            this.colDivisional_e.Caption = "Divisional";
            this.colDivisional_e.FieldName = "Divisional";
            this.colDivisional_e.MinWidth = 25;
            this.colDivisional_e.Name = "colDivisional_e";
            this.colDivisional_e.Visible = true;
            this.colDivisional_e.VisibleIndex = 16;
            this.colDivisional_e.Width = 113;
            // 
            // PedidosRetenidos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 670);
            this.Controls.Add(this.tabPane);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PedidosRetenidos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PedidosRetenidos";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PedidosRetenidos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.Normales.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNormales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNormales)).EndInit();
            this.Especiales.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEspeciales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEspeciales)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Normales;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Especiales;
        private DevExpress.XtraGrid.GridControl gcEspeciales;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEspeciales;
        private DevExpress.XtraGrid.GridControl gcNormales;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNormales;
        private DevExpress.XtraGrid.Columns.GridColumn colNumPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaRegistro;
        private DevExpress.XtraGrid.Columns.GridColumn colCodVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colVendedor;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalPartidas;
        private DevExpress.XtraGrid.Columns.GridColumn colImporte;
        private DevExpress.XtraGrid.Columns.GridColumn colIva;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTipoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colCausaRetencion;
        private DevExpress.XtraGrid.Columns.GridColumn colComentario;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTerminoPago;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAlmacen;
        private DevExpress.XtraGrid.Columns.GridColumn colMedioCaptura;
        private DevExpress.XtraGrid.Columns.GridColumn colSupervisor;
        private DevExpress.XtraGrid.Columns.GridColumn colDivisional;
        private DevExpress.XtraGrid.Columns.GridColumn colNumPedido_e;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaRegistro_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCodCliente_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCliente_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTipoCliente_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCodVendedor_e;
        private DevExpress.XtraGrid.Columns.GridColumn colVendedor_e;
        private DevExpress.XtraGrid.Columns.GridColumn colPartidas_e;
        private DevExpress.XtraGrid.Columns.GridColumn colImporte_e;
        private DevExpress.XtraGrid.Columns.GridColumn colIva_e;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal_e;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTerminoPago_e;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAlmacen_e;
        private DevExpress.XtraGrid.Columns.GridColumn colMedioCaptura_e;
        private DevExpress.XtraGrid.Columns.GridColumn colSupervisor_e;
        private DevExpress.XtraGrid.Columns.GridColumn colDivisional_e;
        private DevExpress.XtraGrid.Columns.GridColumn colRegional;
    }
}
