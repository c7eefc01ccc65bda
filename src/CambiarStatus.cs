/*
 * Dialog that moves an order to another station with a required comment. The caller sets Status,
 * EsEspecial and Importe before showing it, and reads Status and Comentario back after it closes.
 * On load, the station choices come from the pairing of Global.DP with the incoming Status, split
 * by EsEspecial. On save, the chosen text is turned into a short status code. If the dialog is
 * closed without saving, Status and Comentario keep their previous values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SING
{
    public class CambiarStatus : Form
    {
        private DevExpress.XtraEditors.MemoEdit txtComentario;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.ComboBoxEdit cbStatus;
        private DevExpress.XtraEditors.LabelControl lbCombo;
        private DevExpress.XtraEditors.LabelControl lbComentario;
        private System.ComponentModel.IContainer components = null;

        public string Usuario { get; set; }

        public string Rol { get; set; }

        public string DP { get; set; }

        /// <summary>
        /// Serves as both input and output: on load its upper-cased value selects the choices, and
        /// on save it is overwritten with the code of the chosen station.
        /// </summary>
        public string Status { get; set; }

        public string Comentario { get; set; }

        public bool EsEspecial { get; set; }

        /// <summary>
        /// Read only on save, where it is compared against 50000 when Global.DP is "5208".
        /// </summary>
        public float Importe { get; set; }

        public CambiarStatus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Status must be set before the form loads, because ToUpper is called on it. The
        /// comparison ignores case, so "r1" matches "R1". Example: EsEspecial false, Global.DP
        /// "5206" and Status "r1" give Autorizado, Vendedor, Credito and Cancelar. A pairing that
        /// matches no branch leaves the combo empty.
        /// </summary>
        private void CambiarStatus_Load(object sender, EventArgs e)
        {
            if (EsEspecial)
            {
                if (Global.DP == "5405" && Status.ToUpper() == "M")
                {
                    cbStatus.Properties.Items.Add("Credito");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else if (Global.DP == "5208" && Status.ToUpper() == "R")
                {
                    cbStatus.Properties.Items.Add("Gerencia CxC");
                    cbStatus.Properties.Items.Add("Autorizado");
                    cbStatus.Properties.Items.Add("Margen");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else if (Global.DP == "5206" && (Status.ToUpper() == "R" || Status.ToUpper() == "R1"))
                {
                    cbStatus.Properties.Items.Add("Credito");
                    cbStatus.Properties.Items.Add("Autorizado");
                    cbStatus.Properties.Items.Add("Margen");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else
                {
                }
            }
            else
            {
                if (Global.DP == "5208" && Status.ToUpper() == "R")
                {
                    cbStatus.Properties.Items.Add("Autorizado");
                    cbStatus.Properties.Items.Add("Vendedor");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else if (Global.DP == "5206" && (Status.ToUpper() == "R" || Status.ToUpper() == "R1"))
                {
                    cbStatus.Properties.Items.Add("Autorizado");
                    cbStatus.Properties.Items.Add("Vendedor");
                    cbStatus.Properties.Items.Add("Credito");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else if (Global.DP == "9999")
                {
                    cbStatus.Properties.Items.Add("Autorizado");
                    cbStatus.Properties.Items.Add("Vendedor");
                    cbStatus.Properties.Items.Add("Gerencia CxC");
                    cbStatus.Properties.Items.Add("Cancelar");
                }
                else
                {
                }
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // A comment made only of spaces passes this check; only null or empty text blocks
            // saving and keeps the dialog open.
            if (string.IsNullOrEmpty(txtComentario.Text))
            {
                MessageBox.Show("Debe capturar un comentario / observación");
                txtComentario.Focus();
            }
            else
            {
                // For Global.DP "5208", an approval above the amount goes to "R1" instead of "A".
                // With Importe 60000 the result is "R1"; with exactly 50000 the switch runs and
                // gives "A".
                if (Global.DP == "5208" && cbStatus.Text.ToUpper() == "AUTORIZADO" && Importe > 50000)
                {
                    Status = "R1";
                }
                else
                {
                    // Matching is exact and case-sensitive on the combo text. Empty or unlisted
                    // text matches no case, so Status keeps its incoming value while Comentario is
                    // still saved.
                    switch (cbStatus.Text)
                    {
                        case "Cancelar": Status = "X"; break;
                        case "Vendedor": Status = "V"; break;
                        case "Margen": Status = "M"; break;
                        case "Credito": Status = "R"; break;
                        case "Gerencia CxC": Status = "R1"; break;
                        case "Autorizado": Status = "A"; break;
                    }
                }
                Comentario = txtComentario.Text;
                Close();
            }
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
            this.txtComentario = new DevExpress.XtraEditors.MemoEdit();
            this.btnGuardar = new DevExpress.XtraEditors.SimpleButton();
            this.cbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbCombo = new DevExpress.XtraEditors.LabelControl();
            this.lbComentario = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtComentario
            // 
            this.txtComentario.Location = new System.Drawing.Point(13, 83);
            this.txtComentario.Margin = new System.Windows.Forms.Padding(4);
            this.txtComentario.Name = "txtComentario";
            this.txtComentario.Size = new System.Drawing.Size(350, 120);
            this.txtComentario.TabIndex = 1;
            // 
            // btnGuardar
            // 
            this.btnGuardar.Location = new System.Drawing.Point(13, 211);
            this.btnGuardar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(350, 43);
            this.btnGuardar.TabIndex = 2;
            this.btnGuardar.Text = "Cambiar Status";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // cbStatus
            // 
            this.cbStatus.Location = new System.Drawing.Point(13, 30);
            this.cbStatus.Margin = new System.Windows.Forms.Padding(4);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbStatus.Size = new System.Drawing.Size(350, 22);
            this.cbStatus.TabIndex = 4;
            // 
            // lbCombo
            // 
            this.lbCombo.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbCombo.Appearance.Options.UseFont = true;
            this.lbCombo.Location = new System.Drawing.Point(13, 6);
            this.lbCombo.Name = "lbCombo";
            this.lbCombo.Size = new System.Drawing.Size(199, 16);
            this.lbCombo.TabIndex = 5;
            this.lbCombo.Text = "Mover pedido a la estación de:";
            // 
            // lbComentario
            // 
            this.lbComentario.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lbComentario.Appearance.Options.UseFont = true;
            this.lbComentario.Location = new System.Drawing.Point(13, 60);
            this.lbComentario.Name = "lbComentario";
            this.lbComentario.Size = new System.Drawing.Size(190, 16);
            this.lbComentario.TabIndex = 6;
            this.lbComentario.Text = "Comentario / Observaciones:";
            // 
            // CambiarStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 267);
            this.Controls.Add(this.lbComentario);
            this.Controls.Add(this.lbCombo);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.txtComentario);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CambiarStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cambiar Status";
            this.Load += new System.EventHandler(this.CambiarStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtComentario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
