/*
 * Keeps the list of products suspended for sale. The user picks a product in one of three ways:
 * typing a code and pressing Enter, choosing from the catalog dialog, or clicking a grid row. Each
 * way fills the code, name and unit fields. Those three fields are the state that Guardar and
 * Eliminar then read. Guardar adds the product through AccesoDatos, and Eliminar removes it by
 * code after a confirmation. Each reloads the grid from ProductosSuspendidosVenta when it
 * succeeds.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;

namespace SING
{
    public partial class SuspendidoVenta : Form
    {
        /// <summary>
        /// Reads and writes the suspended-products list; product lookups go through api instead.
        /// </summary>
        private readonly AccesoDatos da = new AccesoDatos();

        private readonly ApiDatos api = new ApiDatos();
        public SuspendidoVenta()
        {
            InitializeComponent();
        }

        private void SuspendidoVenta_Load(object sender, EventArgs e)
        {
            MostrarProductos();
            bteCodProducto.Focus();
        }

        #region M E T O D O S


        /// <summary>
        /// Looks the code up through the api. A result whose CodProducto is null counts as not
        /// found: a message is shown, the fields are cleared and the method returns false.
        /// Otherwise the fields are filled from the returned product, so the code box shows the
        /// api's code rather than the typed text.
        /// </summary>
        private bool BuscarProducto(string codProducto)
        {
            var pro = api.ObtenerProducto(codProducto);
            if (pro.CodProducto == null)
            {
                MessageBox.Show("Producto NO encontrado. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                InicializarCampos();
                return false;
            }

            bteCodProducto.Text = pro.CodProducto;
            txtProducto.Text = pro.Producto;
            txtUM.Text = pro.UnidadMedidaVenta;


            return true;
        }

        private void MostrarProductos()
        {
            gcProductos.DataSource = da.ProductosSuspendidosVenta();
        }
        
        private void InicializarCampos()
        {
            bteCodProducto.Text = "";
            txtProducto.Text = "";
            txtUM.Text = "";
            bteCodProducto.Focus();
        }
      
        #endregion



        private void bteCodProducto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoProductos catalogoProductos = new CatalogoProductos();
            // The form is hidden while the catalog is shown modally and reappears once it closes.
            // The selected code is read from the dialog afterwards.
            Hide();
            catalogoProductos.ShowDialog();
            Show();
            if (string.IsNullOrEmpty(catalogoProductos.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                var resultado = BuscarProducto(catalogoProductos.codProducto);

                if (resultado == false)
                {
                    InicializarCampos();
                }
            }
        }

        private void bteCodProducto_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Only Enter starts a lookup. The result is ignored because a failed lookup has
            // already cleared the fields.
            if (e.KeyCode == Keys.Enter)
            {
                BuscarProducto(bteCodProducto.Text);
            }
        }

        private void gvProductos_Click(object sender, EventArgs e)
        {
            // Reads the focused row as dynamic, so the row type must expose CodProducto, Producto
            // and UnidadVenta. A null row, for example when no row is focused, leaves the fields
            // unchanged.
            dynamic row = gvProductos.GetRow(gvProductos.FocusedRowHandle);
            if (row == null)
            {
                return;
            }
            bteCodProducto.Text = row.CodProducto;
            txtProducto.Text = row.Producto;
            txtUM.Text = row.UnidadVenta; 
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bteCodProducto.Text))
            {
                MessageBox.Show("Favor de capturar una código a registrar. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bteCodProducto.Text = "";
                bteCodProducto.Focus();
                return;

            }
            // The record is built only from what the three fields show, whichever way they were
            // filled.
            var entidad = new PedidoSuspendidoVenta();
            entidad.CodProducto = bteCodProducto.Text;
            entidad.Producto = txtProducto.Text;
            entidad.UnidadVenta = txtUM.Text;
            var resultado = da.AgregarSuspendidoVenta(entidad);

            switch (resultado)
            {
                // Result 1 means success: the fields are cleared and the grid reloaded. Result
                // 2627 is shown as the product already being registered. For 2627 and any other
                // value, the fields keep their contents.
                case 1:
                    MessageBox.Show("Registro Agregado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    InicializarCampos();
                    MostrarProductos();
                    break;
                case 2627:
                    MessageBox.Show("El producto ya se encuentra registrad, favor de verificar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default:
                    MessageBox.Show("Ocurrió un error al tratar de agregar el registro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }

        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bteCodProducto.Text))
            {
                MessageBox.Show("Debe de seleccionar el elmento a eliminar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bteCodProducto.Text = "";
                bteCodProducto.Focus();
                return;

            }


            DialogResult dialogResult = MessageBox.Show("Está seguro de eliminar el producto", "Aviso!!!", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                // Deletion is by the code text alone. The grid is reloaded afterwards so the
                // removed product disappears.
                da.EliminarSuspendidoVenta(bteCodProducto.Text);
                InicializarCampos();
                MostrarProductos();
            }
        }
    }
}
