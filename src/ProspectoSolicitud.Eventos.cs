/*
 * Event handlers for a prospect application form. On load, the handler fills lookup editors from
 * catalogs fetched through da. It then copies the ID, status and procedure of
 * _registroSeleccionado into form fields. Next it enables tabs and update buttons according to
 * that status and Global.DP, and finally loads the request's data for display. A click on the
 * references grid shows the focused reference. The billing button validates required fields, saves
 * the address for _idSolicitud and reports the result, so the load must have run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SING.EDM;
using SING.DTO;
using DevExpress.XtraGrid.Columns;
using RestSharp;
using Newtonsoft.Json;

namespace SING
{
    public partial class ProspectoSolicitud : Form
    {
        //--Form Events-------------------------------------------------
        private async void ProspectoSolicitud_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Tabs and buttons start disabled, and the status switch below re-enables only what
            // each status allows, so anything a case does not touch stays off.
            tpDireccion.Enabled = false;
            tpDocumentos.Enabled = false;
            tpReferencias.Enabled = false;
            btnSolicitudActualizar.Enabled = false;
            btnFacturacionActualizar.Enabled = false;
            btnConsignacionActualizar.Enabled = false;
            btnReferenciaActualizar.Enabled = false;
            btnCalcular.Enabled = false;



            //catalogos
            //--giros 
            List<EDM.ProspectoCatalogoGiro> catalogoGiros = await da.ObtenerProspectoCatalogoGiros();
            // The projection keeps only ID and Giro, and the lookup binds by property name, so
            // ValueMember and DisplayMember must match these two names exactly.
            lkGiroNegocio.Properties.DataSource = catalogoGiros.Select(x => new { x.ID, x.Giro });
            lkGiroNegocio.Properties.ValueMember = "ID";
            lkGiroNegocio.Properties.DisplayMember = "Giro";


            //--estados
            var catalogoEstados = await da.ObtenerProspectoCatalogoEstados();
            // One catalog list backs both the billing (F) and the consignment (C) state lookups;
            // each uses ID as value and Estado as display text.
            lkF_Estado.Properties.DataSource = catalogoEstados;
            lkF_Estado.Properties.ValueMember = "ID";
            lkF_Estado.Properties.DisplayMember = "Estado";

            lkC_Estado.Properties.DataSource = catalogoEstados;
            lkC_Estado.Properties.ValueMember = "ID";
            lkC_Estado.Properties.DisplayMember = "Estado";

            //--recuperar datos
            dynamic registro = _registroSeleccionado;
            // registro is dynamic, so ID, Status, IDTramite, Tramite, NombreComercial and
            // CodVendedor are resolved at run time, and a record lacking one of them throws a
            // RuntimeBinderException here.
            _idSolicitud = registro.ID;
            _statusOrigen = registro.Status;
            _idTramite = registro.IDTramite.ToString();
            

            //asignar infomacion precargada de la solicitud
            txtID.Text = _idSolicitud.ToString();
            txtTramite.Text = registro.Tramite.ToString();
            txtNomComercial.Text = registro.NombreComercial;
            txtCodVendedor.Text = registro.CodVendedor;
            btnStatus.Text = _statusOrigen;

            //documentos
            var listadoDocumentos = await da.ObtenerProspectoDocumentosListado(_idSolicitud);
            // Same projection pattern as the business catalog, keyed by IDDocumento, and listed
            // only for the current request ID.
            lkDocumentos.Properties.DataSource = listadoDocumentos.Select(x => new { x.IDDocumento, x.Nombre });
            lkDocumentos.Properties.ValueMember = "IDDocumento";
            lkDocumentos.Properties.DisplayMember = "Nombre";

            //permisos en formulario
            switch (_statusOrigen)
            {
                // The COBERTURA status opens the request and address tabs. For example, Global.DP
                // "5103" disables tpSolicitud again, enables only btnConsignacionActualizar, and
                // leaves the address tab selected.
                case "COBERTURA":
                    tpSolicitud.Enabled = true;
                    tpDireccion.Enabled = true;

                    if (Global.DP == "9999" || Global.DP == "5206" || Global.DP == "5209")
                    {
                        btnSolicitudActualizar.Enabled = true;
                        btnFacturacionActualizar.Enabled = true;
                        btnConsignacionActualizar.Enabled = true;
                    }

                    if (Global.DP == "5101" || Global.DP == "5103")
                    {
                        tpSolicitud.Enabled = false;
                        btnConsignacionActualizar.Enabled = true;
                    }

                    tabPane.SelectedPage = tpDireccion;

                    break;
                // DOCUMENTOS adds the documents tab. The reference update and calculate buttons
                // stay disabled even for the DP values that get the three address buttons.
                case "DOCUMENTOS":
                    tpSolicitud.Enabled = true;
                    tpDireccion.Enabled = true;
                    tpDocumentos.Enabled = true;

                    if (Global.DP == "9999" || Global.DP == "5206" || Global.DP == "5209")
                    {
                        btnSolicitudActualizar.Enabled = true;
                        btnFacturacionActualizar.Enabled = true;
                        btnConsignacionActualizar.Enabled = true;
                    }

                    tabPane.SelectedPage = tpDocumentos;
                    break;
                // REFERENCIAS opens all four tabs, and the same three DP values additionally get
                // btnReferenciaActualizar and btnCalcular.
                case "REFERENCIAS":
                    tpSolicitud.Enabled = true;
                    tpDireccion.Enabled = true;
                    tpDocumentos.Enabled = true;
                    tpReferencias.Enabled = true;

                    if (Global.DP == "9999" || Global.DP == "5206" || Global.DP == "5209")
                    {
                        btnSolicitudActualizar.Enabled = true;
                        btnFacturacionActualizar.Enabled = true;
                        btnConsignacionActualizar.Enabled = true;
                        btnReferenciaActualizar.Enabled = true;
                        btnCalcular.Enabled = true;
                    }

                    tabPane.SelectedPage = tpReferencias;
                    break;
                // RETENCION locks every tab but does not change tabPane.SelectedPage, so the page
                // selected before the switch stays shown.
                case "RETENCION":
                    tpSolicitud.Enabled = false;
                    tpDireccion.Enabled = false;
                    tpDocumentos.Enabled = false;
                    tpReferencias.Enabled = false;
                    break;
                // ANALISTA opens all tabs. A Global.DP of "5208" gets no update buttons, but it
                // does get btnCalcular, and the marital status, property and owner controls are
                // locked.
                case "ANALISTA":
                    tpSolicitud.Enabled = true;
                    tpDireccion.Enabled = true;
                    tpDocumentos.Enabled = true;
                    tpReferencias.Enabled = true;

                    if (Global.DP == "9999" || Global.DP == "5206"  || Global.DP == "5209") // activar botones
                    {
                        btnSolicitudActualizar.Enabled = true;
                        btnFacturacionActualizar.Enabled = true;
                        btnConsignacionActualizar.Enabled = true;
                        btnReferenciaActualizar.Enabled = true;
                        btnCalcular.Enabled = true;
                    }

                    if (Global.DP == "5208")
                    {
                        cbEstadoCivil.Enabled = false;
                        cbInmueble.Enabled = false;
                        ckDueñoAtiendeNegocio.Enabled = false;
                        btnCalcular.Enabled = true;
                    }


                    break;

                // ARCHIVAR and CERRADO share one body: the form becomes read-only and shows the
                // request tab.
                case "ARCHIVAR":
                case "CERRADO":
                    tpSolicitud.Enabled = false;
                    tpDireccion.Enabled = false;
                    tpDocumentos.Enabled = false;
                    tpReferencias.Enabled = false;

                    tabPane.SelectedPage = tpSolicitud;
                    break;
                // Any other status lands here, including a null Status, because a switch on a null
                // string takes the default branch. This case repeats the initial disables
                // explicitly.
                default:
                    tpDireccion.Enabled = false;
                    tpDocumentos.Enabled = false;
                    tpReferencias.Enabled = false;

                    tabPane.SelectedPage = tpSolicitud;

                    btnSolicitudActualizar.Enabled = false;
                    btnFacturacionActualizar.Enabled = false;
                    btnConsignacionActualizar.Enabled = false;
                    btnReferenciaActualizar.Enabled = false;
                    btnCalcular.Enabled = false;
                    break;
            }


            //Mostrar datos de solicitud seleccionada
            MostrarDatosSolicitud(_idSolicitud);
            // Addresses, references and comments are loaded for the same _idSolicitud as the
            // request data, after permissions are already set.
            MostarDatosDirecciones(_idSolicitud);
            MostrarDatosReferencias(_idSolicitud);
            MostrarComentarios(_idSolicitud);

            // The default cursor returns only after every awaited catalog and document call above
            // has completed.
            this.Cursor = Cursors.Default;
        }

        //--Gestion Referencias-----------------------------------------
        private void gvReferencias_Click(object sender, EventArgs e)
        {
            // GetRow returns null when no row is focused (for example a click on an empty grid),
            // so such a click is ignored.
            dynamic registro = gvReferencias.GetRow(gvReferencias.FocusedRowHandle);
            if (registro == null)
                return;
            // The row's ID is stored in the form-level field _idReferencia and then passed to the
            // display method.
            _idReferencia = registro.ID;

            //mostrar datos de la referencia seleccionada
            MostrarDatosReferencia(_idReferencia);
        }


        //--Actualizar Direccion Facturacion-----------------------------
        private async void btnFacturacionActualizar_Click(object sender, EventArgs e)
        {
            //campos obligatorios
            if (string.IsNullOrEmpty(txtF_Calle.Text))
            {
                // The checks run in field order and stop at the first empty one, focusing that
                // field. Interior, Telefono and Email are optional. IsNullOrEmpty accepts
                // whitespace, so a Calle of "  " passes.
                MessageBox.Show("El campo Calle no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_Calle.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtF_Numero.Text))
            {
                MessageBox.Show("El campo Numero Exterior no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_Numero.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtF_Colonia.Text))
            {
                MessageBox.Show("El campo Colonia no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_Colonia.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtF_Ciudad.Text))
            {
                MessageBox.Show("El campo Ciudad no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_Ciudad.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtF_Municipio.Text))
            {
                MessageBox.Show("El campo Municipio no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_Municipio.Focus();
                return;
            }
            // The state check uses the displayed Text, while the saved ID comes from EditValue
            // below.
            if (string.IsNullOrEmpty(lkF_Estado.Text))
            {
                MessageBox.Show("El campo Estado no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lkF_Estado.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtF_CP.Text))
            {
                MessageBox.Show("El campo CP no puede estar vacio", "Aviso!!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtF_CP.Focus();
                return;
            }


            //enviar guardar informacion
            ProspectoDireccionFacturacion obj = new ProspectoDireccionFacturacion();
            // _idSolicitud comes from the record read in the load handler, so the address is saved
            // against the request opened in this form.
            obj.IDSolicitud = _idSolicitud;
            obj.Calle = txtF_Calle.Text;
            obj.Numero = txtF_Numero.Text;
            obj.Interior = txtF_Interior.Text;
            obj.CP = txtF_CP.Text;
            obj.Colonia = txtF_Colonia.Text;
            obj.Ciudad = txtF_Ciudad.Text;
            obj.Municipio = txtF_Municipio.Text;
            // Convert.ToByte turns a null EditValue into 0 and throws OverflowException for IDs
            // above 255, so state IDs must fit in 0 to 255.
            obj.IDEstado = Convert.ToByte(lkF_Estado.EditValue);
            obj.Estado = lkF_Estado.Text;
            obj.Telefono = txtF_Telefono.Text;
            obj.Email = txtF_Email.Text;

            // Only a negative result counts as failure; zero or any positive value shows the
            // success message.
            int resp = await da.ActualizarProspectoDireccionFacturacion(obj);
            if (resp < 0)
            {
                MessageBox.Show("Error al guardar la información en la BD.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                MessageBox.Show("Datos de Facturación Actualizados!!!", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

        }
    }
}
