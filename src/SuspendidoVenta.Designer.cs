using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SING
{
    partial class SuspendidoVenta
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
      
        private DevExpress.XtraEditors.SimpleButton btnEliminar;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraGrid.GridControl gcProductos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductos;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colMultiplo;
        private DevExpress.XtraGrid.Columns.GridColumn colUM;
        private DevExpress.XtraEditors.TextEdit txtUM;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.ButtonEdit bteCodProducto;
        private DevExpress.XtraEditors.LabelControl lbUM;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.LabelControl lbCodProducto;
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuspendidoVenta));
            this.btnEliminar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.gcProductos = new DevExpress.XtraGrid.GridControl();
            this.gvProductos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultiplo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtUM = new DevExpress.XtraEditors.TextEdit();
            this.txtProducto = new DevExpress.XtraEditors.TextEdit();
            this.bteCodProducto = new DevExpress.XtraEditors.ButtonEdit();
            this.lbUM = new DevExpress.XtraEditors.LabelControl();
            this.lbProducto = new DevExpress.XtraEditors.LabelControl();
            this.lbCodProducto = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEliminar
            // 
            this.btnEliminar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.ImageOptions.Image")));
            this.btnEliminar.Location = new System.Drawing.Point(376, 117);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnEliminar.Size = new System.Drawing.Size(86, 29);
            this.btnEliminar.TabIndex = 21;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGuardar.ImageOptions.Image")));
            this.btnGuardar.Location = new System.Drawing.Point(257, 114);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnGuardar.Size = new System.Drawing.Size(101, 36);
            this.btnGuardar.TabIndex = 20;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // gcProductos
            // 
            this.gcProductos.Location = new System.Drawing.Point(12, 160);
            this.gcProductos.MainView = this.gvProductos;
            this.gcProductos.Name = "gcProductos";
            this.gcProductos.Size = new System.Drawing.Size(463, 218);
            this.gcProductos.TabIndex = 19;
            this.gcProductos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductos});
            // 
            // gvProductos
            // 
            this.gvProductos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodProducto,
            this.colProducto,
            this.colUM});
            this.gvProductos.GridControl = this.gcProductos;
            this.gvProductos.Name = "gvProductos";
            this.gvProductos.OptionsBehavior.Editable = false;
            this.gvProductos.OptionsBehavior.ReadOnly = true;
            this.gvProductos.OptionsView.ShowAutoFilterRow = true;
            this.gvProductos.OptionsView.ShowGroupPanel = false;
            this.gvProductos.Click += new System.EventHandler(this.gvProductos_Click);
            // 
            // colCodProducto
            // 
            this.colCodProducto.Caption = "Código";
            this.colCodProducto.FieldName = "CodProducto";
            this.colCodProducto.Name = "colCodProducto";
            this.colCodProducto.Visible = true;
            this.colCodProducto.VisibleIndex = 0;
            this.colCodProducto.Width = 139;
            // 
            // colProducto
            // 
            this.colProducto.Caption = "Producto";
            this.colProducto.FieldName = "Producto";
            this.colProducto.Name = "colProducto";
            this.colProducto.Visible = true;
            this.colProducto.VisibleIndex = 1;
            this.colProducto.Width = 480;
            // 
            // colMultiplo
            // 
            this.colMultiplo.Caption = "Múltiplo";
            this.colMultiplo.FieldName = "Multiplo";
            this.colMultiplo.Name = "colMultiplo";
            this.colMultiplo.Visible = true;
            this.colMultiplo.VisibleIndex = 2;
            this.colMultiplo.Width = 94;
            // 
            // colUM
            // 
            this.colUM.Caption = "U.M.";
            this.colUM.FieldName = "UnidadVenta";
            this.colUM.Name = "colUM";
            this.colUM.Visible = true;
            this.colUM.VisibleIndex = 3;
            this.colUM.Width = 136;
            // 
            // txtUM
            // 
            this.txtUM.Location = new System.Drawing.Point(96, 81);
            this.txtUM.Name = "txtUM";
            this.txtUM.Properties.ReadOnly = true;
            this.txtUM.Size = new System.Drawing.Size(76, 20);
            this.txtUM.TabIndex = 17;
            // 
            // txtProducto
            // 
            this.txtProducto.Location = new System.Drawing.Point(96, 46);
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.Properties.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(276, 20);
            this.txtProducto.TabIndex = 16;
            // 
            // bteCodProducto
            // 
            this.bteCodProducto.Location = new System.Drawing.Point(96, 8);
            this.bteCodProducto.Name = "bteCodProducto";
            this.bteCodProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bteCodProducto.Size = new System.Drawing.Size(100, 20);
            this.bteCodProducto.TabIndex = 15;
            this.bteCodProducto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bteCodProducto_ButtonClick);
            this.bteCodProducto.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.bteCodProducto_PreviewKeyDown);
            // 
            // lbUM
            // 
            this.lbUM.Location = new System.Drawing.Point(12, 85);
            this.lbUM.Name = "lbUM";
            this.lbUM.Size = new System.Drawing.Size(26, 13);
            this.lbUM.TabIndex = 13;
            this.lbUM.Text = "U. M.";
            // 
            // lbProducto
            // 
            this.lbProducto.Location = new System.Drawing.Point(12, 50);
            this.lbProducto.Name = "lbProducto";
            this.lbProducto.Size = new System.Drawing.Size(56, 13);
            this.lbProducto.TabIndex = 12;
            this.lbProducto.Text = "PRODUCTO";
            // 
            // lbCodProducto
            // 
            this.lbCodProducto.Location = new System.Drawing.Point(12, 12);
            this.lbCodProducto.Name = "lbCodProducto";
            this.lbCodProducto.Size = new System.Drawing.Size(41, 13);
            this.lbCodProducto.TabIndex = 11;
            this.lbCodProducto.Text = "CODIGO";
            // 
            // SuspendidoVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 395);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.gcProductos);
            this.Controls.Add(this.txtUM);
            this.Controls.Add(this.txtProducto);
            this.Controls.Add(this.bteCodProducto);
            this.Controls.Add(this.lbUM);
            this.Controls.Add(this.lbProducto);
            this.Controls.Add(this.lbCodProducto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SuspendidoVenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suspendido Venta";
            this.Load += new System.EventHandler(this.SuspendidoVenta_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcProductos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCodProducto.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
