/*
 * Loads the line items of one document through ApiDatos, shows them in a read-only grid with
 * checkbox row selection, and saves either every row or only the checked rows as anomaly detail
 * records through AccesoDatos. Callers must set _noDocumento and _idAnomalia before the form
 * loads, because Load queries by the document number and both button handlers write both values
 * into every record. Rows are projected to an anonymous type, so the handlers read them back
 * through dynamic and depend on the projected property names.
 */
using DevExpress.XtraGrid.Columns;
using SING.DTO;
using SING.EDM;
using System;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliaFacturaPartidas : Form
    {
        private readonly ApiDatos api = new ApiDatos();

        /// <summary>
        /// Document number used for the lookup in Load and copied into each saved record.
        /// </summary>
        public string _noDocumento;
        /// <summary>
        /// Anomaly id stamped on each detail record the handlers save.
        /// </summary>
        public int _idAnomalia;

        private readonly AccesoDatos da = new AccesoDatos();

        public AnomaliaFacturaPartidas()
        {
            InitializeComponent();
        }

        private void AnomaliaFacturaPartidas_Load(object sender, EventArgs e)
        {


            // The anonymous projection fixes the grid's column names, so the Columns lookups below
            // and the dynamic reads in both click handlers fail at run time if one of these
            // properties is renamed or removed.
            var DocumentosDTO = api.ObtenerFacturaPartidas(_noDocumento).Select(x => new
            {
                x.NoDocumento,
                x.NoLinea,
                x.CodProducto,
                x.Producto,
                x.CodAlmacen,
                x.Cantidad,
                x.CodUnidadMedida,
                x.PrecioUnitario,
                x.Importe,
                x.ImporteImpuesto
            });

            gcFacturaPartidas.DataSource = DocumentosDTO;

            gvFacturaPartidas.Columns["NoDocumento"].Visible = false;
            gvFacturaPartidas.Columns["Producto"].Width = 300;
            gvFacturaPartidas.Columns["PrecioUnitario"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // The C2 format string shows the value as currency with two decimals in the current
            // culture.
            gvFacturaPartidas.Columns["PrecioUnitario"].DisplayFormat.FormatString = "C2";

            gvFacturaPartidas.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturaPartidas.Columns["Importe"].DisplayFormat.FormatString = "C2";
           
            gvFacturaPartidas.Columns["ImporteImpuesto"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturaPartidas.Columns["ImporteImpuesto"].DisplayFormat.FormatString = "C2";
            gvFacturaPartidas.Columns["ImporteImpuesto"].Caption = "Importe Iva";
        }

        private void btnTodosProductos_Click(object sender, EventArgs e)
        {
            // On No nothing is saved and the form stays open.
            var msg = "¿Está seguro de agregar todos los productos de la factura ?";
            var result = MessageBox.Show(msg, "Aviso!!!", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;

                // DataRowCount counts only the data rows that pass the auto filter row, so with a
                // filter typed in, only the visible rows are saved.
                for (int i = 0; i < gvFacturaPartidas.DataRowCount; i++)
                {
                    dynamic row = gvFacturaPartidas.GetRow(i);

                    // Iva and Total are fixed at 0; only Importe carries the row's amount.
                    var partida = new AnomaliaPostVentaDocumentoDetalle
                    {
                        IDAnomalia = _idAnomalia,
                        NoDocumento = _noDocumento,
                        CodProducto = row.CodProducto,
                        Producto = row.Producto,
                        CodUnidadMedida = row.CodUnidadMedida,
                        Cantidad = row.Cantidad,
                        PrecioVenta = row.PrecioUnitario,
                        Importe = row.Importe,
                        Iva = 0,
                        Total = 0,
                        NoLinea = row.NoLinea
                    };

                    // The returned id is not checked here, so this path shows no per-product
                    // duplicate warning.
                    da.AgregarAnomaliaDocumentoDetalle(partida);
                }
               
                Cursor.Current = Cursors.Default;

                MessageBox.Show("Registro(s) agregado(s)", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Close();
            }
        }

        private void btnProductosSel_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // GetSelectedRows returns the handles of the checked rows, so a count of zero means no
            // box is ticked and nothing is saved.
            var r = gvFacturaPartidas.GetSelectedRows().Count();

            if (r == 0)
            {
                MessageBox.Show("No se ha seleccionado al menos una partida", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                foreach (int row in gvFacturaPartidas.GetSelectedRows())
                {
                    dynamic item = gvFacturaPartidas.GetRow(row);
                    var partida = new AnomaliaPostVentaDocumentoDetalle
                    {
                        IDAnomalia = _idAnomalia,
                        NoDocumento = _noDocumento,
                        NoLinea = item.NoLinea,
                        CodProducto = item.CodProducto,
                        Producto = item.Producto,
                        CodUnidadMedida = item.CodUnidadMedida,
                        Cantidad = item.Cantidad,
                        PrecioVenta = item.PrecioUnitario,
                        Importe = item.Importe,
                        Iva = 0,
                        Total = 0
                    };

                    int id = da.AgregarAnomaliaDocumentoDetalle(partida);

                    // A zero id is treated as the product already being saved for this anomaly.
                    // The loop warns and goes on with the other rows. For example, with three rows
                    // checked and the second already present, one warning appears and the final
                    // confirmation still follows.
                    if(id == 0)
                    {
                        MessageBox.Show("El producto " + partida.CodProducto + " ya fué agregado previamente.", "AVISO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                Cursor.Current = Cursors.Default;

                MessageBox.Show("Registro(s) agregado(s)", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The checked rows are cleared just before the form closes.
                gvFacturaPartidas.ClearSelection();
                Close();
            }
        }
    }
}
