/*
 * Records a post-sale anomaly against a sales document, or shows an existing one, together with
 * its product lines and amount totals. The caller must set _evento and, for an existing record,
 * _registroAnomalia before the form is shown, because the Load handler reads both. Either Load or
 * the invoice picker fills the header fields. btnGuardar then validates them and inserts or
 * updates the record. A successful insert sets _idAnomalia, and the product, status and comment
 * dialogs all key on that value. Every change to the lines ends in ObtenerPartidas, which rebinds
 * the grid and recomputes _importe and the three totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SING.EDM;

namespace SING
{
    public partial class AnomaliaPostVenta : Form
    {
        /// <summary>
        /// Read through dynamic in the Load handler whenever _evento is not "nuevo". It must expose
        /// every member read there (ID, Documento, Status and the rest), or a runtime binder
        /// exception is thrown when the form loads.
        /// </summary>
        public object _registroAnomalia;
        /// <summary>
        /// Only the exact string "nuevo" selects the create path, both in Load and in btnGuardar.
        /// Any other value, including null, is treated as editing an existing record.
        /// </summary>
        public string _evento;
        public string _noDocumento;
        public string _codCliente;
        public string _cliente;
        public string _codVendedor;
        public string _vendedor;
        public List<AnomaliaPostVentaDocumentoDetalle> _partidas;
        /// <summary>
        /// Zero means no record has been saved yet, and btnProductos refuses to open while it is
        /// zero. It is set either from the insert result or from the loaded record.
        /// </summary>
        public int _idAnomalia = 0;
        /// <summary>
        /// Status as it was when the form opened. Compared case-sensitively with "CERRADO" in
        /// btnStatus, upper-cased and compared with "RECIBIDO" in Load, and passed on to the status
        /// and comment dialogs.
        /// </summary>
        public string _statusOrigen;
        public string _fechaRegistro;
        public float _cantidadOriginal = 0;
        /// <summary>
        /// Sum of the line Importe values, recomputed by ObtenerPartidas. It is sent with updates
        /// and handed to the status dialog.
        /// </summary>
        public float _importe = 0;
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();

        public AnomaliaPostVenta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows a message, focuses the
        /// offending editor and returns. No record is built until all five checks pass.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtDocumento.Text))
            {
                MessageBox.Show("Debe de capturar un documento al cual se le va a registrar la anomalía", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtDocumento.Focus();
                return;
            }
            if (lkCausa.EditValue == null)
            {
                MessageBox.Show("Debe de seleccionar una causa para la anomalía", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lkCausa.Focus();
                return;
            }
            if (String.IsNullOrEmpty(cboTipo.Text))
            {
                MessageBox.Show("Debe de especificar el tipo de la anomalía", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cboTipo.Focus();
                return;
            }
            if (String.IsNullOrEmpty(dtFechaRegistro.Text))
            {
                MessageBox.Show("Debe de especificar la fecha de registro para la anomalía", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dtFechaRegistro.Focus();
                return;
            }
            if (String.IsNullOrEmpty(txtMotivoReclamo.Text))
            {
                MessageBox.Show("Debe de especificar el motivo por el cual se realiza la anomalía", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtMotivoReclamo.Focus();
                return;
            }
            AnomaliaPostVentaDocumento ano = new AnomaliaPostVentaDocumento();
            {
                ano.Tipo = cboTipo.Text;
                // The registration date stored is always the current day. The date editor is only
                // checked for being non-empty.
                ano.FechaRegistro = DateTime.Today;
                // EditValue holds the Id of the selected cause, because the Load handler binds
                // ValueMember to "Id". Convert.ToByte throws OverflowException for any Id above
                // 255.
                ano.IDCausa = Convert.ToByte(lkCausa.EditValue);
                ano.Causa = lkCausa.Text;
                ano.Documento = txtDocumento.Text;
                // The text is parsed with the current culture's date rules. It was written in
                // dd/MM/yyyy form by btnFacturas or Load.
                ano.FechaDocumento = Convert.ToDateTime(txtFechaDocumento.Text);
                ano.CodCliente = txtCodCliente.Text;
                ano.Cliente = txtCliente.Text;
                ano.CodVendedor = txtCodVendedor.Text;
                ano.Vendedor = txtVendedor.Text;
                ano.MotivoReclamo = txtMotivoReclamo.Text;
                // Status is taken from the button caption, which Load sets to "ENVIADO" or to the
                // stored status.
                ano.Status = btnStatus.Text;
                ano.ContactoNombre = txtContactoNombre.Text;
                ano.ContactoPuesto = txtContactoPuesto.Text;
                ano.ContactoEmail = txtContactoEmail.Text;
                ano.ContactoTelefono = txtContactoTelefono.Text;
                ano.ExcepcionSrvCte = false;
                ano.Usuario = Global.Usuario;
            }
            if (_evento == "nuevo")
            {
                ano.Importe = 0;
                ano.ImporteNCRelacionada = 0;
                // A negative return value is treated as failure. Any other value becomes the new
                // record's ID.
                int id = da.AgregarAnomalia(ano);
                if (id < 0)
                {
                    MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    txtID.Text = id.ToString();
                    _idAnomalia = id;
                    // Once the record exists, lines can be added but the document can no longer be
                    // changed and the record cannot be inserted a second time.
                    btnProductos.Enabled = true;
                    btnFacturas.Enabled = false;
                    btnGuardar.Enabled = false;
                }
            }
            else
            {
                // An update keeps the known ID and sends the latest computed _importe as the
                // amount.
                ano.ID = _idAnomalia;
                ano.Importe = _importe;
                int id = da.ActualizarAnomalia(ano);
                if (id < 0)
                {
                    MessageBox.Show("Error al actualizar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            ObtenerPartidas();
        }

        private void AnomaliaPostVenta_Load(object sender, EventArgs e)
        {
            // The lookup is bound to anonymous objects with only Id and Causa. Id becomes
            // EditValue and Causa becomes the displayed text that is later saved.
            lkCausa.Properties.DataSource = (da.ObtenerCausasAnomalia()).Select(x => new { x.Id, x.Causa });
            lkCausa.Properties.ValueMember = "Id";
            lkCausa.Properties.DisplayMember = "Causa";

            dynamic registroAnomalia = _registroAnomalia;
            if (_evento == "nuevo")
            {
                // A new record's registration date is fixed to today, and the editor is disabled
                // so it cannot be moved.
                dtFechaRegistro.Properties.MinValue = DateTime.Today;
                dtFechaRegistro.DateTime = DateTime.Today;
                btnStatus.Text = "ENVIADO";
                _statusOrigen = "ENVIADO";
                btnGuardar.Enabled = true;
                btnFacturas.Enabled = true;
                btnProductos.Enabled = false;
                btnComentarios.Enabled = false;
                panelControl.Enabled = true;
                dtFechaRegistro.Enabled = false;
                ckExcepcion.Enabled = false;
                gvAnomaliaDetalle.OptionsBehavior.Editable = true;
            }
            else
            {
                txtID.Text = registroAnomalia.ID.ToString();
                _idAnomalia = registroAnomalia.ID;
                txtDocumento.Text = registroAnomalia.Documento;
                _noDocumento = registroAnomalia.Documento.ToString();
                txtFechaDocumento.Text = registroAnomalia.FechaDocumento.ToString("dd/MM/yyy");
                txtCodCliente.Text = registroAnomalia.CodCliente;
                txtCliente.Text = registroAnomalia.Cliente;
                txtCodVendedor.Text = registroAnomalia.CodVendedor;
                txtVendedor.Text = registroAnomalia.Vendedor;
                lkCausa.EditValue = registroAnomalia.IDCausa;
                cboTipo.Text = registroAnomalia.Tipo;
                dtFechaRegistro.DateTime = registroAnomalia.FechaRegistro;
                txtNC.Text = registroAnomalia.NotaCreditoRelacionada;
                // "c2" formats the amount as currency with two decimals in the current culture.
                txtImporteNC.Text = registroAnomalia.ImporteNCRelacionada.ToString("c2");
                txtUsoCFDI.Text = registroAnomalia.UsoCFDI;
                txtTipoRelacion.Text = registroAnomalia.TipoRelacion;
                txtMetodoPago.Text = registroAnomalia.MetodoPago;
                txtFormaPago.Text = registroAnomalia.FormaPago;
                txtFacturaRelacionar.Text = registroAnomalia.FacturaRelacionar;
                txtSerieNC.Text = registroAnomalia.SerieNC;
                ckExcepcion.CheckState = registroAnomalia.ExcepcionSrvCte ? CheckState.Checked : CheckState.Unchecked;
                txtContactoNombre.Text = registroAnomalia.ContactoNombre;
                txtContactoPuesto.Text = registroAnomalia.ContactoPuesto;
                txtContactoEmail.Text = registroAnomalia.ContactoEmail;
                txtContactoTelefono.Text = registroAnomalia.ContactoTelefono;
                txtCodRastreo.Text = registroAnomalia.CodigoRastreo;
                txtMotivoReclamo.Text = registroAnomalia.MotivoReclamo;
                btnStatus.Text = registroAnomalia.Status;
                _statusOrigen = registroAnomalia.Status;
                // The record stays editable only when Global.DP is one of these three values and
                // the status is RECIBIDO in any letter case. Even then the reason, the
                // registration date and the lines are locked. In every other case only the
                // comments button remains active.
                if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5103") && _statusOrigen.ToUpper() == "RECIBIDO")
                {
                    btnGuardar.Enabled = true;
                    btnFacturas.Enabled = false;
                    btnProductos.Enabled = false;
                    btnComentarios.Enabled = true;
                    panelControl.Enabled = true;
                    txtMotivoReclamo.Enabled = false;
                    dtFechaRegistro.Enabled = false;
                    gvAnomaliaDetalle.OptionsBehavior.Editable = false;
                }
                else
                {
                    btnGuardar.Enabled = false;
                    btnFacturas.Enabled = false;
                    btnProductos.Enabled = false;
                    btnComentarios.Enabled = true;
                    panelControl.Enabled = false;
                    dtFechaRegistro.Enabled = false;
                    gvAnomaliaDetalle.OptionsBehavior.Editable = false;
                }

                // Loads the lines and totals for the record being shown. On the create path this
                // is deferred until after the first save.
                ObtenerPartidas();
            }

        }

        /// <summary>
        /// The picker is modal. An empty _noDocumento after it closes means nothing was chosen, and
        /// the current fields are kept.
        /// </summary>
        private void btnFacturas_Click(object sender, EventArgs e)
        {
            AnomaliasFacturas facturas = new AnomaliasFacturas();
            facturas.ShowDialog();
            if (String.IsNullOrEmpty(facturas._noDocumento))
                MessageBox.Show("No se seleccionó ningún Documento del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                _noDocumento = facturas._noDocumento;
                _fechaRegistro = facturas._fechaRegistroDoc;
                _codCliente = facturas._codCliente;
                _cliente = facturas._cliente;
                _codVendedor = facturas._codVendedor;
                _vendedor = facturas._vendedor;
                txtDocumento.Text = _noDocumento;
                // The picker's date string is parsed and rewritten as dd/MM/yyyy for display,
                // which is the text btnGuardar later parses back.
                txtFechaDocumento.Text = Convert.ToDateTime(_fechaRegistro).ToString("dd/MM/yyyy");
                txtCodCliente.Text = _codCliente;
                txtCliente.Text = _cliente;
                txtCodVendedor.Text = _codVendedor;
                txtVendedor.Text = _vendedor;
            }
        }

        /// <summary>
        /// A closed anomaly cannot have its status changed. Any other status opens the status
        /// dialog with the current ID, status and amount.
        /// </summary>
        private void btnStatus_Click(object sender, EventArgs e)
        {
            if (_statusOrigen == "CERRADO")
            {
                MessageBox.Show("La anomalía ha sido cerrada, ya no se le pueden realizar mas movimientos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                AnomaliaStatus status = new AnomaliaStatus();
                {
                    status._idAnomalia = _idAnomalia;
                    status._statusOrigen = _statusOrigen;
                    status._importe = _importe;
                }
                status.ShowDialog();
                // A status change closes this form, because its buttons and editability were set
                // for the old status. Cancelling the dialog or adding only a comment keeps it open.
                if (_statusOrigen != (da.ObtenerAnomalia(_idAnomalia)?.Status ?? _statusOrigen))
                    Close();
            }
        }

        /// <summary>
        /// Lines can be added only after the header has been saved. After the dialog closes, the
        /// grid and totals are reloaded to pick up whatever was added.
        /// </summary>
        private void btnProductos_Click(object sender, EventArgs e)
        {
            if (_idAnomalia != 0)
            {
                AnomaliaFacturaPartidas detalle = new AnomaliaFacturaPartidas();
                {
                    detalle._noDocumento = _noDocumento;
                    detalle._idAnomalia = _idAnomalia;
                }
                detalle.ShowDialog();
                ObtenerPartidas();
            }
            else
            {
                MessageBox.Show("NO existe un 0número de anomalia asociado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Rebinds the grid, then sums Importe over the rows whose IDAnomalia matches. IVA is 16%
        /// of that sum and the total is 116% of it. For example, a sum of 100 shows IVA 16.00 and
        /// total 116.00. ActualizarImportesAnomalia is called with the ID right after the sum is
        /// taken.
        /// </summary>
        private void ObtenerPartidas()
        {
            List<AnomaliaPostVentaDocumentoDetalle> detalle = da.ObtenerAnomaliaDetalle(_idAnomalia);
            gcAnomaliaDetalle.DataSource = detalle;
            float Importe = (float)detalle.Where(x => x.IDAnomalia == _idAnomalia).Sum(x => x.Importe);
            _importe = Importe;
            da.ActualizarImportesAnomalia(_idAnomalia);
            txtImporte.Text = Importe.ToString("c2");
            txtIva.Text = (Importe * 0.16).ToString("c2");
            txtTotal.Text = (Importe * 1.16).ToString("c2");
        }

        private void btnComentarios_Click(object sender, EventArgs e)
        {
            // Comments stay available in every state. The current status is passed along with the
            // ID.
            AnomaliaComentarioConsulta com = new AnomaliaComentarioConsulta();
            com._idAnomalia = _idAnomalia;
            com._statusOrigen = _statusOrigen;
            com.ShowDialog();
        }

        #region Detalle

        /// <summary>
        /// Rejects a row whose quantity is zero or negative and marks the Cantidad column with an
        /// error. The value is unboxed straight to float, so the bound property must hold a float.
        /// The upper limit is checked later, when RowUpdated saves the row.
        /// </summary>
        private void gvAnomaliaDetalle_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = gvAnomaliaDetalle.Columns["Cantidad"];
            float cantidad = (float)gvAnomaliaDetalle.GetRowCellValue(gvAnomaliaDetalle.FocusedRowHandle, "Cantidad");
            if (cantidad <= 0)
            {
                e.Valid = false;
                gvAnomaliaDetalle.SetColumnError(column, "La cantidad debe ser mayor a 0 y menor a lo solicitado originalmente");
            }
        }

        /// <summary>
        /// Recomputes the line amount and saves it. For example, quantity 3 at price 12.5 stores
        /// 37.5. The cell values are unboxed directly, so ID must hold an int, and Cantidad and
        /// PrecioVenta must hold floats.
        /// </summary>
        private void gvAnomaliaDetalle_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            int id = (int)gvAnomaliaDetalle.GetRowCellValue(gvAnomaliaDetalle.FocusedRowHandle, "ID");
            float cantidad = (float)gvAnomaliaDetalle.GetRowCellValue(gvAnomaliaDetalle.FocusedRowHandle, "Cantidad");
            float precio = (float)gvAnomaliaDetalle.GetRowCellValue(gvAnomaliaDetalle.FocusedRowHandle, "PrecioVenta");
            float importe = cantidad * precio;
            int db = da.ActualizarCantidadesAnomaliaDetalle(id, cantidad, importe);
            // -2 is the result returned when the new quantity exceeds the original one. The
            // message is shown, and the reload below then replaces the grid with the stored
            // values.
            if (db == -2)
            {
                MessageBox.Show("No se puede guardar una cantidad mayor a la original.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gvAnomaliaDetalle.RefreshData();
            }

            ObtenerPartidas();
        }


        /// <summary>
        /// Deletes the focused line at once, with no confirmation, and then reloads the grid and
        /// the totals.
        /// </summary>
        private void btnEliminar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int id = Convert.ToInt32(gvAnomaliaDetalle.GetFocusedRowCellValue("ID"));
            da.EliminarAnomaliaDetalle(id);
            ObtenerPartidas();
        }

        #endregion

    }
}
