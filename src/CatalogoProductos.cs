using System.Windows.Forms;
using SING.DTO;

namespace SING
{
    /// <summary>
    /// Catálogo de productos: busca en el ERP por el texto capturado (Enter) y, con doble clic,
    /// deja el producto elegido en codProducto, producto, codUnidadMedida y costoUnitario. Si se
    /// cierra sin elegir, codProducto queda nulo.
    /// </summary>
    public class CatalogoProductos : Form
    {
        private ApiDatos api = new ApiDatos();
        public string codProducto;
        public string producto;
        public string codUnidadMedida;
        /// <summary>
        /// Stays 0 when nothing is chosen, so callers must test codProducto for null and not the
        /// cost.
        /// </summary>
        public float costoUnitario;
        private DevExpress.XtraEditors.TextEdit txtBuscar = new DevExpress.XtraEditors.TextEdit { Name = "txtBuscar", Dock = DockStyle.Top };
        private DevExpress.XtraGrid.GridControl gcProductos = new DevExpress.XtraGrid.GridControl { Name = "gcProductos", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductos = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvProductos" };

        public CatalogoProductos()
        {
            Text = "Productos (capture clave o descripción y presione Enter)";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(700, 400);
            gcProductos.MainView = gvProductos;
            gvProductos.GridControl = gcProductos;
            gvProductos.OptionsBehavior.Editable = false;
            // WinForms docks controls in reverse order of addition. Adding the Fill grid first
            // lets the search box keep the top strip while the grid fills the rest.
            Controls.Add(gcProductos);
            Controls.Add(txtBuscar);
            // The search runs only on Enter, and each search replaces the grid's whole data
            // source.
            txtBuscar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { gcProductos.DataSource = api.ObtenerProductosFiltro(txtBuscar.Text.Trim()); gvProductos.BestFitColumns(); } };
            gvProductos.DoubleClick += (s, e) =>
            {
                // A double click with no ProductoDTO row focused leaves every field as it was and
                // keeps the form open.
                if (!(gvProductos.GetFocusedRow() is ProductoDTO elegido))
                    return;
                codProducto = elegido.CodProducto;
                producto = elegido.Producto;
                codUnidadMedida = elegido.UnidadMedidaVenta;
                costoUnitario = elegido.CostoUnitario;
                Close();
            };
        }
    }
}
