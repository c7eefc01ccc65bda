/*
 * Builds a back-order report for sales orders. Calcular pulls stock, unbilled order lines and
 * order headers through the api object, and for each line works out how much can be invoiced from
 * PKG stock and how much stays on back order. It then totals those amounts per order. Line results
 * go into partidasBO, which is bound to the Partidas grid, and order totals go into ordenesBO,
 * which is bound to the Pedidos grid. Clicking an order filters partidasBO into the detail grid
 * beneath it. The buttons only change filters, sorting and visible columns over these lists, so
 * they depend on Calcular having finished.
 */
using SING.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;

namespace SING
{
    public partial class BackOrder : Form
    {
        readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Every figure on the form comes through this object: stock, unbilled order lines, order
        /// headers and purchases in transit.
        /// </summary>
        readonly ApiDatos api = new ApiDatos();
        private List<ContenidoUbicacionDTO> existencias = new List<ContenidoUbicacionDTO>();

        /// <summary>
        /// Unbilled order lines from the last Calcular run, replaced on each run.
        /// </summary>
        List<OrdenVentaPartidaDTO> partidas;
        List<OrdenVentaDTO> _ordenes;
        /// <summary>
        /// ordenesBO and partidasBO each keep one list instance for the life of the form. Calcular
        /// clears and refills them, and the grids stay bound to these same instances, so a refill
        /// needs a rebind before it shows.
        /// </summary>
        List<OrdenBO> ordenesBO = new List<OrdenBO>();
        List<PartidaBO> partidasBO = new List<PartidaBO>();
        List<PartidaBOLanzado> partidasBOLanzado = new List<PartidaBOLanzado>();
        /// <summary>
        /// Controls created and laid out in InitializeComponent.
        /// </summary>
        private GridControl gcOrdenes;
        private GridView gvOrdenes;
        private GridControl gcOrdenesPartidas;
        private GridView gvOrdenesPartidas;
        private GridColumn col2;
        private GridColumn col3;
        private GridColumn col4;
        private GridColumn col5;
        private GridColumn col6;
        private GridColumn col7;
        private GridColumn col8;
        private GridColumn col9;
        private GridColumn col10;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private SimpleButton btnActualizar;
        private SimpleButton btn0a20;
        private SimpleButton btnImporteMenor;
        private SimpleButton btnLimpiarFiltro;
        private GridColumn col11;
        private GridColumn col12;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private SimpleButton btnDias;
        private GridColumn col13;
        private GridColumn col14;
        private GridColumn col15;
        private GridColumn col16;
        private GridColumn col17;
        private GridColumn gridColumn12;
        private GridColumn col18;
        private GridColumn gridColumn13;
        private GridColumn gridColumn8;
        private TabPane tabPane;
        private TabNavigationPage tpPedidos;
        private TabNavigationPage tpPartidas;
        private GridControl gcPartidasBO;
        private GridView gvPartidasBO;
        private TabNavigationPage tpTransito;
        private GridControl gcTransito;
        private GridView gvTransito;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private ContextMenuStrip popUpMenu1;
        private ToolStripMenuItem exportarToolStripMenuItem;
        private ContextMenuStrip popUpMenu2;
        private ToolStripMenuItem exportarToolStripMenuItem1;
        private SimpleButton btnExportar;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private SimpleButton btnBO;
        private SimpleButton btnExportar2;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private SimpleButton btnLanzados;
        private SimpleButton btnAbiertos;
        private SimpleButton btnLimpiarFiltroPartidas;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;

        /// <summary>
        /// Runs on the UI thread as async void, so callers such as BackOrder_Load return at the
        /// first await and the grids fill later. If either fetch fails, a message is shown and both
        /// grids keep the data from the previous run, because partidasBO and ordenesBO are only
        /// cleared after both checks pass.
        /// </summary>
        private async void Calcular()
        {
            Cursor.Current = Cursors.WaitCursor;

            // Stock is fetched synchronously and only for the code "CDA". Every stock quantity
            // below is summed from these rows.
            List<ContenidoUbicacionDTO> existenciasCDA = api.ObtenerExistencias("CDA");

            partidas = new List<OrdenVentaPartidaDTO>();
            partidas = await api.ObtenerOrdenVentaPartidasNoFacturadas();

            // An empty list is treated the same as a failed call. A run that finds no unbilled
            // lines therefore shows the error and leaves the grids as they were.
            if (partidas == null || partidas.Count == 0)
            {
                MessageBox.Show("Ocurrió un error al tratar de obtener información directamente desde BC365, intentar un poco mas tarde.");
                return;
            }
            _ordenes = new List<OrdenVentaDTO>();
            _ordenes = await api.ObtenerOrdenesVenta();
            // Only null counts as failure here. An empty order list carries on and produces an
            // order grid with no rows.
            if (_ordenes == null)
            {
                MessageBox.Show("Ocurrió un error al tratar de obtener información directamente desde BC365, intentar un poco mas tarde.");
                return;
            }

            // Per-product state carried between loop iterations. It holds the stock figures of the
            // product currently being walked, so each product's stock is summed only once.
            string ultimoCodProducto = "";
            string ultimoProducto = "";
            float ultimaExistencia = 0;
            float ultimaExistenciaPkg = 0;
            float ultimaExistenciaInspeccion = 0;
            float ultimaExistenciaTransito = 0;
            float cantidadBO = 0;
            float importeBO = 0;
            partidasBO.Clear();

            // Lines are walked sorted by CodProducto so that all lines of one product arrive
            // together. The cached stock below depends on this ordering.
            foreach (OrdenVentaPartidaDTO item in partidas.OrderBy(x => x.CodProducto))
            {
                bool esSurtible = false;
                string pedidoVenta = item.NoDocumento;
                string codProducto = item.CodProducto;
                string producto = item.Producto;

                // Pending quantity is ordered minus already invoiced. For example, 10 ordered with
                // 4 invoiced leaves 6 pending.
                int cantOrdenada = item.Cantidad;
                int cantFacturada = item.CantidadFacturada;

                int cantPendienteFacturar = cantOrdenada - cantFacturada;
                // Unit price is derived from the line amount without VAT. For example, 1500 over
                // 10 units gives 150. Every amount computed below is a quantity times this price.
                float precioUnitario = item.ImporteLineaSinIva / cantOrdenada;

                float cantFacturable = 0;
                float importeFacturable = 0;
                float importe = 0;
                float importePendiente = 0;
                float pctBackOrder = 0;

                // Stock is summed again only when the product changes. It takes the ALM zone, the
                // PKG1 and PKG2 zones together, and the INSPECCION bin, each summed over
                // CantidadBase. Later lines of the same product see the same full PKG figure,
                // because nothing is subtracted as earlier lines take stock.
                if (codProducto != ultimoCodProducto)
                {
                    float extAlmacen = existenciasCDA.Where(x => x.CodProducto == codProducto && x.CodZona == "ALM").Sum(x => x.CantidadBase);
                    float extPkg = existenciasCDA.Where(x => x.CodProducto == codProducto && (x.CodZona == "PKG1" || x.CodZona == "PKG2")).Sum(x => x.CantidadBase);
                    float extInspeccion = existenciasCDA.Where(x => x.CodProducto == codProducto && x.CodUbicacion == "INSPECCION").Sum(x => x.CantidadBase);

                    ultimaExistenciaPkg = extPkg;
                    ultimaExistencia = extAlmacen;
                    ultimaExistenciaInspeccion = extInspeccion;
                    ultimaExistenciaTransito = 0;
                    ultimoCodProducto = codProducto;
                    ultimoProducto = producto;
                }

                // Si la existencia en PKG's es mayor o igual a la cantidad pendiente a facturar, la cantidad facturable es la pendiente
                // De lo contrario la cantidad facturable es lo que haya disponible en PKG's
                if (cantPendienteFacturar >= ultimaExistenciaPkg)
                {
                    // The invoiceable quantity is the smaller of the pending quantity and PKG
                    // stock. For example, 6 pending with 4 in PKG gives 4 invoiceable and 2 on
                    // back order. With 3 pending and 4 in PKG, the else branch runs and gives 3
                    // invoiceable and 0 on back order.
                    cantFacturable = ultimaExistenciaPkg;
                }
                else
                {
                    cantFacturable = cantPendienteFacturar;
                }

                // La cantidad en Backorder es la cantidad pendiente de facturar menos la cantidad facturable
                cantidadBO = cantPendienteFacturar - cantFacturable;
                // With price 150, 10 ordered, 6 pending and 4 invoiceable, these give 1500 total,
                // 900 pending, 600 invoiceable and 300 on back order, all in float arithmetic.
                importe = cantOrdenada * precioUnitario;
                importePendiente = cantPendienteFacturar * precioUnitario;
                importeFacturable = cantFacturable * precioUnitario;
                importeBO = cantidadBO * precioUnitario;

                // A line whose NoDocumento has no order in _ordenes gets null client and seller
                // fields.
                OrdenVentaDTO orden = _ordenes.Where(x => x.NoDocumento == pedidoVenta).FirstOrDefault();

                // CodProducto and Producto come from the cached values. Producto is therefore the
                // name from the first line seen for this product code.
                PartidaBO partidaBO = new PartidaBO
                {
                    NumPedidoVenta = pedidoVenta,
                    CodProducto = ultimoCodProducto,
                    Producto = ultimoProducto,
                    PrecioUnitario = precioUnitario,
                    CantOrdenada = cantOrdenada,
                    CantFacturada = cantFacturada,
                    CantPendiente = cantPendienteFacturar,
                    CantExistenciaPkg = ultimaExistenciaPkg,
                    CantExistencia = ultimaExistencia,
                    CantBO = cantidadBO,
                    CantInspeccion = ultimaExistenciaInspeccion,
                    CantTransito = ultimaExistenciaTransito,
                    CantFacturable = cantFacturable,
                    ImporteBO = importeBO,
                    Importe = importe,
                    ImportePendiente = importePendiente,
                    ImporteFacturable = importeFacturable,
                    EsSurtible = esSurtible,
                    PctBackOrder = Convert.ToSingle(pctBackOrder),
                    CodCliente = orden?.CodCliente,
                    Cliente = orden?.Cliente,
                    CodVendedor = orden?.CodVendedor,
                };
                partidasBO.Add(partidaBO);
            }
            // The Partidas grid shows the full line list. Its status filter and hidden columns are
            // applied later by FiltrarPartidasBO.
            gcPartidasBO.DataSource = partidasBO;

            ordenesBO.Clear();
            // Each order's totals are sums over its lines, matched by NumPedidoVenta. An order
            // with no unbilled lines gets zero for all three sums.
            foreach (OrdenVentaDTO orden in _ordenes)
            {
                OrdenBO ordenBO = new OrdenBO();
                string numPedidoVenta = orden.NoDocumento;
                float importePedido = orden.Importe;
                float ordImporteBO = partidasBO.Where(x => x.NumPedidoVenta == numPedidoVenta).Select(x => x.ImporteBO).Sum();
                float ordImporteFacturable = partidasBO.Where(x => x.NumPedidoVenta == numPedidoVenta).Select(x => x.ImporteFacturable).Sum();
                float ordImportePendiente = partidasBO.Where(x => x.NumPedidoVenta == numPedidoVenta).Select(x => x.ImportePendiente).Sum();
                // Share of the pending amount that can be invoiced now. For example, 600 of 900
                // gives about 0.667. When an order has no pending amount this is 0 divided by 0 in
                // float arithmetic, which yields NaN rather than an exception.
                float pctImporteFacturable = ordImporteFacturable / ordImportePendiente;


                ordenBO.NumPedidoVenta = numPedidoVenta;
                ordenBO.NumPedidoExterno = orden.NoDocumentoExterno;
                ordenBO.CodCliente = orden.CodCliente;
                ordenBO.Cliente = orden.Cliente;
                ordenBO.CodVendedor = orden.CodVendedor;
                ordenBO.Estado = orden.Estado;
                ordenBO.AvisoEnvio = orden.AvisoEnvio;
                // Importe is the order header amount, while the back-order, invoiceable and
                // pending amounts are sums over lines. They need not add up to Importe.
                ordenBO.Importe = orden.Importe;
                ordenBO.ImporteBO = ordImporteBO;
                ordenBO.ImporteFacturable = ordImporteFacturable;
                ordenBO.ImportePendiente = ordImportePendiente;
                ordenBO.PctImporteFacturable = Convert.ToSingle(pctImporteFacturable);
                ordenBO.FechaDocumento = Convert.ToDateTime(orden.FechaDocumento);
                ordenBO.FechaRegistro = Convert.ToDateTime(orden.FechaRegistro);
                ordenBO.CodEnvio = orden.CodEnvio;

                // Counts whole days from the registration date to today at midnight. TimeSpan.Days
                // drops any partial day, so a registration 15.5 days back counts as 15 and does
                // not pass the more-than-15 test in btnDias_Click.
                TimeSpan Diff_dates = DateTime.Today.Subtract(ordenBO.FechaRegistro);
                ordenBO.DiasTranscurridos = Diff_dates.Days;

                ordenesBO.Add(ordenBO);
            }
            Cursor.Current = Cursors.Default;

            // Resetting to null before assigning makes the grid reload, since ordenesBO is the
            // same list instance the grid already holds.
            gcOrdenes.DataSource = null;
            gcOrdenes.DataSource = ordenesBO;
        }

        public BackOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LimpiarFiltros only changes view settings, so it can run before any data exists.
        /// Calcular then fills the grids after the form has appeared.
        /// </summary>
        private void BackOrder_Load(object sender, EventArgs e)
        {
            LimpiarFiltros();
            Calcular();
        }

        private void gvOrdenes_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the focused order's lines in the lower grid by filtering partidasBO on its
        /// NumPedidoVenta. With no focused row the value is null, and only lines whose number is
        /// null would match.
        /// </summary>
        private void gvOrdenes_Click(object sender, EventArgs e)
        {
            string numPedidoVenta = gvOrdenes.GetRowCellValue(gvOrdenes.FocusedRowHandle, "NumPedidoVenta")?.ToString();

            List<PartidaBO> d = partidasBO.Where(x => x.NumPedidoVenta == numPedidoVenta).ToList();
            gcOrdenesPartidas.DataSource = d;

            // Footer summaries are reset on every click: a count of products, plus sums of ordered
            // quantity and of the four amount columns.
            gvOrdenesPartidas.Columns["CodProducto"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;

            gvOrdenesPartidas.Columns["CantOrdenada"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvOrdenesPartidas.Columns["CantOrdenada"].SummaryItem.DisplayFormat = "{0:N}";

            gvOrdenesPartidas.Columns["Importe"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvOrdenesPartidas.Columns["Importe"].SummaryItem.FieldName = "Importe";
            gvOrdenesPartidas.Columns["Importe"].SummaryItem.DisplayFormat = "{0:C2}";

            gvOrdenesPartidas.Columns["ImportePendiente"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvOrdenesPartidas.Columns["ImportePendiente"].SummaryItem.FieldName = "ImportePendiente";
            gvOrdenesPartidas.Columns["ImportePendiente"].SummaryItem.DisplayFormat = "{0:C2}";

            gvOrdenesPartidas.Columns["ImporteFacturable"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvOrdenesPartidas.Columns["ImporteFacturable"].SummaryItem.FieldName = "ImporteFacturable";
            gvOrdenesPartidas.Columns["ImporteFacturable"].SummaryItem.DisplayFormat = "{0:C2}";

            gvOrdenesPartidas.Columns["ImporteBO"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvOrdenesPartidas.Columns["ImporteBO"].SummaryItem.FieldName = "ImporteBO";
            gvOrdenesPartidas.Columns["ImporteBO"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        /// <summary>
        /// Keeps orders whose invoiceable share is at least 0.8, sorted highest first. Earlier
        /// column filters and grouping are dropped, but sorting from other buttons is left alone,
        /// because LimpiarFiltros is the only method here that clears sorting.
        /// </summary>
        private void btn0a20_Click(object sender, EventArgs e)
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearGrouping();
            gvOrdenes.Columns["PctImporteFacturable"].SortOrder = ColumnSortOrder.Descending;
            gvOrdenes.ActiveFilterString = "[PctImporteFacturable] >=0.8 ";
        }

        /// <summary>
        /// Follows the same sequence as form load. The grids keep their old rows until the new
        /// fetch finishes.
        /// </summary>
        private void btnActualizar_Click(object sender, EventArgs e)
        {
            LimpiarFiltros();
            Calcular();
        }

        /// <summary>
        /// Keeps orders whose invoiceable amount is 2000 or less, sorted by that amount, largest
        /// first.
        /// </summary>
        private void btnImporteMenor_Click(object sender, EventArgs e)
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearGrouping();
            gvOrdenes.Columns["ImporteFacturable"].SortOrder = ColumnSortOrder.Descending;
            gvOrdenes.ActiveFilterString = "[ImporteFacturable] <=2000 ";
        }

        private void btnLimpiarFiltro_Click(object sender, EventArgs e)
        {
            LimpiarFiltros();
        }

        /// <summary>
        /// Clears column filters and sorting on the order grid, but not grouping. It then sets a
        /// row count in the NumPedidoVenta footer.
        /// </summary>
        private void LimpiarFiltros()
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearSorting();
            gvOrdenes.Columns["NumPedidoVenta"].SummaryItem.SummaryType = SummaryItemType.Count;
        }

        /// <summary>
        /// Keeps released orders whose DiasTranscurridos is above 15, with the largest order
        /// amounts first.
        /// </summary>
        private void btnDias_Click(object sender, EventArgs e)
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearGrouping();
            gvOrdenes.Columns["Importe"].SortOrder = ColumnSortOrder.Descending;
            gvOrdenes.ActiveFilterString = "[Estado] = 'Released' AND [DiasTranscurridos] > 15 ";
        }

        /// <summary>
        /// Opens Transito modally for the focused detail line, passing the product code and name
        /// through its fields before ShowDialog. When no row is focused the code value is null and
        /// nothing opens.
        /// </summary>
        private void gcOrdenesPartidas_DoubleClick(object sender, EventArgs e)
        {
            object valorCodProducto = gvOrdenesPartidas.GetRowCellValue(gvOrdenesPartidas.FocusedRowHandle, "CodProducto");
            if (valorCodProducto == null)
                return;
            string codProducto = valorCodProducto.ToString();
            string producto = gvOrdenesPartidas.GetRowCellValue(gvOrdenesPartidas.FocusedRowHandle, "Producto")?.ToString();

            Transito form = new Transito();
            form._codProducto = codProducto;
            form._producto = producto;
            form.ShowDialog();
            Show();
        }

        /// <summary>
        /// Transit purchases are fetched again every time this tab is selected. The call is
        /// synchronous, so it holds the UI thread until it returns.
        /// </summary>
        private void tabPane_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            if (tabPane.SelectedPage == tpTransito)
            {
                gcTransito.DataSource = api.ObtenerComprasTransito();
            }
        }

        /// <summary>
        /// Sends the Partidas view to the shared export helper, the same call btnExportar2 makes.
        /// </summary>
        private void exportarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvPartidasBO);
        }

        /// <summary>
        /// Sends the transit view to the shared export helper.
        /// </summary>
        private void exportarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvTransito);
        }

        /// <summary>
        /// Sends the order view to the shared export helper.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvOrdenes);
        }

        private void btnBO_Click(object sender, EventArgs e)
        {
            FiltrarPartidasBO();
        }

        /// <summary>
        /// Copies each order's Estado onto its lines so the line grid can filter by order status.
        /// It then shows lines of released orders that still have pending quantity and no PKG or
        /// ALM stock. Lines whose order is not in ordenesBO keep whatever Estado they had. The
        /// method relies on Calcular having filled both lists.
        /// </summary>
        private void FiltrarPartidasBO()
        {
            partidasBOLanzado.Clear();

            foreach (OrdenBO orden in ordenesBO)
            {
                List<PartidaBO> partidasLanzado = partidasBO.Where(x => x.NumPedidoVenta == orden.NumPedidoVenta).ToList();

                foreach (PartidaBO partida in partidasLanzado)
                {
                    partida.Estado = orden.Estado;
                }
            }
            // Rebinding lets the grid pick up the Estado values just written into the same list
            // instance.
            gcPartidasBO.DataSource = null;
            gcPartidasBO.DataSource = partidasBO;

            // These columns stay hidden for the rest of the session, because
            // btnLimpiarFiltroPartidas only clears filters and grouping.
            gvPartidasBO.Columns["CantFacturada"].Visible = false;
            gvPartidasBO.Columns["CantFacturable"].Visible = false;
            gvPartidasBO.Columns["ImportePendiente"].Visible = false;
            gvPartidasBO.Columns["ImporteFacturable"].Visible = false;

            gvPartidasBO.ClearColumnsFilter();
            gvPartidasBO.ClearGrouping();
            // The filter matches Estado against the literal 'Released', so it depends on the exact
            // status strings the orders arrive with.
            gvPartidasBO.ActiveFilterString = "[Estado] = 'Released' AND [CantPendiente] > 0 AND [CantExistenciaPkg] = 0  AND [CantExistencia] = 0";
        }

        private void CalcularPartidasBO()
        {
            partidasBOLanzado.Clear();

            IEnumerable<OrdenBO> ordenesLanzadas = ordenesBO.Where(x => x.Estado == "Released");

            foreach (OrdenBO orden in ordenesBO)
            {
                List<PartidaBO> partidaslordenLanzada = partidasBO.Where(x => x.NumPedidoVenta == orden.NumPedidoVenta).ToList();

                foreach (PartidaBO partida in partidaslordenLanzada)
                {
                    PartidaBOLanzado partidaLanzado = new PartidaBOLanzado
                    {
                        NumPedidoVenta = partida.NumPedidoVenta,
                        CodProducto = partida.CodProducto,
                        Producto = partida.Producto,
                        PrecioUnitario = partida.PrecioUnitario,
                        CantOrdenada = partida.CantOrdenada,
                        CantPendiente = partida.CantPendiente,
                        CantExistenciaPkg = partida.CantExistenciaPkg,
                        CantExistencia = partida.CantExistencia,
                        CantBO = partida.CantBO,
                        ImporteBO = partida.ImporteBO,
                        Importe = partida.Importe,
                        ImportePendiente = partida.ImportePendiente,
                        ImporteFacturable = partida.ImporteFacturable,
                        EsSurtible = partida.EsSurtible,
                        PctBackOrder = Convert.ToSingle(partida.PctBackOrder),
                        Estado = "Lanzado"
                    };
                    partidasBOLanzado.Add(partidaLanzado);
                }
            }
            gcPartidasBO.DataSource = null;
            gcPartidasBO.DataSource = partidasBOLanzado;

            gvPartidasBO.Columns["CantFacturada"].Visible = false;
            gvPartidasBO.Columns["CantInspeccion"].Visible = false;
            gvPartidasBO.Columns["CantFacturable"].Visible = false;
            gvPartidasBO.Columns["ImportePedndiente"].Visible = false;
            gvPartidasBO.Columns["ImporteFacturable"].Visible = false;

            gvPartidasBO.ClearColumnsFilter();
            gvPartidasBO.ClearGrouping();
            gvPartidasBO.ActiveFilterString = "[CantPendiente] > 0 AND [CantExistenciaPkg] = 0  AND [CantExistencia] = 0";
        }

        private void btnExportar2_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvPartidasBO);
        }

        private void btnAbiertos_Click(object sender, EventArgs e)
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearGrouping();
            // Keeps orders whose Estado is the literal 'Open'. Earlier filters and grouping are
            // dropped first.
            gvOrdenes.ActiveFilterString = "[Estado] = 'Open' ";
        }

        private void btnLanzados_Click(object sender, EventArgs e)
        {
            gvOrdenes.ClearColumnsFilter();
            gvOrdenes.ClearGrouping();
            // Keeps orders whose Estado is the literal 'Released'. Earlier filters and grouping
            // are dropped first.
            gvOrdenes.ActiveFilterString = "[Estado] = 'Released' ";
        }

        /// <summary>
        /// Removes the status filter set by FiltrarPartidasBO and any grouping, but the columns it
        /// hid stay hidden.
        /// </summary>
        private void btnLimpiarFiltroPartidas_Click(object sender, EventArgs e)
        {
            gvPartidasBO.ClearColumnsFilter();
            gvPartidasBO.ClearGrouping();
        }
    }
}
