/*
 * Shows the orders placed in a chosen date range in a grid and lets the user open one of them.
 * Clicking the query button checks the two date editors, then CargarPedidos fetches rows through
 * AccesoDatos and formats the grid. The format depends on Global.DP: sales users get a filter and
 * grouping, everyone else gets only layout and totals. Double-clicking a data row opens
 * PedidoEspecial as a modal dialog for that order, and the grid reloads when the dialog closes.
 * Load fills in a default range, so the dates are already set before the first query.
 */
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class Pedidos : Form
    {
        /// <summary>
        /// One data-access instance is created with the form and reused for every reload.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();

        #region Constructor
        public Pedidos()
        {
            // Sets up the controls and hooks up the Load, Click and DoubleClick handlers that the
            // rest of this class depends on.
            InitializeComponent();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// The checks run in a fixed order: start date, then end date, then the range. Only the
        /// first failing check shows a warning. Equal dates pass, because only an end date strictly
        /// before the start is rejected.
        /// </summary>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(dtFechaIni.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Inicio",
                "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (string.IsNullOrEmpty(dtFechaFin.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Fin",
                "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // The Text checks above are what keep these casts from meeting a null EditValue.
                if ((DateTime)dtFechaFin.EditValue < (DateTime)dtFechaIni.EditValue)
                {
                    MessageBox.Show("Favor de seleccionar un intervalo de fechas correcto.",
                                   "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                CargarPedidos();
            }
        }

        /// <summary>
        /// Sets a default range from seven days ago to today. Because CargarPedidos also needs both
        /// values, this must run before any query.
        /// </summary>
        private void Pedidos_Load(object sender, EventArgs e)
        {
            dtFechaIni.EditValue = DateTime.Today.AddDays(-7);
            dtFechaFin.EditValue = DateTime.Today;
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Passes the grid view itself, not the data source, to the shared export helper.
            Global.ExportarExcel(gvPedidos);
        }

        private void gvPedidos_DoubleClick(object sender, EventArgs e)
        {
            // IsDataRow is false for group rows and the auto-filter row, so double-clicking a
            // group header or the filter row opens nothing.
            if (!gvPedidos.IsDataRow(gvPedidos.FocusedRowHandle))
                return;

            // The value stays boxed here and is unboxed to int later, so the NumPedido column must
            // hold an int exactly.
            var numpedido = gvPedidos.GetRowCellValue(gvPedidos.FocusedRowHandle, "NumPedido");
            // ToString is called directly on the CodCliente and Status cells, so both must hold a
            // value.
            string codCliente = gvPedidos.GetRowCellValue(gvPedidos.FocusedRowHandle, "CodCliente").ToString();
            string status = gvPedidos.GetRowCellValue(gvPedidos.FocusedRowHandle, "Status").ToString();            

            MostrarDatosPedido(numpedido, codCliente, status);   
        }

        
        #endregion

        #region Métodos
        /// <summary>
        /// Hands the order's key data to PedidoEspecial through its fields, then shows it modally.
        /// The status is upper-cased first. After the dialog closes, the form is re-maximized and
        /// the orders reloaded, so any changes made in the dialog appear in the grid.
        /// </summary>
        private void MostrarDatosPedido(object numPedido, string codCliente, string statusActual)
        {
            var ven = new PedidoEspecial();

            ven._invocadoPor = "Pedidos";
            ven._numPedido = (int)numPedido;
            ven._codCliente = codCliente;
            ven._esEspecial = false;
            ven._statusActual = statusActual.ToUpper();
            ven.ShowDialog();

            WindowState = FormWindowState.Maximized;
            Show();

            CargarPedidos();
        }

        /// <summary>
        /// Works like MostrarDatosPedido, but marks the order as retained and hides this form while
        /// the dialog is open. It also does not reload the grid afterwards.
        /// </summary>
        private void MostrarDatosPedidoEspecial(object numPedido, string codCliente, string statusActual)
        {
            var ven = new PedidoEspecial();

            ven._pedidoRetenido = true;
            ven._numPedido = (int)numPedido;
            ven._codCliente = codCliente;
            ven._esEspecial = false;
            ven._statusActual = statusActual.ToUpper();

            Hide();
            ven.ShowDialog();

            WindowState = FormWindowState.Maximized;
            Show();
        }

        private void CargarPedidos()
        {
            // These casts assume both editors hold dates, which the caller's checks and the Load
            // defaults ensure.
            DateTime fechaInicial = (DateTime)dtFechaIni.EditValue;
            DateTime fechaFinal = (DateTime)dtFechaFin.EditValue;

            // The end bound is the midnight after the chosen end day. For example, an end date of
            // the 15th is sent as the 16th at 00:00, so times later on the 15th fall before it.
            gcPedidos.DataSource = da.ObtenerPedidosPeriodo(fechaInicial, fechaFinal.AddDays(1));

            // Formatting runs again after every load. Which layout applies depends only on the
            // Global.DP code.
            if (Global.DP == "5403" || Global.DP == "5420")
            {
                FormatoVentas();
            }
            else
            {
                FormatoAdministrativo();
            }
        }

        private void FormatoVentas()
        {
            // One of the two codes filters the rows on the Regional column, and the other filters
            // them on the Supervisor column. Both compare against Global.CodigoVendedor. The
            // column filters are cleared first, so conditions left in the auto-filter row do not
            // combine with the new filter.
            if (Global.DP == "5420")
            {
                gvPedidos.ClearColumnsFilter();
                gvPedidos.ActiveFilterString = "[Regional] = '" + Global.CodigoVendedor + "' ";
            }
            else
            {
                gvPedidos.ClearColumnsFilter();
                gvPedidos.ActiveFilterString = "[Supervisor] = '" + Global.CodigoVendedor + "' ";
            }

            // Rising GroupIndex values nest the groups, so Divisional is the outer group, then
            // Regional, then Supervisor.
            gvPedidos.Columns["Divisional"].GroupIndex = 1;
            gvPedidos.Columns["Regional"].GroupIndex = 2;
            gvPedidos.Columns["Supervisor"].GroupIndex = 3;

            // Sales users do not see the retention cause; FormatoAdministrativo leaves that column
            // visible.
            gvPedidos.Columns["IdTerminoPago"].Visible = false;
            gvPedidos.Columns["CausaRetencion"].Visible = false;
            gvPedidos.Columns["MedioCaptura"].Visible = false;

            gvPedidos.Columns["Cliente"].Width = 180;
            gvPedidos.Columns["Vendedor"].Width = 150;
            gvPedidos.Columns["Comentario"].Width = 200;
            gvPedidos.Columns["TerminoPago"].Width = 100;
            gvPedidos.Columns["Importe"].Width = 100;
            gvPedidos.Columns["Total"].Width = 100;

            gvPedidos.Columns["FechaLiberacion"].Width = 130;
            gvPedidos.Columns["FechaLiberacion"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // The "g" format shows the short date plus the short time in the current culture.
            gvPedidos.Columns["FechaLiberacion"].DisplayFormat.FormatString = "g";

            gvPedidos.Columns["FechaRegistro"].Width = 130;
            gvPedidos.Columns["FechaRegistro"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gvPedidos.Columns["FechaRegistro"].DisplayFormat.FormatString = "g";

            gvPedidos.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Importe"].DisplayFormat.FormatString = "C2";

            gvPedidos.Columns["Iva"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Iva"].DisplayFormat.FormatString = "C2";

            gvPedidos.Columns["Total"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Total"].DisplayFormat.FormatString = "C2";

            gvPedidos.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            // The group summaries are cleared before being added again, because this runs on every
            // reload and would otherwise stack duplicate sums.
            gvPedidos.GroupSummary.Clear();

            DevExpress.XtraGrid.GridGroupSummaryItem item2 = new DevExpress.XtraGrid.GridGroupSummaryItem();
            item2.FieldName = "Importe";
            item2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item2.DisplayFormat = "{0:c2}";
            // Puts each group's sum under the matching column in the group footer. The footer
            // appears only for expanded groups, as set above.
            item2.ShowInGroupColumnFooter = gvPedidos.Columns["Importe"];
            gvPedidos.GroupSummary.Add(item2);

            DevExpress.XtraGrid.GridGroupSummaryItem item3 = new DevExpress.XtraGrid.GridGroupSummaryItem();
            item3.FieldName = "Total";
            item3.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item3.DisplayFormat = "{0:c2}";
            item3.ShowInGroupColumnFooter = gvPedidos.Columns["Total"];
            gvPedidos.GroupSummary.Add(item3);

            gvPedidos.OptionsView.ShowFooter = true;
            // The grand totals in the view footer add up the rows that pass the active filter.
            gvPedidos.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvPedidos.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvPedidos.Columns["Importe"].SummaryItem.DisplayFormat = "{0:c2}";

            gvPedidos.Columns["Total"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvPedidos.Columns["Total"].SummaryItem.FieldName = "Total";
            gvPedidos.Columns["Total"].SummaryItem.DisplayFormat = "{0:c2}";
        }

        /// <summary>
        /// Same widths, formats and totals as FormatoVentas, but with no row filter and no
        /// grouping. CausaRetencion stays visible here.
        /// </summary>
        private void FormatoAdministrativo()
        {
            gvPedidos.Columns["IdTerminoPago"].Visible = false;
            gvPedidos.Columns["MedioCaptura"].Visible = false;

            gvPedidos.Columns["Cliente"].Width = 180;
            gvPedidos.Columns["Vendedor"].Width = 150;
            gvPedidos.Columns["Comentario"].Width = 200;
            gvPedidos.Columns["TerminoPago"].Width = 100;
            gvPedidos.Columns["Importe"].Width = 100;
            gvPedidos.Columns["Total"].Width = 100;

            gvPedidos.Columns["FechaLiberacion"].Width = 130;
            gvPedidos.Columns["FechaLiberacion"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gvPedidos.Columns["FechaLiberacion"].DisplayFormat.FormatString = "g";

            gvPedidos.Columns["FechaRegistro"].Width = 130;
            gvPedidos.Columns["FechaRegistro"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gvPedidos.Columns["FechaRegistro"].DisplayFormat.FormatString = "g";

            gvPedidos.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Importe"].DisplayFormat.FormatString = "C2";

            gvPedidos.Columns["Iva"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Iva"].DisplayFormat.FormatString = "C2";

            gvPedidos.Columns["Total"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPedidos.Columns["Total"].DisplayFormat.FormatString = "C2";

            gvPedidos.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            // The group summaries are cleared here too, so reloads do not add duplicate sums.
            gvPedidos.GroupSummary.Clear();

            DevExpress.XtraGrid.GridGroupSummaryItem item2 = new DevExpress.XtraGrid.GridGroupSummaryItem();
            item2.FieldName = "Importe";
            item2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item2.DisplayFormat = "{0:c2}";
            item2.ShowInGroupColumnFooter = gvPedidos.Columns["Importe"];
            gvPedidos.GroupSummary.Add(item2);

            DevExpress.XtraGrid.GridGroupSummaryItem item3 = new DevExpress.XtraGrid.GridGroupSummaryItem();
            item3.FieldName = "Total";
            item3.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item3.DisplayFormat = "{0:c2}";
            item3.ShowInGroupColumnFooter = gvPedidos.Columns["Total"];
            gvPedidos.GroupSummary.Add(item3);

            gvPedidos.OptionsView.ShowFooter = true;
            // The footer totals are set up the same way as in the sales layout.
            gvPedidos.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvPedidos.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvPedidos.Columns["Importe"].SummaryItem.DisplayFormat = "{0:c2}";

            gvPedidos.Columns["Total"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvPedidos.Columns["Total"].SummaryItem.FieldName = "Total";
            gvPedidos.Columns["Total"].SummaryItem.DisplayFormat = "{0:c2}";
        }
        #endregion
    }
}
