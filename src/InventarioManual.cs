/*
 * Records one manually counted inventory line for the warehouse in _codAlmacen. The user first
 * resolves a location, then a product, either by typing a code and pressing Enter or by picking
 * from a catalog dialog, and then enters the counted quantity. Each successful lookup saves the
 * trimmed code it resolved in a private field. Guardar compares the editor text against those
 * saved codes before it writes an Inventario row through AccesoDatos, then a matching count
 * record.
 */
using DevExpress.XtraEditors.Controls;
using SING.DTO;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SING
{
    public partial class InventarioManual : Form
    {
        /// <summary>
        /// da performs the two inserts in Guardar; api serves the product and location lookups.
        /// </summary>
        AccesoDatos da = new AccesoDatos();
        ApiDatos api = new ApiDatos();
        /// <summary>
        /// _noInventario and _codAlmacen are only read here, so whoever opens the form must set
        /// them; they go into both saved records and into every location lookup.
        /// </summary>
        public string _noInventario = "";
        public string _codAlmacen = "";
        public string _codProducto = "";
        public string _producto = "";
        public string _codUnidadMedida = "";
        /// <summary>
        /// Filled by BuscarProducto and copied unchanged into Inventario.Costo.
        /// </summary>
        public float _costo = 0;
        /// <summary>
        /// Trimmed code from the last successful lookup, empty until one succeeds. Guardar rejects
        /// any editor text that differs, so a code edited after lookup cannot be saved: looking up
        /// "A1" and then typing "A2" fails because "A2" != "A1".
        /// </summary>
        private string _codProductoValido = "";
        private string _codUbicacionValida = "";

        public InventarioManual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null CodProducto in the result means not found. On success the returned code is
        /// written back into the editor, so the editor text and _codProductoValido agree, and focus
        /// moves to the quantity.
        /// </summary>
        bool BuscarProducto(string codProducto)
        {
            ProductoDTO Producto = api.ObtenerProducto(codProducto);

            

            if (Producto.CodProducto == null)
            {
                MessageBox.Show("Producto NO encontrado. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else
            {
                bteCodProducto.Text = Producto.CodProducto;
                _codProductoValido = bteCodProducto.Text.Trim();
                txtProducto.Text = Producto.Producto;                
                txtCodUnidadMedida.Text = Producto.UnidadMedidaVenta;
                _costo = Global.VerificaCostoUnitario((float)Producto.CostoUnitario);
                txtCantidad.Focus();                
                return true;
            }

            
        }
                        
        /// <summary>
        /// Only the first returned location is used, even if several come back. Success enables the
        /// product editor and moves focus to it.
        /// </summary>
        bool BuscarUbicacion(string codAlmacen, string codUbicacion)
        {
            List<UbicacionDTO> Ubicaciones = api.ObtenerUbicacion(codAlmacen, codUbicacion);


            if (Ubicaciones.Count == 0)
            {
                MessageBox.Show("Ubicacion NO encontrada. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else
            {
                bteCodUbicacion.Text = Ubicaciones[0].CodUbicacion;                
                txtCodZona.Text = Ubicaciones[0].CodZona;                
                _codUbicacionValida = bteCodUbicacion.Text.Trim();
                bteCodProducto.Enabled = true;
                bteCodProducto.Focus();
                return true;
            }


        }

        /// <summary>
        /// The catalog dialog is modal, so its codProducto is read only after it closes; an empty
        /// code means nothing was picked. A failed lookup clears the product, unit and quantity
        /// fields.
        /// </summary>
        private void bteCodProducto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            CatalogoProductos CatalogoProductos = new CatalogoProductos();
            CatalogoProductos.ShowDialog();
            Show();

            if (string.IsNullOrEmpty(CatalogoProductos.codProducto))
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                var respuesta = BuscarProducto(CatalogoProductos.codProducto);
                if (!respuesta)
                {
                    txtProducto.Text = "";                    
                    txtCantidad.Text = "";
                    txtCodUnidadMedida.Text = "";
                    txtCantidad.Focus();
                }
            }

        }

        private void bteCodProducto_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The lookup result is ignored; on failure the fields keep their earlier values and
            // _codProductoValido still holds the last valid code.
            if (e.KeyCode == Keys.Return)
            {
                BuscarProducto(bteCodProducto.Text);
            }
        }

        private void InventarioManual_Load(object sender, EventArgs e)
        {
            bteCodProducto.Focus();
        }
        
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            Guardar();
        }

        /// <summary>
        /// Checks run in order: location, product, quantity. Each failure shows a message, focuses
        /// the offending editor and returns without saving anything.
        /// </summary>
        private void Guardar()
        {
            if (string.IsNullOrEmpty(bteCodUbicacion.Text) || bteCodUbicacion.Text.Trim() != _codUbicacionValida)
            {
                MessageBox.Show("Debe seleccionar una ubicación válida");
                bteCodUbicacion.Focus();
                return;
            }            

            if (string.IsNullOrEmpty(bteCodProducto.Text) || bteCodProducto.Text.Trim() != _codProductoValido)
            {
                MessageBox.Show("Debe seleccionar un producto válido");
                bteCodProducto.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtCantidad.Text))
            {
                MessageBox.Show("Debe capturar un valor en cantidad");
                txtCantidad.Focus();
                return;
            }

            // The text must be a number in the current culture; otherwise the user is asked to
            // capture it again.
            float cantidad;
            if (!float.TryParse(txtCantidad.Text.Trim(), out cantidad))
            {
                MessageBox.Show("Debe capturar un valor en cantidad");
                txtCantidad.Focus();
                return;
            }

            // Zero passes the numeric mask and parse but is refused here.
            if (cantidad <= 0)
            {
                MessageBox.Show("La cantidad NO puede ser menor o igual a cero.");
                txtCantidad.Focus();
                return;
            }

            // Manual rows always carry system quantity 0, one count, "NINGUNO" and "MANUAL"; the
            // date is today with no time part.
            Inventario Inventario = new Inventario();
            Inventario.NoDocumentoAlmacen = _noInventario;
            Inventario.CodAlmacen = _codAlmacen;
            Inventario.FechaRegistro = DateTime.Today;
            Inventario.CodProducto = bteCodProducto.Text.Trim();
            Inventario.Producto = txtProducto.Text.Trim();
            Inventario.CodUnidadMedida = txtCodUnidadMedida.Text.Trim();
            Inventario.CodZona = txtCodZona.Text.Trim();
            Inventario.CodUbicacion = bteCodUbicacion.Text.Trim();
            Inventario.CantidadSistema = 0;
            Inventario.CantidadContada = cantidad;
            Inventario.Costo = _costo;
            Inventario.TotalConteos = 1;
            Inventario.CuadraContra = "NINGUNO";
            Inventario.Tipo = "MANUAL";

            // A result of 0 is reported as a duplicate zone/location/product row. The count record
            // is then skipped and the form stays open.
            int Resultado = da.AgregarInventarioManual(Inventario);

            if (Resultado == 0)
            {
                MessageBox.Show("Ya existe un registro para la combinación Zona: " + Inventario.CodZona +  " / Ubicacion: " + Inventario.CodUbicacion + 
                    " / Producto: " + Inventario.CodProducto + ", favor de verificar. ");
                return;
            }

            AgregarInventarioConteoDTO InventarioConteo = new AgregarInventarioConteoDTO
            {
                NoDocumentoAlmacen = _noInventario,
                CodZona = Inventario.CodZona,
                CodUbicacion = Inventario.CodUbicacion,
                CodProducto = Inventario.CodProducto,
                Producto = Inventario.Producto,
                CantidadContada = cantidad,
                Usuario = Global.Usuario
            };

            // Written only after the main row was accepted; its return value is not checked before
            // the form closes.
            da.AgregarInventarioConteo(InventarioConteo);

            Close();
        }

        private void bteCodUbicacion_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BuscarUbicacion(_codAlmacen,bteCodUbicacion.Text);
            }
        }

        private void txtCantidad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Tab as well as Enter triggers a save, so tabbing out of the quantity runs the full
            // validation and may close the form.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                Guardar();
            }
        }

        /// <summary>
        /// Same pattern as the product catalog; the chosen location is looked up within
        /// _codAlmacen.
        /// </summary>
        private void bteCodUbicacion_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CatalogoUbicaciones CatalogoUbicaciones = new CatalogoUbicaciones();
            CatalogoUbicaciones.ShowDialog();
            Show();

            if (string.IsNullOrEmpty(CatalogoUbicaciones.codUbicacion))
                MessageBox.Show("No se seleccionó ninguna ubicación del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                BuscarUbicacion(_codAlmacen, CatalogoUbicaciones.codUbicacion);
        }
    }
}
