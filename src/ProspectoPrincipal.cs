using System;
using System.Windows.Forms;
using System.Linq;
using System.Threading.Tasks;
using SING.EDM;
using System.Collections.Generic;

namespace SING
{
    // La clase ProspectoPrincipal hereda de la clase Form
    public partial class ProspectoPrincipal : Form
    {
        // Se crea una instancia de la clase AccesoDatos para poder utilizar sus métodos
        private readonly AccesoDatos da = new AccesoDatos();

        public ProspectoPrincipal()
        {
            // Se inicializan los componentes de la ventana
            InitializeComponent();
        }

        // Método que aplica formato al GridView para mostrar los prospectos
        private void AplicarFormatoGrid(List<vProspectos> prospectos)
        {
            // Obtener el número total de prospectos y los de cada status
            int totalProspectos = prospectos.Count();
            // These counts come from the full loaded list before any grid filter. The labels
            // therefore show totals for the whole date range, not limited by the user's code. The
            // comparison is exact and case-sensitive. A status outside these eight is counted on
            // no button.
            int totalCoberturas = prospectos.Where(x => x.Status == "COBERTURA").Count();
            int totalDocumentos = prospectos.Where(x => x.Status == "DOCUMENTOS").Count();
            int totalReferencias = prospectos.Where(x => x.Status == "REFERENCIAS").Count();
            int totalCoordinador = prospectos.Where(x => x.Status == "COORDINADOR").Count();
            int totalAnalista = prospectos.Where(x => x.Status == "ANALISTA").Count();
            int totalRetencion = prospectos.Where(x => x.Status == "RETENCION").Count();
            int totalArchivado = prospectos.Where(x => x.Status == "ARCHIVAR").Count();
            int totalCerrado = prospectos.Where(x => x.Status == "CERRADO").Count();

            // Mostrar el número de prospectos en los botones y títulos correspondientes
            btnCobertura.Text = $"Cobertura ({totalCoberturas})";
            btnDocumentos.Text = $"Documentos ({totalDocumentos})";
            btnReferencias.Text = $"Referencias ({totalReferencias})";
            btnCoordinador.Text = $"Coordinador ({totalCoordinador})";
            btnAnalista.Text = $"Analista ({totalAnalista})";
            btnRetencion.Text = $"Retención ({totalRetencion})";
            btnArchivado.Text = $"Archivado ({totalArchivado})";
            btnCerrado.Text = $"Cerrado ({totalCerrado})";

            // Limpiar los filtros y la agrupación del GridView
            gvProspectos.ClearColumnsFilter();
            // Every reload runs through here, including the one after the edit dialog closes. Any
            // stage filter picked with a button is therefore dropped on refresh. Clearing the
            // grouping first means group indexes from an earlier load never persist. The default
            // branch depends on this to leave the list ungrouped.
            gvProspectos.ClearGrouping();

            // Ocultar o mostrar columnas según el departamento en el que se encuentra el usuario actual
            switch (Global.DP)
            {
                case "5402":
                    gvProspectos.Columns["Divisional"].Visible = true;
                    gvProspectos.Columns["Regional"].Visible = true;
                    gvProspectos.Columns["Supervisor"].Visible = true;
                    gvProspectos.Columns["Divisional"].GroupIndex = 1;
                    gvProspectos.Columns["Regional"].GroupIndex = 2;
                    gvProspectos.Columns["Supervisor"].GroupIndex = 2;
                    break;
                case "5420":
                    gvProspectos.Columns["Divisional"].Visible = false;
                    gvProspectos.Columns["Regional"].Visible = true;
                    gvProspectos.Columns["Supervisor"].Visible = true;
                    // Regional is the outer group and Supervisor the inner one, matching the
                    // GroupIndex order.
                    gvProspectos.Columns["Regional"].GroupIndex = 1;
                    gvProspectos.Columns["Supervisor"].GroupIndex = 2;
                    break;
                case "5403":
                    gvProspectos.Columns["Divisional"].Visible = false;
                    gvProspectos.Columns["Regional"].Visible = true;
                    gvProspectos.Columns["Supervisor"].Visible = true;
                    // Only Supervisor is grouped here, while Regional stays visible as a plain
                    // column.
                    gvProspectos.Columns["Supervisor"].GroupIndex = 1;
                    break;
                default:
                    // No GroupIndex is set in this branch, so the list stays flat after the
                    // ClearGrouping call above.
                    gvProspectos.Columns["Divisional"].Visible = false;
                    gvProspectos.Columns["Regional"].Visible = false;
                    gvProspectos.Columns["Supervisor"].Visible = true;
                    break;
            }

            // Mostrar el pie de grupo solo en grupos expandidos y limpiar la lista del resumen de grupo
            gvProspectos.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
            gvProspectos.GroupSummary.Clear();

            // Ocultar la columna IDTramite
            gvProspectos.Columns["IDTramite"].Visible = false;

            // Ajustar el ancho de las columnas para que se ajuste al contenido
            gvProspectos.BestFitColumns();

            // Asignar nuevos nombres a las columnas de fecha y días
            gvProspectos.Columns["FechaDocumentos"].Caption = "F. Documentos";
            // Columns are looked up by the property names of vProspectos. If a property is renamed
            // or removed, the lookup returns null and the assignment on that line throws.
            gvProspectos.Columns["FechaReferencias"].Caption = "F. Referencias";
            gvProspectos.Columns["FechaRetencion"].Caption = "F. Retencion";
            gvProspectos.Columns["FechaAnalista"].Caption = "F. Analista";
            gvProspectos.Columns["FechaCierre"].Caption = "F. Cierre";
            gvProspectos.Columns["DiasHastaDocumentos"].Caption = "D. Documentos";
            gvProspectos.Columns["DiasHastaReferencias"].Caption = "D. Referencias";
            gvProspectos.Columns["DiasHastaRetencion"].Caption = "D. Retencion";
            gvProspectos.Columns["DiasHastaAnalista"].Caption = "D. Analista";
            gvProspectos.Columns["DiasHastaCierre"].Caption = "D. Cierre";

            // Ajustar el ancho de algunas columnas específicas
            gvProspectos.Columns["Tramite"].Width = 100;
            // These fixed widths are set after BestFitColumns, so they override the best fit for
            // these columns only. Moving BestFitColumns below them would undo these widths.
            gvProspectos.Columns["Status"].Width = 80;
            gvProspectos.Columns["Vendedor"].Width = 110;
            gvProspectos.Columns["RFC"].Width = 90;
            gvProspectos.Columns["NombreComercial"].Width = 120;
            gvProspectos.Columns["CreditoSolicitado"].Width = 70;
            gvProspectos.Columns["CreditoSolicitado"].Caption = "$ Solicitado";
            gvProspectos.Columns["CreditoSolicitado"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // "C2" shows a currency value with two decimals using the current culture. For
            // example, 15000 is shown as "$15,000.00" under a culture that uses the dollar sign
            // and comma separators.
            gvProspectos.Columns["CreditoSolicitado"].DisplayFormat.FormatString = "C2";
            gvProspectos.Columns["MontoCreditoAutorizado"].Width = 70;
            gvProspectos.Columns["MontoCreditoAutorizado"].Caption = "$ Autorizado";
            gvProspectos.Columns["MontoCreditoAutorizado"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvProspectos.Columns["MontoCreditoAutorizado"].DisplayFormat.FormatString = "C2";

            // Mostrar el conteo de la columna ID en el pie del GridView
            gvProspectos.Columns["ID"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
        }


        // El método ObtenerProspectos, es asíncrono, lo que significa que puede trabajar de manera simultánea(o en espera) para evitar que el código se bloquee cuando se hace una consulta a la base de datos
        private async Task ObtenerProspectos()
        {
            // Se validan algunas fechas que no estén vacías
            if (string.IsNullOrEmpty(dtFechaIni.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Inicio", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning here skips the query, so the grid keeps whatever data it showed
                // before.
                return;
            }

            if (string.IsNullOrEmpty(dtFechaFin.Text))
            {
                MessageBox.Show("Debe seleccionar un valor como Fecha de Fin", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Se validan las fechas para que la fecha fin no sea menor a la fecha inicial
            if ((DateTime)dtFechaFin.EditValue < (DateTime)dtFechaIni.EditValue)
            {
                // Equal start and end dates pass this check. Combined with the extra day added to
                // the end, that queries a single full day.
                MessageBox.Show("Favor de seleccionar un intervalo de fechas correcto.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Se guardan las fechas en variables
            DateTime fechaIni = (DateTime)dtFechaIni.EditValue;
            // The query later receives this end date plus one day, so the whole chosen end day is
            // covered. For example, a range ending on the 31st is sent as ending on the 1st of the
            // next month, and records stamped at any time on the 31st still fall inside it.
            DateTime fechaFin = (DateTime)dtFechaFin.EditValue;

            // Se cambia el cursor
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // Se obtienen los prospectos mediante un método de la clase AccesoDatos
            var prospectos = await da.ObtenerProspectos(fechaIni, fechaFin.AddDays(1));

            // Se asigna la lista de prospectos al GridControl
            gcPropspectos.DataSource = prospectos;

            // Se le da formato al GridView
            AplicarFormatoGrid(prospectos);

            // Se regresa al cursor original
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        // Método asíncrono del Load del ProspectoPrincipal, se manda llamar cuando se inicialice el catálogo
        private async void ProspectoPrincipal_Load(object sender, EventArgs e)
        {
            // Se asignan valores mínimos y máximos a las fechas con un intervalo de un año
            dtFechaIni.Properties.MinValue = DateTime.Today.AddDays(-365);
            // The end date's lower limit is one day later than the start date's (364 against 365
            // days back). Both share today as the upper limit. These values replace the fixed
            // limits set for dtFechaIni in the designer.
            dtFechaFin.Properties.MinValue = DateTime.Today.AddDays(-364);
            dtFechaIni.Properties.MaxValue = DateTime.Today;
            dtFechaFin.Properties.MaxValue = DateTime.Today;

            // Se asignan valores predeterminados a las fechas
            dtFechaIni.DateTime = DateTime.Today.AddDays(-60);
            // The first load covers the last 60 days plus today, because the end is extended by
            // one day when querying.
            dtFechaFin.DateTime = DateTime.Today;

            // Llamada al método ObtenerProspectos para poblar el GridView
            await ObtenerProspectos();
        }

        // Método asíncrono del Click del botón btnActualizar, se manda llamar cuando se da click al mismo botón
        private async void btnActualizar_Click(object sender, EventArgs e)
        {
            // Llamada al método ObtenerProspectos para poblar el GridView
            await ObtenerProspectos();
        }

        // Método asíncrono del DoubleClick de la tabla gvProspectos, se manda llamar cuando se da doble click al registro seleccionado
        private async void gvProspectos_DoubleClick(object sender, EventArgs e)
        {
            // Se obtiene el prospecto seleccionado del GridView
            var seleccionado = gvProspectos.GetRow(gvProspectos.FocusedRowHandle);

            // Se abre el PopUp y se le envía el objeto del registro seleccionado
            ProspectoSolicitud popUp = new ProspectoSolicitud
            {
                _registroSeleccionado = seleccionado
            };

            // Se abre el PopUp
            popUp.ShowDialog();

            // Se refresca el GridView en caso de que en el PopUp se haya alterado la información del prospecto
            await ObtenerProspectos();
        }

        // Método del Click del botón btnCobertura, se manda llamar cuando se da click al mismo botón
        private void btnCobertura_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            // Grouping is cleared together with the filter. As a result, the grouping applied when
            // the data loaded is lost after a stage button is pressed, until the next reload.
            // Values typed in the auto-filter row are also discarded here.
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    // In this branch the stage filter is narrowed to rows whose Supervisor equals
                    // the current user's code. The Regional and Divisional branches below do the
                    // same on their own column.
                    gvProspectos.ActiveFilterString = "[Status] = 'COBERTURA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'COBERTURA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'COBERTURA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    // Without a role branch, every row of the stage is shown, whatever its
                    // Supervisor, Regional or Divisional value.
                    gvProspectos.ActiveFilterString = "[Status] = 'COBERTURA'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // RowCount is read after the new filter is applied, so the label shows only the rows
            // that remain visible. This can be lower than the count written at load. For example,
            // 12 rows in COBERTURA at load, of which 5 carry the user's code, changes the label
            // from 12 to 5. The other buttons keep their load totals.
            btnCobertura.Text = $"Cobertura ({totalProspectos})";
        }

        // Método del Click del botón btnDocumentos, se manda llamar cuando se da click al mismo botón
        private void btnDocumentos_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            // Same reset as in btnCobertura_Click: both the previous stage filter and the
            // load-time grouping are dropped.
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    gvProspectos.ActiveFilterString = "[Status] = 'DOCUMENTOS' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'DOCUMENTOS' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'DOCUMENTOS' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvProspectos.ActiveFilterString = "[Status] = 'DOCUMENTOS'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // As with Cobertura, this count reflects the filtered view and may differ from the
            // total shown at load.
            btnDocumentos.Text = $"Documentos ({totalProspectos})";
        }

        // Método del Click del botón btnReferencias, se manda llamar cuando se da click al mismo botón
        private void btnReferencias_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    gvProspectos.ActiveFilterString = "[Status] = 'REFERENCIAS' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'REFERENCIAS' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'REFERENCIAS' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvProspectos.ActiveFilterString = "[Status] = 'REFERENCIAS'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // Count of rows left visible by the filter above, which may be lower than the
            // load-time total.
            btnReferencias.Text = $"Referencias ({totalProspectos})";
        }

        // Método del Click del botón btnCoordinador, se manda llamar cuando se da click al mismo botón
        private void btnCoordinador_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    gvProspectos.ActiveFilterString = "[Status] = 'COORDINADOR' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'COORDINADOR' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'COORDINADOR' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvProspectos.ActiveFilterString = "[Status] = 'COORDINADOR'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // Count of rows left visible by the filter above, which may be lower than the
            // load-time total.
            btnCoordinador.Text = $"Coordinador ({totalProspectos})";
        }

        // Método del Click del botón btnAnalista, se manda llamar cuando se da click al mismo botón
        private void btnAnalista_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    gvProspectos.ActiveFilterString = "[Status] = 'ANALISTA' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'ANALISTA' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'ANALISTA' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvProspectos.ActiveFilterString = "[Status] = 'ANALISTA'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // Count of rows left visible by the filter above, which may be lower than the
            // load-time total.
            btnAnalista.Text = $"Analista ({totalProspectos})";
        }

        // Método del Click del botón btnRetencion, se manda llamar cuando se da click al mismo botón
        private void btnRetencion_Click(object sender, EventArgs e)
        {
            // Se limpian los flitros del GridView, en este caso es el de Status si de antes ya tenía uno
            gvProspectos.ClearColumnsFilter();
            gvProspectos.ClearGrouping();

            // Filtrar el GridView según el rol del usuario actual
            switch (Global.DP)
            {
                case "5403":
                    gvProspectos.ActiveFilterString = "[Status] = 'RETENCION' AND [Supervisor] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5420":
                    gvProspectos.ActiveFilterString = "[Status] = 'RETENCION' AND [Regional] = '" + Global.CodigoVendedor + "' ";
                    break;
                case "5402":
                    gvProspectos.ActiveFilterString = "[Status] = 'RETENCION' AND [Divisional] = '" + Global.CodigoVendedor + "' ";
                    break;
                default:
                    gvProspectos.ActiveFilterString = "[Status] = 'RETENCION'";
                    break;
            }

            // Actualizar el título del botón
            int totalProspectos = gvProspectos.RowCount;
            // Count of rows left visible by the filter above, which may be lower than the
            // load-time total.
            btnRetencion.Text = $"Retención ({totalProspectos})";
        }

        // Métodos del Click de los botones btnArchivado y btnCerrado: el mismo filtro por status y rol que los demás
        private void btnArchivado_Click(object sender, EventArgs e) => FiltrarStatus("ARCHIVAR", btnArchivado, "Archivado");

        private void btnCerrado_Click(object sender, EventArgs e) => FiltrarStatus("CERRADO", btnCerrado, "Cerrado");

        private void FiltrarStatus(string status, DevExpress.XtraEditors.SimpleButton boton, string titulo)
        {
            gvProspectos.ClearColumnsFilter();
            gvProspectos.ClearGrouping();
            string columna = Global.DP == "5403" ? "Supervisor" : Global.DP == "5420" ? "Regional" : Global.DP == "5402" ? "Divisional" : null;
            gvProspectos.ActiveFilterString = "[Status] = '" + status + "'" + (columna == null ? "" : " AND [" + columna + "] = '" + Global.CodigoVendedor + "' ");
            boton.Text = $"{titulo} ({gvProspectos.RowCount})";
        }

        // Método del Click del botón btnExportar, se manda llamar cuando se da click al mismo botón
        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Se manda a llamar el método de la Global
            Global.ExportarExcel(gvProspectos);
        }
    }
}
