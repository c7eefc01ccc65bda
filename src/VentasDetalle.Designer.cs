namespace SING
{
    partial class VentasDetalle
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VentasDetalle));
            this.gcVtasDetalle = new DevExpress.XtraGrid.GridControl();
            this.gvVtasDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpConsulta = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tpCarga = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcCarga = new DevExpress.XtraGrid.GridControl();
            this.gvCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExportarExcluidos = new DevExpress.XtraEditors.SimpleButton();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcVtasDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVtasDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpConsulta.SuspendLayout();
            this.tpCarga.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcVtasDetalle
            // 
            this.gcVtasDetalle.Location = new System.Drawing.Point(3, 43);
            this.gcVtasDetalle.MainView = this.gvVtasDetalle;
            this.gcVtasDetalle.Name = "gcVtasDetalle";
            this.gcVtasDetalle.Size = new System.Drawing.Size(940, 483);
            this.gcVtasDetalle.TabIndex = 0;
            this.gcVtasDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVtasDetalle});
            // 
            // gvVtasDetalle
            // 
            this.gvVtasDetalle.GridControl = this.gcVtasDetalle;
            this.gvVtasDetalle.Name = "gvVtasDetalle";
            // 
            // btnExportar
            // 
            this.btnExportar.Location = new System.Drawing.Point(3, 3);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(85, 33);
            this.btnExportar.TabIndex = 1;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.tpConsulta);
            this.tabPane.Controls.Add(this.tpCarga);
            this.tabPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane.Location = new System.Drawing.Point(0, 0);
            this.tabPane.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpConsulta,
            this.tpCarga});
            this.tabPane.RegularSize = new System.Drawing.Size(964, 580);
            this.tabPane.SelectedPage = this.tpCarga;
            this.tabPane.Size = new System.Drawing.Size(964, 580);
            this.tabPane.TabIndex = 2;
            this.tabPane.Text = "tabPane1";
            // 
            // tpConsulta
            // 
            this.tpConsulta.Caption = "Consulta";
            this.tpConsulta.Controls.Add(this.btnExportar);
            this.tpConsulta.Controls.Add(this.gcVtasDetalle);
            this.tpConsulta.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tpConsulta.Name = "tpConsulta";
            this.tpConsulta.Size = new System.Drawing.Size(964, 547);
            // 
            // tpCarga
            // 
            this.tpCarga.Caption = "Carga";
            this.tpCarga.Controls.Add(this.gcCarga);
            this.tpCarga.Controls.Add(this.btnExportarExcluidos);
            this.tpCarga.Controls.Add(this.btnActualizar);
            this.tpCarga.Controls.Add(this.txtArchivo);
            this.tpCarga.Controls.Add(this.btnLeerArchivo);
            this.tpCarga.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tpCarga.Name = "tpCarga";
            this.tpCarga.Size = new System.Drawing.Size(964, 547);
            // 
            // gcCarga
            // 
            this.gcCarga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCarga.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcCarga.Location = new System.Drawing.Point(11, 44);
            this.gcCarga.MainView = this.gvCarga;
            this.gcCarga.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcCarga.Name = "gcCarga";
            this.gcCarga.Size = new System.Drawing.Size(944, 488);
            this.gcCarga.TabIndex = 29;
            this.gcCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarga});
            // 
            // gvCarga
            // 
            this.gvCarga.DetailHeight = 284;
            this.gvCarga.GridControl = this.gcCarga;
            this.gvCarga.Name = "gvCarga";
            // 
            // btnExportarExcluidos
            // 
            this.btnExportarExcluidos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportarExcluidos.ImageOptions.Image")));
            this.btnExportarExcluidos.Location = new System.Drawing.Point(558, 10);
            this.btnExportarExcluidos.Margin = new System.Windows.Forms.Padding(2);
            this.btnExportarExcluidos.Name = "btnExportarExcluidos";
            this.btnExportarExcluidos.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportarExcluidos.Size = new System.Drawing.Size(87, 37);
            this.btnExportarExcluidos.TabIndex = 28;
            this.btnExportarExcluidos.Text = "Excluidos";
            // 
            // btnActualizar
            // 
            this.btnActualizar.Enabled = false;
            this.btnActualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.ImageOptions.Image")));
            this.btnActualizar.Location = new System.Drawing.Point(442, 10);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(2);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(87, 37);
            this.btnActualizar.TabIndex = 27;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(10, 19);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(302, 20);
            this.txtArchivo.TabIndex = 25;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(326, 10);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(87, 37);
            this.btnLeerArchivo.TabIndex = 26;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // VentasDetalle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 580);
            this.Controls.Add(this.tabPane);
            this.Name = "VentasDetalle";
            this.Text = "VentasDetalle";
            this.Load += new System.EventHandler(this.VentasDetalle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcVtasDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVtasDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpConsulta.ResumeLayout(false);
            this.tpCarga.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcVtasDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVtasDetalle;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpConsulta;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpCarga;
        private DevExpress.XtraGrid.GridControl gcCarga;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarga;
        private DevExpress.XtraEditors.SimpleButton btnExportarExcluidos;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btnLeerArchivo;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
    }
}
