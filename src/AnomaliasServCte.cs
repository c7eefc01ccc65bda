/*
 * Registers or shows one customer-service anomaly tied to a document or a customer. The caller
 * sets _evento and, for an existing record, _registroAnomalia before showing the form. Load uses
 * these to either prepare an empty editable form or fill the fields from the record and lock them.
 * For a new anomaly, the document or customer picker dialogs fill the read-only fields. Save then
 * validates, builds an AnomaliaPostVentaDocumento and either inserts it (emailing the assigned
 * area and enabling comments) or updates it. _idAnomalia, _status, _areaDepartamento and
 * _fechaRegistro carry state from Load and Save to the status and comment dialogs.
 */
using DevExpress.XtraEditors.Controls;
using SING.DTO;
using SING.EDM;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliasServCte : Form
    {
        /// <summary>
        /// da performs the insert and update; api is used only to look up the vendor name after a
        /// customer is picked.
        /// </summary>
        AccesoDatos da = new AccesoDatos();
        ApiDatos    api = new ApiDatos();

        /// <summary>
        /// Stays 0 until Load reads an existing record or an insert succeeds; the status dialog
        /// receives it as is, so opening it before saving passes 0.
        /// </summary>
        public int _idAnomalia = 0;
        
        /// <summary>
        /// Read only when _evento is not "nuevo". Any other value, null included, is treated as an
        /// existing record, so the object must then expose ID, Documento, FechaDocumento, Status
        /// and the other members Load reads.
        /// </summary>
        public object _registroAnomalia;
        public string _evento;
        public string _noDocumento;
        public string _codCliente;
        public string _cliente;
        public string _codVendedor;
        public string _vendedor;
        public float _cantidadOriginal = 0.00F;
        public string _areaDepartamento;
        public string _status;
        /// <summary>
        /// Copied into Importe only on update; a new record always stores 0.
        /// </summary>
        public float  _importe = 0.00F;
        public DateTime _fechaRegistro;
        public string _fechaDocumento;

        public AnomaliasServCte()
        {
            InitializeComponent();
        }

        private void AnomaliasServCte_Load(object sender, EventArgs e)
        {
            // Member access on a dynamic value is bound at runtime, so a missing member throws
            // only when that line runs; for "nuevo" the record is never touched and may be null.
            dynamic dr = this._registroAnomalia;

            if (_evento == "nuevo")
            {
                // The date editor shows today but is disabled; the save stamps DateTime.Today
                // itself rather than reading this control.
                dtFechaRegistro.Properties.MinValue = DateTime.Today;
                dtFechaRegistro.DateTime = DateTime.Today;

                btnStatus.Text = "ABIERTO";
                _status = "ABIERTO";

                btnGuardar.Enabled      = true;
                btnFacturas.Enabled     = true;
                btnCliente.Enabled      = true;
                // Comments need a saved ID, so they stay off until the insert succeeds.
                btnComentarios.Enabled  = false;
                panelControl.Enabled    = true;
                dtFechaRegistro.Enabled = false;
            }
            else
            {
                this.txtID.Text = dr.ID.ToString();
                this._idAnomalia = dr.ID;
                
                this.txtDocumento.Text            = dr.Documento;
                this._noDocumento                 = dr.Documento.ToString();
                this.txtFechaDocumento.Text       = dr.FechaDocumento.ToString("dd/MM/yyy");
                this.txtCodCliente.Text           = dr.CodCliente;
                this.txtCliente.Text              = dr.Cliente;
                this.txtCodVendedor.Text          = dr.CodVendedor;
                this.txtVendedor.Text             = dr.Vendedor;
                this.cboAsignar.Text              = dr.AreaDepartamento;
                this._areaDepartamento            = dr.AreaDepartamento;
                // The amount goes in as text; ParseEditValue turns it back into a number.
                this.txtImporteReclamado.Text     = dr.ImporteReclamado.ToString();
                this._fechaRegistro               = dr.FechaRegistro;
                this.dtFechaRegistro.DateTime     = dr.FechaRegistro;
                this.txtContactoNombre.Text       = dr.ContactoNombre;
                this.txtContactoPuesto.Text       = dr.ContactoPuesto;
                this.txtContactoEmail.Text        = dr.ContactoEmail;
                this.txtContactoTelefono.Text     = dr.ContactoTelefono;
                this.txtMotivoReclamo.Text        = dr.MotivoReclamo;
                this.btnStatus.Text               = dr.Status;
                this._status                      = dr.Status;

                
                // Existing records are view-only here: only the status and comment buttons stay
                // usable.
                btnGuardar.Enabled      = false;
                btnFacturas.Enabled     = false;
                btnCliente.Enabled      = false;
                panelControl.Enabled    = false;
            }
        }
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Checks run in order and the first failure focuses its field and stops. The document
            // box is read-only, so only the document or customer pickers can fill it.
            if ( string.IsNullOrEmpty(txtDocumento.Text) )
            {
                MessageBox.Show("Debe de capturar un documento al cual se le va a registrar la anomalía. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtDocumento.Focus();
                return;
            }

            if (string.IsNullOrEmpty(cboAsignar.Text))
            {
                MessageBox.Show("Debe de especificar a quien se le asignará el incidente. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.cboAsignar.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtContactoNombre.Text))
            {
                MessageBox.Show("Debe de capturar un nombre de contacto. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtContactoNombre.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtMotivoReclamo.Text))
            {
                MessageBox.Show("Debe de especificar el motivo por el cual se requiere registrar la anomalía. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtMotivoReclamo.Focus();
                return;
            }
                        
            AnomaliaPostVentaDocumento a = new AnomaliaPostVentaDocumento();
            a.Tipo               = "SERVCLIENTE";
            a.FechaRegistro      = DateTime.Today;
            a.Documento          = txtDocumento.Text;
            // An empty date is stored as 1900-01-01. Otherwise the text, written as dd/MM/yyyy by
            // the document picker, is parsed with the current culture.
            a.FechaDocumento     = string.IsNullOrEmpty(txtFechaDocumento.Text) ? Convert.ToDateTime("1900-01-01") : Convert.ToDateTime(txtFechaDocumento.Text);
            a.CodCliente         = txtCodCliente.Text;
            a.Cliente            = txtCliente.Text;
            a.CodVendedor        = txtCodVendedor.Text;
            a.Vendedor           = txtVendedor.Text;
            // A null EditValue, left by unparsable text, converts to 0.
            a.ImporteReclamado   = Convert.ToSingle(txtImporteReclamado.EditValue);
            a.MotivoReclamo      = txtMotivoReclamo.Text;
            a.AreaDepartamento   = cboAsignar.Text;
            a.Status             = "ABIERTO";
            a.ContactoNombre     = txtContactoNombre.Text;
            a.ContactoPuesto     = txtContactoPuesto.Text;
            a.ContactoEmail      = txtContactoEmail.Text;
            a.ContactoTelefono   = txtContactoTelefono.Text;

            // Requires Global.Usuario to be set; it is stored in upper case.
            a.Usuario            = Global.Usuario.ToUpper();

            if (_evento == "nuevo" )
            {
                a.Importe              = 0.00F;
                a.ImporteNCRelacionada = 0.00F;

                // A negative result means failure; any other value is taken as the new record's
                // ID.
                int Resultado = da.AgregarAnomalia(a);
                if (Resultado < 0 )
                {
                    MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    string dirigidoEmail;
                    
                    // Each of the seven areas in the combo box has its own recipient; any other
                    // text typed into the combo goes to the default recipient.
                    switch (cboAsignar.Text)
                    {
                        case "GENERALES": 
                            dirigidoEmail = "generales@empresa.example";                            
                            break;                        
                        case "CREDITO":
                            dirigidoEmail = "credito@empresa.example";
                            break;
                        case "LOGISTICA":
                            dirigidoEmail = "logistica@empresa.example";
                            break;                        
                        case "FACTURACION":
                            dirigidoEmail = "facturacion@empresa.example";
                            break;
                        case "CALIDAD":
                            dirigidoEmail = "calidad@empresa.example";
                            break;
                        case "MERCADOTECNIA":
                            dirigidoEmail = "mercadotecnia@empresa.example";
                            break;
                        case "SUMINISTROS":
                            dirigidoEmail = "suministros@empresa.example";
                            break;
                        default:
                            dirigidoEmail = "sistemas@empresa.example";
                            break;
                    }

                    // The subject carries the new ID and the assigned area.
                    var subject = $"Servicio al Cliente [Ticket #{Resultado}] / [{cboAsignar.Text}] ";
                    var body    = $"Se te ha asignado la siguiente anomalia de servicio al cliente, favor de dar tu respuesta en los comentarios. En caso de duda, hablar con Ana/Marta Ruiz.";
                    
                    // The record is already saved at this point, so whatever text EnviarCorreo
                    // returns is only shown to the user.
                    var msg = Global.EnviarCorreo(dirigidoEmail, subject, body);
                    MessageBox.Show(msg);

                    // Storing the ID and area lets the comments dialog use them. Disabling Save
                    // keeps a second click from inserting the same anomaly again.
                    txtID.Text        = Resultado.ToString();
                    this._idAnomalia  = Resultado;
                    this._areaDepartamento = cboAsignar.Text;

                    btnCliente.Enabled      = false;
                    btnFacturas.Enabled     = false;
                    btnGuardar.Enabled      = false;
                    btnComentarios.Enabled  = true;
                }
            }
            else
            {
                // The update reuses the ID from Load and the Importe held in _importe.
                a.ID      = _idAnomalia;
                a.Importe = _importe;

                // Only failure is reported; on success the form stays open with no message.
                int Resultado = da.ActualizarAnomalia(a);
                if (Resultado < 0)
                {
                    MessageBox.Show("Error al actualizar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The picker is modal, and its fields are read after it closes; an empty _noDocumento
        /// means nothing was chosen and the form is left unchanged.
        /// </summary>
        private void btnFacturas_Click(object sender, EventArgs e)
        {
            AnomaliasFacturas f = new AnomaliasFacturas();
            f.ShowDialog();

            if (string.IsNullOrEmpty(f._noDocumento))
            {
                MessageBox.Show("No se seleccionó ningún Documento del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                this._noDocumento     = f._noDocumento;
                this._fechaDocumento  = f._fechaRegistroDoc;
                this._codCliente      = f._codCliente;
                this._cliente         = f._cliente;
                this._codVendedor     = f._codVendedor;
                this._vendedor        = f._vendedor;

                txtDocumento.Text       = _noDocumento;
                // Reformatting to dd/MM/yyyy gives the save a fixed shape to parse back.
                txtFechaDocumento.Text  = Convert.ToDateTime(_fechaDocumento).ToString("dd/MM/yyyy");

                txtCodCliente.Text      = _codCliente;
                txtCliente.Text         = _cliente;
                txtCodVendedor.Text     = _codVendedor;
                txtVendedor.Text        = _vendedor;
            }
        }

        private void btnStatus_Click(object sender, EventArgs e)
        {
            // A closed incident cannot change status. Otherwise the dialog opens only for the
            // three listed Global.DP values; for any other value the click does nothing.
            if( this._status == "CERRADO")
            {
                MessageBox.Show("La incidendica ha sido cerrada, ya no se le pueden realizar mas movimientos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407") 
            {
                AnomaliaStatusServCte a = new AnomaliaStatusServCte();
                a._idAnomalia     = _idAnomalia;
                // This form does not refresh _status or the button text after the status dialog
                // closes.
                a._fechaRegistro  = _fechaRegistro;
                a.ShowDialog();
            }
        }

        private void btnComentarios_Click(object sender, EventArgs e)
        {
            // The comments dialog gets the ID, the current status and the assigned area.
            AnomaliaComentario a = new AnomaliaComentario();
            a._idAnomalia        = _idAnomalia;
            a._status            = _status;
            a._areaDepartamento  = _areaDepartamento;
            a.ShowDialog();
        }

        private void btnCliente_Click(object sender, EventArgs e)
        {
            CatalogoClientes c = new CatalogoClientes();
            c.ShowDialog();

            if (string.IsNullOrEmpty(c.codCliente))
            {
                MessageBox.Show("No se seleccionó ningún Cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The vendor name comes from the api lookup by vendor code, not from the catalog.
                VendedorCompradorDTO v = api.ObtenerVendedorComprador(c.codVendedor);

                // "NA" fills the required document so the save's first check passes. The document
                // date box keeps any earlier value, and an empty one saves as 1900-01-01.
                this._noDocumento     = "NA";
                this._codCliente      = c.codCliente;
                this._cliente         = c.cliente;
                this._codVendedor     = c.codVendedor;
                this._vendedor        = v.Nombre;

                txtDocumento.Text       = _noDocumento;
                txtCodCliente.Text      = _codCliente;
                txtCliente.Text         = _cliente;
                txtCodVendedor.Text     = _codVendedor;
                txtVendedor.Text        = _vendedor;
            }
        }

        private void txtImporteReclamado_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Converting here keeps EditValue numeric rather than text, so the save can read it
            // directly as a float. Text that is not an amount leaves it null, which the save stores
            // as 0.
            float importe;
            // NumberStyles.Currency accepts the symbol and group separators of the current
            // culture, so under en-US "$1,234.50" becomes 1234.5.
            e.Value = float.TryParse(Convert.ToString(e.Value), NumberStyles.Currency, CultureInfo.CurrentCulture, out importe) ? (object)importe : null;
            e.Handled = true;
        }
    }
}
