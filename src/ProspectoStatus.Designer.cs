namespace SING
{
    partial class ProspectoStatus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProspectoStatus));
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.cboStatusDestino = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtComentario = new DevExpress.XtraEditors.MemoEdit();
            this.txtNumeroCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtMontoCreditoAutorizado = new DevExpress.XtraEditors.TextEdit();
            this.ckbArchivar = new DevExpress.XtraEditors.CheckButton();
            this.xtraSaveFileDialog = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.bteNumeroCliente = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatusDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCreditoAutorizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteNumeroCliente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(9, 204);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnGuardar.Size = new System.Drawing.Size(388, 36);
            this.btnGuardar.TabIndex = 5;
            this.btnGuardar.Text = "Cambiar de Status";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // cboStatusDestino
            // 
            this.cboStatusDestino.EditValue = "";
            this.cboStatusDestino.Location = new System.Drawing.Point(9, 12);
            this.cboStatusDestino.Name = "cboStatusDestino";
            this.cboStatusDestino.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cboStatusDestino.Properties.Appearance.Options.UseBorderColor = true;
            this.cboStatusDestino.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboStatusDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatusDestino.Properties.NullText = "Status";
            this.cboStatusDestino.Properties.NullValuePrompt = "STATUS";
            this.cboStatusDestino.Size = new System.Drawing.Size(388, 20);
            this.cboStatusDestino.TabIndex = 0;
            this.cboStatusDestino.SelectedIndexChanged += new System.EventHandler(this.cboStatusDestino_SelectedIndexChanged);
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(9, 131);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtComentario.Properties.Appearance.Options.UseBorderColor = true;
            this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtComentario.Size = new System.Drawing.Size(388, 66);
            this.txtComentario.TabIndex = 4;
            // 
            // txtNumeroCliente
            // 
            this.txtNumeroCliente.EditValue = "";
            this.txtNumeroCliente.Location = new System.Drawing.Point(9, 64);
            this.txtNumeroCliente.Name = "txtNumeroCliente";
            this.txtNumeroCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNumeroCliente.Properties.MaxLength = 5;
            this.txtNumeroCliente.Properties.NullValuePrompt = "Num. Cliente BC365";
            this.txtNumeroCliente.Size = new System.Drawing.Size(388, 20);
            this.txtNumeroCliente.TabIndex = 2;
            this.txtNumeroCliente.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtNumeroCliente_PreviewKeyDown);
            // 
            // txtMontoCreditoAutorizado
            // 
            this.txtMontoCreditoAutorizado.EditValue = "";
            this.txtMontoCreditoAutorizado.Location = new System.Drawing.Point(9, 38);
            this.txtMontoCreditoAutorizado.Name = "txtMontoCreditoAutorizado";
            this.txtMontoCreditoAutorizado.Properties.BeepOnError = false;
            this.txtMontoCreditoAutorizado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMontoCreditoAutorizado.Properties.DisplayFormat.FormatString = "C0";
            this.txtMontoCreditoAutorizado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("mask", "#####0");
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("valueType", null);
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtMontoCreditoAutorizado.Properties.MaskSettings.Set("autoHideDecimalSeparator", null);
            this.txtMontoCreditoAutorizado.Properties.MaxLength = 6;
            this.txtMontoCreditoAutorizado.Properties.NullText = "1";
            this.txtMontoCreditoAutorizado.Properties.NullValuePrompt = "Monto Credito Autorizado";
            this.txtMontoCreditoAutorizado.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused));
            this.txtMontoCreditoAutorizado.Size = new System.Drawing.Size(388, 20);
            this.txtMontoCreditoAutorizado.TabIndex = 1;
            this.txtMontoCreditoAutorizado.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtMontoCreditoAutorizado_ParseEditValue);
            // 
            // ckbArchivar
            // 
            this.ckbArchivar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.ckbArchivar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ckbArchivar.ImageOptions.SvgImage")));
            this.ckbArchivar.Location = new System.Drawing.Point(9, 90);
            this.ckbArchivar.Name = "ckbArchivar";
            this.ckbArchivar.Size = new System.Drawing.Size(388, 35);
            this.ckbArchivar.TabIndex = 3;
            this.ckbArchivar.Text = "ARCHIVAR";
            this.ckbArchivar.CheckedChanged += new System.EventHandler(this.ckbArchivar_CheckedChanged);
            // 
            // xtraSaveFileDialog
            // 
            this.xtraSaveFileDialog.FileName = "xtraSaveFileDialog1";
            // 
            // bteNumeroCliente
            // 
            this.bteNumeroCliente.Location = new System.Drawing.Point(12, 255);
            this.bteNumeroCliente.Name = "bteNumeroCliente";
            this.bteNumeroCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteNumeroCliente.Properties.ReadOnly = true;
            this.bteNumeroCliente.Size = new System.Drawing.Size(385, 20);
            this.bteNumeroCliente.TabIndex = 6;
            this.bteNumeroCliente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteNumeroCliente_ButtonClick);
            // 
            // ProspectoStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 307);
            this.Controls.Add(this.bteNumeroCliente);
            this.Controls.Add(this.ckbArchivar);
            this.Controls.Add(this.txtMontoCreditoAutorizado);
            this.Controls.Add(this.txtNumeroCliente);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.txtComentario);
            this.Controls.Add(this.cboStatusDestino);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ProspectoStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Status";
            this.Load += new System.EventHandler(this.ProspectoStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatusDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCreditoAutorizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteNumeroCliente.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.ComboBoxEdit cboStatusDestino;
        private DevExpress.XtraEditors.MemoEdit txtComentario;
        private DevExpress.XtraEditors.TextEdit txtNumeroCliente;
        private DevExpress.XtraEditors.TextEdit txtMontoCreditoAutorizado;
        private DevExpress.XtraEditors.CheckButton ckbArchivar;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog;
        private DevExpress.XtraEditors.ButtonEdit bteNumeroCliente;
    }
}
