namespace SING
{
    partial class AnomaliaPostVenta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliaPostVenta));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcAnomaliaDetalle = new DevExpress.XtraGrid.GridControl();
            this.gvAnomaliaDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEliminar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.cboTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtFechaRegistro = new DevExpress.XtraEditors.DateEdit();
            this.lkCausa = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCodCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtCodVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtMotivoReclamo = new DevExpress.XtraEditors.TextEdit();
            this.txtImporte = new DevExpress.XtraEditors.TextEdit();
            this.txtIva = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoNombre = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoPuesto = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoEmail = new DevExpress.XtraEditors.TextEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.lbID = new DevExpress.XtraEditors.LabelControl();
            this.lbTipo = new DevExpress.XtraEditors.LabelControl();
            this.lbFechaRegistro = new DevExpress.XtraEditors.LabelControl();
            this.lbCausa = new DevExpress.XtraEditors.LabelControl();
            this.lbDocumento = new DevExpress.XtraEditors.LabelControl();
            this.lbFechaDocumento = new DevExpress.XtraEditors.LabelControl();
            this.lbCodVendedor = new DevExpress.XtraEditors.LabelControl();
            this.lbVendedor = new DevExpress.XtraEditors.LabelControl();
            this.lbCodCliente = new DevExpress.XtraEditors.LabelControl();
            this.lbCliente = new DevExpress.XtraEditors.LabelControl();
            this.lbImporte = new DevExpress.XtraEditors.LabelControl();
            this.lbIva = new DevExpress.XtraEditors.LabelControl();
            this.lbTotal = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoNombre = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoPuesto = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoTelefono = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoEmail = new DevExpress.XtraEditors.LabelControl();
            this.btnFacturas = new DevExpress.XtraEditors.SimpleButton();
            this.txtFechaDocumento = new DevExpress.XtraEditors.TextEdit();
            this.btnProductos = new DevExpress.XtraEditors.SimpleButton();
            this.btnStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnComentarios = new DevExpress.XtraEditors.SimpleButton();
            this.txtDocumento = new DevExpress.XtraEditors.TextEdit();
            this.txtFolioFisico = new DevExpress.XtraEditors.TextEdit();
            this.txtNC = new DevExpress.XtraEditors.TextEdit();
            this.txtImporteNC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.ckExcepcion = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerieNC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lbFacturaRelacionar = new DevExpress.XtraEditors.LabelControl();
            this.lbFormaPago = new DevExpress.XtraEditors.LabelControl();
            this.txtMetodoPago = new DevExpress.XtraEditors.TextEdit();
            this.txtTipoRelacion = new DevExpress.XtraEditors.TextEdit();
            this.txtUsoCFDI = new DevExpress.XtraEditors.TextEdit();
            this.txtFacturaRelacionar = new DevExpress.XtraEditors.TextEdit();
            this.txtFormaPago = new DevExpress.XtraEditors.TextEdit();
            this.lbCodRastreo = new DevExpress.XtraEditors.LabelControl();
            this.txtCodRastreo = new DevExpress.XtraEditors.TextEdit();
            this.lbMotivo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnomaliaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnomaliaDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCausa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoReclamo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoPuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolioFisico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckExcepcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerieNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMetodoPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoRelacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsoCFDI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacturaRelacionar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormaPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodRastreo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAnomaliaDetalle
            // 
            this.gcAnomaliaDetalle.Location = new System.Drawing.Point(32, 313);
            this.gcAnomaliaDetalle.MainView = this.gvAnomaliaDetalle;
            this.gcAnomaliaDetalle.Name = "gcAnomaliaDetalle";
            this.gcAnomaliaDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit,
            this.btnEliminar});
            this.gcAnomaliaDetalle.Size = new System.Drawing.Size(1189, 289);
            this.gcAnomaliaDetalle.TabIndex = 0;
            this.gcAnomaliaDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnomaliaDetalle});
            // 
            // gvAnomaliaDetalle
            // 
            this.gvAnomaliaDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEliminar,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gvAnomaliaDetalle.GridControl = this.gcAnomaliaDetalle;
            this.gvAnomaliaDetalle.Name = "gvAnomaliaDetalle";
            this.gvAnomaliaDetalle.OptionsView.ShowFooter = true;
            this.gvAnomaliaDetalle.OptionsView.ShowGroupPanel = false;
            this.gvAnomaliaDetalle.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAnomaliaDetalle_ValidateRow);
            this.gvAnomaliaDetalle.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvAnomaliaDetalle_RowUpdated);
            // 
            // colEliminar
            // 
            this.colEliminar.ColumnEdit = this.btnEliminar;
            this.colEliminar.Name = "colEliminar";
            this.colEliminar.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colEliminar.Visible = true;
            this.colEliminar.VisibleIndex = 0;
            this.colEliminar.Width = 99;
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
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Codigo";
            this.gridColumn2.FieldName = "CodProducto";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Producto";
            this.gridColumn3.FieldName = "Producto";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 230;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cantidad";
            this.gridColumn4.ColumnEdit = this.repositoryItemTextEdit;
            this.gridColumn4.FieldName = "Cantidad";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 72;
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "U.M.";
            this.gridColumn5.FieldName = "CodUnidadMedida";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Precio";
            this.gridColumn6.DisplayFormat.FormatString = "c2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "PrecioVenta";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Impporte";
            this.gridColumn7.DisplayFormat.FormatString = "c2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Importe";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Linea";
            this.gridColumn8.FieldName = "NoLinea";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(1006, 14);
            this.txtID.Name = "txtID";
            this.txtID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtID.Properties.Appearance.Options.UseFont = true;
            this.txtID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtID.Properties.ReadOnly = true;
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID.Size = new System.Drawing.Size(74, 20);
            this.txtID.TabIndex = 1;
            // 
            // cboTipo
            // 
            this.cboTipo.Location = new System.Drawing.Point(496, 49);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTipo.Properties.Appearance.Options.UseBorderColor = true;
            this.cboTipo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipo.Properties.Items.AddRange(new object[] {
            "DEVOLUCION",
            "RECLAMACION"});
            this.cboTipo.Size = new System.Drawing.Size(100, 20);
            this.cboTipo.TabIndex = 2;
            // 
            // dtFechaRegistro
            // 
            this.dtFechaRegistro.EditValue = null;
            this.dtFechaRegistro.Location = new System.Drawing.Point(496, 80);
            this.dtFechaRegistro.Name = "dtFechaRegistro";
            this.dtFechaRegistro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaRegistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Size = new System.Drawing.Size(100, 20);
            this.dtFechaRegistro.TabIndex = 3;
            // 
            // lkCausa
            // 
            this.lkCausa.Location = new System.Drawing.Point(496, 15);
            this.lkCausa.Name = "lkCausa";
            this.lkCausa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lkCausa.Properties.Appearance.Options.UseBorderColor = true;
            this.lkCausa.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkCausa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lkCausa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.lkCausa.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lkCausa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lkCausa.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Simple;
            this.lkCausa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lkCausa.Size = new System.Drawing.Size(209, 20);
            this.lkCausa.TabIndex = 4;
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.Location = new System.Drawing.Point(143, 77);
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodCliente.Properties.ReadOnly = true;
            this.txtCodCliente.Size = new System.Drawing.Size(100, 20);
            this.txtCodCliente.TabIndex = 8;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(143, 106);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(209, 20);
            this.txtCliente.TabIndex = 9;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.Location = new System.Drawing.Point(142, 137);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodVendedor.Properties.ReadOnly = true;
            this.txtCodVendedor.Size = new System.Drawing.Size(100, 20);
            this.txtCodVendedor.TabIndex = 10;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(142, 163);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(209, 20);
            this.txtVendedor.TabIndex = 11;
            // 
            // txtMotivoReclamo
            // 
            this.txtMotivoReclamo.Location = new System.Drawing.Point(20, 219);
            this.txtMotivoReclamo.Name = "txtMotivoReclamo";
            this.txtMotivoReclamo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMotivoReclamo.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMotivoReclamo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMotivoReclamo.Properties.NullValuePrompt = "MOTIVO POR EL CUAL SE REALIZA LA DEVOLUCIÓN / ANOMALIA";
            this.txtMotivoReclamo.Size = new System.Drawing.Size(1169, 20);
            this.txtMotivoReclamo.TabIndex = 12;
            // 
            // txtImporte
            // 
            this.txtImporte.Location = new System.Drawing.Point(830, 620);
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtImporte.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImporte.Properties.ReadOnly = true;
            this.txtImporte.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtImporte.Size = new System.Drawing.Size(100, 20);
            this.txtImporte.TabIndex = 14;
            // 
            // txtIva
            // 
            this.txtIva.Location = new System.Drawing.Point(968, 620);
            this.txtIva.Name = "txtIva";
            this.txtIva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtIva.Properties.ReadOnly = true;
            this.txtIva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIva.Size = new System.Drawing.Size(100, 20);
            this.txtIva.TabIndex = 15;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(1121, 620);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTotal.Properties.DisplayFormat.FormatString = "C2";
            this.txtTotal.Properties.ReadOnly = true;
            this.txtTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotal.Size = new System.Drawing.Size(100, 20);
            this.txtTotal.TabIndex = 16;
            // 
            // txtContactoNombre
            // 
            this.txtContactoNombre.Location = new System.Drawing.Point(1004, 47);
            this.txtContactoNombre.Name = "txtContactoNombre";
            this.txtContactoNombre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoNombre.Properties.MaxLength = 150;
            this.txtContactoNombre.Size = new System.Drawing.Size(171, 20);
            this.txtContactoNombre.TabIndex = 17;
            // 
            // txtContactoPuesto
            // 
            this.txtContactoPuesto.Location = new System.Drawing.Point(1004, 80);
            this.txtContactoPuesto.Name = "txtContactoPuesto";
            this.txtContactoPuesto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoPuesto.Properties.MaxLength = 100;
            this.txtContactoPuesto.Size = new System.Drawing.Size(172, 20);
            this.txtContactoPuesto.TabIndex = 18;
            // 
            // txtContactoTelefono
            // 
            this.txtContactoTelefono.Location = new System.Drawing.Point(1004, 146);
            this.txtContactoTelefono.Name = "txtContactoTelefono";
            this.txtContactoTelefono.Properties.BeepOnError = false;
            this.txtContactoTelefono.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoTelefono.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtContactoTelefono.Properties.MaskSettings.Set("mask", "#########0");
            this.txtContactoTelefono.Properties.MaxLength = 15;
            this.txtContactoTelefono.Size = new System.Drawing.Size(100, 20);
            this.txtContactoTelefono.TabIndex = 19;
            // 
            // txtContactoEmail
            // 
            this.txtContactoEmail.Location = new System.Drawing.Point(1004, 113);
            this.txtContactoEmail.Name = "txtContactoEmail";
            this.txtContactoEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoEmail.Properties.MaxLength = 300;
            this.txtContactoEmail.Size = new System.Drawing.Size(172, 20);
            this.txtContactoEmail.TabIndex = 20;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnGuardar.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnGuardar.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGuardar.Appearance.Options.UseBackColor = true;
            this.btnGuardar.Appearance.Options.UseForeColor = true;
            this.btnGuardar.Appearance.Options.UseTextOptions = true;
            this.btnGuardar.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnGuardar.AppearanceDisabled.Options.UseFont = true;
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(13, 11);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(112, 37);
            this.btnGuardar.TabIndex = 22;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // lbID
            // 
            this.lbID.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbID.Appearance.Options.UseFont = true;
            this.lbID.Location = new System.Drawing.Point(923, 17);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(77, 13);
            this.lbID.TabIndex = 23;
            this.lbID.Text = "ID ANOMALIA";
            // 
            // lbTipo
            // 
            this.lbTipo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbTipo.Appearance.Options.UseFont = true;
            this.lbTipo.Location = new System.Drawing.Point(375, 51);
            this.lbTipo.Name = "lbTipo";
            this.lbTipo.Size = new System.Drawing.Size(80, 13);
            this.lbTipo.TabIndex = 24;
            this.lbTipo.Text = "Tipo Anomalia";
            // 
            // lbFechaRegistro
            // 
            this.lbFechaRegistro.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFechaRegistro.Appearance.Options.UseFont = true;
            this.lbFechaRegistro.Location = new System.Drawing.Point(375, 83);
            this.lbFechaRegistro.Name = "lbFechaRegistro";
            this.lbFechaRegistro.Size = new System.Drawing.Size(84, 13);
            this.lbFechaRegistro.TabIndex = 25;
            this.lbFechaRegistro.Text = "Fecha Registro";
            // 
            // lbCausa
            // 
            this.lbCausa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCausa.Appearance.Options.UseFont = true;
            this.lbCausa.Location = new System.Drawing.Point(373, 16);
            this.lbCausa.Name = "lbCausa";
            this.lbCausa.Size = new System.Drawing.Size(34, 13);
            this.lbCausa.TabIndex = 26;
            this.lbCausa.Text = "Causa";
            // 
            // lbDocumento
            // 
            this.lbDocumento.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbDocumento.Appearance.Options.UseFont = true;
            this.lbDocumento.Location = new System.Drawing.Point(20, 19);
            this.lbDocumento.Name = "lbDocumento";
            this.lbDocumento.Size = new System.Drawing.Size(65, 13);
            this.lbDocumento.TabIndex = 27;
            this.lbDocumento.Text = "Documento";
            // 
            // lbFechaDocumento
            // 
            this.lbFechaDocumento.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFechaDocumento.Appearance.Options.UseFont = true;
            this.lbFechaDocumento.Location = new System.Drawing.Point(20, 49);
            this.lbFechaDocumento.Name = "lbFechaDocumento";
            this.lbFechaDocumento.Size = new System.Drawing.Size(101, 13);
            this.lbFechaDocumento.TabIndex = 28;
            this.lbFechaDocumento.Text = "Fecha Documento";
            // 
            // lbCodVendedor
            // 
            this.lbCodVendedor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCodVendedor.Appearance.Options.UseFont = true;
            this.lbCodVendedor.Location = new System.Drawing.Point(20, 139);
            this.lbCodVendedor.Name = "lbCodVendedor";
            this.lbCodVendedor.Size = new System.Drawing.Size(78, 13);
            this.lbCodVendedor.TabIndex = 33;
            this.lbCodVendedor.Text = "Cod Vendedor";
            // 
            // lbVendedor
            // 
            this.lbVendedor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbVendedor.Appearance.Options.UseFont = true;
            this.lbVendedor.Location = new System.Drawing.Point(20, 167);
            this.lbVendedor.Name = "lbVendedor";
            this.lbVendedor.Size = new System.Drawing.Size(54, 13);
            this.lbVendedor.TabIndex = 34;
            this.lbVendedor.Text = "Vendedor";
            // 
            // lbCodCliente
            // 
            this.lbCodCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCodCliente.Appearance.Options.UseFont = true;
            this.lbCodCliente.Location = new System.Drawing.Point(20, 80);
            this.lbCodCliente.Name = "lbCodCliente";
            this.lbCodCliente.Size = new System.Drawing.Size(63, 13);
            this.lbCodCliente.TabIndex = 35;
            this.lbCodCliente.Text = "Cod Cliente";
            // 
            // lbCliente
            // 
            this.lbCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCliente.Appearance.Options.UseFont = true;
            this.lbCliente.Location = new System.Drawing.Point(20, 107);
            this.lbCliente.Name = "lbCliente";
            this.lbCliente.Size = new System.Drawing.Size(39, 13);
            this.lbCliente.TabIndex = 36;
            this.lbCliente.Text = "Cliente";
            // 
            // lbImporte
            // 
            this.lbImporte.Location = new System.Drawing.Point(774, 623);
            this.lbImporte.Name = "lbImporte";
            this.lbImporte.Size = new System.Drawing.Size(38, 13);
            this.lbImporte.TabIndex = 37;
            this.lbImporte.Text = "Importe";
            // 
            // lbIva
            // 
            this.lbIva.Location = new System.Drawing.Point(946, 623);
            this.lbIva.Name = "lbIva";
            this.lbIva.Size = new System.Drawing.Size(16, 13);
            this.lbIva.TabIndex = 38;
            this.lbIva.Text = "Iva";
            // 
            // lbTotal
            // 
            this.lbTotal.Location = new System.Drawing.Point(1085, 623);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(24, 13);
            this.lbTotal.TabIndex = 39;
            this.lbTotal.Text = "Total";
            // 
            // lbContactoNombre
            // 
            this.lbContactoNombre.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoNombre.Appearance.Options.UseFont = true;
            this.lbContactoNombre.Location = new System.Drawing.Point(888, 50);
            this.lbContactoNombre.Name = "lbContactoNombre";
            this.lbContactoNombre.Size = new System.Drawing.Size(98, 13);
            this.lbContactoNombre.TabIndex = 40;
            this.lbContactoNombre.Text = "Contacto Nombre";
            // 
            // lbContactoPuesto
            // 
            this.lbContactoPuesto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoPuesto.Appearance.Options.UseFont = true;
            this.lbContactoPuesto.Location = new System.Drawing.Point(890, 82);
            this.lbContactoPuesto.Name = "lbContactoPuesto";
            this.lbContactoPuesto.Size = new System.Drawing.Size(93, 13);
            this.lbContactoPuesto.TabIndex = 41;
            this.lbContactoPuesto.Text = "Contacto Puesto";
            // 
            // lbContactoTelefono
            // 
            this.lbContactoTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoTelefono.Appearance.Options.UseFont = true;
            this.lbContactoTelefono.Location = new System.Drawing.Point(890, 148);
            this.lbContactoTelefono.Name = "lbContactoTelefono";
            this.lbContactoTelefono.Size = new System.Drawing.Size(103, 13);
            this.lbContactoTelefono.TabIndex = 42;
            this.lbContactoTelefono.Text = "Contacto Teléfono";
            // 
            // lbContactoEmail
            // 
            this.lbContactoEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoEmail.Appearance.Options.UseFont = true;
            this.lbContactoEmail.Location = new System.Drawing.Point(890, 113);
            this.lbContactoEmail.Name = "lbContactoEmail";
            this.lbContactoEmail.Size = new System.Drawing.Size(84, 13);
            this.lbContactoEmail.TabIndex = 43;
            this.lbContactoEmail.Text = "Contacto Email";
            // 
            // btnFacturas
            // 
            this.btnFacturas.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnFacturas.Appearance.Options.UseBackColor = true;
            this.btnFacturas.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFacturas.AppearanceHovered.Options.UseFont = true;
            this.btnFacturas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFacturas.ImageOptions.SvgImage")));
            this.btnFacturas.Location = new System.Drawing.Point(130, 11);
            this.btnFacturas.Name = "btnFacturas";
            this.btnFacturas.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnFacturas.Size = new System.Drawing.Size(112, 37);
            this.btnFacturas.TabIndex = 44;
            this.btnFacturas.Text = "Factura";
            this.btnFacturas.Click += new System.EventHandler(this.btnFacturas_Click);
            // 
            // txtFechaDocumento
            // 
            this.txtFechaDocumento.Location = new System.Drawing.Point(143, 46);
            this.txtFechaDocumento.Name = "txtFechaDocumento";
            this.txtFechaDocumento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFechaDocumento.Properties.ReadOnly = true;
            this.txtFechaDocumento.Size = new System.Drawing.Size(100, 20);
            this.txtFechaDocumento.TabIndex = 46;
            // 
            // btnProductos
            // 
            this.btnProductos.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnProductos.Appearance.Options.UseBackColor = true;
            this.btnProductos.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnProductos.AppearanceHovered.Options.UseFont = true;
            this.btnProductos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProductos.ImageOptions.SvgImage")));
            this.btnProductos.Location = new System.Drawing.Point(248, 11);
            this.btnProductos.Name = "btnProductos";
            this.btnProductos.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnProductos.Size = new System.Drawing.Size(112, 37);
            this.btnProductos.TabIndex = 47;
            this.btnProductos.Text = "Productos";
            this.btnProductos.Click += new System.EventHandler(this.btnProductos_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.Appearance.BackColor = System.Drawing.SystemColors.WindowText;
            this.btnStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStatus.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.btnStatus.Appearance.Options.UseBackColor = true;
            this.btnStatus.Appearance.Options.UseFont = true;
            this.btnStatus.Appearance.Options.UseForeColor = true;
            this.btnStatus.Location = new System.Drawing.Point(1085, 12);
            this.btnStatus.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnStatus.Size = new System.Drawing.Size(136, 23);
            this.btnStatus.TabIndex = 48;
            this.btnStatus.Text = "Status";
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // btnComentarios
            // 
            this.btnComentarios.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnComentarios.Appearance.Options.UseBackColor = true;
            this.btnComentarios.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnComentarios.AppearanceHovered.Options.UseFont = true;
            this.btnComentarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentarios.ImageOptions.SvgImage")));
            this.btnComentarios.Location = new System.Drawing.Point(383, 11);
            this.btnComentarios.Name = "btnComentarios";
            this.btnComentarios.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComentarios.Size = new System.Drawing.Size(112, 37);
            this.btnComentarios.TabIndex = 49;
            this.btnComentarios.Text = "Comentarios";
            this.btnComentarios.Click += new System.EventHandler(this.btnComentarios_Click);
            // 
            // txtDocumento
            // 
            this.txtDocumento.Location = new System.Drawing.Point(142, 15);
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDocumento.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDocumento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDocumento.Properties.ReadOnly = true;
            this.txtDocumento.Size = new System.Drawing.Size(100, 20);
            this.txtDocumento.TabIndex = 50;
            // 
            // txtFolioFisico
            // 
            this.txtFolioFisico.Location = new System.Drawing.Point(496, 114);
            this.txtFolioFisico.Name = "txtFolioFisico";
            this.txtFolioFisico.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFolioFisico.Properties.ReadOnly = true;
            this.txtFolioFisico.Size = new System.Drawing.Size(100, 20);
            this.txtFolioFisico.TabIndex = 51;
            // 
            // txtNC
            // 
            this.txtNC.Location = new System.Drawing.Point(496, 151);
            this.txtNC.Name = "txtNC";
            this.txtNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNC.Properties.ReadOnly = true;
            this.txtNC.Size = new System.Drawing.Size(100, 20);
            this.txtNC.TabIndex = 52;
            // 
            // txtImporteNC
            // 
            this.txtImporteNC.Location = new System.Drawing.Point(496, 182);
            this.txtImporteNC.Name = "txtImporteNC";
            this.txtImporteNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtImporteNC.Properties.ReadOnly = true;
            this.txtImporteNC.Size = new System.Drawing.Size(100, 20);
            this.txtImporteNC.TabIndex = 53;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(375, 118);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "Folio Físico";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(375, 150);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(86, 13);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "NC Relacionada";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(375, 185);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(115, 13);
            this.labelControl3.TabIndex = 56;
            this.labelControl3.Text = "Imp. NC Relacionada";
            // 
            // panelControl
            // 
            this.panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl.Controls.Add(this.ckExcepcion);
            this.panelControl.Controls.Add(this.labelControl7);
            this.panelControl.Controls.Add(this.txtSerieNC);
            this.panelControl.Controls.Add(this.labelControl4);
            this.panelControl.Controls.Add(this.labelControl5);
            this.panelControl.Controls.Add(this.labelControl6);
            this.panelControl.Controls.Add(this.lbFacturaRelacionar);
            this.panelControl.Controls.Add(this.lbFormaPago);
            this.panelControl.Controls.Add(this.txtMetodoPago);
            this.panelControl.Controls.Add(this.txtTipoRelacion);
            this.panelControl.Controls.Add(this.txtUsoCFDI);
            this.panelControl.Controls.Add(this.txtFacturaRelacionar);
            this.panelControl.Controls.Add(this.txtFormaPago);
            this.panelControl.Controls.Add(this.lbCodRastreo);
            this.panelControl.Controls.Add(this.txtCodRastreo);
            this.panelControl.Controls.Add(this.lbMotivo);
            this.panelControl.Controls.Add(this.lbContactoTelefono);
            this.panelControl.Controls.Add(this.txtDocumento);
            this.panelControl.Controls.Add(this.labelControl3);
            this.panelControl.Controls.Add(this.txtContactoTelefono);
            this.panelControl.Controls.Add(this.labelControl2);
            this.panelControl.Controls.Add(this.txtContactoPuesto);
            this.panelControl.Controls.Add(this.txtFechaDocumento);
            this.panelControl.Controls.Add(this.labelControl1);
            this.panelControl.Controls.Add(this.txtContactoEmail);
            this.panelControl.Controls.Add(this.txtImporteNC);
            this.panelControl.Controls.Add(this.lbContactoPuesto);
            this.panelControl.Controls.Add(this.txtNC);
            this.panelControl.Controls.Add(this.lbCliente);
            this.panelControl.Controls.Add(this.txtMotivoReclamo);
            this.panelControl.Controls.Add(this.lbContactoEmail);
            this.panelControl.Controls.Add(this.lbCodCliente);
            this.panelControl.Controls.Add(this.txtFolioFisico);
            this.panelControl.Controls.Add(this.lbVendedor);
            this.panelControl.Controls.Add(this.lbContactoNombre);
            this.panelControl.Controls.Add(this.lbCodVendedor);
            this.panelControl.Controls.Add(this.txtContactoNombre);
            this.panelControl.Controls.Add(this.lbFechaDocumento);
            this.panelControl.Controls.Add(this.lbCausa);
            this.panelControl.Controls.Add(this.lbDocumento);
            this.panelControl.Controls.Add(this.cboTipo);
            this.panelControl.Controls.Add(this.dtFechaRegistro);
            this.panelControl.Controls.Add(this.lkCausa);
            this.panelControl.Controls.Add(this.lbTipo);
            this.panelControl.Controls.Add(this.lbFechaRegistro);
            this.panelControl.Controls.Add(this.txtCodCliente);
            this.panelControl.Controls.Add(this.txtVendedor);
            this.panelControl.Controls.Add(this.txtCliente);
            this.panelControl.Controls.Add(this.txtCodVendedor);
            this.panelControl.Location = new System.Drawing.Point(12, 56);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(1209, 251);
            this.panelControl.TabIndex = 57;
            // 
            // ckExcepcion
            // 
            this.ckExcepcion.Location = new System.Drawing.Point(1004, 15);
            this.ckExcepcion.Name = "ckExcepcion";
            this.ckExcepcion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckExcepcion.Properties.Appearance.Options.UseFont = true;
            this.ckExcepcion.Properties.Caption = "Es Excepcion por Serv. a Cliente";
            this.ckExcepcion.Size = new System.Drawing.Size(202, 20);
            this.ckExcepcion.TabIndex = 76;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(637, 200);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(74, 13);
            this.labelControl7.TabIndex = 75;
            this.labelControl7.Text = "Serie NC usar";
            // 
            // txtSerieNC
            // 
            this.txtSerieNC.Location = new System.Drawing.Point(762, 197);
            this.txtSerieNC.Name = "txtSerieNC";
            this.txtSerieNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSerieNC.Properties.ReadOnly = true;
            this.txtSerieNC.Size = new System.Drawing.Size(100, 20);
            this.txtSerieNC.TabIndex = 74;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(637, 111);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(91, 13);
            this.labelControl4.TabIndex = 73;
            this.labelControl4.Text = "Método de Pago";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(637, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 13);
            this.labelControl5.TabIndex = 72;
            this.labelControl5.Text = "Tipo de Relación";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(637, 52);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(67, 13);
            this.labelControl6.TabIndex = 71;
            this.labelControl6.Text = "Uso de CFDI";
            // 
            // lbFacturaRelacionar
            // 
            this.lbFacturaRelacionar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFacturaRelacionar.Appearance.Options.UseFont = true;
            this.lbFacturaRelacionar.Location = new System.Drawing.Point(637, 171);
            this.lbFacturaRelacionar.Name = "lbFacturaRelacionar";
            this.lbFacturaRelacionar.Size = new System.Drawing.Size(116, 13);
            this.lbFacturaRelacionar.TabIndex = 70;
            this.lbFacturaRelacionar.Text = "Factura a Relacionar";
            // 
            // lbFormaPago
            // 
            this.lbFormaPago.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFormaPago.Appearance.Options.UseFont = true;
            this.lbFormaPago.Location = new System.Drawing.Point(637, 141);
            this.lbFormaPago.Name = "lbFormaPago";
            this.lbFormaPago.Size = new System.Drawing.Size(84, 13);
            this.lbFormaPago.TabIndex = 69;
            this.lbFormaPago.Text = "Forma de Pago";
            // 
            // txtMetodoPago
            // 
            this.txtMetodoPago.Location = new System.Drawing.Point(762, 108);
            this.txtMetodoPago.Name = "txtMetodoPago";
            this.txtMetodoPago.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMetodoPago.Properties.ReadOnly = true;
            this.txtMetodoPago.Size = new System.Drawing.Size(100, 20);
            this.txtMetodoPago.TabIndex = 67;
            // 
            // txtTipoRelacion
            // 
            this.txtTipoRelacion.Location = new System.Drawing.Point(762, 78);
            this.txtTipoRelacion.Name = "txtTipoRelacion";
            this.txtTipoRelacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTipoRelacion.Properties.ReadOnly = true;
            this.txtTipoRelacion.Size = new System.Drawing.Size(100, 20);
            this.txtTipoRelacion.TabIndex = 66;
            // 
            // txtUsoCFDI
            // 
            this.txtUsoCFDI.Location = new System.Drawing.Point(762, 48);
            this.txtUsoCFDI.Name = "txtUsoCFDI";
            this.txtUsoCFDI.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUsoCFDI.Properties.ReadOnly = true;
            this.txtUsoCFDI.Size = new System.Drawing.Size(100, 20);
            this.txtUsoCFDI.TabIndex = 65;
            // 
            // txtFacturaRelacionar
            // 
            this.txtFacturaRelacionar.Location = new System.Drawing.Point(762, 168);
            this.txtFacturaRelacionar.Name = "txtFacturaRelacionar";
            this.txtFacturaRelacionar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFacturaRelacionar.Properties.ReadOnly = true;
            this.txtFacturaRelacionar.Size = new System.Drawing.Size(100, 20);
            this.txtFacturaRelacionar.TabIndex = 64;
            // 
            // txtFormaPago
            // 
            this.txtFormaPago.Location = new System.Drawing.Point(762, 138);
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFormaPago.Properties.ReadOnly = true;
            this.txtFormaPago.Size = new System.Drawing.Size(100, 20);
            this.txtFormaPago.TabIndex = 63;
            // 
            // lbCodRastreo
            // 
            this.lbCodRastreo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCodRastreo.Appearance.Options.UseFont = true;
            this.lbCodRastreo.Location = new System.Drawing.Point(888, 183);
            this.lbCodRastreo.Name = "lbCodRastreo";
            this.lbCodRastreo.Size = new System.Drawing.Size(72, 13);
            this.lbCodRastreo.TabIndex = 59;
            this.lbCodRastreo.Text = "Cod. Rastreo";
            // 
            // txtCodRastreo
            // 
            this.txtCodRastreo.Location = new System.Drawing.Point(1004, 179);
            this.txtCodRastreo.Name = "txtCodRastreo";
            this.txtCodRastreo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodRastreo.Properties.ReadOnly = true;
            this.txtCodRastreo.Size = new System.Drawing.Size(135, 20);
            this.txtCodRastreo.TabIndex = 58;
            // 
            // lbMotivo
            // 
            this.lbMotivo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbMotivo.Appearance.Options.UseFont = true;
            this.lbMotivo.Location = new System.Drawing.Point(20, 200);
            this.lbMotivo.Name = "lbMotivo";
            this.lbMotivo.Size = new System.Drawing.Size(91, 13);
            this.lbMotivo.TabIndex = 57;
            this.lbMotivo.Text = "Motivo Reclamo";
            // 
            // AnomaliaPostVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1233, 653);
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.btnComentarios);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.btnProductos);
            this.Controls.Add(this.btnFacturas);
            this.Controls.Add(this.lbTotal);
            this.Controls.Add(this.lbIva);
            this.Controls.Add(this.lbImporte);
            this.Controls.Add(this.lbID);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.txtIva);
            this.Controls.Add(this.txtImporte);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.gcAnomaliaDetalle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaPostVenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anomalia PostVenta";
            this.Load += new System.EventHandler(this.AnomaliaPostVenta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnomaliaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnomaliaDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEliminar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkCausa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoReclamo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoPuesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolioFisico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckExcepcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerieNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMetodoPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoRelacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsoCFDI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacturaRelacionar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormaPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodRastreo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAnomaliaDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnomaliaDetalle;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.ComboBoxEdit cboTipo;
        private DevExpress.XtraEditors.DateEdit dtFechaRegistro;
        private DevExpress.XtraEditors.LookUpEdit lkCausa;
        private DevExpress.XtraEditors.TextEdit txtCodCliente;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtCodVendedor;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.TextEdit txtMotivoReclamo;
        private DevExpress.XtraEditors.TextEdit txtImporte;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtContactoNombre;
        private DevExpress.XtraEditors.TextEdit txtContactoPuesto;
        private DevExpress.XtraEditors.TextEdit txtContactoTelefono;
        private DevExpress.XtraEditors.TextEdit txtContactoEmail;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.LabelControl lbID;
        private DevExpress.XtraEditors.LabelControl lbTipo;
        private DevExpress.XtraEditors.LabelControl lbFechaRegistro;
        private DevExpress.XtraEditors.LabelControl lbCausa;
        private DevExpress.XtraEditors.LabelControl lbDocumento;
        private DevExpress.XtraEditors.LabelControl lbFechaDocumento;
        private DevExpress.XtraEditors.LabelControl lbCodVendedor;
        private DevExpress.XtraEditors.LabelControl lbVendedor;
        private DevExpress.XtraEditors.LabelControl lbCodCliente;
        private DevExpress.XtraEditors.LabelControl lbCliente;
        private DevExpress.XtraEditors.LabelControl lbImporte;
        private DevExpress.XtraEditors.LabelControl lbIva;
        private DevExpress.XtraEditors.LabelControl lbTotal;
        private DevExpress.XtraEditors.LabelControl lbContactoNombre;
        private DevExpress.XtraEditors.LabelControl lbContactoPuesto;
        private DevExpress.XtraEditors.LabelControl lbContactoTelefono;
        private DevExpress.XtraEditors.LabelControl lbContactoEmail;
        private DevExpress.XtraEditors.SimpleButton btnFacturas;
        private DevExpress.XtraEditors.TextEdit txtFechaDocumento;
        private DevExpress.XtraEditors.SimpleButton btnProductos;
        private DevExpress.XtraEditors.SimpleButton btnStatus;
        private DevExpress.XtraEditors.SimpleButton btnComentarios;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colEliminar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEliminar;
        private DevExpress.XtraEditors.TextEdit txtDocumento;
        private DevExpress.XtraEditors.TextEdit txtFolioFisico;
        private DevExpress.XtraEditors.TextEdit txtNC;
        private DevExpress.XtraEditors.TextEdit txtImporteNC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.LabelControl lbMotivo;
        private DevExpress.XtraEditors.LabelControl lbCodRastreo;
        private DevExpress.XtraEditors.TextEdit txtCodRastreo;
        private DevExpress.XtraEditors.TextEdit txtFacturaRelacionar;
        private DevExpress.XtraEditors.TextEdit txtFormaPago;
        private DevExpress.XtraEditors.TextEdit txtMetodoPago;
        private DevExpress.XtraEditors.TextEdit txtTipoRelacion;
        private DevExpress.XtraEditors.TextEdit txtUsoCFDI;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lbFacturaRelacionar;
        private DevExpress.XtraEditors.LabelControl lbFormaPago;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSerieNC;
        private DevExpress.XtraEditors.CheckEdit ckExcepcion;
    }
}
