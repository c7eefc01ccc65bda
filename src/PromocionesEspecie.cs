/*
 * A Windows Forms screen for creating, editing and deleting in-kind promotions: the first tab
 * lists all promotions, and the edit tab holds one promotion's header, its customer types and the
 * products it gives away. Two fields drive the screen: `_evento` ("agregar" or "editar") and
 * `_idPromo`. `InicializarCampos` and `btnGuardar_Click` branch on `_evento`, and every data call
 * is keyed by `_idPromo`. Double-clicking a listed promotion loads it and switches to edit mode.
 * Saving a new promotion stores the returned id and also switches to edit mode. Product rows can
 * only be added once `_idPromo` refers to a saved promotion, so the product button and grid stay
 * disabled until then.
 */
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class PromocionesEspecie : Form
    {
        /// <summary>
        /// Data-access object shared by every handler; each call goes straight to storage, and
        /// nothing is buffered until a later save.
        /// </summary>
        AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Id of the promotion being edited, or 0 for one not yet saved; product and customer-type
        /// rows are stored under this id.
        /// </summary>
        int _idPromo;
        /// <summary>
        /// Either "agregar" (insert on save) or "editar" (update on save); it is set by Load,
        /// `btnNuevo`, `btnEliminar`, a grid double-click and the first successful save.
        /// </summary>
        string _evento;

        private List<TipoCliente> ObtenerTiposCliente()
        {
            // The checklist is bound to this list, so these `CodTipoCliente` values are what gets
            // saved per promotion and what `MostrarTiposClienteSeleccionados` matches against.
            var TiposCliente = new List<TipoCliente>()
            {
                new TipoCliente(){CodTipoCliente = "DET", Tipo = "DETALLISTA"},
                new TipoCliente(){CodTipoCliente = "MAY", Tipo = "MAYORISTA"},
                new TipoCliente(){CodTipoCliente = "MMAY", Tipo = "MEDIO MAYOREO"},
                new TipoCliente(){CodTipoCliente = "TLMKT", Tipo = "TELEMARKETING"},
                new TipoCliente(){CodTipoCliente = "URB", Tipo = "URBANO"},
            };

            return TiposCliente;
        }

        public PromocionesEspecie()
        {
            InitializeComponent();
        }

        private void PromocionesEspecie_Load(object sender, EventArgs e)
        {
            _evento = "agregar";

            // `ValueMember` makes the saved `TipoProm` either "PZA" or "TOT_PZA", and the same
            // value selects the item again when a promotion is loaded.
            var TiposProm = new List<TipoProm>()
            {
                new TipoProm(){TipoPromocion = "EN LA COMPRA DE CADA: ", ValorTipoPromocion = "PZA" },
                new TipoProm(){TipoPromocion = "EN LA COMPRA MINIMA DE: ", ValorTipoPromocion = "TOT_PZA"}
            };
            // Clearing the source first makes the combo rebind from scratch instead of keeping a
            // previous binding.
            comboBox1.DataSource = null;
            comboBox1.DataSource = TiposProm;
            comboBox1.DisplayMember = "TipoPromocion";
            comboBox1.ValueMember = "ValorTipoPromocion";

            InicializarCampos(_evento);
        }

        private void InicializarCampos(string evento)
        {
            // The promotion list is reloaded on every call, in both modes.
            gcEspecie.DataSource = da.ObtenerPromocionesEspecie().ToList();

            if (evento == "agregar")
            {
                // Resetting the id to 0 marks the form as an unsaved promotion; the product grid
                // and product button stay disabled because there is no id to attach products to
                // yet.
                _idPromo = 0;
                gcProductoEspecie.DataSource = null;
                gcProductoEspecie.Enabled = false;
                bteProducto.Text = "";
                txtProducto.Text = "";
                txtPromocion.Text = "";
                // Both dates default to today, and `btnGuardar_Click` rejects equal dates, so a
                // new promotion needs at least one date changed before it saves.
                dtIni.EditValue = DateTime.Today;
                dtFin.EditValue = DateTime.Today;
                spCantidad.Value = 1;
                MostrarTiposCliente("agregar");
                btnProducto.Enabled = false;
                txtPromocion.Focus();
            }
            else
            {
                // In edit mode, only the tab and the enabled states change here; the field values
                // were already filled by the caller.
                tcEspecie.SelectedTabPage = tpEditar;
                gcProductoEspecie.Enabled = true;
                btnProducto.Enabled = true;
                MostrarTiposCliente("editar");
            }
        }

        private void MostrarTiposCliente(string evento)
        {
            switch (evento)
            {
                case "agregar":
                    cklTiposCliente.DataSource = ObtenerTiposCliente();
                    cklTiposCliente.DisplayMember = "CodTipoCliente";
                    cklTiposCliente.ValueMember = "CodTipoCliente";
                    break;

                default:
                    // Edit mode rebuilds the checklist with the saved types checked, then loads
                    // the product rows for the current `_idPromo`.
                    MostrarTiposClienteSeleccionados();
                    gcProductoEspecie.DataSource = da.ObtenerProductosPromocionEspecie(_idPromo);
                    break;
            }
        }

        private void gvEspecie_DoubleClick(object sender, EventArgs e)
        {
            // Returns when the focused handle has no data row behind it, so the fields are left
            // unchanged.
            if (gvEspecie.GetRow(gvEspecie.FocusedRowHandle) == null)
                return;

            _evento = "editar";
            dynamic FilaRegistro = gvEspecie.GetRow(gvEspecie.FocusedRowHandle);
            // The row is read through `dynamic`, so its members are resolved at run time by the
            // property names used here.
            _idPromo = FilaRegistro.IdPromEspecie;
            bteProducto.Text = FilaRegistro.CodProducto;
            txtProducto.Text = FilaRegistro.Producto;
            txtPromocion.Text = FilaRegistro.Promocion;
            dtIni.EditValue = FilaRegistro.Vigencia_de;
            dtFin.EditValue = FilaRegistro.Vigencia_al;
            // `Cantidad` is cast to `int` before it goes into the spin editor's decimal `Value`.
            spCantidad.Value = (int)FilaRegistro.Cantidad;
            comboBox1.SelectedValue = FilaRegistro.TipoProm;

            MostrarTiposCliente(_evento);
            InicializarCampos(_evento);
        }

        private void MostrarTiposClienteSeleccionados()
        {
            // Rebinding the source resets all check marks, so checks from a previously loaded
            // promotion do not carry over.
            cklTiposCliente.DataSource = ObtenerTiposCliente();
            cklTiposCliente.DisplayMember = "CodTipoCliente";
            cklTiposCliente.ValueMember = "CodTipoCliente";

            List<PedidoPromocionEspecieCte> TiposClientes = da.ObtenerTiposCtePromocionEspecie(_idPromo);

            // Each checklist item is compared with every saved record; an item is checked on any
            // code match and stays unchecked otherwise. For example, saved codes {DET, URB} check
            // items 0 and 4 of the five.
            for (int i = 0; i < cklTiposCliente.ItemCount; i++)
            {

                dynamic CodCliente = cklTiposCliente.GetItem(i);
                var CodTipoClienteCheck = CodCliente.CodTipoCliente;

                foreach (PedidoPromocionEspecieCte Cte in TiposClientes)
                {
                    string CodTipoCliente = Cte.CodTipoCliente;
                    if (CodTipoClienteCheck == CodTipoCliente)
                    {
                        cklTiposCliente.SetItemChecked(i, true);
                    }
                }
            }
        }

        private void gvProductoEspecie_DoubleClick(object sender, EventArgs e)
        {
            // Returns when the focused row has no product code.
            if (gvProductoEspecie.GetRowCellValue(gvProductoEspecie.FocusedRowHandle, "CodProducto") == null)
                return;

            string CodProducto = gvProductoEspecie.GetRowCellValue(gvProductoEspecie.FocusedRowHandle, "CodProducto").ToString();
            // A double-click removes the product from the promotion at once, without asking, and
            // the grid is then reloaded from storage.
            da.EliminarProductoPromocionEspecie(_idPromo, CodProducto);
            gcProductoEspecie.DataSource = da.ObtenerProductosPromocionEspecie(_idPromo);
        }

        private void btnProducto_Click(object sender, EventArgs e)
        {
            CatalogoProductos _producto = new CatalogoProductos();
            // The form is hidden while the catalog dialog is open and shown again once it closes;
            // the catalog's public fields are read afterwards.
            this.Hide();
            _producto.ShowDialog();
            this.Show();

            // An empty code is taken to mean the user closed the catalog without choosing a
            // product.
            if (string.IsNullOrEmpty(_producto.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                float CostoFinal = Global.VerificaCostoUnitario(_producto.costoUnitario);
                GuardarProductoPromocion(_idPromo, _producto.codProducto, _producto.producto, _producto.codUnidadMedida, CostoFinal);
            }
        }

        private void GuardarProductoPromocion(int id, string codProducto, string producto, string codUnidadMedida, float costo)
        {
            PedidoPromocionEspecieDetalle NewRow = new PedidoPromocionEspecieDetalle();

            NewRow.IdPromEspecie = id;
            NewRow.CodProducto = codProducto;
            NewRow.Producto = producto;
            // New product rows start at quantity 1; the user changes it in the grid, whose spin
            // editor allows 1 to 999999, and `gvProductoEspecie_CellValueChanged` stores the
            // change.
            NewRow.Cantidad = 1;
            NewRow.CodUnidadMedida = codUnidadMedida;
            NewRow.CostoUnitario = costo;

            da.AgregarProductoPromocionEspecie(NewRow);

            gcProductoEspecie.DataSource = da.ObtenerProductosPromocionEspecie(id);
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            _evento = "agregar";
            InicializarCampos(_evento);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult Mensaje = MessageBox.Show("Está seguro(a) de eliminar el promoción mostrada", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Mensaje == DialogResult.Yes)
            {
                // Product rows and customer-type rows are deleted before the promotion itself. The
                // deletion uses whatever `_idPromo` holds, which is 0 when nothing has been loaded
                // or saved.
                da.EliminarProductosPromocionEspecie(_idPromo);
                da.EliminarTipoCtePromocionEspecie(_idPromo);
                da.EliminarPromocionEspecie(_idPromo);
                _evento = "agregar";
                InicializarCampos("agregar");
                tcEspecie.SelectedTabPage = tpPrincipal;
            }
        }

        private void gvProductoEspecie_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Values are read from the focused row, and the new quantity is written to storage as
            // soon as the cell changes.
            string CodProducto = gvProductoEspecie.GetRowCellValue(gvProductoEspecie.FocusedRowHandle, "CodProducto").ToString();
            var CantidadItem = gvProductoEspecie.GetRowCellValue(gvProductoEspecie.FocusedRowHandle, "Cantidad");

            da.ActualizarProductoPromocionEspecieCantidad(_idPromo, CodProducto, (int)CantidadItem);
        }

        private void bteProducto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoProductos _producto = new CatalogoProductos();
            this.Hide();
            _producto.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(_producto.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Only the header fields are filled here; nothing is stored until Guardar is
                // pressed.
                bteProducto.Text = _producto.codProducto;
                txtProducto.Text = _producto.producto;
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The checks run in order, and the first one that fails shows its message, moves focus
            // and stops the save.
            if (string.IsNullOrEmpty(txtPromocion.Text))
            {
                MessageBox.Show("Debe de capturar un nombre de promoción");
                txtPromocion.Focus();
            }
            else if (string.IsNullOrEmpty(bteProducto.Text))
            {
                MessageBox.Show("Debe de capturar un código de producto");
                bteProducto.Focus();
            }
            else if (string.IsNullOrEmpty(dtIni.Text) || string.IsNullOrEmpty(dtFin.Text))
            {
                MessageBox.Show("Debe de capturar las fechas de la promoción");
                dtIni.Focus();
            }
            else if (Convert.ToDateTime(dtFin.Text) < Convert.ToDateTime(dtIni.Text))
            {
                MessageBox.Show("La fecha final debe ser mayor a la fecha inicial");
                dtIni.Focus();
            }
            else if (Convert.ToDateTime(dtFin.Text) == Convert.ToDateTime(dtIni.Text))
            {
                MessageBox.Show("Las fechas no pueden ser iguales");
                dtFin.Focus();
            }
            else if (string.IsNullOrEmpty(spCantidad.EditValue.ToString()))
            {
                MessageBox.Show("Debe de apturar una cantidad de descuento");
                spCantidad.Focus();
            }
            else if (decimal.Divide(Convert.ToDecimal(spCantidad.Text), 100) == 0)
            {
                MessageBox.Show("Debe de capturar un porcentanje válido");
                spCantidad.Focus();
            }
            else if (cklTiposCliente.CheckedItems.Count == 0)
            {
                MessageBox.Show("Debe seleccionar almenos un Tipo de Cliente.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cklTiposCliente.Focus();
            }
            else
            {
                PedidoPromocionEspecie item = new PedidoPromocionEspecie();

                item.IdPromEspecie = _idPromo;
                item.CodProducto = bteProducto.Text;
                item.Producto = txtProducto.Text;
                item.Promocion = txtPromocion.Text;
                // Every header saved from this screen gets `TipoArt` "A" and `Status` true, and it
                // is stamped with the current user and today's date.
                item.TipoArt = "A";
                item.TipoProm = comboBox1.SelectedValue.ToString();
                item.Cantidad = (int)spCantidad.Value;
                item.Vigencia_de = Convert.ToDateTime(dtIni.Text);
                item.Vigencia_al = Convert.ToDateTime(dtFin.Text);
                item.Status = true;
                item.Usuario = Global.Usuario;
                item.Fecha_Act = DateTime.Today;

                // Actualizar o agregar una promoción
                if (_evento == "agregar")
                {
                    // The insert returns the new id. Switching to "editar" makes the next save
                    // update this promotion instead of inserting a second one.
                    _idPromo = da.AgregarPromocionEspecie(item);
                    _evento = "editar";
                }
                else
                {
                    da.ActualizarPromocionEspecie(item);
                }

                // Agregar los tipos de clientes
                da.EliminarTipoCtePromocionEspecie(_idPromo);
                foreach (var cliente in cklTiposCliente.CheckedItems)
                {
                    dynamic CodCliente = cliente;
                    var CodTipoCliente = CodCliente.CodTipoCliente;

                    PedidoPromocionEspecieCte Cliente = new PedidoPromocionEspecieCte()
                    {
                        IdPromocion = _idPromo,
                        CodTipoCliente = CodTipoCliente
                    };
                    da.AgregarTipoCtePromocionEspecie(Cliente);
                }

                gcEspecie.DataSource = da.ObtenerPromocionesEspecie().ToList();
                // Now that `_idPromo` refers to a saved promotion, products can be attached.
                btnProducto.Enabled = true;
                gcProductoEspecie.Enabled = true;

                MessageBox.Show("Datos actualizados");
                btnProducto.Focus();
            }
        }
    }
}
