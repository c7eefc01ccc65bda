/*
 * Runs two ways of loading sales-document lines into the database through the shared `da`
 * data-access object. On the Consulta tab, `CargarDatos` pulls invoices from `api`, stores each
 * header, then stores that invoice's lines and shows the stored lines in `gcVtasDetalle`. On the
 * Carga tab, `btnLeerArchivo_Click` fills an Excel data source from the "Lineas" sheet and binds
 * it to `gcCarga`. That also enables `btnActualizar`, which starts disabled, so
 * `btnActualizar_Click` can then write every grid row as a detail record.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using DevExpress.DataAccess.Excel;
using DevExpress.XtraEditors;

using SING.DTO;
using SING.EDM;


namespace SING
{
    public partial class VentasDetalle : Form
    {
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();
        public VentasDetalle()
        {
            InitializeComponent();
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // `CargarDatos` is async void, so this handler returns at its first await and the rest
            // of the load runs later on the UI thread.
            CargarDatos();

        }
        public async void CargarDatos()
        {
            // The invoice list is awaited before the start message and wait cursor appear.
            List<FacturaDTO> documentos = await api.ObtenerFacturas(2);
            MessageBox.Show("Inicio: "+DateTime.Now.ToString());
            Cursor.Current = Cursors.WaitCursor;

            string noDocumento = "";
            string codCliente = "";
            string cliente = "";
            float importe = 0;
            List<VtasDocumentoDetalle> cargadas = new List<VtasDocumentoDetalle>();
            foreach(FacturaDTO item in  documentos)
            {
                noDocumento = item.NoDocumento;
                codCliente = item.CodCliente;
                cliente = item.VentaCliente;
                importe = item.Importe;
                // A second call per invoice fetches the fields the list item does not carry.
                FacturaDTO fact = await api.ObtenerFactura(noDocumento);

                // The header mixes sources: number, client code, client name and amount come from
                // the list item `item`, while the other fields come from `fact`.
                VtasDocumentoEncabezado factura = new VtasDocumentoEncabezado();
                factura.NoDocumento = noDocumento;
                factura.NoOrden = fact.NoOrden;
                factura.NoPedido = fact.NoDocumentoExterno;
                factura.CodCliente = codCliente;
                factura.Cliente = cliente;
                factura.CodVendedor = fact.CodVendedor;
                factura.Importe = (float) importe;
                factura.ImporteIva = fact.ImporteIva;
                factura.FechaDocumento = Convert.ToDateTime(fact.FechaDocumento);
                // Lines are fetched and stored only when the header insert returns a value above
                // zero, so an invoice whose header is rejected adds nothing to `cargadas`.
                int resp = da.AgregarDocumentoEncabezado(factura);
                string msj = da.Mensaje;
                if(resp > 0)
                {
                    List<FacturaPartidaDTO> partidas = new List<FacturaPartidaDTO>();
                    // Called without await and returns the list directly, so each invoice's lines
                    // are read before the next invoice is requested.
                    partidas =  api.ObtenerFacturaPartidas(factura.NoDocumento);
                    foreach (var partida in partidas)
                    {
                        VtasDocumentoDetalle objeto = new VtasDocumentoDetalle();
                        objeto.NoDocumento = partida.NoDocumento;
                        // The line number is stored as text, the same form the Excel path reads it
                        // in.
                        objeto.NoLinea = partida.NoLinea.ToString();
                        objeto.Tipo = partida.Tipo;
                        objeto.CodProducto = partida.CodProducto;
                        objeto.Producto = partida.Producto;
                        objeto.CodAlmacen = partida.CodAlmacen;
                        objeto.Cantidad = partida.Cantidad;
                        objeto.CodUnidadMedida = partida.CodUnidadMedida;
                        objeto.PrecioUnitario = partida.PrecioUnitario;
                        objeto.CostoUnitario = partida.CostoUnitario;
                        objeto.Importe = partida.Importe;
                        objeto.ImporteImpuesto = (float) partida.ImporteImpuesto;
                        objeto.CodDimensionTipoCliente = partida.Dimension3;
                        objeto.CodDimensionCategoria = partida.Dimension4;
                        objeto.CodDimensionFamilia = partida.Dimension5;
                        objeto.CodDimensionLinea = partida.Dimension6;
                        int resp2 = da.AgregarDocumentoDetalle(objeto);
                        // Only lines whose insert returns a positive value are kept for display.
                        if (resp2 > 0) cargadas.Add(objeto);

                    } 
                }                
                
            }
            // The grid lists just the detail rows stored during this run, not everything in the
            // database.
            gcVtasDetalle.DataSource = cargadas;
            MessageBox.Show("Fin: "+DateTime.Now.ToString());
            Cursor.Current = Cursors.Default;

        }


        private void VentasDetalle_Load(object sender, EventArgs e)
        {

        }

        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            ExcelDataSource eds = new ExcelDataSource();
            // A path already in the text box is used as is; the dialog opens only when the box is
            // empty.
            if (string.IsNullOrEmpty(txtArchivo.Text))
            {
                DialogResult resultado = xtraOpenFileDialog.ShowDialog();

                if (resultado == DialogResult.OK && xtraOpenFileDialog.FileName != "")
                {
                    txtArchivo.Text = xtraOpenFileDialog.FileName;
                    var extension = Path.GetExtension(xtraOpenFileDialog.FileName);

                    eds.Name = "Excel Data Source";
                    eds.FileName = txtArchivo.Text;
                    // Reads sheet "Lineas", columns A to AF and rows 1 to 16000. The captions read
                    // in `btnActualizar_Click` must exist as columns of this range.
                    var settings = new ExcelWorksheetSettings("Lineas", "A1:AF16000");
                    eds.SourceOptions = new ExcelSourceOptions(settings);
                    eds.Fill();
                }

            }
            else
            {
                eds.Name = "Excel Data Source";
                eds.FileName = txtArchivo.Text;
                var settings = new ExcelWorksheetSettings("Lineas", "A1:AF16000");
                eds.SourceOptions = new ExcelSourceOptions(settings);
                eds.Fill();

            }


            // Binding here is what makes the rows reachable through `gvCarga` for
            // `btnActualizar_Click`.
            gcCarga.DataSource = eds;
            btnActualizar.Enabled = true;
        }

        private void btnActualizar_Click(object sender, EventArgs e)
        {
            // Stops before any insert when the grid holds no rows, for example before a file has
            // been read.
            if (gvCarga.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            List<PedidoListaPrecios> lista = new List<PedidoListaPrecios>();
            lista.Clear();

            // Walks visible data rows by handle from 0 to `DataRowCount - 1`, so filtering or
            // sorting in `gvCarga` changes which rows are written and in what order.
            for (int i = 0; i <= gvCarga.DataRowCount - 1; i++)
            {

                VtasDocumentoDetalle info = new VtasDocumentoDetalle();

                // Cells are looked up by the sheet's exact header text. A missing cell value makes
                // `ToString` throw, which ends the loop partway, with earlier rows already
                // inserted.
                info.NoDocumento = gvCarga.GetRowCellValue(i, "Nº documento").ToString().Trim();
                info.NoLinea = gvCarga.GetRowCellValue(i, "Nº línea").ToString().Trim();
                info.Tipo = gvCarga.GetRowCellValue(i, "Tipo").ToString().Trim();
                info.CodProducto = gvCarga.GetRowCellValue(i, "Nº").ToString().Trim();
                info.Producto = gvCarga.GetRowCellValue(i, "Descripción").ToString().Trim();
                info.CodAlmacen = gvCarga.GetRowCellValue(i, "Cód. almacén").ToString().Trim();
                // `Convert.ToSingle` returns 0 for a null value, but throws on text that is not a
                // number.
                info.Cantidad = Convert.ToSingle(gvCarga.GetRowCellValue(i, "Cantidad"));
                info.CodUnidadMedida = gvCarga.GetRowCellValue(i, "Cód. unidad medida").ToString().Trim();
                info.PrecioUnitario = Convert.ToSingle(gvCarga.GetRowCellValue(i, "Precio unitario"));
                info.CostoUnitario = Convert.ToSingle(gvCarga.GetRowCellValue(i, "Costo unitario ($)"));
                info.Importe = Convert.ToSingle(gvCarga.GetRowCellValue(i, "Importe"));
                info.ImporteImpuesto = Convert.ToSingle(gvCarga.GetRowCellValue(i, "Importe IVA incl."));
                info.CodDimensionTipoCliente = gvCarga.GetRowCellValue(i, "Tipo cte Código (Dimensión)").ToString().Trim();
                info.CodDimensionCategoria = gvCarga.GetRowCellValue(i, "Categoria producto Código (Dimensión)").ToString().Trim();
                info.CodDimensionFamilia = gvCarga.GetRowCellValue(i, "Familia Código (Dimensión)").ToString().Trim();
                info.CodDimensionLinea = gvCarga.GetRowCellValue(i, "Linea Código (Dimensión)").ToString().Trim();
                // Each row is inserted on its own and the result is not checked, so rejected rows
                // are skipped silently.
                int resp = da.AgregarDocumentoDetalle(info);


            }
            Cursor.Current = Cursors.Default;
        }
    }
}
