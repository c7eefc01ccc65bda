namespace SING
{
    partial class Transito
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Transito));
            this.gcTransito = new DevExpress.XtraGrid.GridControl();
            this.gvTransito = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcol1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcol7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExistencias = new DevExpress.XtraGrid.GridControl();
            this.gvExistencias = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbProducto = new DevExpress.XtraEditors.LabelControl();
            this.btnCerrar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExistencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistencias)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTransito
            // 
            this.gcTransito.Location = new System.Drawing.Point(10, 47);
            this.gcTransito.MainView = this.gvTransito;
            this.gcTransito.Name = "gcTransito";
            this.gcTransito.Size = new System.Drawing.Size(908, 186);
            this.gcTransito.TabIndex = 0;
            this.gcTransito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransito});
            // 
            // gvTransito
            // 
            this.gvTransito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcol1,
            this.gcol6,
            this.gcol2,
            this.gcol3,
            this.gcol4,
            this.gcol5,
            this.gcol7});
            this.gvTransito.GridControl = this.gcTransito;
            this.gvTransito.Name = "gvTransito";
            this.gvTransito.OptionsBehavior.Editable = false;
            this.gvTransito.OptionsBehavior.ReadOnly = true;
            this.gvTransito.OptionsView.ShowAutoFilterRow = true;
            this.gvTransito.OptionsView.ShowFooter = true;
            this.gvTransito.OptionsView.ShowGroupPanel = false;
            // 
            // gcol1
            // 
            this.gcol1.Caption = "Almacen";
            this.gcol1.FieldName = "CodAlmacen";
            this.gcol1.MinWidth = 19;
            this.gcol1.Name = "gcol1";
            this.gcol1.Visible = true;
            this.gcol1.VisibleIndex = 0;
            this.gcol1.Width = 70;
            // 
            // gcol6
            // 
            this.gcol6.Caption = "Documento";
            this.gcol6.FieldName = "NoDocumento";
            this.gcol6.MinWidth = 19;
            this.gcol6.Name = "gcol6";
            this.gcol6.Visible = true;
            this.gcol6.VisibleIndex = 1;
            this.gcol6.Width = 70;
            // 
            // gcol2
            // 
            this.gcol2.Caption = "Cod. Producto";
            this.gcol2.FieldName = "CodProducto";
            this.gcol2.MinWidth = 19;
            this.gcol2.Name = "gcol2";
            this.gcol2.Visible = true;
            this.gcol2.VisibleIndex = 2;
            this.gcol2.Width = 70;
            // 
            // gcol3
            // 
            this.gcol3.Caption = "Producto";
            this.gcol3.FieldName = "Producto";
            this.gcol3.MinWidth = 19;
            this.gcol3.Name = "gcol3";
            this.gcol3.Width = 70;
            // 
            // gcol4
            // 
            this.gcol4.Caption = "U. Medida";
            this.gcol4.FieldName = "CodUnidadMedida";
            this.gcol4.MinWidth = 19;
            this.gcol4.Name = "gcol4";
            this.gcol4.Visible = true;
            this.gcol4.VisibleIndex = 3;
            this.gcol4.Width = 70;
            // 
            // gcol5
            // 
            this.gcol5.Caption = "Cantidad";
            this.gcol5.FieldName = "CantidadPendiente";
            this.gcol5.MinWidth = 19;
            this.gcol5.Name = "gcol5";
            this.gcol5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CantidadPendiente", "{0:#.##}")});
            this.gcol5.Visible = true;
            this.gcol5.VisibleIndex = 4;
            this.gcol5.Width = 70;
            // 
            // gcol7
            // 
            this.gcol7.Caption = "Fecha Esperada";
            this.gcol7.FieldName = "FechaRecepSolicitada";
            this.gcol7.MinWidth = 19;
            this.gcol7.Name = "gcol7";
            this.gcol7.Visible = true;
            this.gcol7.VisibleIndex = 5;
            this.gcol7.Width = 70;
            // 
            // gcExistencias
            // 
            this.gcExistencias.Location = new System.Drawing.Point(10, 240);
            this.gcExistencias.MainView = this.gvExistencias;
            this.gcExistencias.Name = "gcExistencias";
            this.gcExistencias.Size = new System.Drawing.Size(908, 200);
            this.gcExistencias.TabIndex = 1;
            this.gcExistencias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExistencias});
            // 
            // gvExistencias
            // 
            this.gvExistencias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1,
            this.col2,
            this.col3,
            this.col4,
            this.col5,
            this.col7,
            this.col6,
            this.col8,
            this.col9,
            this.col10,
            this.col11,
            this.col12});
            this.gvExistencias.GridControl = this.gcExistencias;
            this.gvExistencias.Name = "gvExistencias";
            this.gvExistencias.OptionsBehavior.Editable = false;
            this.gvExistencias.OptionsBehavior.ReadOnly = true;
            this.gvExistencias.OptionsView.ShowAutoFilterRow = true;
            this.gvExistencias.OptionsView.ShowFooter = true;
            this.gvExistencias.OptionsView.ShowGroupPanel = false;
            // 
            // col1
            // 
            this.col1.Caption = "Almacen";
            this.col1.FieldName = "CodAlmacen";
            this.col1.MinWidth = 19;
            this.col1.Name = "col1";
            this.col1.Visible = true;
            this.col1.VisibleIndex = 0;
            // 
            // col2
            // 
            this.col2.Caption = "Zona";
            this.col2.FieldName = "CodZona";
            this.col2.MinWidth = 19;
            this.col2.Name = "col2";
            this.col2.Visible = true;
            this.col2.VisibleIndex = 1;
            // 
            // col3
            // 
            this.col3.Caption = "Ubicación";
            this.col3.FieldName = "CodUbicacion";
            this.col3.MinWidth = 19;
            this.col3.Name = "col3";
            this.col3.Visible = true;
            this.col3.VisibleIndex = 2;
            // 
            // col4
            // 
            this.col4.Caption = "Cod. Producto";
            this.col4.FieldName = "CodProducto";
            this.col4.MinWidth = 19;
            this.col4.Name = "col4";
            this.col4.Visible = true;
            this.col4.VisibleIndex = 3;
            // 
            // col5
            // 
            this.col5.Caption = "Producto";
            this.col5.FieldName = "Producto";
            this.col5.MinWidth = 19;
            this.col5.Name = "col5";
            // 
            // col7
            // 
            this.col7.Caption = "U. Medida";
            this.col7.FieldName = "CodUnidadMedida";
            this.col7.MinWidth = 19;
            this.col7.Name = "col7";
            this.col7.Visible = true;
            this.col7.VisibleIndex = 4;
            // 
            // col6
            // 
            this.col6.Caption = "Cantidad";
            this.col6.FieldName = "CantidadBase";
            this.col6.MinWidth = 19;
            this.col6.Name = "col6";
            this.col6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CantidadBase", "{0:#.##}")});
            this.col6.Visible = true;
            this.col6.VisibleIndex = 5;
            // 
            // col8
            // 
            this.col8.Caption = "Cant. Min.";
            this.col8.FieldName = "CantidadMin";
            this.col8.MinWidth = 19;
            this.col8.Name = "col8";
            this.col8.Visible = true;
            this.col8.VisibleIndex = 6;
            // 
            // col9
            // 
            this.col9.Caption = "Cant. Max";
            this.col9.FieldName = "CantidadMax";
            this.col9.MinWidth = 19;
            this.col9.Name = "col9";
            this.col9.Visible = true;
            this.col9.VisibleIndex = 7;
            // 
            // col10
            // 
            this.col10.Caption = "Dedicada";
            this.col10.FieldName = "Dedicada";
            this.col10.MinWidth = 19;
            this.col10.Name = "col10";
            this.col10.Visible = true;
            this.col10.VisibleIndex = 8;
            // 
            // col11
            // 
            this.col11.Caption = "Tipo Ubicación";
            this.col11.FieldName = "CodTipoUbicacion";
            this.col11.MinWidth = 19;
            this.col11.Name = "col11";
            // 
            // col12
            // 
            this.col12.Caption = "Ranking";
            this.col12.FieldName = "Ranking";
            this.col12.MinWidth = 19;
            this.col12.Name = "col12";
            // 
            // lbProducto
            // 
            this.lbProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lbProducto.Appearance.Options.UseFont = true;
            this.lbProducto.Location = new System.Drawing.Point(10, 10);
            this.lbProducto.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(95, 23);
            this.lbProducto.TabIndex = 2;
            this.lbProducto.Text = "PRODUCTO";
            // 
            // btnCerrar
            // 
            this.btnCerrar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCerrar.ImageOptions.Image")));
            this.btnCerrar.Location = new System.Drawing.Point(830, 12);
            this.btnCerrar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCerrar.Size = new System.Drawing.Size(76, 29);
            this.btnCerrar.TabIndex = 3;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // Transito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 450);
            this.Controls.Add(this.btnCerrar);
            this.Controls.Add(this.lbProducto);
            this.Controls.Add(this.gcExistencias);
            this.Controls.Add(this.gcTransito);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Transito";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Transito_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcTransito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcExistencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistencias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gcTransito;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransito;
        private DevExpress.XtraGrid.GridControl gcExistencias;
        private DevExpress.XtraGrid.Views.Grid.GridView gvExistencias;
        private DevExpress.XtraGrid.Columns.GridColumn col1;
        private DevExpress.XtraGrid.Columns.GridColumn col2;
        private DevExpress.XtraGrid.Columns.GridColumn col3;
        private DevExpress.XtraGrid.Columns.GridColumn col4;
        private DevExpress.XtraGrid.Columns.GridColumn col5;
        private DevExpress.XtraGrid.Columns.GridColumn col6;
        private DevExpress.XtraGrid.Columns.GridColumn col7;
        private DevExpress.XtraGrid.Columns.GridColumn col8;
        private DevExpress.XtraGrid.Columns.GridColumn col9;
        private DevExpress.XtraGrid.Columns.GridColumn col10;
        private DevExpress.XtraGrid.Columns.GridColumn col11;
        private DevExpress.XtraGrid.Columns.GridColumn col12;
        private DevExpress.XtraGrid.Columns.GridColumn gcol1;
        private DevExpress.XtraGrid.Columns.GridColumn gcol2;
        private DevExpress.XtraGrid.Columns.GridColumn gcol3;
        private DevExpress.XtraGrid.Columns.GridColumn gcol4;
        private DevExpress.XtraGrid.Columns.GridColumn gcol5;
        private DevExpress.XtraGrid.Columns.GridColumn gcol6;
        private DevExpress.XtraGrid.Columns.GridColumn gcol7;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.SimpleButton btnCerrar;
    }
}
