namespace SING
{
    partial class MultiploVenta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiploVenta));
            this.lbCodProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbUM = new DevExpress.XtraEditors.LabelControl();
            this.lbMultiplo = new DevExpress.XtraEditors.LabelControl();
            this.bteCodProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.txtUM = new DevExpress.XtraEditors.TextEdit();
            this.spMultiplo = new DevExpress.XtraEditors.SpinEdit();
            this.gcProductos = new DevExpress.XtraGrid.GridControl();
            this.gvProductos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultiplo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMultiplo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductos)).BeginInit();
            this.SuspendLayout();
            // 
            // lbCodProducto
            // 
            this.lbCodProducto.Location = new System.Drawing.Point(23, 23);
            this.lbCodProducto.Name = "lbCodProducto";
            this.lbCodProducto.Size = new System.Drawing.Size(41, 13);
            this.lbCodProducto.TabIndex = 0;
            this.lbCodProducto.Text = "CODIGO";
            // 
            // lbProducto
            // 
            this.lbProducto.Location = new System.Drawing.Point(23, 61);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(56, 13);
            this.lbProducto.TabIndex = 1;
            this.lbProducto.Text = "PRODUCTO";
            // 
            // lbUM
            // 
            this.lbUM.Location = new System.Drawing.Point(23, 96);
            this.lbUM.Name = "lbUM";
            this.lbUM.Size = new System.Drawing.Size(26, 13);
            this.lbUM.TabIndex = 2;
            this.lbUM.Text = "U. M.";
            // 
            // lbMultiplo
            // 
            this.lbMultiplo.Location = new System.Drawing.Point(23, 131);
            this.lbMultiplo.Name = "lbMultiplo";
            this.lbMultiplo.Size = new System.Drawing.Size(49, 13);
            this.lbMultiplo.TabIndex = 3;
            this.lbMultiplo.Text = "MULTIPLO";
            // 
            // bteCodProducto
            // 
            this.bteCodProducto.Location = new System.Drawing.Point(107, 19);
            this.bteCodProducto.Name = "bteCodProducto";
            this.bteCodProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodProducto.Size = new System.Drawing.Size(100, 20);
            this.bteCodProducto.TabIndex = 4;
            this.bteCodProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodProducto_ButtonClick);
            this.bteCodProducto.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodProducto_PreviewKeyDown);
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(107, 57);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(276, 20);
            this.txtProducto.TabIndex = 5;
            // 
            // txtUM
            // 
            this.txtUM.Location = new System.Drawing.Point(107, 92);
            this.txtUM.Name = "txtUM";
            this.txtUM.Properties.ReadOnly = true;
            this.txtUM.Size = new System.Drawing.Size(76, 20);
            this.txtUM.TabIndex = 6;
            // 
            // spMultiplo
            // 
            this.spMultiplo.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spMultiplo.Location = new System.Drawing.Point(107, 127);
            this.spMultiplo.Name = "spMultiplo";
            this.spMultiplo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spMultiplo.Properties.IsFloatValue = false;
            this.spMultiplo.Properties.MaskSettings.Set("mask", "N00");
            this.spMultiplo.Properties.MaxLength = 4;
            this.spMultiplo.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.spMultiplo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spMultiplo.Size = new System.Drawing.Size(76, 20);
            this.spMultiplo.TabIndex = 7;
            // 
            // gcProductos
            // 
            this.gcProductos.Location = new System.Drawing.Point(23, 171);
            this.gcProductos.MainView = this.gvProductos;
            this.gcProductos.Name = "gcProductos";
            this.gcProductos.Size = new System.Drawing.Size(463, 218);
            this.gcProductos.TabIndex = 8;
            this.gcProductos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductos});
            // 
            // gvProductos
            // 
            this.gvProductos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodProducto,
            this.colProducto,
            this.colMultiplo,
            this.colUM});
            this.gvProductos.GridControl = this.gcProductos;
            this.gvProductos.Name = "gvProductos";
            this.gvProductos.OptionsBehavior.Editable = false;
            this.gvProductos.OptionsView.ShowAutoFilterRow = true;
            this.gvProductos.OptionsView.ShowGroupPanel = false;
            this.gvProductos.Click += new System.EventHandler(this.gvProductos_Click);
            // 
            // colCodProducto
            // 
            this.colCodProducto.Caption = "Código";
            this.colCodProducto.FieldName = "CodProducto";
            this.colCodProducto.Name = "colCodProducto";
            this.colCodProducto.Visible = true;
            this.colCodProducto.VisibleIndex = 0;
            this.colCodProducto.Width = 139;
            // 
            // colProducto
            // 
            this.colProducto.Caption = "Producto";
            this.colProducto.FieldName = "Producto";
            this.colProducto.Name = "colProducto";
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 1;
            this.colProducto.Width = 480;
            // 
            // colMultiplo
            // 
            this.colMultiplo.Caption = "Múltiplo";
            this.colMultiplo.FieldName = "Multiplo";
            this.colMultiplo.Name = "colMultiplo";
            this.colMultiplo.Visible = true;
            this.colMultiplo.VisibleIndex = 2;
            this.colMultiplo.Width = 94;
            // 
            // colUM
            // 
            this.colUM.Caption = "U.M.";
            this.colUM.FieldName = "UnidadVenta";
            this.colUM.Name = "colUM";
            this.colUM.Visible = true;
            this.colUM.VisibleIndex = 3;
            this.colUM.Width = 136;
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(268, 125);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(101, 36);
            this.btnGuardar.TabIndex = 9;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.ImageOptions.Image")));
            this.btnEliminar.Location = new System.Drawing.Point(387, 128);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnEliminar.Size = new System.Drawing.Size(86, 29);
            this.btnEliminar.TabIndex = 10;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // MultiploVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 401);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.gcProductos);
            this.Controls.Add(this.spMultiplo);
            this.Controls.Add(this.txtUM);
            this.Controls.Add(this.txtProducto);
            this.Controls.Add(this.bteCodProducto);
            this.Controls.Add(this.lbMultiplo);
            this.Controls.Add(this.lbUM);
            this.Controls.Add(this.lbProducto);
            this.Controls.Add(this.lbCodProducto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MultiploVenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Multiplo Venta";
            this.Load += new System.EventHandler(this.MultiploVenta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spMultiplo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
