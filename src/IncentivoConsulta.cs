/*
 * Shows incentive figures for a chosen year and month on three tabs: a summary grid, a documents
 * grid and a per-document detail grid. On load the form preselects a period and disables the
 * detail tab. The Consultar button checks the year, builds a year-and-month key, fills the summary
 * and documents grids through the shared data-access object, then formats both grids.
 * Double-clicking a document row loads that document's lines into the detail grid, opens its tab
 * and formats it. The formatting methods look up columns by field name, so they run only after a
 * DataSource has been assigned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using System.Text.RegularExpressions;

namespace SING
{
    public partial class IncentivoConsulta : Form
    {
        /// <summary>
        /// One data-access instance serves both the period query and the per-document detail lookup
        /// for the life of the form.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        public IncentivoConsulta()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Formats the summary grid after each query. It nests rows by Divisional and Supervisor,
        /// adds footer and group-footer sums for the four money columns, fits the column widths,
        /// and applies currency display formats.
        /// </summary>
        void AplicarFormatoGridIncenticoResumen()
        {
            // Divisional is grouped ahead of Supervisor, which gives two nested group levels.
            gvResumenIncentivo.Columns["Divisional"].GroupIndex = 1;
            gvResumenIncentivo.Columns["Supervisor"].GroupIndex = 2;
            gvResumenIncentivo.ExpandGroupLevel(3);

            // The view footer has to be on for the per-column SummaryItem totals below to be drawn
            // at all.
            gvResumenIncentivo.OptionsView.ShowFooter = true;

            // Each of the four money columns gets a grand-total sum in the footer, shown as
            // currency with two decimals in the current culture. For example, rows of 100.5 and 20
            // show a total of 120.50.
            gvResumenIncentivo.Columns["PushMoney"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvResumenIncentivo.Columns["PushMoney"].SummaryItem.FieldName = "PushMoney";
            gvResumenIncentivo.Columns["PushMoney"].SummaryItem.DisplayFormat = "{0:c2}";

            gvResumenIncentivo.Columns["Renglonaje"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvResumenIncentivo.Columns["Renglonaje"].SummaryItem.FieldName = "Renglonaje";
            gvResumenIncentivo.Columns["Renglonaje"].SummaryItem.DisplayFormat = "{0:c2}";

            gvResumenIncentivo.Columns["Incentivo"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvResumenIncentivo.Columns["Incentivo"].SummaryItem.FieldName = "Incentivo";
            gvResumenIncentivo.Columns["Incentivo"].SummaryItem.DisplayFormat = "{0:c2}";

            gvResumenIncentivo.Columns["PushMoneySV"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvResumenIncentivo.Columns["PushMoneySV"].SummaryItem.FieldName = "PushMoneySV";
            gvResumenIncentivo.Columns["PushMoneySV"].SummaryItem.DisplayFormat = "{0:c2}";

            // Group footers appear only under groups the user has expanded.
            gvResumenIncentivo.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            // This method runs again on every query, so clearing first keeps repeated queries from
            // stacking duplicate group sums.
            gvResumenIncentivo.GroupSummary.Clear();

            // Sums PushMoney within each Divisional or Supervisor group and shows the result under
            // that column in the group footer.
            var groupSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "PushMoney",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvResumenIncentivo.Columns["PushMoney"]
            };
            gvResumenIncentivo.GroupSummary.Add(groupSummaryItem);

            var groupSummaryItem1 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "Renglonaje",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvResumenIncentivo.Columns["Renglonaje"]
            };
            gvResumenIncentivo.GroupSummary.Add(groupSummaryItem1);

            var groupSummaryItem2 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "Incentivo",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvResumenIncentivo.Columns["Incentivo"]
            };
            gvResumenIncentivo.GroupSummary.Add(groupSummaryItem2);

            var groupSummaryItem3 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "PushMoneySV",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvResumenIncentivo.Columns["PushMoneySV"]
            };
            gvResumenIncentivo.GroupSummary.Add(groupSummaryItem3);

            // Column widths are fitted here, before the currency display formats below are
            // applied.
            gvResumenIncentivo.BestFitColumns();

            // Subtotal gets a currency format but no footer or group sum.
            gvResumenIncentivo.Columns["Subtotal"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenIncentivo.Columns["Subtotal"].DisplayFormat.FormatString = "C2";

            gvResumenIncentivo.Columns["PushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenIncentivo.Columns["PushMoney"].DisplayFormat.FormatString = "C2";

            gvResumenIncentivo.Columns["Renglonaje"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenIncentivo.Columns["Renglonaje"].DisplayFormat.FormatString = "C2";


            gvResumenIncentivo.Columns["Incentivo"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenIncentivo.Columns["Incentivo"].DisplayFormat.FormatString = "C2";
               
            gvResumenIncentivo.Columns["PushMoneySV"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenIncentivo.Columns["PushMoneySV"].DisplayFormat.FormatString = "C2";
        }
        /// <summary>
        /// Formats the documents grid in the same way as the summary grid, using Divisional and
        /// Supervisor groups and four summed money columns. Its footer totals carry text labels,
        /// and it also sets captions and percentage or decimal formats for the ratio columns.
        /// </summary>
        private void AplicarFormatoGridIncentivo()
        {
            gvIncentivo.Columns["Divisional"].GroupIndex = 1;
            gvIncentivo.Columns["Supervisor"].GroupIndex = 2;

            gvIncentivo.OptionsView.ShowFooter = true;

            gvIncentivo.Columns["ZV_PushMoney"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivo.Columns["ZV_PushMoney"].SummaryItem.FieldName = "ZV_PushMoney";
            // This footer shows a text label before the value, e.g. "$ PushMoney: " followed by
            // the currency total. The group-footer items added below show the bare amount.
            gvIncentivo.Columns["ZV_PushMoney"].SummaryItem.DisplayFormat = "$ PushMoney: {0:c2}";

            gvIncentivo.Columns["ZV_Renglonaje"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivo.Columns["ZV_Renglonaje"].SummaryItem.FieldName = "ZV_Renglonaje";
            gvIncentivo.Columns["ZV_Renglonaje"].SummaryItem.DisplayFormat = " $ Renglonaje: {0:c2}";

            gvIncentivo.Columns["ZV_ImporteIncentivo"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivo.Columns["ZV_ImporteIncentivo"].SummaryItem.FieldName = "ZV_ImporteIncentivo";
            gvIncentivo.Columns["ZV_ImporteIncentivo"].SummaryItem.DisplayFormat = "$ Push + Reng: {0:c2}";

            gvIncentivo.Columns["SV_PushMoney"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivo.Columns["SV_PushMoney"].SummaryItem.FieldName = "SV_PushMoney";
            gvIncentivo.Columns["SV_PushMoney"].SummaryItem.DisplayFormat = "$ PushMoney SV: {0:c2}";

            gvIncentivo.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            // Cleared for the same reason as in the summary grid: each query calls this method
            // again.
            gvIncentivo.GroupSummary.Clear();
            var groupSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "ZV_PushMoney",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivo.Columns["ZV_PushMoney"]
            };
            gvIncentivo.GroupSummary.Add(groupSummaryItem);

            var groupSummaryItem1 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "ZV_Renglonaje",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivo.Columns["ZV_Renglonaje"]
            };
            gvIncentivo.GroupSummary.Add(groupSummaryItem1);

            var groupSummaryItem2 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "ZV_ImporteIncentivo",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivo.Columns["ZV_ImporteIncentivo"]
            };
            gvIncentivo.GroupSummary.Add(groupSummaryItem2);

            var groupSummaryItem3 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "SV_PushMoney",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivo.Columns["SV_PushMoney"]
            };
            gvIncentivo.GroupSummary.Add(groupSummaryItem3);

            gvIncentivo.BestFitColumns();

            // With the P2 format, a stored fraction of 0.035 displays as about 3.50%, because the
            // value is scaled by 100.
            gvIncentivo.Columns["PctCmnRenglonaje"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["PctCmnRenglonaje"].DisplayFormat.FormatString = "P2";
            gvIncentivo.Columns["PctCmnRenglonaje"].Caption = "% Cmn Renglonaje";

            // N2 shows plain numbers with two decimals, with no currency symbol.
            gvIncentivo.Columns["PromArticulos"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["PromArticulos"].DisplayFormat.FormatString = "N2";
            gvIncentivo.Columns["PromArticulos"].Caption = "Prom. Articulos";

            gvIncentivo.Columns["Subtotal"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["Subtotal"].DisplayFormat.FormatString = "C2";
            gvIncentivo.Columns["Subtotal"].Caption = "Importe s/Iva";

            gvIncentivo.Columns["ZV_PushMoney"].Caption = "$ PushMoney";
            gvIncentivo.Columns["ZV_PushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["ZV_PushMoney"].DisplayFormat.FormatString = "C2";

            gvIncentivo.Columns["ZV_Renglonaje"].Caption = "$ Renglonaje";
            gvIncentivo.Columns["ZV_Renglonaje"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["ZV_Renglonaje"].DisplayFormat.FormatString = "C2";

            // The combined push-plus-renglonaje amount and the supervisor push money are drawn in
            // bold Verdana so they stand out from the other money columns.
            gvIncentivo.Columns["ZV_ImporteIncentivo"].AppearanceCell.Font = new Font("Verdana", 8, FontStyle.Bold);
            gvIncentivo.Columns["ZV_ImporteIncentivo"].Caption = "$ (Push + Renglonaje)";
            gvIncentivo.Columns["ZV_ImporteIncentivo"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["ZV_ImporteIncentivo"].DisplayFormat.FormatString = "C2";

            gvIncentivo.Columns["SV_PushMoney"].AppearanceCell.Font = new Font("Verdana", 8, FontStyle.Bold);
            gvIncentivo.Columns["SV_PushMoney"].Caption = "$ PushMoney SV";
            gvIncentivo.Columns["SV_PushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivo.Columns["SV_PushMoney"].DisplayFormat.FormatString = "C2";
        }
        /// <summary>
        /// Formats the detail grid for one document. It adds footer sums for the zone and
        /// supervisor push-money columns, plus group sums that show only when the view is grouped.
        /// It also sets percentage and currency formats and captions.
        /// </summary>
        private void AplicarFormatoGridIncentivoDetalle()
        {
            gvIncentivoDetalle.OptionsView.ShowFooter = true;

            gvIncentivoDetalle.Columns["ZV_PushMoney"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivoDetalle.Columns["ZV_PushMoney"].SummaryItem.FieldName = "ZV_PushMoney";
            gvIncentivoDetalle.Columns["ZV_PushMoney"].SummaryItem.DisplayFormat = "$ PushMoney: {0:c2}";

            gvIncentivoDetalle.Columns["SV_PushMoney"].SummaryItem.SummaryType = SummaryItemType.Sum;
            gvIncentivoDetalle.Columns["SV_PushMoney"].SummaryItem.FieldName = "SV_PushMoney";
            gvIncentivoDetalle.Columns["SV_PushMoney"].SummaryItem.DisplayFormat = "$ PushMoney SV: {0:c2}";

            gvIncentivoDetalle.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            gvIncentivoDetalle.GroupSummary.Clear();
            var groupSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "ZV_PushMoney",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivoDetalle.Columns["ZV_PushMoney"]
            };
            gvIncentivoDetalle.GroupSummary.Add(groupSummaryItem);

            // Group sums here cover ZV_PushMoney and ZV_ImportePartidaPushMoney, while the footer
            // above totals ZV_PushMoney and SV_PushMoney.
            var groupSummaryItem1 = new DevExpress.XtraGrid.GridGroupSummaryItem
            {
                FieldName = "ZV_ImportePartidaPushMoney",
                SummaryType = SummaryItemType.Sum,
                DisplayFormat = "{0:c2}",
                ShowInGroupColumnFooter = gvIncentivoDetalle.Columns["ZV_ImportePartidaPushMoney"]
            };
            gvIncentivoDetalle.GroupSummary.Add(groupSummaryItem1);

            gvIncentivoDetalle.BestFitColumns();

            gvIncentivoDetalle.Columns["Precio"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivoDetalle.Columns["Precio"].DisplayFormat.FormatString = "C2";
            // Precio gets the same "Importe s/Iva" caption that Subtotal has in the documents
            // grid.
            gvIncentivoDetalle.Columns["Precio"].Caption = "Importe s/Iva";
            
            gvIncentivoDetalle.Columns["ZV_PctCmnPushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivoDetalle.Columns["ZV_PctCmnPushMoney"].DisplayFormat.FormatString = "P2";
            gvIncentivoDetalle.Columns["ZV_PctCmnPushMoney"].Caption = "% PushMoney";

            gvIncentivoDetalle.Columns["ZV_PushMoney"].Caption = "$ PushMoney";
            gvIncentivoDetalle.Columns["ZV_PushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivoDetalle.Columns["ZV_PushMoney"].DisplayFormat.FormatString = "C2";
            gvIncentivoDetalle.Columns["ZV_PushMoney"].AppearanceCell.Font = new Font("Verdana", 8, FontStyle.Bold);

            //Supervisor
            gvIncentivoDetalle.Columns["SV_PctCmnPushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivoDetalle.Columns["SV_PctCmnPushMoney"].DisplayFormat.FormatString = "P2";
            gvIncentivoDetalle.Columns["SV_PctCmnPushMoney"].Caption = "% PushMoney SV";

            gvIncentivoDetalle.Columns["SV_PushMoney"].Caption = "$ PushMoney SV";
            gvIncentivoDetalle.Columns["SV_PushMoney"].DisplayFormat.FormatType = FormatType.Numeric;
            gvIncentivoDetalle.Columns["SV_PushMoney"].DisplayFormat.FormatString = "C2";
            gvIncentivoDetalle.Columns["SV_PushMoney"].AppearanceCell.Font = new Font("Verdana", 8, FontStyle.Bold);
        }
        /// <summary>
        /// Presets the query period to the current month, or to December of the previous year in
        /// January, and locks the detail tab until a document has been picked.
        /// </summary>
        private void IncentivoConsulta_Load(object sender, EventArgs e)
        {
            txtAño.Text = Convert.ToString(DateTime.Now.Year);
            int mes = DateTime.Now.Month;

            switch (mes)
            {
                // January preselects December of the previous year; every other month preselects
                // itself.
                case 1:
                    txtAño.Text = Convert.ToString(DateTime.Now.Year - 1);
                    seMes.Value = 12;
                    break;
                default:
                    seMes.Value = mes;
                    break;
            }
            // Tab index 2 is the Detalle page, by the designer's tab order of Resumen, Documentos
            // and Detalle. Reordering the tabs would change which page this disables.
            tcConsultaIncentivo.TabPages[2].PageEnabled = false;
        }
        private void gvIncentivo_DoubleClick(object sender, EventArgs e)
        {
            // The row is read as dynamic, so the Documento property is bound at run time. A row
            // type without that property fails only when the handler runs, not at compile time.
            dynamic documento = gvIncentivo.GetRow(gvIncentivo.FocusedRowHandle);
            // GetRow returns no row when the focused row is not a data row, such as a group row.
            // The handler then does nothing.
            if (documento == null)
                return;
            // Each double-click replaces the detail grid's data with the lines of the document
            // that was clicked.
            gcIncentivoDetalle.DataSource = da.ObtenerIncentivoDocumentoDetalle(documento.Documento);
            tcConsultaIncentivo.TabPages[2].PageEnabled = true;
            tcConsultaIncentivo.SelectedTabPageIndex = 2;
            // Formatting comes after binding because it indexes detail columns by name.
            AplicarFormatoGridIncentivoDetalle();
        }
        /// <summary>
        /// Runs the period query. The year must first pass the pattern check and then the range
        /// check, and the month is zero-padded into a year-and-month key before the data calls.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {
            string cue = "";
            string strMes = "";
            // Only the documents grid is cleared up front. If validation fails, the summary grid
            // keeps whatever the previous query loaded.
            gcIncentivo.DataSource = null;
            Cursor.Current = Cursors.WaitCursor;

            // Example: "2011" passes the pattern but fails the range check below, so the year box
            // is reset to the current year. "abc" or "211" fails the pattern, shows a message, and
            // leaves the text as typed.
            if (ValidaAño(txtAño.Text))
            {
                // The pattern check guarantees four digits, so the conversion cannot fail here.
                // The upper bound is exclusive, so "2099" is rejected and 2098 is the last year
                // accepted.
                if (Convert.ToDouble(txtAño.Text) >= 2012 && Convert.ToDouble(txtAño.Text) < 2099 )
                {

                    // The month spin is limited to whole values from 1 to 12. Padding gives a
                    // two-digit month, so 3 becomes "03" and 11 stays "11".
                    if (seMes.Value < 10)
                    {
                        strMes = "0" + seMes.Value;
                    }
                    else
                    {
                        strMes = seMes.Value.ToString();
                    }
                    // Example: year "2024" with month 3 gives the key "202403", which every
                    // data-access call below receives.
                    string nocuenta = txtAño.Text + strMes ;

                    // When Global.DP is "5403", the supervisor variants of both queries run, and
                    // they also receive Global.CodigoVendedor. Any other value runs the unfiltered
                    // queries.
                    switch (Global.DP)
                    {
                        case "5403":
                            gcResumenIncentivo.DataSource = da.ObtenerIncentivoResumenSupervisor(nocuenta, Global.CodigoVendedor);
                            gcIncentivo.DataSource = da.ObtenerIncentivoDocumentosSupervisor(nocuenta, Global.CodigoVendedor);
                            break;

                        default:
                            gcResumenIncentivo.DataSource = da.ObtenerIncentivoResumen(nocuenta);
                            gcIncentivo.DataSource = da.ObtenerIncentivoDocumentos(nocuenta);
                            break;
                    }
                    // Both grids are formatted only after both DataSources are set, because the
                    // formatting looks up columns that binding creates.
                    AplicarFormatoGridIncenticoResumen();
                    AplicarFormatoGridIncentivo();
                }
                else
                {
                    cue = "El año: " + txtAño.Text + " no es permitido para el cálculo de comisiones.";
                    MessageBox.Show(cue, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Only the out-of-range branch puts the current year back into the box.
                    txtAño.Text = Convert.ToString(DateTime.Now.Year);
                }


            }
            else
            {
                cue = "El año no es válido para el cálculo de comisiones...favor de verificarlo";
                MessageBox.Show(cue, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The wait cursor set at the start is turned back to the default on both the success
            // path and the message paths.
            Cursor.Current = Cursors.Default;
        }
        private bool ValidaAño(string año)
        { 
            bool retorno;
            // The anchors require exactly "20" followed by two digits, e.g. "2024"; the numeric
            // range check in btnConsultar_Click follows it.
            Regex ereg = new Regex("^(20[0-9]{2})$");
            retorno = ereg.IsMatch(año);
            return retorno;
        }
        /// <summary>
        /// Maps 1 through 12 to Spanish month names. Any other value, such as 0 or 13, returns
        /// null.
        /// </summary>
        private string NombreMes(int MM)
        {
            switch (MM)
            {
                case 1:
                    return "Enero";
                case 2:
                    return "Febrero";
                case 3:
                    return "Marzo";
                case 4:
                    return "Abril";
                case 5:
                    return "Mayo";
                case 6:
                    return "Junio";
                case 7:
                    return "Julio";
                case 8:
                    return "Agosto";
                case 9:
                    return "Septiembre";
                case 10:
                    return "Octubre";
                case 11:
                    return "Noviembre";
                case 12:
                    return "Diciembre";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exports the summary view, which keeps the grouping and formatting applied after the last
        /// query.
        /// </summary>
        private void btnExcel1_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvResumenIncentivo);
        }
        /// <summary>
        /// Exports the documents view, the grid on the Documentos tab.
        /// </summary>
        private void btnExportar2_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvIncentivo);
        }
    }
}
