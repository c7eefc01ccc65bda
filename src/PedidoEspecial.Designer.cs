namespace SING
{
    partial class PedidoEspecial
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PedidoEspecial));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lbCodTipoCliente = new System.Windows.Forms.Label();
            this.lbCodTermsPago = new System.Windows.Forms.Label();
            this.grpPartida = new System.Windows.Forms.GroupBox();
            this.txtPrecio = new DevExpress.XtraEditors.TextEdit();
            this.bteCodProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.btnAgregarPartida = new DevExpress.XtraEditors.SimpleButton();
            this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.txtCodUnidadMedida = new DevExpress.XtraEditors.TextEdit();
            this.tlbCodListaPrecios = new System.Windows.Forms.Label();
            this.lbCodAlmacen = new System.Windows.Forms.Label();
            this.lbCodEnvio = new System.Windows.Forms.Label();
            this.txtCodTipoCliente = new DevExpress.XtraEditors.TextEdit();
            this.bteCodEnvio = new DevExpress.XtraEditors.ButtonEdit();
            this.bteCodTermsPago = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCodListaPrecios = new DevExpress.XtraEditors.TextEdit();
            this.txtCodAlmacen = new DevExpress.XtraEditors.TextEdit();
            this.gcPartidas = new DevExpress.XtraGrid.GridControl();
            this.gvPartidas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsEspecie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidadMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecioUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecioDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargenPct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCodVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.txtFecha = new DevExpress.XtraEditors.TextEdit();
            this.bteCodCliente = new DevExpress.XtraEditors.ButtonEdit();
            this.lbVendedor = new System.Windows.Forms.Label();
            this.lbCliente = new System.Windows.Forms.Label();
            this.lbFecha = new System.Windows.Forms.Label();
            this.lbNumPedido = new System.Windows.Forms.Label();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtIva = new DevExpress.XtraEditors.TextEdit();
            this.txtSubtotal = new DevExpress.XtraEditors.TextEdit();
            this.lbSubtotal = new System.Windows.Forms.Label();
            this.lbIva = new System.Windows.Forms.Label();
            this.lbTotal = new System.Windows.Forms.Label();
            this.lbStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtComentario = new DevExpress.XtraEditors.TextEdit();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.gcComentarios = new DevExpress.XtraGrid.GridControl();
            this.gvComentarios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSaldos = new DevExpress.XtraGrid.GridControl();
            this.gvSaldos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpPedido = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.txtRetencion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDisponible = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPedAbiertos = new DevExpress.XtraEditors.TextEdit();
            this.txtMovAbiertos = new DevExpress.XtraEditors.TextEdit();
            this.btnExportarPartidas = new DevExpress.XtraEditors.SimpleButton();
            this.lbLimiteCredito = new DevExpress.XtraEditors.LabelControl();
            this.txtLimiteCredito = new DevExpress.XtraEditors.TextEdit();
            this.btnDPP = new DevExpress.XtraEditors.SimpleButton();
            this.bteStatus = new DevExpress.XtraEditors.ButtonEdit();
            this.tpInfo = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnExportarPedidos = new DevExpress.XtraEditors.SimpleButton();
            this.gcPedidosAbiertos = new DevExpress.XtraGrid.GridControl();
            this.gvPedidosAbiertos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExportarMovimientos = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportarComentarios = new DevExpress.XtraEditors.SimpleButton();
            this.grpPartida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodEnvio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodTermsPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodListaPrecios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlmacen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSaldos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSaldos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpPedido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedAbiertos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovAbiertos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteStatus.Properties)).BeginInit();
            this.tpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidosAbiertos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidosAbiertos)).BeginInit();
            this.SuspendLayout();
            // 
            // lbCodTipoCliente
            // 
            this.lbCodTipoCliente.AutoSize = true;
            this.lbCodTipoCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodTipoCliente.Location = new System.Drawing.Point(394, 20);
            this.lbCodTipoCliente.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodTipoCliente.Name = "lbCodTipoCliente";
            this.lbCodTipoCliente.Size = new System.Drawing.Size(92, 13);
            this.lbCodTipoCliente.TabIndex = 74;
            this.lbCodTipoCliente.Text = "TIPO CLIENTE";
            // 
            // lbCodTermsPago
            // 
            this.lbCodTermsPago.AutoSize = true;
            this.lbCodTermsPago.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodTermsPago.Location = new System.Drawing.Point(399, 106);
            this.lbCodTermsPago.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodTermsPago.Name = "lbCodTermsPago";
            this.lbCodTermsPago.Size = new System.Drawing.Size(84, 13);
            this.lbCodTermsPago.TabIndex = 73;
            this.lbCodTermsPago.Text = "TERM. PAGO";
            // 
            // grpPartida
            // 
            this.grpPartida.Controls.Add(this.txtPrecio);
            this.grpPartida.Controls.Add(this.bteCodProducto);
            this.grpPartida.Controls.Add(this.btnAgregarPartida);
            this.grpPartida.Controls.Add(this.txtCantidad);
            this.grpPartida.Controls.Add(this.txtProducto);
            this.grpPartida.Controls.Add(this.txtCodUnidadMedida);
            this.grpPartida.Location = new System.Drawing.Point(19, 228);
            this.grpPartida.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpPartida.Name = "grpPartida";
            this.grpPartida.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpPartida.Size = new System.Drawing.Size(914, 52);
            this.grpPartida.TabIndex = 91;
            this.grpPartida.TabStop = false;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Location = new System.Drawing.Point(739, 24);
            this.txtPrecio.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.Properties.BeepOnError = false;
            this.txtPrecio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPrecio.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtPrecio.Properties.MaskSettings.Set("mask", "#####.##;");
            this.txtPrecio.Properties.MaskSettings.Set("hideInsignificantZeros", false);
            this.txtPrecio.Properties.MaskSettings.Set("autoHideDecimalSeparator", false);
            this.txtPrecio.Properties.MaxLength = 8;
            this.txtPrecio.Properties.NullValuePrompt = "Precio";
            this.txtPrecio.Size = new System.Drawing.Size(69, 20);
            this.txtPrecio.TabIndex = 4;
            this.txtPrecio.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtPrecio_PreviewKeyDown);
            // 
            // bteCodProducto
            // 
            this.bteCodProducto.Location = new System.Drawing.Point(9, 24);
            this.bteCodProducto.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.bteCodProducto.Name = "bteCodProducto";
            this.bteCodProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodProducto.Properties.NullValuePrompt = "CLAVE";
            this.bteCodProducto.Size = new System.Drawing.Size(120, 20);
            this.bteCodProducto.TabIndex = 0;
            this.bteCodProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodProducto_ButtonClick);
            this.bteCodProducto.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodProducto_PreviewKeyDown);
            // 
            // btnAgregarPartida
            // 
            this.btnAgregarPartida.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAgregarPartida.ImageOptions.SvgImage")));
            this.btnAgregarPartida.Location = new System.Drawing.Point(820, 15);
            this.btnAgregarPartida.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnAgregarPartida.Name = "btnAgregarPartida";
            this.btnAgregarPartida.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnAgregarPartida.Size = new System.Drawing.Size(84, 32);
            this.btnAgregarPartida.TabIndex = 5;
            this.btnAgregarPartida.Text = "Agregar";
            this.btnAgregarPartida.Click += new System.EventHandler(this.btnAgregarPartida_Click);
            // 
            // txtCantidad
            // 
            this.txtCantidad.EditValue = "";
            this.txtCantidad.Location = new System.Drawing.Point(660, 24);
            this.txtCantidad.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Properties.BeepOnError = false;
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtCantidad.Properties.MaskSettings.Set("mask", "######");
            this.txtCantidad.Properties.MaxLength = 8;
            this.txtCantidad.Properties.NullValuePrompt = "Cant.";
            this.txtCantidad.Size = new System.Drawing.Size(69, 20);
            this.txtCantidad.TabIndex = 3;
            this.txtCantidad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCantidad_PreviewKeyDown);
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(136, 24);
            this.txtProducto.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.NullValuePrompt = "DESCRIPCION";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(426, 20);
            this.txtProducto.TabIndex = 1;
            // 
            // txtCodUnidadMedida
            // 
            this.txtCodUnidadMedida.Location = new System.Drawing.Point(573, 24);
            this.txtCodUnidadMedida.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodUnidadMedida.Name = "txtCodUnidadMedida";
            this.txtCodUnidadMedida.Properties.NullValuePrompt = "U.M.";
            this.txtCodUnidadMedida.Properties.ReadOnly = true;
            this.txtCodUnidadMedida.Size = new System.Drawing.Size(76, 20);
            this.txtCodUnidadMedida.TabIndex = 2;
            // 
            // tlbCodListaPrecios
            // 
            this.tlbCodListaPrecios.AutoSize = true;
            this.tlbCodListaPrecios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlbCodListaPrecios.Location = new System.Drawing.Point(387, 46);
            this.tlbCodListaPrecios.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tlbCodListaPrecios.Name = "tlbCodListaPrecios";
            this.tlbCodListaPrecios.Size = new System.Drawing.Size(100, 13);
            this.tlbCodListaPrecios.TabIndex = 75;
            this.tlbCodListaPrecios.Text = "LISTA PRECIOS";
            // 
            // lbCodAlmacen
            // 
            this.lbCodAlmacen.AutoSize = true;
            this.lbCodAlmacen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodAlmacen.Location = new System.Drawing.Point(416, 76);
            this.lbCodAlmacen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodAlmacen.Name = "lbCodAlmacen";
            this.lbCodAlmacen.Size = new System.Drawing.Size(65, 13);
            this.lbCodAlmacen.TabIndex = 76;
            this.lbCodAlmacen.Text = "ALMACEN";
            // 
            // lbCodEnvio
            // 
            this.lbCodEnvio.AutoSize = true;
            this.lbCodEnvio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodEnvio.Location = new System.Drawing.Point(386, 141);
            this.lbCodEnvio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodEnvio.Name = "lbCodEnvio";
            this.lbCodEnvio.Size = new System.Drawing.Size(101, 13);
            this.lbCodEnvio.TabIndex = 77;
            this.lbCodEnvio.Text = "CONSIGNACION";
            // 
            // txtCodTipoCliente
            // 
            this.txtCodTipoCliente.Location = new System.Drawing.Point(490, 16);
            this.txtCodTipoCliente.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtCodTipoCliente.Name = "txtCodTipoCliente";
            this.txtCodTipoCliente.Properties.ReadOnly = true;
            this.txtCodTipoCliente.Size = new System.Drawing.Size(142, 20);
            this.txtCodTipoCliente.TabIndex = 6;
            // 
            // bteCodEnvio
            // 
            this.bteCodEnvio.Location = new System.Drawing.Point(490, 140);
            this.bteCodEnvio.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.bteCodEnvio.Name = "bteCodEnvio";
            this.bteCodEnvio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodEnvio.Properties.ReadOnly = true;
            this.bteCodEnvio.Size = new System.Drawing.Size(142, 20);
            this.bteCodEnvio.TabIndex = 10;
            this.bteCodEnvio.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodEnvio_ButtonClick);
            // 
            // bteCodTermsPago
            // 
            this.bteCodTermsPago.Location = new System.Drawing.Point(490, 105);
            this.bteCodTermsPago.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.bteCodTermsPago.Name = "bteCodTermsPago";
            this.bteCodTermsPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodTermsPago.Properties.ReadOnly = true;
            this.bteCodTermsPago.Size = new System.Drawing.Size(142, 20);
            this.bteCodTermsPago.TabIndex = 9;
            this.bteCodTermsPago.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodTermsPago_ButtonClick);
            // 
            // txtCodListaPrecios
            // 
            this.txtCodListaPrecios.Location = new System.Drawing.Point(490, 46);
            this.txtCodListaPrecios.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtCodListaPrecios.Name = "txtCodListaPrecios";
            this.txtCodListaPrecios.Properties.ReadOnly = true;
            this.txtCodListaPrecios.Size = new System.Drawing.Size(142, 20);
            this.txtCodListaPrecios.TabIndex = 7;
            // 
            // txtCodAlmacen
            // 
            this.txtCodAlmacen.Location = new System.Drawing.Point(490, 72);
            this.txtCodAlmacen.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtCodAlmacen.Name = "txtCodAlmacen";
            this.txtCodAlmacen.Properties.ReadOnly = true;
            this.txtCodAlmacen.Size = new System.Drawing.Size(142, 20);
            this.txtCodAlmacen.TabIndex = 8;
            // 
            // gcPartidas
            // 
            this.gcPartidas.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.gcPartidas.Location = new System.Drawing.Point(19, 288);
            this.gcPartidas.MainView = this.gvPartidas;
            this.gcPartidas.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.gcPartidas.Name = "gcPartidas";
            this.gcPartidas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEliminar});
            this.gcPartidas.Size = new System.Drawing.Size(914, 350);
            this.gcPartidas.TabIndex = 16;
            this.gcPartidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPartidas});
            // 
            // gvPartidas
            // 
            this.gvPartidas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEliminar,
            this.colID,
            this.colEsEspecie,
            this.colCodProducto,
            this.colProducto,
            this.colUnidadMedida,
            this.colCantidad,
            this.colPrecioUnitario,
            this.colDescuento,
            this.colPrecioDescuento,
            this.colImporte,
            this.colCosto,
            this.colMargen,
            this.colMargenPct});
            this.gvPartidas.DetailHeight = 1115;
            this.gvPartidas.GridControl = this.gcPartidas;
            this.gvPartidas.Name = "gvPartidas";
            this.gvPartidas.OptionsBehavior.ReadOnly = true;
            this.gvPartidas.OptionsView.ShowFooter = true;
            this.gvPartidas.OptionsView.ShowGroupPanel = false;
            // 
            // colEliminar
            // 
            this.colEliminar.ColumnEdit = this.btnEliminar;
            this.colEliminar.MinWidth = 26;
            this.colEliminar.Name = "colEliminar";
            this.colEliminar.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEliminar.Visible = true;
            this.colEliminar.VisibleIndex = 0;
            this.colEliminar.Width = 40;
            // 
            // btnEliminar
            // 
            this.btnEliminar.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            this.btnEliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnEliminar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEliminar_ButtonClick);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "Id";
            this.colID.MinWidth = 26;
            this.colID.Name = "colID";
            // 
            // colEsEspecie
            // 
            this.colEsEspecie.Caption = "EsEspecie";
            this.colEsEspecie.FieldName = "EsEspecie";
            this.colEsEspecie.MinWidth = 26;
            this.colEsEspecie.Name = "colEsEspecie";
            // 
            // colCodProducto
            // 
            this.colCodProducto.Caption = "Producto";
            this.colCodProducto.FieldName = "CodProducto";
            this.colCodProducto.MinWidth = 26;
            this.colCodProducto.Name = "colCodProducto";
            this.colCodProducto.OptionsColumn.AllowEdit = false;
            this.colCodProducto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CodProducto", "{0}")});
            this.colCodProducto.Visible = true;
            this.colCodProducto.VisibleIndex = 1;
            this.colCodProducto.Width = 89;
            // 
            // colProducto
            // 
            this.colProducto.Caption = "Descripcion";
            this.colProducto.FieldName = "Producto";
            this.colProducto.MinWidth = 26;
            this.colProducto.Name = "colProducto";
            this.colProducto.OptionsColumn.AllowEdit = false;
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 2;
            this.colProducto.Width = 334;
            // 
            // colUnidadMedida
            // 
            this.colUnidadMedida.Caption = "UM";
            this.colUnidadMedida.FieldName = "CodUnidadMedida";
            this.colUnidadMedida.MinWidth = 26;
            this.colUnidadMedida.Name = "colUnidadMedida";
            this.colUnidadMedida.OptionsColumn.AllowEdit = false;
            this.colUnidadMedida.Visible = true;
            this.colUnidadMedida.VisibleIndex = 3;
            this.colUnidadMedida.Width = 56;
            // 
            // colCantidad
            // 
            this.colCantidad.Caption = "Cantidad";
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.MinWidth = 26;
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.OptionsColumn.AllowEdit = false;
            this.colCantidad.Visible = true;
            this.colCantidad.VisibleIndex = 4;
            this.colCantidad.Width = 99;
            // 
            // colPrecioUnitario
            // 
            this.colPrecioUnitario.Caption = "$ Unitario";
            this.colPrecioUnitario.DisplayFormat.FormatString = "c2";
            this.colPrecioUnitario.FieldName = "PrecioUnitario";
            this.colPrecioUnitario.MinWidth = 26;
            this.colPrecioUnitario.Name = "colPrecioUnitario";
            this.colPrecioUnitario.OptionsColumn.AllowEdit = false;
            this.colPrecioUnitario.Visible = true;
            this.colPrecioUnitario.VisibleIndex = 5;
            this.colPrecioUnitario.Width = 93;
            // 
            // colDescuento
            // 
            this.colDescuento.Caption = "% Desc";
            this.colDescuento.FieldName = "Descuento";
            this.colDescuento.MinWidth = 26;
            this.colDescuento.Name = "colDescuento";
            this.colDescuento.OptionsColumn.AllowEdit = false;
            this.colDescuento.Visible = true;
            this.colDescuento.VisibleIndex = 6;
            this.colDescuento.Width = 82;
            // 
            // colPrecioDescuento
            // 
            this.colPrecioDescuento.Caption = "$ Final";
            this.colPrecioDescuento.DisplayFormat.FormatString = "c2";
            this.colPrecioDescuento.FieldName = "PrecioDesc";
            this.colPrecioDescuento.MinWidth = 26;
            this.colPrecioDescuento.Name = "colPrecioDescuento";
            this.colPrecioDescuento.OptionsColumn.AllowEdit = false;
            this.colPrecioDescuento.Visible = true;
            this.colPrecioDescuento.VisibleIndex = 7;
            this.colPrecioDescuento.Width = 71;
            // 
            // colImporte
            // 
            this.colImporte.Caption = "Importe";
            this.colImporte.DisplayFormat.FormatString = "C2";
            this.colImporte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImporte.FieldName = "Importe";
            this.colImporte.MinWidth = 26;
            this.colImporte.Name = "colImporte";
            this.colImporte.OptionsColumn.AllowEdit = false;
            this.colImporte.Visible = true;
            this.colImporte.VisibleIndex = 8;
            this.colImporte.Width = 127;
            // 
            // colCosto
            // 
            this.colCosto.Caption = "Costo";
            this.colCosto.FieldName = "Costo";
            this.colCosto.MinWidth = 22;
            this.colCosto.Name = "colCosto";
            this.colCosto.Width = 82;
            // 
            // colMargen
            // 
            this.colMargen.Caption = "Margen";
            this.colMargen.FieldName = "Margen";
            this.colMargen.MinWidth = 22;
            this.colMargen.Name = "colMargen";
            this.colMargen.Width = 82;
            // 
            // colMargenPct
            // 
            this.colMargenPct.Caption = "MargenPct";
            this.colMargenPct.FieldName = "MargenPct";
            this.colMargenPct.MinWidth = 19;
            this.colMargenPct.Name = "colMargenPct";
            this.colMargenPct.UnboundExpression = "Margen/PrecioDesc";
            this.colMargenPct.Width = 70;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.Location = new System.Drawing.Point(96, 127);
            this.txtCodVendedor.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Properties.ReadOnly = true;
            this.txtCodVendedor.Size = new System.Drawing.Size(139, 20);
            this.txtCodVendedor.TabIndex = 4;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(96, 150);
            this.txtVendedor.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(274, 20);
            this.txtVendedor.TabIndex = 5;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(96, 100);
            this.txtCliente.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(274, 20);
            this.txtCliente.TabIndex = 3;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.Location = new System.Drawing.Point(96, 19);
            this.txtNumPedido.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumPedido.Properties.ReadOnly = true;
            this.txtNumPedido.Size = new System.Drawing.Size(139, 18);
            this.txtNumPedido.TabIndex = 0;
            // 
            // txtFecha
            // 
            this.txtFecha.Location = new System.Drawing.Point(96, 48);
            this.txtFecha.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.ReadOnly = true;
            this.txtFecha.Size = new System.Drawing.Size(139, 20);
            this.txtFecha.TabIndex = 1;
            // 
            // bteCodCliente
            // 
            this.bteCodCliente.Location = new System.Drawing.Point(96, 78);
            this.bteCodCliente.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.bteCodCliente.Name = "bteCodCliente";
            this.bteCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodCliente.Properties.NullValuePrompt = "CODIGO";
            this.bteCodCliente.Size = new System.Drawing.Size(139, 20);
            this.bteCodCliente.TabIndex = 2;
            this.bteCodCliente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodCliente_ButtonClick);
            this.bteCodCliente.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodCliente_PreviewKeyDown);
            // 
            // lbVendedor
            // 
            this.lbVendedor.AutoSize = true;
            this.lbVendedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVendedor.Location = new System.Drawing.Point(19, 131);
            this.lbVendedor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbVendedor.Name = "lbVendedor";
            this.lbVendedor.Size = new System.Drawing.Size(76, 13);
            this.lbVendedor.TabIndex = 72;
            this.lbVendedor.Text = "VENDEDOR";
            // 
            // lbCliente
            // 
            this.lbCliente.AutoSize = true;
            this.lbCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCliente.Location = new System.Drawing.Point(32, 80);
            this.lbCliente.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCliente.Name = "lbCliente";
            this.lbCliente.Size = new System.Drawing.Size(59, 13);
            this.lbCliente.TabIndex = 71;
            this.lbCliente.Text = "CLIENTE";
            // 
            // lbFecha
            // 
            this.lbFecha.AutoSize = true;
            this.lbFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFecha.Location = new System.Drawing.Point(44, 50);
            this.lbFecha.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbFecha.Name = "lbFecha";
            this.lbFecha.Size = new System.Drawing.Size(47, 13);
            this.lbFecha.TabIndex = 70;
            this.lbFecha.Text = "FECHA";
            // 
            // lbNumPedido
            // 
            this.lbNumPedido.AutoSize = true;
            this.lbNumPedido.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNumPedido.Location = new System.Drawing.Point(18, 20);
            this.lbNumPedido.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbNumPedido.Name = "lbNumPedido";
            this.lbNumPedido.Size = new System.Drawing.Size(78, 13);
            this.lbNumPedido.TabIndex = 69;
            this.lbNumPedido.Text = "No. PEDIDO";
            // 
            // txtTotal
            // 
            this.txtTotal.EditValue = "0";
            this.txtTotal.Location = new System.Drawing.Point(733, 169);
            this.txtTotal.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(94, 20);
            this.txtTotal.TabIndex = 14;
            // 
            // txtIva
            // 
            this.txtIva.EditValue = "0";
            this.txtIva.Location = new System.Drawing.Point(733, 143);
            this.txtIva.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.Size = new System.Drawing.Size(94, 20);
            this.txtIva.TabIndex = 13;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.EditValue = "0";
            this.txtSubtotal.Location = new System.Drawing.Point(733, 117);
            this.txtSubtotal.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.Properties.ReadOnly = true;
            this.txtSubtotal.Size = new System.Drawing.Size(94, 20);
            this.txtSubtotal.TabIndex = 12;
            // 
            // lbSubtotal
            // 
            this.lbSubtotal.AutoSize = true;
            this.lbSubtotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSubtotal.Location = new System.Drawing.Point(652, 117);
            this.lbSubtotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbSubtotal.Name = "lbSubtotal";
            this.lbSubtotal.Size = new System.Drawing.Size(72, 13);
            this.lbSubtotal.TabIndex = 94;
            this.lbSubtotal.Text = "SUBTOTAL";
            // 
            // lbIva
            // 
            this.lbIva.AutoSize = true;
            this.lbIva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbIva.Location = new System.Drawing.Point(682, 144);
            this.lbIva.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbIva.Name = "lbIva";
            this.lbIva.Size = new System.Drawing.Size(39, 13);
            this.lbIva.TabIndex = 93;
            this.lbIva.Text = "I.V.A.";
            // 
            // lbTotal
            // 
            this.lbTotal.AutoSize = true;
            this.lbTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTotal.Location = new System.Drawing.Point(674, 172);
            this.lbTotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(47, 13);
            this.lbTotal.TabIndex = 92;
            this.lbTotal.Text = "TOTAL";
            // 
            // lbStatus
            // 
            this.lbStatus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStatus.Appearance.Options.UseFont = true;
            this.lbStatus.Location = new System.Drawing.Point(430, 171);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(49, 13);
            this.lbStatus.TabIndex = 101;
            this.lbStatus.Text = "STATUS";
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(19, 205);
            this.txtComentario.Margin = new System.Windows.Forms.Padding(8);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.Appearance.BorderColor = System.Drawing.Color.Black;
            this.txtComentario.Properties.Appearance.Options.UseBorderColor = true;
            this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtComentario.Properties.NullValuePrompt = "Capture el comentario por el cual este pedido debe de ser considerado como especial";
            this.txtComentario.Size = new System.Drawing.Size(914, 20);
            this.txtComentario.TabIndex = 15;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.ImageOptions.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(848, 66);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCancelar.Size = new System.Drawing.Size(96, 41);
            this.btnCancelar.TabIndex = 18;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(848, 24);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(8, 10, 8, 10);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(101, 41);
            this.btnGuardar.TabIndex = 17;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // gcComentarios
            // 
            this.gcComentarios.Location = new System.Drawing.Point(18, 434);
            this.gcComentarios.MainView = this.gvComentarios;
            this.gcComentarios.Name = "gcComentarios";
            this.gcComentarios.Size = new System.Drawing.Size(910, 166);
            this.gcComentarios.TabIndex = 0;
            this.gcComentarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComentarios});
            // 
            // gvComentarios
            // 
            this.gvComentarios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn15,
            this.gridColumn4});
            this.gvComentarios.DetailHeight = 361;
            this.gvComentarios.GridControl = this.gcComentarios;
            this.gvComentarios.Name = "gvComentarios";
            this.gvComentarios.OptionsBehavior.Editable = false;
            this.gvComentarios.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gvComentarios.OptionsClipboard.CopyCollapsedData = DevExpress.Utils.DefaultBoolean.True;
            this.gvComentarios.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gvComentarios.OptionsFind.SearchInPreview = true;
            this.gvComentarios.OptionsView.ShowFooter = true;
            this.gvComentarios.OptionsView.ShowGroupPanel = false;
            this.gvComentarios.OptionsView.ShowPreview = true;
            this.gvComentarios.PreviewFieldName = "Comentario";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Num Pedido";
            this.gridColumn2.DisplayFormat.FormatString = "dd-MM-yyyy HH:mm";
            this.gridColumn2.FieldName = "NumPedido";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Fecha";
            this.gridColumn3.DisplayFormat.FormatString = "g";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "FechaRegistro";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Usuario";
            this.gridColumn5.FieldName = "Usuario";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Status";
            this.gridColumn15.FieldName = "Status";
            this.gridColumn15.MinWidth = 19;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 70;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Comentario";
            this.gridColumn4.FieldName = "Comentario";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gcSaldos
            // 
            this.gcSaldos.Location = new System.Drawing.Point(18, 18);
            this.gcSaldos.MainView = this.gvSaldos;
            this.gcSaldos.Name = "gcSaldos";
            this.gcSaldos.Size = new System.Drawing.Size(910, 157);
            this.gcSaldos.TabIndex = 0;
            this.gcSaldos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSaldos});
            // 
            // gvSaldos
            // 
            this.gvSaldos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn14,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gvSaldos.DetailHeight = 361;
            this.gvSaldos.GridControl = this.gcSaldos;
            this.gvSaldos.Name = "gvSaldos";
            this.gvSaldos.OptionsBehavior.Editable = false;
            this.gvSaldos.OptionsView.ShowAutoFilterRow = true;
            this.gvSaldos.OptionsView.ShowFooter = true;
            this.gvSaldos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cod. Cliente";
            this.gridColumn6.FieldName = "CodCliente";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Fecha Documento";
            this.gridColumn7.FieldName = "FechaRegistro";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Desc.";
            this.gridColumn8.FieldName = "Descripcion";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Abierto";
            this.gridColumn14.FieldName = "Abierto";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Fecha Vencimiento";
            this.gridColumn9.FieldName = "FechaVencimiento";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tipo";
            this.gridColumn10.FieldName = "TipoDocumento";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Documento";
            this.gridColumn11.FieldName = "NoDocumento";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NoDocumento", "{0}")});
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Importe";
            this.gridColumn12.DisplayFormat.FormatString = "C2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "ImporteOriginal";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteOriginal", "{0:C2}")});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 7;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Importe Pendiente";
            this.gridColumn13.DisplayFormat.FormatString = "C2";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn13.FieldName = "ImportePendiente";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImportePendiente", "{0:C2}")});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 8;
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.tpPedido);
            this.tabPane.Controls.Add(this.tpInfo);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(2);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpPedido,
            this.tpInfo});
            this.tabPane.RegularSize = new System.Drawing.Size(958, 701);
            this.tabPane.SelectedPage = this.tpPedido;
            this.tabPane.Size = new System.Drawing.Size(958, 701);
            this.tabPane.TabIndex = 101;
            this.tabPane.Text = "tabPane1";
            // 
            // tpPedido
            // 
            this.tpPedido.Caption = "Pedido";
            this.tpPedido.Controls.Add(this.txtRetencion);
            this.tpPedido.Controls.Add(this.labelControl3);
            this.tpPedido.Controls.Add(this.txtDisponible);
            this.tpPedido.Controls.Add(this.labelControl2);
            this.tpPedido.Controls.Add(this.labelControl1);
            this.tpPedido.Controls.Add(this.txtPedAbiertos);
            this.tpPedido.Controls.Add(this.txtMovAbiertos);
            this.tpPedido.Controls.Add(this.btnExportarPartidas);
            this.tpPedido.Controls.Add(this.lbLimiteCredito);
            this.tpPedido.Controls.Add(this.txtLimiteCredito);
            this.tpPedido.Controls.Add(this.btnDPP);
            this.tpPedido.Controls.Add(this.bteStatus);
            this.tpPedido.Controls.Add(this.btnCancelar);
            this.tpPedido.Controls.Add(this.btnGuardar);
            this.tpPedido.Controls.Add(this.lbNumPedido);
            this.tpPedido.Controls.Add(this.lbStatus);
            this.tpPedido.Controls.Add(this.txtCodVendedor);
            this.tpPedido.Controls.Add(this.txtComentario);
            this.tpPedido.Controls.Add(this.txtVendedor);
            this.tpPedido.Controls.Add(this.lbCodTipoCliente);
            this.tpPedido.Controls.Add(this.lbCodTermsPago);
            this.tpPedido.Controls.Add(this.gcPartidas);
            this.tpPedido.Controls.Add(this.txtTotal);
            this.tpPedido.Controls.Add(this.txtCliente);
            this.tpPedido.Controls.Add(this.tlbCodListaPrecios);
            this.tpPedido.Controls.Add(this.txtNumPedido);
            this.tpPedido.Controls.Add(this.lbCodAlmacen);
            this.tpPedido.Controls.Add(this.txtFecha);
            this.tpPedido.Controls.Add(this.txtIva);
            this.tpPedido.Controls.Add(this.bteCodCliente);
            this.tpPedido.Controls.Add(this.lbCodEnvio);
            this.tpPedido.Controls.Add(this.lbVendedor);
            this.tpPedido.Controls.Add(this.txtCodTipoCliente);
            this.tpPedido.Controls.Add(this.lbCliente);
            this.tpPedido.Controls.Add(this.txtSubtotal);
            this.tpPedido.Controls.Add(this.lbFecha);
            this.tpPedido.Controls.Add(this.bteCodEnvio);
            this.tpPedido.Controls.Add(this.grpPartida);
            this.tpPedido.Controls.Add(this.lbSubtotal);
            this.tpPedido.Controls.Add(this.lbTotal);
            this.tpPedido.Controls.Add(this.bteCodTermsPago);
            this.tpPedido.Controls.Add(this.txtCodAlmacen);
            this.tpPedido.Controls.Add(this.txtCodListaPrecios);
            this.tpPedido.Controls.Add(this.lbIva);
            this.tpPedido.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpPedido.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tpPedido.ImageOptions.Image")));
            this.tpPedido.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpPedido.Margin = new System.Windows.Forms.Padding(2);
            this.tpPedido.Name = "tpPedido";
            this.tpPedido.PageText = "Pedido";
            this.tpPedido.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpPedido.Size = new System.Drawing.Size(958, 658);
            this.tpPedido.Paint += new System.Windows.Forms.PaintEventHandler(this.tpPedido_Paint);
            // 
            // txtRetencion
            // 
            this.txtRetencion.Location = new System.Drawing.Point(96, 180);
            this.txtRetencion.Margin = new System.Windows.Forms.Padding(2);
            this.txtRetencion.Name = "txtRetencion";
            this.txtRetencion.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtRetencion.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetencion.Size = new System.Drawing.Size(274, 20);
            this.txtRetencion.TabIndex = 112;
            this.txtRetencion.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(650, 91);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 12);
            this.labelControl3.TabIndex = 111;
            this.labelControl3.Text = "CREDITO DISP.";
            // 
            // txtDisponible
            // 
            this.txtDisponible.Location = new System.Drawing.Point(733, 89);
            this.txtDisponible.Margin = new System.Windows.Forms.Padding(2);
            this.txtDisponible.Name = "txtDisponible";
            this.txtDisponible.Size = new System.Drawing.Size(94, 20);
            this.txtDisponible.TabIndex = 110;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(648, 66);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 12);
            this.labelControl2.TabIndex = 109;
            this.labelControl2.Text = "PED. ABIERTOS";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(644, 44);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 12);
            this.labelControl1.TabIndex = 108;
            this.labelControl1.Text = "MOV. ABIERTOS";
            // 
            // txtPedAbiertos
            // 
            this.txtPedAbiertos.Location = new System.Drawing.Point(733, 64);
            this.txtPedAbiertos.Margin = new System.Windows.Forms.Padding(2);
            this.txtPedAbiertos.Name = "txtPedAbiertos";
            this.txtPedAbiertos.Size = new System.Drawing.Size(94, 20);
            this.txtPedAbiertos.TabIndex = 107;
            // 
            // txtMovAbiertos
            // 
            this.txtMovAbiertos.Location = new System.Drawing.Point(733, 41);
            this.txtMovAbiertos.Margin = new System.Windows.Forms.Padding(2);
            this.txtMovAbiertos.Name = "txtMovAbiertos";
            this.txtMovAbiertos.Size = new System.Drawing.Size(94, 20);
            this.txtMovAbiertos.TabIndex = 106;
            // 
            // btnExportarPartidas
            // 
            this.btnExportarPartidas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarPartidas.ImageOptions.SvgImage")));
            this.btnExportarPartidas.Location = new System.Drawing.Point(848, 123);
            this.btnExportarPartidas.Name = "btnExportarPartidas";
            this.btnExportarPartidas.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarPartidas.Size = new System.Drawing.Size(92, 38);
            this.btnExportarPartidas.TabIndex = 105;
            this.btnExportarPartidas.Text = "Partidas";
            this.btnExportarPartidas.Click += new System.EventHandler(this.btnExportarPartidas_Click);
            // 
            // lbLimiteCredito
            // 
            this.lbLimiteCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbLimiteCredito.Appearance.Options.UseFont = true;
            this.lbLimiteCredito.Location = new System.Drawing.Point(643, 19);
            this.lbLimiteCredito.Margin = new System.Windows.Forms.Padding(2);
            this.lbLimiteCredito.Name = "lbLimiteCredito";
            this.lbLimiteCredito.Size = new System.Drawing.Size(89, 12);
            this.lbLimiteCredito.TabIndex = 104;
            this.lbLimiteCredito.Text = "LIMITE CREDITO";
            // 
            // txtLimiteCredito
            // 
            this.txtLimiteCredito.Location = new System.Drawing.Point(733, 15);
            this.txtLimiteCredito.Margin = new System.Windows.Forms.Padding(2);
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.Properties.ReadOnly = true;
            this.txtLimiteCredito.Size = new System.Drawing.Size(94, 20);
            this.txtLimiteCredito.TabIndex = 103;
            // 
            // btnDPP
            // 
            this.btnDPP.Location = new System.Drawing.Point(570, 165);
            this.btnDPP.Margin = new System.Windows.Forms.Padding(2);
            this.btnDPP.Name = "btnDPP";
            this.btnDPP.Size = new System.Drawing.Size(64, 24);
            this.btnDPP.TabIndex = 102;
            this.btnDPP.Text = "DPP";
            this.btnDPP.Click += new System.EventHandler(this.btnDPP_Click);
            // 
            // bteStatus
            // 
            this.bteStatus.Location = new System.Drawing.Point(490, 168);
            this.bteStatus.Name = "bteStatus";
            this.bteStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteStatus.Size = new System.Drawing.Size(74, 20);
            this.bteStatus.TabIndex = 11;
            this.bteStatus.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteStatus_ButtonClick);
            // 
            // tpInfo
            // 
            this.tpInfo.Caption = "Info. Gral.";
            this.tpInfo.Controls.Add(this.btnExportarPedidos);
            this.tpInfo.Controls.Add(this.gcPedidosAbiertos);
            this.tpInfo.Controls.Add(this.btnExportarMovimientos);
            this.tpInfo.Controls.Add(this.btnExportarComentarios);
            this.tpInfo.Controls.Add(this.gcComentarios);
            this.tpInfo.Controls.Add(this.gcSaldos);
            this.tpInfo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tpInfo.ImageOptions.Image")));
            this.tpInfo.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpInfo.Margin = new System.Windows.Forms.Padding(2);
            this.tpInfo.Name = "tpInfo";
            this.tpInfo.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpInfo.Size = new System.Drawing.Size(958, 665);
            // 
            // btnExportarPedidos
            // 
            this.btnExportarPedidos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarPedidos.ImageOptions.SvgImage")));
            this.btnExportarPedidos.Location = new System.Drawing.Point(836, 389);
            this.btnExportarPedidos.Name = "btnExportarPedidos";
            this.btnExportarPedidos.Size = new System.Drawing.Size(92, 38);
            this.btnExportarPedidos.TabIndex = 4;
            this.btnExportarPedidos.Text = "Exportar";
            this.btnExportarPedidos.Click += new System.EventHandler(this.btnExportarPedidos_Click);
            // 
            // gcPedidosAbiertos
            // 
            this.gcPedidosAbiertos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcPedidosAbiertos.Location = new System.Drawing.Point(18, 224);
            this.gcPedidosAbiertos.MainView = this.gvPedidosAbiertos;
            this.gcPedidosAbiertos.Margin = new System.Windows.Forms.Padding(2);
            this.gcPedidosAbiertos.Name = "gcPedidosAbiertos";
            this.gcPedidosAbiertos.Size = new System.Drawing.Size(910, 165);
            this.gcPedidosAbiertos.TabIndex = 3;
            this.gcPedidosAbiertos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPedidosAbiertos});
            // 
            // gvPedidosAbiertos
            // 
            this.gvPedidosAbiertos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn16,
            this.gridColumn21,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19});
            this.gvPedidosAbiertos.DetailHeight = 284;
            this.gvPedidosAbiertos.GridControl = this.gcPedidosAbiertos;
            this.gvPedidosAbiertos.Name = "gvPedidosAbiertos";
            this.gvPedidosAbiertos.OptionsBehavior.Editable = false;
            this.gvPedidosAbiertos.OptionsView.ShowAutoFilterRow = true;
            this.gvPedidosAbiertos.OptionsView.ShowFooter = true;
            this.gvPedidosAbiertos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Status";
            this.gridColumn20.FieldName = "Estado";
            this.gridColumn20.MinWidth = 19;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 70;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "FechaRegistro";
            this.gridColumn16.FieldName = "FechaRegistro";
            this.gridColumn16.MinWidth = 19;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Cod Cliente";
            this.gridColumn21.FieldName = "CodCliente";
            this.gridColumn21.MinWidth = 19;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 70;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Cliente";
            this.gridColumn17.FieldName = "Cliente";
            this.gridColumn17.MinWidth = 19;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 70;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Documento";
            this.gridColumn18.FieldName = "NoDocumento";
            this.gridColumn18.MinWidth = 19;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Documento", "{0}")});
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 70;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Importe";
            this.gridColumn19.DisplayFormat.FormatString = "C2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "ImporteIva";
            this.gridColumn19.MinWidth = 19;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImporteIva", "{0:C2}")});
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 70;
            // 
            // btnExportarMovimientos
            // 
            this.btnExportarMovimientos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarMovimientos.ImageOptions.SvgImage")));
            this.btnExportarMovimientos.Location = new System.Drawing.Point(836, 181);
            this.btnExportarMovimientos.Name = "btnExportarMovimientos";
            this.btnExportarMovimientos.Size = new System.Drawing.Size(92, 38);
            this.btnExportarMovimientos.TabIndex = 2;
            this.btnExportarMovimientos.Text = "Exportar";
            this.btnExportarMovimientos.Click += new System.EventHandler(this.btnExportarMovimientos_Click);
            // 
            // btnExportarComentarios
            // 
            this.btnExportarComentarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarComentarios.ImageOptions.SvgImage")));
            this.btnExportarComentarios.Location = new System.Drawing.Point(836, 606);
            this.btnExportarComentarios.Name = "btnExportarComentarios";
            this.btnExportarComentarios.Size = new System.Drawing.Size(92, 38);
            this.btnExportarComentarios.TabIndex = 1;
            this.btnExportarComentarios.Text = "Exportar";
            this.btnExportarComentarios.Click += new System.EventHandler(this.btnExportarComentarios_Click);
            // 
            // PedidoEspecial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(958, 701);
            this.Controls.Add(this.tabPane);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PedidoEspecial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pedido";
            this.Load += new System.EventHandler(this.PedidoEspecial_Load);
            this.grpPartida.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodEnvio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodTermsPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodListaPrecios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlmacen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSaldos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSaldos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpPedido.ResumeLayout(false);
            this.tpPedido.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetencion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedAbiertos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovAbiertos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteStatus.Properties)).EndInit();
            this.tpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidosAbiertos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidosAbiertos)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbCodTipoCliente;
        private System.Windows.Forms.Label lbCodTermsPago;
        private System.Windows.Forms.GroupBox grpPartida;
        private DevExpress.XtraEditors.ButtonEdit bteCodProducto;
        private DevExpress.XtraEditors.SimpleButton btnAgregarPartida;
        private DevExpress.XtraEditors.TextEdit txtCantidad;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.TextEdit txtCodUnidadMedida;
        private System.Windows.Forms.Label tlbCodListaPrecios;
        private System.Windows.Forms.Label lbCodAlmacen;
        private System.Windows.Forms.Label lbCodEnvio;
        private DevExpress.XtraEditors.TextEdit txtCodTipoCliente;
        private DevExpress.XtraEditors.ButtonEdit bteCodEnvio;
        private DevExpress.XtraEditors.ButtonEdit bteCodTermsPago;
        private DevExpress.XtraEditors.TextEdit txtCodListaPrecios;
        private DevExpress.XtraEditors.TextEdit txtCodAlmacen;
        private DevExpress.XtraGrid.GridControl gcPartidas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPartidas;
        private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEliminar;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colEsEspecie;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidadMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colImporte;
        private DevExpress.XtraEditors.TextEdit txtCodVendedor;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.TextEdit txtFecha;
        private DevExpress.XtraEditors.ButtonEdit bteCodCliente;
        private System.Windows.Forms.Label lbVendedor;
        private System.Windows.Forms.Label lbCliente;
        private System.Windows.Forms.Label lbFecha;
        private System.Windows.Forms.Label lbNumPedido;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private DevExpress.XtraEditors.TextEdit txtSubtotal;
        private System.Windows.Forms.Label lbSubtotal;
        private System.Windows.Forms.Label lbIva;
        private System.Windows.Forms.Label lbTotal;
        private DevExpress.XtraEditors.TextEdit txtPrecio;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.GridControl gcSaldos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSaldos;
        private DevExpress.XtraGrid.GridControl gcComentarios;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComentarios;
        private DevExpress.XtraEditors.TextEdit txtComentario;
        private DevExpress.XtraGrid.Columns.GridColumn colCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colMargen;
        private DevExpress.XtraEditors.LabelControl lbStatus;
        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpPedido;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpInfo;
        private DevExpress.XtraEditors.ButtonEdit bteStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colMargenPct;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SimpleButton btnDPP;
        private DevExpress.XtraEditors.TextEdit txtLimiteCredito;
        private DevExpress.XtraEditors.LabelControl lbLimiteCredito;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.SimpleButton btnExportarPartidas;
        private DevExpress.XtraEditors.SimpleButton btnExportarMovimientos;
        private DevExpress.XtraEditors.SimpleButton btnExportarComentarios;
        private DevExpress.XtraEditors.TextEdit txtMovAbiertos;
        private DevExpress.XtraGrid.GridControl gcPedidosAbiertos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidosAbiertos;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPedAbiertos;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDisponible;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnExportarPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.TextEdit txtRetencion;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    }
}
