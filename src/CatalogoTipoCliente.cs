/*
 * Shows a fixed list of three client types in a read-only grid and acts as a picker. The list is
 * built and bound when the form loads. Double-clicking the focused row copies its code and label
 * into the public fields and closes the form, so the caller reads those fields after the form
 * closes. If the form is closed any other way, both fields stay null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SING
{
    public class CatalogoTipoCliente : System.Windows.Forms.Form
    {
        public string codTipoCliente;
        public string tipoCliente;
        private DevExpress.XtraGrid.GridControl gcTipoCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTipoCliente;

        private System.ComponentModel.IContainer components = null;

        public CatalogoTipoCliente()
        {
            InitializeComponent();
        }

        private void CatalogoTipoCliente_Load(object sender, System.EventArgs e)
        {
            // The property names CodTipoCliente and Tipo become the grid's field names, which the
            // double-click handler looks up by string.
            List<TipoCliente> tipo = new List<TipoCliente>
            {
                new TipoCliente{ CodTipoCliente = "DET", Tipo = "DETALLISTA"},
                new TipoCliente{CodTipoCliente = "MAY", Tipo = "MAYORISTA"},
                new TipoCliente{CodTipoCliente = "URB", Tipo = "URBANO"},
            };
            gcTipoCliente.DataSource = tipo;
        }

        private void gvTipoCliente_DoubleClick(object sender, System.EventArgs e)
        {
            codTipoCliente = gvTipoCliente.GetRowCellValue(gvTipoCliente.FocusedRowHandle, "CodTipoCliente").ToString();
            tipoCliente = gvTipoCliente.GetRowCellValue(gvTipoCliente.FocusedRowHandle, "Tipo").ToString();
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
            gcTipoCliente = new DevExpress.XtraGrid.GridControl();
            gvTipoCliente = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)gcTipoCliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvTipoCliente).BeginInit();
            SuspendLayout();
            // 
            // gcTipoCliente
            // 
            gcTipoCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            gcTipoCliente.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gcTipoCliente.Location = new System.Drawing.Point(0, 0);
            gcTipoCliente.MainView = gvTipoCliente;
            gcTipoCliente.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            gcTipoCliente.Name = "gcTipoCliente";
            gcTipoCliente.Size = new System.Drawing.Size(561, 377);
            gcTipoCliente.TabIndex = 0;
            gcTipoCliente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvTipoCliente });
            // 
            // gvTipoCliente
            // 
            gvTipoCliente.DetailHeight = 431;
            gvTipoCliente.GridControl = gcTipoCliente;
            gvTipoCliente.Name = "gvTipoCliente";
            gvTipoCliente.OptionsBehavior.Editable = false;
            gvTipoCliente.OptionsView.ShowFooter = true;
            gvTipoCliente.OptionsView.ShowGroupPanel = false;
            gvTipoCliente.DoubleClick += new System.EventHandler(gvTipoCliente_DoubleClick);
            // 
            // CatalogoTipoCliente
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(561, 377);
            Controls.Add(gcTipoCliente);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "CatalogoTipoCliente";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Catálogo Tipos de Cliente";
            Load += new System.EventHandler(CatalogoTipoCliente_Load);
            ((System.ComponentModel.ISupportInitialize)gcTipoCliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvTipoCliente).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// Renaming either property breaks the string lookups in the picker's double-click handler.
    /// </summary>
    public class TipoCliente
    {
        public string CodTipoCliente { get; set; }
        public string Tipo   { get; set; }
    }
}
