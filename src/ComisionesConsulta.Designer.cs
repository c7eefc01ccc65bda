namespace SING
{
    partial class ComisionesConsulta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComisionesConsulta));
            this.tcConsultaComisiones = new DevExpress.XtraTab.XtraTabControl();
            this.tpResumen = new DevExpress.XtraTab.XtraTabPage();
            this.gcResumenComisiones = new DevExpress.XtraGrid.GridControl();
            this.gvResumenComisiones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lbMes = new DevExpress.XtraEditors.LabelControl();
            this.lbAño = new DevExpress.XtraEditors.LabelControl();
            this.seMes = new DevExpress.XtraEditors.SpinEdit();
            this.txtAño = new DevExpress.XtraEditors.TextEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcel1 = new DevExpress.XtraEditors.SimpleButton();
            this.tpDocumentos = new DevExpress.XtraTab.XtraTabPage();
            this.gcComisiones = new DevExpress.XtraGrid.GridControl();
            this.gvComisiones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExportar2 = new DevExpress.XtraEditors.SimpleButton();
            this.tpDocumentoDetalle = new DevExpress.XtraTab.XtraTabPage();
            this.gcComDetalle = new DevExpress.XtraGrid.GridControl();
            this.gvComDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.tcConsultaComisiones)).BeginInit();
            this.tcConsultaComisiones.SuspendLayout();
            this.tpResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResumenComisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResumenComisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).BeginInit();
            this.tpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComisiones)).BeginInit();
            this.tpDocumentoDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComDetalle)).BeginInit();
            this.SuspendLayout();
            // 
            // tcConsultaComisiones
            // 
            this.tcConsultaComisiones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcConsultaComisiones.Location = new System.Drawing.Point(0, 0);
            this.tcConsultaComisiones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tcConsultaComisiones.Name = "tcConsultaComisiones";
            this.tcConsultaComisiones.SelectedTabPage = this.tpResumen;
            this.tcConsultaComisiones.Size = new System.Drawing.Size(1279, 757);
            this.tcConsultaComisiones.TabIndex = 0;
            this.tcConsultaComisiones.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpResumen,
            this.tpDocumentos,
            this.tpDocumentoDetalle});
            // 
            // tpResumen
            // 
            this.tpResumen.Controls.Add(this.gcResumenComisiones);
            this.tpResumen.Controls.Add(this.lbMes);
            this.tpResumen.Controls.Add(this.lbAño);
            this.tpResumen.Controls.Add(this.seMes);
            this.tpResumen.Controls.Add(this.txtAño);
            this.tpResumen.Controls.Add(this.btnConsultar);
            this.tpResumen.Controls.Add(this.btnExcel1);
            this.tpResumen.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpResumen.Name = "tpResumen";
            this.tpResumen.Size = new System.Drawing.Size(1277, 727);
            this.tpResumen.Text = "Resumen";
            // 
            // gcResumenComisiones
            // 
            this.gcResumenComisiones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcResumenComisiones.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcResumenComisiones.Location = new System.Drawing.Point(15, 59);
            this.gcResumenComisiones.MainView = this.gvResumenComisiones;
            this.gcResumenComisiones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcResumenComisiones.Name = "gcResumenComisiones";
            this.gcResumenComisiones.Size = new System.Drawing.Size(1251, 657);
            this.gcResumenComisiones.TabIndex = 18;
            this.gcResumenComisiones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResumenComisiones});
            // 
            // gvResumenComisiones
            // 
            this.gvResumenComisiones.GridControl = this.gcResumenComisiones;
            this.gvResumenComisiones.Name = "gvResumenComisiones";
            this.gvResumenComisiones.OptionsBehavior.Editable = false;
            // 
            // lbMes
            // 
            this.lbMes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbMes.Appearance.Options.UseFont = true;
            this.lbMes.Location = new System.Drawing.Point(115, 22);
            this.lbMes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbMes.Name = "lbMes";
            this.lbMes.Size = new System.Drawing.Size(32, 18);
            this.lbMes.TabIndex = 17;
            this.lbMes.Text = "MES";
            // 
            // lbAño
            // 
            this.lbAño.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbAño.Appearance.Options.UseFont = true;
            this.lbAño.Location = new System.Drawing.Point(15, 22);
            this.lbAño.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lbAño.Name = "lbAño";
            this.lbAño.Size = new System.Drawing.Size(34, 18);
            this.lbAño.TabIndex = 16;
            this.lbAño.Text = "AÑO";
            // 
            // seMes
            // 
            this.seMes.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMes.Location = new System.Drawing.Point(155, 20);
            this.seMes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.seMes.Name = "seMes";
            this.seMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seMes.Properties.IsFloatValue = false;
            this.seMes.Properties.MaskSettings.Set("mask", "N00");
            this.seMes.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seMes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMes.Size = new System.Drawing.Size(52, 24);
            this.seMes.TabIndex = 15;
            // 
            // txtAño
            // 
            this.txtAño.Location = new System.Drawing.Point(55, 21);
            this.txtAño.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAño.Name = "txtAño";
            this.txtAño.Size = new System.Drawing.Size(53, 22);
            this.txtAño.TabIndex = 14;
            // 
            // btnConsultar
            // 
            this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultar.ImageOptions.SvgImage")));
            this.btnConsultar.Location = new System.Drawing.Point(221, 11);
            this.btnConsultar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConsultar.Size = new System.Drawing.Size(115, 42);
            this.btnConsultar.TabIndex = 13;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnExcel1
            // 
            this.btnExcel1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcel1.ImageOptions.SvgImage")));
            this.btnExcel1.Location = new System.Drawing.Point(363, 11);
            this.btnExcel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExcel1.Name = "btnExcel1";
            this.btnExcel1.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExcel1.Size = new System.Drawing.Size(115, 42);
            this.btnExcel1.TabIndex = 12;
            this.btnExcel1.Text = "Exportar";
            this.btnExcel1.Click += new System.EventHandler(this.btnExcel1_Click);
            // 
            // tpDocumentos
            // 
            this.tpDocumentos.Controls.Add(this.gcComisiones);
            this.tpDocumentos.Controls.Add(this.btnExportar2);
            this.tpDocumentos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpDocumentos.Name = "tpDocumentos";
            this.tpDocumentos.Size = new System.Drawing.Size(1277, 727);
            this.tpDocumentos.Text = "Documentos";
            // 
            // gcComisiones
            // 
            this.gcComisiones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcComisiones.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcComisiones.Location = new System.Drawing.Point(11, 60);
            this.gcComisiones.MainView = this.gvComisiones;
            this.gcComisiones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcComisiones.Name = "gcComisiones";
            this.gcComisiones.Size = new System.Drawing.Size(1255, 656);
            this.gcComisiones.TabIndex = 5;
            this.gcComisiones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComisiones});
            // 
            // gvComisiones
            // 
            this.gvComisiones.GridControl = this.gcComisiones;
            this.gvComisiones.Name = "gvComisiones";
            this.gvComisiones.OptionsBehavior.Editable = false;
            this.gvComisiones.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvComisiones.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvComisiones.OptionsView.ShowAutoFilterRow = true;
            this.gvComisiones.OptionsView.ShowFooter = true;
            this.gvComisiones.DoubleClick += new System.EventHandler(this.gvComisiones_DoubleClick);
            // 
            // btnExportar2
            // 
            this.btnExportar2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar2.ImageOptions.SvgImage")));
            this.btnExportar2.Location = new System.Drawing.Point(11, 12);
            this.btnExportar2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExportar2.Name = "btnExportar2";
            this.btnExportar2.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar2.Size = new System.Drawing.Size(115, 42);
            this.btnExportar2.TabIndex = 4;
            this.btnExportar2.Text = "Exportar";
            this.btnExportar2.Click += new System.EventHandler(this.btnExportar2_Click);
            // 
            // tpDocumentoDetalle
            // 
            this.tpDocumentoDetalle.Controls.Add(this.gcComDetalle);
            this.tpDocumentoDetalle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpDocumentoDetalle.Name = "tpDocumentoDetalle";
            this.tpDocumentoDetalle.PageVisible = false;
            this.tpDocumentoDetalle.Size = new System.Drawing.Size(1277, 727);
            this.tpDocumentoDetalle.Text = "Detalle Docto.";
            // 
            // gcComDetalle
            // 
            this.gcComDetalle.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcComDetalle.Location = new System.Drawing.Point(11, 26);
            this.gcComDetalle.MainView = this.gvComDetalle;
            this.gcComDetalle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcComDetalle.Name = "gcComDetalle";
            this.gcComDetalle.Size = new System.Drawing.Size(1255, 690);
            this.gcComDetalle.TabIndex = 0;
            this.gcComDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComDetalle});
            // 
            // gvComDetalle
            // 
            this.gvComDetalle.GridControl = this.gcComDetalle;
            this.gvComDetalle.Name = "gvComDetalle";
            this.gvComDetalle.OptionsBehavior.Editable = false;
            this.gvComDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // ComisionesConsulta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1279, 757);
            this.Controls.Add(this.tcConsultaComisiones);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ComisionesConsulta";
            this.Text = "ComisionesConsulta";
            this.Load += new System.EventHandler(this.ComisionesConsulta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcConsultaComisiones)).EndInit();
            this.tcConsultaComisiones.ResumeLayout(false);
            this.tpResumen.ResumeLayout(false);
            this.tpResumen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResumenComisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResumenComisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).EndInit();
            this.tpDocumentos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComisiones)).EndInit();
            this.tpDocumentoDetalle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComDetalle)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl tcConsultaComisiones;
        private DevExpress.XtraTab.XtraTabPage tpResumen;
        private DevExpress.XtraTab.XtraTabPage tpDocumentos;
        private DevExpress.XtraTab.XtraTabPage tpDocumentoDetalle;
        private DevExpress.XtraGrid.GridControl gcResumenComisiones;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResumenComisiones;
        private DevExpress.XtraEditors.LabelControl lbMes;
        private DevExpress.XtraEditors.LabelControl lbAño;
        private DevExpress.XtraEditors.SpinEdit seMes;
        private DevExpress.XtraEditors.TextEdit txtAño;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnExcel1;
        private DevExpress.XtraGrid.GridControl gcComisiones;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComisiones;
        private DevExpress.XtraEditors.SimpleButton btnExportar2;
        private DevExpress.XtraGrid.GridControl gcComDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComDetalle;
    }
}
