namespace SING
{
    partial class CatalogoDirecionesEnvio
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gcDireccionesEnv = new DevExpress.XtraGrid.GridControl();
            this.gvDireccionesEnv = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcDireccionesEnv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDireccionesEnv)).BeginInit();
            this.SuspendLayout();
            // 
            // gcDireccionesEnv
            // 
            this.gcDireccionesEnv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDireccionesEnv.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcDireccionesEnv.Location = new System.Drawing.Point(0, 0);
            this.gcDireccionesEnv.MainView = this.gvDireccionesEnv;
            this.gcDireccionesEnv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcDireccionesEnv.Name = "gcDireccionesEnv";
            this.gcDireccionesEnv.Size = new System.Drawing.Size(801, 458);
            this.gcDireccionesEnv.TabIndex = 4;
            this.gcDireccionesEnv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDireccionesEnv});
            // 
            // gvDireccionesEnv
            // 
            this.gvDireccionesEnv.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDireccionesEnv.DetailHeight = 431;
            this.gvDireccionesEnv.GridControl = this.gcDireccionesEnv;
            this.gvDireccionesEnv.Name = "gvDireccionesEnv";
            this.gvDireccionesEnv.OptionsBehavior.Editable = false;
            this.gvDireccionesEnv.OptionsView.ShowAutoFilterRow = true;
            this.gvDireccionesEnv.OptionsView.ShowGroupPanel = false;
            this.gvDireccionesEnv.DoubleClick += new System.EventHandler(this.gvDireccionesEnv_DoubleClick);
            // 
            // CatalogoDirecionesEnvio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 458);
            this.Controls.Add(this.gcDireccionesEnv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "CatalogoDirecionesEnvio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Direciones de Envio";
            this.Load += new System.EventHandler(this.CatalogoDirecionesEnvio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcDireccionesEnv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDireccionesEnv)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcDireccionesEnv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDireccionesEnv;
    }
}
