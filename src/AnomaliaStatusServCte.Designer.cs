using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace SING
{
    public partial class AnomaliaStatusServCte : Form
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AnomaliaStatusServCte));
            this.dtFecha = new DateEdit();
            this.cboNivelServicio = new ComboBoxEdit();
            this.txtComentario = new MemoEdit();
            this.btnCerrar = new SimpleButton();
            ((ISupportInitialize)this.dtFecha.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.dtFecha.Properties).BeginInit();
            ((ISupportInitialize)this.cboNivelServicio.Properties).BeginInit();
            ((ISupportInitialize)this.txtComentario.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // dtFecha
            // 
            this.dtFecha.EditValue = null;
            this.dtFecha.Location = new System.Drawing.Point(12, 100);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.dtFecha.Properties.Appearance.Options.UseBorderColor = true;
            this.dtFecha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtFecha.Properties.NullValuePrompt = "Fecha deCierre";
            this.dtFecha.Size = new System.Drawing.Size(301, 20);
            this.dtFecha.TabIndex = 19;
            // 
            // cboNivelServicio
            // 
            this.cboNivelServicio.Location = new System.Drawing.Point(12, 126);
            this.cboNivelServicio.Name = "cboNivelServicio";
            this.cboNivelServicio.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cboNivelServicio.Properties.Appearance.Options.UseBorderColor = true;
            this.cboNivelServicio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboNivelServicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cboNivelServicio.Properties.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            this.cboNivelServicio.Properties.NullValuePrompt = "Nivel de Servicio";
            this.cboNivelServicio.Size = new System.Drawing.Size(301, 20);
            this.cboNivelServicio.TabIndex = 14;
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(12, 12);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtComentario.Properties.Appearance.Options.UseBorderColor = true;
            this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtComentario.Size = new System.Drawing.Size(301, 82);
            this.txtComentario.TabIndex = 16;
            // 
            // btnCerrar
            // 
            this.btnCerrar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCerrar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCerrar.ImageOptions.SvgImage");
            this.btnCerrar.Location = new System.Drawing.Point(12, 152);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(301, 40);
            this.btnCerrar.TabIndex = 21;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // AnomaliaStatusServCte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 202);
            this.Controls.Add(this.btnCerrar);
            this.Controls.Add(this.dtFecha);
            this.Controls.Add(this.cboNivelServicio);
            this.Controls.Add(this.txtComentario);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "AnomaliaStatusServCte";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.AnomaliaStatusServCte_Load);
            ((ISupportInitialize)this.dtFecha.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.dtFecha.Properties).EndInit();
            ((ISupportInitialize)this.cboNivelServicio.Properties).EndInit();
            ((ISupportInitialize)this.txtComentario.Properties).EndInit();
            this.ResumeLayout(false);
        }

        private DateEdit dtFecha;
        private ComboBoxEdit cboNivelServicio;
        private MemoEdit txtComentario;
        private SimpleButton btnCerrar;
    }
}
