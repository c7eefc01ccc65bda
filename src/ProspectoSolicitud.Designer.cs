using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SING
{
    public partial class ProspectoSolicitud : Form
    {
        /// <summary>
        /// Designer-built layout: every control is wrapped in BeginInit/SuspendLayout and released
        /// at the end, so properties set in between apply together. The tab order (Solicitud,
        /// Dirección, Documentos...) comes from Pages.AddRange, not from Controls.Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProspectoSolicitud));
            this.btnComentario = new DevExpress.XtraEditors.SimpleButton();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.tabPane = new DevExpress.XtraBars.Navigation.TabPane();
            this.tpSolicitud = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.lbEstadoCivil = new DevExpress.XtraEditors.LabelControl();
            this.cbEstadoCivil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbInmueble = new DevExpress.XtraEditors.LabelControl();
            this.cbInmueble = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ckDueñoAtiendeNegocio = new DevExpress.XtraEditors.CheckEdit();
            this.ckP6 = new DevExpress.XtraEditors.CheckEdit();
            this.ckP5 = new DevExpress.XtraEditors.CheckEdit();
            this.ckP4 = new DevExpress.XtraEditors.CheckEdit();
            this.ckP3 = new DevExpress.XtraEditors.CheckEdit();
            this.ckP2 = new DevExpress.XtraEditors.CheckEdit();
            this.ckP1 = new DevExpress.XtraEditors.CheckEdit();
            this.btnSolicitudActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.lbGiroNegocio = new DevExpress.XtraEditors.LabelControl();
            this.lbNombreComercial = new DevExpress.XtraEditors.LabelControl();
            this.lbApellidoMaterno = new DevExpress.XtraEditors.LabelControl();
            this.lbApellidoPaterno = new DevExpress.XtraEditors.LabelControl();
            this.lbNombre = new DevExpress.XtraEditors.LabelControl();
            this.lbRazonSocial = new DevExpress.XtraEditors.LabelControl();
            this.lbRFC = new DevExpress.XtraEditors.LabelControl();
            this.lbCreditoSolicitado = new DevExpress.XtraEditors.LabelControl();
            this.ckTOC = new DevExpress.XtraEditors.CheckEdit();
            this.ckBO = new DevExpress.XtraEditors.CheckEdit();
            this.lkGiroNegocio = new DevExpress.XtraEditors.LookUpEdit();
            this.txtNombreComercial = new DevExpress.XtraEditors.TextEdit();
            this.txtApellidoMaterno = new DevExpress.XtraEditors.TextEdit();
            this.txtApellidoPaterno = new DevExpress.XtraEditors.TextEdit();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.txtRazonSocial = new DevExpress.XtraEditors.TextEdit();
            this.txtRFC = new DevExpress.XtraEditors.TextEdit();
            this.txtCreditoSolicitado = new DevExpress.XtraEditors.TextEdit();
            this.lbVendedor = new DevExpress.XtraEditors.LabelControl();
            this.lbFechaRegistro = new DevExpress.XtraEditors.LabelControl();
            this.lbIDExterno = new DevExpress.XtraEditors.LabelControl();
            this.dtFechaRegistro = new DevExpress.XtraEditors.DateEdit();
            this.txtIDExterno = new DevExpress.XtraEditors.TextEdit();
            this.txtVendedor = new DevExpress.XtraEditors.TextEdit();
            this.tpDocumentos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.xtraScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnDescargar = new DevExpress.XtraEditors.SimpleButton();
            this.zoomTrackBarControl = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.btnCambiar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRotar = new DevExpress.XtraEditors.SimpleButton();
            this.lkDocumentos = new DevExpress.XtraEditors.LookUpEdit();
            this.tpDireccion = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.ckC_TieneCobertura = new DevExpress.XtraEditors.CheckEdit();
            this.lbG_CP = new DevExpress.XtraEditors.LabelControl();
            this.lbF_CP = new DevExpress.XtraEditors.LabelControl();
            this.txtC_CP = new DevExpress.XtraEditors.TextEdit();
            this.txtF_CP = new DevExpress.XtraEditors.TextEdit();
            this.btnConsignacionActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFacturacionActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.lbDireccionConsignacion = new DevExpress.XtraEditors.LabelControl();
            this.lbFacturacion = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Email = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Telefono = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Estado = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Municipio = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Ciudad = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Colonia = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Interior = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Numero = new DevExpress.XtraEditors.LabelControl();
            this.lbG_Calle = new DevExpress.XtraEditors.LabelControl();
            this.btnComprobanteConsignacion = new DevExpress.XtraEditors.SimpleButton();
            this.txtC_Email = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Telefono = new DevExpress.XtraEditors.TextEdit();
            this.lkC_Estado = new DevExpress.XtraEditors.LookUpEdit();
            this.txtC_Municipio = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Ciudad = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Colonia = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Interior = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Numero = new DevExpress.XtraEditors.TextEdit();
            this.txtC_Calle = new DevExpress.XtraEditors.TextEdit();
            this.lbF_Email = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Telefono = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Estado = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Municipio = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Ciudad = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Colonia = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Interior = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Numero = new DevExpress.XtraEditors.LabelControl();
            this.lbF_Calle = new DevExpress.XtraEditors.LabelControl();
            this.btnComprobanteFacturacion = new DevExpress.XtraEditors.SimpleButton();
            this.txtF_Email = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Telefono = new DevExpress.XtraEditors.TextEdit();
            this.lkF_Estado = new DevExpress.XtraEditors.LookUpEdit();
            this.txtF_Municipio = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Ciudad = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Colonia = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Interior = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Numero = new DevExpress.XtraEditors.TextEdit();
            this.txtF_Calle = new DevExpress.XtraEditors.TextEdit();
            this.tpReferencias = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.btnCalcular = new DevExpress.XtraEditors.SimpleButton();
            this.txtMontoCredito = new DevExpress.XtraEditors.TextEdit();
            this.lbMontoCredito = new DevExpress.XtraEditors.LabelControl();
            this.txtPuntajeCliente = new DevExpress.XtraEditors.TextEdit();
            this.lbPuntajeCliente = new DevExpress.XtraEditors.LabelControl();
            this.lbAños = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReferenciaActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.lbStatus = new DevExpress.XtraEditors.LabelControl();
            this.lbComoConsidera = new DevExpress.XtraEditors.LabelControl();
            this.lbConsumoMensual = new DevExpress.XtraEditors.LabelControl();
            this.lbLimiteCredito = new DevExpress.XtraEditors.LabelControl();
            this.lbPlazo = new DevExpress.XtraEditors.LabelControl();
            this.llbAntiguedad = new DevExpress.XtraEditors.LabelControl();
            this.lbEmail_Ref = new DevExpress.XtraEditors.LabelControl();
            this.lbTelefono_Ref = new DevExpress.XtraEditors.LabelControl();
            this.lbRazonSocial_Ref = new DevExpress.XtraEditors.LabelControl();
            this.ckOtros = new DevExpress.XtraEditors.CheckEdit();
            this.ckFirmaPagare = new DevExpress.XtraEditors.CheckEdit();
            this.ckReferenciaComercial = new DevExpress.XtraEditors.CheckEdit();
            this.ckTransferencia = new DevExpress.XtraEditors.CheckEdit();
            this.ckCheque = new DevExpress.XtraEditors.CheckEdit();
            this.ckEfectivo = new DevExpress.XtraEditors.CheckEdit();
            this.cbComoConsidera = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtConsumoMensual = new DevExpress.XtraEditors.TextEdit();
            this.ckChequesDevueltos = new DevExpress.XtraEditors.CheckEdit();
            this.ckPagaTiempo = new DevExpress.XtraEditors.CheckEdit();
            this.txtLimiteCredito = new DevExpress.XtraEditors.TextEdit();
            this.txtPlazo = new DevExpress.XtraEditors.TextEdit();
            this.seAntiguedad = new DevExpress.XtraEditors.SpinEdit();
            this.txtEmail_Ref = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono_Ref = new DevExpress.XtraEditors.TextEdit();
            this.txtRazonSocial_Ref = new DevExpress.XtraEditors.TextEdit();
            this.gcReferencias = new DevExpress.XtraGrid.GridControl();
            this.gvReferencias = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpComentarios = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gcComentarios = new DevExpress.XtraGrid.GridControl();
            this.gvComentarios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbCodVendedor = new DevExpress.XtraEditors.LabelControl();
            this.txtCodVendedor = new DevExpress.XtraEditors.TextEdit();
            this.btnStatus = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTramite = new DevExpress.XtraEditors.TextEdit();
            this.xtraOpenFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.txtNomComercial = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).BeginInit();
            this.tabPane.SuspendLayout();
            this.tpSolicitud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEstadoCivil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInmueble.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDueñoAtiendeNegocio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTOC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkGiroNegocio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreComercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoSolicitado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDExterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).BeginInit();
            this.tpDocumentos.SuspendLayout();
            this.xtraScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkDocumentos.Properties)).BeginInit();
            this.tpDireccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckC_TieneCobertura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_CP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_CP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Telefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkC_Estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Municipio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Ciudad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Colonia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Interior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Numero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Calle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Telefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkF_Estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Municipio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Ciudad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Colonia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Interior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Numero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Calle.Properties)).BeginInit();
            this.tpReferencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntajeCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOtros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFirmaPagare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckReferenciaComercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbComoConsidera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoMensual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckChequesDevueltos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagaTiempo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAntiguedad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail_Ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono_Ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial_Ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReferencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReferencias)).BeginInit();
            this.tpComentarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTramite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomComercial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnComentario
            // 
            this.btnComentario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComentario.ImageOptions.SvgImage")));
            this.btnComentario.Location = new System.Drawing.Point(805, 10);
            this.btnComentario.Name = "btnComentario";
            this.btnComentario.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComentario.Size = new System.Drawing.Size(112, 30);
            this.btnComentario.TabIndex = 4;
            this.btnComentario.Text = "Comentarios";
            this.btnComentario.Click += new System.EventHandler(this.btnComentario_Click);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(59, 16);
            this.txtID.Name = "txtID";
            this.txtID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtID.Properties.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(37, 20);
            this.txtID.TabIndex = 5;
            // 
            // tabPane
            // 
            this.tabPane.Controls.Add(this.tpSolicitud);
            this.tabPane.Controls.Add(this.tpDocumentos);
            this.tabPane.Controls.Add(this.tpDireccion);
            this.tabPane.Controls.Add(this.tpReferencias);
            this.tabPane.Controls.Add(this.tpComentarios);
            this.tabPane.Location = new System.Drawing.Point(12, 50);
            this.tabPane.Name = "tabPane";
            this.tabPane.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tpSolicitud,
            this.tpDireccion,
            this.tpDocumentos,
            this.tpReferencias,
            this.tpComentarios});
            this.tabPane.RegularSize = new System.Drawing.Size(1001, 645);
            this.tabPane.SelectedPage = this.tpSolicitud;
            this.tabPane.Size = new System.Drawing.Size(1001, 645);
            this.tabPane.TabIndex = 6;
            this.tabPane.Text = "tabPane";
            // 
            // tpSolicitud
            // 
            this.tpSolicitud.Caption = "Solicitud";
            this.tpSolicitud.Controls.Add(this.lbEstadoCivil);
            this.tpSolicitud.Controls.Add(this.cbEstadoCivil);
            this.tpSolicitud.Controls.Add(this.lbInmueble);
            this.tpSolicitud.Controls.Add(this.cbInmueble);
            this.tpSolicitud.Controls.Add(this.ckDueñoAtiendeNegocio);
            this.tpSolicitud.Controls.Add(this.ckP6);
            this.tpSolicitud.Controls.Add(this.ckP5);
            this.tpSolicitud.Controls.Add(this.ckP4);
            this.tpSolicitud.Controls.Add(this.ckP3);
            this.tpSolicitud.Controls.Add(this.ckP2);
            this.tpSolicitud.Controls.Add(this.ckP1);
            this.tpSolicitud.Controls.Add(this.btnSolicitudActualizar);
            this.tpSolicitud.Controls.Add(this.lbGiroNegocio);
            this.tpSolicitud.Controls.Add(this.lbNombreComercial);
            this.tpSolicitud.Controls.Add(this.lbApellidoMaterno);
            this.tpSolicitud.Controls.Add(this.lbApellidoPaterno);
            this.tpSolicitud.Controls.Add(this.lbNombre);
            this.tpSolicitud.Controls.Add(this.lbRazonSocial);
            this.tpSolicitud.Controls.Add(this.lbRFC);
            this.tpSolicitud.Controls.Add(this.lbCreditoSolicitado);
            this.tpSolicitud.Controls.Add(this.ckTOC);
            this.tpSolicitud.Controls.Add(this.ckBO);
            this.tpSolicitud.Controls.Add(this.lkGiroNegocio);
            this.tpSolicitud.Controls.Add(this.txtNombreComercial);
            this.tpSolicitud.Controls.Add(this.txtApellidoMaterno);
            this.tpSolicitud.Controls.Add(this.txtApellidoPaterno);
            this.tpSolicitud.Controls.Add(this.txtNombre);
            this.tpSolicitud.Controls.Add(this.txtRazonSocial);
            this.tpSolicitud.Controls.Add(this.txtRFC);
            this.tpSolicitud.Controls.Add(this.txtCreditoSolicitado);
            this.tpSolicitud.Controls.Add(this.lbVendedor);
            this.tpSolicitud.Controls.Add(this.lbFechaRegistro);
            this.tpSolicitud.Controls.Add(this.lbIDExterno);
            this.tpSolicitud.Controls.Add(this.dtFechaRegistro);
            this.tpSolicitud.Controls.Add(this.txtIDExterno);
            this.tpSolicitud.Controls.Add(this.txtVendedor);
            this.tpSolicitud.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpSolicitud.ImageOptions.SvgImage")));
            this.tpSolicitud.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpSolicitud.Name = "tpSolicitud";
            this.tpSolicitud.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpSolicitud.Size = new System.Drawing.Size(1001, 602);
            // 
            // lbEstadoCivil
            // 
            this.lbEstadoCivil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbEstadoCivil.Appearance.Options.UseFont = true;
            this.lbEstadoCivil.Location = new System.Drawing.Point(94, 497);
            this.lbEstadoCivil.Name = "lbEstadoCivil";
            this.lbEstadoCivil.Size = new System.Drawing.Size(64, 13);
            this.lbEstadoCivil.TabIndex = 47;
            this.lbEstadoCivil.Text = "Estado Civil";
            // 
            // cbEstadoCivil
            // 
            this.cbEstadoCivil.Location = new System.Drawing.Point(172, 496);
            this.cbEstadoCivil.Name = "cbEstadoCivil";
            this.cbEstadoCivil.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cbEstadoCivil.Properties.Appearance.Options.UseBorderColor = true;
            this.cbEstadoCivil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbEstadoCivil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEstadoCivil.Properties.Items.AddRange(new object[] {
            "SOLTERO",
            "CASADO"});
            this.cbEstadoCivil.Size = new System.Drawing.Size(145, 20);
            this.cbEstadoCivil.TabIndex = 13;
            // 
            // lbInmueble
            // 
            this.lbInmueble.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbInmueble.Appearance.Options.UseFont = true;
            this.lbInmueble.Location = new System.Drawing.Point(103, 461);
            this.lbInmueble.Name = "lbInmueble";
            this.lbInmueble.Size = new System.Drawing.Size(54, 13);
            this.lbInmueble.TabIndex = 45;
            this.lbInmueble.Text = "Inmueble";
            // 
            // cbInmueble
            // 
            this.cbInmueble.Location = new System.Drawing.Point(172, 458);
            this.cbInmueble.Name = "cbInmueble";
            this.cbInmueble.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cbInmueble.Properties.Appearance.Options.UseBorderColor = true;
            this.cbInmueble.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbInmueble.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbInmueble.Properties.Items.AddRange(new object[] {
            "PROPIO, PAGADO",
            "PROPIO, POR PAGAR",
            "RENTADO, 1 A 3 AÑOS",
            "RENTADO, MAS DE 3 AÑOS"});
            this.cbInmueble.Size = new System.Drawing.Size(147, 20);
            this.cbInmueble.TabIndex = 12;
            // 
            // ckDueñoAtiendeNegocio
            // 
            this.ckDueñoAtiendeNegocio.Location = new System.Drawing.Point(172, 413);
            this.ckDueñoAtiendeNegocio.Name = "ckDueñoAtiendeNegocio";
            this.ckDueñoAtiendeNegocio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckDueñoAtiendeNegocio.Properties.Appearance.Options.UseFont = true;
            this.ckDueñoAtiendeNegocio.Properties.Caption = "¿ Dueño Atiende Negocio ?";
            this.ckDueñoAtiendeNegocio.Size = new System.Drawing.Size(177, 20);
            this.ckDueñoAtiendeNegocio.TabIndex = 11;
            // 
            // ckP6
            // 
            this.ckP6.Location = new System.Drawing.Point(458, 216);
            this.ckP6.Name = "ckP6";
            this.ckP6.Properties.Caption = "P6. ¿CUENTA CON CLIENTES AP DISPONIBLES?";
            this.ckP6.Size = new System.Drawing.Size(490, 20);
            this.ckP6.TabIndex = 19;
            // 
            // ckP5
            // 
            this.ckP5.Location = new System.Drawing.Point(458, 183);
            this.ckP5.Name = "ckP5";
            this.ckP5.Properties.Caption = "P5. ¿ALGUN(OS) ACCIONISTA(S) DE LA SOCIEDAD ESTAN DADOS DE ALTA COMO CLIENTES?";
            this.ckP5.Size = new System.Drawing.Size(490, 20);
            this.ckP5.TabIndex = 18;
            // 
            // ckP4
            // 
            this.ckP4.Location = new System.Drawing.Point(458, 144);
            this.ckP4.Name = "ckP4";
            this.ckP4.Properties.Caption = "P4. ¿SE DETECTA ALGUNA RELACION CON OTRO CLIENTE?";
            this.ckP4.Size = new System.Drawing.Size(490, 20);
            this.ckP4.TabIndex = 17;
            // 
            // ckP3
            // 
            this.ckP3.Location = new System.Drawing.Point(458, 109);
            this.ckP3.Name = "ckP3";
            this.ckP3.Properties.Caption = "P3. ¿EXISTE OTRO CLIENTE QUE CONSIGNE AL MISMO DOMICILIO?";
            this.ckP3.Size = new System.Drawing.Size(490, 20);
            this.ckP3.TabIndex = 16;
            // 
            // ckP2
            // 
            this.ckP2.Location = new System.Drawing.Point(458, 66);
            this.ckP2.Name = "ckP2";
            this.ckP2.Properties.Caption = "P2. ¿EXISTE OTRO CLIENTE QUE FACTURE AL MISMO DOMICILIO?";
            this.ckP2.Size = new System.Drawing.Size(490, 20);
            this.ckP2.TabIndex = 15;
            // 
            // ckP1
            // 
            this.ckP1.Location = new System.Drawing.Point(458, 30);
            this.ckP1.Name = "ckP1";
            this.ckP1.Properties.Caption = "P1. ¿YA FACTURAMOS A NOMBRE DEL PROSPECTO RECIBIDO?";
            this.ckP1.Size = new System.Drawing.Size(490, 20);
            this.ckP1.TabIndex = 14;
            // 
            // btnSolicitudActualizar
            // 
            this.btnSolicitudActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSolicitudActualizar.ImageOptions.SvgImage")));
            this.btnSolicitudActualizar.Location = new System.Drawing.Point(872, 545);
            this.btnSolicitudActualizar.Name = "btnSolicitudActualizar";
            this.btnSolicitudActualizar.Size = new System.Drawing.Size(101, 37);
            this.btnSolicitudActualizar.TabIndex = 22;
            this.btnSolicitudActualizar.Text = "Actualizar";
            this.btnSolicitudActualizar.Click += new System.EventHandler(this.btnSolicitudActualizar_Click);
            // 
            // lbGiroNegocio
            // 
            this.lbGiroNegocio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbGiroNegocio.Appearance.Options.UseFont = true;
            this.lbGiroNegocio.Location = new System.Drawing.Point(70, 377);
            this.lbGiroNegocio.Name = "lbGiroNegocio";
            this.lbGiroNegocio.Size = new System.Drawing.Size(81, 13);
            this.lbGiroNegocio.TabIndex = 27;
            this.lbGiroNegocio.Text = "GIRO NEGOCIO";
            // 
            // lbNombreComercial
            // 
            this.lbNombreComercial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbNombreComercial.Appearance.Options.UseFont = true;
            this.lbNombreComercial.Location = new System.Drawing.Point(37, 342);
            this.lbNombreComercial.Name = "lbNombreComercial";
            this.lbNombreComercial.Size = new System.Drawing.Size(114, 13);
            this.lbNombreComercial.TabIndex = 26;
            this.lbNombreComercial.Text = "NOMBRE COMERCIAL";
            // 
            // lbApellidoMaterno
            // 
            this.lbApellidoMaterno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbApellidoMaterno.Appearance.Options.UseFont = true;
            this.lbApellidoMaterno.Location = new System.Drawing.Point(40, 306);
            this.lbApellidoMaterno.Name = "lbApellidoMaterno";
            this.lbApellidoMaterno.Size = new System.Drawing.Size(111, 13);
            this.lbApellidoMaterno.TabIndex = 25;
            this.lbApellidoMaterno.Text = "APELLIDO MATERNO";
            // 
            // lbApellidoPaterno
            // 
            this.lbApellidoPaterno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbApellidoPaterno.Appearance.Options.UseFont = true;
            this.lbApellidoPaterno.Location = new System.Drawing.Point(43, 279);
            this.lbApellidoPaterno.Name = "lbApellidoPaterno";
            this.lbApellidoPaterno.Size = new System.Drawing.Size(108, 13);
            this.lbApellidoPaterno.TabIndex = 24;
            this.lbApellidoPaterno.Text = "APELLIDO PATERNO";
            // 
            // lbNombre
            // 
            this.lbNombre.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbNombre.Appearance.Options.UseFont = true;
            this.lbNombre.Location = new System.Drawing.Point(105, 250);
            this.lbNombre.Name = "lbNombre";
            this.lbNombre.Size = new System.Drawing.Size(46, 13);
            this.lbNombre.TabIndex = 23;
            this.lbNombre.Text = "NOMBRE";
            // 
            // lbRazonSocial
            // 
            this.lbRazonSocial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbRazonSocial.Appearance.Options.UseFont = true;
            this.lbRazonSocial.Location = new System.Drawing.Point(69, 222);
            this.lbRazonSocial.Name = "lbRazonSocial";
            this.lbRazonSocial.Size = new System.Drawing.Size(82, 13);
            this.lbRazonSocial.TabIndex = 22;
            this.lbRazonSocial.Text = "RAZON SOCIAL";
            // 
            // lbRFC
            // 
            this.lbRFC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbRFC.Appearance.Options.UseFont = true;
            this.lbRFC.Location = new System.Drawing.Point(130, 182);
            this.lbRFC.Name = "lbRFC";
            this.lbRFC.Size = new System.Drawing.Size(21, 13);
            this.lbRFC.TabIndex = 21;
            this.lbRFC.Text = "RFC";
            // 
            // lbCreditoSolicitado
            // 
            this.lbCreditoSolicitado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCreditoSolicitado.Appearance.Options.UseFont = true;
            this.lbCreditoSolicitado.Location = new System.Drawing.Point(30, 143);
            this.lbCreditoSolicitado.Name = "lbCreditoSolicitado";
            this.lbCreditoSolicitado.Size = new System.Drawing.Size(121, 13);
            this.lbCreditoSolicitado.TabIndex = 20;
            this.lbCreditoSolicitado.Text = "CREDITO SOLICITADO";
            // 
            // ckTOC
            // 
            this.ckTOC.Location = new System.Drawing.Point(792, 448);
            this.ckTOC.Name = "ckTOC";
            this.ckTOC.Properties.Caption = "¿ Es TOC ?";
            this.ckTOC.Size = new System.Drawing.Size(121, 20);
            this.ckTOC.TabIndex = 21;
            this.ckTOC.Visible = false;
            // 
            // ckBO
            // 
            this.ckBO.Location = new System.Drawing.Point(792, 422);
            this.ckBO.Name = "ckBO";
            this.ckBO.Properties.Caption = "¿ Acepta Back Order ?";
            this.ckBO.Size = new System.Drawing.Size(144, 20);
            this.ckBO.TabIndex = 20;
            this.ckBO.Visible = false;
            // 
            // lkGiroNegocio
            // 
            this.lkGiroNegocio.Location = new System.Drawing.Point(172, 374);
            this.lkGiroNegocio.Name = "lkGiroNegocio";
            this.lkGiroNegocio.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkGiroNegocio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lkGiroNegocio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkGiroNegocio.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lkGiroNegocio.Size = new System.Drawing.Size(230, 20);
            this.lkGiroNegocio.TabIndex = 10;
            // 
            // txtNombreComercial
            // 
            this.txtNombreComercial.Location = new System.Drawing.Point(172, 339);
            this.txtNombreComercial.Name = "txtNombreComercial";
            this.txtNombreComercial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNombreComercial.Properties.MaxLength = 150;
            this.txtNombreComercial.Size = new System.Drawing.Size(230, 20);
            this.txtNombreComercial.TabIndex = 9;
            // 
            // txtApellidoMaterno
            // 
            this.txtApellidoMaterno.Location = new System.Drawing.Point(172, 303);
            this.txtApellidoMaterno.Name = "txtApellidoMaterno";
            this.txtApellidoMaterno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtApellidoMaterno.Properties.MaxLength = 50;
            this.txtApellidoMaterno.Size = new System.Drawing.Size(145, 20);
            this.txtApellidoMaterno.TabIndex = 8;
            // 
            // txtApellidoPaterno
            // 
            this.txtApellidoPaterno.Location = new System.Drawing.Point(172, 276);
            this.txtApellidoPaterno.Name = "txtApellidoPaterno";
            this.txtApellidoPaterno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtApellidoPaterno.Properties.MaxLength = 50;
            this.txtApellidoPaterno.Size = new System.Drawing.Size(145, 20);
            this.txtApellidoPaterno.TabIndex = 7;
            // 
            // txtNombre
            // 
            this.txtNombre.Location = new System.Drawing.Point(172, 247);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNombre.Properties.MaxLength = 50;
            this.txtNombre.Size = new System.Drawing.Size(145, 20);
            this.txtNombre.TabIndex = 6;
            // 
            // txtRazonSocial
            // 
            this.txtRazonSocial.Location = new System.Drawing.Point(172, 219);
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRazonSocial.Properties.MaxLength = 150;
            this.txtRazonSocial.Size = new System.Drawing.Size(230, 20);
            this.txtRazonSocial.TabIndex = 5;
            // 
            // txtRFC
            // 
            this.txtRFC.Location = new System.Drawing.Point(172, 179);
            this.txtRFC.Name = "txtRFC";
            this.txtRFC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRFC.Properties.MaxLength = 15;
            this.txtRFC.Size = new System.Drawing.Size(100, 20);
            this.txtRFC.TabIndex = 4;
            // 
            // txtCreditoSolicitado
            // 
            this.txtCreditoSolicitado.Location = new System.Drawing.Point(172, 140);
            this.txtCreditoSolicitado.Name = "txtCreditoSolicitado";
            this.txtCreditoSolicitado.Properties.BeepOnError = false;
            this.txtCreditoSolicitado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCreditoSolicitado.Properties.DisplayFormat.FormatString = "c";
            this.txtCreditoSolicitado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCreditoSolicitado.Properties.MaskSettings.Set("mask", "c");
            this.txtCreditoSolicitado.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtCreditoSolicitado.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtCreditoSolicitado.Properties.ReadOnly = true;
            this.txtCreditoSolicitado.Size = new System.Drawing.Size(100, 20);
            this.txtCreditoSolicitado.TabIndex = 3;
            this.txtCreditoSolicitado.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtCreditoSolicitado_ParseEditValue);
            // 
            // lbVendedor
            // 
            this.lbVendedor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbVendedor.Appearance.Options.UseFont = true;
            this.lbVendedor.Location = new System.Drawing.Point(92, 105);
            this.lbVendedor.Name = "lbVendedor";
            this.lbVendedor.Size = new System.Drawing.Size(59, 13);
            this.lbVendedor.TabIndex = 7;
            this.lbVendedor.Text = "VENDEDOR";
            // 
            // lbFechaRegistro
            // 
            this.lbFechaRegistro.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbFechaRegistro.Appearance.Options.UseFont = true;
            this.lbFechaRegistro.Location = new System.Drawing.Point(56, 69);
            this.lbFechaRegistro.Name = "lbFechaRegistro";
            this.lbFechaRegistro.Size = new System.Drawing.Size(95, 13);
            this.lbFechaRegistro.TabIndex = 5;
            this.lbFechaRegistro.Text = "FECHA REGISTRO";
            // 
            // lbIDExterno
            // 
            this.lbIDExterno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbIDExterno.Appearance.Options.UseFont = true;
            this.lbIDExterno.Location = new System.Drawing.Point(86, 33);
            this.lbIDExterno.Name = "lbIDExterno";
            this.lbIDExterno.Size = new System.Drawing.Size(65, 13);
            this.lbIDExterno.TabIndex = 4;
            this.lbIDExterno.Text = "ID EXTERNO";
            // 
            // dtFechaRegistro
            // 
            this.dtFechaRegistro.EditValue = null;
            this.dtFechaRegistro.Location = new System.Drawing.Point(172, 66);
            this.dtFechaRegistro.Name = "dtFechaRegistro";
            this.dtFechaRegistro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtFechaRegistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRegistro.Properties.ReadOnly = true;
            this.dtFechaRegistro.Size = new System.Drawing.Size(100, 20);
            this.dtFechaRegistro.TabIndex = 1;
            // 
            // txtIDExterno
            // 
            this.txtIDExterno.Location = new System.Drawing.Point(172, 30);
            this.txtIDExterno.Name = "txtIDExterno";
            this.txtIDExterno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtIDExterno.Properties.ReadOnly = true;
            this.txtIDExterno.Size = new System.Drawing.Size(100, 20);
            this.txtIDExterno.TabIndex = 0;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Location = new System.Drawing.Point(172, 102);
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVendedor.Properties.ReadOnly = true;
            this.txtVendedor.Size = new System.Drawing.Size(230, 20);
            this.txtVendedor.TabIndex = 2;
            // 
            // tpDocumentos
            // 
            this.tpDocumentos.Caption = "Documentos";
            this.tpDocumentos.Controls.Add(this.xtraScrollableControl);
            this.tpDocumentos.Controls.Add(this.btnDescargar);
            this.tpDocumentos.Controls.Add(this.zoomTrackBarControl);
            this.tpDocumentos.Controls.Add(this.btnCambiar);
            this.tpDocumentos.Controls.Add(this.btnRotar);
            this.tpDocumentos.Controls.Add(this.lkDocumentos);
            this.tpDocumentos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpDocumentos.ImageOptions.SvgImage")));
            this.tpDocumentos.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpDocumentos.Name = "tpDocumentos";
            this.tpDocumentos.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpDocumentos.Size = new System.Drawing.Size(1001, 602);
            // 
            // xtraScrollableControl
            // 
            this.xtraScrollableControl.AllowTouchScroll = true;
            this.xtraScrollableControl.Controls.Add(this.pictureBox1);
            this.xtraScrollableControl.Location = new System.Drawing.Point(14, 40);
            this.xtraScrollableControl.Name = "xtraScrollableControl";
            this.xtraScrollableControl.Size = new System.Drawing.Size(961, 549);
            this.xtraScrollableControl.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(962, 520);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // btnDescargar
            // 
            this.btnDescargar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDescargar.ImageOptions.SvgImage")));
            this.btnDescargar.Location = new System.Drawing.Point(885, 8);
            this.btnDescargar.Name = "btnDescargar";
            this.btnDescargar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnDescargar.Size = new System.Drawing.Size(90, 31);
            this.btnDescargar.TabIndex = 2;
            this.btnDescargar.Text = "Descargar";
            this.btnDescargar.Click += new System.EventHandler(this.btnDescargar_Click);
            // 
            // zoomTrackBarControl
            // 
            this.zoomTrackBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zoomTrackBarControl.EditValue = 55;
            this.zoomTrackBarControl.Location = new System.Drawing.Point(358, 3);
            this.zoomTrackBarControl.Name = "zoomTrackBarControl";
            this.zoomTrackBarControl.Properties.AutoSize = false;
            this.zoomTrackBarControl.Properties.Maximum = 100;
            this.zoomTrackBarControl.Properties.Minimum = 10;
            this.zoomTrackBarControl.Size = new System.Drawing.Size(321, 36);
            this.zoomTrackBarControl.TabIndex = 3;
            this.zoomTrackBarControl.Value = 55;
            this.zoomTrackBarControl.ValueChanged += new System.EventHandler(this.zoomTrackBarControl_ValueChanged);
            // 
            // btnCambiar
            // 
            this.btnCambiar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCambiar.ImageOptions.SvgImage")));
            this.btnCambiar.Location = new System.Drawing.Point(785, 8);
            this.btnCambiar.Name = "btnCambiar";
            this.btnCambiar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCambiar.Size = new System.Drawing.Size(90, 31);
            this.btnCambiar.TabIndex = 1;
            this.btnCambiar.Text = "Cambiar";
            this.btnCambiar.Click += new System.EventHandler(this.btnCambiar_Click);
            // 
            // btnRotar
            // 
            this.btnRotar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRotar.ImageOptions.SvgImage")));
            this.btnRotar.Location = new System.Drawing.Point(685, 7);
            this.btnRotar.Name = "btnRotar";
            this.btnRotar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnRotar.Size = new System.Drawing.Size(90, 31);
            this.btnRotar.TabIndex = 0;
            this.btnRotar.Text = "Rotar";
            this.btnRotar.Click += new System.EventHandler(this.btnRotar_Click);
            // 
            // lkDocumentos
            // 
            this.lkDocumentos.Location = new System.Drawing.Point(14, 15);
            this.lkDocumentos.Margin = new System.Windows.Forms.Padding(2);
            this.lkDocumentos.Name = "lkDocumentos";
            this.lkDocumentos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkDocumentos.Size = new System.Drawing.Size(339, 20);
            this.lkDocumentos.TabIndex = 21;
            this.lkDocumentos.EditValueChanged += new System.EventHandler(this.lkDocumentos_EditValueChanged);
            // 
            // tpDireccion
            // 
            this.tpDireccion.Caption = "Dirección";
            this.tpDireccion.Controls.Add(this.ckC_TieneCobertura);
            this.tpDireccion.Controls.Add(this.lbG_CP);
            this.tpDireccion.Controls.Add(this.lbF_CP);
            this.tpDireccion.Controls.Add(this.txtC_CP);
            this.tpDireccion.Controls.Add(this.txtF_CP);
            this.tpDireccion.Controls.Add(this.btnConsignacionActualizar);
            this.tpDireccion.Controls.Add(this.btnFacturacionActualizar);
            this.tpDireccion.Controls.Add(this.lbDireccionConsignacion);
            this.tpDireccion.Controls.Add(this.lbFacturacion);
            this.tpDireccion.Controls.Add(this.lbG_Email);
            this.tpDireccion.Controls.Add(this.lbG_Telefono);
            this.tpDireccion.Controls.Add(this.lbG_Estado);
            this.tpDireccion.Controls.Add(this.lbG_Municipio);
            this.tpDireccion.Controls.Add(this.lbG_Ciudad);
            this.tpDireccion.Controls.Add(this.lbG_Colonia);
            this.tpDireccion.Controls.Add(this.lbG_Interior);
            this.tpDireccion.Controls.Add(this.lbG_Numero);
            this.tpDireccion.Controls.Add(this.lbG_Calle);
            this.tpDireccion.Controls.Add(this.btnComprobanteConsignacion);
            this.tpDireccion.Controls.Add(this.txtC_Email);
            this.tpDireccion.Controls.Add(this.txtC_Telefono);
            this.tpDireccion.Controls.Add(this.lkC_Estado);
            this.tpDireccion.Controls.Add(this.txtC_Municipio);
            this.tpDireccion.Controls.Add(this.txtC_Ciudad);
            this.tpDireccion.Controls.Add(this.txtC_Colonia);
            this.tpDireccion.Controls.Add(this.txtC_Interior);
            this.tpDireccion.Controls.Add(this.txtC_Numero);
            this.tpDireccion.Controls.Add(this.txtC_Calle);
            this.tpDireccion.Controls.Add(this.lbF_Email);
            this.tpDireccion.Controls.Add(this.lbF_Telefono);
            this.tpDireccion.Controls.Add(this.lbF_Estado);
            this.tpDireccion.Controls.Add(this.lbF_Municipio);
            this.tpDireccion.Controls.Add(this.lbF_Ciudad);
            this.tpDireccion.Controls.Add(this.lbF_Colonia);
            this.tpDireccion.Controls.Add(this.lbF_Interior);
            this.tpDireccion.Controls.Add(this.lbF_Numero);
            this.tpDireccion.Controls.Add(this.lbF_Calle);
            this.tpDireccion.Controls.Add(this.btnComprobanteFacturacion);
            this.tpDireccion.Controls.Add(this.txtF_Email);
            this.tpDireccion.Controls.Add(this.txtF_Telefono);
            this.tpDireccion.Controls.Add(this.lkF_Estado);
            this.tpDireccion.Controls.Add(this.txtF_Municipio);
            this.tpDireccion.Controls.Add(this.txtF_Ciudad);
            this.tpDireccion.Controls.Add(this.txtF_Colonia);
            this.tpDireccion.Controls.Add(this.txtF_Interior);
            this.tpDireccion.Controls.Add(this.txtF_Numero);
            this.tpDireccion.Controls.Add(this.txtF_Calle);
            this.tpDireccion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpDireccion.ImageOptions.SvgImage")));
            this.tpDireccion.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpDireccion.Name = "tpDireccion";
            this.tpDireccion.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpDireccion.Size = new System.Drawing.Size(1001, 602);
            // 
            // ckC_TieneCobertura
            // 
            this.ckC_TieneCobertura.Location = new System.Drawing.Point(631, 376);
            this.ckC_TieneCobertura.Name = "ckC_TieneCobertura";
            this.ckC_TieneCobertura.Properties.Caption = "¿ Tiene Cobertura ?";
            this.ckC_TieneCobertura.Size = new System.Drawing.Size(181, 20);
            this.ckC_TieneCobertura.TabIndex = 22;
            // 
            // lbG_CP
            // 
            this.lbG_CP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_CP.Appearance.Options.UseFont = true;
            this.lbG_CP.Location = new System.Drawing.Point(524, 265);
            this.lbG_CP.Name = "lbG_CP";
            this.lbG_CP.Size = new System.Drawing.Size(20, 13);
            this.lbG_CP.TabIndex = 48;
            this.lbG_CP.Text = "C.P.";
            // 
            // lbF_CP
            // 
            this.lbF_CP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_CP.Appearance.Options.UseFont = true;
            this.lbF_CP.Location = new System.Drawing.Point(52, 265);
            this.lbF_CP.Name = "lbF_CP";
            this.lbF_CP.Size = new System.Drawing.Size(20, 13);
            this.lbF_CP.TabIndex = 47;
            this.lbF_CP.Text = "C.P.";
            // 
            // txtC_CP
            // 
            this.txtC_CP.Location = new System.Drawing.Point(631, 262);
            this.txtC_CP.Name = "txtC_CP";
            this.txtC_CP.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_CP.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_CP.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_CP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_CP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_CP.Properties.MaxLength = 5;
            this.txtC_CP.Size = new System.Drawing.Size(64, 20);
            this.txtC_CP.TabIndex = 19;
            // 
            // txtF_CP
            // 
            this.txtF_CP.Location = new System.Drawing.Point(172, 262);
            this.txtF_CP.Name = "txtF_CP";
            this.txtF_CP.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_CP.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_CP.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_CP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_CP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_CP.Properties.MaxLength = 5;
            this.txtF_CP.Size = new System.Drawing.Size(64, 20);
            this.txtF_CP.TabIndex = 7;
            // 
            // btnConsignacionActualizar
            // 
            this.btnConsignacionActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsignacionActualizar.ImageOptions.SvgImage")));
            this.btnConsignacionActualizar.Location = new System.Drawing.Point(631, 454);
            this.btnConsignacionActualizar.Name = "btnConsignacionActualizar";
            this.btnConsignacionActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnConsignacionActualizar.Size = new System.Drawing.Size(166, 42);
            this.btnConsignacionActualizar.TabIndex = 24;
            this.btnConsignacionActualizar.Text = "Actualizar Consignación";
            this.btnConsignacionActualizar.Click += new System.EventHandler(this.btnConsignacionActualizar_Click);
            // 
            // btnFacturacionActualizar
            // 
            this.btnFacturacionActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFacturacionActualizar.ImageOptions.SvgImage")));
            this.btnFacturacionActualizar.Location = new System.Drawing.Point(177, 454);
            this.btnFacturacionActualizar.Name = "btnFacturacionActualizar";
            this.btnFacturacionActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnFacturacionActualizar.Size = new System.Drawing.Size(167, 42);
            this.btnFacturacionActualizar.TabIndex = 11;
            this.btnFacturacionActualizar.Text = "Actualizar Facturación";
            this.btnFacturacionActualizar.Click += new System.EventHandler(this.btnFacturacionActualizar_Click);
            // 
            // lbDireccionConsignacion
            // 
            this.lbDireccionConsignacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbDireccionConsignacion.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.lbDireccionConsignacion.Appearance.Options.UseFont = true;
            this.lbDireccionConsignacion.Location = new System.Drawing.Point(649, 33);
            this.lbDireccionConsignacion.Name = "lbDireccionConsignacion";
            this.lbDireccionConsignacion.Size = new System.Drawing.Size(148, 13);
            this.lbDireccionConsignacion.TabIndex = 42;
            this.lbDireccionConsignacion.Text = "DIRECCION CONSIGNACIÓN";
            // 
            // lbFacturacion
            // 
            this.lbFacturacion.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lbFacturacion.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.lbFacturacion.Appearance.Options.UseFont = true;
            this.lbFacturacion.Location = new System.Drawing.Point(186, 33);
            this.lbFacturacion.Name = "lbFacturacion";
            this.lbFacturacion.Size = new System.Drawing.Size(146, 13);
            this.lbFacturacion.TabIndex = 41;
            this.lbFacturacion.Text = "DIRECCION FACTURACIÓN";
            // 
            // lbG_Email
            // 
            this.lbG_Email.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Email.Appearance.Options.UseFont = true;
            this.lbG_Email.Location = new System.Drawing.Point(524, 317);
            this.lbG_Email.Name = "lbG_Email";
            this.lbG_Email.Size = new System.Drawing.Size(45, 13);
            this.lbG_Email.TabIndex = 37;
            this.lbG_Email.Text = "CORREO";
            // 
            // lbG_Telefono
            // 
            this.lbG_Telefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Telefono.Appearance.Options.UseFont = true;
            this.lbG_Telefono.Location = new System.Drawing.Point(524, 291);
            this.lbG_Telefono.Name = "lbG_Telefono";
            this.lbG_Telefono.Size = new System.Drawing.Size(54, 13);
            this.lbG_Telefono.TabIndex = 36;
            this.lbG_Telefono.Text = "TELEFONO";
            // 
            // lbG_Estado
            // 
            this.lbG_Estado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Estado.Appearance.Options.UseFont = true;
            this.lbG_Estado.Location = new System.Drawing.Point(524, 239);
            this.lbG_Estado.Name = "lbG_Estado";
            this.lbG_Estado.Size = new System.Drawing.Size(44, 13);
            this.lbG_Estado.TabIndex = 35;
            this.lbG_Estado.Text = "ESTADO";
            // 
            // lbG_Municipio
            // 
            this.lbG_Municipio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Municipio.Appearance.Options.UseFont = true;
            this.lbG_Municipio.Location = new System.Drawing.Point(524, 213);
            this.lbG_Municipio.Name = "lbG_Municipio";
            this.lbG_Municipio.Size = new System.Drawing.Size(62, 13);
            this.lbG_Municipio.TabIndex = 34;
            this.lbG_Municipio.Text = "MUNICIPIO";
            // 
            // lbG_Ciudad
            // 
            this.lbG_Ciudad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Ciudad.Appearance.Options.UseFont = true;
            this.lbG_Ciudad.Location = new System.Drawing.Point(524, 187);
            this.lbG_Ciudad.Name = "lbG_Ciudad";
            this.lbG_Ciudad.Size = new System.Drawing.Size(44, 13);
            this.lbG_Ciudad.TabIndex = 33;
            this.lbG_Ciudad.Text = "CIUDAD";
            // 
            // lbG_Colonia
            // 
            this.lbG_Colonia.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Colonia.Appearance.Options.UseFont = true;
            this.lbG_Colonia.Location = new System.Drawing.Point(524, 161);
            this.lbG_Colonia.Name = "lbG_Colonia";
            this.lbG_Colonia.Size = new System.Drawing.Size(50, 13);
            this.lbG_Colonia.TabIndex = 32;
            this.lbG_Colonia.Text = "COLONIA";
            // 
            // lbG_Interior
            // 
            this.lbG_Interior.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Interior.Appearance.Options.UseFont = true;
            this.lbG_Interior.Location = new System.Drawing.Point(524, 135);
            this.lbG_Interior.Name = "lbG_Interior";
            this.lbG_Interior.Size = new System.Drawing.Size(86, 13);
            this.lbG_Interior.TabIndex = 31;
            this.lbG_Interior.Text = "NUM. INTERIOR";
            // 
            // lbG_Numero
            // 
            this.lbG_Numero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Numero.Appearance.Options.UseFont = true;
            this.lbG_Numero.Location = new System.Drawing.Point(524, 109);
            this.lbG_Numero.Name = "lbG_Numero";
            this.lbG_Numero.Size = new System.Drawing.Size(87, 13);
            this.lbG_Numero.TabIndex = 30;
            this.lbG_Numero.Text = "NUM. EXTERIOR";
            // 
            // lbG_Calle
            // 
            this.lbG_Calle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbG_Calle.Appearance.Options.UseFont = true;
            this.lbG_Calle.Location = new System.Drawing.Point(524, 83);
            this.lbG_Calle.Name = "lbG_Calle";
            this.lbG_Calle.Size = new System.Drawing.Size(33, 13);
            this.lbG_Calle.TabIndex = 29;
            this.lbG_Calle.Text = "CALLE";
            // 
            // btnComprobanteConsignacion
            // 
            this.btnComprobanteConsignacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComprobanteConsignacion.ImageOptions.SvgImage")));
            this.btnComprobanteConsignacion.Location = new System.Drawing.Point(631, 402);
            this.btnComprobanteConsignacion.Name = "btnComprobanteConsignacion";
            this.btnComprobanteConsignacion.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComprobanteConsignacion.Size = new System.Drawing.Size(223, 46);
            this.btnComprobanteConsignacion.TabIndex = 23;
            this.btnComprobanteConsignacion.Text = "Comprobante Domicilio Consignaión";
            this.btnComprobanteConsignacion.Click += new System.EventHandler(this.btnComprobanteConsignacion_Click);
            // 
            // txtC_Email
            // 
            this.txtC_Email.Location = new System.Drawing.Point(631, 314);
            this.txtC_Email.Name = "txtC_Email";
            this.txtC_Email.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Email.Properties.MaxLength = 300;
            this.txtC_Email.Size = new System.Drawing.Size(310, 20);
            this.txtC_Email.TabIndex = 21;
            // 
            // txtC_Telefono
            // 
            this.txtC_Telefono.Location = new System.Drawing.Point(631, 288);
            this.txtC_Telefono.Name = "txtC_Telefono";
            this.txtC_Telefono.Properties.BeepOnError = false;
            this.txtC_Telefono.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Telefono.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtC_Telefono.Properties.MaskSettings.Set("mask", "#########0");
            this.txtC_Telefono.Properties.MaxLength = 10;
            this.txtC_Telefono.Size = new System.Drawing.Size(128, 20);
            this.txtC_Telefono.TabIndex = 20;
            // 
            // lkC_Estado
            // 
            this.lkC_Estado.Location = new System.Drawing.Point(631, 236);
            this.lkC_Estado.Name = "lkC_Estado";
            this.lkC_Estado.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.lkC_Estado.Properties.Appearance.Options.UseBorderColor = true;
            this.lkC_Estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lkC_Estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkC_Estado.Size = new System.Drawing.Size(192, 20);
            this.lkC_Estado.TabIndex = 18;
            // 
            // txtC_Municipio
            // 
            this.txtC_Municipio.Location = new System.Drawing.Point(631, 210);
            this.txtC_Municipio.Name = "txtC_Municipio";
            this.txtC_Municipio.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_Municipio.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_Municipio.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_Municipio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Municipio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Municipio.Properties.MaxLength = 100;
            this.txtC_Municipio.Size = new System.Drawing.Size(192, 20);
            this.txtC_Municipio.TabIndex = 17;
            // 
            // txtC_Ciudad
            // 
            this.txtC_Ciudad.Location = new System.Drawing.Point(631, 184);
            this.txtC_Ciudad.Name = "txtC_Ciudad";
            this.txtC_Ciudad.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_Ciudad.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_Ciudad.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_Ciudad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Ciudad.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Ciudad.Properties.MaxLength = 100;
            this.txtC_Ciudad.Size = new System.Drawing.Size(192, 20);
            this.txtC_Ciudad.TabIndex = 16;
            // 
            // txtC_Colonia
            // 
            this.txtC_Colonia.Location = new System.Drawing.Point(631, 158);
            this.txtC_Colonia.Name = "txtC_Colonia";
            this.txtC_Colonia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_Colonia.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_Colonia.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_Colonia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Colonia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Colonia.Properties.MaxLength = 100;
            this.txtC_Colonia.Size = new System.Drawing.Size(192, 20);
            this.txtC_Colonia.TabIndex = 15;
            // 
            // txtC_Interior
            // 
            this.txtC_Interior.Location = new System.Drawing.Point(631, 132);
            this.txtC_Interior.Name = "txtC_Interior";
            this.txtC_Interior.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Interior.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Interior.Properties.MaxLength = 10;
            this.txtC_Interior.Size = new System.Drawing.Size(64, 20);
            this.txtC_Interior.TabIndex = 14;
            // 
            // txtC_Numero
            // 
            this.txtC_Numero.Location = new System.Drawing.Point(631, 106);
            this.txtC_Numero.Name = "txtC_Numero";
            this.txtC_Numero.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_Numero.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_Numero.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_Numero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Numero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Numero.Properties.MaxLength = 10;
            this.txtC_Numero.Size = new System.Drawing.Size(64, 20);
            this.txtC_Numero.TabIndex = 13;
            // 
            // txtC_Calle
            // 
            this.txtC_Calle.Location = new System.Drawing.Point(631, 80);
            this.txtC_Calle.Name = "txtC_Calle";
            this.txtC_Calle.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtC_Calle.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtC_Calle.Properties.Appearance.Options.UseBorderColor = true;
            this.txtC_Calle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtC_Calle.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtC_Calle.Properties.MaxLength = 100;
            this.txtC_Calle.Size = new System.Drawing.Size(310, 20);
            this.txtC_Calle.TabIndex = 12;
            // 
            // lbF_Email
            // 
            this.lbF_Email.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Email.Appearance.Options.UseFont = true;
            this.lbF_Email.Location = new System.Drawing.Point(50, 317);
            this.lbF_Email.Name = "lbF_Email";
            this.lbF_Email.Size = new System.Drawing.Size(45, 13);
            this.lbF_Email.TabIndex = 18;
            this.lbF_Email.Text = "CORREO";
            // 
            // lbF_Telefono
            // 
            this.lbF_Telefono.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Telefono.Appearance.Options.UseFont = true;
            this.lbF_Telefono.Location = new System.Drawing.Point(50, 291);
            this.lbF_Telefono.Name = "lbF_Telefono";
            this.lbF_Telefono.Size = new System.Drawing.Size(54, 13);
            this.lbF_Telefono.TabIndex = 17;
            this.lbF_Telefono.Text = "TELEFONO";
            // 
            // lbF_Estado
            // 
            this.lbF_Estado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Estado.Appearance.Options.UseFont = true;
            this.lbF_Estado.Location = new System.Drawing.Point(50, 239);
            this.lbF_Estado.Name = "lbF_Estado";
            this.lbF_Estado.Size = new System.Drawing.Size(44, 13);
            this.lbF_Estado.TabIndex = 16;
            this.lbF_Estado.Text = "ESTADO";
            // 
            // lbF_Municipio
            // 
            this.lbF_Municipio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Municipio.Appearance.Options.UseFont = true;
            this.lbF_Municipio.Location = new System.Drawing.Point(50, 213);
            this.lbF_Municipio.Name = "lbF_Municipio";
            this.lbF_Municipio.Size = new System.Drawing.Size(62, 13);
            this.lbF_Municipio.TabIndex = 15;
            this.lbF_Municipio.Text = "MUNICIPIO";
            // 
            // lbF_Ciudad
            // 
            this.lbF_Ciudad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Ciudad.Appearance.Options.UseFont = true;
            this.lbF_Ciudad.Location = new System.Drawing.Point(50, 187);
            this.lbF_Ciudad.Name = "lbF_Ciudad";
            this.lbF_Ciudad.Size = new System.Drawing.Size(44, 13);
            this.lbF_Ciudad.TabIndex = 14;
            this.lbF_Ciudad.Text = "CIUDAD";
            // 
            // lbF_Colonia
            // 
            this.lbF_Colonia.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Colonia.Appearance.Options.UseFont = true;
            this.lbF_Colonia.Location = new System.Drawing.Point(50, 161);
            this.lbF_Colonia.Name = "lbF_Colonia";
            this.lbF_Colonia.Size = new System.Drawing.Size(50, 13);
            this.lbF_Colonia.TabIndex = 13;
            this.lbF_Colonia.Text = "COLONIA";
            // 
            // lbF_Interior
            // 
            this.lbF_Interior.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Interior.Appearance.Options.UseFont = true;
            this.lbF_Interior.Location = new System.Drawing.Point(52, 135);
            this.lbF_Interior.Name = "lbF_Interior";
            this.lbF_Interior.Size = new System.Drawing.Size(86, 13);
            this.lbF_Interior.TabIndex = 12;
            this.lbF_Interior.Text = "NUM. INTERIOR";
            // 
            // lbF_Numero
            // 
            this.lbF_Numero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Numero.Appearance.Options.UseFont = true;
            this.lbF_Numero.Location = new System.Drawing.Point(52, 109);
            this.lbF_Numero.Name = "lbF_Numero";
            this.lbF_Numero.Size = new System.Drawing.Size(87, 13);
            this.lbF_Numero.TabIndex = 11;
            this.lbF_Numero.Text = "NUM. EXTERIOR";
            // 
            // lbF_Calle
            // 
            this.lbF_Calle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbF_Calle.Appearance.Options.UseFont = true;
            this.lbF_Calle.Location = new System.Drawing.Point(50, 83);
            this.lbF_Calle.Name = "lbF_Calle";
            this.lbF_Calle.Size = new System.Drawing.Size(33, 13);
            this.lbF_Calle.TabIndex = 10;
            this.lbF_Calle.Text = "CALLE";
            // 
            // btnComprobanteFacturacion
            // 
            this.btnComprobanteFacturacion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnComprobanteFacturacion.ImageOptions.SvgImage")));
            this.btnComprobanteFacturacion.Location = new System.Drawing.Point(177, 402);
            this.btnComprobanteFacturacion.Name = "btnComprobanteFacturacion";
            this.btnComprobanteFacturacion.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnComprobanteFacturacion.Size = new System.Drawing.Size(223, 46);
            this.btnComprobanteFacturacion.TabIndex = 10;
            this.btnComprobanteFacturacion.Text = "Comprobante Domicilio Facturación";
            this.btnComprobanteFacturacion.Click += new System.EventHandler(this.btnComprobanteFacturacion_Click);
            // 
            // txtF_Email
            // 
            this.txtF_Email.Location = new System.Drawing.Point(172, 314);
            this.txtF_Email.Name = "txtF_Email";
            this.txtF_Email.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Email.Properties.MaxLength = 300;
            this.txtF_Email.Size = new System.Drawing.Size(283, 20);
            this.txtF_Email.TabIndex = 9;
            // 
            // txtF_Telefono
            // 
            this.txtF_Telefono.Location = new System.Drawing.Point(172, 288);
            this.txtF_Telefono.Name = "txtF_Telefono";
            this.txtF_Telefono.Properties.BeepOnError = false;
            this.txtF_Telefono.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Telefono.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtF_Telefono.Properties.MaskSettings.Set("mask", "#########0");
            this.txtF_Telefono.Properties.MaxLength = 10;
            this.txtF_Telefono.Size = new System.Drawing.Size(128, 20);
            this.txtF_Telefono.TabIndex = 8;
            // 
            // lkF_Estado
            // 
            this.lkF_Estado.Location = new System.Drawing.Point(172, 236);
            this.lkF_Estado.Name = "lkF_Estado";
            this.lkF_Estado.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lkF_Estado.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.lkF_Estado.Properties.Appearance.Options.UseBorderColor = true;
            this.lkF_Estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lkF_Estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkF_Estado.Size = new System.Drawing.Size(192, 20);
            this.lkF_Estado.TabIndex = 6;
            // 
            // txtF_Municipio
            // 
            this.txtF_Municipio.Location = new System.Drawing.Point(172, 210);
            this.txtF_Municipio.Name = "txtF_Municipio";
            this.txtF_Municipio.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_Municipio.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_Municipio.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_Municipio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Municipio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Municipio.Properties.MaxLength = 100;
            this.txtF_Municipio.Size = new System.Drawing.Size(192, 20);
            this.txtF_Municipio.TabIndex = 5;
            // 
            // txtF_Ciudad
            // 
            this.txtF_Ciudad.Location = new System.Drawing.Point(172, 184);
            this.txtF_Ciudad.Name = "txtF_Ciudad";
            this.txtF_Ciudad.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_Ciudad.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_Ciudad.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_Ciudad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Ciudad.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Ciudad.Size = new System.Drawing.Size(192, 20);
            this.txtF_Ciudad.TabIndex = 4;
            // 
            // txtF_Colonia
            // 
            this.txtF_Colonia.Location = new System.Drawing.Point(172, 158);
            this.txtF_Colonia.Name = "txtF_Colonia";
            this.txtF_Colonia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_Colonia.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_Colonia.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_Colonia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Colonia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Colonia.Properties.MaxLength = 100;
            this.txtF_Colonia.Size = new System.Drawing.Size(192, 20);
            this.txtF_Colonia.TabIndex = 3;
            // 
            // txtF_Interior
            // 
            this.txtF_Interior.Location = new System.Drawing.Point(172, 132);
            this.txtF_Interior.Name = "txtF_Interior";
            this.txtF_Interior.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Interior.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Interior.Properties.MaxLength = 10;
            this.txtF_Interior.Size = new System.Drawing.Size(64, 20);
            this.txtF_Interior.TabIndex = 2;
            // 
            // txtF_Numero
            // 
            this.txtF_Numero.Location = new System.Drawing.Point(172, 106);
            this.txtF_Numero.Name = "txtF_Numero";
            this.txtF_Numero.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_Numero.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_Numero.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_Numero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Numero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Numero.Properties.MaxLength = 10;
            this.txtF_Numero.Size = new System.Drawing.Size(64, 20);
            this.txtF_Numero.TabIndex = 1;
            // 
            // txtF_Calle
            // 
            this.txtF_Calle.Location = new System.Drawing.Point(172, 80);
            this.txtF_Calle.Name = "txtF_Calle";
            this.txtF_Calle.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtF_Calle.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtF_Calle.Properties.Appearance.Options.UseBorderColor = true;
            this.txtF_Calle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtF_Calle.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF_Calle.Properties.MaxLength = 100;
            this.txtF_Calle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtF_Calle.Size = new System.Drawing.Size(283, 20);
            this.txtF_Calle.TabIndex = 0;
            // 
            // tpReferencias
            // 
            this.tpReferencias.Caption = "Referencias";
            this.tpReferencias.Controls.Add(this.btnCalcular);
            this.tpReferencias.Controls.Add(this.txtMontoCredito);
            this.tpReferencias.Controls.Add(this.lbMontoCredito);
            this.tpReferencias.Controls.Add(this.txtPuntajeCliente);
            this.tpReferencias.Controls.Add(this.lbPuntajeCliente);
            this.tpReferencias.Controls.Add(this.lbAños);
            this.tpReferencias.Controls.Add(this.labelControl5);
            this.tpReferencias.Controls.Add(this.labelControl4);
            this.tpReferencias.Controls.Add(this.cbStatus);
            this.tpReferencias.Controls.Add(this.btnReferenciaActualizar);
            this.tpReferencias.Controls.Add(this.lbStatus);
            this.tpReferencias.Controls.Add(this.lbComoConsidera);
            this.tpReferencias.Controls.Add(this.lbConsumoMensual);
            this.tpReferencias.Controls.Add(this.lbLimiteCredito);
            this.tpReferencias.Controls.Add(this.lbPlazo);
            this.tpReferencias.Controls.Add(this.llbAntiguedad);
            this.tpReferencias.Controls.Add(this.lbEmail_Ref);
            this.tpReferencias.Controls.Add(this.lbTelefono_Ref);
            this.tpReferencias.Controls.Add(this.lbRazonSocial_Ref);
            this.tpReferencias.Controls.Add(this.ckOtros);
            this.tpReferencias.Controls.Add(this.ckFirmaPagare);
            this.tpReferencias.Controls.Add(this.ckReferenciaComercial);
            this.tpReferencias.Controls.Add(this.ckTransferencia);
            this.tpReferencias.Controls.Add(this.ckCheque);
            this.tpReferencias.Controls.Add(this.ckEfectivo);
            this.tpReferencias.Controls.Add(this.cbComoConsidera);
            this.tpReferencias.Controls.Add(this.txtConsumoMensual);
            this.tpReferencias.Controls.Add(this.ckChequesDevueltos);
            this.tpReferencias.Controls.Add(this.ckPagaTiempo);
            this.tpReferencias.Controls.Add(this.txtLimiteCredito);
            this.tpReferencias.Controls.Add(this.txtPlazo);
            this.tpReferencias.Controls.Add(this.seAntiguedad);
            this.tpReferencias.Controls.Add(this.txtEmail_Ref);
            this.tpReferencias.Controls.Add(this.txtTelefono_Ref);
            this.tpReferencias.Controls.Add(this.txtRazonSocial_Ref);
            this.tpReferencias.Controls.Add(this.gcReferencias);
            this.tpReferencias.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpReferencias.ImageOptions.SvgImage")));
            this.tpReferencias.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpReferencias.Name = "tpReferencias";
            this.tpReferencias.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpReferencias.Size = new System.Drawing.Size(1001, 602);
            // 
            // btnCalcular
            // 
            this.btnCalcular.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCalcular.ImageOptions.SvgImage")));
            this.btnCalcular.Location = new System.Drawing.Point(852, 486);
            this.btnCalcular.Name = "btnCalcular";
            this.btnCalcular.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnCalcular.Size = new System.Drawing.Size(120, 35);
            this.btnCalcular.TabIndex = 20;
            this.btnCalcular.Text = "Calcular";
            this.btnCalcular.Click += new System.EventHandler(this.btnCalcular_Click);
            // 
            // txtMontoCredito
            // 
            this.txtMontoCredito.Location = new System.Drawing.Point(863, 449);
            this.txtMontoCredito.Name = "txtMontoCredito";
            this.txtMontoCredito.Properties.BeepOnError = false;
            this.txtMontoCredito.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMontoCredito.Properties.DisplayFormat.FormatString = "C";
            this.txtMontoCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMontoCredito.Properties.EditFormat.FormatString = "C";
            this.txtMontoCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMontoCredito.Properties.ReadOnly = true;
            this.txtMontoCredito.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMontoCredito.Size = new System.Drawing.Size(100, 20);
            this.txtMontoCredito.TabIndex = 19;
            this.txtMontoCredito.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtMontoCredito_ParseEditValue);
            // 
            // lbMontoCredito
            // 
            this.lbMontoCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbMontoCredito.Appearance.Options.UseFont = true;
            this.lbMontoCredito.Location = new System.Drawing.Point(701, 453);
            this.lbMontoCredito.Name = "lbMontoCredito";
            this.lbMontoCredito.Size = new System.Drawing.Size(141, 13);
            this.lbMontoCredito.TabIndex = 35;
            this.lbMontoCredito.Text = "Monto Crédito Propuesto";
            // 
            // txtPuntajeCliente
            // 
            this.txtPuntajeCliente.Location = new System.Drawing.Point(863, 410);
            this.txtPuntajeCliente.Name = "txtPuntajeCliente";
            this.txtPuntajeCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPuntajeCliente.Properties.ReadOnly = true;
            this.txtPuntajeCliente.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPuntajeCliente.Size = new System.Drawing.Size(100, 20);
            this.txtPuntajeCliente.TabIndex = 18;
            // 
            // lbPuntajeCliente
            // 
            this.lbPuntajeCliente.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbPuntajeCliente.Appearance.Options.UseFont = true;
            this.lbPuntajeCliente.Location = new System.Drawing.Point(756, 412);
            this.lbPuntajeCliente.Name = "lbPuntajeCliente";
            this.lbPuntajeCliente.Size = new System.Drawing.Size(86, 13);
            this.lbPuntajeCliente.TabIndex = 33;
            this.lbPuntajeCliente.Text = "Puntaje Cliente";
            // 
            // lbAños
            // 
            this.lbAños.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbAños.Appearance.Options.UseFont = true;
            this.lbAños.Location = new System.Drawing.Point(17, 227);
            this.lbAños.Name = "lbAños";
            this.lbAños.Size = new System.Drawing.Size(37, 13);
            this.lbAños.TabIndex = 32;
            this.lbAños.Text = "(años)";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(49, 287);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(229, 13);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "¿ Con base a qué se le otorgó el crédito ?";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(474, 227);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 13);
            this.labelControl4.TabIndex = 30;
            this.labelControl4.Text = "Forma de Pago";
            // 
            // cbStatus
            // 
            this.cbStatus.Location = new System.Drawing.Point(498, 306);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.cbStatus.Properties.Appearance.Options.UseBorderColor = true;
            this.cbStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbStatus.Properties.Items.AddRange(new object[] {
            "ACEPTADA",
            "RECHAZADA"});
            this.cbStatus.Size = new System.Drawing.Size(102, 20);
            this.cbStatus.TabIndex = 16;
            // 
            // btnReferenciaActualizar
            // 
            this.btnReferenciaActualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnReferenciaActualizar.ImageOptions.SvgImage")));
            this.btnReferenciaActualizar.Location = new System.Drawing.Point(636, 290);
            this.btnReferenciaActualizar.Name = "btnReferenciaActualizar";
            this.btnReferenciaActualizar.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnReferenciaActualizar.Size = new System.Drawing.Size(92, 36);
            this.btnReferenciaActualizar.TabIndex = 17;
            this.btnReferenciaActualizar.Text = "Actualizar";
            this.btnReferenciaActualizar.Click += new System.EventHandler(this.btnReferenciaActualizar_Click);
            // 
            // lbStatus
            // 
            this.lbStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbStatus.Appearance.Options.UseFont = true;
            this.lbStatus.Location = new System.Drawing.Point(499, 287);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(37, 13);
            this.lbStatus.TabIndex = 27;
            this.lbStatus.Text = "Status";
            // 
            // lbComoConsidera
            // 
            this.lbComoConsidera.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbComoConsidera.Appearance.Options.UseFont = true;
            this.lbComoConsidera.Location = new System.Drawing.Point(368, 287);
            this.lbComoConsidera.Name = "lbComoConsidera";
            this.lbComoConsidera.Size = new System.Drawing.Size(104, 13);
            this.lbComoConsidera.TabIndex = 26;
            this.lbComoConsidera.Text = "Cómo lo Considera";
            // 
            // lbConsumoMensual
            // 
            this.lbConsumoMensual.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbConsumoMensual.Appearance.Options.UseFont = true;
            this.lbConsumoMensual.Location = new System.Drawing.Point(298, 227);
            this.lbConsumoMensual.Name = "lbConsumoMensual";
            this.lbConsumoMensual.Size = new System.Drawing.Size(102, 13);
            this.lbConsumoMensual.TabIndex = 25;
            this.lbConsumoMensual.Text = "Consumo Mensual";
            // 
            // lbLimiteCredito
            // 
            this.lbLimiteCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbLimiteCredito.Appearance.Options.UseFont = true;
            this.lbLimiteCredito.Location = new System.Drawing.Point(199, 227);
            this.lbLimiteCredito.Name = "lbLimiteCredito";
            this.lbLimiteCredito.Size = new System.Drawing.Size(79, 13);
            this.lbLimiteCredito.TabIndex = 24;
            this.lbLimiteCredito.Text = "Límite Crédito";
            // 
            // lbPlazo
            // 
            this.lbPlazo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbPlazo.Appearance.Options.UseFont = true;
            this.lbPlazo.Location = new System.Drawing.Point(125, 227);
            this.lbPlazo.Name = "lbPlazo";
            this.lbPlazo.Size = new System.Drawing.Size(30, 13);
            this.lbPlazo.TabIndex = 23;
            this.lbPlazo.Text = "Plazo";
            // 
            // llbAntiguedad
            // 
            this.llbAntiguedad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.llbAntiguedad.Appearance.Options.UseFont = true;
            this.llbAntiguedad.Location = new System.Drawing.Point(17, 211);
            this.llbAntiguedad.Name = "llbAntiguedad";
            this.llbAntiguedad.Size = new System.Drawing.Size(65, 13);
            this.llbAntiguedad.TabIndex = 22;
            this.llbAntiguedad.Text = "Antiguedad";
            // 
            // lbEmail_Ref
            // 
            this.lbEmail_Ref.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbEmail_Ref.Appearance.Options.UseFont = true;
            this.lbEmail_Ref.Location = new System.Drawing.Point(498, 166);
            this.lbEmail_Ref.Name = "lbEmail_Ref";
            this.lbEmail_Ref.Size = new System.Drawing.Size(38, 13);
            this.lbEmail_Ref.TabIndex = 21;
            this.lbEmail_Ref.Text = "Correo";
            // 
            // lbTelefono_Ref
            // 
            this.lbTelefono_Ref.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbTelefono_Ref.Appearance.Options.UseFont = true;
            this.lbTelefono_Ref.Location = new System.Drawing.Point(368, 166);
            this.lbTelefono_Ref.Name = "lbTelefono_Ref";
            this.lbTelefono_Ref.Size = new System.Drawing.Size(49, 13);
            this.lbTelefono_Ref.TabIndex = 20;
            this.lbTelefono_Ref.Text = "Teléfono";
            // 
            // lbRazonSocial_Ref
            // 
            this.lbRazonSocial_Ref.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbRazonSocial_Ref.Appearance.Options.UseFont = true;
            this.lbRazonSocial_Ref.Location = new System.Drawing.Point(17, 166);
            this.lbRazonSocial_Ref.Name = "lbRazonSocial_Ref";
            this.lbRazonSocial_Ref.Size = new System.Drawing.Size(71, 13);
            this.lbRazonSocial_Ref.TabIndex = 19;
            this.lbRazonSocial_Ref.Text = "Razón Social";
            // 
            // ckOtros
            // 
            this.ckOtros.Location = new System.Drawing.Point(261, 306);
            this.ckOtros.Name = "ckOtros";
            this.ckOtros.Properties.Caption = "Otros";
            this.ckOtros.Size = new System.Drawing.Size(78, 20);
            this.ckOtros.TabIndex = 14;
            // 
            // ckFirmaPagare
            // 
            this.ckFirmaPagare.Location = new System.Drawing.Point(156, 306);
            this.ckFirmaPagare.Name = "ckFirmaPagare";
            this.ckFirmaPagare.Properties.Caption = "Firma Pagaré";
            this.ckFirmaPagare.Size = new System.Drawing.Size(128, 20);
            this.ckFirmaPagare.TabIndex = 13;
            // 
            // ckReferenciaComercial
            // 
            this.ckReferenciaComercial.Location = new System.Drawing.Point(27, 306);
            this.ckReferenciaComercial.Name = "ckReferenciaComercial";
            this.ckReferenciaComercial.Properties.Caption = "Referencia Comercial";
            this.ckReferenciaComercial.Size = new System.Drawing.Size(123, 20);
            this.ckReferenciaComercial.TabIndex = 12;
            // 
            // ckTransferencia
            // 
            this.ckTransferencia.Location = new System.Drawing.Point(552, 246);
            this.ckTransferencia.Name = "ckTransferencia";
            this.ckTransferencia.Properties.Caption = "Transferencia";
            this.ckTransferencia.Size = new System.Drawing.Size(103, 20);
            this.ckTransferencia.TabIndex = 9;
            // 
            // ckCheque
            // 
            this.ckCheque.Location = new System.Drawing.Point(483, 246);
            this.ckCheque.Name = "ckCheque";
            this.ckCheque.Properties.Caption = "Cheque";
            this.ckCheque.Size = new System.Drawing.Size(63, 20);
            this.ckCheque.TabIndex = 8;
            // 
            // ckEfectivo
            // 
            this.ckEfectivo.Location = new System.Drawing.Point(414, 246);
            this.ckEfectivo.Name = "ckEfectivo";
            this.ckEfectivo.Properties.Caption = "Efectivo";
            this.ckEfectivo.Size = new System.Drawing.Size(63, 20);
            this.ckEfectivo.TabIndex = 7;
            // 
            // cbComoConsidera
            // 
            this.cbComoConsidera.Location = new System.Drawing.Point(368, 306);
            this.cbComoConsidera.Name = "cbComoConsidera";
            this.cbComoConsidera.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbComoConsidera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbComoConsidera.Properties.Items.AddRange(new object[] {
            "Excelente",
            "Bueno",
            "Regular",
            "Malo"});
            this.cbComoConsidera.Size = new System.Drawing.Size(109, 20);
            this.cbComoConsidera.TabIndex = 15;
            // 
            // txtConsumoMensual
            // 
            this.txtConsumoMensual.Location = new System.Drawing.Point(298, 246);
            this.txtConsumoMensual.Name = "txtConsumoMensual";
            this.txtConsumoMensual.Properties.BeepOnError = false;
            this.txtConsumoMensual.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtConsumoMensual.Properties.DisplayFormat.FormatString = "C";
            this.txtConsumoMensual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtConsumoMensual.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtConsumoMensual.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtConsumoMensual.Properties.MaskSettings.Set("mask", "#####.##;");
            this.txtConsumoMensual.Size = new System.Drawing.Size(100, 20);
            this.txtConsumoMensual.TabIndex = 6;
            this.txtConsumoMensual.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtConsumoMensual_ParseEditValue);
            // 
            // ckChequesDevueltos
            // 
            this.ckChequesDevueltos.Location = new System.Drawing.Point(814, 246);
            this.ckChequesDevueltos.Name = "ckChequesDevueltos";
            this.ckChequesDevueltos.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckChequesDevueltos.Properties.Appearance.Options.UseFont = true;
            this.ckChequesDevueltos.Properties.Caption = "¿ Cheques Devueltos ?";
            this.ckChequesDevueltos.Size = new System.Drawing.Size(149, 20);
            this.ckChequesDevueltos.TabIndex = 11;
            // 
            // ckPagaTiempo
            // 
            this.ckPagaTiempo.Location = new System.Drawing.Point(661, 246);
            this.ckPagaTiempo.Name = "ckPagaTiempo";
            this.ckPagaTiempo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckPagaTiempo.Properties.Appearance.Options.UseFont = true;
            this.ckPagaTiempo.Properties.Caption = "¿ Paga a Tiempo ?";
            this.ckPagaTiempo.Size = new System.Drawing.Size(122, 20);
            this.ckPagaTiempo.TabIndex = 10;
            // 
            // txtLimiteCredito
            // 
            this.txtLimiteCredito.Location = new System.Drawing.Point(199, 246);
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtLimiteCredito.Properties.Appearance.Options.UseBorderColor = true;
            this.txtLimiteCredito.Properties.BeepOnError = false;
            this.txtLimiteCredito.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtLimiteCredito.Properties.DisplayFormat.FormatString = "c";
            this.txtLimiteCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLimiteCredito.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLimiteCredito.Properties.MaskSettings.Set("mask", "#####.##;");
            this.txtLimiteCredito.Size = new System.Drawing.Size(80, 20);
            this.txtLimiteCredito.TabIndex = 5;
            this.txtLimiteCredito.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.txtLimiteCredito_ParseEditValue);
            // 
            // txtPlazo
            // 
            this.txtPlazo.Location = new System.Drawing.Point(125, 246);
            this.txtPlazo.Name = "txtPlazo";
            this.txtPlazo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPlazo.Properties.MaxLength = 10;
            this.txtPlazo.Size = new System.Drawing.Size(64, 20);
            this.txtPlazo.TabIndex = 4;
            // 
            // seAntiguedad
            // 
            this.seAntiguedad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAntiguedad.Location = new System.Drawing.Point(17, 246);
            this.seAntiguedad.Name = "seAntiguedad";
            this.seAntiguedad.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.seAntiguedad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.seAntiguedad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAntiguedad.Properties.IsFloatValue = false;
            this.seAntiguedad.Properties.MaskSettings.Set("mask", "N00");
            this.seAntiguedad.Properties.MaxLength = 3;
            this.seAntiguedad.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seAntiguedad.Size = new System.Drawing.Size(60, 20);
            this.seAntiguedad.TabIndex = 3;
            // 
            // txtEmail_Ref
            // 
            this.txtEmail_Ref.Location = new System.Drawing.Point(496, 185);
            this.txtEmail_Ref.Name = "txtEmail_Ref";
            this.txtEmail_Ref.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtEmail_Ref.Properties.MaxLength = 150;
            this.txtEmail_Ref.Size = new System.Drawing.Size(343, 20);
            this.txtEmail_Ref.TabIndex = 2;
            // 
            // txtTelefono_Ref
            // 
            this.txtTelefono_Ref.Location = new System.Drawing.Point(368, 185);
            this.txtTelefono_Ref.Name = "txtTelefono_Ref";
            this.txtTelefono_Ref.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTelefono_Ref.Properties.MaxLength = 10;
            this.txtTelefono_Ref.Size = new System.Drawing.Size(122, 20);
            this.txtTelefono_Ref.TabIndex = 1;
            // 
            // txtRazonSocial_Ref
            // 
            this.txtRazonSocial_Ref.Location = new System.Drawing.Point(17, 185);
            this.txtRazonSocial_Ref.Name = "txtRazonSocial_Ref";
            this.txtRazonSocial_Ref.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRazonSocial_Ref.Properties.MaxLength = 150;
            this.txtRazonSocial_Ref.Size = new System.Drawing.Size(345, 20);
            this.txtRazonSocial_Ref.TabIndex = 0;
            // 
            // gcReferencias
            // 
            this.gcReferencias.Location = new System.Drawing.Point(11, 9);
            this.gcReferencias.MainView = this.gvReferencias;
            this.gcReferencias.Name = "gcReferencias";
            this.gcReferencias.Size = new System.Drawing.Size(970, 151);
            this.gcReferencias.TabIndex = 0;
            this.gcReferencias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReferencias});
            // 
            // gvReferencias
            // 
            this.gvReferencias.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gvReferencias.GridControl = this.gcReferencias;
            this.gvReferencias.Name = "gvReferencias";
            this.gvReferencias.OptionsBehavior.Editable = false;
            this.gvReferencias.OptionsBehavior.ReadOnly = true;
            this.gvReferencias.OptionsView.ShowFooter = true;
            this.gvReferencias.OptionsView.ShowGroupPanel = false;
            this.gvReferencias.Click += new System.EventHandler(this.gvReferencias_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Rozón Social";
            this.gridColumn1.FieldName = "RazonSocial";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Teléfono";
            this.gridColumn2.FieldName = "Telefono";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Correo";
            this.gridColumn3.FieldName = "Email";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Antiguedad";
            this.gridColumn4.FieldName = "Antiguedad";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Plazo";
            this.gridColumn11.FieldName = "Plazo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Lim. Credito";
            this.gridColumn12.FieldName = "LimiteCredito";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Status";
            this.gridColumn13.FieldName = "Status";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            // 
            // tpComentarios
            // 
            this.tpComentarios.Caption = "Comentarios";
            this.tpComentarios.Controls.Add(this.gcComentarios);
            this.tpComentarios.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tpComentarios.ImageOptions.SvgImage")));
            this.tpComentarios.ItemShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComentarios.Margin = new System.Windows.Forms.Padding(2);
            this.tpComentarios.Name = "tpComentarios";
            this.tpComentarios.Properties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tpComentarios.Size = new System.Drawing.Size(1001, 602);
            // 
            // gcComentarios
            // 
            this.gcComentarios.Location = new System.Drawing.Point(17, 30);
            this.gcComentarios.MainView = this.gvComentarios;
            this.gcComentarios.Name = "gcComentarios";
            this.gcComentarios.Size = new System.Drawing.Size(967, 550);
            this.gcComentarios.TabIndex = 40;
            this.gcComentarios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvComentarios});
            // 
            // gvComentarios
            // 
            this.gvComentarios.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17});
            this.gvComentarios.GridControl = this.gcComentarios;
            this.gvComentarios.Name = "gvComentarios";
            this.gvComentarios.OptionsBehavior.Editable = false;
            this.gvComentarios.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gvComentarios.OptionsView.AutoCalcPreviewLineCount = true;
            this.gvComentarios.OptionsView.ShowFooter = true;
            this.gvComentarios.OptionsView.ShowGroupPanel = false;
            this.gvComentarios.OptionsView.ShowPreview = true;
            this.gvComentarios.PreviewFieldName = "Comentario";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Fecha";
            this.gridColumn14.DisplayFormat.FormatString = "g";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.FieldName = "Fecha";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 56;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Status";
            this.gridColumn15.FieldName = "Status";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 56;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Usuario";
            this.gridColumn16.FieldName = "Usuario";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 56;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Comentario";
            this.gridColumn17.FieldName = "Comentario";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Width = 56;
            // 
            // lbCodVendedor
            // 
            this.lbCodVendedor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbCodVendedor.Appearance.Options.UseFont = true;
            this.lbCodVendedor.Location = new System.Drawing.Point(659, 20);
            this.lbCodVendedor.Name = "lbCodVendedor";
            this.lbCodVendedor.Size = new System.Drawing.Size(81, 13);
            this.lbCodVendedor.TabIndex = 6;
            this.lbCodVendedor.Text = "Cod. Vendedor";
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.Location = new System.Drawing.Point(744, 16);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodVendedor.Properties.ReadOnly = true;
            this.txtCodVendedor.Size = new System.Drawing.Size(42, 20);
            this.txtCodVendedor.TabIndex = 0;
            // 
            // btnStatus
            // 
            this.btnStatus.Appearance.BackColor = System.Drawing.Color.Black;
            this.btnStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStatus.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.btnStatus.Appearance.Options.UseBackColor = true;
            this.btnStatus.Appearance.Options.UseFont = true;
            this.btnStatus.Appearance.Options.UseForeColor = true;
            this.btnStatus.Location = new System.Drawing.Point(923, 10);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(90, 30);
            this.btnStatus.TabIndex = 7;
            this.btnStatus.Text = "STATUS";
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(13, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "No. Sol.";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(102, 19);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Trámite";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(259, 19);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(121, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Nombre/Razón Social";
            // 
            // txtTramite
            // 
            this.txtTramite.Location = new System.Drawing.Point(153, 17);
            this.txtTramite.Name = "txtTramite";
            this.txtTramite.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTramite.Properties.ReadOnly = true;
            this.txtTramite.Size = new System.Drawing.Size(100, 20);
            this.txtTramite.TabIndex = 12;
            // 
            // xtraOpenFileDialog
            // 
            this.xtraOpenFileDialog.FileName = "xtraOpenFileDialog";
            // 
            // txtNomComercial
            // 
            this.txtNomComercial.Location = new System.Drawing.Point(386, 16);
            this.txtNomComercial.Name = "txtNomComercial";
            this.txtNomComercial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNomComercial.Properties.ReadOnly = true;
            this.txtNomComercial.Size = new System.Drawing.Size(266, 20);
            this.txtNomComercial.TabIndex = 14;
            // 
            // ProspectoSolicitud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 710);
            this.Controls.Add(this.txtNomComercial);
            this.Controls.Add(this.txtTramite);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.tabPane);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.btnComentario);
            this.Controls.Add(this.txtCodVendedor);
            this.Controls.Add(this.lbCodVendedor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ProspectoSolicitud";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitud";
            this.Load += new System.EventHandler(this.ProspectoSolicitud_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane)).EndInit();
            this.tabPane.ResumeLayout(false);
            this.tpSolicitud.ResumeLayout(false);
            this.tpSolicitud.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbEstadoCivil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInmueble.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDueñoAtiendeNegocio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTOC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkGiroNegocio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellidoMaterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellidoPaterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoSolicitado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDExterno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor.Properties)).EndInit();
            this.tpDocumentos.ResumeLayout(false);
            this.tpDocumentos.PerformLayout();
            this.xtraScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkDocumentos.Properties)).EndInit();
            this.tpDireccion.ResumeLayout(false);
            this.tpDireccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckC_TieneCobertura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_CP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_CP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Telefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkC_Estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Municipio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Ciudad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Colonia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Interior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Numero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtC_Calle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Telefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkF_Estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Municipio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Ciudad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Colonia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Interior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Numero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF_Calle.Properties)).EndInit();
            this.tpReferencias.ResumeLayout(false);
            this.tpReferencias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuntajeCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOtros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFirmaPagare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckReferenciaComercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEfectivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbComoConsidera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsumoMensual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckChequesDevueltos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagaTiempo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAntiguedad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail_Ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono_Ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial_Ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReferencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReferencias)).EndInit();
            this.tpComentarios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComentarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTramite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomComercial.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
