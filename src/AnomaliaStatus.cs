/*
 * Lets the user move a post-sale anomaly from its current status to one of the next allowed
 * statuses, or just attach a comment without changing status. The caller fills the public fields,
 * and Load then builds the destination list from the current status and Global.DP. Picking a
 * destination shows or hides the date and the accordion sections and may raise the target to a
 * higher approval level. Saving writes a comment record first and only then updates the anomaly
 * through AccesoDatos.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;


namespace SING
{
    public partial class AnomaliaStatus : Form
    {
        /// <summary>
        /// Shared data-access object used by both buttons to write the comment and update the
        /// anomaly.
        /// </summary>
        AccesoDatos da = new AccesoDatos();

        /// <summary>
        /// The caller must set these before the form loads; _statusOrigen must not be null, because
        /// CargarStusDestino calls ToUpper on it.
        /// </summary>
        public int _idAnomalia;
        public string _statusOrigen;
        public string _statusDestino;
        /// <summary>
        /// Amount recorded on the anomaly. It sets the approval thresholds when leaving SUPERVISOR
        /// or REGIONAL, and it is compared with the credit-note amount when closing.
        /// </summary>
        public float _importe;

        public AnomaliaStatus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends the allowed destinations for the current status. Only the first branch whose
        /// Global.DP code and status both match adds items; "9999" passes every DP test. If nothing
        /// matches, the list stays empty and saving warns that no destination is selected. Items
        /// are appended without clearing, so each call adds them again.
        /// </summary>
        public void CargarStusDestino()
        {
            if((Global.DP == "9999" || Global.DP == "5403") &&
                _statusOrigen.ToUpper() == "SUPERVISOR")
            {
                cboStatusDestino.Properties.Items.Add("ENVIAR");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
                cboStatusDestino.Properties.Items.Add("CANCELADO");
            }
            else if((Global.DP == "9999" || Global.DP == "5420") &&
                _statusOrigen.ToUpper() == "REGIONAL")
            {
                cboStatusDestino.Properties.Items.Add("ENVIAR");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
                cboStatusDestino.Properties.Items.Add("CANCELADO");
            }
            else if((Global.DP == "9999" || Global.DP == "5402") &&
                _statusOrigen.ToUpper() == "DIVISIONAL")
            {
                cboStatusDestino.Properties.Items.Add("ENVIAR");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
                cboStatusDestino.Properties.Items.Add("CANCELADO");
            }
            else if((Global.DP == "9999" || Global.DP == "5101" ||
                Global.DP == "5103") && _statusOrigen.ToUpper() == "ENVIADO")
            {
                cboStatusDestino.Properties.Items.Add("RECIBIDO");
            }
            else if((Global.DP == "9999" || Global.DP == "5101" ||
                Global.DP == "5103") && _statusOrigen.ToUpper() == "RECIBIDO")
            {
                cboStatusDestino.Properties.Items.Add("CALIDAD");
                cboStatusDestino.Properties.Items.Add("CXC");
                cboStatusDestino.Properties.Items.Add("CANCELADO");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
            }
            else if((Global.DP == "9999" || Global.DP == "5101" ||
                Global.DP == "5103") && _statusOrigen.ToUpper() == "VALIDAR")
            {
                cboStatusDestino.Properties.Items.Add("RECIBIDO");
                cboStatusDestino.Properties.Items.Add("ENVIAR");
                cboStatusDestino.Properties.Items.Add("CANCELADO");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
            }
            else if((Global.DP == "9999" || Global.DP == "5317") &&
                _statusOrigen.ToUpper() == "CALIDAD")
            {
                cboStatusDestino.Properties.Items.Add("CXC");
                cboStatusDestino.Properties.Items.Add("NO PROCEDE");
            }
            else if((Global.DP == "9999" || Global.DP == "5206" || Global.DP == "5208") &&
                _statusOrigen.ToUpper() == "CXC")
            {
                cboStatusDestino.Properties.Items.Add("FACTURISTA");
            }
            else if((Global.DP == "9999" || Global.DP == "5101" ||
                Global.DP == "5105") && _statusOrigen.ToUpper() == "FACTURISTA")
            {
                cboStatusDestino.Properties.Items.Add("CERRADO");
            }
        }

        private void AnomaliaStatus_Load(object sender, EventArgs e)
        {
            // The date defaults to now and cannot go past tomorrow. It stays hidden until a
            // destination that records a date is chosen.
            dtFecha.DateTime = DateTime.Now;
            dtFecha.Properties.MaxValue = DateTime.Today.AddDays(1);
            dtFecha.Visible = false;
            lbFecha.Visible = false;

            // Both accordion sections start collapsed and locked; the destination change handler
            // opens the section that applies.
            accordionControl.CollapseAll();
            accordionControl.Enabled = false;

            CargarStusDestino();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Checks run in order. The first failing check shows a warning, focuses the field and
            // saves nothing. FACTURISTA also needs a payment form and an invoice number. CERRADO
            // also needs a credit-note number and an amount that parses as float.
            _statusDestino = cboStatusDestino.SelectedText;

            if (string.IsNullOrEmpty(cboStatusDestino.Text))
            {
                MessageBox.Show("No hay status de destino seleccionado",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                cboStatusDestino.Focus();
            }
            else if (string.IsNullOrEmpty(txtComentario.Text))
            {
                MessageBox.Show("Debe de registrar un comentario",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtComentario.Focus();
            }
            else if (_statusDestino == "FACTURISTA" && string.IsNullOrEmpty(cboFormaPago.Text))
            {
                MessageBox.Show("Debe de seleccionar una forma de pago",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                cboFormaPago.Focus();
            }
            else if (_statusDestino == "FACTURISTA" && string.IsNullOrEmpty(txtFacturaRelacionar.Text))
            {
                MessageBox.Show("Debe de registrar el número de factura a relacionar",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtFacturaRelacionar.Focus();
            }
            else if (_statusDestino == "CERRADO" && string.IsNullOrEmpty(txtNC.Text))
            {
                MessageBox.Show("Debe de registrar la Nota de Crédtio relacionada",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtNC.Focus();
            }
            else if (_statusDestino == "CERRADO" && string.IsNullOrEmpty(txtImporteNC.Text))
            {
                MessageBox.Show("Debe de registrar el importe sin IVA dela Nota de Crédtio relacionada",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtImporteNC.Focus();
            }
            else if (_statusDestino == "CERRADO" && !float.TryParse(txtImporteNC.Text, out _))
            {
                MessageBox.Show("El importe de la Nota de Crédito no es válido",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtImporteNC.Focus();
            }
            else
            {
                // Answering Yes returns the user to edit the amount. Answering No saves the amount
                // as typed. For example, with _importe 1500 and 1450 typed, the prompt appears;
                // with 1500 typed, it does not.
                if(_statusDestino == "CERRADO" && 
                    (Convert.ToSingle(txtImporteNC.Text) != _importe))
                {
                    if (MessageBox.Show("El importe capturado de la NC es distinto al importe sin iva registrado de la anomalia. ¿Desea cambiar el importe?",
                        "Información", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    {
                        txtImporteNC.Focus();
                        return;
                    }
                }

                // The comment is stored under the destination status, stamped with the current
                // user and time.
                EDM.AnomaliaPostVentaComentarios t = new EDM.AnomaliaPostVentaComentarios();
                t.IDAnomalia = _idAnomalia;
                t.Status = cboStatusDestino.SelectedText;
                t.Comentario = txtComentario.Text;
                t.Usuario = Global.Usuario;
                t.Fecha = DateTime.Now;

                int c = da.AgregarAnomaliaComentario(t);

                // The anomaly is updated only when the insert reports exactly one row. Any other
                // result leaves the form open with no message.
                if (c == 1)
                {
                    // Each destination uses a different ActualizarAnomalia overload. Statuses not
                    // listed update the status only.
                    switch (_statusDestino)
                    {
                        case "RECIBIDO":
                            da.ActualizarAnomalia(_idAnomalia, cboStatusDestino.SelectedText,
                                dtFecha.DateTime);
                            break;
                        case "FACTURISTA":
                            // The CFDI use, relation type and payment method come from combos that
                            // are disabled and preset in the designer, so only the payment form,
                            // invoice and series vary. The date is hidden for this status, so it
                            // passes the value set in Load.
                            da.ActualizarAnomalia(_idAnomalia, cboStatusDestino.SelectedText,
                                dtFecha.DateTime, cboUsoCFDI.Text, cboTipoRelacion.Text, 
                                cboMetodoPago.Text, cboFormaPago.Text, txtFacturaRelacionar.Text,
                                cboSerieNC.Text);
                            break;
                        case "NO PROCEDE":
                            // Uses the same overload as CERRADO, with an empty note number, zero
                            // amount and no exception flag.
                            da.ActualizarAnomalia(_idAnomalia, cboStatusDestino.SelectedText, 
                                dtFecha.DateTime,"",0F,false);
                            break;
                        case "CERRADO":
                            da.ActualizarAnomalia(_idAnomalia, cboStatusDestino.SelectedText,
                                dtFecha.DateTime, txtNC.Text, Convert.ToSingle(txtImporteNC.Text), ckExcepcion.Checked);
                            break;
                        default:
                            da.ActualizarAnomalia(_idAnomalia, cboStatusDestino.SelectedText);
                            break;
                    }

                    this.Close();
                }
            }
        }

        /// <summary>
        /// Raises the destination when the amount needs higher approval. From SUPERVISOR, ENVIAR
        /// becomes DIVISIONAL above 3000 and REGIONAL from 1000 to 3000 inclusive. For example,
        /// 2500 becomes REGIONAL and 800 stays ENVIAR. From REGIONAL, ENVIAR becomes DIVISIONAL
        /// above 3000. Here _statusOrigen is compared exactly as stored, without ToUpper.
        /// </summary>
        private void cboStatusDestino_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(_statusOrigen == "SUPERVISOR" &&
                cboStatusDestino.SelectedText == "ENVIAR" && _importe > 3000F)
            {
                MessageBox.Show("El importe de la devolución requiere autorización del Divisional",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                cboStatusDestino.SelectedText = "DIVISIONAL";
            }
            else if (_statusOrigen == "SUPERVISOR" &&
                cboStatusDestino.SelectedText == "ENVIAR" && (_importe >= 1000F && _importe <= 3000F))
            {
                MessageBox.Show("El importe de la devolución requiere autorización del Regional",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                cboStatusDestino.SelectedText = "REGIONAL";
            }
            else if (_statusOrigen == "REGIONAL" &&
                cboStatusDestino.SelectedText == "ENVIAR" && _importe > 3000F)
            {
                MessageBox.Show("El importe de la devolución requiere autorización del Divisional",
                        "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                cboStatusDestino.SelectedText = "DIVISIONAL";
            }


            // Runs after any override above, so a raised REGIONAL or DIVISIONAL falls to the
            // default case.
            switch (cboStatusDestino.SelectedText)
            {
                case "RECIBIDO":
                    lbFecha.Visible = true;
                    dtFecha.Visible = true;

                    accordionControl.CollapseAll();
                    accordionControl.Enabled = false;

                    txtComentario.Focus();
                    break;
                case "NO PROCEDE":
                    lbFecha.Visible = true;
                    dtFecha.Visible = true;

                    accordionControl.CollapseAll();
                    accordionControl.Enabled = false;

                    txtComentario.Focus();
                    break;
                // Closing shows the date and enables only the "Datos Cierre" section, which holds
                // the credit-note number, amount and exception flag.
                case "CERRADO":
                    lbFecha.Visible = true;
                    dtFecha.Visible = true;

                    accordionControl.Enabled = true;

                    elemento1.Enabled = true;
                    elemento1.Expanded = true;

                    elemento2.Enabled = false;
                    elemento2.Expanded = false;

                    txtNC.Focus();

                    break;
                // Invoicing hides the date and enables only the "Datos Crédito" section, which
                // holds the CFDI, payment and series fields.
                case "FACTURISTA":
                    lbFecha.Visible = false;
                    dtFecha.Visible = false;

                    accordionControl.Enabled = true;

                    elemento1.Enabled = false;
                    elemento1.Expanded = false;

                    elemento2.Enabled = true;
                    elemento2.Expanded = true;

                    txtFacturaRelacionar.Focus();

                    break;
                default:
                    lbFecha.Visible = false;
                    dtFecha.Visible = false;

                    accordionControl.CollapseAll();
                    accordionControl.Enabled = false;

                    txtComentario.Focus();
                    break;
            }
        }

        /// <summary>
        /// Adds a comment under the current status without changing it. It also stamps the
        /// anomaly's last-comment date with the same timestamp as the comment. The insert result is
        /// not checked, and the form closes either way.
        /// </summary>
        private void btnComentario_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtComentario.Text))
            {
                MessageBox.Show("Debe de registrar un comentario",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                txtComentario.Focus();
            }
            else
            {
                EDM.AnomaliaPostVentaComentarios t = new EDM.AnomaliaPostVentaComentarios();
                t.IDAnomalia = _idAnomalia;
                t.Status = _statusOrigen;
                t.Comentario = txtComentario.Text;
                t.Usuario = Global.Usuario;
                t.Fecha = DateTime.Now;

                da.AgregarAnomaliaComentario(t);
                da.ActualizarFechaUltimoComentario(_idAnomalia,t.Fecha);

                this.Close();
            }
        }
    }
}
