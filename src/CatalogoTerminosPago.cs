/*
 * Lookup dialog for payment terms. On load it fetches the list through ApiDatos and binds it to a
 * read-only grid that has a filter row. Double-clicking a data row copies its Id, code and
 * description into public fields and closes the form. The caller reads those fields after closing;
 * they stay null if nothing was picked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace SING
{
    public class CatalogoTerminosPago : Form
    {
        public string _idTerminoPago;
        public string _codTerminoPago;
        public string _terminoPago;

        private DevExpress.XtraGrid.GridControl gcTerminosPago;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTerminosPago;
        private GridColumn colCodTerminoPago;
        private GridColumn colTerminoPago;
        private GridColumn colCalculoFechaVencimiento;
        private GridColumn colIdTerminoPago;
        private System.ComponentModel.IContainer components = null;

        public CatalogoTerminosPago()
        {
            InitializeComponent();
        }

        private AccesoDatos da = new AccesoDatos();
        private ApiDatos api = new ApiDatos();

        private void CatalogoTerminosPago_Load (object sender, EventArgs e)
        {
            Buscar();
        }

        /// <summary>
        /// Load returns before the data arrives, so the grid starts empty and fills once the
        /// awaited call finishes on the UI thread.
        /// </summary>
        private async void Buscar()
        {
            gcTerminosPago.DataSource = await api.ObtenerTerminosPago();
         }

        private void gvTerminosPago_DoubleClick (object sender, EventArgs e)
        {
            // Double-clicks on headers, the auto-filter row or empty space are not data rows, so
            // they leave the fields untouched and keep the dialog open.
            if (!gvTerminosPago.IsDataRow (gvTerminosPago.FocusedRowHandle)) return;
            _idTerminoPago = gvTerminosPago.GetRowCellValue (gvTerminosPago.FocusedRowHandle, "Id").ToString ();
            _codTerminoPago = gvTerminosPago.GetRowCellValue (gvTerminosPago.FocusedRowHandle, "CodTerminoPago").ToString ();
            _terminoPago = gvTerminosPago.GetRowCellValue (gvTerminosPago.FocusedRowHandle, "TerminoPago").ToString ();
            Close ();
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
            this.gcTerminosPago = new DevExpress.XtraGrid.GridControl();
            this.gvTerminosPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodTerminoPago = new GridColumn();
            this.colTerminoPago = new GridColumn();
            this.colCalculoFechaVencimiento = new GridColumn();
            this.colIdTerminoPago = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcTerminosPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerminosPago)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTerminosPago
            // 
            this.gcTerminosPago.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTerminosPago.Location = new System.Drawing.Point(0, 0);
            this.gcTerminosPago.MainView = this.gvTerminosPago;
            this.gcTerminosPago.Name = "gcTerminosPago";
            this.gcTerminosPago.Size = new System.Drawing.Size(708, 552);
            this.gcTerminosPago.TabIndex = 0;
            this.gcTerminosPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTerminosPago});
            // 
            // gvTerminosPago
            // 
            this.gvTerminosPago.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvTerminosPago.Columns.AddRange(new GridColumn[] {
            this.colCodTerminoPago,
            this.colTerminoPago,
            this.colCalculoFechaVencimiento,
            this.colIdTerminoPago});
            this.gvTerminosPago.GridControl = this.gcTerminosPago;
            this.gvTerminosPago.Name = "gvTerminosPago";
            this.gvTerminosPago.OptionsBehavior.Editable = false;
            this.gvTerminosPago.OptionsView.ShowAutoFilterRow = true;
            this.gvTerminosPago.OptionsView.ShowGroupPanel = false;
            this.gvTerminosPago.DoubleClick += new System.EventHandler(this.gvTerminosPago_DoubleClick);
            // 
            // colCodTerminoPago
            // 
            this.colCodTerminoPago.AccessibleDescription = "";
            this.colCodTerminoPago.Caption = "Codigo";
            this.colCodTerminoPago.FieldName = "CodTerminoPago";
            this.colCodTerminoPago.MinWidth = 25;
            this.colCodTerminoPago.Name = "colCodTerminoPago";
            this.colCodTerminoPago.Visible = true;
            this.colCodTerminoPago.VisibleIndex = 0;
            this.colCodTerminoPago.Width = 108;
            // 
            // colTerminoPago
            // 
            this.colTerminoPago.AccessibleDescription = "";
            this.colTerminoPago.Caption = "Descripción";
            this.colTerminoPago.FieldName = "TerminoPago";
            this.colTerminoPago.MinWidth = 25;
            this.colTerminoPago.Name = "colTerminoPago";
            this.colTerminoPago.Visible = true;
            this.colTerminoPago.VisibleIndex = 1;
            this.colTerminoPago.Width = 388;
            // 
            // colCalculoFechaVencimiento
            // 
            this.colCalculoFechaVencimiento.AccessibleDescription = "";
            this.colCalculoFechaVencimiento.Caption = "Vencimiento";
            this.colCalculoFechaVencimiento.FieldName = "CalculoFechaVencimiento";
            this.colCalculoFechaVencimiento.MinWidth = 25;
            this.colCalculoFechaVencimiento.Name = "colCalculoFechaVencimiento";
            this.colCalculoFechaVencimiento.Visible = true;
            this.colCalculoFechaVencimiento.VisibleIndex = 2;
            this.colCalculoFechaVencimiento.Width = 94;
            // 
            // colIdTerminoPago
            // 
            this.colIdTerminoPago.AccessibleDescription = "";
            this.colIdTerminoPago.Caption = "Id";
            this.colIdTerminoPago.FieldName = "IdTerminoPago";
            this.colIdTerminoPago.MinWidth = 25;
            this.colIdTerminoPago.Name = "colIdTerminoPago";
            this.colIdTerminoPago.Width = 192;
            // 
            // CatalogoTerminosPago
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 552);
            this.Controls.Add(this.gcTerminosPago);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CatalogoTerminosPago";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Términos Pago";
            this.Load += new System.EventHandler(this.CatalogoTerminosPago_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcTerminosPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTerminosPago)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
