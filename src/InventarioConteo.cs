/*
 * A form for recording one physical count of a product at a zone and location within a warehouse
 * document. The caller fills the public fields before showing it, and Load copies them into
 * read-only boxes and lists earlier counts, newest first. Saving validates the typed quantity and
 * stores it as a new count row. It then compares the quantity with the system total and with the
 * previous count, and writes the result back to the inventory rows. Finally it reports whether the
 * count matches and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class InventarioConteo : Form
    {
        private readonly AccesoDatos da = new AccesoDatos();

        public string _noDocumentoAlmacen = "";
        public string _codAlmacen = "";
        public string _codZona = "";
        public string _codUbicacion = "";
        public string _codProducto = "";
        public string _producto = "";
        public string _codUnidadMedida = "";
        /// <summary>
        /// Earlier counts from the last load; GuardarConteo reads it for the previous quantity and
        /// for the count number.
        /// </summary>
        private List<ObtenerInventarioConteoDTO> _lstConteos = new List<ObtenerInventarioConteoDTO>();
        public InventarioConteo()
        {
            InitializeComponent();
        }

        private void InventarioConteo_Load(object sender, EventArgs e)
        {
            txtCodZona.Text = _codZona;
            txtCodUbicacion.Text = _codUbicacion;
            txtCodProducto.Text = _codProducto;
            txtProducto.Text = _producto;
            txtCodUnidadMedida.Text = _codUnidadMedida;

            CargarConteosRegistrados();
        }

        private void CargarConteosRegistrados()
        {
            // The same four keys are used when saving, so the list and the inventory rows refer to
            // the same product slot.
            _lstConteos = da.ObtenerInventarioConteos(_noDocumentoAlmacen, _codZona, _codUbicacion, _codProducto);
            gcConteos.DataSource = _lstConteos.OrderByDescending(x => x.Id);
            txtCantidad.Focus();
        }
        private void GuardarConteo()
        {
            string cuadraContra = "NINGUNO";
            // Stays -1 when there is no earlier count; since negative quantities are rejected,
            // CONTEO can't match on a first count.
            float ultimaCantidad = -1;

            if (string.IsNullOrEmpty(txtCantidad.Text))
            {
                MessageBox.Show("Debe capturar un valor en cantidad");
                txtCantidad.Focus();
                return;
            }

            // The numeric mask limits input to digits, so the trimmed text converts directly.
            float cantidad = Convert.ToSingle(txtCantidad.Text.Trim());

            if (cantidad < 0)
            {
                MessageBox.Show("La cantidad NO puede ser menor a cero.");
                txtCantidad.Focus();
                return;
            }


            //BUSCAR EL ULTIMO CONTEO REALIZADO   ( ORDER BY DESC POR ID )
            var ultimoConteo = _lstConteos.OrderByDescending(x => x.Id).FirstOrDefault();
            if (ultimoConteo != null)
            {
                ultimaCantidad = (float)ultimoConteo.CantidadContada;
            }


            //AGREGAR LO QUE CAPTURO EL USUARIO CON ESTRUCTURA
            AgregarInventarioConteoDTO conteo = new AgregarInventarioConteoDTO
            {
                NoDocumentoAlmacen = this._noDocumentoAlmacen,
                CodZona = this._codZona.Trim(),
                CodUbicacion = this._codUbicacion.Trim(),
                CodProducto = this._codProducto.Trim(),
                Producto = this._producto.Trim(),
                CantidadContada = cantidad,
                Usuario = Global.Usuario
            };

            // The new count is stored before the comparison, but _lstConteos still holds only the
            // earlier ones.
            int resultado = da.AgregarInventarioConteo(conteo);

            var inventario = da.ObtenerInventarioPorZonaUbicacionProducto(_noDocumentoAlmacen, _codZona, _codUbicacion, _codProducto);
            //SUMA DE LO QUE TIENE EL SISTEMA
            var total = inventario.Sum(s => s.CantidadSistema);



            // SISTEMA takes precedence: if the count equals both the system total and the previous
            // count, the result is SISTEMA.
            if (cantidad == total)
            {
                cuadraContra = "SISTEMA";
            }
            else
            {
                if (cantidad == ultimaCantidad)
                {
                    cuadraContra = "CONTEO";
                }
            }

            // Number of counts before this one, so TotalConteos below includes the count just
            // saved.
            int estaVersion = _lstConteos.Count;
            if (inventario.Count > 1)
            {
                foreach (var item in inventario)
                {
                    // Splits the count among rows by each row's share of the system total, rounded
                    // to whole units; e.g. system 30 and 10 (total 40) with a count of 20 gives 15
                    // and 5. Rounded shares need not add up exactly to the count.
                    double conteoRedondo = Math.Round((double)(item.CantidadSistema / total * cantidad), 0);

                    var update = new ActualizarInventarioDTO();
                    update.Id = item.Id;
                    update.CantidadContada = (float)conteoRedondo;
                    update.TotalConteos = estaVersion + 1;
                    update.CuadraContra = cuadraContra;

                    int rs = da.ActualizarInventario(update);
                }
            }
            else
            {
                ActualizarInventarioDTO i = new ActualizarInventarioDTO();
                i.Id = inventario[0].Id;
                // With a single row the full count is stored unrounded.
                i.CantidadContada = cantidad;
                i.TotalConteos = estaVersion + 1;
                i.CuadraContra = cuadraContra;

                int rs = da.ActualizarInventario(i);
            }

            if (cuadraContra == "SISTEMA" || cuadraContra == "CONTEO")
            {
                MessageBox.Show("Cuadra vs " + cuadraContra);
            }
            else
            {
                MessageBox.Show("DIFERENCIA");
            }
            txtCantidad.Text = "";
            // The form closes after every successful save, so the handlers' reload runs on a
            // closing form.
            Close();
        }

        private void txtCantidad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                GuardarConteo();
                // Also runs after a validation message, when GuardarConteo returned early and the
                // form stays open.
                CargarConteosRegistrados();
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            GuardarConteo();
            CargarConteosRegistrados();
        }
    }
}
