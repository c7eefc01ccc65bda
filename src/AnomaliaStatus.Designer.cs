namespace SING
{
    partial class AnomaliaStatus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliaStatus));
            this.cboStatusDestino = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbStatus = new DevExpress.XtraEditors.LabelControl();
            this.txtComentario = new DevExpress.XtraEditors.MemoEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.dtFecha = new DevExpress.XtraEditors.DateEdit();
            this.lbFecha = new DevExpress.XtraEditors.LabelControl();
            this.txtNC = new DevExpress.XtraEditors.TextEdit();
            this.lbNC = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtImporteNC = new DevExpress.XtraEditors.TextEdit();
            this.btnComentario = new DevExpress.XtraEditors.SimpleButton();
            this.txtFacturaRelacionar = new DevExpress.XtraEditors.TextEdit();
            this.lbFacturaRelacionar = new DevExpress.XtraEditors.LabelControl();
            this.lbFormaPago = new DevExpress.XtraEditors.LabelControl();
            this.accordionControl = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionContentContainer1 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.ckExcepcion = new DevExpress.XtraEditors.CheckEdit();
            this.accordionContentContainer2 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cboSerieNC = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboFormaPago = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboMetodoPago = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTipoRelacion = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboUsoCFDI = new DevExpress.XtraEditors.ComboBoxEdit();
            this.elemento1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elemento2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatusDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacturaRelacionar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).BeginInit();
            this.accordionControl.SuspendLayout();
            this.accordionContentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckExcepcion.Properties)).BeginInit();
            this.accordionContentContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSerieNC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMetodoPago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRelacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsoCFDI.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cboStatusDestino
            // 
            this.cboStatusDestino.Location = new System.Drawing.Point(115, 8);
            this.cboStatusDestino.Name = "cboStatusDestino";
            this.cboStatusDestino.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboStatusDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatusDestino.Size = new System.Drawing.Size(115, 20);
            this.cboStatusDestino.TabIndex = 0;
            this.cboStatusDestino.SelectedIndexChanged += new System.EventHandler(this.cboStatusDestino_SelectedIndexChanged);
            // 
            // lbStatus
            // 
            this.lbStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbStatus.Appearance.Options.UseFont = true;
            this.lbStatus.Location = new System.Drawing.Point(69, 11);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(37, 13);
            this.lbStatus.TabIndex = 1;
            this.lbStatus.Text = "Status";
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(7, 34);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtComentario.Size = new System.Drawing.Size(515, 55);
            this.txtComentario.TabIndex = 2;
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(85, 94);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(164, 40);
            this.btnGuardar.TabIndex = 3;
            this.btnGuardar.Text = "Cambiar de Status";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // dtFecha
            // 
            this.dtFecha.EditValue = null;
            this.dtFecha.Location = new System.Drawing.Point(301, 8);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFecha.Size = new System.Drawing.Size(115, 20);
            this.dtFecha.TabIndex = 6;
            // 
            // lbFecha
            // 
            this.lbFecha.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFecha.Appearance.Options.UseFont = true;
            this.lbFecha.Location = new System.Drawing.Point(249, 11);
            this.lbFecha.Name = "lbFecha";
            this.lbFecha.Size = new System.Drawing.Size(33, 13);
            this.lbFecha.TabIndex = 7;
            this.lbFecha.Text = "Fecha";
            // 
            // txtNC
            // 
            this.txtNC.Location = new System.Drawing.Point(221, 7);
            this.txtNC.Margin = new System.Windows.Forms.Padding(2);
            this.txtNC.Name = "txtNC";
            this.txtNC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNC.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNC.Properties.MaxLength = 15;
            this.txtNC.Size = new System.Drawing.Size(115, 20);
            this.txtNC.TabIndex = 8;
            // 
            // lbNC
            // 
            this.lbNC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbNC.Appearance.Options.UseFont = true;
            this.lbNC.Location = new System.Drawing.Point(87, 10);
            this.lbNC.Name = "lbNC";
            this.lbNC.Size = new System.Drawing.Size(86, 13);
            this.lbNC.TabIndex = 9;
            this.lbNC.Text = "NC Relacionada";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(87, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(129, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Importe NC sin Iva Rel.";
            // 
            // txtImporteNC
            // 
            this.txtImporteNC.Location = new System.Drawing.Point(221, 35);
            this.txtImporteNC.Margin = new System.Windows.Forms.Padding(2);
            this.txtImporteNC.Name = "txtImporteNC";
            this.txtImporteNC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtImporteNC.Properties.Appearance.Options.UseBorderColor = true;
            this.txtImporteNC.Properties.BeepOnError = false;
            this.txtImporteNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtImporteNC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtImporteNC.Properties.MaskSettings.Set("mask", "#####.##;");
            this.txtImporteNC.Properties.MaxLength = 8;
            this.txtImporteNC.Size = new System.Drawing.Size(115, 20);
            this.txtImporteNC.TabIndex = 10;
            // 
            // btnComentario
            // 
            this.btnComentario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentario.ImageOptions.SvgImage")));
            this.btnComentario.Location = new System.Drawing.Point(274, 94);
            this.btnComentario.Margin = new System.Windows.Forms.Padding(2);
            this.btnComentario.Name = "btnComentario";
            this.btnComentario.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComentario.Size = new System.Drawing.Size(164, 40);
            this.btnComentario.TabIndex = 13;
            this.btnComentario.Text = "Agregar Solo Comentario";
            this.btnComentario.Click += new System.EventHandler(this.btnComentario_Click);
            // 
            // txtFacturaRelacionar
            // 
            this.txtFacturaRelacionar.Location = new System.Drawing.Point(221, 115);
            this.txtFacturaRelacionar.Margin = new System.Windows.Forms.Padding(2);
            this.txtFacturaRelacionar.Name = "txtFacturaRelacionar";
            this.txtFacturaRelacionar.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtFacturaRelacionar.Properties.Appearance.Options.UseBorderColor = true;
            this.txtFacturaRelacionar.Properties.BeepOnError = false;
            this.txtFacturaRelacionar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFacturaRelacionar.Properties.MaxLength = 15;
            this.txtFacturaRelacionar.Size = new System.Drawing.Size(115, 20);
            this.txtFacturaRelacionar.TabIndex = 14;
            // 
            // lbFacturaRelacionar
            // 
            this.lbFacturaRelacionar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFacturaRelacionar.Appearance.Options.UseFont = true;
            this.lbFacturaRelacionar.Location = new System.Drawing.Point(92, 118);
            this.lbFacturaRelacionar.Name = "lbFacturaRelacionar";
            this.lbFacturaRelacionar.Size = new System.Drawing.Size(116, 13);
            this.lbFacturaRelacionar.TabIndex = 15;
            this.lbFacturaRelacionar.Text = "Factura a Relacionar";
            // 
            // lbFormaPago
            // 
            this.lbFormaPago.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFormaPago.Appearance.Options.UseFont = true;
            this.lbFormaPago.Location = new System.Drawing.Point(92, 90);
            this.lbFormaPago.Name = "lbFormaPago";
            this.lbFormaPago.Size = new System.Drawing.Size(84, 13);
            this.lbFormaPago.TabIndex = 13;
            this.lbFormaPago.Text = "Forma de Pago";
            // 
            // accordionControl
            // 
            this.accordionControl.Controls.Add(this.accordionContentContainer1);
            this.accordionControl.Controls.Add(this.accordionContentContainer2);
            this.accordionControl.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.elemento1,
            this.elemento2});
            this.accordionControl.Location = new System.Drawing.Point(12, 140);
            this.accordionControl.Name = "accordionControl";
            this.accordionControl.Size = new System.Drawing.Size(513, 318);
            this.accordionControl.TabIndex = 16;
            // 
            // accordionContentContainer1
            // 
            this.accordionContentContainer1.Controls.Add(this.ckExcepcion);
            this.accordionContentContainer1.Controls.Add(this.txtImporteNC);
            this.accordionContentContainer1.Controls.Add(this.labelControl1);
            this.accordionContentContainer1.Controls.Add(this.lbNC);
            this.accordionContentContainer1.Controls.Add(this.txtNC);
            this.accordionContentContainer1.Name = "accordionContentContainer1";
            this.accordionContentContainer1.Size = new System.Drawing.Size(494, 93);
            this.accordionContentContainer1.TabIndex = 1;
            // 
            // ckExcepcion
            // 
            this.ckExcepcion.Location = new System.Drawing.Point(221, 61);
            this.ckExcepcion.Name = "ckExcepcion";
            this.ckExcepcion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckExcepcion.Properties.Appearance.Options.UseFont = true;
            this.ckExcepcion.Properties.Caption = "Es Excepcion por Serv. a Cliente";
            this.ckExcepcion.Size = new System.Drawing.Size(204, 20);
            this.ckExcepcion.TabIndex = 12;
            // 
            // accordionContentContainer2
            // 
            this.accordionContentContainer2.Controls.Add(this.labelControl5);
            this.accordionContentContainer2.Controls.Add(this.cboSerieNC);
            this.accordionContentContainer2.Controls.Add(this.cboFormaPago);
            this.accordionContentContainer2.Controls.Add(this.labelControl4);
            this.accordionContentContainer2.Controls.Add(this.labelControl3);
            this.accordionContentContainer2.Controls.Add(this.labelControl2);
            this.accordionContentContainer2.Controls.Add(this.cboMetodoPago);
            this.accordionContentContainer2.Controls.Add(this.cboTipoRelacion);
            this.accordionContentContainer2.Controls.Add(this.cboUsoCFDI);
            this.accordionContentContainer2.Controls.Add(this.txtFacturaRelacionar);
            this.accordionContentContainer2.Controls.Add(this.lbFacturaRelacionar);
            this.accordionContentContainer2.Controls.Add(this.lbFormaPago);
            this.accordionContentContainer2.Name = "accordionContentContainer2";
            this.accordionContentContainer2.Size = new System.Drawing.Size(494, 162);
            this.accordionContentContainer2.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(92, 143);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 13);
            this.labelControl5.TabIndex = 71;
            this.labelControl5.Text = "Serie NC a usar";
            // 
            // cboSerieNC
            // 
            this.cboSerieNC.Location = new System.Drawing.Point(221, 140);
            this.cboSerieNC.Name = "cboSerieNC";
            this.cboSerieNC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboSerieNC.Properties.Appearance.Options.UseBorderColor = true;
            this.cboSerieNC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboSerieNC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSerieNC.Properties.Items.AddRange(new object[] {
            "V-NC+",
            "V-NCD+"});
            this.cboSerieNC.Size = new System.Drawing.Size(115, 20);
            this.cboSerieNC.TabIndex = 70;
            this.cboSerieNC.ToolTip = "V-NC+   Se relaciona a la misma factura de la compra\r\nV-NCD+ Se relaciona a una factura diferente a la compra\r\n  ";
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Location = new System.Drawing.Point(221, 87);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboFormaPago.Properties.Appearance.Options.UseBorderColor = true;
            this.cboFormaPago.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboFormaPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFormaPago.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "15"});
            this.cboFormaPago.Size = new System.Drawing.Size(115, 20);
            this.cboFormaPago.TabIndex = 69;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(92, 62);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(91, 13);
            this.labelControl4.TabIndex = 68;
            this.labelControl4.Text = "Método de Pago";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(92, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(92, 13);
            this.labelControl3.TabIndex = 67;
            this.labelControl3.Text = "Tipo de Relación";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(92, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 13);
            this.labelControl2.TabIndex = 66;
            this.labelControl2.Text = "Uso de CFDI";
            // 
            // cboMetodoPago
            // 
            this.cboMetodoPago.EditValue = "PUE";
            this.cboMetodoPago.Enabled = false;
            this.cboMetodoPago.Location = new System.Drawing.Point(221, 59);
            this.cboMetodoPago.Name = "cboMetodoPago";
            this.cboMetodoPago.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboMetodoPago.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMetodoPago.Properties.Items.AddRange(new object[] {
            "PUE"});
            this.cboMetodoPago.Size = new System.Drawing.Size(115, 20);
            this.cboMetodoPago.TabIndex = 65;
            // 
            // cboTipoRelacion
            // 
            this.cboTipoRelacion.EditValue = "03";
            this.cboTipoRelacion.Enabled = false;
            this.cboTipoRelacion.Location = new System.Drawing.Point(221, 31);
            this.cboTipoRelacion.Name = "cboTipoRelacion";
            this.cboTipoRelacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboTipoRelacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRelacion.Properties.Items.AddRange(new object[] {
            "03"});
            this.cboTipoRelacion.Size = new System.Drawing.Size(115, 20);
            this.cboTipoRelacion.TabIndex = 64;
            // 
            // cboUsoCFDI
            // 
            this.cboUsoCFDI.EditValue = "G02";
            this.cboUsoCFDI.Enabled = false;
            this.cboUsoCFDI.Location = new System.Drawing.Point(221, 3);
            this.cboUsoCFDI.Name = "cboUsoCFDI";
            this.cboUsoCFDI.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboUsoCFDI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUsoCFDI.Properties.Items.AddRange(new object[] {
            "G02"});
            this.cboUsoCFDI.Size = new System.Drawing.Size(115, 20);
            this.cboUsoCFDI.TabIndex = 63;
            // 
            // elemento1
            // 
            this.elemento1.ContentContainer = this.accordionContentContainer1;
            this.elemento1.Expanded = true;
            this.elemento1.Name = "elemento1";
            this.elemento1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.elemento1.Text = "Datos Cierre";
            // 
            // elemento2
            // 
            this.elemento2.ContentContainer = this.accordionContentContainer2;
            this.elemento2.Expanded = true;
            this.elemento2.Name = "elemento2";
            this.elemento2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.elemento2.Text = "Datos Crédito";
            // 
            // AnomaliaStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 459);
            this.Controls.Add(this.accordionControl);
            this.Controls.Add(this.btnComentario);
            this.Controls.Add(this.lbFecha);
            this.Controls.Add(this.dtFecha);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.lbStatus);
            this.Controls.Add(this.cboStatusDestino);
            this.Controls.Add(this.txtComentario);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Anomalía Status";
            this.Load += new System.EventHandler(this.AnomaliaStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatusDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporteNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacturaRelacionar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).EndInit();
            this.accordionControl.ResumeLayout(false);
            this.accordionContentContainer1.ResumeLayout(false);
            this.accordionContentContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckExcepcion.Properties)).EndInit();
            this.accordionContentContainer2.ResumeLayout(false);
            this.accordionContentContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSerieNC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMetodoPago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRelacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsoCFDI.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.ComboBoxEdit cboStatusDestino;
        private DevExpress.XtraEditors.LabelControl lbStatus;
        private DevExpress.XtraEditors.MemoEdit txtComentario;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.LabelControl lbFecha;
        private DevExpress.XtraEditors.TextEdit txtNC;
        private DevExpress.XtraEditors.LabelControl lbNC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtImporteNC;
        private DevExpress.XtraEditors.SimpleButton btnComentario;
        private DevExpress.XtraEditors.TextEdit txtFacturaRelacionar;
        private DevExpress.XtraEditors.LabelControl lbFacturaRelacionar;
        private DevExpress.XtraEditors.LabelControl lbFormaPago;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elemento1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elemento2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cboMetodoPago;
        private DevExpress.XtraEditors.ComboBoxEdit cboTipoRelacion;
        private DevExpress.XtraEditors.ComboBoxEdit cboUsoCFDI;
        private DevExpress.XtraEditors.ComboBoxEdit cboFormaPago;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cboSerieNC;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit ckExcepcion;
    }
}
