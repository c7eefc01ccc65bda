namespace SING
{
    partial class AnomaliasServCte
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliasServCte));
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.lbMotivo = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoTelefono = new DevExpress.XtraEditors.LabelControl();
            this.txtDocumento = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoPuesto = new DevExpress.XtraEditors.TextEdit();
            this.txtFechaDocumento = new DevExpress.XtraEditors.TextEdit();
            this.txtContactoEmail = new DevExpress.XtraEditors.TextEdit();
            this.lbContactoPuesto = new DevExpress.XtraEditors.LabelControl();
            this.lbCliente = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoEmail = new DevExpress.XtraEditors.LabelControl();
            this.lbCodCliente = new DevExpress.XtraEditors.LabelControl();
            this.lbVendedor = new DevExpress.XtraEditors.LabelControl();
            this.lbContactoNombre = new DevExpress.XtraEditors.LabelControl();
            this.lbCodVendedor = new DevExpress.XtraEditors.LabelControl();
            this.txtContactoNombre = new DevExpress.XtraEditors.TextEdit();
            this.lbFechaDocumento = new DevExpress.XtraEditors.LabelControl();
            this.lbDocumento = new DevExpress.XtraEditors.LabelControl();
            this.cboAsignar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtFechaRegistro = new DevExpress.XtraEditors.DateEdit();
            this.lbAsignar = new DevExpress.XtraEditors.LabelControl();
            this.lbFechaRegistro = new DevExpress.XtraEditors.LabelControl();
            this.txtCodCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtCodVendedor = new DevExpress.XtraEditors.TextEdit();
            this.txtMotivoReclamo = new DevExpress.XtraEditors.MemoEdit();
            this.btnComentarios = new DevExpress.XtraEditors.SimpleButton();
            this.btnStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnFacturas = new DevExpress.XtraEditors.SimpleButton();
            this.lbID = new DevExpress.XtraEditors.LabelControl();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.btnCliente = new DevExpress.XtraEditors.SimpleButton();
            this.txtImporteReclamado = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoPuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAsignar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoReclamo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteReclamado.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl.Controls.Add(this.labelControl1);
            this.panelControl.Controls.Add(this.txtImporteReclamado);
            this.panelControl.Controls.Add(this.lbMotivo);
            this.panelControl.Controls.Add(this.lbContactoTelefono);
            this.panelControl.Controls.Add(this.txtDocumento);
            this.panelControl.Controls.Add(this.txtContactoTelefono);
            this.panelControl.Controls.Add(this.txtContactoPuesto);
            this.panelControl.Controls.Add(this.txtFechaDocumento);
            this.panelControl.Controls.Add(this.txtContactoEmail);
            this.panelControl.Controls.Add(this.lbContactoPuesto);
            this.panelControl.Controls.Add(this.lbCliente);
            this.panelControl.Controls.Add(this.lbContactoEmail);
            this.panelControl.Controls.Add(this.lbCodCliente);
            this.panelControl.Controls.Add(this.lbVendedor);
            this.panelControl.Controls.Add(this.lbContactoNombre);
            this.panelControl.Controls.Add(this.lbCodVendedor);
            this.panelControl.Controls.Add(this.txtContactoNombre);
            this.panelControl.Controls.Add(this.lbFechaDocumento);
            this.panelControl.Controls.Add(this.lbDocumento);
            this.panelControl.Controls.Add(this.cboAsignar);
            this.panelControl.Controls.Add(this.dtFechaRegistro);
            this.panelControl.Controls.Add(this.lbAsignar);
            this.panelControl.Controls.Add(this.lbFechaRegistro);
            this.panelControl.Controls.Add(this.txtCodCliente);
            this.panelControl.Controls.Add(this.txtVendedor);
            this.panelControl.Controls.Add(this.txtCliente);
            this.panelControl.Controls.Add(this.txtCodVendedor);
            this.panelControl.Controls.Add(this.txtMotivoReclamo);
            this.panelControl.Location = new System.Drawing.Point(11, 57);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(704, 339);
            this.panelControl.TabIndex = 5;
            // 
            // lbMotivo
            // 
            this.lbMotivo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbMotivo.Appearance.Options.UseFont = true;
            this.lbMotivo.Location = new System.Drawing.Point(20, 225);
            this.lbMotivo.Name = "lbMotivo";
            this.lbMotivo.Size = new System.Drawing.Size(91, 13);
            this.lbMotivo.TabIndex = 57;
            this.lbMotivo.Text = "Motivo Reclamo";
            // 
            // lbContactoTelefono
            // 
            this.lbContactoTelefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoTelefono.Appearance.Options.UseFont = true;
            this.lbContactoTelefono.Location = new System.Drawing.Point(393, 179);
            this.lbContactoTelefono.Name = "lbContactoTelefono";
            this.lbContactoTelefono.Size = new System.Drawing.Size(103, 13);
            this.lbContactoTelefono.TabIndex = 42;
            this.lbContactoTelefono.Text = "Contacto Teléfono";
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
            this.txtDocumento.TabIndex = 0;
            // 
            // txtContactoTelefono
            // 
            this.txtContactoTelefono.Location = new System.Drawing.Point(512, 176);
            this.txtContactoTelefono.Name = "txtContactoTelefono";
            this.txtContactoTelefono.Properties.BeepOnError = false;
            this.txtContactoTelefono.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoTelefono.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtContactoTelefono.Properties.MaskSettings.Set("mask", "#########0");
            this.txtContactoTelefono.Properties.MaxLength = 15;
            this.txtContactoTelefono.Size = new System.Drawing.Size(100, 20);
            this.txtContactoTelefono.TabIndex = 11;
            // 
            // txtContactoPuesto
            // 
            this.txtContactoPuesto.Location = new System.Drawing.Point(512, 150);
            this.txtContactoPuesto.Name = "txtContactoPuesto";
            this.txtContactoPuesto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoPuesto.Properties.MaxLength = 100;
            this.txtContactoPuesto.Size = new System.Drawing.Size(172, 20);
            this.txtContactoPuesto.TabIndex = 10;
            // 
            // txtFechaDocumento
            // 
            this.txtFechaDocumento.Location = new System.Drawing.Point(143, 46);
            this.txtFechaDocumento.Name = "txtFechaDocumento";
            this.txtFechaDocumento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFechaDocumento.Properties.ReadOnly = true;
            this.txtFechaDocumento.Size = new System.Drawing.Size(100, 20);
            this.txtFechaDocumento.TabIndex = 1;
            // 
            // txtContactoEmail
            // 
            this.txtContactoEmail.Location = new System.Drawing.Point(512, 119);
            this.txtContactoEmail.Name = "txtContactoEmail";
            this.txtContactoEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoEmail.Properties.MaxLength = 300;
            this.txtContactoEmail.Size = new System.Drawing.Size(172, 20);
            this.txtContactoEmail.TabIndex = 9;
            // 
            // lbContactoPuesto
            // 
            this.lbContactoPuesto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoPuesto.Appearance.Options.UseFont = true;
            this.lbContactoPuesto.Location = new System.Drawing.Point(392, 150);
            this.lbContactoPuesto.Name = "lbContactoPuesto";
            this.lbContactoPuesto.Size = new System.Drawing.Size(93, 13);
            this.lbContactoPuesto.TabIndex = 41;
            this.lbContactoPuesto.Text = "Contacto Puesto";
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
            // lbContactoEmail
            // 
            this.lbContactoEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoEmail.Appearance.Options.UseFont = true;
            this.lbContactoEmail.Location = new System.Drawing.Point(392, 120);
            this.lbContactoEmail.Name = "lbContactoEmail";
            this.lbContactoEmail.Size = new System.Drawing.Size(84, 13);
            this.lbContactoEmail.TabIndex = 43;
            this.lbContactoEmail.Text = "Contacto Email";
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
            // lbContactoNombre
            // 
            this.lbContactoNombre.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbContactoNombre.Appearance.Options.UseFont = true;
            this.lbContactoNombre.Location = new System.Drawing.Point(393, 95);
            this.lbContactoNombre.Name = "lbContactoNombre";
            this.lbContactoNombre.Size = new System.Drawing.Size(98, 13);
            this.lbContactoNombre.TabIndex = 40;
            this.lbContactoNombre.Text = "Contacto Nombre";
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
            // txtContactoNombre
            // 
            this.txtContactoNombre.Location = new System.Drawing.Point(513, 93);
            this.txtContactoNombre.Name = "txtContactoNombre";
            this.txtContactoNombre.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtContactoNombre.Properties.Appearance.Options.UseBorderColor = true;
            this.txtContactoNombre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtContactoNombre.Properties.MaxLength = 150;
            this.txtContactoNombre.Size = new System.Drawing.Size(171, 20);
            this.txtContactoNombre.TabIndex = 8;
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
            // cboAsignar
            // 
            this.cboAsignar.Location = new System.Drawing.Point(514, 28);
            this.cboAsignar.Name = "cboAsignar";
            this.cboAsignar.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboAsignar.Properties.Appearance.Options.UseBorderColor = true;
            this.cboAsignar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboAsignar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAsignar.Properties.Items.AddRange(new object[] {
            "GENERALES",
            "CREDITO",
            "LOGISTICA",
            "FACTURACION",
            "CALIDAD",
            "MERCADOTECNIA",
            "SUMINISTROS"});
            this.cboAsignar.Size = new System.Drawing.Size(100, 20);
            this.cboAsignar.TabIndex = 6;
            // 
            // dtFechaRegistro
            // 
            this.dtFechaRegistro.EditValue = null;
            this.dtFechaRegistro.Location = new System.Drawing.Point(514, 58);
            this.dtFechaRegistro.Name = "dtFechaRegistro";
            this.dtFechaRegistro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaRegistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Size = new System.Drawing.Size(100, 20);
            this.dtFechaRegistro.TabIndex = 7;
            // 
            // lbAsignar
            // 
            this.lbAsignar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbAsignar.Appearance.Options.UseFont = true;
            this.lbAsignar.Location = new System.Drawing.Point(393, 30);
            this.lbAsignar.Name = "lbAsignar";
            this.lbAsignar.Size = new System.Drawing.Size(53, 13);
            this.lbAsignar.TabIndex = 24;
            this.lbAsignar.Text = "Asignar a";
            // 
            // lbFechaRegistro
            // 
            this.lbFechaRegistro.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFechaRegistro.Appearance.Options.UseFont = true;
            this.lbFechaRegistro.Location = new System.Drawing.Point(393, 62);
            this.lbFechaRegistro.Name = "lbFechaRegistro";
            this.lbFechaRegistro.Size = new System.Drawing.Size(84, 13);
            this.lbFechaRegistro.TabIndex = 25;
            this.lbFechaRegistro.Text = "Fecha Registro";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.Location = new System.Drawing.Point(143, 77);
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodCliente.Properties.ReadOnly = true;
            this.txtCodCliente.Size = new System.Drawing.Size(100, 20);
            this.txtCodCliente.TabIndex = 2;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(142, 163);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(209, 20);
            this.txtVendedor.TabIndex = 5;
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(143, 106);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(209, 20);
            this.txtCliente.TabIndex = 3;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.Location = new System.Drawing.Point(142, 137);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodVendedor.Properties.ReadOnly = true;
            this.txtCodVendedor.Size = new System.Drawing.Size(100, 20);
            this.txtCodVendedor.TabIndex = 4;
            // 
            // txtMotivoReclamo
            // 
            this.txtMotivoReclamo.Location = new System.Drawing.Point(20, 244);
            this.txtMotivoReclamo.Name = "txtMotivoReclamo";
            this.txtMotivoReclamo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMotivoReclamo.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMotivoReclamo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMotivoReclamo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMotivoReclamo.Properties.MaxLength = 1000;
            this.txtMotivoReclamo.Properties.NullValuePrompt = "DESCRIBA CLARA Y CONCISAMENTE EL MOTIVO DE LA INCIDENCIA (MAX. 1000 CARACTERES)";
            this.txtMotivoReclamo.Size = new System.Drawing.Size(664, 73);
            this.txtMotivoReclamo.TabIndex = 12;
            // 
            // btnComentarios
            // 
            this.btnComentarios.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnComentarios.Appearance.Options.UseBackColor = true;
            this.btnComentarios.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnComentarios.AppearanceHovered.Options.UseFont = true;
            this.btnComentarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentarios.ImageOptions.SvgImage")));
            this.btnComentarios.Location = new System.Drawing.Point(366, 12);
            this.btnComentarios.Name = "btnComentarios";
            this.btnComentarios.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComentarios.Size = new System.Drawing.Size(112, 37);
            this.btnComentarios.TabIndex = 3;
            this.btnComentarios.Text = "Comentarios";
            this.btnComentarios.Click += new System.EventHandler(this.btnComentarios_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.Appearance.BackColor = System.Drawing.SystemColors.WindowText;
            this.btnStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStatus.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.btnStatus.Appearance.Options.UseBackColor = true;
            this.btnStatus.Appearance.Options.UseFont = true;
            this.btnStatus.Appearance.Options.UseForeColor = true;
            this.btnStatus.Location = new System.Drawing.Point(578, 20);
            this.btnStatus.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnStatus.Size = new System.Drawing.Size(136, 23);
            this.btnStatus.TabIndex = 4;
            this.btnStatus.Text = "Status";
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // btnFacturas
            // 
            this.btnFacturas.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnFacturas.Appearance.Options.UseBackColor = true;
            this.btnFacturas.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFacturas.AppearanceHovered.Options.UseFont = true;
            this.btnFacturas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFacturas.ImageOptions.SvgImage")));
            this.btnFacturas.Location = new System.Drawing.Point(130, 14);
            this.btnFacturas.Name = "btnFacturas";
            this.btnFacturas.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnFacturas.Size = new System.Drawing.Size(112, 37);
            this.btnFacturas.TabIndex = 1;
            this.btnFacturas.Text = "Factura Cte.";
            this.btnFacturas.Click += new System.EventHandler(this.btnFacturas_Click);
            // 
            // lbID
            // 
            this.lbID.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbID.Appearance.Options.UseFont = true;
            this.lbID.Location = new System.Drawing.Point(489, 25);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(13, 13);
            this.lbID.TabIndex = 60;
            this.lbID.Text = "ID";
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
            this.btnGuardar.Location = new System.Drawing.Point(12, 12);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(112, 37);
            this.btnGuardar.TabIndex = 0;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(510, 23);
            this.txtID.Name = "txtID";
            this.txtID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtID.Properties.Appearance.Options.UseFont = true;
            this.txtID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtID.Properties.ReadOnly = true;
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID.Size = new System.Drawing.Size(64, 20);
            this.txtID.TabIndex = 58;
            // 
            // btnCliente
            // 
            this.btnCliente.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnCliente.Appearance.Options.UseBackColor = true;
            this.btnCliente.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCliente.AppearanceHovered.Options.UseFont = true;
            this.btnCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCliente.ImageOptions.SvgImage")));
            this.btnCliente.Location = new System.Drawing.Point(248, 13);
            this.btnCliente.Name = "btnCliente";
            this.btnCliente.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCliente.Size = new System.Drawing.Size(112, 37);
            this.btnCliente.TabIndex = 2;
            this.btnCliente.Text = "Cliente";
            this.btnCliente.Click += new System.EventHandler(this.btnCliente_Click);
            // 
            // txtImporteReclamado
            // 
            this.txtImporteReclamado.Location = new System.Drawing.Point(143, 191);
            this.txtImporteReclamado.Name = "txtImporteReclamado";
            this.txtImporteReclamado.Properties.BeepOnError = false;
            this.txtImporteReclamado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtImporteReclamado.Properties.DisplayFormat.FormatString = "C";
            this.txtImporteReclamado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImporteReclamado.Properties.EditFormat.FormatString = "C";
            this.txtImporteReclamado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtImporteReclamado.Properties.MaxLength = 15;
            this.txtImporteReclamado.Size = new System.Drawing.Size(100, 20);
            this.txtImporteReclamado.TabIndex = 58;
            this.txtImporteReclamado.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtImporteReclamado_ParseEditValue);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(20, 194);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 13);
            this.labelControl1.TabIndex = 59;
            this.labelControl1.Text = "Importe Reclamado";
            // 
            // AnomaliasServCte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 411);
            this.Controls.Add(this.btnCliente);
            this.Controls.Add(this.panelControl);
            this.Controls.Add(this.btnComentarios);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.lbID);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.btnFacturas);
            this.Controls.Add(this.txtID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliasServCte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servicio Cliente";
            this.Load += new System.EventHandler(this.AnomaliasServCte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoPuesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactoNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAsignar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoReclamo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteReclamado.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.LabelControl lbMotivo;
        private DevExpress.XtraEditors.LabelControl lbContactoTelefono;
        private DevExpress.XtraEditors.TextEdit txtDocumento;
        private DevExpress.XtraEditors.TextEdit txtContactoTelefono;
        private DevExpress.XtraEditors.TextEdit txtContactoPuesto;
        private DevExpress.XtraEditors.TextEdit txtFechaDocumento;
        private DevExpress.XtraEditors.TextEdit txtContactoEmail;
        private DevExpress.XtraEditors.LabelControl lbContactoPuesto;
        private DevExpress.XtraEditors.LabelControl lbCliente;
        private DevExpress.XtraEditors.LabelControl lbContactoEmail;
        private DevExpress.XtraEditors.LabelControl lbCodCliente;
        private DevExpress.XtraEditors.LabelControl lbVendedor;
        private DevExpress.XtraEditors.LabelControl lbContactoNombre;
        private DevExpress.XtraEditors.LabelControl lbCodVendedor;
        private DevExpress.XtraEditors.TextEdit txtContactoNombre;
        private DevExpress.XtraEditors.LabelControl lbFechaDocumento;
        private DevExpress.XtraEditors.LabelControl lbDocumento;
        private DevExpress.XtraEditors.ComboBoxEdit cboAsignar;
        private DevExpress.XtraEditors.DateEdit dtFechaRegistro;
        private DevExpress.XtraEditors.LabelControl lbAsignar;
        private DevExpress.XtraEditors.LabelControl lbFechaRegistro;
        private DevExpress.XtraEditors.TextEdit txtCodCliente;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtCodVendedor;
        private DevExpress.XtraEditors.SimpleButton btnComentarios;
        private DevExpress.XtraEditors.SimpleButton btnStatus;
        private DevExpress.XtraEditors.SimpleButton btnFacturas;
        private DevExpress.XtraEditors.LabelControl lbID;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.MemoEdit txtMotivoReclamo;
        private DevExpress.XtraEditors.SimpleButton btnCliente;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtImporteReclamado;
    }
}
