/*
 * Shows the comments stored for one request and lets the user add more. On load, and again after
 * each successful save, the comments are fetched for _idSolicitud and bound to the grid. A new
 * comment takes the typed text, _statusOrigen, the current user and the current time.
 */
using SING.EDM;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SING
{
  public class ProspectoComentario : Form
  {
    private readonly AccesoDatos da = new AccesoDatos();
    private readonly ApiDatos api = new ApiDatos();

    /// <summary>
    /// Callers must set this before the form loads, because Load uses it to query; left at 0, the
    /// query runs for id 0.
    /// </summary>
    public int _idSolicitud = 0;
    public string _evento;
    public string _statusOrigen;

    private DevExpress.XtraEditors.SimpleButton btnComentario;
    private DevExpress.XtraEditors.MemoEdit txtComentario;
    private DevExpress.XtraGrid.GridControl gcComentarios;
    private DevExpress.XtraGrid.Views.Grid.GridView gvComentarios;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private IContainer components = null;

    public ProspectoComentario()
    {
      InitializeComponent();
    }

    private void ProspectoComentario_Load(object sender, EventArgs e)
    {
      ObtenerComentarios();
    }

    /// <summary>
    /// The method is async void, so callers continue before the grid is filled; each call replaces
    /// the whole data source.
    /// </summary>
    private async void ObtenerComentarios()
    {
      List<EDM.ProspectoComentario> comentarios = await da.ObtenerProspectoComentarios(_idSolicitud);
      this.gcComentarios.DataSource = comentarios;
    }

    private async void btnComentario_Click(object sender, EventArgs e)
    {
      EDM.ProspectoComentario obj = new EDM.ProspectoComentario();
      obj.IDSolicitud = _idSolicitud;
      obj.Comentario = this.txtComentario.Text;
      obj.Status = _statusOrigen;
      obj.Usuario = Global.Usuario;
      obj.Fecha = DateTime.Now;
      int idRespuesta = await da.AgregarProspectoComentario(obj);

      // The save reports failure with a negative id, which shows an error and skips the reload.
      if (idRespuesta < 0)
      {
        MessageBox.Show("Error al guardar la información en la BD.", "Información",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);

        return;
      }
      this.ObtenerComentarios();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The Comentario column stays hidden; its text appears as an auto-sized preview line under
    /// each row through PreviewFieldName.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ProspectoComentario));
      this.btnComentario = new DevExpress.XtraEditors.SimpleButton();
      this.txtComentario = new DevExpress.XtraEditors.MemoEdit();
      this.gcComentarios = new DevExpress.XtraGrid.GridControl();
      this.gvComentarios = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      ((ISupportInitialize)(this.txtComentario.Properties)).BeginInit();
      ((ISupportInitialize)(this.gcComentarios)).BeginInit();
      ((ISupportInitialize)(this.gvComentarios)).BeginInit();
      this.SuspendLayout();
      // 
      // btnComentario
      // 
      this.btnComentario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentario.ImageOptions.SvgImage")));
      this.btnComentario.Location = new System.Drawing.Point(194, 83);
      this.btnComentario.Margin = new Padding(2);
      this.btnComentario.Name = "btnComentario";
      this.btnComentario.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
      this.btnComentario.Size = new System.Drawing.Size(164, 40);
      this.btnComentario.TabIndex = 27;
      this.btnComentario.Text = "Agregar Comentario";
      this.btnComentario.Click += new EventHandler(this.btnComentario_Click);
      // 
      // txtComentario
      // 
      this.txtComentario.Location = new System.Drawing.Point(12, 12);
      this.txtComentario.Name = "txtComentario";
      this.txtComentario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.txtComentario.Size = new System.Drawing.Size(589, 66);
      this.txtComentario.TabIndex = 26;
      // 
      // gcComentarios
      // 
      this.gcComentarios.Location = new System.Drawing.Point(8, 128);
      this.gcComentarios.MainView = this.gvComentarios;
      this.gcComentarios.Name = "gcComentarios";
      this.gcComentarios.Size = new System.Drawing.Size(593, 282);
      this.gcComentarios.TabIndex = 25;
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
      // ProspectoComentario
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(617, 419);
      this.Controls.Add(this.btnComentario);
      this.Controls.Add(this.txtComentario);
      this.Controls.Add(this.gcComentarios);
      this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
      this.Name = "ProspectoComentario";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Comentario";
      this.Load += new EventHandler(this.ProspectoComentario_Load);
      ((ISupportInitialize)(this.txtComentario.Properties)).EndInit();
      ((ISupportInitialize)(this.gcComentarios)).EndInit();
      ((ISupportInitialize)(this.gvComentarios)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
