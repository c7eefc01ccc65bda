namespace SING
{
    partial class AnomaliasPostVenta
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliasPostVenta));
            this.gcAnomaliasPostVta = new DevExpress.XtraGrid.GridControl();
            this.gvAnomaliasPostVta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRegional = new DevExpress.XtraEditors.SimpleButton();
            this.btnDivisional = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnviado = new DevExpress.XtraEditors.SimpleButton();
            this.btnRecibido = new DevExpress.XtraEditors.SimpleButton();
            this.btnCalidad = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoProcede = new DevExpress.XtraEditors.SimpleButton();
            this.btnCerrado = new DevExpress.XtraEditors.SimpleButton();
            this.btnTodos = new DevExpress.XtraEditors.SimpleButton();
            this.btnCaptura = new DevExpress.XtraEditors.SimpleButton();
            this.dtFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.dtFechaIni = new DevExpress.XtraEditors.DateEdit();
            this.btnSupervisor = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDevRec = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCte = new DevExpress.XtraEditors.SimpleButton();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpAnomalias = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnFacturacion = new DevExpress.XtraEditors.SimpleButton();
            this.btnCxC = new DevExpress.XtraEditors.SimpleButton();
            this.tpServCliente = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnSrvCteAbierto = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCtesCAL = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCtesFAC = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCteGenerales = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCteCERRADO = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCteLOG = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCtesSUM = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCteMKT = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrvCteCxC = new DevExpress.XtraEditors.SimpleButton();
            this.gcServCliente = new DevExpress.XtraGrid.GridControl();
            this.gvServCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnomaliasPostVta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnomaliasPostVta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpAnomalias.SuspendLayout();
            this.tpServCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcServCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServCliente)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAnomaliasPostVta
            // 
            this.gcAnomaliasPostVta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAnomaliasPostVta.Location = new System.Drawing.Point(122, 19);
            this.gcAnomaliasPostVta.MainView = this.gvAnomaliasPostVta;
            this.gcAnomaliasPostVta.Name = "gcAnomaliasPostVta";
            this.gcAnomaliasPostVta.Size = new System.Drawing.Size(1193, 682);
            this.gcAnomaliasPostVta.TabIndex = 0;
            this.gcAnomaliasPostVta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnomaliasPostVta});
            // 
            // gvAnomaliasPostVta
            // 
            this.gvAnomaliasPostVta.GridControl = this.gcAnomaliasPostVta;
            this.gvAnomaliasPostVta.Name = "gvAnomaliasPostVta";
            this.gvAnomaliasPostVta.OptionsBehavior.Editable = false;
            this.gvAnomaliasPostVta.OptionsBehavior.ReadOnly = true;
            this.gvAnomaliasPostVta.OptionsView.ShowAutoFilterRow = true;
            this.gvAnomaliasPostVta.OptionsView.ShowFooter = true;
            this.gvAnomaliasPostVta.DoubleClick += new System.EventHandler(this.gvAnomaliasPostVta_DoubleClick);
            // 
            // btnActualizar
            // 
            this.btnActualizar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnActualizar.Appearance.Options.UseBackColor = true;
            this.btnActualizar.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualizar.AppearanceHovered.Options.UseFont = true;
            this.btnActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizar.ImageOptions.SvgImage")));
            this.btnActualizar.Location = new System.Drawing.Point(466, 6);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(104, 35);
            this.btnActualizar.TabIndex = 3;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // btnRegional
            // 
            this.btnRegional.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnRegional.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRegional.Appearance.Options.UseBackColor = true;
            this.btnRegional.Appearance.Options.UseForeColor = true;
            this.btnRegional.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.btnRegional.AppearanceDisabled.Options.UseForeColor = true;
            this.btnRegional.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnRegional.AppearanceHovered.Options.UseForeColor = true;
            this.btnRegional.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnRegional.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRegional.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRegional.ImageOptions.SvgImage")));
            this.btnRegional.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRegional.Location = new System.Drawing.Point(11, 152);
            this.btnRegional.Name = "btnRegional";
            this.btnRegional.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnRegional.Size = new System.Drawing.Size(105, 40);
            this.btnRegional.TabIndex = 5;
            this.btnRegional.Text = "Regional";
            this.btnRegional.Click += new System.EventHandler(this.btnRegional_Click);
            // 
            // btnDivisional
            // 
            this.btnDivisional.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnDivisional.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDivisional.Appearance.Options.UseBackColor = true;
            this.btnDivisional.Appearance.Options.UseForeColor = true;
            this.btnDivisional.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnDivisional.AppearanceHovered.Options.UseForeColor = true;
            this.btnDivisional.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnDivisional.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDivisional.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDivisional.ImageOptions.SvgImage")));
            this.btnDivisional.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnDivisional.Location = new System.Drawing.Point(10, 198);
            this.btnDivisional.Name = "btnDivisional";
            this.btnDivisional.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnDivisional.Size = new System.Drawing.Size(105, 40);
            this.btnDivisional.TabIndex = 6;
            this.btnDivisional.Text = "Divisional";
            this.btnDivisional.Click += new System.EventHandler(this.btnDivisional_Click);
            // 
            // btnEnviar
            // 
            this.btnEnviar.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnEnviar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEnviar.Appearance.Options.UseBackColor = true;
            this.btnEnviar.Appearance.Options.UseForeColor = true;
            this.btnEnviar.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnEnviar.AppearanceHovered.Options.UseForeColor = true;
            this.btnEnviar.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnEnviar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEnviar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnviar.ImageOptions.SvgImage")));
            this.btnEnviar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnEnviar.Location = new System.Drawing.Point(11, 244);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnEnviar.Size = new System.Drawing.Size(105, 40);
            this.btnEnviar.TabIndex = 7;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnEnviado
            // 
            this.btnEnviado.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnEnviado.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEnviado.Appearance.Options.UseBackColor = true;
            this.btnEnviado.Appearance.Options.UseForeColor = true;
            this.btnEnviado.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnEnviado.AppearanceHovered.Options.UseForeColor = true;
            this.btnEnviado.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnEnviado.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEnviado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnviado.ImageOptions.SvgImage")));
            this.btnEnviado.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnEnviado.Location = new System.Drawing.Point(11, 290);
            this.btnEnviado.Name = "btnEnviado";
            this.btnEnviado.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnEnviado.Size = new System.Drawing.Size(105, 40);
            this.btnEnviado.TabIndex = 8;
            this.btnEnviado.Text = "Enviado";
            this.btnEnviado.Click += new System.EventHandler(this.btnEnviado_Click);
            // 
            // btnRecibido
            // 
            this.btnRecibido.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnRecibido.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRecibido.Appearance.Options.UseBackColor = true;
            this.btnRecibido.Appearance.Options.UseForeColor = true;
            this.btnRecibido.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnRecibido.AppearanceHovered.Options.UseForeColor = true;
            this.btnRecibido.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnRecibido.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRecibido.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRecibido.ImageOptions.SvgImage")));
            this.btnRecibido.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRecibido.Location = new System.Drawing.Point(11, 336);
            this.btnRecibido.Name = "btnRecibido";
            this.btnRecibido.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnRecibido.Size = new System.Drawing.Size(105, 40);
            this.btnRecibido.TabIndex = 9;
            this.btnRecibido.Text = "Recibido";
            this.btnRecibido.Click += new System.EventHandler(this.btnRecibido_Click);
            // 
            // btnCalidad
            // 
            this.btnCalidad.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCalidad.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCalidad.Appearance.Options.UseBackColor = true;
            this.btnCalidad.Appearance.Options.UseForeColor = true;
            this.btnCalidad.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCalidad.AppearanceHovered.Options.UseForeColor = true;
            this.btnCalidad.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCalidad.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCalidad.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCalidad.ImageOptions.SvgImage")));
            this.btnCalidad.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCalidad.Location = new System.Drawing.Point(10, 382);
            this.btnCalidad.Name = "btnCalidad";
            this.btnCalidad.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCalidad.Size = new System.Drawing.Size(105, 40);
            this.btnCalidad.TabIndex = 10;
            this.btnCalidad.Text = "Calidad";
            this.btnCalidad.Click += new System.EventHandler(this.btnCalidad_Click);
            // 
            // btnNoProcede
            // 
            this.btnNoProcede.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnNoProcede.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNoProcede.Appearance.Options.UseBackColor = true;
            this.btnNoProcede.Appearance.Options.UseForeColor = true;
            this.btnNoProcede.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnNoProcede.AppearanceHovered.Options.UseForeColor = true;
            this.btnNoProcede.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnNoProcede.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNoProcede.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNoProcede.ImageOptions.SvgImage")));
            this.btnNoProcede.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnNoProcede.Location = new System.Drawing.Point(10, 520);
            this.btnNoProcede.Name = "btnNoProcede";
            this.btnNoProcede.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnNoProcede.Size = new System.Drawing.Size(105, 40);
            this.btnNoProcede.TabIndex = 11;
            this.btnNoProcede.Text = "No Procede";
            this.btnNoProcede.Click += new System.EventHandler(this.btnNoProcede_Click);
            // 
            // btnCerrado
            // 
            this.btnCerrado.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCerrado.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCerrado.Appearance.Options.UseBackColor = true;
            this.btnCerrado.Appearance.Options.UseForeColor = true;
            this.btnCerrado.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCerrado.AppearanceHovered.Options.UseForeColor = true;
            this.btnCerrado.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCerrado.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCerrado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCerrado.ImageOptions.SvgImage")));
            this.btnCerrado.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCerrado.Location = new System.Drawing.Point(11, 566);
            this.btnCerrado.Name = "btnCerrado";
            this.btnCerrado.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCerrado.Size = new System.Drawing.Size(105, 40);
            this.btnCerrado.TabIndex = 12;
            this.btnCerrado.Text = "Cerrado";
            this.btnCerrado.Click += new System.EventHandler(this.btnCerrado_Click);
            // 
            // btnTodos
            // 
            this.btnTodos.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnTodos.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTodos.Appearance.Options.UseBackColor = true;
            this.btnTodos.Appearance.Options.UseForeColor = true;
            this.btnTodos.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnTodos.AppearanceHovered.Options.UseForeColor = true;
            this.btnTodos.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnTodos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnTodos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTodos.ImageOptions.SvgImage")));
            this.btnTodos.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnTodos.Location = new System.Drawing.Point(11, 612);
            this.btnTodos.Name = "btnTodos";
            this.btnTodos.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnTodos.Size = new System.Drawing.Size(105, 40);
            this.btnTodos.TabIndex = 13;
            this.btnTodos.Text = "Todos";
            this.btnTodos.Click += new System.EventHandler(this.btnTodos_Click);
            // 
            // btnCaptura
            // 
            this.btnCaptura.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCaptura.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCaptura.Appearance.Options.UseBackColor = true;
            this.btnCaptura.Appearance.Options.UseForeColor = true;
            this.btnCaptura.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCaptura.AppearanceHovered.Options.UseBackColor = true;
            this.btnCaptura.AppearanceHovered.Options.UseForeColor = true;
            this.btnCaptura.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCaptura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCaptura.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCaptura.ImageOptions.SvgImage")));
            this.btnCaptura.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCaptura.Location = new System.Drawing.Point(11, 60);
            this.btnCaptura.Name = "btnCaptura";
            this.btnCaptura.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCaptura.Size = new System.Drawing.Size(105, 40);
            this.btnCaptura.TabIndex = 14;
            this.btnCaptura.Text = "Captura";
            this.btnCaptura.Click += new System.EventHandler(this.btnCaptura_Click);
            // 
            // dtFechaFin
            // 
            this.dtFechaFin.EditValue = null;
            this.dtFechaFin.Location = new System.Drawing.Point(308, 14);
            this.dtFechaFin.Name = "dtFechaFin";
            this.dtFechaFin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.NullValuePrompt = "Periodo Fin";
            this.dtFechaFin.Size = new System.Drawing.Size(136, 20);
            this.dtFechaFin.TabIndex = 17;
            // 
            // dtFechaIni
            // 
            this.dtFechaIni.EditValue = null;
            this.dtFechaIni.Location = new System.Drawing.Point(93, 14);
            this.dtFechaIni.Name = "dtFechaIni";
            this.dtFechaIni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaIni.Properties.MaxValue = new System.DateTime(2050, 12, 31, 23, 59, 0, 0);
            this.dtFechaIni.Properties.MinValue = new System.DateTime(2020, 1, 31, 23, 59, 0, 0);
            this.dtFechaIni.Properties.NullValuePrompt = "Periodo Inicio";
            this.dtFechaIni.Size = new System.Drawing.Size(134, 20);
            this.dtFechaIni.TabIndex = 16;
            // 
            // btnSupervisor
            // 
            this.btnSupervisor.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSupervisor.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSupervisor.Appearance.Options.UseBackColor = true;
            this.btnSupervisor.Appearance.Options.UseForeColor = true;
            this.btnSupervisor.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSupervisor.AppearanceHovered.Options.UseForeColor = true;
            this.btnSupervisor.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSupervisor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSupervisor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSupervisor.ImageOptions.SvgImage")));
            this.btnSupervisor.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSupervisor.Location = new System.Drawing.Point(10, 106);
            this.btnSupervisor.Name = "btnSupervisor";
            this.btnSupervisor.Size = new System.Drawing.Size(105, 40);
            this.btnSupervisor.TabIndex = 18;
            this.btnSupervisor.Text = "Supervisor";
            this.btnSupervisor.Click += new System.EventHandler(this.btnSupervisor_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnExportar.Appearance.Options.UseBackColor = true;
            this.btnExportar.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportar.AppearanceHovered.Options.UseFont = true;
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
            this.btnExportar.Location = new System.Drawing.Point(11, 19);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(105, 35);
            this.btnExportar.TabIndex = 19;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnDevRec
            // 
            this.btnDevRec.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnDevRec.Appearance.Options.UseBackColor = true;
            this.btnDevRec.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDevRec.AppearanceHovered.Options.UseFont = true;
            this.btnDevRec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDevRec.ImageOptions.SvgImage")));
            this.btnDevRec.Location = new System.Drawing.Point(603, 6);
            this.btnDevRec.Name = "btnDevRec";
            this.btnDevRec.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnDevRec.Size = new System.Drawing.Size(104, 35);
            this.btnDevRec.TabIndex = 20;
            this.btnDevRec.Text = "Dev. / Rec.";
            this.btnDevRec.Click += new System.EventHandler(this.btnDevRec_Click);
            // 
            // btnSrvCte
            // 
            this.btnSrvCte.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnSrvCte.Appearance.Options.UseBackColor = true;
            this.btnSrvCte.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSrvCte.AppearanceHovered.Options.UseFont = true;
            this.btnSrvCte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCte.ImageOptions.SvgImage")));
            this.btnSrvCte.Location = new System.Drawing.Point(737, 6);
            this.btnSrvCte.Name = "btnSrvCte";
            this.btnSrvCte.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnSrvCte.Size = new System.Drawing.Size(104, 35);
            this.btnSrvCte.TabIndex = 21;
            this.btnSrvCte.Text = "Serv. Cte.";
            this.btnSrvCte.Click += new System.EventHandler(this.btnSrvCte_Click);
            // 
            // tabPane
            // 
            this.tabPane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPane.Controls.Add(this.tpAnomalias);
            this.tabPane.Controls.Add(this.tpServCliente);
            this.tabPane.Location = new System.Drawing.Point(2, 47);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpAnomalias,
            this.tpServCliente});
            this.tabPane.RegularSize = new System.Drawing.Size(1328, 758);
            this.tabPane.SelectedPage = this.tpAnomalias;
            this.tabPane.Size = new System.Drawing.Size(1328, 758);
            this.tabPane.TabIndex = 23;
            this.tabPane.Text = "tabPane";
            // 
            // tpAnomalias
            // 
            this.tpAnomalias.Caption = "Anomalias";
            this.tpAnomalias.Controls.Add(this.btnFacturacion);
            this.tpAnomalias.Controls.Add(this.btnCxC);
            this.tpAnomalias.Controls.Add(this.btnCaptura);
            this.tpAnomalias.Controls.Add(this.btnRegional);
            this.tpAnomalias.Controls.Add(this.btnDivisional);
            this.tpAnomalias.Controls.Add(this.btnExportar);
            this.tpAnomalias.Controls.Add(this.btnEnviar);
            this.tpAnomalias.Controls.Add(this.btnSupervisor);
            this.tpAnomalias.Controls.Add(this.btnEnviado);
            this.tpAnomalias.Controls.Add(this.btnRecibido);
            this.tpAnomalias.Controls.Add(this.btnCalidad);
            this.tpAnomalias.Controls.Add(this.gcAnomaliasPostVta);
            this.tpAnomalias.Controls.Add(this.btnNoProcede);
            this.tpAnomalias.Controls.Add(this.btnTodos);
            this.tpAnomalias.Controls.Add(this.btnCerrado);
            this.tpAnomalias.ImageOptions.ImageUri.Uri = "outlook%20inspired/customerquicksales";
            this.tpAnomalias.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpAnomalias.Name = "tpAnomalias";
            this.tpAnomalias.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpAnomalias.Size = new System.Drawing.Size(1328, 715);
            // 
            // btnFacturacion
            // 
            this.btnFacturacion.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnFacturacion.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnFacturacion.Appearance.Options.UseBackColor = true;
            this.btnFacturacion.Appearance.Options.UseForeColor = true;
            this.btnFacturacion.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnFacturacion.AppearanceHovered.Options.UseBackColor = true;
            this.btnFacturacion.AppearanceHovered.Options.UseForeColor = true;
            this.btnFacturacion.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnFacturacion.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFacturacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFacturacion.ImageOptions.SvgImage")));
            this.btnFacturacion.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnFacturacion.Location = new System.Drawing.Point(11, 474);
            this.btnFacturacion.Name = "btnFacturacion";
            this.btnFacturacion.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnFacturacion.Size = new System.Drawing.Size(105, 40);
            this.btnFacturacion.TabIndex = 21;
            this.btnFacturacion.Text = "Facturista";
            this.btnFacturacion.Click += new System.EventHandler(this.btnFacturacion_Click);
            // 
            // btnCxC
            // 
            this.btnCxC.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCxC.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCxC.Appearance.Options.UseBackColor = true;
            this.btnCxC.Appearance.Options.UseForeColor = true;
            this.btnCxC.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCxC.AppearanceHovered.Options.UseBackColor = true;
            this.btnCxC.AppearanceHovered.Options.UseForeColor = true;
            this.btnCxC.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCxC.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCxC.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCxC.ImageOptions.SvgImage")));
            this.btnCxC.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCxC.Location = new System.Drawing.Point(11, 428);
            this.btnCxC.Name = "btnCxC";
            this.btnCxC.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCxC.Size = new System.Drawing.Size(105, 40);
            this.btnCxC.TabIndex = 20;
            this.btnCxC.Text = "CxC";
            this.btnCxC.Click += new System.EventHandler(this.btnCxC_Click);
            // 
            // tpServCliente
            // 
            this.tpServCliente.Caption = "Serv. Cliente";
            this.tpServCliente.Controls.Add(this.btnSrvCteAbierto);
            this.tpServCliente.Controls.Add(this.btnSrvCtesCAL);
            this.tpServCliente.Controls.Add(this.btnSrvCtesFAC);
            this.tpServCliente.Controls.Add(this.btnSrvCteGenerales);
            this.tpServCliente.Controls.Add(this.simpleButton1);
            this.tpServCliente.Controls.Add(this.btnSrvCteCERRADO);
            this.tpServCliente.Controls.Add(this.btnSrvCteLOG);
            this.tpServCliente.Controls.Add(this.btnSrvCtesSUM);
            this.tpServCliente.Controls.Add(this.btnSrvCteMKT);
            this.tpServCliente.Controls.Add(this.btnSrvCteCxC);
            this.tpServCliente.Controls.Add(this.gcServCliente);
            this.tpServCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpServCliente.ImageOptions.SvgImage")));
            this.tpServCliente.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpServCliente.Name = "tpServCliente";
            this.tpServCliente.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpServCliente.Size = new System.Drawing.Size(1328, 715);
            // 
            // btnSrvCteAbierto
            // 
            this.btnSrvCteAbierto.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteAbierto.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteAbierto.Appearance.Options.UseBackColor = true;
            this.btnSrvCteAbierto.Appearance.Options.UseForeColor = true;
            this.btnSrvCteAbierto.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteAbierto.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteAbierto.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteAbierto.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteAbierto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteAbierto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteAbierto.ImageOptions.SvgImage")));
            this.btnSrvCteAbierto.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteAbierto.Location = new System.Drawing.Point(10, 440);
            this.btnSrvCteAbierto.Name = "btnSrvCteAbierto";
            this.btnSrvCteAbierto.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteAbierto.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteAbierto.TabIndex = 26;
            this.btnSrvCteAbierto.Text = "ABIERTO";
            this.btnSrvCteAbierto.Click += new System.EventHandler(this.btnSrvCteAbierto_Click);
            // 
            // btnSrvCtesCAL
            // 
            this.btnSrvCtesCAL.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCtesCAL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCtesCAL.Appearance.Options.UseBackColor = true;
            this.btnSrvCtesCAL.Appearance.Options.UseForeColor = true;
            this.btnSrvCtesCAL.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCtesCAL.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCtesCAL.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCtesCAL.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesCAL.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCtesCAL.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCtesCAL.ImageOptions.SvgImage")));
            this.btnSrvCtesCAL.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCtesCAL.Location = new System.Drawing.Point(10, 386);
            this.btnSrvCtesCAL.Name = "btnSrvCtesCAL";
            this.btnSrvCtesCAL.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesCAL.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCtesCAL.TabIndex = 25;
            this.btnSrvCtesCAL.Text = "CALIDAD";
            this.btnSrvCtesCAL.Click += new System.EventHandler(this.btnSrvCtesCAL_Click);
            // 
            // btnSrvCtesFAC
            // 
            this.btnSrvCtesFAC.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCtesFAC.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCtesFAC.Appearance.Options.UseBackColor = true;
            this.btnSrvCtesFAC.Appearance.Options.UseForeColor = true;
            this.btnSrvCtesFAC.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCtesFAC.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCtesFAC.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCtesFAC.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesFAC.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCtesFAC.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCtesFAC.ImageOptions.SvgImage")));
            this.btnSrvCtesFAC.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCtesFAC.Location = new System.Drawing.Point(10, 332);
            this.btnSrvCtesFAC.Name = "btnSrvCtesFAC";
            this.btnSrvCtesFAC.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesFAC.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCtesFAC.TabIndex = 24;
            this.btnSrvCtesFAC.Text = "FACTURACION";
            this.btnSrvCtesFAC.Click += new System.EventHandler(this.btnSrvCtesFAC_Click);
            // 
            // btnSrvCteGenerales
            // 
            this.btnSrvCteGenerales.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteGenerales.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteGenerales.Appearance.Options.UseBackColor = true;
            this.btnSrvCteGenerales.Appearance.Options.UseForeColor = true;
            this.btnSrvCteGenerales.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteGenerales.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteGenerales.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteGenerales.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteGenerales.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteGenerales.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteGenerales.ImageOptions.SvgImage")));
            this.btnSrvCteGenerales.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteGenerales.Location = new System.Drawing.Point(10, 62);
            this.btnSrvCteGenerales.Name = "btnSrvCteGenerales";
            this.btnSrvCteGenerales.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteGenerales.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteGenerales.TabIndex = 23;
            this.btnSrvCteGenerales.Text = "GENERALES";
            this.btnSrvCteGenerales.Click += new System.EventHandler(this.btnSrvCteGenerales_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton1.AppearanceHovered.Options.UseFont = true;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.Location = new System.Drawing.Point(8, 17);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.simpleButton1.Size = new System.Drawing.Size(105, 48);
            this.simpleButton1.TabIndex = 22;
            this.simpleButton1.Text = "Exportar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnSrvCteCERRADO
            // 
            this.btnSrvCteCERRADO.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteCERRADO.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteCERRADO.Appearance.Options.UseBackColor = true;
            this.btnSrvCteCERRADO.Appearance.Options.UseForeColor = true;
            this.btnSrvCteCERRADO.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteCERRADO.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteCERRADO.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteCERRADO.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteCERRADO.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteCERRADO.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteCERRADO.ImageOptions.SvgImage")));
            this.btnSrvCteCERRADO.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteCERRADO.Location = new System.Drawing.Point(10, 494);
            this.btnSrvCteCERRADO.Name = "btnSrvCteCERRADO";
            this.btnSrvCteCERRADO.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteCERRADO.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteCERRADO.TabIndex = 21;
            this.btnSrvCteCERRADO.Text = "CERRADO";
            this.btnSrvCteCERRADO.Click += new System.EventHandler(this.btnSrvCteCERRADO_Click);
            // 
            // btnSrvCteLOG
            // 
            this.btnSrvCteLOG.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteLOG.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteLOG.Appearance.Options.UseBackColor = true;
            this.btnSrvCteLOG.Appearance.Options.UseForeColor = true;
            this.btnSrvCteLOG.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteLOG.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteLOG.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteLOG.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteLOG.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteLOG.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteLOG.ImageOptions.SvgImage")));
            this.btnSrvCteLOG.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteLOG.Location = new System.Drawing.Point(10, 170);
            this.btnSrvCteLOG.Name = "btnSrvCteLOG";
            this.btnSrvCteLOG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteLOG.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteLOG.TabIndex = 19;
            this.btnSrvCteLOG.Text = "LOGISTICA";
            this.btnSrvCteLOG.Click += new System.EventHandler(this.btnSrvCteLOG_Click);
            // 
            // btnSrvCtesSUM
            // 
            this.btnSrvCtesSUM.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCtesSUM.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCtesSUM.Appearance.Options.UseBackColor = true;
            this.btnSrvCtesSUM.Appearance.Options.UseForeColor = true;
            this.btnSrvCtesSUM.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCtesSUM.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCtesSUM.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCtesSUM.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesSUM.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCtesSUM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCtesSUM.ImageOptions.SvgImage")));
            this.btnSrvCtesSUM.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCtesSUM.Location = new System.Drawing.Point(10, 278);
            this.btnSrvCtesSUM.Name = "btnSrvCtesSUM";
            this.btnSrvCtesSUM.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCtesSUM.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCtesSUM.TabIndex = 18;
            this.btnSrvCtesSUM.Text = "SUMINISTROS";
            this.btnSrvCtesSUM.Click += new System.EventHandler(this.btnSrvCtesSUM_Click);
            // 
            // btnSrvCteMKT
            // 
            this.btnSrvCteMKT.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteMKT.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteMKT.Appearance.Options.UseBackColor = true;
            this.btnSrvCteMKT.Appearance.Options.UseForeColor = true;
            this.btnSrvCteMKT.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteMKT.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteMKT.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteMKT.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteMKT.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteMKT.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteMKT.ImageOptions.SvgImage")));
            this.btnSrvCteMKT.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteMKT.Location = new System.Drawing.Point(10, 224);
            this.btnSrvCteMKT.Name = "btnSrvCteMKT";
            this.btnSrvCteMKT.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteMKT.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteMKT.TabIndex = 17;
            this.btnSrvCteMKT.Text = "MERCADOTECNIA";
            this.btnSrvCteMKT.Click += new System.EventHandler(this.btnSrvCteMKT_Click);
            // 
            // btnSrvCteCxC
            // 
            this.btnSrvCteCxC.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnSrvCteCxC.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSrvCteCxC.Appearance.Options.UseBackColor = true;
            this.btnSrvCteCxC.Appearance.Options.UseForeColor = true;
            this.btnSrvCteCxC.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnSrvCteCxC.AppearanceHovered.Options.UseBackColor = true;
            this.btnSrvCteCxC.AppearanceHovered.Options.UseForeColor = true;
            this.btnSrvCteCxC.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteCxC.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSrvCteCxC.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSrvCteCxC.ImageOptions.SvgImage")));
            this.btnSrvCteCxC.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnSrvCteCxC.Location = new System.Drawing.Point(10, 116);
            this.btnSrvCteCxC.Name = "btnSrvCteCxC";
            this.btnSrvCteCxC.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnSrvCteCxC.Size = new System.Drawing.Size(105, 48);
            this.btnSrvCteCxC.TabIndex = 16;
            this.btnSrvCteCxC.Text = "CREDITO";
            this.btnSrvCteCxC.Click += new System.EventHandler(this.btnSrvCteCxC_Click);
            // 
            // gcServCliente
            // 
            this.gcServCliente.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcServCliente.Location = new System.Drawing.Point(119, 17);
            this.gcServCliente.MainView = this.gvServCliente;
            this.gcServCliente.Name = "gcServCliente";
            this.gcServCliente.Size = new System.Drawing.Size(1193, 684);
            this.gcServCliente.TabIndex = 0;
            this.gcServCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvServCliente});
            this.gcServCliente.DoubleClick += new System.EventHandler(this.gcServCliente_DoubleClick);
            // 
            // gvServCliente
            // 
            this.gvServCliente.GridControl = this.gcServCliente;
            this.gvServCliente.Name = "gvServCliente";
            this.gvServCliente.OptionsBehavior.Editable = false;
            this.gvServCliente.OptionsBehavior.ReadOnly = true;
            this.gvServCliente.OptionsView.ShowAutoFilterRow = true;
            this.gvServCliente.OptionsView.ShowFooter = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.Text = "FECHA INICIO";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(246, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "FECHA FIN";
            // 
            // AnomaliasPostVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1342, 817);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tabPane);
            this.Controls.Add(this.btnSrvCte);
            this.Controls.Add(this.btnDevRec);
            this.Controls.Add(this.dtFechaFin);
            this.Controls.Add(this.dtFechaIni);
            this.Controls.Add(this.btnActualizar);
            this.Name = "AnomaliasPostVenta";
            this.Text = "Anomalias PostVenta";
            this.Load += new System.EventHandler(this.AnomaliasPostVenta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAnomaliasPostVta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnomaliasPostVta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpAnomalias.ResumeLayout(false);
            this.tpServCliente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcServCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServCliente)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAnomaliasPostVta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnomaliasPostVta;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.SimpleButton btnRegional;
        private DevExpress.XtraEditors.SimpleButton btnDivisional;
        private DevExpress.XtraEditors.SimpleButton btnEnviar;
        private DevExpress.XtraEditors.SimpleButton btnEnviado;
        private DevExpress.XtraEditors.SimpleButton btnRecibido;
        private DevExpress.XtraEditors.SimpleButton btnCalidad;
        private DevExpress.XtraEditors.SimpleButton btnNoProcede;
        private DevExpress.XtraEditors.SimpleButton btnCerrado;
        private DevExpress.XtraEditors.SimpleButton btnTodos;
        private DevExpress.XtraEditors.SimpleButton btnCaptura;
        private DevExpress.XtraEditors.DateEdit dtFechaFin;
        private DevExpress.XtraEditors.DateEdit dtFechaIni;
        private DevExpress.XtraEditors.SimpleButton btnSupervisor;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnDevRec;
        private DevExpress.XtraEditors.SimpleButton btnSrvCte;
        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpAnomalias;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpServCliente;
        private DevExpress.XtraGrid.GridControl gcServCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServCliente;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteCxC;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteLOG;
        private DevExpress.XtraEditors.SimpleButton btnSrvCtesSUM;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteMKT;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteCERRADO;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteGenerales;
        private DevExpress.XtraEditors.SimpleButton btnSrvCtesFAC;
        private DevExpress.XtraEditors.SimpleButton btnCxC;
        private DevExpress.XtraEditors.SimpleButton btnFacturacion;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnSrvCtesCAL;
        private DevExpress.XtraEditors.SimpleButton btnSrvCteAbierto;
    }
}
