namespace SING
{
    partial class Pedido
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pedido));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lbNumPedido = new System.Windows.Forms.Label();
            this.lbFecha = new System.Windows.Forms.Label();
            this.lbCliente = new System.Windows.Forms.Label();
            this.lbVendedor = new System.Windows.Forms.Label();
            this.lbCodTermsPago = new System.Windows.Forms.Label();
            this.lbCodTipoCliente = new System.Windows.Forms.Label();
            this.tlbCodListaPrecios = new System.Windows.Forms.Label();
            this.lbCodAlmacen = new System.Windows.Forms.Label();
            this.lbCodEnvio = new System.Windows.Forms.Label();
            this.lbCodProducto = new System.Windows.Forms.Label();
            this.lbProducto = new System.Windows.Forms.Label();
            this.lbCodUnidadMedida = new System.Windows.Forms.Label();
            this.lbCantidad = new System.Windows.Forms.Label();
            this.lbTotal = new System.Windows.Forms.Label();
            this.lbIva = new System.Windows.Forms.Label();
            this.lbSubtotal = new System.Windows.Forms.Label();
            this.bteCodCliente = new DevExpress.XtraEditors.ButtonEdit();
            this.bteCodProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.bteCodEnvio = new DevExpress.XtraEditors.ButtonEdit();
            this.bteCodTermsPago = new DevExpress.XtraEditors.ButtonEdit();
            this.txtFecha = new DevExpress.XtraEditors.TextEdit();
            this.txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtCodTipoCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtCodListaPrecios = new DevExpress.XtraEditors.TextEdit();
            this.txtCodAlmacen = new DevExpress.XtraEditors.TextEdit();
            this.txtCodVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.txtCodUnidadMedida = new DevExpress.XtraEditors.TextEdit();
            this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
            this.btnAgregarPartida = new DevExpress.XtraEditors.SimpleButton();
            this.gcPartidas = new DevExpress.XtraGrid.GridControl();
            this.gvPartidas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.codID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codEsEspecie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodUnidadMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecioUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecioDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtComentario = new DevExpress.XtraEditors.TextEdit();
            this.txtSubtotal = new DevExpress.XtraEditors.TextEdit();
            this.txtIva = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnPedido = new DevExpress.XtraEditors.SimpleButton();
            this.grpPartida = new System.Windows.Forms.GroupBox();
            this.txtLimiteCredito = new DevExpress.XtraEditors.TextEdit();
            this.lbLimiteCredito = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodEnvio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodTermsPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodListaPrecios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlmacen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            this.grpPartida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbNumPedido
            // 
            this.lbNumPedido.AutoSize = true;
            this.lbNumPedido.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbNumPedido.Location = new System.Drawing.Point(75, 30);
            this.lbNumPedido.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbNumPedido.Name = "lbNumPedido";
            this.lbNumPedido.Size = new System.Drawing.Size(96, 17);
            this.lbNumPedido.TabIndex = 10;
            this.lbNumPedido.Text = "No. PEDIDO";
            // 
            // lbFecha
            // 
            this.lbFecha.AutoSize = true;
            this.lbFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFecha.Location = new System.Drawing.Point(108, 62);
            this.lbFecha.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbFecha.Name = "lbFecha";
            this.lbFecha.Size = new System.Drawing.Size(58, 17);
            this.lbFecha.TabIndex = 11;
            this.lbFecha.Text = "FECHA";
            // 
            // lbCliente
            // 
            this.lbCliente.AutoSize = true;
            this.lbCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCliente.Location = new System.Drawing.Point(96, 100);
            this.lbCliente.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCliente.Name = "lbCliente";
            this.lbCliente.Size = new System.Drawing.Size(72, 17);
            this.lbCliente.TabIndex = 12;
            this.lbCliente.Text = "CLIENTE";
            // 
            // lbVendedor
            // 
            this.lbVendedor.AutoSize = true;
            this.lbVendedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVendedor.Location = new System.Drawing.Point(75, 174);
            this.lbVendedor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbVendedor.Name = "lbVendedor";
            this.lbVendedor.Size = new System.Drawing.Size(94, 17);
            this.lbVendedor.TabIndex = 13;
            this.lbVendedor.Text = "VENDEDOR";
            // 
            // lbCodTermsPago
            // 
            this.lbCodTermsPago.AutoSize = true;
            this.lbCodTermsPago.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodTermsPago.Location = new System.Drawing.Point(684, 178);
            this.lbCodTermsPago.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodTermsPago.Name = "lbCodTermsPago";
            this.lbCodTermsPago.Size = new System.Drawing.Size(105, 17);
            this.lbCodTermsPago.TabIndex = 14;
            this.lbCodTermsPago.Text = "TERM. PAGO";
            // 
            // lbCodTipoCliente
            // 
            this.lbCodTipoCliente.AutoSize = true;
            this.lbCodTipoCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodTipoCliente.Location = new System.Drawing.Point(677, 30);
            this.lbCodTipoCliente.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodTipoCliente.Name = "lbCodTipoCliente";
            this.lbCodTipoCliente.Size = new System.Drawing.Size(113, 17);
            this.lbCodTipoCliente.TabIndex = 15;
            this.lbCodTipoCliente.Text = "TIPO CLIENTE";
            // 
            // tlbCodListaPrecios
            // 
            this.tlbCodListaPrecios.AutoSize = true;
            this.tlbCodListaPrecios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tlbCodListaPrecios.Location = new System.Drawing.Point(669, 68);
            this.tlbCodListaPrecios.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tlbCodListaPrecios.Name = "tlbCodListaPrecios";
            this.tlbCodListaPrecios.Size = new System.Drawing.Size(123, 17);
            this.tlbCodListaPrecios.TabIndex = 16;
            this.tlbCodListaPrecios.Text = "LISTA PRECIOS";
            // 
            // lbCodAlmacen
            // 
            this.lbCodAlmacen.AutoSize = true;
            this.lbCodAlmacen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodAlmacen.Location = new System.Drawing.Point(707, 107);
            this.lbCodAlmacen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodAlmacen.Name = "lbCodAlmacen";
            this.lbCodAlmacen.Size = new System.Drawing.Size(80, 17);
            this.lbCodAlmacen.TabIndex = 17;
            this.lbCodAlmacen.Text = "ALMACEN";
            // 
            // lbCodEnvio
            // 
            this.lbCodEnvio.AutoSize = true;
            this.lbCodEnvio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodEnvio.Location = new System.Drawing.Point(667, 143);
            this.lbCodEnvio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodEnvio.Name = "lbCodEnvio";
            this.lbCodEnvio.Size = new System.Drawing.Size(125, 17);
            this.lbCodEnvio.TabIndex = 18;
            this.lbCodEnvio.Text = "CONSIGNACION";
            // 
            // lbCodProducto
            // 
            this.lbCodProducto.AutoSize = true;
            this.lbCodProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodProducto.Location = new System.Drawing.Point(19, 18);
            this.lbCodProducto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodProducto.Name = "lbCodProducto";
            this.lbCodProducto.Size = new System.Drawing.Size(69, 17);
            this.lbCodProducto.TabIndex = 24;
            this.lbCodProducto.Text = "CODIGO";
            this.lbCodProducto.Visible = false;
            // 
            // lbProducto
            // 
            this.lbProducto.AutoSize = true;
            this.lbProducto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProducto.Location = new System.Drawing.Point(160, 18);
            this.lbProducto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(95, 17);
            this.lbProducto.TabIndex = 25;
            this.lbProducto.Text = "PRODUCTO";
            this.lbProducto.Visible = false;
            // 
            // lbCodUnidadMedida
            // 
            this.lbCodUnidadMedida.AutoSize = true;
            this.lbCodUnidadMedida.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodUnidadMedida.Location = new System.Drawing.Point(735, 18);
            this.lbCodUnidadMedida.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCodUnidadMedida.Name = "lbCodUnidadMedida";
            this.lbCodUnidadMedida.Size = new System.Drawing.Size(41, 17);
            this.lbCodUnidadMedida.TabIndex = 26;
            this.lbCodUnidadMedida.Text = "U.M.";
            this.lbCodUnidadMedida.Visible = false;
            // 
            // lbCantidad
            // 
            this.lbCantidad.AutoSize = true;
            this.lbCantidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCantidad.Location = new System.Drawing.Point(820, 18);
            this.lbCantidad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbCantidad.Name = "lbCantidad";
            this.lbCantidad.Size = new System.Drawing.Size(85, 17);
            this.lbCantidad.TabIndex = 27;
            this.lbCantidad.Text = "CANTIDAD";
            this.lbCantidad.Visible = false;
            // 
            // lbTotal
            // 
            this.lbTotal.AutoSize = true;
            this.lbTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTotal.Location = new System.Drawing.Point(861, 821);
            this.lbTotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(59, 17);
            this.lbTotal.TabIndex = 34;
            this.lbTotal.Text = "TOTAL";
            this.lbTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbIva
            // 
            this.lbIva.AutoSize = true;
            this.lbIva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbIva.Location = new System.Drawing.Point(873, 789);
            this.lbIva.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbIva.Name = "lbIva";
            this.lbIva.Size = new System.Drawing.Size(47, 17);
            this.lbIva.TabIndex = 35;
            this.lbIva.Text = "I.V.A.";
            this.lbIva.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbSubtotal
            // 
            this.lbSubtotal.AutoSize = true;
            this.lbSubtotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSubtotal.Location = new System.Drawing.Point(832, 757);
            this.lbSubtotal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbSubtotal.Name = "lbSubtotal";
            this.lbSubtotal.Size = new System.Drawing.Size(90, 17);
            this.lbSubtotal.TabIndex = 36;
            this.lbSubtotal.Text = "SUBTOTAL";
            this.lbSubtotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bteCodCliente
            // 
            this.bteCodCliente.Location = new System.Drawing.Point(180, 96);
            this.bteCodCliente.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.bteCodCliente.Name = "bteCodCliente";
            this.bteCodCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodCliente.Properties.NullValuePrompt = "CODIGO";
            this.bteCodCliente.Size = new System.Drawing.Size(125, 22);
            this.bteCodCliente.TabIndex = 41;
            this.bteCodCliente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodCliente_ButtonClick);
            this.bteCodCliente.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodCliente_PreviewKeyDown);
            // 
            // bteCodProducto
            // 
            this.bteCodProducto.Location = new System.Drawing.Point(13, 41);
            this.bteCodProducto.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.bteCodProducto.Name = "bteCodProducto";
            this.bteCodProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodProducto.Properties.NullValuePrompt = "CLAVE";
            this.bteCodProducto.Size = new System.Drawing.Size(137, 22);
            this.bteCodProducto.TabIndex = 43;
            this.bteCodProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodProducto_ButtonClick);
            this.bteCodProducto.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodProducto_PreviewKeyDown);
            // 
            // bteCodEnvio
            // 
            this.bteCodEnvio.Location = new System.Drawing.Point(812, 139);
            this.bteCodEnvio.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.bteCodEnvio.Name = "bteCodEnvio";
            this.bteCodEnvio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodEnvio.Properties.ReadOnly = true;
            this.bteCodEnvio.Size = new System.Drawing.Size(129, 22);
            this.bteCodEnvio.TabIndex = 44;
            this.bteCodEnvio.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodEnvio_ButtonClick);
            // 
            // bteCodTermsPago
            // 
            this.bteCodTermsPago.Location = new System.Drawing.Point(812, 175);
            this.bteCodTermsPago.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.bteCodTermsPago.Name = "bteCodTermsPago";
            this.bteCodTermsPago.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.bteCodTermsPago.Properties.Appearance.Options.UseFont = true;
            this.bteCodTermsPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodTermsPago.Properties.ReadOnly = true;
            this.bteCodTermsPago.Size = new System.Drawing.Size(163, 22);
            this.bteCodTermsPago.TabIndex = 45;
            // 
            // txtFecha
            // 
            this.txtFecha.Location = new System.Drawing.Point(179, 59);
            this.txtFecha.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.ReadOnly = true;
            this.txtFecha.Size = new System.Drawing.Size(125, 22);
            this.txtFecha.TabIndex = 46;
            // 
            // txtNumPedido
            // 
            this.txtNumPedido.Location = new System.Drawing.Point(179, 25);
            this.txtNumPedido.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtNumPedido.Name = "txtNumPedido";
            this.txtNumPedido.Properties.ReadOnly = true;
            this.txtNumPedido.Size = new System.Drawing.Size(125, 22);
            this.txtNumPedido.TabIndex = 47;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(180, 127);
            this.txtCliente.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(325, 22);
            this.txtCliente.TabIndex = 48;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(180, 199);
            this.txtVendedor.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(325, 22);
            this.txtVendedor.TabIndex = 49;
            // 
            // txtCodTipoCliente
            // 
            this.txtCodTipoCliente.Location = new System.Drawing.Point(812, 26);
            this.txtCodTipoCliente.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodTipoCliente.Name = "txtCodTipoCliente";
            this.txtCodTipoCliente.Properties.ReadOnly = true;
            this.txtCodTipoCliente.Size = new System.Drawing.Size(129, 22);
            this.txtCodTipoCliente.TabIndex = 50;
            // 
            // txtCodListaPrecios
            // 
            this.txtCodListaPrecios.Location = new System.Drawing.Point(812, 64);
            this.txtCodListaPrecios.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodListaPrecios.Name = "txtCodListaPrecios";
            this.txtCodListaPrecios.Properties.ReadOnly = true;
            this.txtCodListaPrecios.Size = new System.Drawing.Size(129, 22);
            this.txtCodListaPrecios.TabIndex = 51;
            // 
            // txtCodAlmacen
            // 
            this.txtCodAlmacen.Location = new System.Drawing.Point(812, 103);
            this.txtCodAlmacen.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodAlmacen.Name = "txtCodAlmacen";
            this.txtCodAlmacen.Properties.ReadOnly = true;
            this.txtCodAlmacen.Size = new System.Drawing.Size(129, 22);
            this.txtCodAlmacen.TabIndex = 52;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.Location = new System.Drawing.Point(180, 170);
            this.txtCodVendedor.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Properties.ReadOnly = true;
            this.txtCodVendedor.Size = new System.Drawing.Size(125, 22);
            this.txtCodVendedor.TabIndex = 53;
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(163, 42);
            this.txtProducto.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.NullValuePrompt = "DESCRIPCION";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(547, 22);
            this.txtProducto.TabIndex = 54;
            // 
            // txtCodUnidadMedida
            // 
            this.txtCodUnidadMedida.Location = new System.Drawing.Point(723, 42);
            this.txtCodUnidadMedida.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCodUnidadMedida.Name = "txtCodUnidadMedida";
            this.txtCodUnidadMedida.Properties.NullValuePrompt = "U.M.";
            this.txtCodUnidadMedida.Properties.ReadOnly = true;
            this.txtCodUnidadMedida.Size = new System.Drawing.Size(88, 22);
            this.txtCodUnidadMedida.TabIndex = 55;
            // 
            // txtCantidad
            // 
            this.txtCantidad.EditValue = "";
            this.txtCantidad.Location = new System.Drawing.Point(823, 42);
            this.txtCantidad.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Properties.BeepOnError = false;
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtCantidad.Properties.MaskSettings.Set("mask", "#####.#;");
            this.txtCantidad.Properties.MaxLength = 8;
            this.txtCantidad.Properties.NullValuePrompt = "Cant.";
            this.txtCantidad.Size = new System.Drawing.Size(79, 22);
            this.txtCantidad.TabIndex = 56;
            this.txtCantidad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCantidad_PreviewKeyDown);
            // 
            // btnAgregarPartida
            // 
            this.btnAgregarPartida.Location = new System.Drawing.Point(917, 38);
            this.btnAgregarPartida.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnAgregarPartida.Name = "btnAgregarPartida";
            this.btnAgregarPartida.Size = new System.Drawing.Size(121, 33);
            this.btnAgregarPartida.TabIndex = 57;
            this.btnAgregarPartida.Text = "Agregar";
            this.btnAgregarPartida.Click += new System.EventHandler(this.btnAgregarPartida_Click);
            // 
            // gcPartidas
            // 
            this.gcPartidas.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.gcPartidas.Location = new System.Drawing.Point(21, 325);
            this.gcPartidas.MainView = this.gvPartidas;
            this.gcPartidas.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.gcPartidas.Name = "gcPartidas";
            this.gcPartidas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEliminar});
            this.gcPartidas.Size = new System.Drawing.Size(1051, 382);
            this.gcPartidas.TabIndex = 58;
            this.gcPartidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPartidas});
            // 
            // gvPartidas
            // 
            this.gvPartidas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEliminar,
            this.codID,
            this.codEsEspecie,
            this.colCodProducto,
            this.colProducto,
            this.colCodUnidadMedida,
            this.colCantidad,
            this.colPrecioUnitario,
            this.colDescuento,
            this.colPrecioDescuento,
            this.colImporte});
            this.gvPartidas.DetailHeight = 865;
            this.gvPartidas.GridControl = this.gcPartidas;
            this.gvPartidas.Name = "gvPartidas";
            this.gvPartidas.OptionsBehavior.ReadOnly = true;
            this.gvPartidas.OptionsView.ShowGroupPanel = false;
            // 
            // colEliminar
            // 
            this.colEliminar.ColumnEdit = this.btnEliminar;
            this.colEliminar.MinWidth = 24;
            this.colEliminar.Name = "colEliminar";
            this.colEliminar.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEliminar.Visible = true;
            this.colEliminar.VisibleIndex = 0;
            this.colEliminar.Width = 44;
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
            // codID
            // 
            this.codID.Caption = "ID";
            this.codID.FieldName = "Id";
            this.codID.MinWidth = 24;
            this.codID.Name = "codID";
            this.codID.Width = 69;
            // 
            // codEsEspecie
            // 
            this.codEsEspecie.Caption = "EsEspecie";
            this.codEsEspecie.FieldName = "EsEspecie";
            this.codEsEspecie.MinWidth = 24;
            this.codEsEspecie.Name = "codEsEspecie";
            this.codEsEspecie.Width = 69;
            // 
            // colCodProducto
            // 
            this.colCodProducto.Caption = "Código";
            this.colCodProducto.FieldName = "CodProducto";
            this.colCodProducto.MinWidth = 24;
            this.colCodProducto.Name = "colCodProducto";
            this.colCodProducto.OptionsColumn.AllowEdit = false;
            this.colCodProducto.Visible = true;
            this.colCodProducto.VisibleIndex = 1;
            this.colCodProducto.Width = 124;
            // 
            // colProducto
            // 
            this.colProducto.Caption = "Producto";
            this.colProducto.FieldName = "Producto";
            this.colProducto.MinWidth = 24;
            this.colProducto.Name = "colProducto";
            this.colProducto.OptionsColumn.AllowEdit = false;
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 2;
            this.colProducto.Width = 409;
            // 
            // colCodUnidadMedida
            // 
            this.colCodUnidadMedida.Caption = "UM";
            this.colCodUnidadMedida.FieldName = "CodUnidadMedida";
            this.colCodUnidadMedida.MinWidth = 24;
            this.colCodUnidadMedida.Name = "colCodUnidadMedida";
            this.colCodUnidadMedida.OptionsColumn.AllowEdit = false;
            this.colCodUnidadMedida.Visible = true;
            this.colCodUnidadMedida.VisibleIndex = 3;
            this.colCodUnidadMedida.Width = 51;
            // 
            // colCantidad
            // 
            this.colCantidad.Caption = "Cantidad";
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.MinWidth = 24;
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.OptionsColumn.AllowEdit = false;
            this.colCantidad.Visible = true;
            this.colCantidad.VisibleIndex = 4;
            this.colCantidad.Width = 91;
            // 
            // colPrecioUnitario
            // 
            this.colPrecioUnitario.Caption = "$ Unitario";
            this.colPrecioUnitario.DisplayFormat.FormatString = "c2";
            this.colPrecioUnitario.FieldName = "PrecioUnitario";
            this.colPrecioUnitario.MinWidth = 24;
            this.colPrecioUnitario.Name = "colPrecioUnitario";
            this.colPrecioUnitario.OptionsColumn.AllowEdit = false;
            this.colPrecioUnitario.Visible = true;
            this.colPrecioUnitario.VisibleIndex = 5;
            this.colPrecioUnitario.Width = 85;
            // 
            // colDescuento
            // 
            this.colDescuento.Caption = "% Desc";
            this.colDescuento.FieldName = "Descuento";
            this.colDescuento.MinWidth = 24;
            this.colDescuento.Name = "colDescuento";
            this.colDescuento.OptionsColumn.AllowEdit = false;
            this.colDescuento.Visible = true;
            this.colDescuento.VisibleIndex = 6;
            // 
            // colPrecioDescuento
            // 
            this.colPrecioDescuento.Caption = "$ Final";
            this.colPrecioDescuento.DisplayFormat.FormatString = "c2";
            this.colPrecioDescuento.FieldName = "PrecioDesc";
            this.colPrecioDescuento.MinWidth = 24;
            this.colPrecioDescuento.Name = "colPrecioDescuento";
            this.colPrecioDescuento.OptionsColumn.AllowEdit = false;
            this.colPrecioDescuento.Visible = true;
            this.colPrecioDescuento.VisibleIndex = 7;
            this.colPrecioDescuento.Width = 65;
            // 
            // colImporte
            // 
            this.colImporte.Caption = "Importe";
            this.colImporte.DisplayFormat.FormatString = "C2";
            this.colImporte.FieldName = "Importe";
            this.colImporte.MinWidth = 24;
            this.colImporte.Name = "colImporte";
            this.colImporte.OptionsColumn.AllowEdit = false;
            this.colImporte.Visible = true;
            this.colImporte.VisibleIndex = 8;
            this.colImporte.Width = 116;
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(21, 716);
            this.txtComentario.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.NullValuePrompt = "COMENTARIO";
            this.txtComentario.Size = new System.Drawing.Size(1051, 22);
            this.txtComentario.TabIndex = 59;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.EditValue = "0";
            this.txtSubtotal.Location = new System.Drawing.Point(940, 753);
            this.txtSubtotal.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.Properties.ReadOnly = true;
            this.txtSubtotal.Size = new System.Drawing.Size(133, 22);
            this.txtSubtotal.TabIndex = 60;
            // 
            // txtIva
            // 
            this.txtIva.EditValue = "0";
            this.txtIva.Location = new System.Drawing.Point(940, 793);
            this.txtIva.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.Size = new System.Drawing.Size(133, 22);
            this.txtIva.TabIndex = 61;
            // 
            // txtTotal
            // 
            this.txtTotal.EditValue = "0";
            this.txtTotal.Location = new System.Drawing.Point(940, 825);
            this.txtTotal.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.Size = new System.Drawing.Size(133, 22);
            this.txtTotal.TabIndex = 62;
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(23, 775);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(139, 58);
            this.btnGuardar.TabIndex = 63;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.ImageOptions.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(175, 775);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(135, 58);
            this.btnCancelar.TabIndex = 64;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnPedido
            // 
            this.btnPedido.Location = new System.Drawing.Point(351, 775);
            this.btnPedido.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.btnPedido.Name = "btnPedido";
            this.btnPedido.Size = new System.Drawing.Size(119, 58);
            this.btnPedido.TabIndex = 65;
            this.btnPedido.Text = "Pedido BC365";
            this.btnPedido.Visible = false;
            this.btnPedido.Click += new System.EventHandler(this.btnPedido_Click);
            // 
            // grpPartida
            // 
            this.grpPartida.Controls.Add(this.lbCodProducto);
            this.grpPartida.Controls.Add(this.bteCodProducto);
            this.grpPartida.Controls.Add(this.btnAgregarPartida);
            this.grpPartida.Controls.Add(this.lbProducto);
            this.grpPartida.Controls.Add(this.txtCantidad);
            this.grpPartida.Controls.Add(this.txtProducto);
            this.grpPartida.Controls.Add(this.lbCantidad);
            this.grpPartida.Controls.Add(this.lbCodUnidadMedida);
            this.grpPartida.Controls.Add(this.txtCodUnidadMedida);
            this.grpPartida.Location = new System.Drawing.Point(23, 233);
            this.grpPartida.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpPartida.Name = "grpPartida";
            this.grpPartida.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpPartida.Size = new System.Drawing.Size(1048, 82);
            this.grpPartida.TabIndex = 68;
            this.grpPartida.TabStop = false;
            // 
            // txtLimiteCredito
            // 
            this.txtLimiteCredito.Location = new System.Drawing.Point(812, 207);
            this.txtLimiteCredito.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.Properties.ReadOnly = true;
            this.txtLimiteCredito.Size = new System.Drawing.Size(129, 22);
            this.txtLimiteCredito.TabIndex = 69;
            // 
            // lbLimiteCredito
            // 
            this.lbLimiteCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbLimiteCredito.Appearance.Options.UseFont = true;
            this.lbLimiteCredito.Location = new System.Drawing.Point(687, 210);
            this.lbLimiteCredito.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbLimiteCredito.Name = "lbLimiteCredito";
            this.lbLimiteCredito.Size = new System.Drawing.Size(100, 16);
            this.lbLimiteCredito.TabIndex = 70;
            this.lbLimiteCredito.Text = "LIMITE CREDITO";
            // 
            // Pedido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(1083, 860);
            this.Controls.Add(this.lbLimiteCredito);
            this.Controls.Add(this.txtLimiteCredito);
            this.Controls.Add(this.lbCodTipoCliente);
            this.Controls.Add(this.lbCodTermsPago);
            this.Controls.Add(this.grpPartida);
            this.Controls.Add(this.tlbCodListaPrecios);
            this.Controls.Add(this.lbCodAlmacen);
            this.Controls.Add(this.btnPedido);
            this.Controls.Add(this.lbCodEnvio);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.txtCodTipoCliente);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.bteCodEnvio);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.bteCodTermsPago);
            this.Controls.Add(this.txtIva);
            this.Controls.Add(this.txtCodListaPrecios);
            this.Controls.Add(this.txtSubtotal);
            this.Controls.Add(this.txtCodAlmacen);
            this.Controls.Add(this.txtComentario);
            this.Controls.Add(this.gcPartidas);
            this.Controls.Add(this.txtCodVendedor);
            this.Controls.Add(this.txtVendedor);
            this.Controls.Add(this.txtCliente);
            this.Controls.Add(this.txtNumPedido);
            this.Controls.Add(this.txtFecha);
            this.Controls.Add(this.bteCodCliente);
            this.Controls.Add(this.lbSubtotal);
            this.Controls.Add(this.lbIva);
            this.Controls.Add(this.lbTotal);
            this.Controls.Add(this.lbVendedor);
            this.Controls.Add(this.lbCliente);
            this.Controls.Add(this.lbFecha);
            this.Controls.Add(this.lbNumPedido);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Pedido";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pedido";
            this.Load += new System.EventHandler(this.Pedido_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bteCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodEnvio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodTermsPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodListaPrecios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodAlmacen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            this.grpPartida.ResumeLayout(false);
            this.grpPartida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbNumPedido;
        private System.Windows.Forms.Label lbFecha;
        private System.Windows.Forms.Label lbCliente;
        private System.Windows.Forms.Label lbVendedor;
        private System.Windows.Forms.Label lbCodTermsPago;
        private System.Windows.Forms.Label lbCodTipoCliente;
        private System.Windows.Forms.Label tlbCodListaPrecios;
        private System.Windows.Forms.Label lbCodAlmacen;
        private System.Windows.Forms.Label lbCodEnvio;
        private System.Windows.Forms.Label lbCodProducto;
        private System.Windows.Forms.Label lbProducto;
        private System.Windows.Forms.Label lbCodUnidadMedida;
        private System.Windows.Forms.Label lbCantidad;
        private System.Windows.Forms.Label lbTotal;
        private System.Windows.Forms.Label lbIva;
        private System.Windows.Forms.Label lbSubtotal;
        private DevExpress.XtraEditors.ButtonEdit bteCodCliente;
        private DevExpress.XtraEditors.ButtonEdit bteCodProducto;
        private DevExpress.XtraEditors.ButtonEdit bteCodEnvio;
        private DevExpress.XtraEditors.ButtonEdit bteCodTermsPago;
        private DevExpress.XtraEditors.TextEdit txtFecha;
        private DevExpress.XtraEditors.TextEdit txtNumPedido;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.TextEdit txtCodTipoCliente;
        private DevExpress.XtraEditors.TextEdit txtCodListaPrecios;
        private DevExpress.XtraEditors.TextEdit txtCodAlmacen;
        private DevExpress.XtraEditors.TextEdit txtCodVendedor;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.TextEdit txtCodUnidadMedida;
        private DevExpress.XtraEditors.TextEdit txtCantidad;
        private DevExpress.XtraEditors.SimpleButton btnAgregarPartida;
        private DevExpress.XtraGrid.GridControl gcPartidas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPartidas;
        private DevExpress.XtraEditors.TextEdit txtComentario;
        private DevExpress.XtraEditors.TextEdit txtSubtotal;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnPedido;
        private System.Windows.Forms.GroupBox grpPartida;
        private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEliminar;
        private DevExpress.XtraGrid.Columns.GridColumn codID;
        private DevExpress.XtraGrid.Columns.GridColumn codEsEspecie;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colCodUnidadMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colImporte;
        private DevExpress.XtraEditors.TextEdit txtLimiteCredito;
        private DevExpress.XtraEditors.LabelControl lbLimiteCredito;
    }
}
