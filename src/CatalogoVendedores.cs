/*
 * Loads sellers from ApiDatos into a read-only, filterable grid when the form loads, and acts as a
 * picker. Double-clicking a data row stores its Codigo and Nombre values in the public fields and
 * closes the form. The caller reads those fields afterwards; they stay null if the form closes
 * without a pick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SING.DTO;

namespace SING
{
    public class CatalogoVendedores : System.Windows.Forms.Form
    {
        private ApiDatos api = new ApiDatos();
        public string _codVendedor;
        public string _vendedor;
        private DevExpress.XtraGrid.GridControl gcVendedores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVendedores;

        private void Buscar()
        {
            // ToList materializes the API result before it is bound to the grid.
            gcVendedores.DataSource = api.ObtenerVendedoresCompradores().ToList();
        }

        private System.ComponentModel.IContainer components = null;

        public CatalogoVendedores()
        {
            InitializeComponent();
        }

        private void CatalogoVendedores_Load(object sender, System.EventArgs e)
        {
            Buscar();
        }

        private void gvVendedores_DoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on a non-data row, such as the auto-filter row, is ignored, so the
            // form stays open and the fields stay unchanged.
            if (!gvVendedores.IsDataRow(gvVendedores.FocusedRowHandle))
                return;
            _codVendedor = gvVendedores.GetRowCellValue(gvVendedores.FocusedRowHandle, "Codigo").ToString();
            _vendedor = gvVendedores.GetRowCellValue(gvVendedores.FocusedRowHandle, "Nombre").ToString();            
            Close();
        }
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
            gcVendedores = new DevExpress.XtraGrid.GridControl();
            gvVendedores = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)gcVendedores).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvVendedores).BeginInit();
            SuspendLayout();
            // 
            // gcVendedores
            // 
            gcVendedores.Dock = System.Windows.Forms.DockStyle.Fill;
            gcVendedores.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            gcVendedores.Location = new System.Drawing.Point(0, 0);
            gcVendedores.MainView = gvVendedores;
            gcVendedores.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            gcVendedores.Name = "gcVendedores";
            gcVendedores.Size = new System.Drawing.Size(600, 366);
            gcVendedores.TabIndex = 0;
            gcVendedores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvVendedores });
            // 
            // gvVendedores
            // 
            gvVendedores.DetailHeight = 284;
            gvVendedores.GridControl = gcVendedores;
            gvVendedores.Name = "gvVendedores";
            gvVendedores.OptionsBehavior.Editable = false;
            gvVendedores.OptionsView.ShowAutoFilterRow = true;
            gvVendedores.OptionsView.ShowFooter = true;
            gvVendedores.DoubleClick += new System.EventHandler(gvVendedores_DoubleClick);
            // 
            // CatalogoVendedores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(600, 366);
            Controls.Add(gcVendedores);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Name = "CatalogoVendedores";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Vendedores";
            Load += new System.EventHandler(CatalogoVendedores_Load);
            ((System.ComponentModel.ISupportInitialize)gcVendedores).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvVendedores).EndInit();
            ResumeLayout(false);
        }
    }
}
