/*
 * Shows the stored direct prices in a grid and lets the user register a new one by picking a
 * product from a catalog, choosing whether the price applies per client or per client type,
 * picking that value and entering a price. Editors unlock in sequence: choosing a product enables
 * the apply-by combo, choosing an apply-by option enables the value picker, and picking a value
 * enables the price box and save button. Saving checks each field in turn, builds a
 * PedidoPrecioDirecto and passes it to AccesoDatos; on success InicializarCampos reloads the grid
 * and resets the editors. Double-clicking a grid row asks for confirmation and deletes the record
 * identified by its product, apply-by and value columns.
 */
using SING.EDM;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class PromocionesPrecioDirecto : Form
    {
        /// <summary>
        /// One data-access instance is shared by load, save and delete, and its Codigo property is
        /// read after a failed insert to tell which error occurred.
        /// </summary>
        private readonly AccesoDatos da = new AccesoDatos();
        public PromocionesPrecioDirecto()
        {
            InitializeComponent();
        }

        private void PromocionesPrecioDirecto_Load(object sender, EventArgs e)
        {
            InicializarCampos();
        }

        /// <summary>
        /// Metodo que se encarga de inicializar los campos que se mostraran en dicho formulario
        /// </summary>
        private void InicializarCampos()
        {
            // Reloads the grid and returns every editor to its locked, empty starting state. It
            // runs on load, after a successful save and after a delete, so the grid shows the
            // result of the last change.
            gcPrecioDirecto.DataSource = da.ObtenerPrecioDirecto();
            cbAplicarPor.Enabled = false;
            bteValor.Enabled = false;
            txtValor.Enabled = false;
            txtPrecio.Enabled = false;
            btnGuardar.Enabled = false;
            bteProducto.Text = "";
            txtProducto.Text = "";
            cbAplicarPor.Text = "";
            bteValor.Text = "";
            txtValor.Text = "";
            txtPrecio.Text = "";
            bteProducto.Focus();
        }

        /// <summary>
        /// Botón que se encarga de buscar un producto
        /// </summary>
        private void bteProducto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The catalog's public codProducto and producto fields carry the selection back; an
            // empty code means nothing was chosen, and the form keeps its previous values.
            CatalogoProductos p = new CatalogoProductos();

            // The form hides while the catalog runs as a modal dialog, and it reappears only after
            // that dialog closes.
            this.Hide();
            p.ShowDialog();
            this.Show();

            if (String.IsNullOrEmpty(p.codProducto)) MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                bteProducto.Text = p.codProducto;
                txtProducto.Text = p.producto;
                cbAplicarPor.Enabled = true;
            }
        }

        /// <summary>
        /// Click para buscar el valor por el cual se aplicara el precio especial en el pedido
        /// </summary>
        private void bteValor_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The combo holds only "Cliente" and "TipoCliente", so the switch opens the matching
            // catalog; any other text falls to the default case and does nothing.
            string aplicarPor = cbAplicarPor.SelectedItem.ToString();

            switch (aplicarPor)
            {
                case "Cliente":
                    BuscarCliente();
                    break;
                case "TipoCliente":
                    BuscarTipoCliente();
                    break;
                default:
                    break;
            }
        }

        private void BuscarCliente()
        {
            // Uses the same hide, modal dialog and show pattern as the product search. A chosen
            // client fills the code and name and unlocks the price box and save button.
            CatalogoClientes p = new CatalogoClientes();

            this.Hide();
            p.ShowDialog();
            this.Show();

            if (String.IsNullOrEmpty(p.codCliente)) MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                bteValor.Text = p.codCliente;
                txtValor.Text = p.cliente;
                txtPrecio.Enabled = true;
                btnGuardar.Enabled = true;
                txtPrecio.Focus();
            }
        }

        private void BuscarTipoCliente()
        {
            // Mirrors BuscarCliente but uses the client-type catalog and its codTipoCliente and
            // tipoCliente fields.
            CatalogoTipoCliente p = new CatalogoTipoCliente();

            this.Hide();
            p.ShowDialog();
            this.Show();

            if (String.IsNullOrEmpty(p.codTipoCliente)) MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                bteValor.Text = p.codTipoCliente;
                txtValor.Text = p.tipoCliente;
                txtPrecio.Enabled = true;
                btnGuardar.Enabled = true;
                txtPrecio.Focus();
            }
        }

        private void cbAplicarPor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new apply-by choice clears any previously picked value, because a client code and
            // a client-type code are not interchangeable; a null selection leaves everything
            // unchanged.
            if(cbAplicarPor.SelectedItem != null)
            {
                bteValor.Enabled = true;
                txtValor.Enabled = true;
                bteValor.Text = "";
                txtValor.Text = "";
                bteValor.Focus();
            }
        }

        //Boton para guardar un precio directo
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The checks run in field order, stop at the first empty field and move focus there,
            // so only one message appears per click.
            if (String.IsNullOrEmpty(bteProducto.Text))
            {
                MessageBox.Show("Favor de ingresar una clave de producto.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bteProducto.Focus();
            }

            else if (String.IsNullOrEmpty(cbAplicarPor.Text))
            {
                MessageBox.Show("Favor de seleccionar como se debe de aplicar el precio.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbAplicarPor.Focus();
            }

            else if(String.IsNullOrEmpty(bteValor.Text))
            {
                MessageBox.Show("Favor de seleccionar un valor al que se le aplicará el precio.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bteValor.Focus();
            }

            else if(String.IsNullOrEmpty(txtPrecio.Text))
            {
                MessageBox.Show("Favor de registrar un precio.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtPrecio.Focus();
            }
            
            else
            {
                //En el  caso que el precio registrado es <= 0
                float precio = Convert.ToSingle(txtPrecio.Text);
                // Convert.ToSingle parses the text using the current culture. For example, "12.50"
                // gives 12.5 and passes this check, while "0" gives 0 and is rejected together
                // with negative values.
                if(precio <= 0)
                {
                    MessageBox.Show("No se permiten valores negativos.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtPrecio.Focus();
                }
                else
                {
                    // Builds the record from the editors: the two codes come from the button
                    // edits, the descriptions from the read-only boxes, and the price from the
                    // parsed number.
                    PedidoPrecioDirecto pp = new PedidoPrecioDirecto();
                    pp.CodProducto = bteProducto.Text;
                    pp.DescripcionProducto = txtProducto.Text;
                    pp.AplicarPor = cbAplicarPor.SelectedItem.ToString();
                    pp.Valor = bteValor.Text;
                    pp.DescripcionValor = txtValor.Text;
                    pp.PrecioDirecto = precio;

                    var result = da.AgregarPrecioDirecto(pp);
                    // A negative result means the insert failed. When da.Codigo is "2627", a
                    // duplicate-record message appears and the entries are kept for editing; any
                    // other negative result leaves the form as it is without a message.
                    if (result < 0)
                    {
                        if(da.Codigo == "2627")
                        {
                            MessageBox.Show("Ya existen un registro previo con los valores que desea guardar.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bteProducto.Focus(); return;
                        }
                    }

                    else InicializarCampos();
                }
            }
        }

        private void gvPrecioDirecto_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks on the filter row or on non-data rows stop here, so only real records
            // can reach the delete prompt.
            if (!gvPrecioDirecto.IsDataRow(gvPrecioDirecto.FocusedRowHandle)) return;

            // These three columns together identify the record that EliminarPrecioDirecto removes.
            string codProducto = gvPrecioDirecto.GetRowCellValue(gvPrecioDirecto.FocusedRowHandle, "CodProducto").ToString();
            string aplicarPor = gvPrecioDirecto.GetRowCellValue(gvPrecioDirecto.FocusedRowHandle, "AplicarPor").ToString();
            string valor = gvPrecioDirecto.GetRowCellValue(gvPrecioDirecto.FocusedRowHandle, "Valor").ToString();

            DialogResult dr = MessageBox.Show("Está seguro(a) de eliminar el producto "+codProducto+" con valor "+valor+" seleccionado", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Reinitializing after the delete reloads the grid so the removed row disappears.
                da.EliminarPrecioDirecto(codProducto, aplicarPor, valor);
                InicializarCampos();
            }
        }
    }
}
