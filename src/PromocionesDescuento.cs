/*
 * Manages discount promotions: the main tab shows a read-only grid of every promotion, and the
 * edit tab holds one promotion's name, dates, percentage, status, client types and products. Two
 * fields carry the state between handlers: _idPromo names the promotion being edited, and _evento
 * ("agregar" or "editar") decides whether saving inserts or updates. Load and Nuevo reset the form
 * to "agregar". Double-clicking a promotion loads it in "editar". Guardar validates, writes the
 * promotion, then rewrites its client types. Product controls stay disabled until the promotion
 * has an id, and deleting removes products, client types and then the promotion.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class PromocionesDescuento : Form
    {
        AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Id of the promotion on the edit tab; 0 while a new one is unsaved, then set from the
        /// value AgregarPromocionDescuento returns on the first save.
        /// </summary>
        private int _idPromo;
        /// <summary>
        /// "agregar" makes btnGuardar insert; any other value makes it update, and also makes
        /// MostrarTiposCliente load saved checks and products.
        /// </summary>
        private string _evento;
        public PromocionesDescuento()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The five client types offered in the checklist; their codes are what get stored per
        /// promotion and matched when a saved promotion is reloaded.
        /// </summary>
        private List<TipoCliente> ObtenerTiposCliente()
        {
            List<TipoCliente> lstTiposCliente = new List<TipoCliente>()
            {
                new TipoCliente(){ CodTipoCliente = "DET", Tipo = "DETALLISTA" },
                new TipoCliente(){ CodTipoCliente = "MAY", Tipo = "MAYORISTA" },
                new TipoCliente(){ CodTipoCliente = "MMAY", Tipo = "MEDIO MAYOREO" },
                new TipoCliente(){ CodTipoCliente = "TLMKT", Tipo = "TELEMARKETING" },
                new TipoCliente(){ CodTipoCliente = "URB", Tipo = "URBANO" }
            };
            return lstTiposCliente;
        }

        /// <summary>
        /// "agregar" binds an unchecked list; any other value reloads checks and the product grid
        /// for _idPromo, so _idPromo must already be set.
        /// </summary>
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
                    MostrarTiposClienteSeleccionados();
                    gcProductoDescuento.DataSource = da.ObtenerProductosPromocionDescuento(_idPromo);
                    break;
            }
        }

        /// <summary>
        /// Rebinding the DataSource clears earlier checks, then each item whose code equals a saved
        /// client-type code is checked, e.g. saved rows MAY and URB check items 1 and 4.
        /// </summary>
        private void MostrarTiposClienteSeleccionados()
        {
            cklTiposCliente.DataSource = ObtenerTiposCliente();
            cklTiposCliente.DisplayMember = "CodTipoCliente";
            cklTiposCliente.ValueMember = "CodTipoCliente";
            List<PedidoPromocionDescuentoCte> lstClientesPromo = da.ObtenerTiposCtePromocionDescuento(_idPromo);
            for (int i = 0; i < cklTiposCliente.ItemCount; i++)
            {
                // Items are the bound TipoCliente objects, read through dynamic so the code
                // property can be compared with the saved string.
                dynamic item = cklTiposCliente.GetItem(i);
                dynamic tipoClienteObt = item.CodTipoCliente;
                foreach (PedidoPromocionDescuentoCte c in lstClientesPromo)
                {
                    string tipocte = c.CodTipoCliente;
                    if (tipoClienteObt == tipocte)
                    {
                        cklTiposCliente.SetItemChecked(i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Both paths refresh the promotions grid. "agregar" resets editors to defaults (today, 1,
        /// active) and disables product controls because no id exists yet; the other path switches
        /// to the edit tab and loads saved data.
        /// </summary>
        private void InicializarCampos(string evento)
        {
            if (evento == "agregar")
            {
                _idPromo = 0;
                gcDescuentos.DataSource = da.ObtenerPromocionesDescuento().ToList();
                gcProductoDescuento.DataSource = null;
                this.txtPromocion.Text = "";
                this.dtIni.EditValue = DateTime.Today;
                this.dtFin.EditValue = DateTime.Today;
                this.spDescuento.Value = 1;
                ckStatus.Checked = true;
                MostrarTiposCliente("agregar");
                this.gcProductoDescuento.Enabled = false;
                this.btnProducto.Enabled = false;
                txtPromocion.Focus();
            }
            else
            {
                this.tcDescuentos.SelectedTabPage = tpEditar;
                gcDescuentos.DataSource = da.ObtenerPromocionesDescuento().ToList();
                this.gcProductoDescuento.Enabled = true;
                this.btnProducto.Enabled = true;
                MostrarTiposCliente("editar");
            }
        }

        private void PromocionesDescuento_Load(object sender, EventArgs e)
        {
            _evento = "agregar";
            InicializarCampos(_evento);
        }

        /// <summary>
        /// Checks run in order and the first failing one shows a message, focuses its field and
        /// saves nothing.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtPromocion.Text))
            {
                MessageBox.Show("Debe de capturar un nombre de promoción");
                txtPromocion.Focus();
            }
            else if (string.IsNullOrEmpty(this.dtIni.Text) || string.IsNullOrEmpty(this.dtFin.Text))
            {
                MessageBox.Show("Debe de capturar las fechas de la promoción");
                dtIni.Focus();
            }
            else if (Convert.ToDateTime(dtFin.Text) < Convert.ToDateTime(dtIni.Text))
            {
                MessageBox.Show("La fecha final debe ser mayor a la fecha inicial");
                dtFin.Focus();
            }
            else if (Convert.ToDateTime(this.dtIni.Text) == Convert.ToDateTime(this.dtFin.Text))
            {
                MessageBox.Show("Las fechas no pueden ser iguales");
                dtFin.Focus();
            }
            else if (string.IsNullOrEmpty(this.spDescuento.Text))
            {
                MessageBox.Show("Debe de apturar una cantidad de descuento");
                spDescuento.Focus();
            }
            else if ((Convert.ToDecimal(this.spDescuento.Text) / 100) == 0 || (Convert.ToDecimal(this.spDescuento.Text) / 100) == 1)
            {
                MessageBox.Show("Debe de capturar un porcentanje válido");
                spDescuento.Focus();
            }
            else if (this.cklTiposCliente.CheckedItems.Count == 0)
            {
                MessageBox.Show("Debe seleccionar almenos un Tipo de Cliente.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cklTiposCliente.Focus();
            }
            else
            {
                // Stored as a fraction: 15 becomes 0.15, which the grid's P0 format shows as 15 %.
                float f = (float)this.spDescuento.Value / 100;
                PedidoPromocionDescuento PPD = new PedidoPromocionDescuento();
                PPD.IdPromo = _idPromo;
                PPD.Descripcion = this.txtPromocion.Text;
                PPD.Descuento = f;
                PPD.InicioPromo = Convert.ToDateTime(this.dtIni.Text);
                PPD.FinPromo = Convert.ToDateTime(this.dtFin.Text);
                PPD.Status = this.ckStatus.Checked;
                // The first save inserts and keeps the returned id, then switches to "editar" so
                // later saves update that same promotion.
                if (_evento == "agregar")
                {
                    _idPromo = da.AgregarPromocionDescuento(PPD);
                    _evento = "editar";
                }
                else
                {
                    da.ActualizarPromocionDescuento(PPD);
                }
                // Client types are replaced as a whole: all rows for the id are deleted, then one
                // row per checked item is added, so unchecked types disappear. This runs after the
                // insert because it needs the new id.
                da.EliminarTipoCtePromocionDescuento(_idPromo);
                foreach (dynamic item in cklTiposCliente.CheckedItems)
                {
                    dynamic tipoCliente = item.CodTipoCliente;
                    PedidoPromocionDescuentoCte PPDC = new PedidoPromocionDescuentoCte();
                    PPDC.IdPromo = _idPromo;
                    PPDC.CodTipoCliente = tipoCliente;
                    da.AgregarTipoCtePromocionDescuento(PPDC);
                }
                // The promotion now has an id, so products can be attached.
                gcDescuentos.DataSource = da.ObtenerPromocionesDescuento().ToList();
                btnProducto.Enabled = true;
                gcProductoDescuento.Enabled = true;
                MessageBox.Show("Datos actualizados");
            }
        }

        /// <summary>
        /// Loads the focused promotion into the edit tab; a null row (no row focused) does nothing.
        /// </summary>
        private void gvDescuentos_DoubleClick(object sender, EventArgs e)
        {
            var row = gvDescuentos.GetRow(gvDescuentos.FocusedRowHandle);
            if (row == null)
            {
                return;
            }
            _evento = "editar";
            // Row properties are read through dynamic, so the bound objects must expose these
            // names.
            this._idPromo = (int)((dynamic)row).IdPromo;
            this.txtPromocion.Text = (string)((dynamic)row).Descripcion;
            this.dtIni.EditValue = ((dynamic)row).InicioPromo;
            this.dtFin.EditValue = ((dynamic)row).FinPromo;
            // Converts the stored fraction back to the spinner's whole-number scale, e.g. 0.15
            // becomes 15.
            float f = (float)((dynamic)row).Descuento * 100;
            this.spDescuento.Value = (decimal)f;
            this.ckStatus.Checked = (bool)((dynamic)row).Status;
            MostrarTiposCliente(_evento);
            InicializarCampos(_evento);
        }

        /// <summary>
        /// This form is hidden while the catalog is open modally; an empty codProducto afterwards
        /// means nothing was chosen.
        /// </summary>
        private void btnProducto_Click(object sender, EventArgs e)
        {
            CatalogoProductos cat = new CatalogoProductos();
            this.Hide();
            cat.ShowDialog();
            this.Show();
            if (String.IsNullOrEmpty(cat.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The product is attached to the current _idPromo.
                GuardarProductoPromocion(_idPromo, cat.codProducto, cat.producto);
            }
        }

        /// <summary>
        /// Shows the status as ACTIVO on green or INACTIVO on red.
        /// </summary>
        private void ckStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (ckStatus.Checked == true)
            {
                ckStatus.Text = "ACTIVO";
                ckStatus.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                ckStatus.Text = "INACTIVO";
                ckStatus.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Inserts one product row, then rebinds the product grid from the data layer for the same
        /// id.
        /// </summary>
        private void GuardarProductoPromocion(int id, string codProducto, string producto)
        {
            PedidoPromocionDescuentoDetalle pPromocionDescuento = new PedidoPromocionDescuentoDetalle();
            pPromocionDescuento.IdPromo = id;
            pPromocionDescuento.CodProducto = codProducto;
            pPromocionDescuento.Producto = producto;
            da.AgregarProductoPromocionDescuento(pPromocionDescuento);
            gcProductoDescuento.DataSource = da.ObtenerProductosPromocionDescuento(id);
        }

        /// <summary>
        /// Clears the edit tab for a new promotion; _idPromo goes back to 0.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            _evento = "agregar";
            InicializarCampos(_evento);
        }

        /// <summary>
        /// Double-clicking a product removes it at once by promotion id and product code, with no
        /// confirmation; a null value means no product row was focused.
        /// </summary>
        private void gvProductoDescuento_DoubleClick(object sender, EventArgs e)
        {
            object valor = gvProductoDescuento.GetRowCellValue(gvProductoDescuento.FocusedRowHandle, "CodProducto");
            if (valor == null)
            {
                return;
            }
            string codpro = valor.ToString();
            da.EliminarProductoPromocionDescuento(_idPromo, codpro);
            this.gcProductoDescuento.DataSource = da.ObtenerProductosPromocionDescuento(_idPromo);
        }

        /// <summary>
        /// Child rows (products, then client types) are deleted before the promotion itself, then
        /// the form resets to a new promotion and shows the main tab.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Está seguro(a) de eliminar el promoción mostrada", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                da.EliminarProductosPromocionDescuento(_idPromo);
                da.EliminarTipoCtePromocionDescuento(_idPromo);
                da.EliminarPromocionDescuento(_idPromo);
                _evento = "agregar";
                InicializarCampos("agregar");
                this.tcDescuentos.SelectedTabPage = tpPrincipal;
            }
        }
    }
}
