/*
 * Backs the action buttons and editors of a credit-application form: saving the consignment
 * address, a commercial reference and the application header, changing status, computing a credit
 * score, and viewing, rotating, zooming, replacing and downloading stored JPEG documents. Each
 * save handler copies control values into an entity from SING.EDM, awaits the matching call on da,
 * and treats a negative result as a database failure. The document handlers share the _documento
 * field: the document lookup fills it, and the rotate, replace, download and zoom handlers refuse
 * to run until it is set. Scoring relies on _totReferenciasAceptadas and _creditoReferencias, and
 * its result is stored in _montoCredito.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using SING.EDM;

namespace SING
{
    public partial class ProspectoSolicitud : Form
    {
        /// <summary>
        /// Checks the required fields in screen order and stops at the first empty one, giving it
        /// focus so only one warning shows per click. Interior, telephone and email are not checked
        /// and are sent even if empty.
        /// </summary>
        private async void btnConsignacionActualizar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtC_Calle.Text))
            {
                MessageBox.Show("El campo Calle no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_Calle.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtC_Numero.Text))
            {
                MessageBox.Show("El campo Numero Exterior no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_Numero.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtC_Colonia.Text))
            {
                MessageBox.Show("El campo Colonia no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_Colonia.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtC_Ciudad.Text))
            {
                MessageBox.Show("El campo Ciudad no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_Ciudad.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtC_Municipio.Text))
            {
                MessageBox.Show("El campo Municipio no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_Municipio.Focus();
                return;
            }

            if (string.IsNullOrEmpty(lkC_Estado.Text))
            {
                MessageBox.Show("El campo Estado no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lkC_Estado.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtC_CP.Text))
            {
                MessageBox.Show("El campo calle no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtC_CP.Focus();
                return;
            }

            // The whole address is rebuilt from the controls and sent as a full replacement keyed
            // by _idSolicitud.
            ProspectoDireccionConsignacion obj = new ProspectoDireccionConsignacion();
            obj.IDSolicitud = _idSolicitud;
            obj.Calle = txtC_Calle.Text;
            obj.Numero = txtC_Numero.Text;
            obj.Interior = txtC_Interior.Text;
            obj.CP = txtC_CP.Text;
            obj.Colonia = txtC_Colonia.Text;
            obj.Ciudad = txtC_Ciudad.Text;
            obj.Municipio = txtC_Municipio.Text;
            // The state's numeric key comes from the lookup's EditValue and its display name from
            // Text, so both are saved together.
            obj.IDEstado = Convert.ToByte(lkC_Estado.EditValue);
            obj.Estado = lkC_Estado.Text;
            obj.Telefono = txtC_Telefono.Text;
            obj.Email = txtC_Email.Text;
            obj.TieneCobertura = ckC_TieneCobertura.Checked;

            // A negative result means the save failed. Zero or any positive value counts as
            // success.
            int resp = await da.ActualizarProspectoDireccionConsignacion(obj);
            if (resp < 0)
            {
                MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                MessageBox.Show("Datos de Consignación Actualizados!!!", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// A reference can only be updated once _idReferencia holds a positive id. Zero or below
        /// means none is selected.
        /// </summary>
        private async void btnReferenciaActualizar_Click(object sender, EventArgs e)
        {
            if (_idReferencia <= 0)
            {
                MessageBox.Show("No ha seleccionado una referencia");
                return;
            }

            ProspectoReferenciaComercial obj = new ProspectoReferenciaComercial();
            obj.ID = _idReferencia;
            obj.IDSolicitud = _idSolicitud;
            obj.RazonSocial = txtRazonSocial_Ref.Text;
            obj.Telefono = txtTelefono_Ref.Text;
            obj.Email = txtEmail_Ref.Text;
            obj.Antiguedad = (short)seAntiguedad.Value;
            obj.Plazo = txtPlazo.Text;
            // These amounts are read from EditValue, which the ParseEditValue handlers below keep
            // as a float.
            obj.LimiteCredito = Convert.ToSingle(txtLimiteCredito.EditValue);
            obj.PagaTiempo = ckPagaTiempo.Checked;
            obj.ChequesDevueltos = ckChequesDevueltos.Checked;
            obj.ConsumoMensual = Convert.ToSingle(txtConsumoMensual.EditValue);
            obj.ComoConsidera = cbComoConsidera.Text;
            obj.Status = cbStatus.Text;
            obj.Efectivo = ckEfectivo.Checked;
            obj.Cheque = ckCheque.Checked;
            obj.Transferencia = ckTransferencia.Checked;
            obj.ReferenciaComercial = ckReferenciaComercial.Checked;
            obj.FirmaPagare = ckFirmaPagare.Checked;
            obj.Otros = ckOtros.Checked;

            // On success the reference list is reloaded before the confirmation appears. On
            // failure the method returns early and neither happens.
            int resp = await da.ActualizarProspectoReferencia(obj);
            if (resp < 0)
            {
                MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                MostrarDatosReferencias(_idSolicitud);

            MessageBox.Show("Datos de referencia actualizados!!!.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Blocks every change once the status is CERRADO. In the REFERENCIAS stage it also needs
        /// at least three accepted references before the status dialog can open.
        /// </summary>
        private void btnStatus_Click(object sender, EventArgs e)
        {
            if (_statusOrigen == "CERRADO")
            {
                MessageBox.Show("La anomalía ha sido cerrada, ya no se le pueden realizar mas movimientos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (_statusOrigen == "REFERENCIAS" && _totReferenciasAceptadas < 3)
            {
                MessageBox.Show("Deben de existir al menos 3 referencias Aceptadas para poder cambiar de status.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                ProspectoStatus obj = new ProspectoStatus();
                obj._idSolicitud = _idSolicitud;
                // The dialog is modal, so _statusDestino is read only after the user closes it.
                obj.ShowDialog();

                // A changed status closes this form. If the dialog leaves the status as it was,
                // the form stays open.
                if (_statusOrigen != obj._statusDestino)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Rotates the image on screen a quarter turn clockwise per click and keeps _rotacion
        /// counting quarter turns in the range 0 to 3.
        /// </summary>
        private void btnRotar_Click(object sender, EventArgs e)
        {
            if (_documento == null)
            {
                MessageBox.Show("No existe documento cargado, favor de verificar.");
                return;
            }

            if (_rotacion < 4)
                _rotacion++;
            else
                _rotacion = 0;

            if (_rotacion == 4)
                _rotacion = 0;

            // The bitmap is rotated in place and assigned back so the PictureBox repaints it. The
            // stored bytes in _documento are not changed, so the zoom handler, which decodes those
            // bytes, shows the image unrotated.
            var img = pictureBox1.Image;
            img.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBox1.Image = img;
        }

        /// <summary>
        /// Replaces the bytes of the selected document with a JPEG chosen from disk. The document
        /// id, application id and name are kept.
        /// </summary>
        private async void btnCambiar_Click(object sender, EventArgs e)
        {
            if (_documento == null)
            {
                MessageBox.Show("No existe documento seleccionado, favor de verificar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only .jpg files are offered, matching the .jpg name used for downloads.
            xtraOpenFileDialog.Filter = "Image Files (*.jpg)|*.jpg";

            // Display OpenFileDialog by calling ShowDialog method 
            DialogResult result = xtraOpenFileDialog.ShowDialog();

            if (result == DialogResult.OK) // Test result
            {
                string dir = xtraOpenFileDialog.FileName;
                byte[] myBinary = File.ReadAllBytes(dir);

                // A new entity is sent instead of _documento, so _documento keeps the old bytes
                // until the document is picked again in the lookup.
                ProspectoDocumento obj = new ProspectoDocumento();
                obj.IDDocumento = _documento.IDDocumento;
                obj.IDSolicitud = _documento.IDSolicitud;
                obj.Nombre = _documento.Nombre;
                obj.Documento = myBinary;

                int idRespuesta = await da.ActualizarProspectoDocumento(obj);
                if (idRespuesta < 0)
                {
                    MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("Archvio actualizado!!!");
            }
        }

        /// <summary>
        /// Saves the stored bytes unchanged under the document's name with a .jpg extension, chosen
        /// in a save dialog.
        /// </summary>
        private void btnDescargar_Click(object sender, EventArgs e)
        {
            if (_documento == null)
            {
                MessageBox.Show("No existe documento cargado, favor de verificar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog cd = new SaveFileDialog();
            cd.FileName = _documento.Nombre + ".jpg";
            DialogResult resultado = cd.ShowDialog();

            // The file is written only when the dialog is confirmed with a non-empty path.
            if (resultado == DialogResult.OK && cd.FileName.ToString() != "")
            {
                File.WriteAllBytes(cd.FileName, _documento.Documento);
            }
        }

        /// <summary>
        /// Rescales the stored image to the slider's value, read as a percentage of the original
        /// size.
        /// </summary>
        private void zoomTrackBarControl_ValueChanged(object sender, EventArgs e)
        {
            if (_documento == null)
            {
                MessageBox.Show("No existe documento cargado, favor de verificar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // Each change decodes the original bytes again, so zoom steps do not stack. For a
                // 1200×800 image at 50 the integer maths gives 600×400, and multiplying before
                // dividing keeps the rounding loss small.
                var ms = new MemoryStream(_documento.Documento);
                Image Imagen = Image.FromStream(ms);

                int ancho = Imagen.Width * zoomTrackBarControl.Value / 100;
                int alto = Imagen.Height * zoomTrackBarControl.Value / 100;

                // Global.Redimensionar returns a stream, which is decoded again into the Image
                // that is shown.
                var redimensionada = Global.Redimensionar(Imagen, ancho, alto);
                Imagen = Image.FromStream(redimensionada);

                MostrarImagen(Imagen, ancho, alto);
            }
            catch (Exception ex)
            {
                // Decode or resize errors are shown as a message, and the previous image stays on
                // screen.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the document picked in the lookup into _documento and shows it. Large images are
        /// halved first.
        /// </summary>
        private async void lkDocumentos_EditValueChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
            // The cast fails if EditValue is null or not an int, and the catch below reports that
            // as a message.
            var idDocumento = (int)lkDocumentos.EditValue;
            _documento = await da.ObtenerProspectoDocumento(_idSolicitud, idDocumento);

            var ms = new MemoryStream(_documento.Documento);
            // Wrapping the decoded image in a new Bitmap gives a copy that does not depend on the
            // MemoryStream.
            Image Imagen = new Bitmap(Image.FromStream(ms));

            int ancho = 0;
            int alto = 0;
            // Halving happens only when both sides are over the limits. A 1000×500 image becomes
            // 500×250, while an 800×300 one is shown at full size.
            if (Imagen.Width > 600 && Imagen.Height > 400)
            {
                ancho = Imagen.Width * 50 / 100;
                alto = Imagen.Height * 50 / 100;
                var redimensionada = Global.Redimensionar(Imagen, ancho, alto);
                Imagen = Image.FromStream(redimensionada);
            }

            // When no resize happened, ancho and alto stay 0 and are passed to MostrarImagen like
            // that.
            MostrarImagen(Imagen, ancho, alto);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // The cursor is reset whether or not loading and decoding succeed.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the viewer with code 6 for the billing proof. The consignment button below uses
        /// code 7.
        /// </summary>
        private void btnComprobanteFacturacion_Click(object sender, EventArgs e)
        {
            MostrarVisualizador(6);
        }

        private void btnComprobanteConsignacion_Click(object sender, EventArgs e)
        {
            MostrarVisualizador(7);
        }

        /// <summary>
        /// This handler and the four like it turn the typed value into a float. That keeps each
        /// editor's EditValue as a float, which the save and update handlers then read with
        /// Convert.ToSingle.
        /// </summary>
        private void txtMontoCredito_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        private void txtMontoCreditoAutorizado_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        private void txtLimiteCredito_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        private void txtConsumoMensual_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        private void txtCreditoSolicitado_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            e.Value = Convert.ToSingle(e.Value);
        }

        /// <summary>
        /// Rebuilds the whole application header from the form and sends it as one update. The id
        /// comes from the text in txtID, and Convert.ToInt32 throws if that text is not a number.
        /// </summary>
        private async void btnSolicitudActualizar_Click(object sender, EventArgs e)
        {
            EDM.ProspectoSolicitud obj = new EDM.ProspectoSolicitud();
            obj.ID = Convert.ToInt32(txtID.Text);
            obj.IDTramite = Convert.ToInt32(_idTramite);
            obj.CodVendedor = txtCodVendedor.Text;
            obj.Vendedor = txtVendedor.Text;
            obj.CreditoSolicitado = Convert.ToSingle(txtCreditoSolicitado.EditValue);
            obj.RFC = txtRFC.Text;
            obj.RazonSocial = txtRazonSocial.Text;
            obj.Nombre = txtNombre.Text;
            obj.ApellidoPaterno = txtApellidoPaterno.Text;
            obj.ApellidoMaterno = txtApellidoMaterno.Text;
            obj.NombreComercial = txtNombreComercial.Text;
            // The business type is saved both as its Int16 key from EditValue and as its display
            // text.
            obj.IDGiro = Convert.ToInt16(lkGiroNegocio.EditValue);
            obj.GiroNegocio = lkGiroNegocio.Text;
            obj.BackOrder = ckBO.Checked;
            obj.Toc = ckTOC.Checked;
            obj.P1 = ckP1.Checked;
            obj.P2 = ckP2.Checked;
            obj.P3 = ckP3.Checked;
            obj.P4 = ckP4.Checked;
            obj.P5 = ckP5.Checked;
            obj.P6 = ckP6.Checked;
            obj.EstadoCivil = cbEstadoCivil.Text;
            obj.Inmueble = cbInmueble.Text;
            obj.DueñoAtiendeNegocio = ckDueñoAtiendeNegocio.Checked;

            int resp = await da.ActualizarProspectoSolicitud(obj);
            if (resp < 0)
            {
                MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                MessageBox.Show("Datos actualizados!!!", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Scores the applicant, maps the score to a credit factor, and sets the credit amount to
        /// that factor times the average credit of the accepted references. Both results are saved.
        /// </summary>
        private async void btnCalcular_Click(object sender, EventArgs e)
        {
            float puntaje = 0;
            float factorCredito = 0;

            // The guard of three accepted references also protects the average below from dividing
            // by zero.
            if (_totReferenciasAceptadas < 3)
            {
                MessageBox.Show("Deben de existir al menos 3 referencias Aceptadas para poder realizar el cálculo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            if (string.IsNullOrEmpty(cbEstadoCivil.Text))
            {
                MessageBox.Show("No se ha seleccionado valor en el campo Estado Civil de la Solicitud.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (string.IsNullOrEmpty(cbInmueble.Text))
            {
                MessageBox.Show("No se ha seleccionado valor en el campo Inmueble de la Solicitud.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Marital status adds 1 for CASADO and 0.5 otherwise. The owner running the business
            // adds 1, otherwise 0.2.
            if (cbEstadoCivil.Text == "CASADO")
            {
                puntaje++;

            }
            else
            {
                puntaje = puntaje + 0.5f;

            }

            if (ckDueñoAtiendeNegocio.Checked == true)
            {
                puntaje++;

            }
            else
            {
                puntaje = puntaje + 0.2f;

            }

            // The property type must match one of these strings exactly. Any other text adds
            // nothing.
            switch (cbInmueble.Text)
            {
                case "PROPIO, PAGADO":
                    puntaje = puntaje + 2f;
                    break;
                case "PROPIO, POR PAGAR":
                    puntaje = puntaje + 0.5f;
                    break;
                case "RENTADO, MAS DE 3 AÑOS":
                    puntaje = puntaje + 0.35f;
                    break;
                case "RENTADO, 1 A 3 AÑOS":
                    puntaje = puntaje + 0.15f;
                    break;
                default:
                    puntaje = puntaje + 0;
                    break;
            }

            // Each accepted reference adds 2 points, so references usually make up most of the
            // score.
            var puntajeReferencias = _totReferenciasAceptadas * 2;
            puntaje = puntaje + puntajeReferencias;

            // Bands are half-open except the last, which has no upper limit. A score above 10, for
            // example with 4 references (8 points) plus 2 more from the property, falls in the
            // last band.
            if (puntaje >= 6 & puntaje < 7)
            {
                // Since at least three references are required, the lowest possible score is 0.5 +
                // 0.2 + 0 + 6 = 6.7, which already reaches the 0.5 band. So once the guard has
                // passed, factorCredito is never left at 0.
                factorCredito = 0.5f;
            }
            else if (puntaje >= 7 & puntaje < 8)
            {
                factorCredito = 0.6f;
            }
            else if (puntaje >= 8 & puntaje < 9)
            {
                factorCredito = 0.7f;
            }
            else if (puntaje >= 9)
            {
                factorCredito = 0.8f;
            }

            // Example: CASADO (1), owner attends (1), PROPIO, PAGADO (2) and three references (6)
            // give 10, which maps to a factor of 0.8.
            txtPuntajeCliente.Text = puntaje.ToString();

            // With _creditoReferencias at 30000 over three references the average is 10000, so the
            // amount is 10000 × 0.8 = 8000.
            var promCreditoReferencias = _creditoReferencias / _totReferenciasAceptadas;
            var montoCredito = (promCreditoReferencias * factorCredito);
            // The amount is kept in _montoCredito as well as shown on screen.
            _montoCredito = montoCredito;

            txtMontoCredito.Text = montoCredito.ToString();

            // This overload saves only the score, the computed amount and the current
            // _limiteCreditoAutorizado for the application. A success shows no message.
            int idRespuesta = await da.ActualizarProspectoSolicitud(_idSolicitud, puntaje, montoCredito, _limiteCreditoAutorizado);

            if (idRespuesta < 0)
            {
                MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
