namespace SING
{
    partial class ProspectoPrincipal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProspectoPrincipal));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.dtFechaIni = new DevExpress.XtraEditors.DateEdit();
            this.btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCobertura = new DevExpress.XtraEditors.SimpleButton();
            this.btnReferencias = new DevExpress.XtraEditors.SimpleButton();
            this.btnCoordinador = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnalista = new DevExpress.XtraEditors.SimpleButton();
            this.btnDocumentos = new DevExpress.XtraEditors.SimpleButton();
            this.btnArchivado = new DevExpress.XtraEditors.SimpleButton();
            this.btnCerrado = new DevExpress.XtraEditors.SimpleButton();
            this.gcPropspectos = new DevExpress.XtraGrid.GridControl();
            this.gvProspectos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnRetencion = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPropspectos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProspectos)).BeginInit();
            this.SuspendLayout();
            // labelControl2
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(246, 22);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 30;
            this.labelControl2.Text = "FECHA FIN";
            // labelControl1
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "FECHA INICIO";
            // dtFechaFin
            this.dtFechaFin.EditValue = null;
            this.dtFechaFin.Location = new System.Drawing.Point(308, 19);
            this.dtFechaFin.Name = "dtFechaFin";
            this.dtFechaFin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaFin.Properties.NullValuePrompt = "Periodo Fin";
            this.dtFechaFin.Size = new System.Drawing.Size(136, 20);
            this.dtFechaFin.TabIndex = 28;
            // dtFechaIni
            this.dtFechaIni.EditValue = null;
            this.dtFechaIni.Location = new System.Drawing.Point(93, 19);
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
            this.dtFechaIni.TabIndex = 27;
            // btnActualizar
            this.btnActualizar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnActualizar.Appearance.Options.UseBackColor = true;
            this.btnActualizar.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnActualizar.AppearanceHovered.Options.UseFont = true;
            this.btnActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnActualizar.ImageOptions.SvgImage")));
            this.btnActualizar.Location = new System.Drawing.Point(466, 11);
            this.btnActualizar.Name = "btnActualizar";
            this.btnActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnActualizar.Size = new System.Drawing.Size(104, 35);
            this.btnActualizar.TabIndex = 26;
            this.btnActualizar.Text = "Actualizar";
            this.btnActualizar.Click += new System.EventHandler(this.btnActualizar_Click);
            // btnCobertura
            this.btnCobertura.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCobertura.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCobertura.Appearance.Options.UseBackColor = true;
            this.btnCobertura.Appearance.Options.UseForeColor = true;
            this.btnCobertura.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCobertura.AppearanceHovered.Options.UseBackColor = true;
            this.btnCobertura.AppearanceHovered.Options.UseForeColor = true;
            this.btnCobertura.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCobertura.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCobertura.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCobertura.ImageOptions.SvgImage")));
            this.btnCobertura.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCobertura.Location = new System.Drawing.Point(12, 53);
            this.btnCobertura.Name = "btnCobertura";
            this.btnCobertura.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCobertura.Size = new System.Drawing.Size(105, 40);
            this.btnCobertura.TabIndex = 40;
            this.btnCobertura.Text = "Cobertura";
            this.btnCobertura.Click += new System.EventHandler(this.btnCobertura_Click);
            // btnReferencias
            this.btnReferencias.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnReferencias.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReferencias.Appearance.Options.UseBackColor = true;
            this.btnReferencias.Appearance.Options.UseForeColor = true;
            this.btnReferencias.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.btnReferencias.AppearanceDisabled.Options.UseForeColor = true;
            this.btnReferencias.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnReferencias.AppearanceHovered.Options.UseForeColor = true;
            this.btnReferencias.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnReferencias.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnReferencias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReferencias.ImageOptions.SvgImage")));
            this.btnReferencias.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnReferencias.Location = new System.Drawing.Point(12, 145);
            this.btnReferencias.Name = "btnReferencias";
            this.btnReferencias.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnReferencias.Size = new System.Drawing.Size(105, 40);
            this.btnReferencias.TabIndex = 31;
            this.btnReferencias.Text = "Referencias";
            this.btnReferencias.Click += new System.EventHandler(this.btnReferencias_Click);
            // btnCoordinador
            this.btnCoordinador.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCoordinador.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCoordinador.Appearance.Options.UseBackColor = true;
            this.btnCoordinador.Appearance.Options.UseForeColor = true;
            this.btnCoordinador.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnCoordinador.AppearanceHovered.Options.UseForeColor = true;
            this.btnCoordinador.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnCoordinador.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCoordinador.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCoordinador.ImageOptions.SvgImage")));
            this.btnCoordinador.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnCoordinador.Location = new System.Drawing.Point(11, 191);
            this.btnCoordinador.Name = "btnCoordinador";
            this.btnCoordinador.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCoordinador.Size = new System.Drawing.Size(105, 40);
            this.btnCoordinador.TabIndex = 32;
            this.btnCoordinador.Text = "Coordinador";
            this.btnCoordinador.Click += new System.EventHandler(this.btnCoordinador_Click);
            // btnExportar
            this.btnExportar.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.btnExportar.Appearance.Options.UseBackColor = true;
            this.btnExportar.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportar.AppearanceHovered.Options.UseFont = true;
            this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
            this.btnExportar.Location = new System.Drawing.Point(576, 12);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnExportar.Size = new System.Drawing.Size(105, 35);
            this.btnExportar.TabIndex = 42;
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // btnAnalista
            this.btnAnalista.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnAnalista.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAnalista.Appearance.Options.UseBackColor = true;
            this.btnAnalista.Appearance.Options.UseForeColor = true;
            this.btnAnalista.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnAnalista.AppearanceHovered.Options.UseForeColor = true;
            this.btnAnalista.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnAnalista.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAnalista.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnalista.ImageOptions.SvgImage")));
            this.btnAnalista.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnAnalista.Location = new System.Drawing.Point(12, 237);
            this.btnAnalista.Name = "btnAnalista";
            this.btnAnalista.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnAnalista.Size = new System.Drawing.Size(105, 40);
            this.btnAnalista.TabIndex = 33;
            this.btnAnalista.Text = "Analista";
            this.btnAnalista.Click += new System.EventHandler(this.btnAnalista_Click);
            // btnDocumentos
            this.btnDocumentos.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnDocumentos.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDocumentos.Appearance.Options.UseBackColor = true;
            this.btnDocumentos.Appearance.Options.UseForeColor = true;
            this.btnDocumentos.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnDocumentos.AppearanceHovered.Options.UseForeColor = true;
            this.btnDocumentos.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnDocumentos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDocumentos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDocumentos.ImageOptions.SvgImage")));
            this.btnDocumentos.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnDocumentos.Location = new System.Drawing.Point(11, 99);
            this.btnDocumentos.Name = "btnDocumentos";
            this.btnDocumentos.Size = new System.Drawing.Size(105, 40);
            this.btnDocumentos.TabIndex = 41;
            this.btnDocumentos.Text = "Documentos";
            this.btnDocumentos.Click += new System.EventHandler(this.btnDocumentos_Click);
            // btnArchivado
            this.btnArchivado.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnArchivado.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnArchivado.Appearance.Options.UseBackColor = true;
            this.btnArchivado.Appearance.Options.UseForeColor = true;
            this.btnArchivado.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnArchivado.AppearanceHovered.Options.UseForeColor = true;
            this.btnArchivado.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnArchivado.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnArchivado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnArchivado.ImageOptions.SvgImage")));
            this.btnArchivado.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnArchivado.Location = new System.Drawing.Point(12, 329);
            this.btnArchivado.Name = "btnArchivado";
            this.btnArchivado.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnArchivado.Size = new System.Drawing.Size(105, 40);
            this.btnArchivado.TabIndex = 35;
            this.btnArchivado.Text = "Archivado";
            this.btnArchivado.Click += new System.EventHandler(this.btnArchivado_Click);
            // btnCerrado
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
            this.btnCerrado.Location = new System.Drawing.Point(11, 375);
            this.btnCerrado.Name = "btnCerrado";
            this.btnCerrado.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnCerrado.Size = new System.Drawing.Size(105, 40);
            this.btnCerrado.TabIndex = 38;
            this.btnCerrado.Text = "Cerrado";
            this.btnCerrado.Visible = false;
            this.btnCerrado.Click += new System.EventHandler(this.btnCerrado_Click);
            // gcPropspectos
            this.gcPropspectos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPropspectos.Location = new System.Drawing.Point(132, 53);
            this.gcPropspectos.MainView = this.gvProspectos;
            this.gcPropspectos.Name = "gcPropspectos";
            this.gcPropspectos.Size = new System.Drawing.Size(1168, 725);
            this.gcPropspectos.TabIndex = 45;
            this.gcPropspectos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProspectos});
            // gvProspectos
            this.gvProspectos.GridControl = this.gcPropspectos;
            this.gvProspectos.Name = "gvProspectos";
            this.gvProspectos.OptionsBehavior.Editable = false;
            this.gvProspectos.OptionsBehavior.ReadOnly = true;
            this.gvProspectos.OptionsView.ShowAutoFilterRow = true;
            this.gvProspectos.OptionsView.ShowFooter = true;
            this.gvProspectos.DoubleClick += new System.EventHandler(this.gvProspectos_DoubleClick);
            // btnRetencion
            this.btnRetencion.Appearance.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnRetencion.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRetencion.Appearance.Options.UseBackColor = true;
            this.btnRetencion.Appearance.Options.UseForeColor = true;
            this.btnRetencion.AppearanceHovered.ForeColor = System.Drawing.Color.Yellow;
            this.btnRetencion.AppearanceHovered.Options.UseForeColor = true;
            this.btnRetencion.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.btnRetencion.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRetencion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRetencion.ImageOptions.SvgImage")));
            this.btnRetencion.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnRetencion.Location = new System.Drawing.Point(12, 283);
            this.btnRetencion.Name = "btnRetencion";
            this.btnRetencion.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnRetencion.Size = new System.Drawing.Size(105, 40);
            this.btnRetencion.TabIndex = 47;
            this.btnRetencion.Text = "Retención";
            this.btnRetencion.Click += new System.EventHandler(this.btnRetencion_Click);
            // ProspectoPrincipal
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1312, 790);
            this.Controls.Add(this.btnRetencion);
            this.Controls.Add(this.gcPropspectos);
            this.Controls.Add(this.btnCobertura);
            this.Controls.Add(this.btnReferencias);
            this.Controls.Add(this.btnCoordinador);
            this.Controls.Add(this.btnExportar);
            this.Controls.Add(this.btnAnalista);
            this.Controls.Add(this.btnDocumentos);
            this.Controls.Add(this.btnArchivado);
            this.Controls.Add(this.btnCerrado);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dtFechaFin);
            this.Controls.Add(this.dtFechaIni);
            this.Controls.Add(this.btnActualizar);
            this.Name = "ProspectoPrincipal";
            this.Text = "ProspectoPrincipal";
            this.Load += new System.EventHandler(this.ProspectoPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPropspectos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProspectos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtFechaFin;
        private DevExpress.XtraEditors.DateEdit dtFechaIni;
        private DevExpress.XtraEditors.SimpleButton btnActualizar;
        private DevExpress.XtraEditors.SimpleButton btnCobertura;
        private DevExpress.XtraEditors.SimpleButton btnReferencias;
        private DevExpress.XtraEditors.SimpleButton btnCoordinador;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
        private DevExpress.XtraEditors.SimpleButton btnAnalista;
        private DevExpress.XtraEditors.SimpleButton btnDocumentos;
        private DevExpress.XtraEditors.SimpleButton btnArchivado;
        private DevExpress.XtraEditors.SimpleButton btnCerrado;
        private DevExpress.XtraGrid.GridControl gcPropspectos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProspectos;
        private DevExpress.XtraEditors.SimpleButton btnRetencion;
    }
}
