/*
 * Drives a three-tab form backed by the `da` data-access object. The commission-earner tab lists
 * zone records and adds, updates or deletes them. The commissions tab reads an Excel sheet into a
 * grid, inserts each row as a commission document, and then runs two calculation steps for one
 * closing period. The incentive tab pulls invoices and their line items for a date range from
 * `api` and stores them. Shared fields link the steps: `_evento` and `_codZona` come from the zone
 * grid, and `_periodoCierre` and `_lstNoConsiderados` come from the import. The buttons unlock in
 * order: Leer enables Cargar a BD, which enables Exportar and Paso 1, and Paso 1 enables Paso 2.
 */
using SING.EDM;
using SING.DTO;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Dynamic;
using System.IO;
using System.Windows.Forms;

namespace SING
{
    public partial class ComisionesIncentivoConfiguracion : Form
    {
        /// <summary>
        /// All database reads and writes go through this object; after a call, its `Mensaje` and
        /// `Codigo` describe the outcome of that latest call.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Supplies the invoices and invoice line items used by the incentive tab.
        /// </summary>
        readonly ApiDatos api = new ApiDatos();

        /// <summary>
        /// Holds the "yyyyMM" closing period of the last imported row and stays "" until an import
        /// runs; Paso 1, Paso 2 and the loaded-documents grid all query with it, so if rows close
        /// in different months only the last row's month is kept.
        /// </summary>
        string _periodoCierre = "";
        /// <summary>
        /// `_evento` is "agregar" after `InicializarCampos` and "actualizar" after a zone-grid
        /// click; it picks insert or update in Guardar. `_codZona` is the zone of the last clicked
        /// row and is the key Eliminar deletes.
        /// </summary>
        string _evento, _codZona;

        /// <summary>
        /// Rows the last import could not insert. Rebuilt on every import and empty before the first
        /// one.
        /// </summary>
        List<ComisionesDocumentoRevision> _lstNoConsiderados = new List<ComisionesDocumentoRevision>();

        public ComisionesIncentivoConfiguracion()
        {
            InitializeComponent();
        }

        private void ComisionesIncentivoConfiguracion_Load(object sender, EventArgs e)
        {
            // Runs at load so the zone grid is filled and the edit and step buttons start
            // disabled.
            InicializarCampos();
        }

        /// <summary>
        /// For each invoice in the range, inserts a header and, only when that insert returns a
        /// positive result, fetches that invoice's line items and inserts each one as a detail row;
        /// a header that is rejected gets no detail.
        /// </summary>
        private void ObtenerDatosIncentivo()
        {
            Cursor.Current = Cursors.WaitCursor;
            // `Convert.ToDateTime` on the picker text throws on an empty picker, and both pickers
            // start with a null value; the dates go to the api as "yyyy-MM-dd".
            var fechaInicio = Convert.ToDateTime(dtFechaIni.Text).ToString("yyyy-MM-dd");
            var fechaFin = Convert.ToDateTime(dtFechaFin.Text).ToString("yyyy-MM-dd");
            // The period comes from the end date only, so a range that spans two months is stamped
            // with the month of the end date.
            var periodo = Convert.ToDateTime(dtFechaFin.Text).ToString("yyyyMM");

            var lstFacturas = api.ObtenerFacturasPeriodo(fechaInicio, fechaFin);

            Cursor.Current = Cursors.WaitCursor;

            string codCliente = "";
            string cliente = "";
            string noDocumento = "";

            // Sales are held as float; the header gets Subtotal = vta and Total = vta + iva, e.g.
            // 100 and 16 give 116.
            float vta = 0;
            float iva = 0;
            foreach (var item in lstFacturas)
            {
                noDocumento = item.NoDocumento;
                codCliente = item.VentaCodCliente;
                cliente = item.VentaCliente;
                vta = item.Importe;
                iva = item.ImporteIva;

                //Encabezado del documento
                var incentivo = new ComisionesIncentivo();
                incentivo.Documento = noDocumento;
                incentivo.Fecha = Convert.ToDateTime(item.FechaRegistro);
                // Every header is tagged "IN", and all incentive amounts start at zero; nothing in
                // this method computes them.
                incentivo.TipoDocto = "IN";
                incentivo.Subtotal = vta;
                incentivo.Total = vta + iva;
                incentivo.CodCliente = codCliente;
                incentivo.Cliente = cliente;
                incentivo.CodVendedor = item.CodVendedor;
                incentivo.PeriodoVenta = periodo;
                incentivo.PromArticulos = 0;
                incentivo.ArticulosDistintos = 0;
                incentivo.PctCmnRenglonaje = 0;
                incentivo.ZV_PushMoney = 0;
                incentivo.ZV_ImporteIncentivo = 0;
                incentivo.ZV_Renglonaje = 0;
                incentivo.SV_PushMoney = 0;
                incentivo.SV_ImporteIncentivo = 0;

                int iret = da.AgregarIncentivoDocumento(incentivo);
                string msg = da.Mensaje;

                if (iret > 0)
                {
                    var lstFacturasPartidas = new List<FacturaPartidaDTO>();

                    // One api call per inserted invoice, looked up by the header's document
                    // number.
                    lstFacturasPartidas = api.ObtenerFacturaPartidas(incentivo.Documento);

                    foreach (var itemPartida in lstFacturasPartidas)
                    {
                        //Partidas del documento (seccion Detalle del incentivo por Documento)
                        var incentivoDetalle = new ComisionesIncentivoDetalle();
                        // The document number is taken from the line item itself; Dimension3,
                        // Dimension5 and Dimension6 map to client type, family and line.
                        incentivoDetalle.Documento = itemPartida.NoDocumento;
                        incentivoDetalle.TipoCliente = itemPartida.Dimension3;
                        incentivoDetalle.PeriodoVenta = periodo;
                        incentivoDetalle.CodProducto = itemPartida.CodProducto;
                        incentivoDetalle.Producto = itemPartida.Producto;
                        incentivoDetalle.Cantidad = itemPartida.Cantidad;
                        incentivoDetalle.Precio = itemPartida.PrecioUnitario;
                        incentivoDetalle.Familia = itemPartida.Dimension5;
                        incentivoDetalle.Linea = itemPartida.Dimension6;
                        incentivoDetalle.ZV_PushMoney = 0;
                        incentivoDetalle.ZV_ImportePartidaPushMoney = 0;
                        incentivoDetalle.SV_PctCmnPushMoney = 0;
                        incentivoDetalle.ZV_PctCmnPushMoney = 0;
                        incentivoDetalle.SV_ImportePartidaPushMoney = 0;
                        incentivoDetalle.SV_PushMoney = 0;
                        incentivoDetalle.EfectoCmnPushMoney = "";

                        // The result is not checked, so a rejected line item does not stop the
                        // loop.
                        int iret2 = da.AgregarIncentivoPartida(incentivoDetalle);
                    }
                }
            }

            MessageBox.Show("Fin: " + DateTime.Now);

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Returns the zone editor to add mode with empty fields and zero percentages, reloads the
        /// zone grid from the database, and disables Guardar and Eliminar until a row is clicked or
        /// Nuevo is pressed. It also disables the commissions-tab buttons, so saving a zone after
        /// an import locks Exportar, Paso 1 and Paso 2 again.
        /// </summary>
        public void InicializarCampos()
        {
            //Tab Configura comisionistas
            _evento = "agregar";
            bteCodVendedor.Text = "";
            txtVendedor.Text = "";
            cboDependiente.Text = "";
            txtNumNomina.Text = "";
            sePctCmnDetalle.Text = "0";
            sePctCmnMayoreo.Text = "0";
            bteCodVendedor.Properties.ReadOnly = true;
            btnGuardar.Enabled = false;
            btnEliminar.Enabled = false;

            gcComisionistas.DataSource = da.ObtenerComisionsitas();
            // Counts rows in the footer under the `CodZona` column, which the designer defines by
            // that field name.
            gvComisionistas.Columns["CodZona"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvComisionistas.Columns["CodZona"].SummaryItem.DisplayFormat = "{0}";

            //Tab para comisiones
            btnExportarNoCargados.Enabled = false;
            btnPaso1.Enabled = false;
            btnPaso2.Enabled = false;
        }

        
        /// <summary>
        /// The columns come from the spreadsheet headers, so the sheet must contain a column named
        /// "Importe Sin IVA"; the count is taken on whichever column is third.
        /// </summary>
        private void AplicarFormatoGridDocumentos()
        {
            //Agregar el Pie
            gvDocumentos.OptionsView.ShowFooter = true;
            gvDocumentos.Columns[2].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvDocumentos.Columns[2].SummaryItem.DisplayFormat = "{0:N}";

            gvDocumentos.Columns["Importe Sin IVA"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvDocumentos.Columns["Importe Sin IVA"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        private void AplicarFormatoGridDocumentosCargados()
        {
            //Agregar el Pie
            gvDocumentosCargados.OptionsView.ShowFooter = true;
            // Counts rows on the first column of the database result and sums its `Subtotal`
            // column as currency.
            gvDocumentosCargados.Columns[0].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvDocumentosCargados.Columns[0].SummaryItem.DisplayFormat = "{0:N}";

            gvDocumentosCargados.Columns["Subtotal"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvDocumentosCargados.Columns["Subtotal"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        /// <summary>
        /// The column names match the properties of `ComisionesDocumentoRevision`, the type of the
        /// list bound to this grid.
        /// </summary>
        private void AplicarFormatoGridDocumentosNoCargados()
        {
            //Agregar el Pie
            gvDocumentosNoCargados.OptionsView.ShowFooter = true;
            gvDocumentosNoCargados.Columns["Documento"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gvDocumentosNoCargados.Columns["Documento"].SummaryItem.DisplayFormat = "{0:N}";
            
            gvDocumentosNoCargados.Columns["Subtotal"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gvDocumentosNoCargados.Columns["Subtotal"].SummaryItem.DisplayFormat = "{0:C2}";
        }

        
        private void btnIncentivo_Click(object sender, EventArgs e)
        {
            ObtenerDatosIncentivo();
        }

        /// <summary>
        /// If the path box is empty, a file dialog opens, and cancelling returns before the grid
        /// changes; otherwise the typed path is read directly. Either way only the sheet "Facturas
        /// Comisiones", cells A1:P5000, is read: columns A through P, with rows past 5000 ignored.
        /// </summary>
        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            var ds = new DevExpress.DataAccess.Excel.ExcelDataSource();

            // This notice appears on every click, before any file is chosen.
            MessageBox.Show("Recuerda revisar que el archivo no tenga datos vacios en los campos CodVendedor y CodTipoCliente", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

            if (string.IsNullOrEmpty(txtArchivo.Text))
            {
                if (xtraOpenFileDialog.ShowDialog() != DialogResult.OK) return;
                if (xtraOpenFileDialog.FileName != "")
                {
                    txtArchivo.Text = xtraOpenFileDialog.FileName;

                    var extension = Path.GetExtension(xtraOpenFileDialog.FileName);

                    ds.Name = "Excel Data Source";
                    ds.FileName = txtArchivo.Text;

                    var worksheetSettings = new DevExpress.DataAccess.Excel.ExcelWorksheetSettings("Facturas Comisiones", "A1:P5000");
                    ds.SourceOptions = new DevExpress.DataAccess.Excel.ExcelSourceOptions(worksheetSettings);
                    ds.Fill();
                }
            }
            else
            {
                ds.Name = "Excel Data Source";
                ds.FileName = txtArchivo.Text;

                var worksheetSettings = new DevExpress.DataAccess.Excel.ExcelWorksheetSettings("Facturas Comisiones", "A1:P5000");
                ds.SourceOptions = new DevExpress.DataAccess.Excel.ExcelSourceOptions(worksheetSettings);
                ds.Fill();
            }

            // Binding the new source replaces the previous read and unlocks Cargar a BD.
            gcDocumentos.DataSource = ds;
            btnActualizar.Enabled = true;
            AplicarFormatoGridDocumentos();
        }

        /// <summary>
        /// Builds one `ComisionesDocumento` per grid row, looked up by the sheet's header names,
        /// and inserts it. Rows rejected by the insert are copied into the revision list together
        /// with the database message. Then the loaded and not-loaded grids are refreshed.
        /// </summary>
        private void btnActualizar_Click(object sender, EventArgs e)
        {
            // A new list each run, so the not-loaded grid never shows rows from an earlier import.
            _lstNoConsiderados = new List<ComisionesDocumentoRevision>();
            _lstNoConsiderados.Clear();
            string value = "DET";

            // `DataRowCount` counts only the rows that pass the auto-filter row, so filtered-out
            // rows are neither counted nor imported.
            if (gvDocumentos.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < gvDocumentos.DataRowCount; i++)
            {

                var item = new ComisionesDocumento();

                item.Documento = gvDocumentos.GetRowCellValue(i, "Documento").ToString().Trim();
                item.CodCliente = gvDocumentos.GetRowCellValue(i, "Código Cliente").ToString().Trim();

                // If reading the client-type cell throws, for example because the column is
                // missing, the type falls back to "DET".
                try
                {
                    value = gvDocumentos.GetRowCellValue(i, "Tipo cte Código").ToString().Trim();
                }
                catch (Exception)
                {
                    value = "DET";

                }
               
                item.CodTipoCliente = value;
                item.Cliente = gvDocumentos.GetRowCellValue(i, "Nombre del cliente").ToString().Trim();
                item.CodVendedor = gvDocumentos.GetRowCellValue(i, "Código vendedor").ToString().Trim();
                item.Subtotal = Convert.ToSingle(gvDocumentos.GetRowCellValue(i, "Importe Sin IVA"));
                item.Descuentos = Convert.ToSingle(gvDocumentos.GetRowCellValue(i, "Importe nota de credito Sin IVA"));
                item.Total = Convert.ToSingle(gvDocumentos.GetRowCellValue(i, "Total con IVA"));
                item.Fecha = Convert.ToDateTime(gvDocumentos.GetRowCellValue(i, "Fecha de Registro"));
                item.ZV_PctCmnCanal = 0;
                item.SV_PctCmnCanal = 0;
                item.ZV_ImporteCmnVenta = 0;
                item.SV_ImporteCmnVenta = 0;
                item.FechaCierre = Convert.ToDateTime(gvDocumentos.GetRowCellValue(i, "Fecha de Cierre"));
                item.FechaUltimoPago = Convert.ToDateTime(gvDocumentos.GetRowCellValue(i, "Fecha última pago"));
                // The period is overwritten on every row, so after the loop the shared field holds
                // the last row's closing month.
                item.PeriodoCierre = Convert.ToDateTime(item.FechaCierre).ToString("yyyyMM");
                _periodoCierre = item.PeriodoCierre;
                item.DiasTransCobranza = Convert.ToInt32(gvDocumentos.GetRowCellValue(i, "Dias transcurridos cobranza"));
                item.PctCmnCobranza = 0;
                item.ZV_ImporteCmnCobranza = 0;
                item.SV_ImporteCmnCobranza = 0;


                int ret = da.AgregarComisionesDocumento(item);
                // The message is captured right away, because `da.Mensaje` only reflects the
                // latest call.
                string mensaje = da.Mensaje;

                if (ret < 0)
                {
                    // The casts unwrap the entity's nullable fields, and the revision row keeps
                    // the database message for display and export.
                    var d1 = new ComisionesDocumentoRevision();

                    d1.Documento = item.Documento;
                    d1.CodCliente = item.CodCliente;
                    d1.CodTipoCliente = item.CodTipoCliente;
                    d1.Cliente = item.Cliente;
                    d1.CodVendedor = item.CodVendedor;
                    d1.Subtotal = (float)item.Subtotal;
                    d1.Descuentos = (float)item.Descuentos;
                    d1.Total = (float)item.Total;
                    d1.Fecha = (DateTime)item.Fecha;
                    d1.FechaCierre = (DateTime)item.FechaCierre;
                    d1.FechaUltimoPago = (DateTime)item.FechaUltimoPago;
                    d1.PeriodoCierre = item.PeriodoCierre;
                    d1.DiasTransCobranza = (int)item.DiasTransCobranza;
                    d1.Mensaje = mensaje;
                    // Stores the text of an UPDATE statement that appends "*" to this document
                    // number; it is only kept in the row and is not run here.
                    d1.Error = "UPDATE ComisionesDocumento SET Documento='" + item.Documento +"*' WHERE Documento='"+ item.Documento+"' ";

                    _lstNoConsiderados.Add(d1);
                }

            }

            Cursor.Current = Cursors.Default;

            MessageBox.Show("Proceso Terminado");

            //mostrar registros cargados
            gcDocumentosCargados.DataSource = da.ObtenerComisionesDocumentos(_periodoCierre);
            AplicarFormatoGridDocumentosCargados();

            //Mostrar los registros no cargados
            gcDocumentosNoCargados.DataSource = _lstNoConsiderados;
            AplicarFormatoGridDocumentosNoCargados();

            btnExportarNoCargados.Enabled = true;
            // Paso 2 stays disabled until Paso 1 has run.
            btnPaso1.Enabled = true;
        }

        /// <summary>
        /// Reads the focused row dynamically, so the property names must match the objects returned
        /// by `ObtenerComisionsitas`; the code box stays read-only, so the key cannot change during
        /// an update.
        /// </summary>
        private void gvComisionistas_Click(object sender, EventArgs e)
        {
            _evento = "actualizar";
            dynamic row = gvComisionistas.GetRow(gvComisionistas.FocusedRowHandle);

            // Kept separately so Eliminar can delete this zone even after the editor fields are
            // edited.
            _codZona = row.CodZona.ToString();
            bteCodVendedor.Text = row.CodZona.ToString();
            txtVendedor.Text = row.Nombre;
            cboDependiente.Text = row.CodDependiente;
            txtNumNomina.Text = row.NumNomina.ToString();
            sePctCmnDetalle.Text = row.PctCmnDetalle.ToString();
            sePctCmnMayoreo.Text = row.PctCmnMayoreo.ToString();
            bteCodVendedor.Properties.ReadOnly = true;
            btnGuardar.Enabled = true;
            btnEliminar.Enabled = true;
        }

        /// <summary>
        /// Requires a zone code, builds the record from the editors and inserts or updates
        /// depending on `_evento`; the editor is always reset and the grid reloaded afterwards,
        /// even when the save failed.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bteCodVendedor.Text))
            {
                MessageBox.Show("Debe seleccionar un Num de Zóna. ", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bteCodVendedor.Focus();
                return;
            }

            var row = new JerarquiaComercial();
            row.CodZona = bteCodVendedor.Text;
            row.Nombre = txtVendedor.Text.Trim();
            row.NumNomina = txtNumNomina.Text.Trim();
            row.CodDependiente = cboDependiente.Text;
            row.PctCmnDetalle = Convert.ToSingle(sePctCmnDetalle.Text);
            row.PctCmnMayoreo = Convert.ToSingle(sePctCmnMayoreo.Text);

            if (_evento == "agregar")
            {
                int ret = da.AgregarComisionsita(row);

                if (ret < 0)
                {
                    // 2627 is SQL Server's unique-key violation number; other negative results
                    // show no message.
                    if (da.Codigo == "2627")
                    {
                        MessageBox.Show("Ya existen un registro previo con los valores que desea guardar.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtNumNomina.Focus();
                    }
                }
            }
            else
            {
                int ret = da.ActualizarComisionsita(row);

                // An update that affects fewer than one row is reported as an error.
                if (ret < 1)
                {
                    MessageBox.Show("Ocurrió un error al tratar de actualizar la información.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                   
                }
            }

            //resetear las cajetillas
            InicializarCampos();
        }

        /// <summary>
        /// Resets to add mode, then unlocks the code box and Guardar so a new zone can be picked.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            InicializarCampos();
            bteCodVendedor.Properties.ReadOnly = false;
            btnGuardar.Enabled = true;
            bteCodVendedor.Focus();
        }

        /// <summary>
        /// Opens the seller catalog only in add mode and reads the chosen code and name after it
        /// closes; if the chosen code is empty, the fields keep their values and a warning is
        /// shown.
        /// </summary>
        private void bteCodVendedor_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_evento == "agregar")
            {
                var frm = new CatalogoVendedores();
                frm.ShowDialog();
                Show();

                if (string.IsNullOrEmpty(frm._codVendedor))
                {
                    MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    bteCodVendedor.Text = frm._codVendedor;
                    txtVendedor.Text = frm._vendedor;
                }
            }
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvComisionistas);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // Eliminar is enabled only after a grid click, so `_codZona` holds the clicked zone;
            // the result of the delete is not checked before the grid reloads.
            const string message = "¿Está seguro(a) de eliminar la zona seleccionada?";
            var result =
                MessageBox.Show(message, "Aviso!!!", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                da.EliminarComisionsita(_codZona);
                InicializarCampos();
            }
        }

        /// <summary>
        /// Asks the user to confirm the stored period and stops on No. After the step runs, the
        /// finished message, grid refresh and enabling of Paso 2 happen whether or not `ret`
        /// signals an error.
        /// </summary>
        private void btnPaso1_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("El periodo a aplicar es el " + _periodoCierre + ", ¿Es correcto?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.No)
            {
                MessageBox.Show("Se omite proceso", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int ret = da.AplicarCalculoComisionesPaso1(_periodoCierre);

            if (ret < 1)
            {
                MessageBox.Show("Ocurrió un error al tratar de ejecutar el proceso.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            MessageBox.Show("Proceso finalizado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            gcDocumentosCargados.DataSource = da.ObtenerComisionesDocumentos(_periodoCierre);
            AplicarFormatoGridDocumentosCargados();
            btnPaso2.Enabled = true;
           
        }

        /// <summary>
        /// Runs with the same period as Paso 1, without asking again, and then refreshes the
        /// loaded-documents grid.
        /// </summary>
        private void btnPaso2_Click(object sender, EventArgs e)
        {

            int ret = da.AplicarCalculoComisionesPaso2(_periodoCierre);

            if (ret < 1)
            {
                MessageBox.Show("Ocurrió un error al tratar de ejecutar el proceso.", "AVISO!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            MessageBox.Show("Proceso finalizado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            gcDocumentosCargados.DataSource = da.ObtenerComisionesDocumentos(_periodoCierre);
            AplicarFormatoGridDocumentosCargados();
        }

        private void btnExportarNoCargados_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvDocumentosNoCargados);
        }

        /// <summary>
        /// Shows one message box with the client code for each row rejected by the last import;
        /// before any import the list is empty and nothing is shown.
        /// </summary>
        private void btnAgregarRevisados_Click(object sender, EventArgs e)
        {
            
            foreach (var item in _lstNoConsiderados)
            {
                MessageBox.Show(item.CodCliente);

            }

        }
    }
    
}
