namespace SING
{
    partial class InventarioConteo
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventarioConteo));
            this.txtCodZona = new DevExpress.XtraEditors.TextEdit();
            this.txtCodUbicacion = new DevExpress.XtraEditors.TextEdit();
            this.txtCodProducto = new DevExpress.XtraEditors.TextEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.txtCodUnidadMedida = new DevExpress.XtraEditors.TextEdit();
            this.gcConteos = new DevExpress.XtraGrid.GridControl();
            this.gvConteos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCantidad = new DevExpress.XtraEditors.TextEdit();
            this.lbCodZona = new DevExpress.XtraEditors.LabelControl();
            this.lbCodUbicacion = new DevExpress.XtraEditors.LabelControl();
            this.lbCodProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbCodUnidadMedida = new DevExpress.XtraEditors.LabelControl();
            this.lbCantidad = new DevExpress.XtraEditors.LabelControl();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodZona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcConteos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConteos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCodZona
            // 
            this.txtCodZona.Location = new System.Drawing.Point(115, 12);
            this.txtCodZona.Name = "txtCodZona";
            this.txtCodZona.Properties.ReadOnly = true;
            this.txtCodZona.Size = new System.Drawing.Size(100, 20);
            this.txtCodZona.TabIndex = 2;
            // 
            // txtCodUbicacion
            // 
            this.txtCodUbicacion.Location = new System.Drawing.Point(115, 38);
            this.txtCodUbicacion.Name = "txtCodUbicacion";
            this.txtCodUbicacion.Properties.ReadOnly = true;
            this.txtCodUbicacion.Size = new System.Drawing.Size(100, 20);
            this.txtCodUbicacion.TabIndex = 3;
            // 
            // txtCodProducto
            // 
            this.txtCodProducto.Location = new System.Drawing.Point(115, 74);
            this.txtCodProducto.Name = "txtCodProducto";
            this.txtCodProducto.Properties.ReadOnly = true;
            this.txtCodProducto.Size = new System.Drawing.Size(100, 20);
            this.txtCodProducto.TabIndex = 4;
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(115, 100);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(351, 20);
            this.txtProducto.TabIndex = 5;
            // 
            // txtCodUnidadMedida
            // 
            this.txtCodUnidadMedida.Location = new System.Drawing.Point(115, 126);
            this.txtCodUnidadMedida.Name = "txtCodUnidadMedida";
            this.txtCodUnidadMedida.Properties.ReadOnly = true;
            this.txtCodUnidadMedida.Size = new System.Drawing.Size(100, 20);
            this.txtCodUnidadMedida.TabIndex = 6;
            // 
            // gcConteos
            // 
            this.gcConteos.Location = new System.Drawing.Point(12, 239);
            this.gcConteos.MainView = this.gvConteos;
            this.gcConteos.Name = "gcConteos";
            this.gcConteos.Size = new System.Drawing.Size(604, 222);
            this.gcConteos.TabIndex = 7;
            this.gcConteos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConteos});
            // 
            // gvConteos
            // 
            this.gvConteos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvConteos.GridControl = this.gcConteos;
            this.gvConteos.Name = "gvConteos";
            this.gvConteos.OptionsBehavior.Editable = false;
            this.gvConteos.OptionsBehavior.ReadOnly = true;
            this.gvConteos.OptionsView.ShowFooter = true;
            this.gvConteos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Zona";
            this.gridColumn2.FieldName = "CodZona";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ubicacion";
            this.gridColumn3.FieldName = "CodUbicacion";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cod Producto";
            this.gridColumn4.FieldName = "CodProducto";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cant. Contada";
            this.gridColumn5.FieldName = "CantidadContada";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Usuario";
            this.gridColumn6.FieldName = "Usuario";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // txtCantidad
            // 
            this.txtCantidad.Location = new System.Drawing.Point(115, 172);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtCantidad.Properties.BeepOnError = false;
            this.txtCantidad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtCantidad.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCantidad.Properties.MaskSettings.Set("mask", "#####0");
            this.txtCantidad.Properties.MaxLength = 8;
            this.txtCantidad.Properties.NullValuePrompt = "Cant.";
            this.txtCantidad.Size = new System.Drawing.Size(100, 22);
            this.txtCantidad.TabIndex = 0;
            this.txtCantidad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCantidad_PreviewKeyDown);
            // 
            // lbCodZona
            // 
            this.lbCodZona.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodZona.Appearance.Options.UseFont = true;
            this.lbCodZona.Location = new System.Drawing.Point(12, 15);
            this.lbCodZona.Name = "lbCodZona";
            this.lbCodZona.Size = new System.Drawing.Size(60, 13);
            this.lbCodZona.TabIndex = 7;
            this.lbCodZona.Text = "COD. ZONA";
            // 
            // lbCodUbicacion
            // 
            this.lbCodUbicacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodUbicacion.Appearance.Options.UseFont = true;
            this.lbCodUbicacion.Location = new System.Drawing.Point(12, 41);
            this.lbCodUbicacion.Name = "lbCodUbicacion";
            this.lbCodUbicacion.Size = new System.Drawing.Size(62, 13);
            this.lbCodUbicacion.TabIndex = 8;
            this.lbCodUbicacion.Text = "UBICACION";
            // 
            // lbCodProducto
            // 
            this.lbCodProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodProducto.Appearance.Options.UseFont = true;
            this.lbCodProducto.Location = new System.Drawing.Point(12, 76);
            this.lbCodProducto.Name = "lbCodProducto";
            this.lbCodProducto.Size = new System.Drawing.Size(90, 13);
            this.lbCodProducto.TabIndex = 9;
            this.lbCodProducto.Text = "COD. PRODUCTO";
            // 
            // lbProducto
            // 
            this.lbProducto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbProducto.Appearance.Options.UseFont = true;
            this.lbProducto.Location = new System.Drawing.Point(12, 102);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(61, 13);
            this.lbProducto.TabIndex = 10;
            this.lbProducto.Text = "PRODUCTO";
            // 
            // lbCodUnidadMedida
            // 
            this.lbCodUnidadMedida.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCodUnidadMedida.Appearance.Options.UseFont = true;
            this.lbCodUnidadMedida.Location = new System.Drawing.Point(12, 128);
            this.lbCodUnidadMedida.Name = "lbCodUnidadMedida";
            this.lbCodUnidadMedida.Size = new System.Drawing.Size(44, 13);
            this.lbCodUnidadMedida.TabIndex = 11;
            this.lbCodUnidadMedida.Text = "UNIDAD";
            // 
            // lbCantidad
            // 
            this.lbCantidad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lbCantidad.Appearance.Options.UseFont = true;
            this.lbCantidad.Location = new System.Drawing.Point(12, 175);
            this.lbCantidad.Name = "lbCantidad";
            this.lbCantidad.Size = new System.Drawing.Size(89, 13);
            this.lbCantidad.TabIndex = 12;
            this.lbCantidad.Text = "CANT. CONTADA";
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGuardar.ImageOptions.SvgImage")));
            this.btnGuardar.Location = new System.Drawing.Point(115, 198);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(100, 31);
            this.btnGuardar.TabIndex = 1;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // InventarioConteo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 473);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.lbCantidad);
            this.Controls.Add(this.lbCodUnidadMedida);
            this.Controls.Add(this.lbProducto);
            this.Controls.Add(this.lbCodProducto);
            this.Controls.Add(this.lbCodUbicacion);
            this.Controls.Add(this.lbCodZona);
            this.Controls.Add(this.txtCantidad);
            this.Controls.Add(this.gcConteos);
            this.Controls.Add(this.txtCodUnidadMedida);
            this.Controls.Add(this.txtProducto);
            this.Controls.Add(this.txtCodProducto);
            this.Controls.Add(this.txtCodUbicacion);
            this.Controls.Add(this.txtCodZona);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InventarioConteo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conteo";
            this.Load += new System.EventHandler(this.InventarioConteo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodZona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodUnidadMedida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcConteos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConteos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtCodZona;
        private DevExpress.XtraEditors.TextEdit txtCodUbicacion;
        private DevExpress.XtraEditors.TextEdit txtCodProducto;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.TextEdit txtCodUnidadMedida;
        private DevExpress.XtraGrid.GridControl gcConteos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConteos;
        private DevExpress.XtraEditors.TextEdit txtCantidad;
        private DevExpress.XtraEditors.LabelControl lbCodZona;
        private DevExpress.XtraEditors.LabelControl lbCodUbicacion;
        private DevExpress.XtraEditors.LabelControl lbCodProducto;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.LabelControl lbCodUnidadMedida;
        private DevExpress.XtraEditors.LabelControl lbCantidad;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
