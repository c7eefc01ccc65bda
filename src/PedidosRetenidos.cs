/*
 * Loads held orders into two read-only grids when the form loads, calling ObtenerPedidosRetenidos
 * with false for the Pedidos tab and true for the Pedidos Especiales tab, then groups each grid by
 * Supervisor and adds count and Importe summaries. Double-clicking a data row reads its NumPedido,
 * CodCliente and Status. It then checks Global.DP against fixed codes and that status, and either
 * opens a modal PedidoEspecial for the order or shows a permission message. When the dialog
 * closes, only the grid it came from is reloaded and reformatted, so each formatting method first
 * clears what it adds. The export button flattens the normal grid before passing it to
 * Global.ExportarExcel.
 */
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace SING
{
    public partial class PedidosRetenidos : Form
    {
        /// <summary>
        /// One data-access instance serves both loads, and every refresh queries it again instead
        /// of reusing earlier rows.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();

        public PedidosRetenidos()
        {
            InitializeComponent();
        }

        private void AplicarFormatoPedidosNormales()
        {
            // This is cleared first because the method runs again after every dialog closes;
            // without it, each reload would add another pair of group summaries.
            gvNormales.GroupSummary.Clear();

            gvNormales.Columns["Supervisor"].GroupIndex = 0;
            gvNormales.Columns["CodAlmacen"].Visible = false;

            gvNormales.Columns["NumPedido"].AppearanceCell.Font = new Font("Tahoma", 8, FontStyle.Bold);
            gvNormales.Columns["Importe"].AppearanceCell.ForeColor = Color.Blue;
            gvNormales.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvNormales.Columns["Importe"].DisplayFormat.FormatString = "C2";
            // The descending sort on Importe lists orders inside each Supervisor group from the
            // largest amount down.
            gvNormales.Columns["Importe"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            gvNormales.Columns["Iva"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvNormales.Columns["Iva"].DisplayFormat.FormatString = "C2";

            gvNormales.Columns["Total"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvNormales.Columns["Total"].DisplayFormat.FormatString = "C2";

            gvNormales.OptionsView.ShowFooter = true;
            // Columns by index follow the designer's AddRange order, where index 0 is NumPedido
            // and index 1 is FechaRegistro, so the footer count sits under the order number and
            // the Importe total under the date column.
            gvNormales.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvNormales.Columns[0].SummaryItem.FieldName = "NumPedido";
            gvNormales.Columns[0].SummaryItem.DisplayFormat = "Pedidos: {0}";

            gvNormales.Columns[1].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvNormales.Columns[1].SummaryItem.FieldName = "Importe";
            gvNormales.Columns[1].SummaryItem.DisplayFormat = "{0:c2}";

            // VisibleIfExpanded shows a group footer only while its group is expanded, so a
            // collapsed supervisor shows just its group row.
            gvNormales.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

            GridGroupSummaryItem item2 = new GridGroupSummaryItem();
            item2.FieldName = "Importe";
            item2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item2.DisplayFormat = "Importe: {0:c2}";
            // This puts each group's Importe sum in the group footer under the Importe column
            // instead of in the group row text.
            item2.ShowInGroupColumnFooter = gvNormales.Columns["Importe"];
            gvNormales.GroupSummary.Add(item2);

            // With no ShowInGroupColumnFooter set, the count shows in the group row itself, e.g.
            // "Pedidos: 4" next to the supervisor.
            GridGroupSummaryItem item = new GridGroupSummaryItem();
            item.FieldName = "NumPedido";
            item.SummaryType = DevExpress.Data.SummaryItemType.Count;
            item.DisplayFormat = "Pedidos: {0}";
            gvNormales.GroupSummary.Add(item);
        }

        private void AplicarFormatoPediosEspeciales()
        {
            // Filters, grouping and group summaries are all reset because this runs on every
            // reload after a dialog closes, which also drops any values typed into the auto filter
            // row.
            gvEspeciales.ActiveFilter.Clear();
            gvEspeciales.ClearColumnsFilter();
            gvEspeciales.ClearGrouping();
            gvEspeciales.GroupSummary.Clear();

            gvEspeciales.OptionsView.ShowAutoFilterRow = true;
            gvEspeciales.Columns["Supervisor"].GroupIndex = 0;

            gvEspeciales.OptionsView.ShowFooter = true;
            gvEspeciales.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvEspeciales.Columns[0].SummaryItem.FieldName = "NumPedido";
            gvEspeciales.Columns[0].SummaryItem.DisplayFormat = "Pedidos: {0}";

            gvEspeciales.OptionsView.ShowFooter = true;
            gvEspeciales.Columns[1].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvEspeciales.Columns[1].SummaryItem.FieldName = "Importe";
            gvEspeciales.Columns[1].SummaryItem.DisplayFormat = "{0:c2}";

            gvEspeciales.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            GridGroupSummaryItem item2 = new GridGroupSummaryItem();
            item2.FieldName = "Importe";
            item2.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            item2.DisplayFormat = "Importe: {0:c2}";
            item2.ShowInGroupColumnFooter = gvEspeciales.Columns["Importe"];
            gvEspeciales.GroupSummary.Add(item2);

            GridGroupSummaryItem item = new GridGroupSummaryItem();
            item.FieldName = "Pedido";
            item.SummaryType = DevExpress.Data.SummaryItemType.Count;
            item.DisplayFormat = "Pedidos: {0}";
            gvEspeciales.GroupSummary.Add(item);

            gvEspeciales.Columns["CodAlmacen"].Visible = false; //ocultar columna código almacen

            gvEspeciales.BestFitColumns();

            gvEspeciales.Columns["NumPedido"].AppearanceCell.Font = new Font("Tahoma", 8, FontStyle.Bold);
            gvEspeciales.Columns["Importe"].AppearanceCell.ForeColor = Color.Blue;
            gvEspeciales.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvEspeciales.Columns["Importe"].DisplayFormat.FormatString = "C2";
            gvEspeciales.Columns["Importe"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            gvEspeciales.Columns["Iva"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvEspeciales.Columns["Iva"].DisplayFormat.FormatString = "C2";

            gvEspeciales.Columns["Total"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvEspeciales.Columns["Total"].DisplayFormat.FormatString = "C2";

            gvEspeciales.OptionsSelection.EnableAppearanceFocusedRow = true;
        }

        private void CargarPedidos()
        {
            // Binding comes before formatting, and both happen again on every reload after an
            // order dialog closes.
            gcNormales.DataSource = da.ObtenerPedidosRetenidos(false);
            AplicarFormatoPedidosNormales();
        }

        private void CargarPedidosEspeciales()
        {
            gcEspeciales.DataSource = gcEspeciales.DataSource = da.ObtenerPedidosRetenidos(true);
            AplicarFormatoPediosEspeciales();
        }

        /// <summary>
        /// Both grids are filled once here; after that, only the grid whose dialog was just closed
        /// is reloaded.
        /// </summary>
        private void PedidosRetenidos_Load(object sender, EventArgs e)
        {
            CargarPedidos();
            CargarPedidosEspeciales();
        }

        private void gvNormales_DoubleClick(object sender, EventArgs e)
        {
            // Group rows and the auto filter row have handles that are not data rows, so
            // double-clicking them does nothing.
            if (!gvNormales.IsDataRow(gvNormales.FocusedRowHandle))
                return;

            // The unboxing cast needs NumPedido to arrive as an int, or it throws
            // InvalidCastException; calling ToString on a null CodCliente or Status would throw
            // NullReferenceException.
            int numPedido = (int)gvNormales.GetRowCellValue(gvNormales.FocusedRowHandle, "NumPedido");
            string codCliente = gvNormales.GetRowCellValue(gvNormales.FocusedRowHandle, "CodCliente").ToString();
            string statusActual = gvNormales.GetRowCellValue(gvNormales.FocusedRowHandle, "Status").ToString();

            // Status is compared in upper case, so "r1" matches "R1". For example, Global.DP
            // "5208" with status "R1" falls through to the message, "5206" with the same status
            // opens the order, and "9999" opens any status.
            if (Global.DP == "5208" && statusActual.ToUpper() == "R" )
                MostrarDatosPedido(numPedido, codCliente, statusActual);
            else if (Global.DP == "5206" && (statusActual.ToUpper() == "R" || statusActual.ToUpper() == "R1"))
                MostrarDatosPedido(numPedido, codCliente, statusActual);
            else if (Global.DP == "5402" && ((statusActual.ToUpper() == "R" || statusActual.ToUpper() == "R1")))
                MostrarDatosPedido(numPedido, codCliente, statusActual);
            else if (Global.DP == "5403" && ((statusActual.ToUpper() == "R" || statusActual.ToUpper() == "R1")))
                MostrarDatosPedido(numPedido, codCliente, statusActual);
            else if (Global.DP == "9999")
                MostrarDatosPedido(numPedido, codCliente, statusActual);
            else
                MessageBox.Show("No cuenta con el permiso para ver el pedido");
        }

        /// <summary>
        /// numPedido is typed object, but the cast below needs the boxed int that the double-click
        /// handlers pass in.
        /// </summary>
        private void MostrarDatosPedido(object numPedido, string codCliente, string statusActual)
        {
            PedidoEspecial frm = new PedidoEspecial();
            frm._invocadoPor = "PedidosRetenidos";
            frm._pedidoRetenido = true;
            frm._numPedido = (int)numPedido;
            frm._codCliente = codCliente;
            frm._esEspecial = false;
            frm._statusActual = statusActual.ToUpper();
            // ShowDialog blocks until the order window is closed, so the reload below runs only
            // after that.
            frm.ShowDialog();
            WindowState = FormWindowState.Maximized;
            // Reloading reruns AplicarFormatoPedidosNormales, which also restores the grouping and
            // summaries that the export button removes.
            CargarPedidos();
        }

        private void gvEspeciales_DoubleClick(object sender, EventArgs e)
        {
            if (!gvEspeciales.IsDataRow(gvEspeciales.FocusedRowHandle))
                return;

            int numPedido = (int)gvEspeciales.GetRowCellValue(gvEspeciales.FocusedRowHandle, "NumPedido");
            string codCliente = gvEspeciales.GetRowCellValue(gvEspeciales.FocusedRowHandle, "CodCliente").ToString();
            string statusActual = gvEspeciales.GetRowCellValue(gvEspeciales.FocusedRowHandle, "Status").ToString();

            // These rules differ from the normal grid: "5402" opens any status, "5405" only "M",
            // "5206" R or R1, "5208" only R, and "9999" any status.
            if (Global.DP == "5402")
                MostrarDatosPedidoEspecial(numPedido, codCliente, statusActual); 
            else if (Global.DP == "5405" && statusActual.ToUpper() =="M")
                MostrarDatosPedidoEspecial(numPedido, codCliente, statusActual);
            else if (Global.DP == "5206" && (statusActual.ToUpper() == "R" || statusActual.ToUpper() == "R1"))
                MostrarDatosPedidoEspecial(numPedido, codCliente, statusActual);
            else if (Global.DP == "5208" && statusActual.ToUpper() == "R")
                MostrarDatosPedidoEspecial(numPedido, codCliente, statusActual);
            else if (Global.DP == "9999")
                MostrarDatosPedidoEspecial(numPedido, codCliente, statusActual);
            else
                MessageBox.Show("No cuenta con el permiso para ver el pedido");
        }

        private void MostrarDatosPedidoEspecial(object numPedido, string codCliente, string statusActual)
        {
            PedidoEspecial frm = new PedidoEspecial();
            frm._invocadoPor = "PedidosRetenidos";
            frm._pedidoRetenido = true;
            frm._numPedido = (int)numPedido;
            frm._codCliente = codCliente;
            frm._esEspecial = false;
            frm._statusActual = statusActual.ToUpper();
            frm.ShowDialog();
            WindowState = FormWindowState.Maximized;
            this.Show();
            // Only the Especiales grid is reloaded here, so the Pedidos tab keeps whatever it
            // showed before the dialog opened.
            CargarPedidosEspeciales();
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Clearing filters, grouping and group summaries gives the export the flat, unfiltered
            // row list; the grid stays ungrouped on screen until the next CargarPedidos.
            gvNormales.ClearColumnsFilter();
            gvNormales.ClearGrouping();
            gvNormales.GroupSummary.Clear();
            Global.ExportarExcel(gvNormales);
        }
    }
}
