/*
 * Loads stock, pending-picking orders and locations from the api object into three DevExpress
 * grids on separate tabs, and lets the user narrow each grid with preset filters or export it to
 * Excel. Stock loads when the form opens and on its refresh button, while the other two grids load
 * only when their own refresh buttons are pressed. Each preset filter button clears column filters
 * and grouping before replacing ActiveFilterString, so presets never stack. Double-clicking a
 * stock row opens a PorSurtir window for that row's zone, location and product.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class Existencias : Form
    {
        private readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Supplies the data for all three grids; each refresh is a fresh call with no caching
        /// here.
        /// </summary>
        private readonly ApiDatos api = new ApiDatos();
        public Existencias()
        {
            InitializeComponent();
        }

        private void Existencias_Load(object sender, EventArgs e)
        {
            Obtenerexistencias();
        }

        /// <summary>
        /// Rebinds the stock grid and then resets its filters and grouping, so after a refresh all
        /// rows show. The columns are looked up by field name, matching the FieldName values the
        /// designer gives col3 and col6.
        /// </summary>
        private void Obtenerexistencias()
        {
            Cursor.Current = Cursors.WaitCursor;
            gcExistencias.DataSource = api.ObtenerExistencias("CDA");
            // Restores the cursor as soon as the data call returns, before the grid formatting
            // below.
            Cursor.Current = Cursors.Default;
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            // N0 shows whole numbers with group separators, e.g. 1234.6 displays as 1,235 under an
            // English culture.
            gvExistencias.Columns["CantidadBase"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvExistencias.Columns["CantidadBase"].DisplayFormat.FormatString = "N0";
            // The footer shows a row count under the location column and a quantity total under
            // the quantity column.
            gvExistencias.Columns["CodUbicacion"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvExistencias.Columns["CodUbicacion"].SummaryItem.DisplayFormat = "{0:N0}";
            gvExistencias.Columns["CantidadBase"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvExistencias.Columns["CantidadBase"].SummaryItem.DisplayFormat = "{0:N0}";
        }
        /// <summary>
        /// The designer defines no columns for this view, so the grid builds them from the fields
        /// of the returned data; the names "cantidad" and "Localizacion" must match those fields
        /// for the lookups below.
        /// </summary>
        private void ObtenerPorSurtir()
        {
            Cursor.Current = Cursors.WaitCursor;
            // Unlike Obtenerexistencias, the wait cursor stays until formatting ends.
            gcPorSurtir.DataSource = api.ObtenerPorSurtirGlobal();
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.Columns["cantidad"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvPorSurtir.Columns["cantidad"].DisplayFormat.FormatString = "N0";
            gvPorSurtir.Columns["Localizacion"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvPorSurtir.Columns["Localizacion"].SummaryItem.DisplayFormat = "{0:N0}";
            gvPorSurtir.Columns["cantidad"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvPorSurtir.Columns["cantidad"].SummaryItem.DisplayFormat = "{0:n0}";
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Shows only rows whose location code is exactly INSPECCION.
        /// </summary>
        private void btnConExistencia_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodUbicacion] = 'INSPECCION'";
        }

        private void btnActualizar_Click(object sender, EventArgs e)
        {
            Obtenerexistencias();
        }

        /// <summary>
        /// Zone presets compare CodZona by exact text.
        /// </summary>
        private void btnPKG1_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodZona] = 'PKG1'";
        }

        private void btnPKG2_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodZona] = 'PKG2'";
        }

        private void btnZonaAlm_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodZona] = 'ALM'";
        }

        private void btnZonaRCP_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodZona] = 'RCP'";
        }

        /// <summary>
        /// Inverse of the RCP preset: every zone but RCP.
        /// </summary>
        private void btnExcluirRCP_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearGrouping();
            gvExistencias.ActiveFilterString = "[CodZona] <> 'RCP'";
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvExistencias);
        }

        /// <summary>
        /// Clears filters and sorting but leaves any grouping in place, unlike the preset buttons,
        /// which clear grouping.
        /// </summary>
        private void btnLimpiarFiltro_Click(object sender, EventArgs e)
        {
            gvExistencias.ClearColumnsFilter();
            gvExistencias.ClearSorting();
        }

        private void gvExistencias_DoubleClick(object sender, EventArgs e)
        {
            // GetRow returns the bound item, read through dynamic so its properties resolve at run
            // time; it is null when no data row is focused.
            dynamic asd = gvExistencias.GetRow(gvExistencias.FocusedRowHandle);
            if (asd == null)
                return;
            var codalmacen = asd.CodAlmacen;
            var codZona = asd.CodZona;
            var codUbicacion = asd.CodUbicacion;
            var codProducto = asd.CodProducto;

            // The three values are handed over through fields before Show, so they are set when
            // the new form loads.
            var ps = new PorSurtir()
            {
                _codZona = codZona,
                _codUbicacion = codUbicacion,
                _codProducto = codProducto
            };
            // Show is non-modal, so several of these windows can be open at once.
            ps.Show();
        }

        private void btnActualizarPS_Click(object sender, EventArgs e)
        {
            ObtenerPorSurtir();
        }

        /// <summary>
        /// Each status preset matches Estatus by exact text, accents included.
        /// </summary>
        private void btnRF_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.ActiveFilterString = "[Estatus] = 'REVISIÓN FACTURISTA'";
        }

        private void btnPS_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.ActiveFilterString = "[Estatus] = 'POR SURTIR'";
        }

        private void btnSO_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.ActiveFilterString = "[Estatus] = 'SURTIMIENTO'";
        }

        private void btnPV_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.ActiveFilterString = "[Estatus] = 'POR VALIDAR'";
        }

        private void btnVO_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
            gvPorSurtir.ActiveFilterString = "[Estatus] = 'VALIDANDO'";
        }

        /// <summary>
        /// Clears filters and grouping but keeps sorting, the reverse of the stock tab's clear
        /// button.
        /// </summary>
        private void btnLimpiarFiltro2_Click(object sender, EventArgs e)
        {
            gvPorSurtir.ClearColumnsFilter();
            gvPorSurtir.ClearGrouping();
        }

        private void btnExportarPS_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvPorSurtir);
        }

        private void btnActualizarUbi_Click(object sender, EventArgs e)
        {
            // Only rebinds the locations grid; no formatting or summaries are applied here.
            gcUbicaciones.DataSource = api.ObtenerUbicaciones("CDA");
        }

        private void btnExportarUbi_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvUbicaciones);
        }
    }
}
