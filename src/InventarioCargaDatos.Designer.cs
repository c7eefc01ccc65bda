namespace SING
{
    partial class InventarioCargaDatos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventarioCargaDatos));
            this.btnLimpiar = new DevExpress.XtraEditors.SimpleButton();
            this.btnActualizaCosto = new DevExpress.XtraEditors.SimpleButton();
            this.btnCostoCero = new DevExpress.XtraEditors.SimpleButton();
            this.gcCarga = new DevExpress.XtraGrid.GridControl();
            this.gvCarga = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcLectura = new DevExpress.XtraGrid.GridControl();
            this.gvLectura = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.btnLeerArchivo = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.gvNoCargado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcNoCargado = new DevExpress.XtraGrid.GridControl();
            this.btnConfiguracion = new DevExpress.XtraEditors.SimpleButton();
            this.txtConsultar = new DevExpress.XtraEditors.TextEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLectura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLectura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNoCargado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNoCargado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsultar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLimpiar
            // 
            this.btnLimpiar.Location = new System.Drawing.Point(295, 535);
            this.btnLimpiar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(132, 41);
            this.btnLimpiar.TabIndex = 55;
            this.btnLimpiar.Text = "Limpiar Filtro";
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // btnActualizaCosto
            // 
            this.btnActualizaCosto.Location = new System.Drawing.Point(155, 535);
            this.btnActualizaCosto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnActualizaCosto.Name = "btnActualizaCosto";
            this.btnActualizaCosto.Size = new System.Drawing.Size(132, 41);
            this.btnActualizaCosto.TabIndex = 54;
            this.btnActualizaCosto.Text = "Actualiza Costo $0";
            this.btnActualizaCosto.Click += new System.EventHandler(this.btnActualizaCosto_Click);
            // 
            // btnCostoCero
            // 
            this.btnCostoCero.Location = new System.Drawing.Point(16, 535);
            this.btnCostoCero.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCostoCero.Name = "btnCostoCero";
            this.btnCostoCero.Size = new System.Drawing.Size(132, 41);
            this.btnCostoCero.TabIndex = 53;
            this.btnCostoCero.Text = "Filtra Costo $0";
            this.btnCostoCero.Click += new System.EventHandler(this.btnCostoCero_Click);
            // 
            // gcCarga
            // 
            this.gcCarga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcCarga.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcCarga.Location = new System.Drawing.Point(16, 583);
            this.gcCarga.MainView = this.gvCarga;
            this.gcCarga.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcCarga.Name = "gcCarga";
            this.gcCarga.Size = new System.Drawing.Size(1239, 337);
            this.gcCarga.TabIndex = 51;
            this.gcCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarga});
            // 
            // gvCarga
            // 
            this.gvCarga.DetailHeight = 431;
            this.gvCarga.GridControl = this.gcCarga;
            this.gvCarga.Name = "gvCarga";
            this.gvCarga.OptionsBehavior.Editable = false;
            this.gvCarga.OptionsView.ShowAutoFilterRow = true;
            this.gvCarga.OptionsView.ShowFooter = true;
            this.gvCarga.OptionsView.ShowGroupPanel = false;
            // 
            // gcLectura
            // 
            this.gcLectura.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcLectura.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcLectura.Location = new System.Drawing.Point(16, 57);
            this.gcLectura.MainView = this.gvLectura;
            this.gcLectura.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcLectura.Name = "gcLectura";
            this.gcLectura.Size = new System.Drawing.Size(1239, 272);
            this.gcLectura.TabIndex = 50;
            this.gcLectura.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLectura});
            // 
            // gvLectura
            // 
            this.gvLectura.DetailHeight = 431;
            this.gvLectura.GridControl = this.gcLectura;
            this.gvLectura.Name = "gvLectura";
            this.gvLectura.OptionsBehavior.Editable = false;
            this.gvLectura.OptionsView.ShowAutoFilterRow = true;
            this.gvLectura.OptionsView.ShowFooter = true;
            this.gvLectura.OptionsView.ShowGroupPanel = false;
            // 
            // btnActualizar
            // 
            this.btnActualizar.Enabled = false;
            this.btnActualizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnActualizar.ImageOptions.Image")));
            this.btnActualizar.Location = new System.Drawing.Point(724, 5);
            this.btnActualizar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(161, 46);
            this.btnActualizar.TabIndex = 49;
            this.btnActualizar.Text = "Cargar a BD";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // txtArchivo
            // 
            this.txtArchivo.EditValue = "";
            this.txtArchivo.Location = new System.Drawing.Point(16, 15);
            this.txtArchivo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(581, 22);
            this.txtArchivo.TabIndex = 47;
            // 
            // btnLeerArchivo
            // 
            this.btnLeerArchivo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLeerArchivo.ImageOptions.Image")));
            this.btnLeerArchivo.Location = new System.Drawing.Point(605, 5);
            this.btnLeerArchivo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLeerArchivo.Name = "btnLeerArchivo";
            this.btnLeerArchivo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLeerArchivo.Size = new System.Drawing.Size(116, 46);
            this.btnLeerArchivo.TabIndex = 48;
            this.btnLeerArchivo.Text = "Leer";
            this.btnLeerArchivo.Click += new System.EventHandler(this.btnLeerArchivo_Click);
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // gvNoCargado
            // 
            this.gvNoCargado.DetailHeight = 431;
            this.gvNoCargado.GridControl = this.gcNoCargado;
            this.gvNoCargado.Name = "gvNoCargado";
            // 
            // gcNoCargado
            // 
            this.gcNoCargado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcNoCargado.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcNoCargado.Location = new System.Drawing.Point(16, 340);
            this.gcNoCargado.MainView = this.gvNoCargado;
            this.gcNoCargado.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcNoCargado.Name = "gcNoCargado";
            this.gcNoCargado.Size = new System.Drawing.Size(1239, 174);
            this.gcNoCargado.TabIndex = 52;
            this.gcNoCargado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNoCargado});
            // 
            // btnConfiguracion
            // 
            this.btnConfiguracion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConfiguracion.ImageOptions.SvgImage")));
            this.btnConfiguracion.Location = new System.Drawing.Point(1093, 5);
            this.btnConfiguracion.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnConfiguracion.Name = "btnConfiguracion";
            this.btnConfiguracion.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConfiguracion.Size = new System.Drawing.Size(161, 46);
            this.btnConfiguracion.TabIndex = 56;
            this.btnConfiguracion.Text = "Configuración";
            this.btnConfiguracion.Click += new System.EventHandler(this.btnConfiguracion_Click);
            // 
            // txtConsultar
            // 
            this.txtConsultar.Location = new System.Drawing.Point(993, 544);
            this.txtConsultar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtConsultar.Name = "txtConsultar";
            this.txtConsultar.Size = new System.Drawing.Size(133, 22);
            this.txtConsultar.TabIndex = 57;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Location = new System.Drawing.Point(1155, 542);
            this.btnConsultar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(100, 28);
            this.btnConsultar.TabIndex = 58;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // InventarioCargaDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1297, 942);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.txtConsultar);
            this.Controls.Add(this.btnConfiguracion);
            this.Controls.Add(this.btnLimpiar);
            this.Controls.Add(this.btnActualizaCosto);
            this.Controls.Add(this.btnCostoCero);
            this.Controls.Add(this.gcNoCargado);
            this.Controls.Add(this.gcCarga);
            this.Controls.Add(this.gcLectura);
            this.Controls.Add(this.btnActualizar);
            this.Controls.Add(this.txtArchivo);
            this.Controls.Add(this.btnLeerArchivo);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "InventarioCargaDatos";
            this.Text = "Inventario Carga Datos";
            this.Load += new System.EventHandler(this.InventarioCargaDatos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLectura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLectura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNoCargado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNoCargado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsultar.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnLimpiar;
        private DevExpress.XtraEditors.SimpleButton btnActualizaCosto;
        private DevExpress.XtraEditors.SimpleButton btnCostoCero;
        private DevExpress.XtraGrid.GridControl gcCarga;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCarga;
        private DevExpress.XtraGrid.GridControl gcLectura;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLectura;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btnLeerArchivo;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNoCargado;
        private DevExpress.XtraGrid.GridControl gcNoCargado;
        private DevExpress.XtraEditors.SimpleButton btnConfiguracion;
        private DevExpress.XtraEditors.TextEdit txtConsultar;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
    }
}
