/*
 * Maintains tiered product prices in seven named price lists, each stored under a short code such
 * as "MA" or "URB". The main tab shows every stored row from AccesoDatos and can filter it by
 * list. A single click on a row loads it into the edit tab in update mode, a double click deletes
 * it, and Agregar resets the edit tab to add mode, where one price is saved into every checked
 * list at once. The third tab reads an Excel sheet, updates stored prices row by row and lists the
 * rows that did not update. The fields _evento, _idLista and _codLista carry the chosen mode and
 * row from the grid click to the save.
 */
using System;
using System.Windows.Forms;
using SING.EDM;
using System.IO;
using System.Collections.Generic;
using DevExpress.DataAccess.Excel;
using DevExpress.Data;

namespace SING
{
    public partial class PromocionesListaPrecios : Form
    {

        /// <summary>
        /// Data access object shared by all handlers for loading, adding, updating and deleting
        /// price rows; its Codigo is read after a failed add.
        /// </summary>
        AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// _evento is "agregar" or "actualizar" and picks the branch in btnGuardar_Click. _idLista
        /// and _codLista hold the row picked by gvListaPrecios_Click, and _codLista can be changed
        /// afterwards through cbListas.
        /// </summary>
        string _evento, _idLista, _codLista;

        public PromocionesListaPrecios()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The form opens in add mode on the main tab with the grid already loaded.
        /// </summary>
        private void PromocionesListaPrecios_Load(object sender, EventArgs e)
        {
            InicializarCampos();
            btnGuardar.Enabled = true;
        }


        /// <summary>
        /// Called after every save and delete. It reloads the grid from AccesoDatos and puts the
        /// edit tab back in add layout with the checklist, in add mode.
        /// </summary>
        private void InicializarCampos()
        {
            _evento = "agregar";
            tcListaPrecios.SelectedTabPage = tpPrincipal;
            gcListaPrecios.DataSource = da.ObtenerPreciosLista();
            gvExcluidos.BestFitColumns();
            cbListas.Visible = false;
            cklListas.Visible = true;
            txtProducto.Enabled = false;
            btnActualizar.Enabled = false;
            btnExportarExcluidos.Enabled = false;
            btnAgregar.Enabled = true;
            bteProducto.Text = "";
            txtProducto.Text = "";
            txtPrecio.Text = "";
            spCantMin.Value = 1;
            spCantMax.Value = 1;
            bteProducto.Focus();
        }
        // boton buscar producto
        private void bteProducto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // This form stays hidden while the product catalog is shown modally, and the catalog's
            // codProducto and producto are read after it closes. An empty code means nothing was
            // chosen, and the edit fields keep their previous values.
            CatalogoProductos cp = new CatalogoProductos();
            this.Hide();
            cp.ShowDialog();
            this.Show();
            if (string.IsNullOrEmpty(cp.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                bteProducto.Text = cp.codProducto;
                txtProducto.Text = cp.producto;
                txtPrecio.Enabled = true;
            }
        }


        /// <summary>
        /// Checks run in this order and stop at the first failure, showing a message and focusing
        /// that editor: product code present, minimum not above maximum, price not empty, then
        /// price above zero. Equal quantities such as 5 and 5 pass, while 10 and 5 fail. Quantities
        /// are parsed from the spin editors' text, which the designer limits to whole numbers from
        /// 1 to 1000000.
        /// </summary>
        public bool ValidarCampos()
        {

            if (string.IsNullOrEmpty(bteProducto.Text))
            {
                MessageBox.Show("Favor de ingresar una clave de producto.", "AVISO!!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bteProducto.Focus();
                return false;
            }

            float cantMin = Convert.ToSingle(spCantMin.Text);
            float cantMax = Convert.ToSingle(spCantMax.Text);
            if (cantMin > cantMax)
            {
                MessageBox.Show("La cantidad mínima no puede ser mayor a la cantidad máxima.", "AVISO!!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                spCantMax.Focus();
                return false;
            }


            if (string.IsNullOrEmpty(txtPrecio.Text))
            {
                MessageBox.Show("Favor de registrar un precio mayor a cero.", "AVISO!!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtPrecio.Focus();
                return false;
            }

            float precio = Convert.ToSingle(txtPrecio.Text);
            if (precio <= 0)
            {
                MessageBox.Show("No se permiten valores negativos.", "AVISO!!!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtPrecio.Focus();
                return false;
            }


            return true;

        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (ValidarCampos())
            {
                var pedii = new PedidoListaPrecios();


                pedii.CodProducto = bteProducto.Text;
                pedii.Producto = txtProducto.Text;
                pedii.CantMin = Convert.ToSingle(spCantMin.Text);
                pedii.CantMax = Convert.ToSingle(spCantMax.Text);
                pedii.Precio = Convert.ToSingle(txtPrecio.Text);

                // In add mode the same product, range and price are saved once per checked list,
                // with the item's Value (the short code, e.g. "MB") as CodLista. With nothing
                // checked no row is written, yet the form is still reset below.
                if (_evento == "agregar")
                {
                    foreach (dynamic item in cklListas.CheckedItems)
                    {
                        var aux = item.Value;
                        pedii.CodLista = aux;

                        int ret = da.AgregarPrecioLista(pedii);
                        // A negative result stops the loop. Lists saved before the failing one
                        // stay saved, and the form is not reset, so the user's input remains. Only
                        // Codigo "2627" gets a message, which reports that a record with those
                        // values already exists.
                        if (ret < 0)
                        {
                            if (da.Codigo == "2627")
                            {

                                MessageBox.Show("Ya existen un registro previo con los valores que desea guardar.", "AVISO!!!",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                bteProducto.Focus();

                            }

                            return;
                        }
                    }

                }
                else
                {
                    // Update mode writes to the row chosen in the grid, using the list code from
                    // that row or from a later combo choice.
                    pedii.IdLista = Convert.ToInt32(_idLista);
                    pedii.CodLista = _codLista;
                    int ret = da.ActualizarPrecioLista(pedii);
                    // On failure the message is shown, but the form is still reset and reloaded
                    // below.
                    if (ret < 1)
                    {
                        MessageBox.Show("Ocurrió un error al tratar de actualizar la información.", "AVISO!!!",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        
                    }
                }

                InicializarCampos();
                tcListaPrecios.SelectedTabPage = tpPrincipal;
            }
        }

        private void gvListaPrecios_DoubleClick(object sender, EventArgs e)
        {
            // Deletes by the IdLista of the focused row after a Yes. The reload also returns the
            // form to add mode, dropping any row loaded for editing.
            int idProd = (int)gvListaPrecios.GetRowCellValue(gvListaPrecios.FocusedRowHandle, "IdLista");
            var msg = MessageBox.Show("¿Está seguro(a) de eliminar el producto seleccionado?", "Aviso", MessageBoxButtons.YesNo,MessageBoxIcon.Question);

            if (msg == DialogResult.Yes)
            {
                da.EliminarPrecioLista(idProd);
                InicializarCampos();
            }
        }


        private void btnAgregar_Click(object sender, EventArgs e)
        {
            // InicializarCampos selects the main tab, so the edit tab can only be selected after
            // it.
            _evento = "agregar";
            InicializarCampos();
            tcListaPrecios.SelectedTabPage = tpEditar; 
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvListaPrecios);
        }

        private void btnLeerArchivo_Click(object sender, EventArgs e)
        {
            // When txtArchivo already holds a path, the dialog is skipped and that path is read
            // directly. Otherwise the chosen file's path is stored in txtArchivo, so later clicks
            // reuse it until the box is cleared.
            var excelDataSource = new ExcelDataSource();
            if (string.IsNullOrEmpty(txtArchivo.Text))
            {
                if (xtraOpenFileDialog.ShowDialog() != DialogResult.OK) return;

                if (xtraOpenFileDialog.FileName != "")
                {
                    txtArchivo.Text = xtraOpenFileDialog.FileName;
                    string ext = Path.GetExtension(xtraOpenFileDialog.FileName);
                    excelDataSource.Name = "Excel Data Source";
                    excelDataSource.FileName = txtArchivo.Text;

                    // Only sheet "Hoja1", cells A1:K2000, is read. The first row supplies the
                    // column names used later, such as "Clave" and "Lista Precios".
                    var exRangeWorksheetSettings = new ExcelWorksheetSettings("Hoja1", "A1:K2000");
                    excelDataSource.SourceOptions = new ExcelSourceOptions(exRangeWorksheetSettings);
                    excelDataSource.Fill();

                }
            }
            else
            {
                excelDataSource.Name = "Excel Data Source";
                excelDataSource.FileName = txtArchivo.Text;
                var exRangeWorksheetSettings = new ExcelWorksheetSettings("Hoja1", "A1:K2000");
                excelDataSource.SourceOptions = new ExcelSourceOptions(exRangeWorksheetSettings);
                excelDataSource.Fill();
                
            }

            // Binding the sheet enables Actualizar. AplicarFormatoGridPrecios needs the sheet to
            // have a "Clave" column.
            gcLeer.DataSource = excelDataSource;
            btnActualizar.Enabled = true;
            AplicarFormatoGridPrecios();
        }

        private void btnActualizar_Click(object sender, EventArgs e)
        {
            // DataRowCount counts the data rows the view shows, so an auto-filter typed in gvLeer
            // limits which rows are processed.
            if (gvLeer.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                List<PedidoListaPrecios> excluidos = new List<PedidoListaPrecios>();
                // The stored rows are loaded once before the loop, so every IdLista lookup uses
                // this snapshot and does not see changes made during the loop.
                List<PedidoListaPrecios> precios = da.ObtenerPreciosLista();
                int actualizados = 0;
                excluidos.Clear();

                for (int i = 0; i < gvLeer.DataRowCount; i++)
                {

                    PedidoListaPrecios pedi = new PedidoListaPrecios();

                    // Sheet list names are trimmed and mapped to stored codes, and "LISTA MAESTRA"
                    // and "DETALLE" both become "D". A name not in the switch is kept unchanged
                    // and cannot match any stored code.
                    pedi.CodLista = Convert.ToString(gvLeer.GetRowCellValue(i, "Lista Precios")).Trim();
                    switch (pedi.CodLista)
                    {
                        case "LISTA MAESTRA":
                        case "DETALLE":
                            pedi.CodLista = "D";
                            break;
                        case "URBANO":
                            pedi.CodLista = "URB";
                            break;
                        case "MEDIO MAYOREO":
                            pedi.CodLista = "MM";
                            break;
                        case "MAYOREO":
                            pedi.CodLista = "M";
                            break;
                        case "MAYOREO A":
                            pedi.CodLista = "MA";
                            break;
                        case "MAYOREO B":
                            pedi.CodLista = "MB";
                            break;
                        case "MAYOREO C":
                            pedi.CodLista = "MC";
                            break;
                    }
                    pedi.CodProducto = Convert.ToString(gvLeer.GetRowCellValue(i, "Clave"));
                    // A blank Producto cell becomes "NO DISPONIBLE". Blank quantity or price cells
                    // become 0, because Convert.ToSingle of null returns 0.
                    pedi.Producto = gvLeer.GetRowCellValue(i, "Producto") == null ? "NO DISPONIBLE" : gvLeer.GetRowCellValue(i, "Producto").ToString();
                    pedi.CantMin = Convert.ToSingle(gvLeer.GetRowCellValue(i, "Cant Min"));
                    pedi.CantMax = Convert.ToSingle(gvLeer.GetRowCellValue(i, "Cant Max"));
                    pedi.Precio = Convert.ToSingle(gvLeer.GetRowCellValue(i, "Precio"));

                    // The row to update is the stored one with the same list, product and range.
                    pedi.IdLista = precios.Find(p => p.CodLista == pedi.CodLista && p.CodProducto == pedi.CodProducto && p.CantMin == pedi.CantMin && p.CantMax == pedi.CantMax)?.IdLista ?? 0;
                    // When no stored row matches, IdLista is 0. Only a result of exactly 1 counts
                    // as updated; every other result puts the row into excluidos. Example: a sheet
                    // row "MAYOREO A" with minimum 1 and maximum 10 matches only a stored "MA" row
                    // with the same clave and the range 1 to 10.
                    int ret = da.ActualizarPrecioLista(pedi);
                    if (ret == 1)
                    {
                        actualizados++;
                    }
                    else
                    {
                        excluidos.Add(pedi);
                    }
                }

                Cursor.Current = Cursors.Default;
                // The excluded rows are shown with a count under CodProducto, and the export
                // button for them is enabled.
                gcExcluidos.DataSource = excluidos;
                gvExcluidos.Columns["CodProducto"].SummaryItem.SummaryType = SummaryItemType.Count;
                gvExcluidos.OptionsView.ShowViewCaption = true;
                gvExcluidos.ViewCaption = "Registros NO actualizados";
                btnExportarExcluidos.Enabled = true;
            }
        }

        private void btnExportarExcluidos_Click(object sender, EventArgs e)
        {
            // Exports only when the excluded grid shows at least one row.
            if (gvExcluidos.DataRowCount < 1)
            {
                MessageBox.Show("No se ha cargado información.");
            }
            else { Global.ExportarExcel(gvExcluidos); }
        }


        private void gvListaPrecios_Click(object sender, EventArgs e)
        {
            // A single click puts the form in update mode and copies the focused row into the edit
            // controls without leaving the main tab. The user then opens Editar and saves.
            _evento = "actualizar";
            object item = gvListaPrecios.GetRow(gvListaPrecios.FocusedRowHandle);
            _idLista = (item as dynamic).IdLista.ToString();
            _codLista = (item as dynamic).CodLista;
            // Setting SelectedItem raises cbListas_SelectedIndexChanged, which sets _codLista back
            // to the same code.
            switch (_codLista)
            {
                case "D":
                    cbListas.SelectedItem = "DETALLE";
                    break;
                case "URB":
                    cbListas.SelectedItem = "URBANO";
                    break;
                case "M":
                    cbListas.SelectedItem = "MAYOREO";
                    break;
                case "MM":
                    cbListas.SelectedItem = "MEDIO MAYOREO";
                    break;
                case "MA":
                    cbListas.SelectedItem = "MAYOREO A";
                    break;
                case "MB":
                    cbListas.SelectedItem = "MAYOREO B";
                    break;
                case "MC":
                    cbListas.SelectedItem = "MAYOREO C";
                    break;
            }
            bteProducto.Text = (item as dynamic).CodProducto;
            txtProducto.Text = (item as dynamic).Producto;
            spCantMin.Text = (item as dynamic).CantMin.ToString();
            spCantMax.Text = (item as dynamic).CantMax.ToString();
            txtPrecio.Text = (item as dynamic).Precio.ToString();
            // In update mode the combo replaces the checklist, so a save changes one row in one
            // list.
            cklListas.Visible = false;
            cbListas.Visible = true;

        }

        private void cbListas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the combo's display name back to the stored code, so picking another list in
            // update mode moves the row to that list on save.
            var item = cbListas.SelectedItem as string;
            if (item != null)
            {
                switch (item)
                {
                    case "DETALLE":
                        _codLista = "D";
                        break;
                    case "URBANO":
                        _codLista = "URB";
                        break;
                    case "MAYOREO":
                        _codLista = "M";
                        break;
                    case "MEDIO MAYOREO":
                        _codLista = "MM";
                        break;
                    case "MAYOREO A":
                        _codLista = "MA";
                        break;
                    case "MAYOREO B":
                        _codLista = "MB";
                        break;
                    case "MAYOREO C":
                        _codLista = "MC";
                        break;

                }
            }

        }

        /// <summary>
        /// Each list button clears column filters and grouping, sorts ascending on product code,
        /// minimum and maximum, and then filters the grid to a single list code.
        /// </summary>
        private void btnDetalle_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'D' ";
        }

        private void btnUrbano_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'URB' ";
        }

        private void btnMM_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'MM' ";



        }

        private void btnMAY_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'M' ";

        }

        private void btnMAYA_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'MA' ";
        }

        private void btnMAYB_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'MB' ";
        }

        private void btnMAYC_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();

            gvListaPrecios.Columns["CodProducto"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMin"].SortOrder = ColumnSortOrder.Ascending;
            gvListaPrecios.Columns["CantMax"].SortOrder = ColumnSortOrder.Ascending;

            gvListaPrecios.ActiveFilterString = "[CodLista] = 'MC' ";
        }

        /// <summary>
        /// Clears filter and grouping only; the sort set by a list button stays in place.
        /// </summary>
        private void btnLimpiarFiltro_Click(object sender, EventArgs e)
        {
            gvListaPrecios.ClearColumnsFilter();
            gvListaPrecios.ClearGrouping();
        }

        /// <summary>
        /// Adds a row count to the footer under the sheet's "Clave" column.
        /// </summary>
        private void AplicarFormatoGridPrecios()
        {
            gvLeer.Columns["Clave"].SummaryItem.SummaryType = SummaryItemType.Count;
            
        }

    }
}
