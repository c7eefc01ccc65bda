using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Catálogo de ubicaciones del almacén CDA (filtre con el renglón de filtro) y, con doble clic,
    /// deja la ubicación elegida en codUbicacion. Si se cierra sin elegir, codUbicacion queda nulo.
    /// </summary>
    public class CatalogoUbicaciones : Form
    {
        private ApiDatos api = new ApiDatos();
        public string codUbicacion;
        private DevExpress.XtraGrid.GridControl gcUbicaciones = new DevExpress.XtraGrid.GridControl { Name = "gcUbicaciones", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvUbicaciones = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvUbicaciones" };

        public CatalogoUbicaciones()
        {
            Text = "Ubicaciones (doble clic para elegir)";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(700, 400);
            gcUbicaciones.MainView = gvUbicaciones;
            gvUbicaciones.GridControl = gcUbicaciones;
            gvUbicaciones.OptionsBehavior.Editable = false;
            gvUbicaciones.OptionsView.ShowAutoFilterRow = true;
            Controls.Add(gcUbicaciones);
            Load += (s, e) => gcUbicaciones.DataSource = api.ObtenerUbicaciones("CDA");
            gvUbicaciones.DoubleClick += (s, e) =>
            {
                if (!(gvUbicaciones.GetFocusedRow() is UbicacionDTO elegida))
                    return;
                codUbicacion = elegida.CodUbicacion;
                Close();
            };
        }
    }
}
