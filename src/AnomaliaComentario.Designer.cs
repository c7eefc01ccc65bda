namespace SING
{
    partial class AnomaliaComentario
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnomaliaComentario));
            this.gcComentarios = new DevExpress.XtraGrid.GridControl();
            this.gvComentarios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnComentario = new DevExpress.XtraEditors.SimpleButton();
            this.txtComentario = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcComentarios
            // 
            this.gcComentarios.Location = new System.Drawing.Point(10, 128);
            this.gcComentarios.MainView = this.gvComentarios;
            this.gcComentarios.Name = "gcComentarios";
            this.gcComentarios.Size = new System.Drawing.Size(626, 282);
            this.gcComentarios.TabIndex = 8;
            this.gcComentarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComentarios});
            // 
            // gvComentarios
            // 
            this.gvComentarios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvComentarios.GridControl = this.gcComentarios;
            this.gvComentarios.Name = "gvComentarios";
            this.gvComentarios.OptionsBehavior.Editable = false;
            this.gvComentarios.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gvComentarios.OptionsView.AutoCalcPreviewLineCount = true;
            this.gvComentarios.OptionsView.ShowGroupPanel = false;
            this.gvComentarios.OptionsView.ShowPreview = true;
            this.gvComentarios.PreviewFieldName = "Comentario";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Fecha";
            this.gridColumn1.DisplayFormat.FormatString = "g";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "Fecha";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 56;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Status";
            this.gridColumn2.FieldName = "Status";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 56;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Usuario";
            this.gridColumn3.FieldName = "Usuario";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 56;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Comentario";
            this.gridColumn4.FieldName = "Comentario";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Width = 56;
            // 
            // btnComentario
            // 
            this.btnComentario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentario.ImageOptions.SvgImage")));
            this.btnComentario.Location = new System.Drawing.Point(218, 83);
            this.btnComentario.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnComentario.Name = "btnComentario";
            this.btnComentario.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComentario.Size = new System.Drawing.Size(164, 40);
            this.btnComentario.TabIndex = 24;
            this.btnComentario.Text = "Agregar Comentario";
            this.btnComentario.Click += new System.EventHandler(this.btnComentario_Click);
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(10, 12);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtComentario.Size = new System.Drawing.Size(626, 66);
            this.txtComentario.TabIndex = 23;
            // 
            // AnomaliaComentario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 421);
            this.Controls.Add(this.btnComentario);
            this.Controls.Add(this.txtComentario);
            this.Controls.Add(this.gcComentarios);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaComentario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Comentario";
            this.Load += new System.EventHandler(this.AnomaliaComentario_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcComentarios;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComentarios;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btnComentario;
        private DevExpress.XtraEditors.MemoEdit txtComentario;
    }
}
