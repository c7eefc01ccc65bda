using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SING
{
    partial class PorSurtir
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

        private DevExpress.XtraGrid.GridControl gcPorSurtir;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPorSurtir;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcPorSurtir = new DevExpress.XtraGrid.GridControl();
            this.gvPorSurtir = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcPorSurtir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPorSurtir)).BeginInit();
            this.SuspendLayout();
            // 
            // gcPorSurtir
            // 
            this.gcPorSurtir.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcPorSurtir.Location = new System.Drawing.Point(9, 10);
            this.gcPorSurtir.MainView = this.gvPorSurtir;
            this.gcPorSurtir.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcPorSurtir.Name = "gcPorSurtir";
            this.gcPorSurtir.Size = new System.Drawing.Size(582, 263);
            this.gcPorSurtir.TabIndex = 0;
            this.gcPorSurtir.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPorSurtir});
            // 
            // gvPorSurtir
            // 
            this.gvPorSurtir.DetailHeight = 284;
            this.gvPorSurtir.GridControl = this.gcPorSurtir;
            this.gvPorSurtir.Name = "gvPorSurtir";
            this.gvPorSurtir.OptionsBehavior.Editable = false;
            this.gvPorSurtir.OptionsBehavior.ReadOnly = true;
            this.gvPorSurtir.OptionsView.ShowAutoFilterRow = true;
            this.gvPorSurtir.OptionsView.ShowFooter = true;
            // 
            // PorSurtir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 283);
            this.Controls.Add(this.gcPorSurtir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "PorSurtir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Por Surtir";
            this.Load += new System.EventHandler(this.PorSurtir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPorSurtir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPorSurtir)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
