using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SING
{
    /// <summary>
    /// Conteo de inventario físico: se elige un documento activo (InventarioConfiguracion), se
    /// listan sus partidas y, con doble clic en una, se abre su conteo (InventarioConteo); Manual
    /// abre la captura de una ubicación y producto que no está en el documento (InventarioManual).
    /// </summary>
    public class InventarioCaptura : Form
    {
        private readonly AccesoDatos da = new AccesoDatos();
        private List<EDM.InventarioConfiguracion> activos = new List<EDM.InventarioConfiguracion>();
        private LookUpEdit lueInventario = new LookUpEdit { Name = "lueInventario", Width = 200 };
        private SimpleButton btnManual = new SimpleButton { Name = "btnManual", Text = "Manual" };
        private DevExpress.XtraGrid.GridControl gcInventario = new DevExpress.XtraGrid.GridControl { Name = "gcInventario", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvInventario = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvInventario" };

        public InventarioCaptura()
        {
            Text = "Conteo de inventario (doble clic en una partida para contarla)";
            ClientSize = new System.Drawing.Size(1000, 500);
            gcInventario.MainView = gvInventario;
            gvInventario.GridControl = gcInventario;
            gvInventario.OptionsBehavior.Editable = false;
            gvInventario.OptionsView.ShowAutoFilterRow = true;
            var barra = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            barra.Controls.AddRange(new Control[] { new LabelControl { Text = "Documento", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, lueInventario, btnManual });
            // The grid is added before the bar so that reverse-order docking leaves the bar on top
            // and the grid filling the rest.
            Controls.Add(gcInventario);
            Controls.Add(barra);
            // EditValue holds NoDocumentoAlmacen, a string or null. Consultar and btnManual cast
            // and compare it as such.
            lueInventario.Properties.ValueMember = "NoDocumentoAlmacen";
            lueInventario.Properties.DisplayMember = "NoDocumentoAlmacen";
            // Every document change reloads the grid, including the one made by Load.
            lueInventario.EditValueChanged += (s, e) => Consultar();
            Load += (s, e) =>
            {
                // Only active documents are offered. Picking the first one triggers the first
                // Consultar. With none active, EditValue is set to null.
                activos = da.ObtenerInventarioConfiguracion().Where(x => x.Activo).ToList();
                lueInventario.Properties.DataSource = activos;
                lueInventario.EditValue = activos.FirstOrDefault()?.NoDocumentoAlmacen;
            };
            gvInventario.DoubleClick += (s, e) =>
            {
                // Only an EDM.Inventario row opens a count. A click elsewhere does nothing.
                if (!(gvInventario.GetFocusedRow() is EDM.Inventario partida))
                    return;
                // The row's keys identify the item counted. The using block disposes the dialog
                // once it closes.
                using (var conteo = new InventarioConteo
                {
                    _noDocumentoAlmacen = partida.NoDocumentoAlmacen,
                    _codAlmacen = partida.CodAlmacen,
                    _codZona = partida.CodZona,
                    _codUbicacion = partida.CodUbicacion,
                    _codProducto = partida.CodProducto,
                    _producto = partida.Producto,
                    _codUnidadMedida = partida.CodUnidadMedida
                })
                    conteo.ShowDialog();
                // The grid reloads after the dialog closes, whatever its result, so new counts
                // appear.
                Consultar();
            };
            btnManual.Click += (s, e) =>
            {
                // Searching activos both rejects an empty selection and supplies the document's
                // CodAlmacen.
                var documento = activos.FirstOrDefault(x => x.NoDocumentoAlmacen == (string)lueInventario.EditValue);
                if (documento == null)
                {
                    MessageBox.Show("Debe seleccionar un documento de inventario.");
                    return;
                }
                using (var manual = new InventarioManual { _noInventario = documento.NoDocumentoAlmacen, _codAlmacen = documento.CodAlmacen })
                    manual.ShowDialog();
                Consultar();
            };
        }

        private void Consultar()
        {
            gcInventario.DataSource = da.ObtenerInventario((string)lueInventario.EditValue);
            gvInventario.BestFitColumns();
        }
    }
}
