namespace SING
{
    partial class InventarioManual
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventarioManual));
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.lbCantidad = new DevExpress.XtraEditors.LabelControl();
            this.lbCodUnidadMedida = new DevExpress.XtraEditors.LabelControl();
            this.lbProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbCodProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbCodUbicacion = new DevExpress.XtraEditors.LabelControl();
            this.lbCodZona = new DevExpress.XtraEditors.LabelControl();
            this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
            this.txtCodUnidadMedida = new DevExpress.XtraEditors.TextEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.bteCodUbicacion = new DevExpress.XtraEditors.ButtonEdit();
            this.bteCodProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCodZona = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodZona.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(118, 224);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(100, 31);
            this.btnGuardar.TabIndex = 4;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // lbCantidad
            // 
            this.lbCantidad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCantidad.Appearance.Options.UseFont = true;
            this.lbCantidad.Location = new System.Drawing.Point(15, 189);
            this.lbCantidad.Name = "lbCantidad";
            this.lbCantidad.Size = new System.Drawing.Size(89, 13);
            this.lbCantidad.TabIndex = 26;
            this.lbCantidad.Text = "CANT. CONTADA";
            // 
            // lbCodUnidadMedida
            // 
            this.lbCodUnidadMedida.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodUnidadMedida.Appearance.Options.UseFont = true;
            this.lbCodUnidadMedida.Location = new System.Drawing.Point(15, 140);
            this.lbCodUnidadMedida.Name = "lbCodUnidadMedida";
            this.lbCodUnidadMedida.Size = new System.Drawing.Size(44, 13);
            this.lbCodUnidadMedida.TabIndex = 25;
            this.lbCodUnidadMedida.Text = "UNIDAD";
            // 
            // lbProducto
            // 
            this.lbProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbProducto.Appearance.Options.UseFont = true;
            this.lbProducto.Location = new System.Drawing.Point(15, 114);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(61, 13);
            this.lbProducto.TabIndex = 24;
            this.lbProducto.Text = "PRODUCTO";
            // 
            // lbCodProducto
            // 
            this.lbCodProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodProducto.Appearance.Options.UseFont = true;
            this.lbCodProducto.Location = new System.Drawing.Point(15, 88);
            this.lbCodProducto.Name = "lbCodProducto";
            this.lbCodProducto.Size = new System.Drawing.Size(90, 13);
            this.lbCodProducto.TabIndex = 23;
            this.lbCodProducto.Text = "COD. PRODUCTO";
            // 
            // lbCodUbicacion
            // 
            this.lbCodUbicacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodUbicacion.Appearance.Options.UseFont = true;
            this.lbCodUbicacion.Location = new System.Drawing.Point(15, 29);
            this.lbCodUbicacion.Name = "lbCodUbicacion";
            this.lbCodUbicacion.Size = new System.Drawing.Size(62, 13);
            this.lbCodUbicacion.TabIndex = 22;
            this.lbCodUbicacion.Text = "UBICACION";
            // 
            // lbCodZona
            // 
            this.lbCodZona.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodZona.Appearance.Options.UseFont = true;
            this.lbCodZona.Location = new System.Drawing.Point(15, 62);
            this.lbCodZona.Name = "lbCodZona";
            this.lbCodZona.Size = new System.Drawing.Size(60, 13);
            this.lbCodZona.TabIndex = 21;
            this.lbCodZona.Text = "COD. ZONA";
            // 
            // txtCantidad
            // 
            this.txtCantidad.Location = new System.Drawing.Point(118, 187);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Properties.BeepOnError = false;
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCantidad.Properties.MaskSettings.Set("mask", "######");
            this.txtCantidad.Properties.MaxLength = 8;
            this.txtCantidad.Properties.NullValuePrompt = "Cant.";
            this.txtCantidad.Size = new System.Drawing.Size(100, 20);
            this.txtCantidad.TabIndex = 3;
            this.txtCantidad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCantidad_PreviewKeyDown);
            // 
            // txtCodUnidadMedida
            // 
            this.txtCodUnidadMedida.Location = new System.Drawing.Point(118, 137);
            this.txtCodUnidadMedida.Name = "txtCodUnidadMedida";
            this.txtCodUnidadMedida.Properties.ReadOnly = true;
            this.txtCodUnidadMedida.Size = new System.Drawing.Size(100, 20);
            this.txtCodUnidadMedida.TabIndex = 19;
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(118, 111);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(306, 20);
            this.txtProducto.TabIndex = 18;
            // 
            // bteCodUbicacion
            // 
            this.bteCodUbicacion.Location = new System.Drawing.Point(118, 27);
            this.bteCodUbicacion.Name = "bteCodUbicacion";
            this.bteCodUbicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodUbicacion.Size = new System.Drawing.Size(100, 20);
            this.bteCodUbicacion.TabIndex = 1;
            this.bteCodUbicacion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodUbicacion_ButtonClick);
            this.bteCodUbicacion.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodUbicacion_PreviewKeyDown);
            // 
            // bteCodProducto
            // 
            this.bteCodProducto.Location = new System.Drawing.Point(118, 85);
            this.bteCodProducto.Name = "bteCodProducto";
            this.bteCodProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodProducto.Size = new System.Drawing.Size(100, 20);
            this.bteCodProducto.TabIndex = 2;
            this.bteCodProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodProducto_ButtonClick);
            this.bteCodProducto.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodProducto_PreviewKeyDown);
            // 
            // txtCodZona
            // 
            this.txtCodZona.Location = new System.Drawing.Point(118, 55);
            this.txtCodZona.Name = "txtCodZona";
            this.txtCodZona.Properties.ReadOnly = true;
            this.txtCodZona.Size = new System.Drawing.Size(100, 20);
            this.txtCodZona.TabIndex = 27;
            // 
            // InventarioManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 282);
            this.Controls.Add(this.txtCodZona);
            this.Controls.Add(this.bteCodProducto);
            this.Controls.Add(this.bteCodUbicacion);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.lbCantidad);
            this.Controls.Add(this.lbCodUnidadMedida);
            this.Controls.Add(this.lbProducto);
            this.Controls.Add(this.lbCodProducto);
            this.Controls.Add(this.lbCodUbicacion);
            this.Controls.Add(this.lbCodZona);
            this.Controls.Add(this.txtCantidad);
            this.Controls.Add(this.txtCodUnidadMedida);
            this.Controls.Add(this.txtProducto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InventarioManual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Manual";
            this.Load += new System.EventHandler(this.InventarioManual_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodZona.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.LabelControl lbCantidad;
        private DevExpress.XtraEditors.LabelControl lbCodUnidadMedida;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.LabelControl lbCodProducto;
        private DevExpress.XtraEditors.LabelControl lbCodUbicacion;
        private DevExpress.XtraEditors.LabelControl lbCodZona;
        private DevExpress.XtraEditors.TextEdit txtCantidad;
        private DevExpress.XtraEditors.TextEdit txtCodUnidadMedida;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.ButtonEdit bteCodUbicacion;
        private DevExpress.XtraEditors.ButtonEdit bteCodProducto;
        private DevExpress.XtraEditors.TextEdit txtCodZona;
    }
}
