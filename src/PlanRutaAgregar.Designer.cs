namespace SING
{
    partial class PlanRutaAgregar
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.cboSemana = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboDia = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboTipoRuta = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboFrecVisita = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSemana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrecVisita.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Cliente";
            // 
            // txtCliente
            // 
            this.txtCliente.Location = new System.Drawing.Point(100, 15);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(320, 20);
            this.txtCliente.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Vendedor";
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(100, 45);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(320, 20);
            this.txtVendedor.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Semana";
            // 
            // cboSemana
            // 
            this.cboSemana.Location = new System.Drawing.Point(100, 75);
            this.cboSemana.Name = "cboSemana";
            this.cboSemana.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSemana.Properties.Items.AddRange(new object[] {
            "Semana0",
            "Semana1",
            "Semana2",
            "Semana3",
            "Semana4"});
            this.cboSemana.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboSemana.Size = new System.Drawing.Size(160, 20);
            this.cboSemana.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Día";
            // 
            // cboDia
            // 
            this.cboDia.Location = new System.Drawing.Point(100, 105);
            this.cboDia.Name = "cboDia";
            this.cboDia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDia.Properties.Items.AddRange(new object[] {
            "Lunes",
            "Martes",
            "Miércoles",
            "Jueves",
            "Viernes"});
            this.cboDia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboDia.Size = new System.Drawing.Size(160, 20);
            this.cboDia.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 138);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Tipo Ruta";
            // 
            // cboTipoRuta
            // 
            this.cboTipoRuta.Location = new System.Drawing.Point(100, 135);
            this.cboTipoRuta.Name = "cboTipoRuta";
            this.cboTipoRuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoRuta.Properties.Items.AddRange(new object[] {
            "Local",
            "Foránea"});
            this.cboTipoRuta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboTipoRuta.Size = new System.Drawing.Size(160, 20);
            this.cboTipoRuta.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 168);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Frecc. Visita";
            // 
            // cboFrecVisita
            // 
            this.cboFrecVisita.Location = new System.Drawing.Point(100, 165);
            this.cboFrecVisita.Name = "cboFrecVisita";
            this.cboFrecVisita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFrecVisita.Properties.Items.AddRange(new object[] {
            "Semanal",
            "Quincenal",
            "Mensual",
            "Bimestral"});
            this.cboFrecVisita.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboFrecVisita.Size = new System.Drawing.Size(160, 20);
            this.cboFrecVisita.TabIndex = 11;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(100, 200);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(160, 30);
            this.btnGuardar.TabIndex = 12;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // PlanRutaAgregar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 245);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.txtCliente);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtVendedor);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cboSemana);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.cboDia);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cboTipoRuta);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.cboFrecVisita);
            this.Controls.Add(this.labelControl6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PlanRutaAgregar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agregar a Plan de Ruta";
            this.Load += new System.EventHandler(this.PlanRutaAgregar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSemana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrecVisita.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtVendedor;
        private DevExpress.XtraEditors.ComboBoxEdit cboSemana;
        private DevExpress.XtraEditors.ComboBoxEdit cboDia;
        private DevExpress.XtraEditors.ComboBoxEdit cboTipoRuta;
        private DevExpress.XtraEditors.ComboBoxEdit cboFrecVisita;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
    }
}
