using SING.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliasFacturas : Form
    {
        public AnomaliasFacturas()
        {
            InitializeComponent();
        }

        ApiDatos api = new ApiDatos();
        public int _idAnomalia;

        public string _noDocumento;
        public string _fechaRegistroDoc;
        public string _codCliente;
        public string _cliente;
        public string _codVendedor;
        public string _vendedor;

        private void AnomaliasFacturas_Load(object sender, EventArgs e)
        {
            btnAgregar.Enabled = false;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        /// <summary>
        /// Searches invoices from the last 365 days, first by customer number and then by sales
        /// zone.
        /// </summary>
        private void Buscar()
        {
            string fechaHoymensual, fechaInicio;
            // Both dates go to the API as yyyy-MM-dd strings. The range runs from 365 days ago up
            // to today.
            fechaHoymensual = DateTime.Today.ToString("yyyy-MM-dd");
            fechaInicio = DateTime.Today.AddDays(-365).ToString("yyyy-MM-dd");

            // The value is upper-cased and trimmed. The filter below compares it exactly against
            // each row's codes.
            string valor = txtValor.Text.ToUpper().Trim();

            if (string.IsNullOrEmpty(valor))
            {
                MessageBox.Show("Debe de registrar un No. de cliente o de Zona para buscar facturas",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<FacturaDTO> lista = new List<FacturaDTO>();
            Cursor.Current = Cursors.WaitCursor;

            //BUSCARPOR NO CLIENTE
            List<FacturaDTO> resultado = api.ObtenerFacturasListadoCliente(valor, fechaInicio, fechaHoymensual);
            // The zone lookup runs only when the customer lookup returns nothing. A value that
            // matches both a customer and a zone shows just the customer's invoices.
            if (resultado.Count == 0)
                lista = api.ObtenerFacturasListadoVendedor(valor, fechaInicio, fechaHoymensual);
            else
                lista = resultado;

            Cursor.Current = Cursors.Default;

            // Keeps only rows whose customer or salesperson code equals the entered value. The
            // anonymous type's property names become the column names used below and in Agregar.
            gcFacturas.DataSource = lista.Where(x => x.CodCliente == valor || x.CodVendedor == valor)
                .Select(x => new
                {
                    x.NoDocumento,
                    x.CodCliente,
                    x.VentaCliente,
                    x.FechaRegistro,
                    x.NoOrden,
                    x.NoDocumentoExterno,
                    x.CodVendedor,
                    x.Importe,
                    x.ImporteIva
                });

            // Formats are set after binding because the columns are created from the bound
            // properties.
            gvFacturas.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturas.Columns["Importe"].DisplayFormat.FormatString = "C2";

            gvFacturas.Columns["ImporteIva"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturas.Columns["ImporteIva"].DisplayFormat.FormatString = "C2";
        }

        /// <summary>
        /// A single click shows the focused invoice's line items for reference and enables the add
        /// button. Non-data rows are ignored.
        /// </summary>
        private void gvFacturas_Click(object sender, EventArgs e)
        {
            if (!gvFacturas.IsDataRow(gvFacturas.FocusedRowHandle))
                return;

            _noDocumento = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "NoDocumento").ToString();
            var resultado = api.ObtenerFacturaPartidas(_noDocumento)
                .Select(x => new {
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

            gcFacturaPartidas.DataSource = resultado;                       

            gvFacturaPartidas.Columns["NoDocumento"].Visible = false;
            gvFacturaPartidas.Columns["NoLinea"].Visible = false;

            gvFacturaPartidas.Columns["Producto"].Width = 300;

            gvFacturaPartidas.Columns["PrecioUnitario"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturaPartidas.Columns["PrecioUnitario"].DisplayFormat.FormatString = "C2";

            gvFacturaPartidas.Columns["Importe"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturaPartidas.Columns["Importe"].DisplayFormat.FormatString = "C2";

            gvFacturaPartidas.Columns["ImporteImpuesto"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvFacturaPartidas.Columns["ImporteImpuesto"].DisplayFormat.FormatString = "C2";
            gvFacturaPartidas.Columns["ImporteImpuesto"].Caption = "Importe Iva";

            // The add button stays disabled from Load until an invoice row has been clicked.
            btnAgregar.Enabled = true;
        }

        private void gvFacturas_DoubleClick(object sender, EventArgs e)
        {
            Agregar();
        }

        /// <summary>
        /// Copies the focused invoice into the public fields, which the opener reads after Close.
        /// The salesperson's name is looked up by code.
        /// </summary>
        private void Agregar()
        {
            if (!gvFacturas.IsDataRow(gvFacturas.FocusedRowHandle))
                return;

            _noDocumento = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "NoDocumento").ToString();
            _fechaRegistroDoc = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "FechaRegistro").ToString();
            _codCliente = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "CodCliente").ToString();
            _cliente = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "VentaCliente").ToString();
            _codVendedor = gvFacturas.GetRowCellValue(gvFacturas.FocusedRowHandle, "CodVendedor").ToString();

            VendedorCompradorDTO vend = api.ObtenerVendedorComprador(_codVendedor);
            _vendedor = vend.Nombre;

            this.Close();
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            Agregar();
        }

        /// <summary>
        /// Enter in the search box runs the same search as the button.
        /// </summary>
        private void txtValor_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Buscar();
        }
    }
}
