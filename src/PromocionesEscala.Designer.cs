namespace SING
{
    partial class PromocionesEscala
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromocionesEscala));
            this.gbEscala = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAgregar = new DevExpress.XtraEditors.SimpleButton();
            this.txtEscala = new DevExpress.XtraEditors.TextEdit();
            this.spCantMin = new DevExpress.XtraEditors.SpinEdit();
            this.spCantMax = new DevExpress.XtraEditors.SpinEdit();
            this.btnFamilia = new DevExpress.XtraEditors.SimpleButton();
            this.btnLinea = new DevExpress.XtraEditors.SimpleButton();
            this.btnProducto = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.gcEscalas = new DevExpress.XtraGrid.GridControl();
            this.cmnuPrincipal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmNuevaEscala = new System.Windows.Forms.ToolStripMenuItem();
            this.itmAgregarRango = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEliminarEscala = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEliminarRango = new System.Windows.Forms.ToolStripMenuItem();
            this.gvEscalas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcEscalaProducto = new DevExpress.XtraGrid.GridControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cmnuProductos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itmEliminarProducto = new System.Windows.Forms.ToolStripMenuItem();
            this.gvEscalaProducto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvtId_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescripcion_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lbLeyenda = new System.Windows.Forms.Label();
            this.gbEscala.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEscala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscalas)).BeginInit();
            this.cmnuPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvEscalas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscalaProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.cmnuProductos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvEscalaProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbEscala
            // 
            this.gbEscala.Controls.Add(this.label2);
            this.gbEscala.Controls.Add(this.label1);
            this.gbEscala.Controls.Add(this.btnAgregar);
            this.gbEscala.Controls.Add(this.txtEscala);
            this.gbEscala.Controls.Add(this.spCantMin);
            this.gbEscala.Controls.Add(this.spCantMax);
            this.gbEscala.Location = new System.Drawing.Point(12, 12);
            this.gbEscala.Name = "gbEscala";
            this.gbEscala.Size = new System.Drawing.Size(511, 58);
            this.gbEscala.TabIndex = 1;
            this.gbEscala.TabStop = false;
            this.gbEscala.Text = "Datos Escala";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(183, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "De:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(256, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "A:";
            // 
            // btnAgregar
            // 
            this.btnAgregar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAgregar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgregar.ImageOptions.Image")));
            this.btnAgregar.Location = new System.Drawing.Point(321, 17);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(125, 35);
            this.btnAgregar.TabIndex = 3;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // txtEscala
            // 
            this.txtEscala.EditValue = "";
            this.txtEscala.Location = new System.Drawing.Point(6, 28);
            this.txtEscala.Name = "txtEscala";
            this.txtEscala.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEscala.Properties.NullValuePrompt = "NOMBRE DE LA ESCALA";
            this.txtEscala.Size = new System.Drawing.Size(165, 20);
            this.txtEscala.TabIndex = 0;
            // 
            // spCantMin
            // 
            this.spCantMin.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMin.Location = new System.Drawing.Point(177, 27);
            this.spCantMin.Name = "spCantMin";
            this.spCantMin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spCantMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spCantMin.Properties.IsFloatValue = false;
            this.spCantMin.Properties.MaskSettings.Set("mask", "N00");
            this.spCantMin.Properties.MaxLength = 7;
            this.spCantMin.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spCantMin.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMin.Size = new System.Drawing.Size(66, 22);
            this.spCantMin.TabIndex = 1;
            // 
            // spCantMax
            // 
            this.spCantMax.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMax.Location = new System.Drawing.Point(249, 27);
            this.spCantMax.Name = "spCantMax";
            this.spCantMax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spCantMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spCantMax.Properties.IsFloatValue = false;
            this.spCantMax.Properties.MaskSettings.Set("mask", "N00");
            this.spCantMax.Properties.MaxLength = 7;
            this.spCantMax.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spCantMax.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantMax.Size = new System.Drawing.Size(66, 22);
            this.spCantMax.TabIndex = 2;
            // 
            // btnFamilia
            // 
            this.btnFamilia.Location = new System.Drawing.Point(687, 324);
            this.btnFamilia.Name = "btnFamilia";
            this.btnFamilia.Size = new System.Drawing.Size(75, 23);
            this.btnFamilia.TabIndex = 2;
            this.btnFamilia.Text = "Familia";
            this.btnFamilia.Visible = false;
            // 
            // btnLinea
            // 
            this.btnLinea.Location = new System.Drawing.Point(783, 324);
            this.btnLinea.Name = "btnLinea";
            this.btnLinea.Size = new System.Drawing.Size(75, 23);
            this.btnLinea.TabIndex = 3;
            this.btnLinea.Text = "Linea";
            this.btnLinea.Visible = false;
            // 
            // btnProducto
            // 
            this.btnProducto.Location = new System.Drawing.Point(12, 324);
            this.btnProducto.Name = "btnProducto";
            this.btnProducto.Size = new System.Drawing.Size(75, 23);
            this.btnProducto.TabIndex = 4;
            this.btnProducto.Text = "Producto";
            this.btnProducto.Click += new System.EventHandler(this.btnProducto_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.Location = new System.Drawing.Point(783, 35);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(75, 23);
            this.btnExportar.TabIndex = 5;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Visible = false;
            // 
            // gcEscalas
            // 
            this.gcEscalas.ContextMenuStrip = this.cmnuPrincipal;
            this.gcEscalas.Location = new System.Drawing.Point(12, 76);
            this.gcEscalas.MainView = this.gvEscalas;
            this.gcEscalas.Name = "gcEscalas";
            this.gcEscalas.Size = new System.Drawing.Size(859, 242);
            this.gcEscalas.TabIndex = 7;
            this.gcEscalas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEscalas});
            // 
            // cmnuPrincipal
            // 
            this.cmnuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmNuevaEscala,
            this.itmAgregarRango,
            this.itmEliminarEscala,
            this.itmEliminarRango});
            this.cmnuPrincipal.Name = "cmnuPrincipal";
            this.cmnuPrincipal.Size = new System.Drawing.Size(155, 92);
            // 
            // itmNuevaEscala
            // 
            this.itmNuevaEscala.Name = "itmNuevaEscala";
            this.itmNuevaEscala.Size = new System.Drawing.Size(154, 22);
            this.itmNuevaEscala.Text = "Nueva Escala";
            this.itmNuevaEscala.Click += new System.EventHandler(this.itmNuevaEscala_Click);
            // 
            // itmAgregarRango
            // 
            this.itmAgregarRango.Name = "itmAgregarRango";
            this.itmAgregarRango.Size = new System.Drawing.Size(154, 22);
            this.itmAgregarRango.Text = "Agregar Rango";
            this.itmAgregarRango.Click += new System.EventHandler(this.itmAgregarRango_Click);
            // 
            // itmEliminarEscala
            // 
            this.itmEliminarEscala.Name = "itmEliminarEscala";
            this.itmEliminarEscala.Size = new System.Drawing.Size(154, 22);
            this.itmEliminarEscala.Text = "Eliminar Escala";
            this.itmEliminarEscala.Click += new System.EventHandler(this.itmEliminarEscala_Click);
            // 
            // itmEliminarRango
            // 
            this.itmEliminarRango.Name = "itmEliminarRango";
            this.itmEliminarRango.Size = new System.Drawing.Size(154, 22);
            this.itmEliminarRango.Text = "Eliminar Rango";
            this.itmEliminarRango.Click += new System.EventHandler(this.itmEliminarRango_Click);
            // 
            // gvEscalas
            // 
            this.gvEscalas.GridControl = this.gcEscalas;
            this.gvEscalas.Name = "gvEscalas";
            this.gvEscalas.OptionsBehavior.Editable = false;
            this.gvEscalas.Click += new System.EventHandler(this.gvEscalas_Click);
            // 
            // gcEscalaProducto
            // 
            this.gcEscalaProducto.ContextMenuStrip = this.cmnuProductos;
            this.gcEscalaProducto.Location = new System.Drawing.Point(12, 353);
            this.gcEscalaProducto.MainView = this.gvEscalaProducto;
            this.gcEscalaProducto.Name = "gcEscalaProducto";
            this.gcEscalaProducto.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1});
            this.gcEscalaProducto.Size = new System.Drawing.Size(859, 277);
            this.gcEscalaProducto.TabIndex = 8;
            this.gcEscalaProducto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEscalaProducto});
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "C2";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // cmnuProductos
            // 
            this.cmnuProductos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmEliminarProducto});
            this.cmnuProductos.Name = "cmnuProductos";
            this.cmnuProductos.Size = new System.Drawing.Size(183, 26);
            // 
            // itmEliminarProducto
            // 
            this.itmEliminarProducto.Name = "itmEliminarProducto";
            this.itmEliminarProducto.Size = new System.Drawing.Size(182, 22);
            this.itmEliminarProducto.Text = "Eliminar Producto(s)";
            this.itmEliminarProducto.Click += new System.EventHandler(this.itmEliminarProducto_Click);
            // 
            // gvEscalaProducto
            // 
            this.gvEscalaProducto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_1,
            this.colInvtId_1,
            this.colDescripcion_1,
            this.colPrecio});
            this.gvEscalaProducto.GridControl = this.gcEscalaProducto;
            this.gvEscalaProducto.Name = "gvEscalaProducto";
            this.gvEscalaProducto.OptionsSelection.MultiSelect = true;
            this.gvEscalaProducto.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvEscalaProducto_ValidateRow);
            this.gvEscalaProducto.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvEscalaProducto_RowUpdated);
            this.gvEscalaProducto.Click += new System.EventHandler(this.gvEscalaProducto_Click);
            // 
            // colID_1
            // 
            this.colID_1.Caption = "ID";
            this.colID_1.FieldName = "ID";
            this.colID_1.Name = "colID_1";
            this.colID_1.OptionsColumn.AllowEdit = false;
            this.colID_1.Visible = true;
            this.colID_1.VisibleIndex = 0;
            this.colID_1.Width = 92;
            // 
            // colInvtId_1
            // 
            this.colInvtId_1.Caption = "Código";
            this.colInvtId_1.FieldName = "InvtId";
            this.colInvtId_1.Name = "colInvtId_1";
            this.colInvtId_1.OptionsColumn.AllowEdit = false;
            this.colInvtId_1.Visible = true;
            this.colInvtId_1.VisibleIndex = 1;
            this.colInvtId_1.Width = 191;
            // 
            // colDescripcion_1
            // 
            this.colDescripcion_1.Caption = "Producto";
            this.colDescripcion_1.FieldName = "Descripcion";
            this.colDescripcion_1.Name = "colDescripcion_1";
            this.colDescripcion_1.OptionsColumn.AllowEdit = false;
            this.colDescripcion_1.Visible = true;
            this.colDescripcion_1.VisibleIndex = 2;
            this.colDescripcion_1.Width = 779;
            // 
            // colPrecio
            // 
            this.colPrecio.Caption = "Precio";
            this.colPrecio.ColumnEdit = this.repositoryItemTextEdit1;
            this.colPrecio.FieldName = "Precio";
            this.colPrecio.Name = "colPrecio";
            this.colPrecio.Visible = true;
            this.colPrecio.VisibleIndex = 3;
            this.colPrecio.Width = 138;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // lbLeyenda
            // 
            this.lbLeyenda.AutoSize = true;
            this.lbLeyenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLeyenda.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lbLeyenda.Location = new System.Drawing.Point(112, 324);
            this.lbLeyenda.Name = "lbLeyenda";
            this.lbLeyenda.Size = new System.Drawing.Size(95, 26);
            this.lbLeyenda.TabIndex = 9;
            this.lbLeyenda.Text = "Leyenda";
            this.lbLeyenda.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PromocionesEscala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 642);
            this.Controls.Add(this.lbLeyenda);
            this.Controls.Add(this.gcEscalaProducto);
            this.Controls.Add(this.gcEscalas);
            this.Controls.Add(this.btnExportar);
            this.Controls.Add(this.btnProducto);
            this.Controls.Add(this.btnLinea);
            this.Controls.Add(this.btnFamilia);
            this.Controls.Add(this.gbEscala);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PromocionesEscala";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promociones Escala";
            this.Load += new System.EventHandler(this.PromocionesEscala_Load);
            this.gbEscala.ResumeLayout(false);
            this.gbEscala.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEscala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscalas)).EndInit();
            this.cmnuPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvEscalas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEscalaProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.cmnuProductos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvEscalaProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox gbEscala;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton btnAgregar;
        private DevExpress.XtraEditors.TextEdit txtEscala;
        private DevExpress.XtraEditors.SpinEdit spCantMin;
        private DevExpress.XtraEditors.SpinEdit spCantMax;
        private DevExpress.XtraEditors.SimpleButton btnFamilia;
        private DevExpress.XtraEditors.SimpleButton btnLinea;
        private DevExpress.XtraEditors.SimpleButton btnProducto;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraGrid.GridControl gcEscalas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEscalas;
        private DevExpress.XtraGrid.GridControl gcEscalaProducto;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEscalaProducto;
        private System.Windows.Forms.Label lbLeyenda;
        private System.Windows.Forms.ContextMenuStrip cmnuPrincipal;
        private System.Windows.Forms.ToolStripMenuItem itmNuevaEscala;
        private System.Windows.Forms.ToolStripMenuItem itmAgregarRango;
        private System.Windows.Forms.ToolStripMenuItem itmEliminarEscala;
        private System.Windows.Forms.ToolStripMenuItem itmEliminarRango;
        private System.Windows.Forms.ContextMenuStrip cmnuProductos;
        private System.Windows.Forms.ToolStripMenuItem itmEliminarProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colID_1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvtId_1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion_1;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
