/*
 * A form for keeping a sale multiple per product. The user picks a product by typing a code and
 * pressing Enter, by choosing one from a catalog form, or by clicking a row in the grid of
 * existing entries; the lookup then fills the name and unit boxes. Saving looks the code up again,
 * builds a PedidoMultiploVenta from the boxes and the spinner, and passes it to the data layer.
 * Deleting removes the entry for the current code after a Yes/No prompt. The form holds no state
 * of its own beyond its controls, so the text in the code box decides which product each action
 * targets.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using SING.DTO;
using SING.EDM;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class MultiploVenta : Form
    {
        private DevExpress.XtraEditors.LabelControl lbCodProducto;
        private DevExpress.XtraEditors.LabelControl lbProducto;
        private DevExpress.XtraEditors.LabelControl lbUM;
        private DevExpress.XtraEditors.LabelControl lbMultiplo;
        private DevExpress.XtraEditors.ButtonEdit bteCodProducto;
        private DevExpress.XtraEditors.TextEdit txtProducto;
        private DevExpress.XtraEditors.TextEdit txtUM;
        private DevExpress.XtraEditors.SpinEdit spMultiplo;
        private DevExpress.XtraGrid.GridControl gcProductos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProductos;
        private DevExpress.XtraEditors.SimpleButton btnGuardar;
        private DevExpress.XtraEditors.SimpleButton btnEliminar;
        private DevExpress.XtraGrid.Columns.GridColumn colCodProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colProducto;
        private DevExpress.XtraGrid.Columns.GridColumn colMultiplo;
        private DevExpress.XtraGrid.Columns.GridColumn colUM;

        /// <summary>
        /// Data layer used to list, add and delete multiple entries.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Used only for product lookups by code.
        /// </summary>
        readonly ApiDatos api = new ApiDatos();

        public MultiploVenta()
        {
            InitializeComponent();
        }

        #region Metodos Privados

        /// <summary>
        /// On a miss, shows a message, clears every box and returns false. On a hit, it writes the
        /// returned code back into the code box along with the name and sale unit, moves focus to
        /// the spinner and returns true.
        /// </summary>
        private bool BuscarProducto(string codProducto)
        {
            ProductoDTO producto = api.ObtenerProducto(codProducto);

            // A miss is detected by a null code on the returned product, not by a null result.
            if (producto.CodProducto == null)
            {
                MessageBox.Show("Producto NO encontrado. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                InicializarCampos();
                return false;
            }
            else
            {
                bteCodProducto.Text = producto.CodProducto;
                txtProducto.Text = producto.Producto;
                txtUM.Text = producto.UnidadMedidaVenta;
                spMultiplo.Focus();
                return true;
            }
        }

        private void MostrarProductos()
        {
            gcProductos.DataSource = da.ProductosMultiploVenta();
        }

        /// <summary>
        /// Resets the spinner to 1, which is the spinner's minimum, and puts focus back in the code
        /// box ready for the next entry.
        /// </summary>
        private void InicializarCampos()
        {
            bteCodProducto.Text = "";
            txtProducto.Text = "";
            txtUM.Text = "";
            spMultiplo.Value = 1;
            bteCodProducto.Focus();
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Loads the grid of existing entries before the user enters anything.
        /// </summary>
        private void MultiploVenta_Load(object sender, EventArgs e)
        {
            MostrarProductos();
            bteCodProducto.Focus();
        }

        private void bteCodProducto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
           // This form is hidden while the catalog runs as a modal dialog and is shown again when
           // it closes; the chosen code is then read from the catalog's codProducto.
           CatalogoProductos frm = new CatalogoProductos();
            Hide();
            frm.ShowDialog();
            Show();

            if (string.IsNullOrEmpty(frm.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                bool res = BuscarProducto(frm.codProducto);
                if (res == false) InicializarCampos();
            }
        }

        private void bteCodProducto_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The lookup result is ignored because a miss has already shown its message and
            // cleared the boxes.
            if (e.KeyCode == Keys.Enter)
            {
                BuscarProducto(bteCodProducto.Text);
            }
        }
        private void gvProductos_Click(object sender, EventArgs e)
        {
            // The row is read as dynamic, so its CodProducto, Producto, UnidadVenta and Multiplo
            // properties are resolved at run time. Clicking where no row exists yields null and
            // does nothing.
            dynamic obj = gvProductos.GetRow(gvProductos.FocusedRowHandle);
            if (obj == null) return;

            bteCodProducto.Text = obj.CodProducto;
            txtProducto.Text = obj.Producto;
            txtUM.Text = obj.UnidadVenta;
            spMultiplo.Value = obj.Multiplo;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Only the code is required. The code is looked up again so the product name and unit
            // saved match it.
            if (string.IsNullOrEmpty(bteCodProducto.Text))
            {
                MessageBox.Show("Favor de capturar una código a registrar. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bteCodProducto.Text = "";
                bteCodProducto.Focus();
            }
            else
            {
                // A failed lookup has already warned the user and cleared the boxes, so nothing is
                // saved.
                if (!BuscarProducto(bteCodProducto.Text)) return;

                // Multiplo fits in Int16 because the spinner allows only 1 to 9999, well below
                // 32767.
                PedidoMultiploVenta multiplo = new PedidoMultiploVenta
                {
                    CodProducto = bteCodProducto.Text,
                    Producto = txtProducto.Text,
                    Multiplo = Convert.ToInt16(spMultiplo.Value),
                    UnidadVenta = txtUM.Text
                };

                int res = da.AgregarMultiploVenta(multiplo);

                // A result of 1 means the entry was added, so the boxes are reset and the grid
                // reloaded. 2627 is reported as the product already being registered. Any other
                // value is reported as a general error.
                switch (res)
                {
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
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bteCodProducto.Text))
            {
                MessageBox.Show("Debe de seleccionar el elmento a eliminar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bteCodProducto.Text = "";
                bteCodProducto.Focus();
            }
            else
            {
                DialogResult response = MessageBox.Show("Está seguro de eliminar el producto", "Aviso!!!", MessageBoxButtons.YesNo);
                if (response == DialogResult.Yes)
                {
                    // The delete result is not checked; the grid is reloaded either way, but the
                    // boxes keep their values.
                    da.EliminarMultiploVenta(bteCodProducto.Text);
                    MostrarProductos();
                }
            }
        }
        #endregion
    }
}
