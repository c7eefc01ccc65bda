/*
 * Lists post-sale anomalies for a chosen date range on two tabs: one grid holds devolution and
 * reclamation rows, the other holds customer-service rows, and the user can narrow, export, open
 * and create them. ObtenerAnomalias validates the two date pickers, fetches one list through the
 * data-access field, splits it by Tipo and binds each part to its grid. It then calls the matching
 * AplicarFormato method, which writes per-status or per-area counts onto the buttons and shows,
 * hides, groups and formats columns according to Global.DP. The filter buttons clear the view's
 * filters and grouping, apply a criteria string scoped by Global.DP and Global.CodigoVendedor, and
 * write the visible row count back onto their own caption. Opening a row or creating a record
 * shows a modal editor and then calls ObtenerAnomalias, so both grids and all counters are rebuilt
 * from a fresh fetch.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliasPostVenta : Form
    {
        /// <summary>
        /// Created with the form and reused on each call to ObtenerAnomalias, which is the only
        /// method here that uses it.
        /// </summary>
        private AccesoDatos da = new AccesoDatos();

        public AnomaliasPostVenta()
        {
            // Must run before anything touches the controls. It creates the grids, date pickers
            // and buttons and attaches every event handler below, including the Load handler that
            // triggers the first fetch.
            InitializeComponent();
        }

        /// <summary>
        /// Refreshes the devolution/reclamation tab after a new list is bound. It first counts rows
        /// per Status for the button captions, then sets role-based column visibility and grouping,
        /// and finally sets captions, hidden columns, widths, currency formats and footer
        /// summaries. It must run after the list is assigned as the grid's DataSource, because
        /// every column lookup by name depends on the columns that binding generates.
        /// </summary>
        private void AplicarFormatoGridAnomalias(List<vAnomaliaPostVenta> devolucionesReclamaciones)
        {
            int cantidadTotal = devolucionesReclamaciones.Count();
            int cantidadEnCaptura = devolucionesReclamaciones.Where(x => x.Status == "CAPTURA").Count();
            int cantidadEnSupervisor = devolucionesReclamaciones.Where(x => x.Status == "SUPERVISOR").Count();
            int cantidadEnRegional = devolucionesReclamaciones.Where(x => x.Status == "REGIONAL").Count();
            int cantidadEnDivisional = devolucionesReclamaciones.Where(x => x.Status == "DIVISIONAL").Count();
            int cantidadEnEnviar = devolucionesReclamaciones.Where(x => x.Status == "ENVIAR").Count();
            int cantidadEnEnviado = devolucionesReclamaciones.Where(x => x.Status == "ENVIADO").Count();
            int cantidadEnRecibido = devolucionesReclamaciones.Where(x => x.Status == "RECIBIDO").Count();
            int cantidadEnCalidad = devolucionesReclamaciones.Where(x => x.Status == "CALIDAD").Count();
            int cantidadEnCxC = devolucionesReclamaciones.Where(x => x.Status == "CXC").Count();
            int cantidadEnFacturacion = devolucionesReclamaciones.Where(x => x.Status == "FACTURISTA").Count();
            int cantidadEnNoProcede = devolucionesReclamaciones.Where(x => x.Status == "NO PROCEDE").Count();
            int cantidadEnCerrado = devolucionesReclamaciones.Where(x => x.Status == "CERRADO").Count();

            btnCaptura.Text = $"CAPTURA ({cantidadEnCaptura})";
            btnSupervisor.Text = $"SUPERVISOR ({cantidadEnSupervisor})";
            btnRegional.Text = $"REGIONAL ({cantidadEnRegional})";
            btnDivisional.Text = $"DIVISIONAL ({cantidadEnDivisional})";
            btnEnviar.Text = $"ENVIAR ({cantidadEnEnviar})";
            btnEnviado.Text = $"ENVIADO ({cantidadEnEnviado})";
            btnRecibido.Text = $"RECIBIDO ({cantidadEnRecibido})";
            btnCalidad.Text = $"CALIDAD ({cantidadEnCalidad})";
            btnCxC.Text = $"CXC ({cantidadEnCxC})";
            btnFacturacion.Text = $"FACTURISTA ({cantidadEnFacturacion})";
            btnNoProcede.Text = $"NO PROCEDE ({cantidadEnNoProcede})";
            btnCerrado.Text = $"CERRADO ({cantidadEnCerrado})";
            btnTodos.Text = $"TODOS ({cantidadTotal})";


            // Clearing first means each reload starts from an ungrouped, unfiltered view. Without
            // it, the GroupIndex values below would be added on top of grouping left by an earlier
            // call or by the user.
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            // Global.DP decides which hierarchy columns are visible and how rows are grouped. The
            // same switch appears in AplicarFormatoGridServCte, so both tabs use one layout for a
            // given value.
            switch (Global.DP)
            {
                // Shows Divisional, Regional and Supervisor, and groups with Divisional as the
                // outermost level.
                case "5402":
                    gvAnomaliasPostVta.Columns["Divisional"].Visible = true;
                    gvAnomaliasPostVta.Columns["Regional"].Visible = true;
                    gvAnomaliasPostVta.Columns["Supervisor"].Visible = true;

                    gvAnomaliasPostVta.Columns["Divisional"].GroupIndex = 1;
                    gvAnomaliasPostVta.Columns["Regional"].GroupIndex = 2;
                    gvAnomaliasPostVta.Columns["Supervisor"].GroupIndex = 2;
                    break;
                // Hides Divisional and nests Supervisor groups inside Regional groups.
                case "5420":
                    gvAnomaliasPostVta.Columns["Divisional"].Visible = false;
                    gvAnomaliasPostVta.Columns["Regional"].Visible = true;
                    gvAnomaliasPostVta.Columns["Supervisor"].Visible = true;

                    gvAnomaliasPostVta.Columns["Regional"].GroupIndex = 1;
                    gvAnomaliasPostVta.Columns["Supervisor"].GroupIndex = 2;
                    break;
                // Keeps Regional visible but groups only by Supervisor.
                case "5403":
                    gvAnomaliasPostVta.Columns["Divisional"].Visible = false;
                    gvAnomaliasPostVta.Columns["Regional"].Visible = true;
                    gvAnomaliasPostVta.Columns["Supervisor"].Visible = true;

                    gvAnomaliasPostVta.Columns["Supervisor"].GroupIndex = 1;
                    break;
                // Any other value leaves rows ungrouped and shows only the Supervisor hierarchy
                // column.
                default:
                    gvAnomaliasPostVta.Columns["Divisional"].Visible = false;
                    gvAnomaliasPostVta.Columns["Regional"].Visible = false;
                    gvAnomaliasPostVta.Columns["Supervisor"].Visible = true;
                    break;
            }

            // Group footers appear only under expanded groups, and clearing GroupSummary removes
            // per-group totals. The column footer summaries set at the end still show, because
            // ShowFooter is turned on in the designer.
            gvAnomaliasPostVta.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            gvAnomaliasPostVta.GroupSummary.Clear();
            // Best fit runs before the fixed widths below, so Status and Importe end at 60 pixels
            // instead of their fitted size.
            gvAnomaliasPostVta.BestFitColumns();

            // The designer defines no columns, so these names are the property names of
            // vAnomaliaPostVenta. If a property is renamed, the lookup finds no column and this
            // assignment fails.
            gvAnomaliasPostVta.Columns["FechaEnvio"].Caption = "F. Envio";
            gvAnomaliasPostVta.Columns["FechaRecibo"].Caption = "F. Recibo";
            gvAnomaliasPostVta.Columns["FechaCredito"].Caption = "F. Credito";
            gvAnomaliasPostVta.Columns["FechaCierre"].Caption = "F. Cierre";

            gvAnomaliasPostVta.Columns["DiasHastaEnvio"].Caption = "D. Envio";
            gvAnomaliasPostVta.Columns["DiasHastaRecibo"].Caption = "D. Recibo";
            gvAnomaliasPostVta.Columns["DiasHastaCredito"].Caption = "D. Credito";
            gvAnomaliasPostVta.Columns["DiasHastaCierre"].Caption = "D. Cierre";

            // These fields remain in the bound data and are only hidden from view.
            // ImporteNCRelacionada is hidden here but is still given a currency format below.
            gvAnomaliasPostVta.Columns["FechaDocumento"].Visible = false;
            gvAnomaliasPostVta.Columns["MotivoReclamo"].Visible = false;
            gvAnomaliasPostVta.Columns["NotaCreditoRelacionada"].Visible = false;
            gvAnomaliasPostVta.Columns["ImporteNCRelacionada"].Visible = false;
            gvAnomaliasPostVta.Columns["FechaUltimoComentario"].Visible = false;
            gvAnomaliasPostVta.Columns["NivelServicio"].Visible = false;
            gvAnomaliasPostVta.Columns["ContactoNombre"].Visible = false;
            gvAnomaliasPostVta.Columns["ContactoPuesto"].Visible = false;
            gvAnomaliasPostVta.Columns["ContactoEmail"].Visible = false;
            gvAnomaliasPostVta.Columns["ContactoTelefono"].Visible = false;
            gvAnomaliasPostVta.Columns["UsoCFDI"].Visible = false;
            gvAnomaliasPostVta.Columns["TipoRelacion"].Visible = false;
            gvAnomaliasPostVta.Columns["MetodoPago"].Visible = false;
            gvAnomaliasPostVta.Columns["FormaPago"].Visible = false;
            gvAnomaliasPostVta.Columns["FacturaRelacionar"].Visible = false;
            gvAnomaliasPostVta.Columns["SerieNC"].Visible = false;
            gvAnomaliasPostVta.Columns["Status"].Width = 60;
            gvAnomaliasPostVta.Columns["Importe"].Width = 60;

            // C2 shows the value as currency with two decimals in the current culture; for
            // example, 1234.5 shows with two decimal places and the culture's currency symbol.
            gvAnomaliasPostVta.Columns["Importe"].DisplayFormat.FormatType = FormatType.Numeric;
            gvAnomaliasPostVta.Columns["Importe"].DisplayFormat.FormatString = "C2";
            gvAnomaliasPostVta.Columns["ImporteNCRelacionada"].DisplayFormat.FormatType = FormatType.Numeric;
            gvAnomaliasPostVta.Columns["ImporteNCRelacionada"].DisplayFormat.FormatString = "C2";

            // Footer totals are a count of ID and a currency sum of Importe over the rows that
            // pass the current filter. Example: two visible rows with Importe 100.5 and 200 give a
            // count of 2 and a sum shown as 300.50.
            gvAnomaliasPostVta.Columns["ID"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvAnomaliasPostVta.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvAnomaliasPostVta.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvAnomaliasPostVta.Columns["Importe"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        /// <summary>
        /// Refreshes the customer-service tab in the same order as AplicarFormatoGridAnomalias.
        /// Here, though, the buttons count by AreaDepartamento and by Status, a different set of
        /// columns is hidden, and the footer shows only a count.
        /// </summary>
        private void AplicarFormatoGridServCte(List<vAnomaliaPostVenta> servCliente)
        {
            // Area counts and status counts overlap, so a row with area CREDITO and status ABIERTO
            // adds 1 to each. Example: 3 rows, two with LOGISTICA/ABIERTO and one with
            // CALIDAD/CERRADO, give LOGISTICA (2), CALIDAD (1), ABIERTO (2) and CERRADO (1).
            int cantidadTotal = servCliente.Count();
            int cantidadEnGenerales = servCliente.Where(x => x.AreaDepartamento == "GENERALES").Count();
            int cantidadEnCredito = servCliente.Where(x => x.AreaDepartamento == "CREDITO").Count();
            int cantidadEnLogistica = servCliente.Where(x => x.AreaDepartamento == "LOGISTICA").Count();
            int cantidadEnFacturacion = servCliente.Where(x => x.AreaDepartamento == "FACTURACION").Count();
            int cantidadEnMkt = servCliente.Where(x => x.AreaDepartamento == "MERCADOTECNIA").Count();
            int cantidadEnSuministros = servCliente.Where(x => x.AreaDepartamento == "SUMINISTROS").Count();
            int cantidadEnCalidad = servCliente.Where(x => x.AreaDepartamento == "CALIDAD").Count();
            int cantidadEnAbierto = servCliente.Where(x => x.Status == "ABIERTO").Count();
            int cantidadEnCerrado = servCliente.Where(x => x.Status == "CERRADO").Count();

            btnSrvCteGenerales.Text = $"GENERALES ({cantidadEnGenerales})";
            btnSrvCteCxC.Text = $"CREDITO ({cantidadEnCredito})";
            btnSrvCteLOG.Text = $"LOGISTICA ({cantidadEnLogistica})";
            btnSrvCtesFAC.Text = $"FACTURACION ({cantidadEnFacturacion})";
            // The caption uses MKT here, while btnSrvCteMKT_Click writes MERCADOTECNIA, so the
            // label changes after the first click.
            btnSrvCteMKT.Text = $"MKT ({cantidadEnMkt})";
            btnSrvCtesSUM.Text = $"SUMINISTROS ({cantidadEnSuministros})";
            btnSrvCtesCAL.Text = $"CALIDAD ({cantidadEnCalidad})";
            btnSrvCteAbierto.Text = $"ABIERTO ({cantidadEnAbierto})";
            btnSrvCteCERRADO.Text = $"CERRADO ({cantidadEnCerrado})";

            // Resets filters and grouping so that each fetch regroups this view from scratch.
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            // Uses the same Global.DP layout as the first tab, so switching tabs keeps the same
            // hierarchy columns and grouping.
            switch (Global.DP)
            {
                case "5402":
                    gvServCliente.Columns["Divisional"].Visible = true;
                    gvServCliente.Columns["Regional"].Visible = true;
                    gvServCliente.Columns["Supervisor"].Visible = true;

                    gvServCliente.Columns["Divisional"].GroupIndex = 1;
                    gvServCliente.Columns["Regional"].GroupIndex = 2;
                    gvServCliente.Columns["Supervisor"].GroupIndex = 2;
                    break;
                case "5420":
                    gvServCliente.Columns["Divisional"].Visible = false;
                    gvServCliente.Columns["Regional"].Visible = true;
                    gvServCliente.Columns["Supervisor"].Visible = true;

                    gvServCliente.Columns["Regional"].GroupIndex = 1;
                    gvServCliente.Columns["Supervisor"].GroupIndex = 2;
                    break;
                case "5403":
                    gvServCliente.Columns["Divisional"].Visible = false;
                    gvServCliente.Columns["Regional"].Visible = true;
                    gvServCliente.Columns["Supervisor"].Visible = true;

                    gvServCliente.Columns["Supervisor"].GroupIndex = 1;
                    break;
                default:
                    gvServCliente.Columns["Divisional"].Visible = false;
                    gvServCliente.Columns["Regional"].Visible = false;
                    gvServCliente.Columns["Supervisor"].Visible = true;
                    break;
            }

            gvServCliente.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            gvServCliente.GroupSummary.Clear();
            gvServCliente.BestFitColumns();

            // Hides Importe, the envio, recibo and credito date and day-count columns, the CFDI
            // and payment fields, and a few row details. ImporteReclamado takes the place of
            // Importe below and gets its own currency format.
            gvServCliente.Columns["Tipo"].Visible = false;
            gvServCliente.Columns["IDCausa"].Visible = false;
            gvServCliente.Columns["Causa"].Visible = false;
            gvServCliente.Columns["FechaDocumento"].Visible = false;
            gvServCliente.Columns["MotivoReclamo"].Visible = false;
            gvServCliente.Columns["NotaCreditoRelacionada"].Visible = false;
            gvServCliente.Columns["ImporteNCRelacionada"].Visible = false;
            gvServCliente.Columns["FolioFisico"].Visible = false;
            gvServCliente.Columns["ContactoPuesto"].Visible = false;
            gvServCliente.Columns["ContactoTelefono"].Visible = false;
            gvServCliente.Columns["Importe"].Visible = false;
            gvServCliente.Columns["CodigoRastreo"].Visible = false;
            gvServCliente.Columns["FechaEnvio"].Visible = false;
            gvServCliente.Columns["FechaRecibo"].Visible = false;
            gvServCliente.Columns["FechaCredito"].Visible = false;
            gvServCliente.Columns["DiasHastaEnvio"].Visible = false;
            gvServCliente.Columns["DiasHastaRecibo"].Visible = false;
            gvServCliente.Columns["DiasHastaCredito"].Visible = false;
            gvServCliente.Columns["UsoCFDI"].Visible = false;
            gvServCliente.Columns["TipoRelacion"].Visible = false;
            gvServCliente.Columns["MetodoPago"].Visible = false;
            gvServCliente.Columns["FormaPago"].Visible = false;
            gvServCliente.Columns["FacturaRelacionar"].Visible = false;
            gvServCliente.Columns["SerieNC"].Visible = false;
            gvServCliente.Columns["ExcepcionSrvCte"].Visible = false;
            // These widths and captions come after BestFitColumns above, so they override the
            // fitted sizes.
            gvServCliente.Columns["AreaDepartamento"].Width = 60;
            gvServCliente.Columns["AreaDepartamento"].Caption = "Area/Depto";
            gvServCliente.Columns["Status"].Width = 50;
            gvServCliente.Columns["ImporteReclamado"].Width = 50;
            gvServCliente.Columns["ImporteReclamado"].Caption = "$ Reclamado";
            gvServCliente.Columns["ImporteReclamado"].DisplayFormat.FormatType = FormatType.Numeric;
            gvServCliente.Columns["ImporteReclamado"].DisplayFormat.FormatString = "C2";
            gvServCliente.Columns["FechaUltimoComentario"].Caption = "F. Ult. Coment.";
            gvServCliente.Columns["FechaCierre"].Caption = "F. Cierre";
            gvServCliente.Columns["DiasHastaCierre"].Caption = "Dias Cierre";
            gvServCliente.Columns["NivelServicio"].Caption = "Nivel Srv.";

            // Only a row count goes in the footer; no sum is set for ImporteReclamado.
            gvServCliente.Columns["ID"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        }

        #region EVENTOS 
        /// <summary>
        /// Sets the allowed and default date range, then runs the first fetch. The bounds set here
        /// replace the ones set in the designer.
        /// </summary>
        private void AnomaliasPostVenta_Load(object sender, EventArgs e)
        {
            // The start date may go back 365 days and the end date 364 days, and both stop at
            // today. Bounds are set before values so that the defaults below fall inside them.
            dtFechaIni.Properties.MinValue = DateTime.Today.AddDays(-365);
            dtFechaFin.Properties.MinValue = DateTime.Today.AddDays(-364);

            dtFechaIni.Properties.MaxValue = DateTime.Today;
            dtFechaFin.Properties.MaxValue = DateTime.Today;

            // The default window runs from 60 days back through today.
            dtFechaIni.DateTime = DateTime.Today.AddDays(-60);
            dtFechaFin.DateTime = DateTime.Today;

            // The first fetch happens here, once the pickers hold valid dates, so both grids and
            // all counters are filled when the form appears.
            ObtenerAnomalias();
        }

        /// <summary>
        /// Opens the focused row in an editor chosen by its Tipo, then reloads.
        /// </summary>
        private void gvAnomaliasPostVta_DoubleClick(object sender, EventArgs e)
        {
            // dynamic lets Tipo be read without a cast. If there is no focused data row, GetRow
            // returns null and nothing is opened.
            dynamic anomalia = gvAnomaliasPostVta.GetRow(gvAnomaliasPostVta.FocusedRowHandle);

            if (anomalia == null)
                return;

            // SERVCLIENTE rows open AnomaliasServCte and any other Tipo opens AnomaliaPostVenta.
            // Both editors receive the row object itself and the event string 'editar' before they
            // are shown.
            if (anomalia.Tipo == "SERVCLIENTE")
            {
                AnomaliasServCte frmSrvCte = new AnomaliasServCte();

                frmSrvCte._registroAnomalia = anomalia;
                frmSrvCte._evento = "editar";

                // ShowDialog blocks until the editor closes, so the reload below runs only after
                // that.
                frmSrvCte.ShowDialog();
            }
            else
            {
                AnomaliaPostVenta frmNuevo = new AnomaliaPostVenta();

                frmNuevo._registroAnomalia = anomalia;
                frmNuevo._evento = "editar";
                frmNuevo.ShowDialog();
            }

            // Refetches with the current dates, rebuilding both grids, their captions and their
            // grouping.
            ObtenerAnomalias();
        }

        /// <summary>
        /// Validates the pickers, fetches the range, splits the result between the two grids and
        /// reformats both. If a check fails, it shows a warning and returns, leaving the grids as
        /// they were.
        /// </summary>
        private void ObtenerAnomalias()
        {
            // The empty checks come before the casts below, so EditValue is cast only after both
            // pickers hold a value.
            if (string.IsNullOrEmpty(dtFechaIni.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Inicio", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (string.IsNullOrEmpty(dtFechaFin.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Fin", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if ((DateTime)dtFechaFin.EditValue < (DateTime)dtFechaIni.EditValue)
            {
                // Reached when the end precedes the start, for example a start 10 days ago and an
                // end 20 days ago. Equal dates pass and request a single day.
                MessageBox.Show("Favor de seleccionar un intervalo de fechas correcto.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var fechaIni = (DateTime)dtFechaIni.EditValue;
            var fechaFin = (DateTime)dtFechaFin.EditValue;

            // Shows the wait cursor while the fetch and formatting run; the end of this method
            // resets it to Default.
            Cursor.Current = Cursors.WaitCursor;

            // The upper bound passed is one day after the chosen end date. An end 5 days ago
            // reaches the call as 4 days ago, at the same time of day.
            List<vAnomaliaPostVenta> anomalias = da.ObtenerAnomalias(fechaIni, fechaFin.AddDays(1));
            // Rows are split by exact Tipo: DEVOLUCION and RECLAMACION go to the first tab,
            // SERVCLIENTE goes to the second, and any other Tipo appears in neither grid.
            List<vAnomaliaPostVenta> devRec = anomalias.Where(x => x.Tipo == "DEVOLUCION" || x.Tipo == "RECLAMACION").ToList();
            List<vAnomaliaPostVenta> servCte = anomalias.Where(x => x.Tipo == "SERVCLIENTE").ToList();

            // Binding comes before the formatting calls, because those calls look up the columns
            // that this binding generates.
            gcAnomaliasPostVta.DataSource = devRec;
            gcServCliente.DataSource = servCte;

            AplicarFormatoGridAnomalias(devRec);
            AplicarFormatoGridServCte(servCte);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Refetches with whatever dates the pickers hold now, going through the same validation.
        /// </summary>
        private void btnActualizar_Click(object sender, EventArgs e) => ObtenerAnomalias();
        
        /// <summary>
        /// Filters the first grid to CAPTURA rows in the user's scope and puts the visible count on
        /// this button. The other status buttons on this tab repeat this pattern, each with its own
        /// status.
        /// </summary>
        private void btnCaptura_Click(object sender, EventArgs e)
        {
            // Clearing the grouping matters for the count below. RowCount includes group rows as
            // well as data rows, so only an ungrouped view gives the number of matching records.
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            // Global.DP picks the column compared with Global.CodigoVendedor: Supervisor for 5403,
            // Regional for 5420 and Divisional for 5402.
            switch (Global.DP)
            {
                case "5403":  // supervisor
                    // Setting ActiveFilterString replaces any earlier criteria, so clicking one
                    // button after another does not stack filters.
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CAPTURA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CAPTURA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CAPTURA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                // Any other Global.DP value sees every CAPTURA row, whatever its hierarchy columns
                // hold.
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CAPTURA'";
                    break;
            }
            // This count can be lower than the one AplicarFormatoGridAnomalias wrote, because that
            // one ignores the user's scope. For example, 8 CAPTURA rows with 3 under this user
            // change the caption from CAPTURA (8) to CAPTURA (3).
            int cantidadEnCaptura = gvAnomaliasPostVta.RowCount;
            btnCaptura.Text = $"CAPTURA ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Same pattern as btnCaptura_Click, but for ENVIADO rows; the caption is rewritten with
        /// the count of rows left after scoping.
        /// </summary>
        private void btnEnviado_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIADO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIADO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIADO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIADO'";
                    break;
            }

            int cantidadEnEnviado = gvAnomaliasPostVta.RowCount;
            btnEnviado.Text = $"ENVIADO ({cantidadEnEnviado})";
        }

        /// <summary>
        /// Shows rows whose Status is REGIONAL. For 5420 users, this narrows further to rows whose
        /// Regional column equals their own code.
        /// </summary>
        private void btnRegional_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'REGIONAL' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'REGIONAL' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'REGIONAL' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'REGIONAL'";
                    break;
            }

            int cantidadEnRegional = gvAnomaliasPostVta.RowCount;
            btnRegional.Text = $"REGIONAL ({cantidadEnRegional})";
        }

        /// <summary>
        /// Shows DIVISIONAL-status rows. For 5402 users, only rows whose Divisional column equals
        /// Global.CodigoVendedor remain.
        /// </summary>
        private void btnDivisional_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'DIVISIONAL' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'DIVISIONAL' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'DIVISIONAL' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'DIVISIONAL'";
                    break;
            }

            int cantidadEnDivisional = gvAnomaliasPostVta.RowCount;
            btnDivisional.Text = $"DIVISIONAL ({cantidadEnDivisional})";
        }

        /// <summary>
        /// Shows ENVIAR-status rows in the user's scope and replaces the ENVIAR count with the
        /// number of rows visible after filtering.
        /// </summary>
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIAR' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIAR' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIAR' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'ENVIAR'";
                    break;
            }

            int cantidadEnEnviar = gvAnomaliasPostVta.RowCount;
            btnEnviar.Text = $"ENVIAR ({cantidadEnEnviar})";
        }

        /// <summary>
        /// Shows RECIBIDO-status rows, scoped and counted the same way as the other status buttons
        /// on this tab.
        /// </summary>
        private void btnRecibido_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'RECIBIDO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'RECIBIDO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'RECIBIDO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'RECIBIDO'";
                    break;
            }

            int cantidadEnRecibido = gvAnomaliasPostVta.RowCount;
            btnRecibido.Text = $"RECIBIDO ({cantidadEnRecibido})";
        }

        /// <summary>
        /// Filters by the CALIDAD status on this tab. The button of the same name on the
        /// customer-service tab filters AreaDepartamento instead.
        /// </summary>
        private void btnCalidad_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CALIDAD' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CALIDAD' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CALIDAD' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CALIDAD'";
                    break;
            }

            int cantidadEnCalidad = gvAnomaliasPostVta.RowCount;
            btnCalidad.Text = $"CALIDAD ({cantidadEnCalidad})";
        }

        /// <summary>
        /// The literal 'NO PROCEDE' includes its space and must match the Status text exactly for
        /// any row to show.
        /// </summary>
        private void btnNoProcede_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'NO PROCEDE' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'NO PROCEDE' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'NO PROCEDE' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'NO PROCEDE'";
                    break;
            }

            int cantidadEnCerrado = gvAnomaliasPostVta.RowCount;
            btnNoProcede.Text = $"NO PROCEDE ({cantidadEnCerrado})";
        }

        /// <summary>
        /// Shows CERRADO-status rows in the user's scope; the count written here replaces the
        /// whole-list count from the last reload.
        /// </summary>
        private void btnCerrado_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CERRADO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CERRADO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CERRADO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CERRADO'";
                    break;
            }

            int cantidadEnCerrado = gvAnomaliasPostVta.RowCount;
            btnCerrado.Text = $"CERRADO ({cantidadEnCerrado})";
        }

        /// <summary>
        /// Unlike the status buttons, this checks only the hierarchy column, and the switch has no
        /// default branch. For any other Global.DP, the filter stays cleared and every row on this
        /// tab is shown and counted.
        /// </summary>
        private void btnTodos_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
            }

            // With no filter applied, this equals the list size that AplicarFormatoGridAnomalias
            // counted.
            int cantidadTotal = gvAnomaliasPostVta.RowCount;
            btnTodos.Text = $"TODOS ({cantidadTotal})";
        }

        /// <summary>
        /// Shows SUPERVISOR-status rows. For 5403 users, this also requires the Supervisor column
        /// to equal their own code.
        /// </summary>
        private void btnSupervisor_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'SUPERVISOR' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'SUPERVISOR' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'SUPERVISOR' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'SUPERVISOR'";
                    break;
            }

            int cantidadTotal = gvAnomaliasPostVta.RowCount;
            btnSupervisor.Text = $"SUPERVISOR ({cantidadTotal})";
        }

        /// <summary>
        /// Exports through Global.ExportarExcel, passing the anomalies view whose filters and
        /// hidden columns the buttons above change.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e) => Global.ExportarExcel(gvAnomaliasPostVta);
        
        /// <summary>
        /// Creates a new devolution/reclamation record. Only Global.DP values 9999 and 5101 may
        /// open the editor.
        /// </summary>
        private void btnDevRec_Click(object sender, EventArgs e)
        {
            if (Global.DP == "9999" || Global.DP == "5101")
            {
                AnomaliaPostVenta frmNuevo = new AnomaliaPostVenta();

                // Sends 'nuevo' and assigns no row, unlike the double-click path, which sets
                // _registroAnomalia and 'editar'.
                frmNuevo._evento = "nuevo";
                frmNuevo.ShowDialog();
                // Runs after the modal editor closes and rebuilds both grids.
                ObtenerAnomalias();
            }
            else
            {
                // Any other Global.DP gets this message, and nothing else changes.
                MessageBox.Show("No tiene permiso para crear un nuevo registro de Anamoalía");
                return;
            }
        }

        /// <summary>
        /// Creates a new customer-service record. Global.DP 9999, 5101 and 5407 may open the
        /// editor.
        /// </summary>
        private void btnSrvCte_Click(object sender, EventArgs e)
        {
            if (Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407")
            {
                AnomaliasServCte frmSrvCte = new AnomaliasServCte();

                frmSrvCte._evento = "nuevo";
                frmSrvCte.ShowDialog();
                ObtenerAnomalias();
                // Switches tabs after the reload, so the user lands on the tab that holds the
                // customer-service rows.
                tabPane.SelectedPage = tpServCliente;
            }
            else
            {
                MessageBox.Show("No tiene permiso para crear un nuevo registro de Anamoalía");
                return;
            }
        }

        /// <summary>
        /// This handler is bound to the GridControl's DoubleClick, not the view's, so it fires
        /// anywhere on the control. With no focused data row, nothing is opened.
        /// </summary>
        private void gcServCliente_DoubleClick(object sender, EventArgs e)
        {
            var anomalia = gvServCliente.GetRow(gvServCliente.FocusedRowHandle);

            if (anomalia == null)
                return;

            // Only the customer-service editor opens here, because this grid is bound only to the
            // SERVCLIENTE rows split off in ObtenerAnomalias. The row is passed as a plain object,
            // with no dynamic.
            AnomaliasServCte frmSrvCte = new AnomaliasServCte();

            frmSrvCte._registroAnomalia = anomalia;
            frmSrvCte._evento = "editar";

            frmSrvCte.ShowDialog();
            // Reloads after the editor closes, which resets this tab's filters, grouping and
            // counters.
            ObtenerAnomalias();
        }

        /// <summary>
        /// Exports the customer-service view through the same Global.ExportarExcel call that the
        /// first tab uses.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e) => Global.ExportarExcel(gvServCliente);

        /// <summary>
        /// Filters by the CXC status. The first reload replaces the designer caption CxC with the
        /// CXC (n) form.
        /// </summary>
        private void btnCxC_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CXC' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CXC' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CXC' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'CXC'";
                    break;
            }
            int cantidadEnCaptura = gvAnomaliasPostVta.RowCount;
            btnCxC.Text = $"CXC ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the FACTURISTA status. This differs from the FACTURACION area filter on the
        /// customer-service tab.
        /// </summary>
        private void btnFacturacion_Click(object sender, EventArgs e)
        {
            gvAnomaliasPostVta.ClearColumnsFilter();
            gvAnomaliasPostVta.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'FACTURISTA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'FACTURISTA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'FACTURISTA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvAnomaliasPostVta.ActiveFilterString = "[Status] = 'FACTURISTA'";
                    break;
            }
            int cantidadEnCaptura = gvAnomaliasPostVta.RowCount;
            btnFacturacion.Text = $"FACTURISTA ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters the customer-service grid by the GENERALES area. The area buttons follow the
        /// same clear, scope and count pattern as the status buttons, but they test
        /// AreaDepartamento.
        /// </summary>
        private void btnSrvCteGenerales_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'GENERALES' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'GENERALES' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'GENERALES' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'GENERALES'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCteGenerales.Text = $"GENERALES ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the FACTURACION area and rewrites the caption with the scoped count.
        /// </summary>
        private void btnSrvCtesFAC_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'FACTURACION' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'FACTURACION' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'FACTURACION' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'FACTURACION'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCtesFAC.Text = $"FACTURACION ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the CREDITO area. This button's designer caption is also CREDITO, and the
        /// count is appended after each reload or click.
        /// </summary>
        private void btnSrvCteCxC_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CREDITO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CREDITO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CREDITO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CREDITO'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCteCxC.Text = $"CREDITO ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the LOGISTICA area in the user's scope.
        /// </summary>
        private void btnSrvCteLOG_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'LOGISTICA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'LOGISTICA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'LOGISTICA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'LOGISTICA'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCteLOG.Text = $"LOGISTICA ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the MERCADOTECNIA area; the caption written below uses the full word.
        /// </summary>
        private void btnSrvCteMKT_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'MERCADOTECNIA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'MERCADOTECNIA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'MERCADOTECNIA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'MERCADOTECNIA'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCteMKT.Text = $"MERCADOTECNIA ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by the SUMINISTROS area in the user's scope and rewrites the count.
        /// </summary>
        private void btnSrvCtesSUM_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'SUMINISTROS' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'SUMINISTROS' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'SUMINISTROS' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'SUMINISTROS'";
                    break;
            }
            int cantidadEnCaptura = gvServCliente.RowCount;
            btnSrvCtesSUM.Text = $"SUMINISTROS ({cantidadEnCaptura})";
        }

        /// <summary>
        /// Filters by Status rather than area. Because ActiveFilterString is replaced, an area
        /// filter chosen earlier is dropped, not combined.
        /// </summary>
        private void btnSrvCteCERRADO_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[Status] = 'CERRADO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[Status] = 'CERRADO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[Status] = 'CERRADO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[Status] = 'CERRADO'";
                    break;
            }

            int cantidadEnCerrado = gvServCliente.RowCount;
            btnSrvCteCERRADO.Text = $"CERRADO ({cantidadEnCerrado})";
        }

        /// <summary>
        /// Shows ABIERTO-status rows across all areas, scoped by Global.DP, and writes the
        /// remaining count.
        /// </summary>
        private void btnSrvCteAbierto_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[Status] = 'ABIERTO' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[Status] = 'ABIERTO' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[Status] = 'ABIERTO' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[Status] = 'ABIERTO'";
                    break;
            }

            int cantidadEnAbierto = gvServCliente.RowCount;
            btnSrvCteAbierto.Text = $"ABIERTO ({cantidadEnAbierto})";
        }

        /// <summary>
        /// Filters by the CALIDAD area; the count written here may be smaller than the whole-list
        /// count set in AplicarFormatoGridServCte.
        /// </summary>
        private void btnSrvCtesCAL_Click(object sender, EventArgs e)
        {
            gvServCliente.ClearColumnsFilter();
            gvServCliente.ClearGrouping();

            switch (Global.DP)
            {
                case "5403":  // supervisor
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CALIDAD' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CALIDAD' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":  //Divisional
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CALIDAD' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvServCliente.ActiveFilterString = "[AreaDepartamento] = 'CALIDAD'";
                    break;
            }

            int cantidadEnSuministros = gvServCliente.RowCount;
            btnSrvCtesCAL.Text = $"CALIDAD ({cantidadEnSuministros})";
        }

        #endregion
    }
}
