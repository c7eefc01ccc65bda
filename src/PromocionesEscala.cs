/*
 * Manages quantity tiers: named tiers, each with numeric ranges, and each range with its own
 * products and prices, all read and written through AccesoDatos. The tiers grid is loaded on Load,
 * and clicking one of its rows copies the chosen tier and range into fields. The context menu
 * items, the Agregar button and the product actions all read those fields. A tier or range is
 * added in two steps: a menu item enables the group box and sets _evento, then btnAgregar_Click
 * validates the inputs and writes. Price edits in the product grid are checked in ValidateRow,
 * then saved in RowUpdated.
 */
using SING.EDM;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class PromocionesEscala : Form
    {
        #region Propiedades e Inicializacion del Formulario
        /// <summary>
        /// Set from the last clicked tier row; itmAgregarRango_Click uses the name and upper bound
        /// to prefill the next range.
        /// </summary>
        private int _idEscala;
        private string _nombreEscala;
        private int _rangoCantMin;
        private int _rangoCantMax;
        #endregion
        AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Zero means no range has been clicked yet, and btnProducto_Click refuses to open the
        /// catalog in that state.
        /// </summary>
        private int _idRango = 0;
        /// <summary>
        /// "AgregarEscala" makes btnAgregar_Click create a new tier plus its first range; any other
        /// value, including "" and "Actualizar", adds a range to _idEscala.
        /// </summary>
        private string _evento = "";
        public PromocionesEscala()
        {
            InitializeComponent();
        }

        private void PromocionesEscala_Load(object sender, EventArgs e)
        {
            lbLeyenda.Text = "";
            gbEscala.Enabled = false;
            txtEscala.ReadOnly = false;

            // AplicarFormatoEscalas addresses columns by position, so it relies on the column
            // order of this result.
            gcEscalas.DataSource = da.ObtenerEscalas();
            AplicarFormatoEscalas();

        }

        private void gvEscalas_Click(object sender, EventArgs e)
        {
            // The row is dynamic, so its property names are resolved only at runtime and must
            // match what ObtenerEscalas returns.
            dynamic row = gvEscalas.GetRow(gvEscalas.FocusedRowHandle);
            // A group row (the tiers are grouped by name) has no range to read.
            if (row == null) return;
            _idEscala = row.IdEscala;
            _nombreEscala = row.NombreEscala;
            _idRango = (int) row.IdRango;
            _rangoCantMin = row.CantMin;
            _rangoCantMax = row.CantMax;

            lbLeyenda.Text = string.Format(" Escala: {0}  Rango: {1} A {2}", _nombreEscala, _rangoCantMin, _rangoCantMax);

            gcEscalaProducto.DataSource = da.ObtenerEscalaProductos(_idRango);
        }

        private void btnProducto_Click(object sender, EventArgs e)
        {
            if(_idRango == 0)
            {
                MessageBox.Show("Debe seleccionar el Rango al cual se le desea a agregar un producto", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            CatalogoProductos catProductos = new CatalogoProductos();

            // The form hides while the catalog is shown modally and reappears once the dialog
            // closes.
            this.Hide();
            catProductos.ShowDialog();
            this.Show();

            // The catalog's codProducto and producto are read after it closes; an empty code means
            // nothing was picked.
            if (string.IsNullOrEmpty(catProductos.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {

                PedidoEscalaProducto row = new PedidoEscalaProducto();
                row.IdEscalaRango = _idRango;
                row.Invtid = catProductos.codProducto;
                row.Descripcion = catProductos.producto;
                da.AgregarEscalaProducto(row);

            }
            catch
            {
                MessageBox.Show("Ocurrió un error al agregar los productos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The product grid is reloaded whether the insert succeeded or failed.
            gcEscalaProducto.DataSource = da.ObtenerEscalaProductos(_idRango);
        }
        private void itmNuevaEscala_Click(object sender, EventArgs e)
        {
            _evento = "AgregarEscala";
            // Datos Escala            
            gbEscala.Enabled = true;
            txtEscala.ReadOnly = false;
            spCantMin.Value = 1;
            spCantMax.Value = -1;
            txtEscala.SelectAll();
            txtEscala.Focus();

        }

        private void itmAgregarRango_Click(object sender, EventArgs e)
        {
            gbEscala.Enabled = true;

            _evento = "Actualizar";
            txtEscala.Text = _nombreEscala;
            txtEscala.ReadOnly = true;
            // A new range starts one past the selected range's upper bound; for example, a
            // selected range of 1 to 10 gives 11.
            spCantMin.Value = _rangoCantMax + 1;
            spCantMax.Value = -1;

            spCantMin.SelectAll();
            spCantMin.Focus();
        }

        private void itmEliminarEscala_Click(object sender, EventArgs e)
        {
            da.EliminarEscala(_idEscala);
            gcEscalas.DataSource = da.ObtenerEscalas();
        }

        private void itmEliminarRango_Click(object sender, EventArgs e)
        {
            // If this is the tier's last range, the tier is deleted as well, after the range.
            int RowRango = (int)da.ObtenerTotalEscalaRangos(_idEscala);
            if(RowRango > 1)
            {
                da.EliminarEscalaRango(_idRango);
            }
            else
            {
                da.EliminarEscalaRango(_idRango);
                da.EliminarEscala(_idEscala);
            }
            gcEscalas.DataSource = da.ObtenerEscalas();
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            int cantMin = Convert.ToInt32(spCantMin.Text);
            int cantMax = Convert.ToInt32(spCantMax.Text);

            if (string.IsNullOrEmpty(txtEscala.Text))
            {
                MessageBox.Show("Debe capturar una Escala.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtEscala.Focus();
                return;
            }
            // The upper bound must be strictly greater than the lower bound: 5 to 5 is rejected
            // and 5 to 6 is accepted.
            if(cantMax <= cantMin)
            {
                MessageBox.Show("El valor del campo (De:) NO PUEDE ser menor o igual al valor del campo (A:), favor de cambiar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                spCantMax.Focus();
                return;
            }

            if (_evento == "AgregarEscala")
            {
                PedidoEscala rowEscala = new PedidoEscala();
                rowEscala.NombreEscala = txtEscala.Text;
                // The first range is written only when AgregarEscala returns a positive id for the
                // new tier.
                int nuevoId = da.AgregarEscala(rowEscala);
                if (nuevoId > 0)
                {
                    PedidoEscalaRango rowRango = new PedidoEscalaRango();
                    rowRango.IdEscala = nuevoId;
                    rowRango.CantMin = cantMin;
                    rowRango.CantMax = cantMax;
                    da.AgregarEscalaRango(rowRango);
                }
            }
            else 
            {
                PedidoEscalaRango rowRango = new PedidoEscalaRango();                
                rowRango.IdEscala= _idEscala;
                rowRango.CantMin = cantMin;
                rowRango.CantMax = cantMax;
                da.AgregarEscalaRango(rowRango);
            }

            gcEscalas.DataSource = da.ObtenerEscalas();
            // The inputs stay disabled until a context menu item enables them again.
            gbEscala.Enabled = false;
        }

        private void AplicarFormatoEscalas()
        {
            gvEscalas.ClearColumnsFilter();
            gvEscalas.ActiveFilter.Clear();
            
            // Agrupacion de Columnas
            gvEscalas.Columns[1].GroupIndex = 1;
            // Rows are grouped by tier name in column 1 and start collapsed, so clicking a group
            // header gives a null row in gvEscalas_Click.
            gvEscalas.CollapseAllGroups();

            gvEscalas.BestFitColumns();
            gvEscalas.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            
            // Columns 0 and 2 are hidden, but their values are still read through the dynamic row
            // in gvEscalas_Click.
            gvEscalas.Columns[0].Visible = false;
            gvEscalas.Columns[1].Caption = "Escala";
            gvEscalas.Columns[2].Visible = false;
            gvEscalas.Columns[3].Caption = "De:";

            gvEscalas.Columns[3].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // N0 gives whole numbers with group separators, such as 1500 shown as 1,500 in
            // cultures that use commas.
            gvEscalas.Columns[3].DisplayFormat.FormatString = "{0:N0}";

            gvEscalas.Columns[4].Caption = "A:";

            gvEscalas.Columns[4].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gvEscalas.Columns[4].DisplayFormat.FormatString = "{0:N0}";

        }

        private void gvEscalaProducto_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // This runs after an edited row is committed. Both casts unbox, so the ID and Precio
            // values must hold exactly an int and a float.
            int IdEscalaProducto = (int)gvEscalaProducto.GetRowCellValue(gvEscalaProducto.FocusedRowHandle, "ID");
            float precio = (float)gvEscalaProducto.GetRowCellValue(gvEscalaProducto.FocusedRowHandle, "Precio");

            da.ActualizarEscalaProductoPrecio(IdEscalaProducto, precio);
        }

        private void gvEscalaProducto_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn col = gvEscalaProducto.Columns["Precio"];
            float precio = (float)gvEscalaProducto.GetRowCellValue(gvEscalaProducto.FocusedRowHandle, "Precio");

            // A zero or negative price marks the row invalid and flags the Precio column, so the
            // edit is not committed and RowUpdated does not save it.
            if (precio <= 0)
            {
                e.Valid = false;
                gvEscalaProducto.SetColumnError(col, "El precio debe ser mayor a 0");
            }
        }

        private void itmEliminarProducto_Click(object sender, EventArgs e)
        {
            string sMensaje = "¿Está seguro de eliminar el(los) producto(s) seleccionado(s) ?";
            DialogResult result = MessageBox.Show(sMensaje, "Aviso!!!", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                // The product grid allows multiselect, so every selected row is deleted one by one
                // by its ID before the grid is reloaded once.
                foreach (int ind in gvEscalaProducto.GetSelectedRows())
                {
                    int IdEscalaProducto = (int)gvEscalaProducto.GetRowCellValue(ind, "ID");
                    da.EliminarEscalaProducto(IdEscalaProducto);
                }
                Cursor.Current = Cursors.Default;
                gcEscalaProducto.DataSource = da.ObtenerEscalaProductos(_idRango);
            }
        }

        /// <summary>
        /// This empty handler is subscribed in the designer, so deleting it also means removing
        /// that subscription.
        /// </summary>
        private void gvEscalaProducto_Click(object sender, EventArgs e)
        {

        }
    }
}
