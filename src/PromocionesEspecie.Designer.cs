namespace SING
{
    partial class PromocionesEspecie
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromocionesEspecie));
            this.tcEspecie = new DevExpress.XtraTab.XtraTabControl();
            this.tpPrincipal = new DevExpress.XtraTab.XtraTabPage();
            this.gcEspecie = new DevExpress.XtraGrid.GridControl();
            this.gvEspecie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPromEspecie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPromocion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoProm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVigenciaDe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVigenciaAl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsuario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaAct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpEditar = new DevExpress.XtraTab.XtraTabPage();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lbProductosEspecie = new DevExpress.XtraEditors.LabelControl();
            this.lbTipoCte = new DevExpress.XtraEditors.LabelControl();
            this.lbVigenciaAl = new DevExpress.XtraEditors.LabelControl();
            this.lbVigenciaIni = new DevExpress.XtraEditors.LabelControl();
            this.lbPorCada = new DevExpress.XtraEditors.LabelControl();
            this.btnProducto = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.gcProductoEspecie = new DevExpress.XtraGrid.GridControl();
            this.gvProductoEspecie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPromEspecie_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodProducto_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodUnidadMedida_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCantidad_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.bteProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.cklTiposCliente = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.spCantidad = new DevExpress.XtraEditors.SpinEdit();
            this.dtFin = new DevExpress.XtraEditors.DateEdit();
            this.dtIni = new DevExpress.XtraEditors.DateEdit();
            this.txtPromocion = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tcEspecie)).BeginInit();
            this.tcEspecie.SuspendLayout();
            this.tpPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEspecie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEspecie)).BeginInit();
            this.tpEditar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductoEspecie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductoEspecie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklTiposCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromocion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tcEspecie
            // 
            this.tcEspecie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcEspecie.Location = new System.Drawing.Point(0, 0);
            this.tcEspecie.Margin = new System.Windows.Forms.Padding(4);
            this.tcEspecie.Name = "tcEspecie";
            this.tcEspecie.SelectedTabPage = this.tpPrincipal;
            this.tcEspecie.Size = new System.Drawing.Size(1483, 846);
            this.tcEspecie.TabIndex = 0;
            this.tcEspecie.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPrincipal,
            this.tpEditar});
            // 
            // tpPrincipal
            // 
            this.tpPrincipal.Controls.Add(this.gcEspecie);
            this.tpPrincipal.Margin = new System.Windows.Forms.Padding(4);
            this.tpPrincipal.Name = "tpPrincipal";
            this.tpPrincipal.Size = new System.Drawing.Size(1481, 816);
            this.tpPrincipal.Text = "Principal";
            // 
            // gcEspecie
            // 
            this.gcEspecie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEspecie.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcEspecie.Location = new System.Drawing.Point(0, 0);
            this.gcEspecie.MainView = this.gvEspecie;
            this.gcEspecie.Margin = new System.Windows.Forms.Padding(4);
            this.gcEspecie.Name = "gcEspecie";
            this.gcEspecie.Size = new System.Drawing.Size(1481, 816);
            this.gcEspecie.TabIndex = 0;
            this.gcEspecie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEspecie});
            // 
            // gvEspecie
            // 
            this.gvEspecie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPromEspecie,
            this.colPromocion,
            this.colTipoArt,
            this.colCodProducto,
            this.colProducto,
            this.colTipoProm,
            this.colCantidad,
            this.colVigenciaDe,
            this.colVigenciaAl,
            this.colStatus,
            this.colUsuario,
            this.colFechaAct});
            this.gvEspecie.DetailHeight = 431;
            this.gvEspecie.GridControl = this.gcEspecie;
            this.gvEspecie.Name = "gvEspecie";
            this.gvEspecie.OptionsBehavior.Editable = false;
            this.gvEspecie.OptionsView.ShowAutoFilterRow = true;
            this.gvEspecie.OptionsView.ShowFooter = true;
            this.gvEspecie.OptionsView.ShowGroupPanel = false;
            this.gvEspecie.OptionsView.ShowViewCaption = true;
            this.gvEspecie.ViewCaption = "PROMOCIONES ESPECIE";
            this.gvEspecie.DoubleClick += new System.EventHandler(this.gvEspecie_DoubleClick);
            // 
            // colIdPromEspecie
            // 
            this.colIdPromEspecie.Caption = "ID";
            this.colIdPromEspecie.FieldName = "IdPromEspecie";
            this.colIdPromEspecie.MinWidth = 27;
            this.colIdPromEspecie.Name = "colIdPromEspecie";
            this.colIdPromEspecie.Visible = true;
            this.colIdPromEspecie.VisibleIndex = 0;
            this.colIdPromEspecie.Width = 73;
            // 
            // colPromocion
            // 
            this.colPromocion.Caption = "Promocion";
            this.colPromocion.FieldName = "Promocion";
            this.colPromocion.MinWidth = 27;
            this.colPromocion.Name = "colPromocion";
            this.colPromocion.Visible = true;
            this.colPromocion.VisibleIndex = 1;
            this.colPromocion.Width = 339;
            // 
            // colTipoArt
            // 
            this.colTipoArt.Caption = "Tipo";
            this.colTipoArt.FieldName = "TipoArt";
            this.colTipoArt.MinWidth = 27;
            this.colTipoArt.Name = "colTipoArt";
            this.colTipoArt.Width = 100;
            // 
            // colCodProducto
            // 
            this.colCodProducto.Caption = "Código";
            this.colCodProducto.FieldName = "CodProducto";
            this.colCodProducto.MinWidth = 27;
            this.colCodProducto.Name = "colCodProducto";
            this.colCodProducto.Visible = true;
            this.colCodProducto.VisibleIndex = 2;
            this.colCodProducto.Width = 127;
            // 
            // colProducto
            // 
            this.colProducto.Caption = "Producto";
            this.colProducto.FieldName = "Producto";
            this.colProducto.MinWidth = 27;
            this.colProducto.Name = "colProducto";
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 3;
            this.colProducto.Width = 357;
            // 
            // colTipoProm
            // 
            this.colTipoProm.Caption = "Tipo";
            this.colTipoProm.FieldName = "TipoProm";
            this.colTipoProm.MinWidth = 27;
            this.colTipoProm.Name = "colTipoProm";
            this.colTipoProm.Width = 72;
            // 
            // colCantidad
            // 
            this.colCantidad.Caption = "Cantidad";
            this.colCantidad.FieldName = "Cantidad";
            this.colCantidad.MinWidth = 27;
            this.colCantidad.Name = "colCantidad";
            this.colCantidad.Visible = true;
            this.colCantidad.VisibleIndex = 4;
            this.colCantidad.Width = 81;
            // 
            // colVigenciaDe
            // 
            this.colVigenciaDe.Caption = "Vigencia De";
            this.colVigenciaDe.FieldName = "Vigencia_de";
            this.colVigenciaDe.MinWidth = 27;
            this.colVigenciaDe.Name = "colVigenciaDe";
            this.colVigenciaDe.Visible = true;
            this.colVigenciaDe.VisibleIndex = 5;
            this.colVigenciaDe.Width = 144;
            // 
            // colVigenciaAl
            // 
            this.colVigenciaAl.Caption = "Vigencia Al";
            this.colVigenciaAl.FieldName = "Vigencia_al";
            this.colVigenciaAl.MinWidth = 27;
            this.colVigenciaAl.Name = "colVigenciaAl";
            this.colVigenciaAl.Visible = true;
            this.colVigenciaAl.VisibleIndex = 6;
            this.colVigenciaAl.Width = 139;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Activo";
            this.colStatus.FieldName = "Status";
            this.colStatus.MinWidth = 27;
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 7;
            this.colStatus.Width = 73;
            // 
            // colUsuario
            // 
            this.colUsuario.Caption = "Usuario";
            this.colUsuario.FieldName = "Usuario";
            this.colUsuario.MinWidth = 27;
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.Visible = true;
            this.colUsuario.VisibleIndex = 8;
            this.colUsuario.Width = 88;
            // 
            // colFechaAct
            // 
            this.colFechaAct.Caption = "Actualizado";
            this.colFechaAct.FieldName = "Fecha_Act";
            this.colFechaAct.MinWidth = 27;
            this.colFechaAct.Name = "colFechaAct";
            this.colFechaAct.Visible = true;
            this.colFechaAct.VisibleIndex = 9;
            this.colFechaAct.Width = 107;
            // 
            // tpEditar
            // 
            this.tpEditar.Controls.Add(this.comboBox1);
            this.tpEditar.Controls.Add(this.lbProductosEspecie);
            this.tpEditar.Controls.Add(this.lbTipoCte);
            this.tpEditar.Controls.Add(this.lbVigenciaAl);
            this.tpEditar.Controls.Add(this.lbVigenciaIni);
            this.tpEditar.Controls.Add(this.lbPorCada);
            this.tpEditar.Controls.Add(this.btnProducto);
            this.tpEditar.Controls.Add(this.btnEliminar);
            this.tpEditar.Controls.Add(this.btnNuevo);
            this.tpEditar.Controls.Add(this.btnGuardar);
            this.tpEditar.Controls.Add(this.gcProductoEspecie);
            this.tpEditar.Controls.Add(this.txtProducto);
            this.tpEditar.Controls.Add(this.bteProducto);
            this.tpEditar.Controls.Add(this.cklTiposCliente);
            this.tpEditar.Controls.Add(this.spCantidad);
            this.tpEditar.Controls.Add(this.dtFin);
            this.tpEditar.Controls.Add(this.dtIni);
            this.tpEditar.Controls.Add(this.txtPromocion);
            this.tpEditar.Margin = new System.Windows.Forms.Padding(4);
            this.tpEditar.Name = "tpEditar";
            this.tpEditar.Size = new System.Drawing.Size(1481, 816);
            this.tpEditar.Text = "Editar";
            // 
            // comboBox1
            // 
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(28, 263);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(232, 24);
            this.comboBox1.TabIndex = 28;
            // 
            // lbProductosEspecie
            // 
            this.lbProductosEspecie.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbProductosEspecie.Appearance.Options.UseFont = true;
            this.lbProductosEspecie.Location = new System.Drawing.Point(32, 354);
            this.lbProductosEspecie.Margin = new System.Windows.Forms.Padding(4);
            this.lbProductosEspecie.Name = "lbProductosEspecie";
            this.lbProductosEspecie.Size = new System.Drawing.Size(283, 16);
            this.lbProductosEspecie.TabIndex = 25;
            this.lbProductosEspecie.Text = "DAR EN ESPECIE LOS SIGUIENTES PRODUCTOS";
            // 
            // lbTipoCte
            // 
            this.lbTipoCte.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipoCte.Appearance.Options.UseFont = true;
            this.lbTipoCte.Location = new System.Drawing.Point(29, 167);
            this.lbTipoCte.Margin = new System.Windows.Forms.Padding(4);
            this.lbTipoCte.Name = "lbTipoCte";
            this.lbTipoCte.Size = new System.Drawing.Size(208, 16);
            this.lbTipoCte.TabIndex = 24;
            this.lbTipoCte.Text = "APLICA PARA CLIENTES DE TIPO:";
            // 
            // lbVigenciaAl
            // 
            this.lbVigenciaAl.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVigenciaAl.Appearance.Options.UseFont = true;
            this.lbVigenciaAl.Location = new System.Drawing.Point(329, 127);
            this.lbVigenciaAl.Margin = new System.Windows.Forms.Padding(4);
            this.lbVigenciaAl.Name = "lbVigenciaAl";
            this.lbVigenciaAl.Size = new System.Drawing.Size(22, 16);
            this.lbVigenciaAl.TabIndex = 23;
            this.lbVigenciaAl.Text = "AL:";
            // 
            // lbVigenciaIni
            // 
            this.lbVigenciaIni.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbVigenciaIni.Appearance.Options.UseFont = true;
            this.lbVigenciaIni.Location = new System.Drawing.Point(31, 126);
            this.lbVigenciaIni.Margin = new System.Windows.Forms.Padding(4);
            this.lbVigenciaIni.Name = "lbVigenciaIni";
            this.lbVigenciaIni.Size = new System.Drawing.Size(92, 16);
            this.lbVigenciaIni.TabIndex = 22;
            this.lbVigenciaIni.Text = "VIGENCIA DEL:";
            // 
            // lbPorCada
            // 
            this.lbPorCada.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPorCada.Appearance.Options.UseFont = true;
            this.lbPorCada.Location = new System.Drawing.Point(32, 232);
            this.lbPorCada.Margin = new System.Windows.Forms.Padding(4);
            this.lbPorCada.Name = "lbPorCada";
            this.lbPorCada.Size = new System.Drawing.Size(120, 16);
            this.lbPorCada.TabIndex = 21;
            this.lbPorCada.Text = "EN LA COMPRA DE:";
            // 
            // btnProducto
            // 
            this.btnProducto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnProducto.ImageOptions.SvgImage")));
            this.btnProducto.Location = new System.Drawing.Point(221, 12);
            this.btnProducto.Margin = new System.Windows.Forms.Padding(4);
            this.btnProducto.Name = "btnProducto";
            this.btnProducto.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnProducto.Size = new System.Drawing.Size(172, 43);
            this.btnProducto.TabIndex = 20;
            this.btnProducto.Text = "Prod. para prom.";
            this.btnProducto.Click += new System.EventHandler(this.btnProducto_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEliminar.ImageOptions.SvgImage")));
            this.btnEliminar.Location = new System.Drawing.Point(605, 15);
            this.btnEliminar.Margin = new System.Windows.Forms.Padding(4);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnEliminar.Size = new System.Drawing.Size(172, 41);
            this.btnEliminar.TabIndex = 19;
            this.btnEliminar.Text = "Eliminar Promocion";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNuevo.ImageOptions.SvgImage")));
            this.btnNuevo.Location = new System.Drawing.Point(413, 15);
            this.btnNuevo.Margin = new System.Windows.Forms.Padding(4);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnNuevo.Size = new System.Drawing.Size(172, 41);
            this.btnNuevo.TabIndex = 18;
            this.btnNuevo.Text = "Nueva Promocion";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(29, 15);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(172, 41);
            this.btnGuardar.TabIndex = 16;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // gcProductoEspecie
            // 
            this.gcProductoEspecie.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcProductoEspecie.Location = new System.Drawing.Point(29, 378);
            this.gcProductoEspecie.MainView = this.gvProductoEspecie;
            this.gcProductoEspecie.Margin = new System.Windows.Forms.Padding(4);
            this.gcProductoEspecie.Name = "gcProductoEspecie";
            this.gcProductoEspecie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gcProductoEspecie.Size = new System.Drawing.Size(859, 279);
            this.gcProductoEspecie.TabIndex = 15;
            this.gcProductoEspecie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductoEspecie});
            // 
            // gvProductoEspecie
            // 
            this.gvProductoEspecie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPromEspecie_1,
            this.colCodProducto_1,
            this.colProducto_1,
            this.colCodUnidadMedida_1,
            this.colCantidad_1});
            this.gvProductoEspecie.DetailHeight = 431;
            this.gvProductoEspecie.GridControl = this.gcProductoEspecie;
            this.gvProductoEspecie.Name = "gvProductoEspecie";
            this.gvProductoEspecie.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.gvProductoEspecie.OptionsView.ShowFooter = true;
            this.gvProductoEspecie.OptionsView.ShowGroupPanel = false;
            this.gvProductoEspecie.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvProductoEspecie_CellValueChanged);
            this.gvProductoEspecie.DoubleClick += new System.EventHandler(this.gvProductoEspecie_DoubleClick);
            // 
            // colIdPromEspecie_1
            // 
            this.colIdPromEspecie_1.Caption = "ID PROM";
            this.colIdPromEspecie_1.FieldName = "IdPromEspecie";
            this.colIdPromEspecie_1.MinWidth = 27;
            this.colIdPromEspecie_1.Name = "colIdPromEspecie_1";
            this.colIdPromEspecie_1.OptionsColumn.AllowEdit = false;
            this.colIdPromEspecie_1.Visible = true;
            this.colIdPromEspecie_1.VisibleIndex = 0;
            this.colIdPromEspecie_1.Width = 156;
            // 
            // colCodProducto_1
            // 
            this.colCodProducto_1.Caption = "Código";
            this.colCodProducto_1.FieldName = "CodProducto";
            this.colCodProducto_1.MinWidth = 27;
            this.colCodProducto_1.Name = "colCodProducto_1";
            this.colCodProducto_1.OptionsColumn.AllowEdit = false;
            this.colCodProducto_1.Visible = true;
            this.colCodProducto_1.VisibleIndex = 1;
            this.colCodProducto_1.Width = 307;
            // 
            // colProducto_1
            // 
            this.colProducto_1.Caption = "Producto";
            this.colProducto_1.FieldName = "Producto";
            this.colProducto_1.MinWidth = 27;
            this.colProducto_1.Name = "colProducto_1";
            this.colProducto_1.OptionsColumn.AllowEdit = false;
            this.colProducto_1.Visible = true;
            this.colProducto_1.VisibleIndex = 2;
            this.colProducto_1.Width = 781;
            // 
            // colCodUnidadMedida_1
            // 
            this.colCodUnidadMedida_1.Caption = "U.M.";
            this.colCodUnidadMedida_1.FieldName = "CodUnidadMedida";
            this.colCodUnidadMedida_1.MinWidth = 27;
            this.colCodUnidadMedida_1.Name = "colCodUnidadMedida_1";
            this.colCodUnidadMedida_1.Visible = true;
            this.colCodUnidadMedida_1.VisibleIndex = 3;
            this.colCodUnidadMedida_1.Width = 100;
            // 
            // colCantidad_1
            // 
            this.colCantidad_1.Caption = "Cantidad";
            this.colCantidad_1.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colCantidad_1.FieldName = "Cantidad";
            this.colCantidad_1.MinWidth = 27;
            this.colCantidad_1.Name = "colCantidad_1";
            this.colCantidad_1.Visible = true;
            this.colCantidad_1.VisibleIndex = 4;
            this.colCantidad_1.Width = 356;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(29, 304);
            this.txtProducto.Margin = new System.Windows.Forms.Padding(4);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(526, 22);
            this.txtProducto.TabIndex = 13;
            // 
            // bteProducto
            // 
            this.bteProducto.Location = new System.Drawing.Point(361, 263);
            this.bteProducto.Margin = new System.Windows.Forms.Padding(4);
            this.bteProducto.Name = "bteProducto";
            this.bteProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteProducto.Size = new System.Drawing.Size(133, 22);
            this.bteProducto.TabIndex = 12;
            this.bteProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteProducto_ButtonClick);
            // 
            // cklTiposCliente
            // 
            this.cklTiposCliente.HorizontalScrollbar = true;
            this.cklTiposCliente.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("DET", "DETALLISTA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MAY", "MAYORISTA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MM", "MEDIO MAYORISTA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("URBANO", "URBANO")});
            this.cklTiposCliente.Location = new System.Drawing.Point(28, 189);
            this.cklTiposCliente.Margin = new System.Windows.Forms.Padding(4);
            this.cklTiposCliente.MultiColumn = true;
            this.cklTiposCliente.Name = "cklTiposCliente";
            this.cklTiposCliente.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.cklTiposCliente.Size = new System.Drawing.Size(859, 26);
            this.cklTiposCliente.TabIndex = 11;
            // 
            // spCantidad
            // 
            this.spCantidad.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantidad.Location = new System.Drawing.Point(277, 262);
            this.spCantidad.Margin = new System.Windows.Forms.Padding(4);
            this.spCantidad.Name = "spCantidad";
            this.spCantidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spCantidad.Properties.IsFloatValue = false;
            this.spCantidad.Properties.MaskSettings.Set("mask", "N00");
            this.spCantidad.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spCantidad.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spCantidad.Properties.NullValuePrompt = "Cantidad";
            this.spCantidad.Size = new System.Drawing.Size(61, 24);
            this.spCantidad.TabIndex = 9;
            // 
            // dtFin
            // 
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(376, 122);
            this.dtFin.Margin = new System.Windows.Forms.Padding(4);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Size = new System.Drawing.Size(133, 22);
            this.dtFin.TabIndex = 8;
            // 
            // dtIni
            // 
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(147, 122);
            this.dtIni.Margin = new System.Windows.Forms.Padding(4);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Size = new System.Drawing.Size(133, 22);
            this.dtIni.TabIndex = 7;
            // 
            // txtPromocion
            // 
            this.txtPromocion.Location = new System.Drawing.Point(31, 74);
            this.txtPromocion.Margin = new System.Windows.Forms.Padding(4);
            this.txtPromocion.Name = "txtPromocion";
            this.txtPromocion.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPromocion.Size = new System.Drawing.Size(856, 22);
            this.txtPromocion.TabIndex = 6;
            // 
            // PromocionesEspecie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1483, 846);
            this.Controls.Add(this.tcEspecie);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PromocionesEspecie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PromocionesEspecie";
            this.Load += new System.EventHandler(this.PromocionesEspecie_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcEspecie)).EndInit();
            this.tcEspecie.ResumeLayout(false);
            this.tpPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEspecie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEspecie)).EndInit();
            this.tpEditar.ResumeLayout(false);
            this.tpEditar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductoEspecie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductoEspecie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cklTiposCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCantidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromocion.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl tcEspecie;
        private DevExpress.XtraTab.XtraTabPage tpPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpEditar;
        private DevExpress.XtraGrid.GridControl gcEspecie;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEspecie;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.ButtonEdit bteProducto;
        private DevExpress.XtraEditors.CheckedListBoxControl cklTiposCliente;
        private DevExpress.XtraEditors.SpinEdit spCantidad;
        private DevExpress.XtraEditors.DateEdit dtFin;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.TextEdit txtPromocion;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.GridControl gcProductoEspecie;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductoEspecie;
        private DevExpress.XtraEditors.SimpleButton btnEliminar;
        private DevExpress.XtraEditors.SimpleButton btnNuevo;
        private DevExpress.XtraEditors.SimpleButton btnProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPromEspecie;
        private DevExpress.XtraGrid.Columns.GridColumn colPromocion;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoArt;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoProm;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colVigenciaDe;
        private DevExpress.XtraGrid.Columns.GridColumn colVigenciaAl;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaAct;
        private DevExpress.XtraEditors.LabelControl lbPorCada;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraEditors.LabelControl lbTipoCte;
        private DevExpress.XtraEditors.LabelControl lbVigenciaAl;
        private DevExpress.XtraEditors.LabelControl lbVigenciaIni;
        private DevExpress.XtraEditors.LabelControl lbProductosEspecie;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPromEspecie_1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto_1;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto_1;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodUnidadMedida_1;
        private System.Windows.Forms.ComboBox comboBox1;
    }
}
