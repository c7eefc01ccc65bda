using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace SING
{
    public partial class AnomaliaComentarioConsulta : Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private IContainer components = null;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.gcComentarios = new GridControl();
            this.gvComentarios = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            ((ISupportInitialize)this.gcComentarios).BeginInit();
            ((ISupportInitialize)this.gvComentarios).BeginInit();
            this.SuspendLayout();
            // 
            // gcComentarios
            // 
            this.gcComentarios.Location = new System.Drawing.Point(12, 12);
            this.gcComentarios.MainView = this.gvComentarios;
            this.gcComentarios.Name = "gcComentarios";
            this.gcComentarios.Size = new System.Drawing.Size(730, 282);
            this.gcComentarios.TabIndex = 9;
            this.gcComentarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvComentarios });
            // 
            // gvComentarios
            // 
            this.gvComentarios.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4 });
            this.gvComentarios.GridControl = this.gcComentarios;
            this.gvComentarios.Name = "gvComentarios";
            this.gvComentarios.OptionsBehavior.Editable = false;
            this.gvComentarios.OptionsClipboard.AllowCopy = DefaultBoolean.True;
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
            // AnomaliaComentarioConsulta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 317);
            this.Controls.Add(this.gcComentarios);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaComentarioConsulta";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Comentario Consulta";
            this.Load += new System.EventHandler(this.AnomaliaComentarioConsulta_Load);
            ((ISupportInitialize)this.gcComentarios).EndInit();
            ((ISupportInitialize)this.gvComentarios).EndInit();
            this.ResumeLayout(false);
        }

        private GridControl gcComentarios;
        private GridView gvComentarios;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
    }
}
