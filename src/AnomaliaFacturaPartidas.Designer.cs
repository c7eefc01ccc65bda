namespace SING
{
    partial class AnomaliaFacturaPartidas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliaFacturaPartidas));
            this.gcFacturaPartidas = new DevExpress.XtraGrid.GridControl();
            this.gvFacturaPartidas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnTodosProductos = new DevExpress.XtraEditors.SimpleButton();
            this.btnProductosSel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturaPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturaPartidas)).BeginInit();
            this.SuspendLayout();
            // 
            // gcFacturaPartidas
            // 
            this.gcFacturaPartidas.Location = new System.Drawing.Point(12, 65);
            this.gcFacturaPartidas.MainView = this.gvFacturaPartidas;
            this.gcFacturaPartidas.Name = "gcFacturaPartidas";
            this.gcFacturaPartidas.Size = new System.Drawing.Size(771, 373);
            this.gcFacturaPartidas.TabIndex = 4;
            this.gcFacturaPartidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFacturaPartidas});
            // 
            // gvFacturaPartidas
            // 
            this.gvFacturaPartidas.GridControl = this.gcFacturaPartidas;
            this.gvFacturaPartidas.Name = "gvFacturaPartidas";
            this.gvFacturaPartidas.OptionsBehavior.Editable = false;
            this.gvFacturaPartidas.OptionsSelection.MultiSelect = true;
            this.gvFacturaPartidas.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvFacturaPartidas.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvFacturaPartidas.OptionsView.ShowAutoFilterRow = true;
            this.gvFacturaPartidas.OptionsView.ShowFooter = true;
            this.gvFacturaPartidas.OptionsView.ShowGroupPanel = false;
            // 
            // btnTodosProductos
            // 
            this.btnTodosProductos.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnTodosProductos.Appearance.Options.UseBackColor = true;
            this.btnTodosProductos.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTodosProductos.AppearanceHovered.Options.UseFont = true;
            this.btnTodosProductos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTodosProductos.ImageOptions.SvgImage")));
            this.btnTodosProductos.Location = new System.Drawing.Point(12, 12);
            this.btnTodosProductos.Name = "btnTodosProductos";
            this.btnTodosProductos.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnTodosProductos.Size = new System.Drawing.Size(170, 47);
            this.btnTodosProductos.TabIndex = 5;
            this.btnTodosProductos.Text = "Todos los Prod.";
            this.btnTodosProductos.Click += new System.EventHandler(this.btnTodosProductos_Click);
            // 
            // btnProductosSel
            // 
            this.btnProductosSel.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnProductosSel.Appearance.Options.UseBackColor = true;
            this.btnProductosSel.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnProductosSel.AppearanceHovered.Options.UseFont = true;
            this.btnProductosSel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProductosSel.ImageOptions.SvgImage")));
            this.btnProductosSel.Location = new System.Drawing.Point(199, 12);
            this.btnProductosSel.Name = "btnProductosSel";
            this.btnProductosSel.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnProductosSel.Size = new System.Drawing.Size(184, 47);
            this.btnProductosSel.TabIndex = 6;
            this.btnProductosSel.Text = "Prod. Seleccionados";
            this.btnProductosSel.Click += new System.EventHandler(this.btnProductosSel_Click);
            // 
            // AnomaliaFacturaPartidas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.btnProductosSel);
            this.Controls.Add(this.btnTodosProductos);
            this.Controls.Add(this.gcFacturaPartidas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaFacturaPartidas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AnomaliaFacturaPartidas";
            this.Load += new System.EventHandler(this.AnomaliaFacturaPartidas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturaPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturaPartidas)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcFacturaPartidas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFacturaPartidas;
        private DevExpress.XtraEditors.SimpleButton btnTodosProductos;
        private DevExpress.XtraEditors.SimpleButton btnProductosSel;
    }
}
