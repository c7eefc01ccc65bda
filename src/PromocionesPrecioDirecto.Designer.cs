namespace SING
{
    partial class PromocionesPrecioDirecto
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromocionesPrecioDirecto));
            gcPrecioDirecto = new DevExpress.XtraGrid.GridControl();
            gvPrecioDirecto = new DevExpress.XtraGrid.Views.Grid.GridView();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            pnlDatos = new DevExpress.XtraEditors.PanelControl();
            lbPrecio = new DevExpress.XtraEditors.LabelControl();
            lbAplicarPor = new DevExpress.XtraEditors.LabelControl();
            lbProducto = new DevExpress.XtraEditors.LabelControl();
            txtPrecio = new DevExpress.XtraEditors.TextEdit();
            txtValor = new DevExpress.XtraEditors.TextEdit();
            txtProducto = new DevExpress.XtraEditors.TextEdit();
            cbAplicarPor = new DevExpress.XtraEditors.ComboBoxEdit();
            bteValor = new DevExpress.XtraEditors.ButtonEdit();
            bteProducto = new DevExpress.XtraEditors.ButtonEdit();
            btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gcPrecioDirecto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvPrecioDirecto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlDatos).BeginInit();
            pnlDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPrecio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProducto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbAplicarPor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bteValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bteProducto.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // gcPrecioDirecto
            // 
            gcPrecioDirecto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tablePanel1.SetColumn(gcPrecioDirecto, 0);
            gcPrecioDirecto.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gcPrecioDirecto.Location = new System.Drawing.Point(2, 133);
            gcPrecioDirecto.MainView = gvPrecioDirecto;
            gcPrecioDirecto.Margin = new System.Windows.Forms.Padding(2);
            gcPrecioDirecto.Name = "gcPrecioDirecto";
            tablePanel1.SetRow(gcPrecioDirecto, 1);
            gcPrecioDirecto.Size = new System.Drawing.Size(858, 376);
            gcPrecioDirecto.TabIndex = 0;
            gcPrecioDirecto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPrecioDirecto });
            // 
            // gvPrecioDirecto
            // 
            gvPrecioDirecto.DetailHeight = 284;
            gvPrecioDirecto.GridControl = gcPrecioDirecto;
            gvPrecioDirecto.Name = "gvPrecioDirecto";
            gvPrecioDirecto.OptionsBehavior.Editable = false;
            gvPrecioDirecto.OptionsView.ShowAutoFilterRow = true;
            gvPrecioDirecto.OptionsView.ShowFooter = true;
            gvPrecioDirecto.OptionsView.ShowGroupPanel = false;
            gvPrecioDirecto.DoubleClick += gvPrecioDirecto_DoubleClick;
            // 
            // tablePanel1
            // 
            tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F) });
            tablePanel1.Controls.Add(pnlDatos);
            tablePanel1.Controls.Add(gcPrecioDirecto);
            tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tablePanel1.Location = new System.Drawing.Point(0, 0);
            tablePanel1.Margin = new System.Windows.Forms.Padding(2);
            tablePanel1.Name = "tablePanel1";
            tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 117.2002F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F) });
            tablePanel1.Size = new System.Drawing.Size(862, 525);
            tablePanel1.TabIndex = 2;
            // 
            // pnlDatos
            // 
            pnlDatos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tablePanel1.SetColumn(pnlDatos, 0);
            pnlDatos.Controls.Add(lbPrecio);
            pnlDatos.Controls.Add(lbAplicarPor);
            pnlDatos.Controls.Add(lbProducto);
            pnlDatos.Controls.Add(txtPrecio);
            pnlDatos.Controls.Add(txtValor);
            pnlDatos.Controls.Add(txtProducto);
            pnlDatos.Controls.Add(cbAplicarPor);
            pnlDatos.Controls.Add(bteValor);
            pnlDatos.Controls.Add(bteProducto);
            pnlDatos.Controls.Add(btnGuardar);
            pnlDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlDatos.Location = new System.Drawing.Point(2, 2);
            pnlDatos.Margin = new System.Windows.Forms.Padding(2);
            pnlDatos.Name = "pnlDatos";
            tablePanel1.SetRow(pnlDatos, 0);
            pnlDatos.Size = new System.Drawing.Size(858, 113);
            pnlDatos.TabIndex = 1;
            // 
            // lbPrecio
            // 
            lbPrecio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbPrecio.Appearance.Options.UseFont = true;
            lbPrecio.Location = new System.Drawing.Point(14, 79);
            lbPrecio.Margin = new System.Windows.Forms.Padding(2);
            lbPrecio.Name = "lbPrecio";
            lbPrecio.Size = new System.Drawing.Size(93, 13);
            lbPrecio.TabIndex = 9;
            lbPrecio.Text = "PRECIO DIRECTO";
            // 
            // lbAplicarPor
            // 
            lbAplicarPor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbAplicarPor.Appearance.Options.UseFont = true;
            lbAplicarPor.Location = new System.Drawing.Point(31, 49);
            lbAplicarPor.Margin = new System.Windows.Forms.Padding(2);
            lbAplicarPor.Name = "lbAplicarPor";
            lbAplicarPor.Size = new System.Drawing.Size(76, 13);
            lbAplicarPor.TabIndex = 8;
            lbAplicarPor.Text = "APLICAR POR";
            // 
            // lbProducto
            // 
            lbProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbProducto.Appearance.Options.UseFont = true;
            lbProducto.LineVisible = true;
            lbProducto.Location = new System.Drawing.Point(46, 20);
            lbProducto.Margin = new System.Windows.Forms.Padding(2);
            lbProducto.Name = "lbProducto";
            lbProducto.Size = new System.Drawing.Size(61, 13);
            lbProducto.TabIndex = 7;
            lbProducto.Text = "PRODUCTO";
            // 
            // txtPrecio
            // 
            txtPrecio.Location = new System.Drawing.Point(116, 76);
            txtPrecio.Margin = new System.Windows.Forms.Padding(2);
            txtPrecio.Name = "txtPrecio";
            txtPrecio.Properties.BeepOnError = false;
            txtPrecio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPrecio.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txtPrecio.Properties.MaskSettings.Set("mask", "#####.##;");
            txtPrecio.Properties.MaxLength = 8;
            txtPrecio.Properties.NullValuePrompt = "Precio";
            txtPrecio.Size = new System.Drawing.Size(76, 20);
            txtPrecio.TabIndex = 5;
            // 
            // txtValor
            // 
            txtValor.Location = new System.Drawing.Point(265, 44);
            txtValor.Margin = new System.Windows.Forms.Padding(2);
            txtValor.Name = "txtValor";
            txtValor.Properties.ReadOnly = true;
            txtValor.Size = new System.Drawing.Size(287, 20);
            txtValor.TabIndex = 4;
            // 
            // txtProducto
            // 
            txtProducto.Location = new System.Drawing.Point(205, 17);
            txtProducto.Margin = new System.Windows.Forms.Padding(2);
            txtProducto.Name = "txtProducto";
            txtProducto.Properties.ReadOnly = true;
            txtProducto.Size = new System.Drawing.Size(347, 20);
            txtProducto.TabIndex = 1;
            // 
            // cbAplicarPor
            // 
            cbAplicarPor.Location = new System.Drawing.Point(116, 46);
            cbAplicarPor.Margin = new System.Windows.Forms.Padding(2);
            cbAplicarPor.Name = "cbAplicarPor";
            cbAplicarPor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbAplicarPor.Properties.Items.AddRange(new object[] { "Cliente", "TipoCliente" });
            cbAplicarPor.Size = new System.Drawing.Size(76, 20);
            cbAplicarPor.TabIndex = 2;
            cbAplicarPor.SelectedIndexChanged += cbAplicarPor_SelectedIndexChanged;
            // 
            // bteValor
            // 
            bteValor.Location = new System.Drawing.Point(205, 44);
            bteValor.Margin = new System.Windows.Forms.Padding(2);
            bteValor.Name = "bteValor";
            bteValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bteValor.Size = new System.Drawing.Size(56, 20);
            bteValor.TabIndex = 3;
            bteValor.ButtonClick += bteValor_ButtonClick;
            // 
            // bteProducto
            // 
            bteProducto.Location = new System.Drawing.Point(116, 17);
            bteProducto.Margin = new System.Windows.Forms.Padding(2);
            bteProducto.Name = "bteProducto";
            bteProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bteProducto.Size = new System.Drawing.Size(76, 20);
            bteProducto.TabIndex = 0;
            bteProducto.ButtonClick += bteProducto_ButtonClick;
            // 
            // btnGuardar
            // 
            btnGuardar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnGuardar.ImageOptions.Image");
            btnGuardar.Location = new System.Drawing.Point(728, 13);
            btnGuardar.Margin = new System.Windows.Forms.Padding(2);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            btnGuardar.Size = new System.Drawing.Size(105, 27);
            btnGuardar.TabIndex = 6;
            btnGuardar.Text = "GUARDAR";
            btnGuardar.Click += btnGuardar_Click;
            // 
            // PromocionesPrecioDirecto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(862, 525);
            Controls.Add(tablePanel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(2);
            Name = "PromocionesPrecioDirecto";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PromocionesPrecioDirecto";
            Load += PromocionesPrecioDirecto_Load;
            ((System.ComponentModel.ISupportInitialize)gcPrecioDirecto).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvPrecioDirecto).EndInit();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).EndInit();
            tablePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlDatos).EndInit();
            pnlDatos.ResumeLayout(false);
            pnlDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtPrecio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProducto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAplicarPor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bteValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bteProducto.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraGrid.GridControl gcPrecioDirecto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPrecioDirecto;
        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.PanelControl pnlDatos;
        private DevExpress.XtraEditors.LabelControl lbPrecio;
        private DevExpress.XtraEditors.LabelControl lbAplicarPor;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.TextEdit txtPrecio;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.ComboBoxEdit cbAplicarPor;
        private DevExpress.XtraEditors.ButtonEdit bteValor;
        private DevExpress.XtraEditors.ButtonEdit bteProducto;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
    }
}
