/*
 * Lets the user list, add and remove direct-retention entries, each linking a Campo ("Cliente" or
 * "TipoCliente") and a Valor code to a written cause. Load calls InicializarCampos, which rebinds
 * the grid from AccesoDatos and resets the editors. Picking a combo item enables the value picker,
 * whose button opens the matching catalogue; the chosen code and description fill bteValor and
 * txtValor and enable Save. Saving validates, builds a PedidoRetencionDirecta and, on success,
 * re-runs InicializarCampos, while double-clicking a grid row deletes that entry after
 * confirmation and reloads. All data access goes through the one da instance.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SING.EDM;

namespace SING
{
    public partial class RetencionDirecta : System.Windows.Forms.Form
    {
        // Instancia de la clase
        private readonly AccesoDatos da = new AccesoDatos();

        #region FORM
        public RetencionDirecta()
        {
            InitializeComponent();
        }

        private void RetencionDirecta_Load(object sender, EventArgs e)
        {
            // Inicializa campos
            InicializarCampos();
        }
        #endregion

        // Inicializa campos
        private void InicializarCampos()
        {
            // Muestra los datos
            gcRetencionDirecta.DataSource = da.ObtenerRetencionDirecta();

            // Habilita/deshabilita los campos
            cbAplicarPor.Enabled = true;
            // The picker, the value text and Save stay disabled until a type is chosen and a
            // catalogue lookup succeeds, so entry runs combo, then picker, then save.
            bteValor.Enabled = false;
            txtValor.Enabled = false;
            btnGuardar.Enabled = false;

            // Limpia los campos
            cbAplicarPor.Text = "";
            bteValor.Text = "";
            txtValor.Text = "";
            txtCausaRetencion.Text = "";

            // Foco
            cbAplicarPor.Focus();
        }

        #region CONTROLES
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first empty field, focusing it; txtValor is not
            // checked because each catalogue lookup fills it together with bteValor.
            if (string.IsNullOrEmpty(cbAplicarPor.Text))
            {
                MessageBox.Show("Favor de seleccionar como se debe de aplicar el precio.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbAplicarPor.Focus();
            }
            else if (string.IsNullOrEmpty(bteValor.Text))
            {
                MessageBox.Show("Favor de seleccionar un valor al que se le aplicará la retención.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bteValor.Focus();
            }
            else if (string.IsNullOrEmpty(txtCausaRetencion.Text))
            {
                MessageBox.Show("Favor de registrar una causa de retención.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCausaRetencion.Focus();
            }
            else
            {
                PedidoRetencionDirecta retencion = new PedidoRetencionDirecta();
                // Campo stores the combo item text, the same strings bteValor_ButtonClick switches
                // on; the cause is upper-cased and trimmed, so "  falta pago " is stored as "FALTA
                // PAGO".
                retencion.Campo = cbAplicarPor.SelectedItem.ToString();
                retencion.Valor = bteValor.Text;
                retencion.DescripcionValor = txtValor.Text;
                retencion.CausaRetencion = txtCausaRetencion.Text.ToUpper().Trim();
                int result = da.AgregarRetencionDirecta(retencion);
                // A negative result means the insert failed; only code "2627" shows the duplicate
                // message, and other failures leave the form as it is. On success the grid reloads
                // and the editors clear.
                if (result < 0)
                {
                    if (da.Codigo == "2627")
                    {
                        MessageBox.Show("Ya existen un registro previo con los valores que desea guardar.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bteValor.Focus();
                    }
                }
                else
                    InicializarCampos();
            }
        }

        private void cbAplicarPor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing both value fields on each change keeps a code picked from one catalogue
            // from being saved under the other type.
            if (cbAplicarPor.SelectedItem != null)
            {
                bteValor.Enabled = true;
                txtValor.Enabled = true;

                bteValor.Text = "";
                txtValor.Text = "";

                bteValor.Focus();
            }
        }

        private void bteValor_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // bteValor is enabled only after a combo selection, so SelectedItem is set here; the
            // case strings must match the combo items exactly, and any other text does nothing.
            switch (cbAplicarPor.SelectedItem.ToString())
            {
                case "Cliente":
                    BuscarCliente();
                    break;
                case "TipoCliente":
                    BuscarTipoCliente();
                    break;
            }
        }

        private void gvRetencionDirecta_DoubleClick(object sender, EventArgs e)
        {
            if (!gvRetencionDirecta.IsDataRow(gvRetencionDirecta.FocusedRowHandle))
                return;

            // Campo and Valor together identify the entry, and this pair is what
            // EliminarRetencionDirecta receives.
            string campoRetencion = gvRetencionDirecta.GetRowCellValue(gvRetencionDirecta.FocusedRowHandle, "Campo").ToString();
            string valorRetencion = gvRetencionDirecta.GetRowCellValue(gvRetencionDirecta.FocusedRowHandle, "Valor").ToString();

            DialogResult pregunta = MessageBox.Show("Está seguro(a) de eliminar el registro (" + valorRetencion + ") seleccionado", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (pregunta == DialogResult.Yes)
            {
                da.EliminarRetencionDirecta(campoRetencion, valorRetencion);
                // Reloading rebinds the grid so the removed row disappears; it also clears any
                // values being entered in the editors.
                InicializarCampos();
            }
        }
        #endregion

        #region Catálogo
        // Busca cliente
        private void BuscarCliente()
        {
            CatalogoClientes f = new CatalogoClientes();
            // The form hides while the catalogue runs modally and reappears when it closes; the
            // catalogue's public fields are read only after that.
            this.Hide();
            f.ShowDialog();
            this.Show();
            // An empty code means the catalogue closed without a choice; the editors and Save keep
            // their earlier state.
            if (string.IsNullOrEmpty(f.codCliente))
            {
                MessageBox.Show("No se seleccionó ningún cliente del catalogo. ",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                bteValor.Text = f.codCliente;
                txtValor.Text = f.cliente;
                // Save is enabled only here and in BuscarTipoCliente, once both a code and its
                // description are filled.
                btnGuardar.Enabled = true;

                txtCausaRetencion.Focus();
            }
        }

        // Busca tipo de cliente
        private void BuscarTipoCliente()
        {
            CatalogoTipoCliente f = new CatalogoTipoCliente();
            this.Hide();
            f.ShowDialog();
            this.Show();
            // Same flow as BuscarCliente, reading codTipoCliente and tipoCliente from the type
            // catalogue.
            if (string.IsNullOrEmpty(f.codTipoCliente))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                bteValor.Text = f.codTipoCliente;
                txtValor.Text = f.tipoCliente;
                btnGuardar.Enabled = true;

                txtCausaRetencion.Focus();
            }
        }
        #endregion
    }
}
