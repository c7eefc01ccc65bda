namespace SING
{
    partial class Ubicaciones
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcUbicaciones = new DevExpress.XtraGrid.GridControl();
            this.gvUbicaciones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcUbicaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUbicaciones)).BeginInit();
            this.SuspendLayout();
            // 
            // gcUbicaciones
            // 
            this.gcUbicaciones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcUbicaciones.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcUbicaciones.Location = new System.Drawing.Point(12, 42);
            this.gcUbicaciones.MainView = this.gvUbicaciones;
            this.gcUbicaciones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcUbicaciones.Name = "gcUbicaciones";
            this.gcUbicaciones.Size = new System.Drawing.Size(1010, 721);
            this.gcUbicaciones.TabIndex = 0;
            this.gcUbicaciones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUbicaciones});
            // 
            // gvUbicaciones
            // 
            this.gvUbicaciones.DetailHeight = 355;
            this.gvUbicaciones.GridControl = this.gcUbicaciones;
            this.gvUbicaciones.Name = "gvUbicaciones";
            // 
            // btnExportar
            // 
            this.btnExportar.Location = new System.Drawing.Point(12, 12);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(75, 23);
            this.btnExportar.TabIndex = 1;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // Ubicaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 776);
            this.Controls.Add(this.btnExportar);
            this.Controls.Add(this.gcUbicaciones);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "Ubicaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ubicaciones";
            this.Load += new System.EventHandler(this.Ubicaciones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcUbicaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUbicaciones)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcUbicaciones;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUbicaciones;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
    }
}
