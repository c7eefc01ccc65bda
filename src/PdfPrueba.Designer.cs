namespace SING
{
    partial class PdfPrueba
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCrearPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnPdf1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPdf2 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnCrearPdf
            // 
            this.btnCrearPdf.Location = new System.Drawing.Point(237, 63);
            this.btnCrearPdf.Name = "btnCrearPdf";
            this.btnCrearPdf.Size = new System.Drawing.Size(88, 33);
            this.btnCrearPdf.TabIndex = 0;
            this.btnCrearPdf.Text = "Crear PDF 3";
            this.btnCrearPdf.Click += new System.EventHandler(this.btnCrearPdf_Click);
            // 
            // btnPdf1
            // 
            this.btnPdf1.Location = new System.Drawing.Point(24, 63);
            this.btnPdf1.Name = "btnPdf1";
            this.btnPdf1.Size = new System.Drawing.Size(88, 33);
            this.btnPdf1.TabIndex = 1;
            this.btnPdf1.Text = "Crear PDF 1";
            this.btnPdf1.Click += new System.EventHandler(this.btnPdf1_Click);
            // 
            // btnPdf2
            // 
            this.btnPdf2.Location = new System.Drawing.Point(130, 63);
            this.btnPdf2.Name = "btnPdf2";
            this.btnPdf2.Size = new System.Drawing.Size(88, 33);
            this.btnPdf2.TabIndex = 2;
            this.btnPdf2.Text = "Crear PDF 2";
            this.btnPdf2.Click += new System.EventHandler(this.btnPdf2_Click);
            // 
            // PdfPrueba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 190);
            this.Controls.Add(this.btnPdf2);
            this.Controls.Add(this.btnPdf1);
            this.Controls.Add(this.btnCrearPdf);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "PdfPrueba";
            this.Text = "PdfPrueba";
            this.Load += new System.EventHandler(this.PdfPrueba_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnCrearPdf;
        private DevExpress.XtraEditors.SimpleButton btnPdf1;
        private DevExpress.XtraEditors.SimpleButton btnPdf2;
    }
}
