/*
 * Loads one prospect credit application through AccesoDatos and fills the form's tabs: the request
 * data, the billing and shipping addresses, the references grid with a single reference's detail,
 * and the comments grid. It also opens a viewer for a stored document and a dialog for adding a
 * comment. Each Mostrar method is async void: it starts its data request, returns to the caller at
 * once, and fills the controls when the result arrives. Most take the request id as a parameter,
 * but MostrarVisualizador and the comment button read _idSolicitud, so that field must be set
 * before they run. Loading the references also refreshes the accepted-reference totals kept in
 * fields.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using RestSharp;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class ProspectoSolicitud : Form
    {
        /// <summary>
        /// Data-access object shared by every loading method; one instance serves the whole form.
        /// </summary>
        private readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Id of the current request, used as a field by MostrarVisualizador and
        /// btnComentario_Click; it stays 0 until something assigns it.
        /// </summary>
        private int _idSolicitud = 0;
        private int _idReferencia = 0;
        /// <summary>
        /// Count of references whose Status is exactly "ACEPTADA", recomputed on each
        /// MostrarDatosReferencias call.
        /// </summary>
        private int _totReferenciasAceptadas = 0;
        private int _rotacion = 0;
        /// <summary>
        /// Sum of LimiteCredito over the accepted references only, from the same calculation as the
        /// count above.
        /// </summary>
        private float _creditoReferencias = 0;
        /// <summary>
        /// Client score copied from the loaded request as a float, alongside the text shown in
        /// txtPuntajeCliente.
        /// </summary>
        private float _puntajeCliente = 0;
        /// <summary>
        /// Requested credit amount from the loaded request; 0 when the request has no amount.
        /// </summary>
        private float _montoCredito = 0;
        /// <summary>
        /// Authorized credit amount from the loaded request; 0 when none is stored.
        /// </summary>
        private float _limiteCreditoAutorizado = 0;
        public object _registroSeleccionado;
        private EDM.ProspectoDocumento _documento;
        /// <summary>
        /// Status passed to the comment dialog together with the request id.
        /// </summary>
        string _statusOrigen;
        string _idTramite;

        private System.ComponentModel.IContainer components = null;
        private SimpleButton btnComentario;
        private TextEdit txtID;
        private DevExpress.XtraBars.Navigation.TabPane tabPane;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpSolicitud;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpDocumentos;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpDireccion;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpReferencias;
        private DateEdit dtFechaRegistro;
        private TextEdit txtIDExterno;
        private TextEdit txtVendedor;
        private TextEdit txtCodVendedor;
        private LabelControl lbVendedor;
        private LabelControl lbCodVendedor;
        private LabelControl lbFechaRegistro;
        private LabelControl lbIDExterno;
        private LookUpEdit lkGiroNegocio;
        private TextEdit txtNombreComercial;
        private TextEdit txtApellidoMaterno;
        private TextEdit txtApellidoPaterno;
        private TextEdit txtNombre;
        private TextEdit txtRazonSocial;
        private TextEdit txtRFC;
        private TextEdit txtCreditoSolicitado;
        private CheckEdit ckTOC;
        private CheckEdit ckBO;
        private LabelControl lbGiroNegocio;
        private LabelControl lbNombreComercial;
        private LabelControl lbApellidoMaterno;
        private LabelControl lbApellidoPaterno;
        private LabelControl lbNombre;
        private LabelControl lbRazonSocial;
        private LabelControl lbRFC;
        private LabelControl lbCreditoSolicitado;
        private TextEdit txtF_Email;
        private TextEdit txtF_Telefono;
        private LookUpEdit lkF_Estado;
        private TextEdit txtF_Municipio;
        private TextEdit txtF_Ciudad;
        private TextEdit txtF_Colonia;
        private TextEdit txtF_Interior;
        private TextEdit txtF_Numero;
        private TextEdit txtF_Calle;
        private SimpleButton btnComprobanteFacturacion;
        private LabelControl lbF_Email;
        private LabelControl lbF_Telefono;
        private LabelControl lbF_Estado;
        private LabelControl lbF_Municipio;
        private LabelControl lbF_Ciudad;
        private LabelControl lbF_Colonia;
        private LabelControl lbF_Interior;
        private LabelControl lbF_Numero;
        private LabelControl lbF_Calle;
        private LabelControl lbG_Email;
        private LabelControl lbG_Telefono;
        private LabelControl lbG_Estado;
        private LabelControl lbG_Municipio;
        private LabelControl lbG_Ciudad;
        private LabelControl lbG_Colonia;
        private LabelControl lbG_Interior;
        private LabelControl lbG_Numero;
        private LabelControl lbG_Calle;
        private SimpleButton btnComprobanteConsignacion;
        private TextEdit txtC_Email;
        private TextEdit txtC_Telefono;
        private LookUpEdit lkC_Estado;
        private TextEdit txtC_Municipio;
        private TextEdit txtC_Ciudad;
        private TextEdit txtC_Colonia;
        private TextEdit txtC_Interior;
        private TextEdit txtC_Numero;
        private TextEdit txtC_Calle;
        private LabelControl lbDireccionConsignacion;
        private LabelControl lbFacturacion;
        private DevExpress.XtraGrid.GridControl gcReferencias;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReferencias;
        private CheckEdit ckPagaTiempo;
        private TextEdit txtLimiteCredito;
        private TextEdit txtPlazo;
        private SpinEdit seAntiguedad;
        private TextEdit txtEmail_Ref;
        private TextEdit txtTelefono_Ref;
        private TextEdit txtRazonSocial_Ref;
        private TextEdit txtConsumoMensual;
        private CheckEdit ckChequesDevueltos;
        private CheckEdit ckTransferencia;
        private CheckEdit ckCheque;
        private CheckEdit ckEfectivo;
        private ComboBoxEdit cbComoConsidera;
        private CheckEdit ckOtros;
        private CheckEdit ckFirmaPagare;
        private CheckEdit ckReferenciaComercial;
        private LabelControl lbLimiteCredito;
        private LabelControl lbPlazo;
        private LabelControl llbAntiguedad;
        private LabelControl lbEmail_Ref;
        private LabelControl lbTelefono_Ref;
        private LabelControl lbRazonSocial_Ref;
        private LabelControl lbStatus;
        private LabelControl lbComoConsidera;
        private LabelControl lbConsumoMensual;
        private SimpleButton btnSolicitudActualizar;
        private SimpleButton btnStatus;
        private SimpleButton btnFacturacionActualizar;
        private SimpleButton btnConsignacionActualizar;
        private TextEdit txtC_CP;
        private TextEdit txtF_CP;
        private LabelControl lbG_CP;
        private LabelControl lbF_CP;
        private CheckEdit ckC_TieneCobertura;
        private SimpleButton btnReferenciaActualizar;
        private ComboBoxEdit cbStatus;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private TextEdit txtTramite;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private CheckEdit ckP6;
        private CheckEdit ckP5;
        private CheckEdit ckP4;
        private CheckEdit ckP3;
        private CheckEdit ckP2;
        private CheckEdit ckP1;
        private XtraOpenFileDialog xtraOpenFileDialog;
        private LookUpEdit lkDocumentos;
        private XtraScrollableControl xtraScrollableControl;
        private PictureBox pictureBox1;
        private ZoomTrackBarControl zoomTrackBarControl;
        private SimpleButton btnDescargar;
        private SimpleButton btnCambiar;
        private SimpleButton btnRotar;
        private TextEdit txtNomComercial;
        private LabelControl lbAños;
        private CheckEdit ckDueñoAtiendeNegocio;
        private LabelControl lbInmueble;
        private ComboBoxEdit cbInmueble;
        private LabelControl lbEstadoCivil;
        private ComboBoxEdit cbEstadoCivil;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private TextEdit txtPuntajeCliente;
        private LabelControl lbPuntajeCliente;
        private LabelControl lbMontoCredito;
        private TextEdit txtMontoCredito;
        private SimpleButton btnCalcular;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tpComentarios;
        private DevExpress.XtraGrid.GridControl gcComentarios;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComentarios;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        
        public ProspectoSolicitud()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets display and footer formatting on the references grid. It finds columns by field
        /// name, so columns named LimiteCredito and RazonSocial must exist when it runs; it is
        /// called right after the grid's data source is set.
        /// </summary>
        private void AplicarFormatoReferencias()
        {
            gvReferencias.Columns["LimiteCredito"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvReferencias.Columns["LimiteCredito"].DisplayFormat.FormatString = "{0:C2}";

            // The RazonSocial footer counts rows, so it shows how many references the grid holds,
            // accepted or not.
            gvReferencias.Columns["RazonSocial"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvReferencias.Columns["LimiteCredito"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvReferencias.Columns["LimiteCredito"].SummaryItem.FieldName = "LimiteCredito";
            // The label says "Total" to match the summary type set just above, Sum, so the footer
            // shows the total of every row in the grid, rejected references included. It does not
            // show an average, and it does not show the accepted-only total kept in the field.
            gvReferencias.Columns["LimiteCredito"].SummaryItem.DisplayFormat = "Total: {0:C2}";
        }

        /// <summary>
        /// Shows imagen in pictureBox1, sizing the box from ancho and alto and giving it a white
        /// background.
        /// </summary>
        public void MostrarImagen(System.Drawing.Image imagen, int ancho, int alto)
        {
            //VISIBILIDAD Y RESOLUCION DE LA IMAGEN
            pictureBox1.BackColor = Color.WhiteSmoke;
            pictureBox1.Width = ancho;
            pictureBox1.Height = alto;
            // AutoSize makes the box take the image's own pixel size, so the picture is not
            // scaled, and Dock None keeps the parent from stretching the box.
            pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox1.BackColor = Color.White;
            pictureBox1.Dock = DockStyle.None;
            pictureBox1.Image = imagen;
        }
        //METODOS GENERALES, INICIAN CON MOSTRAR**************************************************************

        private async void MostrarDatosSolicitud(int idSolicitud)
        {
            // The awaited call lets the form stay responsive; the controls below are filled only
            // after the request arrives.
            var solicitud = await da.ObtenerProspectoSolicitud(idSolicitud);
            //LLENAR LOS CONTROLES 
            txtID.Text = idSolicitud.ToString();
            dtFechaRegistro.Text = solicitud.FechaRegistro.ToString("dd/MM/yyy");
            txtCodVendedor.Text = solicitud.CodVendedor;
            txtVendedor.Text = solicitud.Vendedor;
            txtCreditoSolicitado.Text = solicitud.CreditoSolicitado.ToString();
            txtRFC.Text = solicitud.RFC;
            // Null razón social and nombre are shown as empty text; the other string fields are
            // assigned as they come.
            txtRazonSocial.Text = solicitud.RazonSocial != null ? solicitud.RazonSocial : "";
            txtNombre.Text = solicitud.Nombre != null ? solicitud.Nombre : "";
            txtApellidoPaterno.Text = solicitud.ApellidoPaterno;
            txtApellidoMaterno.Text = solicitud.ApellidoMaterno;
            txtNombreComercial.Text = solicitud.NombreComercial;
            lkGiroNegocio.EditValue = solicitud.IDGiro;
            txtIDExterno.Text = solicitud.IDExterno.ToString();
            // Each flag is a nullable boolean unwrapped with .Value and turned into a checked or
            // unchecked state.
            ckBO.CheckState = solicitud.BackOrder.Value ? CheckState.Checked : CheckState.Unchecked;
            ckTOC.CheckState = solicitud.Toc.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP1.CheckState = solicitud.P1.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP2.CheckState = solicitud.P2.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP3.CheckState = solicitud.P3.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP4.CheckState = solicitud.P4.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP5.CheckState = solicitud.P5.Value ? CheckState.Checked : CheckState.Unchecked;
            ckP6.CheckState = solicitud.P6.Value ? CheckState.Checked : CheckState.Unchecked;

            cbEstadoCivil.Text = solicitud.EstadoCivil;
            cbInmueble.Text = solicitud.Inmueble;
            ckDueñoAtiendeNegocio.CheckState = solicitud.DueñoAtiendeNegocio.Value ? CheckState.Checked : CheckState.Unchecked;
            
            // The score is both displayed and kept as a float in _puntajeCliente for use elsewhere
            // in the form.
            txtPuntajeCliente.Text = solicitud.PuntajeCliente.ToString();
            _puntajeCliente = (float)solicitud.PuntajeCliente;

            // A missing amount leaves the box empty, while _montoCredito falls back to 0. For
            // example, a null MontoCredito gives empty text and 0, and 1500 gives "1500" and 1500.
            txtMontoCredito.Text = solicitud.MontoCredito.HasValue ? solicitud.MontoCredito.ToString() : null;
            _montoCredito = solicitud.MontoCredito ?? 0;
            _limiteCreditoAutorizado = solicitud.MontoCreditoAutorizado ?? 0;
        }

        /// <summary>
        /// Fills both address panels for a request. The billing address is fetched and shown first,
        /// and only then is the shipping address requested, so the two calls run one after the
        /// other.
        /// </summary>
        private async void MostarDatosDirecciones(int idSolicitud)
        {
            #region FACTURACION
            // Every null string field is shown as empty text so the boxes never receive null.
            EDM.ProspectoDireccionFacturacion facturacion = await da.ObtenerProspectoDireccionFacturacion(idSolicitud);
            txtF_Calle.Text = facturacion.Calle != null ? facturacion.Calle : "";
            txtF_Numero.Text = facturacion.Numero != null ? facturacion.Numero : "";
            txtF_Interior.Text = facturacion.Interior != null ? facturacion.Interior : "";
            txtF_Colonia.Text = facturacion.Colonia != null ? facturacion.Colonia : "";
            txtF_Ciudad.Text = facturacion.Ciudad != null ? facturacion.Ciudad : "";
            txtF_Municipio.Text = facturacion.Municipio != null ? facturacion.Municipio : "";
            // The state id is cast to int so that the lookup's EditValue holds an int.
            lkF_Estado.EditValue = (int)facturacion.IDEstado.Value;
            txtF_Telefono.Text = facturacion.Telefono != null ? facturacion.Telefono : "";
            txtF_Email.Text = facturacion.Email != null ? facturacion.Email : "";
            txtF_CP.Text = facturacion.CP != null ? facturacion.CP : "";
            #endregion
            #region CONSIGNACION
            // The shipping address has the same fields as the billing address, plus the coverage
            // flag set at the end.
            EDM.ProspectoDireccionConsignacion consignacion = await da.ObtenerProspectoDireccionConsignacion(idSolicitud);
            txtC_Calle.Text = consignacion.Calle != null ? consignacion.Calle : "";
            txtC_Numero.Text = consignacion.Numero != null ? consignacion.Numero : "";
            txtC_Interior.Text = consignacion.Interior != null ? consignacion.Interior : "";
            txtC_Colonia.Text = consignacion.Colonia != null ? consignacion.Colonia : "";
            txtC_Ciudad.Text = consignacion.Ciudad != null ? consignacion.Ciudad : "";
            txtC_Municipio.Text = consignacion.Municipio != null ? consignacion.Municipio : "";
            lkC_Estado.EditValue = (int)consignacion.IDEstado.Value;
            txtC_Telefono.Text = consignacion.Telefono != null ? consignacion.Telefono : "";
            txtC_Email.Text = consignacion.Email != null ? consignacion.Email : "";
            txtC_CP.Text = consignacion.CP != null ? consignacion.CP : "";
            ckC_TieneCobertura.CheckState = consignacion.TieneCobertura.Value ? CheckState.Checked: CheckState.Unchecked;
            #endregion

        }

        /// <summary>
        /// Loads every reference of a request into the grid and recomputes the accepted totals from
        /// the same list.
        /// </summary>
        private async void MostrarDatosReferencias(int idSolicitud)
        {

            var referencias = await da.ObtenerProspectoReferencias(idSolicitud);
            // Only rows with Status exactly "ACEPTADA" count, compared case-sensitively. For
            // example, limits of 10000 and 4000 accepted plus 3000 with another status give
            // _creditoReferencias 14000 and _totReferenciasAceptadas 2, while the grid footer
            // shows 17000.
            _creditoReferencias = (float)referencias.Where(x => x.Status == "ACEPTADA").Sum(x => x.LimiteCredito);
            _totReferenciasAceptadas = referencias.Where(x => x.Status == "ACEPTADA").Count();

            // Binding the list first lets the grid build its columns, and
            // AplicarFormatoReferencias then formats them by name.
            gcReferencias.DataSource = referencias;
            AplicarFormatoReferencias();
        }

        /// <summary>
        /// Fills the reference detail controls from one reference fetched by its own id, not by the
        /// request id.
        /// </summary>
        private async void MostrarDatosReferencia(int idReferencia)
        {

            var referencia = await da.ObtenerProspectoReferencia(idReferencia);
            txtRazonSocial_Ref.Text = referencia.RazonSocial;
            txtTelefono_Ref.Text = referencia.Telefono;
            txtEmail_Ref.Text = referencia.Email;
            // Numbers such as Antiguedad, LimiteCredito and ConsumoMensual are shown through
            // ToString, which uses the current culture's number format.
            seAntiguedad.Text = referencia.Antiguedad.ToString();
            txtPlazo.Text = referencia.Plazo;
            txtLimiteCredito.Text = referencia.LimiteCredito.ToString();

            ckPagaTiempo.CheckState = referencia.PagaTiempo.Value ? CheckState.Checked : CheckState.Unchecked;
            ckChequesDevueltos.CheckState = referencia.ChequesDevueltos.Value ? CheckState.Checked : CheckState.Unchecked;

            txtConsumoMensual.Text = referencia.ConsumoMensual.ToString();
            cbComoConsidera.Text = referencia.ComoConsidera;
            // The status combo is set by text, so a status outside its item list still shows as
            // typed text.
            cbStatus.Text = referencia.Status;

            ckEfectivo.CheckState = referencia.Efectivo.Value ? CheckState.Checked : CheckState.Unchecked;
            ckCheque.CheckState = referencia.Cheque.Value ? CheckState.Checked : CheckState.Unchecked;
            ckTransferencia.CheckState = referencia.Transferencia.Value ? CheckState.Checked : CheckState.Unchecked;
            ckReferenciaComercial.CheckState = referencia.ReferenciaComercial.Value ? CheckState.Checked : CheckState.Unchecked;
            ckFirmaPagare.CheckState = referencia.FirmaPagare.Value ? CheckState.Checked : CheckState.Unchecked;
            ckOtros.CheckState = referencia.Otros.Value ? CheckState.Checked : CheckState.Unchecked;

        }

        /// <summary>
        /// Replaces the comments grid data with the request's comments each time it is called.
        /// </summary>
        private async void MostrarComentarios(int idSolicitud)
        {
            var comentarios = await da.ObtenerProspectoComentarios(idSolicitud);
            gcComentarios.DataSource = comentarios;
        }

        /// <summary>
        /// Opens the stored document identified by _idSolicitud and idDocumento in a separate
        /// Visualizador window.
        /// </summary>
        private async void MostrarVisualizador(int idDocumento)
        {
            var documento = await da.ObtenerProspectoDocumento(_idSolicitud, idDocumento);
            // When no document is found, nothing is shown and no message appears.
            if(documento != null)
            {
                Visualizador frm = new Visualizador();
                frm.imagen = documento.Documento;
                // Show is modeless, so the user can keep working in this form and open several
                // viewers at once.
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the comment dialog for the current request and passes it the request id and the
        /// origin status.
        /// </summary>
        private void btnComentario_Click(object sender, EventArgs e)
        {
            ProspectoComentario c = new ProspectoComentario();
            c._idSolicitud = _idSolicitud;
            c._statusOrigen = _statusOrigen;
            // ShowDialog is modal, so this form waits until the comment dialog closes.
            c.ShowDialog();
        }
    }
}
