namespace SING
{
    partial class PromocionesDescuento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromocionesDescuento));
            this.tcDescuentos = new DevExpress.XtraTab.XtraTabControl();
            this.tpPrincipal = new DevExpress.XtraTab.XtraTabPage();
            this.gcDescuentos = new DevExpress.XtraGrid.GridControl();
            this.gvDescuentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPromo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescuento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInicioPromo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinPromo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpEditar = new DevExpress.XtraTab.XtraTabPage();
            this.lbDesc = new DevExpress.XtraEditors.LabelControl();
            this.btnEliminar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.btnProducto = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.gcProductoDescuento = new DevExpress.XtraGrid.GridControl();
            this.gvProductoDescuento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPromo_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProducto_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescripcion_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cklTiposCliente = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ckStatus = new DevExpress.XtraEditors.CheckButton();
            this.spDescuento = new DevExpress.XtraEditors.SpinEdit();
            this.dtFin = new DevExpress.XtraEditors.DateEdit();
            this.dtIni = new DevExpress.XtraEditors.DateEdit();
            this.txtPromocion = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tcDescuentos)).BeginInit();
            this.tcDescuentos.SuspendLayout();
            this.tpPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDescuentos)).BeginInit();
            this.tpEditar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductoDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductoDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklTiposCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDescuento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromocion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tcDescuentos
            // 
            this.tcDescuentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDescuentos.Location = new System.Drawing.Point(0, 0);
            this.tcDescuentos.Margin = new System.Windows.Forms.Padding(4);
            this.tcDescuentos.Name = "tcDescuentos";
            this.tcDescuentos.SelectedTabPage = this.tpPrincipal;
            this.tcDescuentos.Size = new System.Drawing.Size(1321, 870);
            this.tcDescuentos.TabIndex = 0;
            this.tcDescuentos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpPrincipal,
            this.tpEditar});
            // 
            // tpPrincipal
            // 
            this.tpPrincipal.Controls.Add(this.gcDescuentos);
            this.tpPrincipal.Margin = new System.Windows.Forms.Padding(4);
            this.tpPrincipal.Name = "tpPrincipal";
            this.tpPrincipal.Size = new System.Drawing.Size(1319, 840);
            this.tpPrincipal.Text = "Principal";
            // 
            // gcDescuentos
            // 
            this.gcDescuentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDescuentos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcDescuentos.Location = new System.Drawing.Point(0, 0);
            this.gcDescuentos.MainView = this.gvDescuentos;
            this.gcDescuentos.Margin = new System.Windows.Forms.Padding(4);
            this.gcDescuentos.Name = "gcDescuentos";
            this.gcDescuentos.Size = new System.Drawing.Size(1319, 840);
            this.gcDescuentos.TabIndex = 0;
            this.gcDescuentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDescuentos});
            // 
            // gvDescuentos
            // 
            this.gvDescuentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPromo,
            this.colDescripcion,
            this.colDescuento,
            this.colInicioPromo,
            this.colFinPromo,
            this.colStatus});
            this.gvDescuentos.DetailHeight = 431;
            this.gvDescuentos.GridControl = this.gcDescuentos;
            this.gvDescuentos.Name = "gvDescuentos";
            this.gvDescuentos.OptionsBehavior.Editable = false;
            this.gvDescuentos.OptionsView.ShowAutoFilterRow = true;
            this.gvDescuentos.OptionsView.ShowGroupPanel = false;
            this.gvDescuentos.OptionsView.ShowViewCaption = true;
            this.gvDescuentos.ViewCaption = "PROMOCIONES DESCUENTO";
            this.gvDescuentos.DoubleClick += new System.EventHandler(this.gvDescuentos_DoubleClick);
            // 
            // colIdPromo
            // 
            this.colIdPromo.Caption = "ID";
            this.colIdPromo.FieldName = "IdPromo";
            this.colIdPromo.MinWidth = 27;
            this.colIdPromo.Name = "colIdPromo";
            this.colIdPromo.Visible = true;
            this.colIdPromo.VisibleIndex = 0;
            this.colIdPromo.Width = 95;
            // 
            // colDescripcion
            // 
            this.colDescripcion.Caption = "Promoción";
            this.colDescripcion.FieldName = "Descripcion";
            this.colDescripcion.MinWidth = 27;
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.Visible = true;
            this.colDescripcion.VisibleIndex = 1;
            this.colDescripcion.Width = 611;
            // 
            // colDescuento
            // 
            this.colDescuento.Caption = "Descuento";
            this.colDescuento.DisplayFormat.FormatString = "P0";
            this.colDescuento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDescuento.FieldName = "Descuento";
            this.colDescuento.MinWidth = 27;
            this.colDescuento.Name = "colDescuento";
            this.colDescuento.Visible = true;
            this.colDescuento.VisibleIndex = 2;
            this.colDescuento.Width = 236;
            // 
            // colInicioPromo
            // 
            this.colInicioPromo.Caption = "Inicio";
            this.colInicioPromo.DisplayFormat.FormatString = "d";
            this.colInicioPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicioPromo.FieldName = "InicioPromo";
            this.colInicioPromo.MinWidth = 27;
            this.colInicioPromo.Name = "colInicioPromo";
            this.colInicioPromo.Visible = true;
            this.colInicioPromo.VisibleIndex = 3;
            this.colInicioPromo.Width = 264;
            // 
            // colFinPromo
            // 
            this.colFinPromo.Caption = "Fin";
            this.colFinPromo.DisplayFormat.FormatString = "d";
            this.colFinPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFinPromo.FieldName = "FinPromo";
            this.colFinPromo.MinWidth = 27;
            this.colFinPromo.Name = "colFinPromo";
            this.colFinPromo.Visible = true;
            this.colFinPromo.VisibleIndex = 4;
            this.colFinPromo.Width = 236;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Activo";
            this.colStatus.FieldName = "Status";
            this.colStatus.MinWidth = 27;
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 159;
            // 
            // tpEditar
            // 
            this.tpEditar.Controls.Add(this.lbDesc);
            this.tpEditar.Controls.Add(this.btnEliminar);
            this.tpEditar.Controls.Add(this.btnNuevo);
            this.tpEditar.Controls.Add(this.btnProducto);
            this.tpEditar.Controls.Add(this.btnGuardar);
            this.tpEditar.Controls.Add(this.gcProductoDescuento);
            this.tpEditar.Controls.Add(this.cklTiposCliente);
            this.tpEditar.Controls.Add(this.ckStatus);
            this.tpEditar.Controls.Add(this.spDescuento);
            this.tpEditar.Controls.Add(this.dtFin);
            this.tpEditar.Controls.Add(this.dtIni);
            this.tpEditar.Controls.Add(this.txtPromocion);
            this.tpEditar.Margin = new System.Windows.Forms.Padding(4);
            this.tpEditar.Name = "tpEditar";
            this.tpEditar.Size = new System.Drawing.Size(1319, 840);
            this.tpEditar.Text = "Editar";
            // 
            // lbDesc
            // 
            this.lbDesc.Location = new System.Drawing.Point(719, 69);
            this.lbDesc.Margin = new System.Windows.Forms.Padding(4);
            this.lbDesc.Name = "lbDesc";
            this.lbDesc.Size = new System.Drawing.Size(35, 16);
            this.lbDesc.TabIndex = 12;
            this.lbDesc.Text = "DESC.";
            // 
            // btnEliminar
            // 
            this.btnEliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEliminar.ImageOptions.SvgImage")));
            this.btnEliminar.Location = new System.Drawing.Point(569, 16);
            this.btnEliminar.Margin = new System.Windows.Forms.Padding(4);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnEliminar.Size = new System.Drawing.Size(172, 41);
            this.btnEliminar.TabIndex = 11;
            this.btnEliminar.Text = "Eliminar Promocion";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNuevo.ImageOptions.SvgImage")));
            this.btnNuevo.Location = new System.Drawing.Point(389, 16);
            this.btnNuevo.Margin = new System.Windows.Forms.Padding(4);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnNuevo.Size = new System.Drawing.Size(172, 41);
            this.btnNuevo.TabIndex = 10;
            this.btnNuevo.Text = "Nueva Promocion";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnProducto
            // 
            this.btnProducto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProducto.ImageOptions.SvgImage")));
            this.btnProducto.Location = new System.Drawing.Point(209, 16);
            this.btnProducto.Margin = new System.Windows.Forms.Padding(4);
            this.btnProducto.Name = "btnProducto";
            this.btnProducto.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnProducto.Size = new System.Drawing.Size(172, 44);
            this.btnProducto.TabIndex = 9;
            this.btnProducto.Text = "Prod. para prom.";
            this.btnProducto.Click += new System.EventHandler(this.btnProducto_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(29, 16);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(172, 44);
            this.btnGuardar.TabIndex = 7;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // gcProductoDescuento
            // 
            this.gcProductoDescuento.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcProductoDescuento.Location = new System.Drawing.Point(29, 196);
            this.gcProductoDescuento.MainView = this.gvProductoDescuento;
            this.gcProductoDescuento.Margin = new System.Windows.Forms.Padding(4);
            this.gcProductoDescuento.Name = "gcProductoDescuento";
            this.gcProductoDescuento.Size = new System.Drawing.Size(859, 300);
            this.gcProductoDescuento.TabIndex = 6;
            this.gcProductoDescuento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductoDescuento});
            // 
            // gvProductoDescuento
            // 
            this.gvProductoDescuento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPromo_1,
            this.colCodProducto_1,
            this.colDescripcion_1});
            this.gvProductoDescuento.DetailHeight = 431;
            this.gvProductoDescuento.GridControl = this.gcProductoDescuento;
            this.gvProductoDescuento.Name = "gvProductoDescuento";
            this.gvProductoDescuento.OptionsBehavior.Editable = false;
            this.gvProductoDescuento.OptionsView.ShowFooter = true;
            this.gvProductoDescuento.OptionsView.ShowGroupPanel = false;
            this.gvProductoDescuento.DoubleClick += new System.EventHandler(this.gvProductoDescuento_DoubleClick);
            // 
            // colIdPromo_1
            // 
            this.colIdPromo_1.Caption = "Promo";
            this.colIdPromo_1.FieldName = "IdPromo";
            this.colIdPromo_1.MinWidth = 27;
            this.colIdPromo_1.Name = "colIdPromo_1";
            this.colIdPromo_1.Visible = true;
            this.colIdPromo_1.VisibleIndex = 0;
            this.colIdPromo_1.Width = 125;
            // 
            // colCodProducto_1
            // 
            this.colCodProducto_1.Caption = "Codigo";
            this.colCodProducto_1.FieldName = "CodProducto";
            this.colCodProducto_1.MinWidth = 27;
            this.colCodProducto_1.Name = "colCodProducto_1";
            this.colCodProducto_1.Visible = true;
            this.colCodProducto_1.VisibleIndex = 1;
            this.colCodProducto_1.Width = 205;
            // 
            // colDescripcion_1
            // 
            this.colDescripcion_1.Caption = "Producto";
            this.colDescripcion_1.FieldName = "Producto";
            this.colDescripcion_1.MinWidth = 27;
            this.colDescripcion_1.Name = "colDescripcion_1";
            this.colDescripcion_1.Visible = true;
            this.colDescripcion_1.VisibleIndex = 2;
            this.colDescripcion_1.Width = 495;
            // 
            // cklTiposCliente
            // 
            this.cklTiposCliente.HorizontalScrollbar = true;
            this.cklTiposCliente.Location = new System.Drawing.Point(29, 134);
            this.cklTiposCliente.Margin = new System.Windows.Forms.Padding(4);
            this.cklTiposCliente.MultiColumn = true;
            this.cklTiposCliente.Name = "cklTiposCliente";
            this.cklTiposCliente.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.cklTiposCliente.Size = new System.Drawing.Size(859, 31);
            this.cklTiposCliente.TabIndex = 5;
            // 
            // ckStatus
            // 
            this.ckStatus.Location = new System.Drawing.Point(788, 89);
            this.ckStatus.Margin = new System.Windows.Forms.Padding(4);
            this.ckStatus.Name = "ckStatus";
            this.ckStatus.Size = new System.Drawing.Size(100, 28);
            this.ckStatus.TabIndex = 4;
            this.ckStatus.Text = "Status";
            this.ckStatus.CheckedChanged += new System.EventHandler(this.ckStatus_CheckedChanged);
            // 
            // spDescuento
            // 
            this.spDescuento.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spDescuento.Location = new System.Drawing.Point(719, 92);
            this.spDescuento.Margin = new System.Windows.Forms.Padding(4);
            this.spDescuento.Name = "spDescuento";
            this.spDescuento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spDescuento.Properties.IsFloatValue = false;
            this.spDescuento.Properties.MaskSettings.Set("mask", "N00");
            this.spDescuento.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spDescuento.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spDescuento.Size = new System.Drawing.Size(61, 24);
            this.spDescuento.TabIndex = 3;
            // 
            // dtFin
            // 
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(577, 92);
            this.dtFin.Margin = new System.Windows.Forms.Padding(4);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.NullValuePrompt = "FIN";
            this.dtFin.Size = new System.Drawing.Size(133, 22);
            this.dtFin.TabIndex = 2;
            // 
            // dtIni
            // 
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(436, 92);
            this.dtIni.Margin = new System.Windows.Forms.Padding(4);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.BeepOnError = false;
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.MaskSettings.Set("mask", "d");
            this.dtIni.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.dtIni.Properties.MinValue = new System.DateTime(2020, 12, 31, 23, 59, 0, 0);
            this.dtIni.Properties.NullValuePrompt = "INICIO";
            this.dtIni.Size = new System.Drawing.Size(133, 22);
            this.dtIni.TabIndex = 1;
            // 
            // txtPromocion
            // 
            this.txtPromocion.Location = new System.Drawing.Point(29, 92);
            this.txtPromocion.Margin = new System.Windows.Forms.Padding(4);
            this.txtPromocion.Name = "txtPromocion";
            this.txtPromocion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPromocion.Properties.NullValuePrompt = "NOMBRE DE LA PROMOCION";
            this.txtPromocion.Size = new System.Drawing.Size(399, 22);
            this.txtPromocion.TabIndex = 0;
            // 
            // PromocionesDescuento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1321, 870);
            this.Controls.Add(this.tcDescuentos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PromocionesDescuento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promociones Descuento";
            this.Load += new System.EventHandler(this.PromocionesDescuento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcDescuentos)).EndInit();
            this.tcDescuentos.ResumeLayout(false);
            this.tpPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDescuentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDescuentos)).EndInit();
            this.tpEditar.ResumeLayout(false);
            this.tpEditar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductoDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductoDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklTiposCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDescuento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromocion.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tcDescuentos;
        private DevExpress.XtraTab.XtraTabPage tpPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpEditar;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.GridControl gcProductoDescuento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductoDescuento;
        private DevExpress.XtraEditors.CheckedListBoxControl cklTiposCliente;
        private DevExpress.XtraEditors.CheckButton ckStatus;
        private DevExpress.XtraEditors.SpinEdit spDescuento;
        private DevExpress.XtraEditors.DateEdit dtFin;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.TextEdit txtPromocion;
        private DevExpress.XtraGrid.GridControl gcDescuentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDescuentos;
        private DevExpress.XtraEditors.SimpleButton btnProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPromo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colInicioPromo;
        private DevExpress.XtraGrid.Columns.GridColumn colFinPromo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.SimpleButton btnNuevo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPromo_1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto_1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion_1;
        private DevExpress.XtraEditors.SimpleButton btnEliminar;
        private DevExpress.XtraEditors.LabelControl lbDesc;
    }
}
