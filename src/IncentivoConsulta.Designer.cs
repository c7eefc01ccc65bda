namespace SING
{
    partial class IncentivoConsulta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncentivoConsulta));
            this.gcIncentivo = new DevExpress.XtraGrid.GridControl();
            this.gvIncentivo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tcConsultaIncentivo = new DevExpress.XtraTab.XtraTabControl();
            this.tpResumen = new DevExpress.XtraTab.XtraTabPage();
            this.lbMes = new DevExpress.XtraEditors.LabelControl();
            this.lbAño = new DevExpress.XtraEditors.LabelControl();
            this.seMes = new DevExpress.XtraEditors.SpinEdit();
            this.txtAño = new DevExpress.XtraEditors.TextEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcel1 = new DevExpress.XtraEditors.SimpleButton();
            this.gcResumenIncentivo = new DevExpress.XtraGrid.GridControl();
            this.gvResumenIncentivo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tpDocumentos = new DevExpress.XtraTab.XtraTabPage();
            this.btnExportar2 = new DevExpress.XtraEditors.SimpleButton();
            this.tpDocumentoDetalle = new DevExpress.XtraTab.XtraTabPage();
            this.gcIncentivoDetalle = new DevExpress.XtraGrid.GridControl();
            this.gvIncentivoDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcConsultaIncentivo)).BeginInit();
            this.tcConsultaIncentivo.SuspendLayout();
            this.tpResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResumenIncentivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResumenIncentivo)).BeginInit();
            this.tpDocumentos.SuspendLayout();
            this.tpDocumentoDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivoDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivoDetalle)).BeginInit();
            this.SuspendLayout();
            // 
            // gcIncentivo
            // 
            this.gcIncentivo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcIncentivo.Location = new System.Drawing.Point(10, 54);
            this.gcIncentivo.MainView = this.gvIncentivo;
            this.gcIncentivo.Name = "gcIncentivo";
            this.gcIncentivo.Size = new System.Drawing.Size(1105, 665);
            this.gcIncentivo.TabIndex = 0;
            this.gcIncentivo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIncentivo});
            // 
            // gvIncentivo
            // 
            this.gvIncentivo.GridControl = this.gcIncentivo;
            this.gvIncentivo.Name = "gvIncentivo";
            this.gvIncentivo.OptionsBehavior.Editable = false;
            this.gvIncentivo.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvIncentivo.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvIncentivo.OptionsView.ShowAutoFilterRow = true;
            this.gvIncentivo.DoubleClick += new System.EventHandler(this.gvIncentivo_DoubleClick);
            // 
            // tcConsultaIncentivo
            // 
            this.tcConsultaIncentivo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcConsultaIncentivo.Location = new System.Drawing.Point(0, 0);
            this.tcConsultaIncentivo.Name = "tcConsultaIncentivo";
            this.tcConsultaIncentivo.SelectedTabPage = this.tpResumen;
            this.tcConsultaIncentivo.Size = new System.Drawing.Size(1128, 760);
            this.tcConsultaIncentivo.TabIndex = 8;
            this.tcConsultaIncentivo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpResumen,
            this.tpDocumentos,
            this.tpDocumentoDetalle});
            // 
            // tpResumen
            // 
            this.tpResumen.Controls.Add(this.lbMes);
            this.tpResumen.Controls.Add(this.lbAño);
            this.tpResumen.Controls.Add(this.seMes);
            this.tpResumen.Controls.Add(this.txtAño);
            this.tpResumen.Controls.Add(this.btnConsultar);
            this.tpResumen.Controls.Add(this.btnExcel1);
            this.tpResumen.Controls.Add(this.gcResumenIncentivo);
            this.tpResumen.Name = "tpResumen";
            this.tpResumen.Size = new System.Drawing.Size(1126, 730);
            this.tpResumen.Text = "Resumen";
            // 
            // lbMes
            // 
            this.lbMes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbMes.Appearance.Options.UseFont = true;
            this.lbMes.Location = new System.Drawing.Point(118, 19);
            this.lbMes.Name = "lbMes";
            this.lbMes.Size = new System.Drawing.Size(32, 18);
            this.lbMes.TabIndex = 11;
            this.lbMes.Text = "MES";
            // 
            // lbAño
            // 
            this.lbAño.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbAño.Appearance.Options.UseFont = true;
            this.lbAño.Location = new System.Drawing.Point(18, 19);
            this.lbAño.Name = "lbAño";
            this.lbAño.Size = new System.Drawing.Size(34, 18);
            this.lbAño.TabIndex = 10;
            this.lbAño.Text = "AÑO";
            // 
            // seMes
            // 
            this.seMes.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMes.Location = new System.Drawing.Point(158, 17);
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
            this.seMes.TabIndex = 9;
            // 
            // txtAño
            // 
            this.txtAño.Location = new System.Drawing.Point(58, 18);
            this.txtAño.Name = "txtAño";
            this.txtAño.Size = new System.Drawing.Size(54, 22);
            this.txtAño.TabIndex = 8;
            // 
            // btnConsultar
            // 
            this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultar.ImageOptions.SvgImage")));
            this.btnConsultar.Location = new System.Drawing.Point(225, 8);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConsultar.Size = new System.Drawing.Size(115, 42);
            this.btnConsultar.TabIndex = 7;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnExcel1
            // 
            this.btnExcel1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcel1.ImageOptions.SvgImage")));
            this.btnExcel1.Location = new System.Drawing.Point(365, 8);
            this.btnExcel1.Name = "btnExcel1";
            this.btnExcel1.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExcel1.Size = new System.Drawing.Size(115, 42);
            this.btnExcel1.TabIndex = 3;
            this.btnExcel1.Text = "Exportar";
            this.btnExcel1.Click += new System.EventHandler(this.btnExcel1_Click);
            // 
            // gcResumenIncentivo
            // 
            this.gcResumenIncentivo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcResumenIncentivo.Location = new System.Drawing.Point(11, 62);
            this.gcResumenIncentivo.MainView = this.gvResumenIncentivo;
            this.gcResumenIncentivo.Name = "gcResumenIncentivo";
            this.gcResumenIncentivo.Size = new System.Drawing.Size(1104, 657);
            this.gcResumenIncentivo.TabIndex = 0;
            this.gcResumenIncentivo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResumenIncentivo});
            // 
            // gvResumenIncentivo
            // 
            this.gvResumenIncentivo.GridControl = this.gcResumenIncentivo;
            this.gvResumenIncentivo.Name = "gvResumenIncentivo";
            this.gvResumenIncentivo.OptionsBehavior.Editable = false;
            // 
            // tpDocumentos
            // 
            this.tpDocumentos.Controls.Add(this.btnExportar2);
            this.tpDocumentos.Controls.Add(this.gcIncentivo);
            this.tpDocumentos.Name = "tpDocumentos";
            this.tpDocumentos.Size = new System.Drawing.Size(1126, 730);
            this.tpDocumentos.Text = "Documentos";
            // 
            // btnExportar2
            // 
            this.btnExportar2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar2.ImageOptions.SvgImage")));
            this.btnExportar2.Location = new System.Drawing.Point(11, 6);
            this.btnExportar2.Name = "btnExportar2";
            this.btnExportar2.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar2.Size = new System.Drawing.Size(115, 42);
            this.btnExportar2.TabIndex = 3;
            this.btnExportar2.Text = "Exportar";
            this.btnExportar2.Click += new System.EventHandler(this.btnExportar2_Click);
            // 
            // tpDocumentoDetalle
            // 
            this.tpDocumentoDetalle.Controls.Add(this.gcIncentivoDetalle);
            this.tpDocumentoDetalle.Name = "tpDocumentoDetalle";
            this.tpDocumentoDetalle.Size = new System.Drawing.Size(1126, 730);
            this.tpDocumentoDetalle.Text = "Detalle";
            // 
            // gcIncentivoDetalle
            // 
            this.gcIncentivoDetalle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcIncentivoDetalle.Location = new System.Drawing.Point(10, 12);
            this.gcIncentivoDetalle.MainView = this.gvIncentivoDetalle;
            this.gcIncentivoDetalle.Name = "gcIncentivoDetalle";
            this.gcIncentivoDetalle.Size = new System.Drawing.Size(1105, 707);
            this.gcIncentivoDetalle.TabIndex = 0;
            this.gcIncentivoDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIncentivoDetalle});
            // 
            // gvIncentivoDetalle
            // 
            this.gvIncentivoDetalle.GridControl = this.gcIncentivoDetalle;
            this.gvIncentivoDetalle.Name = "gvIncentivoDetalle";
            this.gvIncentivoDetalle.OptionsBehavior.Editable = false;
            this.gvIncentivoDetalle.OptionsView.ShowGroupPanel = false;
            // 
            // IncentivoConsulta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1128, 760);
            this.Controls.Add(this.tcConsultaIncentivo);
            this.Name = "IncentivoConsulta";
            this.Text = "IncentivoConsulta";
            this.Load += new System.EventHandler(this.IncentivoConsulta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcConsultaIncentivo)).EndInit();
            this.tcConsultaIncentivo.ResumeLayout(false);
            this.tpResumen.ResumeLayout(false);
            this.tpResumen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAño.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResumenIncentivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResumenIncentivo)).EndInit();
            this.tpDocumentos.ResumeLayout(false);
            this.tpDocumentoDetalle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIncentivoDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIncentivoDetalle)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcIncentivo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIncentivo;
        private DevExpress.XtraTab.XtraTabControl tcConsultaIncentivo;
        private DevExpress.XtraTab.XtraTabPage tpResumen;
        private DevExpress.XtraGrid.GridControl gcResumenIncentivo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResumenIncentivo;
        private DevExpress.XtraTab.XtraTabPage tpDocumentos;
        private DevExpress.XtraTab.XtraTabPage tpDocumentoDetalle;
        private DevExpress.XtraGrid.GridControl gcIncentivoDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvIncentivoDetalle;
        private DevExpress.XtraEditors.SimpleButton btnExcel1;
        private DevExpress.XtraEditors.SimpleButton btnExportar2;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SpinEdit seMes;
        private DevExpress.XtraEditors.TextEdit txtAño;
        private DevExpress.XtraEditors.LabelControl lbMes;
        private DevExpress.XtraEditors.LabelControl lbAño;
    }
}
