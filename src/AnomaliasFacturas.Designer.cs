namespace SING
{
    partial class AnomaliasFacturas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliasFacturas));
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.gcFacturas = new DevExpress.XtraGrid.GridControl();
            this.gvFacturas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcFacturaPartidas = new DevExpress.XtraGrid.GridControl();
            this.gvFacturaPartidas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lbValor = new DevExpress.XtraEditors.LabelControl();
            this.btnAgregar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturaPartidas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturaPartidas)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValor
            // 
            this.txtValor.Location = new System.Drawing.Point(404, 21);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtValor.Properties.NullValuePrompt = "No Cliente / Zona";
            this.txtValor.Size = new System.Drawing.Size(100, 20);
            this.txtValor.TabIndex = 0;
            this.txtValor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtValor_PreviewKeyDown);
            // 
            // btnBuscar
            // 
            this.btnBuscar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnBuscar.Appearance.Options.UseBackColor = true;
            this.btnBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBuscar.ImageOptions.SvgImage")));
            this.btnBuscar.Location = new System.Drawing.Point(510, 12);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnBuscar.Size = new System.Drawing.Size(93, 37);
            this.btnBuscar.TabIndex = 1;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // gcFacturas
            // 
            this.gcFacturas.Location = new System.Drawing.Point(12, 55);
            this.gcFacturas.MainView = this.gvFacturas;
            this.gcFacturas.Name = "gcFacturas";
            this.gcFacturas.Size = new System.Drawing.Size(791, 229);
            this.gcFacturas.TabIndex = 2;
            this.gcFacturas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFacturas});
            // 
            // gvFacturas
            // 
            this.gvFacturas.GridControl = this.gcFacturas;
            this.gvFacturas.Name = "gvFacturas";
            this.gvFacturas.OptionsBehavior.Editable = false;
            this.gvFacturas.OptionsView.ShowAutoFilterRow = true;
            this.gvFacturas.OptionsView.ShowGroupPanel = false;
            this.gvFacturas.Click += new System.EventHandler(this.gvFacturas_Click);
            this.gvFacturas.DoubleClick += new System.EventHandler(this.gvFacturas_DoubleClick);
            // 
            // gcFacturaPartidas
            // 
            this.gcFacturaPartidas.Location = new System.Drawing.Point(12, 313);
            this.gcFacturaPartidas.MainView = this.gvFacturaPartidas;
            this.gcFacturaPartidas.Name = "gcFacturaPartidas";
            this.gcFacturaPartidas.Size = new System.Drawing.Size(791, 335);
            this.gcFacturaPartidas.TabIndex = 3;
            this.gcFacturaPartidas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFacturaPartidas});
            // 
            // gvFacturaPartidas
            // 
            this.gvFacturaPartidas.GridControl = this.gcFacturaPartidas;
            this.gvFacturaPartidas.Name = "gvFacturaPartidas";
            this.gvFacturaPartidas.OptionsBehavior.Editable = false;
            this.gvFacturaPartidas.OptionsView.ShowAutoFilterRow = true;
            this.gvFacturaPartidas.OptionsView.ShowGroupPanel = false;
            // 
            // lbValor
            // 
            this.lbValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbValor.Appearance.Options.UseFont = true;
            this.lbValor.Location = new System.Drawing.Point(12, 24);
            this.lbValor.Name = "lbValor";
            this.lbValor.Size = new System.Drawing.Size(377, 13);
            this.lbValor.TabIndex = 4;
            this.lbValor.Text = "Registre el No Cliente / Zona para buscar las facturas relacionadas:";
            // 
            // btnAgregar
            // 
            this.btnAgregar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnAgregar.Appearance.Options.UseBackColor = true;
            this.btnAgregar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAgregar.ImageOptions.SvgImage")));
            this.btnAgregar.Location = new System.Drawing.Point(670, 12);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnAgregar.Size = new System.Drawing.Size(133, 37);
            this.btnAgregar.TabIndex = 5;
            this.btnAgregar.Text = "Agregar Selección";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(13, 291);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(688, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Los productos son mostrados a manera de referencia, se agregan desde la pantalla previa una vez registrada la anomalia.";
            // 
            // AnomaliasFacturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 671);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnAgregar);
            this.Controls.Add(this.lbValor);
            this.Controls.Add(this.gcFacturaPartidas);
            this.Controls.Add(this.gcFacturas);
            this.Controls.Add(this.btnBuscar);
            this.Controls.Add(this.txtValor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliasFacturas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AnomaliasFacturas";
            this.Load += new System.EventHandler(this.AnomaliasFacturas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFacturaPartidas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFacturaPartidas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.SimpleButton btnBuscar;
        private DevExpress.XtraGrid.GridControl gcFacturas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFacturas;
        private DevExpress.XtraGrid.GridControl gcFacturaPartidas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFacturaPartidas;
        private DevExpress.XtraEditors.LabelControl lbValor;
        private DevExpress.XtraEditors.SimpleButton btnAgregar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
