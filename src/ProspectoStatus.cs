/*
 * Moves a prospect credit application from its current status to a next one, recording a comment
 * and updating the stored application. The caller sets _idSolicitud before showing the form; on
 * load the form reads that application, keeps its status and amounts in fields, and fills the
 * destination combo from the current status. Picking a destination unlocks the inputs that step
 * needs: the authorized amount for ARCHIVAR, and the customer number and PDF export toggle for
 * CERRADO. The save button checks the inputs for the chosen destination, adds the comment and,
 * only when that insert reports success, updates the application and closes the form.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SING
{
    public partial class ProspectoStatus : Form
    {
        private AccesoDatos da = new AccesoDatos();
        private ApiDatos api = new ApiDatos();
        private Helper helper = new Helper();

        /// <summary>
        /// Read on load to fetch the application; every document lookup and save in this form uses
        /// it too.
        /// </summary>
        public int _idSolicitud = 0;
        public string _statusOrigen;
        public string _statusDestino;
        /// <summary>
        /// Filled from the stored application on load; CargarStusDestino compares it with 20000 to
        /// choose between ANALISTA and COORDINADOR.
        /// </summary>
        public float _montoCredito = 0.0f;
        public float _limiteCreditoAutorizado = 0.0f;
        public float _puntajeCliente = 0.0f;
        /// <summary>
        /// Must reach 3 for a move to CALCULO to pass the check in btnGuardar_Click.
        /// </summary>
        public int _totReferenciasAceptadas = 0;

        public ProspectoStatus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlocks only what the chosen destination needs, since the load handler starts the amount
        /// and customer-number boxes read-only and the export toggle disabled; any other
        /// destination just sends focus to the comment box.
        /// </summary>
        private void cboStatusDestino_SelectedIndexChanged(object sender, EventArgs e)
        {
            _statusDestino = cboStatusDestino.Text; 
            
            if (_statusDestino == "ARCHIVAR")
            {
                txtMontoCreditoAutorizado.ReadOnly = false;
                txtMontoCreditoAutorizado.Properties.Appearance.BorderColor = Color.Red;
                txtMontoCreditoAutorizado.Focus();               
            }
            else if (_statusDestino == "CERRADO")
            {
                txtNumeroCliente.ReadOnly = false;
                txtNumeroCliente.Properties.Appearance.BorderColor = Color.Red;
                ckbArchivar.Enabled = true;
                txtNumeroCliente.Focus();

            }
            else
                txtComentario.Focus();

        }
        /// <summary>
        /// Converts the typed text to a float, so the edit value is a boxed float; the (float)
        /// unboxing of that value in btnGuardar_Click depends on this.
        /// </summary>
        private void txtMontoCreditoAutorizado_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        /// <summary>
        /// Shows the found customer on the button edit and on the export button caption, and puts
        /// its number in the customer-number text box.
        /// </summary>
        private async void BuscarCliente(string codCliente)
        {
            ClienteDTO cte = await api.ObtenerCliente(codCliente);
            txtNumeroCliente.Text = cte.CodCliente;
            bteNumeroCliente.Text = cte.Cliente;
            ckbArchivar.Text = cte.CodCliente + "-" + cte.Cliente;
            
        }

        /// <summary>
        /// Runs on every toggle, checked or unchecked, and offers to save the application's
        /// documents as one PDF.
        /// </summary>
        private async void ckbArchivar_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            if (ckbArchivar.Checked)
            {
                ckbArchivar.Text = "DESCARGADO";
            }
            else
            {
                ckbArchivar.Text = "NO DESCARGADO";
            }

            // Documents are fetched before the dialog opens, even if the user then cancels.
            List<ProspectoDocumento> documentos = await da.ObtenerProspectoDocumentos(_idSolicitud);

            var file = new SaveFileDialog();
            file.Filter = "PDF Files|*.pdf";
            file.FilterIndex = 0;                        

            if (string.IsNullOrEmpty(txtNumeroCliente.Text))
            {
                file.FileName = string.Format("Solicitud No {0}.pdf", _idSolicitud);               
            }
            else
            {
                // For example, application 42 with customer number 00123 gives "Solicitud No 42
                // Cte No00123.pdf".
                file.FileName = string.Format("Solicitud No {0} Cte No{1}.pdf", _idSolicitud, txtNumeroCliente.Text);
            }
           
            DialogResult result = file.ShowDialog();

            // Only a confirmed dialog writes the PDF; cancelling while checked reverts the toggle,
            // so a checked toggle means the save dialog was confirmed.
            if (result == DialogResult.OK && file.FileName.ToString() != "")
            {
                helper.CrearPdfProspecto(documentos, file.FileName);
            }
            else if (ckbArchivar.Checked)
            {
                // The handler is detached while unchecking so the reset does not run this method
                // again and reopen the dialog.
                ckbArchivar.CheckedChanged -= ckbArchivar_CheckedChanged;
                ckbArchivar.Checked = false;
                ckbArchivar.CheckedChanged += ckbArchivar_CheckedChanged;
                ckbArchivar.Text = "NO DESCARGADO";
            }

            this.Cursor = Cursors.Default;
        }

        private void txtNumeroCliente_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
             {
            }
        }

        /// <summary>
        /// Hides this form while the customer catalog is open as a modal dialog, then shows it
        /// again.
        /// </summary>
        private void bteNumeroCliente_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CatalogoClientes c = new CatalogoClientes();
            Hide();
            c.ShowDialog();
            Show();

            // An empty code means nothing was picked; otherwise BuscarCliente is started without
            // awaiting, so the boxes fill in after this handler returns.
            if (string.IsNullOrEmpty(c.codCliente))
                MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                BuscarCliente(c.codCliente);
        }

        /// <summary>
        /// Offers the destinations allowed from the current status, compared case-insensitively; a
        /// status not listed leaves the combo empty, which the save button then rejects.
        /// </summary>
        public void CargarStusDestino()
        {
            if (_statusOrigen.ToUpper() == "COBERTURA")
            {
                cboStatusDestino.Properties.Items.Add("DOCUMENTOS");
            }
            else if (_statusOrigen.ToUpper() == "DOCUMENTOS")
            {               
                    cboStatusDestino.Properties.Items.Add("REFERENCIAS");
                    cboStatusDestino.Properties.Items.Add("RETENCION");                
            }
            else if (_statusOrigen.ToUpper() == "REFERENCIAS")
            {                
                // For example, an amount of 25000 offers ANALISTA and RETENCION, while exactly
                // 20000 offers COORDINADOR and RETENCION.
                if (_montoCredito > 20000)
                {
                    cboStatusDestino.Properties.Items.Add("ANALISTA");
                    cboStatusDestino.Properties.Items.Add("RETENCION");
                }                    
                else
                {
                    cboStatusDestino.Properties.Items.Add("COORDINADOR");
                    cboStatusDestino.Properties.Items.Add("RETENCION");
                }                    
            }
            else if (_statusOrigen.ToUpper() == "ANALISTA")
            {
                 cboStatusDestino.Properties.Items.Add("ARCHIVAR");
            }
            else if (_statusOrigen.ToUpper() == "COORDINADOR")
            {               
                cboStatusDestino.Properties.Items.Add("ARCHIVAR");
            }
            else if(_statusOrigen.ToUpper() == "ARCHIVAR")
                cboStatusDestino.Properties.Items.Add("CERRADO");

            else if (_statusOrigen.ToUpper() == "RETENCION")
            {
                cboStatusDestino.Properties.Items.Add("REFERENCIAS");
                cboStatusDestino.Properties.Items.Add("DOCUMENTOS");
            }
        }

        /// <summary>
        /// Locks the step-specific inputs until a destination is picked, then loads the
        /// application.
        /// </summary>
        private async void ProspectoStatus_Load(object sender, EventArgs e)
        {
            txtMontoCreditoAutorizado.ReadOnly = true;
            txtNumeroCliente.ReadOnly = true;
            ckbArchivar.Text = "NO DESCARGADO";
            ckbArchivar.Enabled = false;
           
            // The fields are filled before CargarStusDestino because it reads _statusOrigen and
            // _montoCredito.
            EDM.ProspectoSolicitud solicitud = await da.ObtenerProspectoSolicitud(_idSolicitud);
            _statusOrigen = solicitud.Status;
            _montoCredito = (float)solicitud.MontoCredito;
            _limiteCreditoAutorizado = (float)solicitud.MontoCreditoAutorizado;
            _puntajeCliente = (float)solicitud.PuntajeCliente;          
            CargarStusDestino();
            
        }

        /// <summary>
        /// Checks run in order and the first failure shows a message and stops, so nothing is
        /// written until every check for the chosen destination passes.
        /// </summary>
        private async void btnGuardar_Click(object sender, EventArgs e)
        {
            _statusDestino = cboStatusDestino.Text;

            //Validamos primero
            if (string.IsNullOrEmpty(cboStatusDestino.Text))
            {
                MessageBox.Show("No hay status de destino seleccionado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cboStatusDestino.Focus();
                return;
           }

            if (string.IsNullOrEmpty(txtComentario.Text))
            {
                MessageBox.Show("Debe de registrar un comentario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtComentario.Focus();
                return;
            }


            // Rejects a move to CALCULO when fewer than 3 references were accepted.
            if (_statusDestino == "CALCULO" && _totReferenciasAceptadas < 3)
            {
                MessageBox.Show("Deben de existir al menos 3 referencias Aceptadas para poder pasar al calculo de credito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
               return;
            }

            if (_statusDestino == "ARCHIVAR")
            {
                if (string.IsNullOrEmpty(txtMontoCreditoAutorizado.Text))
                {
                    MessageBox.Show("Debe de registrar un monto de crédito autorizado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtMontoCreditoAutorizado.Focus();
                    return;
                }

                // With origin COORDINADOR an amount of 20000 passes and 20001 is rejected; from
                // ANALISTA there is no cap.
                if (_statusOrigen.ToUpper() == "COORDINADOR" && Convert.ToInt32(txtMontoCreditoAutorizado.EditValue) > 20000)
                {
                    MessageBox.Show("El Status COORDINADOR solo puede autorizar un máximo de $20,000 de crédito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtMontoCreditoAutorizado.Focus();
                    return;
                }

            }
           
            if (_statusDestino == "CERRADO" )
            {
                if(string.IsNullOrEmpty(txtNumeroCliente.Text))
                {
                    MessageBox.Show("Debe de registrar un Numero de Cliente para poder cerrar la solicitud.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtNumeroCliente.Focus();
                    return;
                }
               
                // The toggle is only checked when the save dialog was confirmed, so this blocks
                // closing before the PDF was exported.
                if (!ckbArchivar.Checked)
                {
                    MessageBox.Show("Al parecer no se ha descargo el archivo PDF con las imagenes para archivar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }                

            }
            
            // Read here so the ARCHIVAR update below can send it as a float.
            object montoCreditoAutorizado = txtMontoCreditoAutorizado.EditValue;

            EDM.ProspectoComentario obj = new EDM.ProspectoComentario();
            obj.IDSolicitud = _idSolicitud;
            obj.Status = _statusDestino;
            obj.Comentario = txtComentario.Text;
            obj.Usuario = Global.Usuario;
            obj.Fecha = DateTime.Now;

            // The comment is inserted first; if it returns 0 or less, the application is not
            // updated and the form stays open with no message.
            int resp = await da.AgregarProspectoComentario(obj);          

            if (resp > 0)
            {
                switch (_statusDestino)
                {
                    case "DOCUMENTOS":
                    case "REFERENCIAS":
                    case "RETENCION":
                    case "COORDINADOR":
                    case "ANALISTA":
                        await da.ActualizarProspectoSolicitud(_idSolicitud, _statusDestino, DateTime.Now);
                        break;
                    case "ARCHIVAR":

                        // ARCHIVAR also stores the score, the requested amount and the authorized
                        // amount typed in this form.
                        await da.ActualizarProspectoSolicitud(_idSolicitud, _statusDestino, DateTime.Now, _puntajeCliente, _montoCredito, (float)montoCreditoAutorizado);
                        break;
                    case "CERRADO":                       
                        // CERRADO stores the customer number with the new status.
                        await da.ActualizarProspectoSolicitud(_idSolicitud, _statusDestino, DateTime.Now, true, txtNumeroCliente.Text);
                        // The stored documents are deleted once the application is closed; the
                        // checked PDF toggle required above means they were exported first.
                        await da.EliminarProspectoDocumentos(_idSolicitud);
                        break;
                }
                this.Close();
            }
           
        }
    }
}
