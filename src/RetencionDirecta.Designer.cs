namespace SING
{
    partial class RetencionDirecta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetencionDirecta));
            this.lbAplicarPor = new DevExpress.XtraEditors.LabelControl();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.cbAplicarPor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bteValor = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCausaRetencion = new DevExpress.XtraEditors.TextEdit();
            this.gcRetencionDirecta = new DevExpress.XtraGrid.GridControl();
            this.gvRetencionDirecta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAplicarPor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCausaRetencion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetencionDirecta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetencionDirecta)).BeginInit();
            this.SuspendLayout();
            // 
            // lbAplicarPor
            // 
            this.lbAplicarPor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbAplicarPor.Appearance.Options.UseFont = true;
            this.lbAplicarPor.Location = new System.Drawing.Point(23, 32);
            this.lbAplicarPor.Margin = new System.Windows.Forms.Padding(2);
            this.lbAplicarPor.Name = "lbAplicarPor";
            this.lbAplicarPor.Size = new System.Drawing.Size(99, 17);
            this.lbAplicarPor.TabIndex = 12;
            this.lbAplicarPor.Text = "APLICAR POR";
            // 
            // txtValor
            // 
            this.txtValor.Location = new System.Drawing.Point(353, 30);
            this.txtValor.Margin = new System.Windows.Forms.Padding(2);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.ReadOnly = true;
            this.txtValor.Size = new System.Drawing.Size(449, 22);
            this.txtValor.TabIndex = 11;
            // 
            // cbAplicarPor
            // 
            this.cbAplicarPor.Location = new System.Drawing.Point(136, 30);
            this.cbAplicarPor.Margin = new System.Windows.Forms.Padding(2);
            this.cbAplicarPor.Name = "cbAplicarPor";
            this.cbAplicarPor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAplicarPor.Properties.Items.AddRange(new object[] {
            "Cliente",
            "TipoCliente"});
            this.cbAplicarPor.Size = new System.Drawing.Size(119, 22);
            this.cbAplicarPor.TabIndex = 9;
            this.cbAplicarPor.SelectedIndexChanged += new System.EventHandler(this.cbAplicarPor_SelectedIndexChanged);
            // 
            // bteValor
            // 
            this.bteValor.Location = new System.Drawing.Point(259, 30);
            this.bteValor.Margin = new System.Windows.Forms.Padding(2);
            this.bteValor.Name = "bteValor";
            this.bteValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteValor.Size = new System.Drawing.Size(88, 22);
            this.bteValor.TabIndex = 10;
            this.bteValor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteValor_ButtonClick);
            // 
            // txtCausaRetencion
            // 
            this.txtCausaRetencion.Location = new System.Drawing.Point(136, 69);
            this.txtCausaRetencion.Margin = new System.Windows.Forms.Padding(4);
            this.txtCausaRetencion.Name = "txtCausaRetencion";
            this.txtCausaRetencion.Properties.NullValuePrompt = "ESCRIBA LA CAUSA DE RETENCION DIRECTA";
            this.txtCausaRetencion.Size = new System.Drawing.Size(539, 22);
            this.txtCausaRetencion.TabIndex = 13;
            // 
            // gcRetencionDirecta
            // 
            this.gcRetencionDirecta.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcRetencionDirecta.Location = new System.Drawing.Point(23, 112);
            this.gcRetencionDirecta.MainView = this.gvRetencionDirecta;
            this.gcRetencionDirecta.Margin = new System.Windows.Forms.Padding(4);
            this.gcRetencionDirecta.Name = "gcRetencionDirecta";
            this.gcRetencionDirecta.Size = new System.Drawing.Size(899, 553);
            this.gcRetencionDirecta.TabIndex = 14;
            this.gcRetencionDirecta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRetencionDirecta});
            // 
            // gvRetencionDirecta
            // 
            this.gvRetencionDirecta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvRetencionDirecta.GridControl = this.gcRetencionDirecta;
            this.gvRetencionDirecta.Name = "gvRetencionDirecta";
            this.gvRetencionDirecta.OptionsBehavior.Editable = false;
            this.gvRetencionDirecta.OptionsBehavior.ReadOnly = true;
            this.gvRetencionDirecta.OptionsView.ShowAutoFilterRow = true;
            this.gvRetencionDirecta.OptionsView.ShowFooter = true;
            this.gvRetencionDirecta.OptionsView.ShowGroupPanel = false;
            this.gvRetencionDirecta.OptionsView.ShowPreview = true;
            this.gvRetencionDirecta.OptionsView.ShowViewCaption = true;
            this.gvRetencionDirecta.PreviewFieldName = "CausaRetencion";
            this.gvRetencionDirecta.ViewCaption = "Para eliminar un elemento, de docble click sobre él";
            this.gvRetencionDirecta.DoubleClick += new System.EventHandler(this.gvRetencionDirecta_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Aplica Por";
            this.gridColumn1.FieldName = "Campo";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 94;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Valor";
            this.gridColumn2.FieldName = "Valor";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Descripcion";
            this.gridColumn3.FieldName = "DescripcionValor";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 94;
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(748, 59);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(2);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(164, 42);
            this.btnGuardar.TabIndex = 15;
            this.btnGuardar.Text = "GUARDAR";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // RetencionDirecta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 706);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.gcRetencionDirecta);
            this.Controls.Add(this.txtCausaRetencion);
            this.Controls.Add(this.lbAplicarPor);
            this.Controls.Add(this.txtValor);
            this.Controls.Add(this.cbAplicarPor);
            this.Controls.Add(this.bteValor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "RetencionDirecta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Retencion Directa";
            this.Load += new System.EventHandler(this.RetencionDirecta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAplicarPor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCausaRetencion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetencionDirecta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetencionDirecta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbAplicarPor;
        private DevExpress.XtraEditors.TextEdit txtValor;
        private DevExpress.XtraEditors.ComboBoxEdit cbAplicarPor;
        private DevExpress.XtraEditors.ButtonEdit bteValor;
        private DevExpress.XtraEditors.TextEdit txtCausaRetencion;
        private DevExpress.XtraGrid.GridControl gcRetencionDirecta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRetencionDirecta;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    }
}
