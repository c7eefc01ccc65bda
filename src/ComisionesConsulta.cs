/*
 * Implements a commission lookup form with three tab pages: a summary grid, a per-document grid
 * and a detail grid for one document. On load the year and month editors are preset and the detail
 * page is locked. The Consultar button validates the year, builds a year-plus-month key and picks
 * one of three pairs of data queries by the value of Global.DP. It then binds both grids and
 * reapplies grouping, totals and formats. Double-clicking a document loads its lines into the
 * detail grid, unlocks that page and switches to it. The two Exportar buttons pass their grid view
 * to Global.ExportarExcel.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data.Entity.Migrations;

namespace SING
{
    public partial class ComisionesConsulta : Form
    {
        /// <summary>
        /// The designer code must run first: it creates every control the other handlers touch and
        /// wires the Load, Click and DoubleClick events to this class.
        /// </summary>
        public ComisionesConsulta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One AccesoDatos instance is created with the form and shared by every query and by the
        /// detail lookup.
        /// </summary>
        private readonly AccesoDatos da = new AccesoDatos();

        /// <summary>
        /// Runs once when the form loads, before any query, so the year box and month spinner
        /// always hold a value when Consultar is first pressed.
        /// </summary>
        private void ComisionesConsulta_Load(object sender, EventArgs e)
        {
            txtAño.Text = Convert.ToString(DateTime.Now.Year);
            int mes = DateTime.Now.Month;
            // In January the period is preset to December of the previous year. In every other
            // month it shows the current month. The spinner's range is limited to 1 through 12 in
            // the designer.
            switch (mes)
            {
                case 1:
                    txtAño.Text = Convert.ToString(DateTime.Now.Year - 1);
                    seMes.Value = 12;
                    break;
                default:
                    seMes.Value = mes;
                    break;
            }

            // Index 2 is tpDocumentoDetalle, the third page added in the designer, which is also
            // hidden there. Disabling it here keeps it unusable until a document row is
            // double-clicked.
            tcConsultaComisiones.TabPages[2].PageEnabled = false;
        }

        /// <summary>
        /// Returns true only when the whole text matches: the anchors allow exactly "20" followed
        /// by two digits. "2030" passes, while "1999", "230" and "2030 " with a trailing space
        /// fail. btnConsultar narrows the range further after this check.
        /// </summary>
        private bool ValidaAño(string año)
        {
            Regex exp;
            exp = new Regex(@"^(20[0-9]{2})$");
            return exp.IsMatch(año);
        }

        /// <summary>
        /// Maps 1 through 12 to Spanish month names, so 9 gives "Septiembre".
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
                // Any value outside 1 to 12, such as 0 or 13, returns null rather than throwing.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sets up grouping, footer totals, group totals and display formats on the summary grid.
        /// It must run after DataSource is assigned, because it looks columns up by field name.
        /// Every named column must exist in the bound data, or indexing Columns returns null and
        /// the following member access throws.
        /// </summary>
        private void AplicarFormatoGridComisionesResumen()
        {
            // Grouping order is Divisional, then Regional, then Supervisor. When Global.DP is
            // "5403", Regional is left ungrouped and the other two keep their relative order.
            gvResumenComisiones.Columns["Divisional"].GroupIndex = 1;
            // The same "5403" test guards every ComisionReg setting in this method. With that
            // value the regional column is neither grouped nor totalled nor formatted, which
            // matches the Supervisor data methods chosen for it in btnConsultar_Click.
            if (Global.DP != "5403") //Si no es supervisor
            {
                gvResumenComisiones.Columns["Regional"].GroupIndex = 2;
            }
            gvResumenComisiones.Columns["Supervisor"].GroupIndex = 3;

            /* Pie de página del grid */
            gvResumenComisiones.OptionsView.ShowFooter = true;  /* Mostrar pie de página */
            // Each column footer shows the grand total of its column; "Total:{0:c2}" renders a sum
            // of 1234.5 as "Total:" followed by the amount in the current culture's currency
            // format with two decimals.
            gvResumenComisiones.Columns["ComisionZona"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvResumenComisiones.Columns["ComisionZona"].SummaryItem.FieldName = "ComisionZona";
            gvResumenComisiones.Columns["ComisionZona"].SummaryItem.DisplayFormat = "Total:{0:c2}";

            gvResumenComisiones.Columns["ComisionSup"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvResumenComisiones.Columns["ComisionSup"].SummaryItem.FieldName = "ComisionSup";
            gvResumenComisiones.Columns["ComisionSup"].SummaryItem.DisplayFormat = "Total:{0:c2}";

            if (Global.DP != "5403") //Si no es supervisor
            {
                gvResumenComisiones.Columns["ComisionReg"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                gvResumenComisiones.Columns["ComisionReg"].SummaryItem.FieldName = "ComisionReg";
                gvResumenComisiones.Columns["ComisionReg"].SummaryItem.DisplayFormat = "Total:{0:c2}";
            }
            // Group footers, which hold the per-group sums added below, are drawn only for groups
            // the user has expanded.
            gvResumenComisiones.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

            /* Datos resumen por agrupador */
            gvResumenComisiones.GroupSummary.Clear();
            /* Comisión Zona */
            DevExpress.XtraGrid.GridGroupSummaryItem fieldSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem();
            // This method runs again on every query, so the group summaries are cleared just above
            // before being added back. Without that, each repeated query would stack another copy
            // of the same sums in the group footers.
            fieldSummaryItem.FieldName = "ComisionZona";
            fieldSummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            fieldSummaryItem.DisplayFormat = "{0:c2}";
            // Places this group sum in the group footer under the ComisionZona column instead of
            // in the group row text.
            fieldSummaryItem.ShowInGroupColumnFooter = this.gvResumenComisiones.Columns["ComisionZona"];

            gvResumenComisiones.GroupSummary.Add(fieldSummaryItem);
            /* Fin Comisión Zona */

            /*Comisión Supervisor*/
            DevExpress.XtraGrid.GridGroupSummaryItem cs = new DevExpress.XtraGrid.GridGroupSummaryItem();
            cs.FieldName = "ComisionSup";
            cs.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            cs.DisplayFormat = "{0:c2}";
            cs.ShowInGroupColumnFooter = this.gvResumenComisiones.Columns["ComisionSup"];

            gvResumenComisiones.GroupSummary.Add(cs);
            /* Fin Comisión Supervisor*/

            /*Comisión Regional*/
            if (Global.DP != "5403") //Si no es supervisor
            {
                DevExpress.XtraGrid.GridGroupSummaryItem fsi2 = new DevExpress.XtraGrid.GridGroupSummaryItem();
                fsi2.FieldName = "ComisionReg";
                fsi2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                fsi2.DisplayFormat = "{0:c2}";
                fsi2.ShowInGroupColumnFooter = this.gvResumenComisiones.Columns["ComisionReg"];

                gvResumenComisiones.GroupSummary.Add(fsi2);
            }
            /* Fin Comisión Regional */
            /* Fin del Pie de página del grid */

            gvResumenComisiones.BestFitColumns();

            // "C2" with Numeric type shows the value as currency with two decimals, so 1500
            // displays as 1,500.00 with the culture's currency symbol and separators.
            gvResumenComisiones.Columns["ImporteSinIva"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenComisiones.Columns["ImporteSinIva"].DisplayFormat.FormatString = "C2";

            gvResumenComisiones.Columns["ImporteDesctos"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenComisiones.Columns["ImporteDesctos"].DisplayFormat.FormatString = "C2";

            gvResumenComisiones.Columns["ImporteNeto"].DisplayFormat.FormatType = FormatType.Numeric;
            gvResumenComisiones.Columns["ImporteNeto"].DisplayFormat.FormatString = "C2";

            /*Zona*/
            gvResumenComisiones.Columns["ComisionZona"].DisplayFormat.FormatType = FormatType.Numeric; /* Zona */
            gvResumenComisiones.Columns["ComisionZona"].DisplayFormat.FormatString = "C2"; /* Zona */
            gvResumenComisiones.Columns["ComisionZona"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);/* Zona */
            /*Fin Zona*/

            /*Supervisor*/
            gvResumenComisiones.Columns["ComisionSup"].DisplayFormat.FormatType = FormatType.Numeric; /* Supervisor*/
            gvResumenComisiones.Columns["ComisionSup"].DisplayFormat.FormatString = "C2";/* Supervisor*/
            gvResumenComisiones.Columns["ComisionSup"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold); /* Supervisor*/
            /*Fin Supervisor*/

            if (Global.DP != "5403") //Si no es supervisor
            {
                /*Regional*/
                gvResumenComisiones.Columns["ComisionReg"].DisplayFormat.FormatType = FormatType.Numeric;/* Regional*/
                gvResumenComisiones.Columns["ComisionReg"].DisplayFormat.FormatString = "C2"; /* Regional*/
                gvResumenComisiones.Columns["ComisionReg"].AppearanceCell.Font =
                    new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold); /* Regional*/
                /*Fin Regional*/
            }
        }

        /// <summary>
        /// Clears the document grid, checks the year in two stages, builds the period key and binds
        /// both grids from one of three query pairs. The formatting methods are applied only on
        /// success. Both failure paths show a message and leave the summary grid with whatever it
        /// held before.
        /// </summary>
        private void btnConsultar_Click(object sender, EventArgs e)
        {

            var Mensaje = "";

            var mes = "";

            // Cleared before validation, so a rejected year leaves the document grid empty.
            gcComisiones.DataSource = null;

            // The wait cursor is set before the data calls and restored at the end of the method
            // on every path that returns normally.
            Cursor.Current = Cursors.WaitCursor;

            if (ValidaAño(txtAño.Text) == true)
            {
                // Second stage narrows the range to 2019 through 2098. For example, "2018" passes
                // the regex but is rejected here, and 2099 is excluded by the strict less-than.
                if (Convert.ToDouble(txtAño.Text) >= 2019 && Convert.ToDouble(txtAño.Text) < 2099)
                {
                    // Pads the month to two digits so the key always has six characters; a spinner
                    // value of 7 becomes "07", while 10 to 12 are used as they are.
                    if (seMes.Value < 10)
                    {
                        mes = "0" + seMes.Value.ToString();
                    }
                    else{
                        mes = seMes.Value.ToString();
                    }
                    
                    // The period key is the four-digit year followed by the two-digit month; year
                    // text "2030" and month 7 give "203007".
                    string ID = txtAño.Text + mes;

                    /*Obtener Comisiones del supervisor */
                    if (Global.DP == "5403") //Si es supervisor
                    {
                        // With DP equal to "5403", both queries are the Supervisor variants and
                        // are also filtered by Global.CodigoVendedor.
                        gcResumenComisiones.DataSource = da.ObtenerComisionesResumenSupervisor(ID, Global.CodigoVendedor);

                        gcComisiones.DataSource = da.ObtenerComisionesDocumentosSupervisor(ID, Global.CodigoVendedor);
                    }
                    else if (Global.DP == "5420") //Es regional
                    {
                        // With DP equal to "5420", the Regional variants are used, again with
                        // Global.CodigoVendedor.
                        gcResumenComisiones.DataSource = da.ObtenerComisionesResumenRegional(ID, Global.CodigoVendedor);

                        gcComisiones.DataSource = da.ObtenerComisionesDocumentosRegional(ID, Global.CodigoVendedor);
                    }
                    else //Cualquier otro puesto
                    {
                        // Any other DP value gets the queries that take only the period key, with
                        // no per-seller argument.
                        gcResumenComisiones.DataSource = da.ObtenerComisionesResumen(ID);

                        gcComisiones.DataSource = da.ObtenerComisionesDocumentosSP(ID);
                    }

                    // Formatting is applied only after both data sources are set, because both
                    // methods index columns by the field names those results supply.
                    AplicarFormatoGridComisionesResumen();

                    AplicarFormatoGridComisiones();
                }
                else
                {
                    Mensaje = "El año: " + txtAño.Text + " no es permitido para el cálculo de comisiones.";

                    MessageBox.Show(Mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Resets the year box to the current year after the message, so the next
                    // attempt starts from a year inside the allowed range.
                    txtAño.Text = Convert.ToString(DateTime.Now.Year);
                }
            }
            else
            {
                Mensaje = "El año no es válido para el cálculo de comisiones...favor de verificarlo";

                MessageBox.Show(Mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Reached on both the success and the failure branches.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Does for the document grid what AplicarFormatoGridComisionesResumen does for the summary
        /// grid: the same three-level grouping, footer and group sums and the same "5403" test
        /// around every RG_ column. It adds captions and percent formats. As before, every named
        /// column must be present in the bound data.
        /// </summary>
        private void AplicarFormatoGridComisiones()
        {
            // Group levels match the summary grid, so documents are nested Divisional, then
            // Regional unless DP is "5403", then Supervisor.
            gvComisiones.Columns["Divisional"].GroupIndex = 1;
            if (Global.DP != "5403") //Si no es supervisor
            {
                gvComisiones.Columns["Regional"].GroupIndex = 2;
            }
            gvComisiones.Columns["Supervisor"].GroupIndex = 3;

            /* Pie de página del grid */
            gvComisiones.OptionsView.ShowFooter = true;  /* Mostrar pie de página */
            // Only the cobranza amount columns get footer totals. The footer labels differ per
            // level, such as "Total SV:" and "Total RG:", so the sums can be told apart when
            // exported or viewed side by side.
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].SummaryItem.FieldName = "ZV_ImporteCmnCobranza";
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].SummaryItem.DisplayFormat = "Total: {0:c2}";

            gvComisiones.Columns["SV_ImporteCmnCobranza"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvComisiones.Columns["SV_ImporteCmnCobranza"].SummaryItem.FieldName = "SV_ImporteCmnCobranza";
            gvComisiones.Columns["SV_ImporteCmnCobranza"].SummaryItem.DisplayFormat = "Total SV: {0:c2}";
            if (Global.DP != "5403") //Si no es supervisor
            {
                gvComisiones.Columns["RG_ImporteCmnCobranza"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                gvComisiones.Columns["RG_ImporteCmnCobranza"].SummaryItem.FieldName = "RG_ImporteCmnCobranza";
                gvComisiones.Columns["RG_ImporteCmnCobranza"].SummaryItem.DisplayFormat = "Total RG: {0:c2}";
            }
            gvComisiones.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

            /* Datos resumen por agrupador */
            gvComisiones.GroupSummary.Clear();
            /* Comisión Zona */
            DevExpress.XtraGrid.GridGroupSummaryItem fieldSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem();
            // Recreated on every call after the group summaries are cleared above, so repeated
            // queries leave one set of group sums.
            fieldSummaryItem.FieldName = "ZV_ImporteCmnCobranza";
            fieldSummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            fieldSummaryItem.DisplayFormat = "{0:c2}";
            fieldSummaryItem.ShowInGroupColumnFooter = this.gvComisiones.Columns["ZV_ImporteCmnCobranza"];

            gvComisiones.GroupSummary.Add(fieldSummaryItem);
            /* Fin Comisión Zona */

            /*Comisión Supervisor*/
            DevExpress.XtraGrid.GridGroupSummaryItem cs = new DevExpress.XtraGrid.GridGroupSummaryItem();
            cs.FieldName = "SV_ImporteCmnCobranza";
            cs.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            cs.DisplayFormat = "{0:c2}";
            cs.ShowInGroupColumnFooter = this.gvComisiones.Columns["SV_ImporteCmnCobranza"];

            gvComisiones.GroupSummary.Add(cs);
            /* Fin Comisión Supervisor*/

            /*Comisión Regional*/
            if (Global.DP != "5403") //Si no es supervisor
            {
                DevExpress.XtraGrid.GridGroupSummaryItem fsi2 = new DevExpress.XtraGrid.GridGroupSummaryItem();
                fsi2.FieldName = "RG_ImporteCmnCobranza";
                fsi2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                fsi2.DisplayFormat = "{0:c2}";
                fsi2.ShowInGroupColumnFooter = this.gvComisiones.Columns["RG_ImporteCmnCobranza"];

                gvComisiones.GroupSummary.Add(fsi2);
            }
            /* Fin Comisión Regional */
            /* Fin del Pie de página del grid */

            gvComisiones.Columns["RepresentanteVentas"].Visible = false;

            // The RepresentanteVentas column is hidden just above, so this best-fit pass sizes
            // only the columns that stay visible.
            gvComisiones.BestFitColumns();

            /*Zona*/
            gvComisiones.Columns["ZV_PctCmnCanal"].DisplayFormat.FormatType = FormatType.Numeric; /* Zona */
            // "P2" multiplies by 100 and shows two decimals, so a stored 0.035 displays as 3.50 %
            // in the culture's percent format. The column therefore has to hold fractions, not
            // whole percentages.
            gvComisiones.Columns["ZV_PctCmnCanal"].DisplayFormat.FormatString = "P2"; /* Zona */
            gvComisiones.Columns["ZV_PctCmnCanal"].Caption = "% Canal";

            /*Supervisor*/
            gvComisiones.Columns["SV_PctCmnCanal"].DisplayFormat.FormatType = FormatType.Numeric; /* Supervisor*/
            gvComisiones.Columns["SV_PctCmnCanal"].DisplayFormat.FormatString = "P2";/* Supervisor*/
            gvComisiones.Columns["SV_PctCmnCanal"].Caption = "% Canal SV";
            if (Global.DP != "5403") //Si no es supervisor
            {
                /*Regional*/
                gvComisiones.Columns["RG_PctCmnCanal"].DisplayFormat.FormatType = FormatType.Numeric;/* Regional*/
                gvComisiones.Columns["RG_PctCmnCanal"].DisplayFormat.FormatString = "P2"; /* Regional*/
                gvComisiones.Columns["RG_PctCmnCanal"].Caption = "% Canal RG";
            }

            // Captions replace the raw field names in the header, so Subtotal appears as "Importe
            // s/Iva" and Total as "Importe c/Iva".
            gvComisiones.Columns["Descuentos"].DisplayFormat.FormatType = FormatType.Numeric; /* Descuento Total */
            gvComisiones.Columns["Descuentos"].DisplayFormat.FormatString = "C2"; /* Descuento Total */
            gvComisiones.Columns["Descuentos"].Caption = "Descuentos";

            gvComisiones.Columns["Subtotal"].DisplayFormat.FormatType = FormatType.Numeric; /* Importe sin Iva */
            gvComisiones.Columns["Subtotal"].DisplayFormat.FormatString = "C2";/* Importe sin Iva */
            gvComisiones.Columns["Subtotal"].Caption = "Importe s/Iva";

            gvComisiones.Columns["Total"].DisplayFormat.FormatType = FormatType.Numeric; /* Total */
            gvComisiones.Columns["Total"].DisplayFormat.FormatString = "C2"; /* Total */
            gvComisiones.Columns["Total"].Caption = "Importe c/Iva";

            gvComisiones.Columns["PctCmnCobranza"].DisplayFormat.FormatType = FormatType.Numeric; /* % Comisión por Cobranza */
            gvComisiones.Columns["PctCmnCobranza"].DisplayFormat.FormatString = "P2"; /* % Comisión por Cobranza */
            gvComisiones.Columns["PctCmnCobranza"].Caption = "% Cobranza";

            // Sales commission columns get currency formats but no footer or group totals, unlike
            // the cobranza columns below.
            gvComisiones.Columns["ZV_ImporteCmnVenta"].Caption = "$ Vta."; /* Comisión por Venta */
            gvComisiones.Columns["ZV_ImporteCmnVenta"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComisiones.Columns["ZV_ImporteCmnVenta"].DisplayFormat.FormatString = "C2";

            gvComisiones.Columns["SV_ImporteCmnVenta"].Caption = " $ Vta. SV";
            gvComisiones.Columns["SV_ImporteCmnVenta"].DisplayFormat.FormatType = FormatType.Numeric;/* Comisión por Venta Supervisor */
            gvComisiones.Columns["SV_ImporteCmnVenta"].DisplayFormat.FormatString = "C2";/* Comisión por Venta  Supervisor*/
            if (Global.DP != "5403") //Si no es supervisor
            {
                gvComisiones.Columns["RG_ImporteCmnVenta"].Caption = " $ Vta. RG";
                gvComisiones.Columns["RG_ImporteCmnVenta"].DisplayFormat.FormatType = FormatType.Numeric; /* Comisión por Venta Regional */
                gvComisiones.Columns["RG_ImporteCmnVenta"].DisplayFormat.FormatString = "C2"; /* Comisión por Venta Regional */
            }

            /*Zona*/
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold); /* Comisión Zona */
            // Setting the caption here does not change the field name, so the summary items above,
            // which refer to "ZV_ImporteCmnCobranza", still find their column.
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].Caption = "$ Cob."; /* Comisión Zona */
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].DisplayFormat.FormatType = FormatType.Numeric; /* Comisión Zona */
            gvComisiones.Columns["ZV_ImporteCmnCobranza"].DisplayFormat.FormatString = "C2"; /* Comisión Zona */
            /*Fin Zona*/

            /*Supervisor*/
            gvComisiones.Columns["SV_ImporteCmnCobranza"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold); /* Comisión Supervisor*/
            gvComisiones.Columns["SV_ImporteCmnCobranza"].Caption = "$ Cob. SV"; /* Comisión Supervisor*/
            gvComisiones.Columns["SV_ImporteCmnCobranza"].DisplayFormat.FormatType = FormatType.Numeric; /* Comisión Supervisor*/
            gvComisiones.Columns["SV_ImporteCmnCobranza"].DisplayFormat.FormatString = "C2";/* Comisión Supervisor*/
            /*Fin Supervisor*/
            if (Global.DP != "5403") //Si no es supervisor
            {
                /*Regional*/
                gvComisiones.Columns["RG_ImporteCmnCobranza"].AppearanceCell.Font =
                    new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);/* Comisión Regional */
                gvComisiones.Columns["RG_ImporteCmnCobranza"].Caption = "$ Cob. RG";/* Comisión Regional */
                gvComisiones.Columns["RG_ImporteCmnCobranza"].DisplayFormat.FormatType = FormatType.Numeric;/* Comisión Regional */
                gvComisiones.Columns["RG_ImporteCmnCobranza"].DisplayFormat.FormatString = "C2";/* Comisión Regional */
                /*Fin Regional*/
            }
        }

        /// <summary>
        /// Takes the Documento value of the focused row, loads that document's lines into the
        /// detail grid, unlocks the detail page, switches to it and then formats the detail grid.
        /// The formatting has to follow the DataSource assignment because it indexes the new grid's
        /// columns.
        /// </summary>
        private void gvComisiones_DoubleClick(object sender, EventArgs e)
        {
            var SelectedRow = gvComisiones.GetRow(gvComisiones.FocusedRowHandle);
            // The cell value is cast directly to string, so the Documento field must hold text. If
            // the focused row has no Documento value, null is passed on to the data call.
            gcComDetalle.DataSource = da.ObtenerComisionesDocumentoDetalle((string)gvComisiones.GetRowCellValue(gvComisiones.FocusedRowHandle, "Documento"));

            // The page is shown and enabled before it is made the selected page.
            tcConsultaComisiones.TabPages[2].PageVisible = true;
            tcConsultaComisiones.TabPages[2].PageEnabled = true;
            // Index 2 is the detail page, made visible and enabled on the lines above.
            tcConsultaComisiones.SelectedTabPageIndex = 2;

            AplicarFormatoGridComisionesDetalle();
        }

        /// <summary>
        /// Formats the detail grid of one document with currency and percent formats, blue zone and
        /// supervisor commission columns and footer sums of the amount, discount and both
        /// commission columns. It is called after every double-click, and since its settings are
        /// assignments rather than additions, rerunning it does not duplicate anything.
        /// </summary>
        private void AplicarFormatoGridComisionesDetalle()
        {
            // New groups open expanded, which together with the VisibleIfExpanded footer mode
            // below means group footers appear without the user expanding anything.
            gvComDetalle.OptionsBehavior.AutoExpandAllGroups = true;

            /* Formato para la zona */
            gvComDetalle.Columns["Importe"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["Importe"].DisplayFormat.FormatString = "C2";
            gvComDetalle.Columns["Importe"].Caption = "Importe";

            gvComDetalle.Columns["Descuento"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["Descuento"].DisplayFormat.FormatString = "C2";
            gvComDetalle.Columns["Descuento"].Caption = "Descuento";

            gvComDetalle.Columns["ZV_PctCmn"].AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            gvComDetalle.Columns["ZV_PctCmn"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["ZV_PctCmn"].DisplayFormat.FormatString = "P2";

            gvComDetalle.Columns["ZV_ImporteCmnPartida"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].Caption = "$ Com.";
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].DisplayFormat.FormatString = "C2";
            /* Fin formato para la zona */

            /* Formato para el supervisor */
            gvComDetalle.Columns["SV_PctCmn"].AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            gvComDetalle.Columns["SV_PctCmn"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["SV_PctCmn"].DisplayFormat.FormatString = "P2";

            gvComDetalle.Columns["SV_ImporteCmnPartida"].AppearanceCell.Font =
                new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            gvComDetalle.Columns["SV_ImporteCmnPartida"].AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            gvComDetalle.Columns["SV_ImporteCmnPartida"].Caption = "$ Com. SV";
            gvComDetalle.Columns["SV_ImporteCmnPartida"].DisplayFormat.FormatType = FormatType.Numeric;
            gvComDetalle.Columns["SV_ImporteCmnPartida"].DisplayFormat.FormatString = "C2";
            /* Fin Formato para el supervisor */

            gvComDetalle.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            // The grid footer holds the four totals defined below. Each label names what is being
            // summed, for example "Factura:" over the Importe column.
            gvComDetalle.OptionsView.ShowFooter = true;

            /* Resumen del detalle */
            gvComDetalle.Columns["Descuento"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // FieldName is set to the column's own field, so each footer total sums the column it
            // sits under.
            gvComDetalle.Columns["Descuento"].SummaryItem.FieldName = "Descuento";
            gvComDetalle.Columns["Descuento"].SummaryItem.DisplayFormat = "Descuento: {0:c2}";

            gvComDetalle.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvComDetalle.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvComDetalle.Columns["Importe"].SummaryItem.DisplayFormat = "Factura: {0:c2}";

            gvComDetalle.Columns["ZV_ImporteCmnPartida"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].SummaryItem.FieldName = "ZV_ImporteCmnPartida";
            gvComDetalle.Columns["ZV_ImporteCmnPartida"].SummaryItem.DisplayFormat = "Comisión: {0:c2}";

            gvComDetalle.Columns["SV_ImporteCmnPartida"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvComDetalle.Columns["SV_ImporteCmnPartida"].SummaryItem.FieldName = "SV_ImporteCmnPartida";
            gvComDetalle.Columns["SV_ImporteCmnPartida"].SummaryItem.DisplayFormat = "Comisión SV: {0:c2}";
            /* Fin Resumen del detalle */
            gvComDetalle.BestFitColumns();
        }

        /// <summary>
        /// Exports the summary view as currently grouped and formatted; the view is passed, not its
        /// data source.
        /// </summary>
        private void btnExcel1_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvResumenComisiones);
        }

        /// <summary>
        /// Same as btnExcel1_Click, but for the document view on the second page.
        /// </summary>
        private void btnExportar2_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvComisiones);
        }
    }
}
