/*
 * Windows Forms screen for capturing a sales order: the customer is looked up through the API,
 * then each line item is checked and written through the data-access object, and the first valid
 * line also creates the order header. The _pedidoGuardado flag and _numPedido tie the two
 * together, so adding a line calls GuardarPedido before AgregarPartida only while no header exists
 * yet. After every line is added or deleted, Totales reruns the discount and promotion step,
 * recomputes the amounts and reloads the grid. Saving runs a fixed chain of checks that either
 * holds the order (status "R") or authorizes it ("A"), and cancelling writes "X".
 * LimpiarInicializarCaptura resets the screen and the cached state for the next order.
 */
using Newtonsoft.Json;
using RestSharp;
using SING.DTO;
using SING.EDM;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class Pedido : Form
    {
        private readonly AccesoDatos da = new AccesoDatos();
        /// <summary>
        /// Customer and open-movement lookups on this object are awaited; the product lookup is
        /// called synchronously.
        /// </summary>
        private readonly ApiDatos api = new ApiDatos();

        // ** Encabezado
        private int _numPedido = 0;
        /// <summary>
        /// Product values cached by BuscarProducto and read later by AgregarPartida, so a
        /// successful product lookup must come before a line is written.
        /// </summary>
        private string _codProducto;
        private string _productoDescripcion;
        private string _unidadVenta;
        private float _costoUnitario;
        private float _precioUnitario;
        /// <summary>
        /// Customer and payment-term values set by BuscarCliente; _codTerminoPago is tested for
        /// "C-CON" when the order is saved.
        /// </summary>
        private string _codCliente;
        private string _idTerminoPago;
        private string _codTerminoPago;
        private string _terminoPago;
        /// <summary>
        /// btnGuardar computes available credit as _limiteCredito minus _saldo, e.g. 10000 - 7500 =
        /// 2500, so a subtotal of 3000 holds the order.
        /// </summary>
        private double _limiteCredito;
        private double _saldo;
        /// <summary>
        /// Subtotal returned by the promotion step in Totales; btnGuardar treats 0 as an order with
        /// no lines.
        /// </summary>
        private float _importe = 0;
        private bool _pedidoGuardado = false;
        /// <summary>
        /// True only when the customer's AvisoEnvio is exactly "Partial"; it is saved as the
        /// header's EnvioParcial.
        /// </summary>
        private bool _avisoEnvio;
        /// <summary>
        /// The sales multiple read by the most recent ValidarPartida; AgregarPartida stores it as
        /// an int.
        /// </summary>
        private float _multiploVenta = 1;
        private float _cantidad = 1;
        /// <summary>
        /// Ship-to details stay empty unless an address is picked in bteCodEnvio_ButtonClick; both
        /// a customer change and a full reset clear them.
        /// </summary>
        private string _envCodEnvio;
        private bool _envSeleccionManual = false;
        private string _envNombre;
        private string _envDireccion;
        private string _envColonia;
        private string _envCiudad;
        private string _envEstado;
        private string _envCodigoPostal;
        private string _envTelefono;

        // ** Metodos
        private void LimpiarInicializarCaptura()
        {
            // Setting the number back to 0 and the saved flag to false makes the next valid line
            // create a new header.
            _numPedido = 0;
            txtFecha.Text = DateTime.Today.Date.ToShortDateString();
            _pedidoGuardado = false;
            txtNumPedido.Text = "";
            txtCliente.Text = "";
            txtCodVendedor.Text = "";
            txtVendedor.Text = "";
            txtCodTipoCliente.Text = "";
            txtCodListaPrecios.Text = "";
            txtCodAlmacen.Text = "";
            bteCodEnvio.Text = "";
            bteCodTermsPago.Text = "";
            txtSubtotal.Text = "";
            txtIva.Text = "";
            txtTotal.Text = "";
            txtComentario.Text = "";
            // Clearing the data source empties the lines grid.
            gcPartidas.DataSource = null;
            // Everything past the customer stays disabled here; BuscarCliente enables the ship-to
            // box and the line group, and GuardarPedido enables Guardar and Cancelar.
            bteCodEnvio.Enabled = false;
            bteCodTermsPago.Enabled = false;
            btnGuardar.Enabled = false;
            btnCancelar.Enabled = false;
            grpPartida.Enabled = false;

            _envCodEnvio = "";
            _envSeleccionManual = false;
            _envNombre = "";
            _envDireccion = "";
            _envColonia = "";
            _envCiudad = "";
            _envEstado = "";
            _envCodigoPostal = "";
            _envTelefono = "";

            // After a reset, the customer lookup is the only active entry point, and focus is
            // placed on it.
            this.bteCodCliente.Enabled = true;
            this.bteCodCliente.Text = "";
            _codCliente = "";
            bteCodCliente.Focus();
        }
        /// <summary>
        /// Clears only the on-screen line inputs; the cached product fields keep their last values
        /// until the next lookup succeeds.
        /// </summary>
        private void LimpiarCamposPartida()
        {
            bteCodProducto.Text = "";
            txtProducto.Text = "";
            txtCodUnidadMedida.Text = "";
            txtCantidad.Text = "";
            bteCodProducto.SelectAll();
            bteCodProducto.Focus();
        }
        /// <summary>
        /// Returns false without filling anything when the customer is not found, or when Bloqueado
        /// is anything other than a single space, so an empty string also counts as blocked.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> BuscarCliente(string codCliente)
        {
            var cliente = await api.ObtenerCliente(codCliente);
            if (cliente == null)
            {
                MessageBox.Show("Cliente NO encontrado. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bteCodCliente.Focus();
                return false;
            }
            if (cliente.Bloqueado != " ")
            {
                MessageBox.Show("Cliente tiene asignado algun status de Bloqueo, favor de verificar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bteCodCliente.Focus();
                return false;
            }

            bteCodCliente.Text = cliente.CodCliente;
            txtCliente.Text = cliente.Cliente;
            txtCodVendedor.Text = cliente.CodVendedor;
            txtVendedor.Text = cliente.Vendedor;
            txtCodListaPrecios.Text = cliente.CodListaPrecios;
            txtCodAlmacen.Text = cliente.CodAlmacen;
            txtCodTipoCliente.Text = cliente.CodTipoCliente;
            // The limit is shown with the current culture's currency format and two decimals.
            txtLimiteCredito.Text = cliente.LimiteCredito.ToString("C2");
            bteCodEnvio.Text = cliente.CodEnvio;
            _codCliente = cliente.CodCliente;
            _idTerminoPago = cliente.IdTerminoPago;
            _codTerminoPago = cliente.CodTerminoPago;
            _terminoPago = cliente.TerminoPago;
            // Shown as code, hyphen, name; for example code "30D" and name "30 DIAS" display
            // "30D-30 DIAS".
            bteCodTermsPago.Text = _codTerminoPago + "-" + _terminoPago;
            _avisoEnvio = cliente.AvisoEnvio == "Partial";
            _limiteCredito = cliente.LimiteCredito;
            _saldo = cliente.Saldo;
            // Clears any ship-to address picked for a previous customer so it does not carry over
            // to this one.
            _envCodEnvio = "";
            _envSeleccionManual = false;
            _envNombre = "";
            _envDireccion = "";
            _envColonia = "";
            _envCiudad = "";
            _envEstado = "";
            _envCodigoPostal = "";
            _envTelefono = "";


            bteCodEnvio.Enabled = true;
            grpPartida.Enabled = true;
            bteCodProducto.Focus();
            return true;
        }
        /// <summary>
        /// Rejects a product that is not found (null CodProducto), that has a unit price of 0, or
        /// that is suspended for sale. Each rejection clears the line inputs, and only a success
        /// updates the cached product fields.
        /// </summary>
        private bool BuscarProducto(string codProducto)
        {
            ProductoDTO producto = api.ObtenerProducto(codProducto);
            if (producto.CodProducto == null)
            {
                MessageBox.Show("Producto NO encontrado. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LimpiarCamposPartida();
                return false;
            }
            else if (producto.PrecioUnitario == 0)
            {
                MessageBox.Show("El producto NO tienen asignado un Precio Unitario en Sistema. ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LimpiarCamposPartida();
                return false;
            }

            bool suspendido = da.ObtenerProductoSuspendidoVta(codProducto);
            if (suspendido)
            {
                MessageBox.Show("Producto suspendido para venta.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LimpiarCamposPartida();
                return false;
            }


            _codProducto = producto.CodProducto;
            _productoDescripcion = producto.Producto;
            _unidadVenta = producto.UnidadMedidaVenta;
            // Cost and price pass through Global helpers before being cached as floats.
            _costoUnitario = Global.VerificaCostoUnitario((float)producto.CostoUnitario);
            _precioUnitario = Global.VerificaPrecioUnitario((float)producto.PrecioUnitario);

            bteCodProducto.Text = producto.CodProducto;
            txtProducto.Text = _productoDescripcion;
            txtCodUnidadMedida.Text = _unidadVenta;
            // Focus moves to the quantity box so pressing Enter there validates and adds the line.
            txtCantidad.Focus();
            return true;
        }
        /// <summary>
        /// The checks run in a fixed order: product present, quantity not empty, quantity above
        /// zero, quantity a multiple of the sales multiple, and product not already on the order.
        /// The first check that fails shows a message and returns false.
        /// </summary>
        private bool ValidarPartida()
        {
            if (string.IsNullOrEmpty(bteCodProducto.Text) || string.IsNullOrEmpty(txtProducto.Text))
            {
                MessageBox.Show("Debe registrar una clave de producto. ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bteCodProducto.Text = "";
                txtProducto.Text = "";
                txtCodUnidadMedida.Text = "";
                txtCantidad.Text = "";
                bteCodProducto.SelectAll();
                bteCodProducto.Focus();
                return false;
            }
            else if (txtCantidad.Text == "")
            {
                MessageBox.Show("La cantidad NO puede ir vacia ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }

            // Convert.ToSingle parses with the current culture and throws FormatException on text
            // it cannot read.
            _cantidad = System.Convert.ToSingle(txtCantidad.Text);
            if (_cantidad <= 0)
            {
                MessageBox.Show("La cantidad debe ser mayor a cero ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }

            int multiploVenta = da.ObtenerMultiploVenta(bteCodProducto.Text);
            _multiploVenta = multiploVenta;
            if (multiploVenta > 1)
            {
                float XCantidad = System.Convert.ToSingle(txtCantidad.Text);
                // Float remainder: with a multiple of 12, a quantity of 30 leaves 6 and is
                // rejected, while 36 leaves 0. A multiple of 0 or 1 skips this check.
                float Resultado = XCantidad % multiploVenta;
                if (Resultado != 0)
                {
                    MessageBox.Show(string.Format("La cantidad NO es multiplo de venta ({0}) del producto ", multiploVenta), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtCantidad.SelectAll();
                    txtCantidad.Focus();
                    return false;
                }
            }

            // Before a header exists, _numPedido is 0, so the duplicate lookup runs against order
            // "0".
            int productoRepetido = da.ProductoRegistradoPreviamente(_numPedido.ToString(), bteCodProducto.Text.Trim());
            if (productoRepetido > 0)
            {
                MessageBox.Show("Producto registrado previamente ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtProducto.Text = "";
                txtCodUnidadMedida.Text = "";
                txtCantidad.Text = "";
                bteCodProducto.SelectAll();
                bteCodProducto.Focus();
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds the header from the screen and the cached customer fields, with status "C",
        /// today's date and capture medium "DesktopApp".
        /// </summary>
        private void GuardarPedido()
        {
            SING.EDM.Pedido pedido = new SING.EDM.Pedido();

            pedido.CodCliente = _codCliente;
            pedido.Cliente = txtCliente.Text;
            pedido.CodTipoCliente = txtCodTipoCliente.Text;
            pedido.Usuario = Global.Usuario;
            pedido.CodListaPrecios = txtCodListaPrecios.Text;
            pedido.CodAlmacen = txtCodAlmacen.Text;
            pedido.CodVendedor = txtCodVendedor.Text;
            pedido.Vendedor = txtVendedor.Text;
            pedido.Status = "C";
            pedido.FechaRegistro = DateTime.Now.Date;
            pedido.Comentario = txtComentario.Text;
            pedido.IdTerminoPago = _idTerminoPago;
            pedido.CodTerminoPago = _codTerminoPago;
            pedido.TerminoPago = _terminoPago;
            pedido.EnvioParcial = _avisoEnvio;


            // CodEnvio takes whatever is in the ship-to box (the customer default or a manual
            // pick), while EnvioContacto receives the manually chosen code, which is empty unless
            // one was picked.
            pedido.CodEnvio = bteCodEnvio.Text;
            pedido.EnvioNombre = _envNombre;
            pedido.EnvioContacto = _envCodEnvio;
            pedido.EnvioDireccion = _envDireccion;
            pedido.EnvioColonia = _envColonia;
            pedido.EnvioCiudad = _envCiudad;
            pedido.EnvioEstado = _envEstado;
            pedido.EnvioCodigoPostal = _envCodigoPostal;
            pedido.EnvioTelefono = _envTelefono;
            pedido.EnvioSeleccionManual = _envSeleccionManual;

            pedido.MedioCaptura = "DesktopApp";


            // Only a nonzero returned number marks the header as saved; on 0, nothing on screen
            // changes.
            _numPedido = da.AgregarPedido(pedido);
            if (_numPedido != 0)
            {
                _pedidoGuardado = true;
                // Once the header exists, the customer, payment terms and ship-to are locked for
                // this order.
                this.bteCodCliente.Enabled = false;
                bteCodTermsPago.Enabled = false;
                bteCodEnvio.Enabled = false;
                btnGuardar.Enabled = true;
                btnCancelar.Enabled = true;
                txtComentario.Enabled = true;
                txtNumPedido.Text = _numPedido.ToString();
            }
        }
        /// <summary>
        /// Base, unit and discounted prices all start at the cached unit price; Totales then runs
        /// the discount and promotion step for the whole order.
        /// </summary>
        private void AgregarPartida()
        {
            SING.DTO.PedidoPartidaDTO partida = new SING.DTO.PedidoPartidaDTO();
            partida.NumPedido = _numPedido;
            partida.CodProducto = _codProducto;
            partida.Producto = txtProducto.Text;
            partida.Cantidad = _cantidad;
            partida.CodUnidadMedida = txtCodUnidadMedida.Text;
            partida.Multiplo = System.Convert.ToInt32(_multiploVenta);
            partida.Costo = _costoUnitario;
            partida.PrecioBase = System.Convert.ToSingle(_precioUnitario);
            partida.PrecioUnitario = System.Convert.ToSingle(_precioUnitario);
            partida.PrecioDesc = System.Convert.ToSingle(_precioUnitario);

            int id = da.AgregarPartida(partida);
            // The line inputs are cleared and totals refreshed only when the insert returns a
            // nonzero id.
            if (id != 0)
            {
                bteCodProducto.Text = "";
                txtProducto.Text = "";
                txtCodUnidadMedida.Text = "";
                txtCantidad.Text = "";
                Totales();
            }
        }
        /// <summary>
        /// IVA is fixed at 16% of the subtotal: 1000 gives 160 IVA and a 1160 total. A subtotal of
        /// 0 or less shows a warning, but the amounts and grid are still refreshed.
        /// </summary>
        private void Totales()
        {
            _importe = da.AplicarDescuentosPromociones(_numPedido.ToString());
            if (_importe <= 0)
            {
                MessageBox.Show("Al parecer NO se aplicó correctamente una promoción, favor de verificar");
            }

            double iva = _importe * .16;
            double total = _importe + iva;

            txtSubtotal.Text = _importe.ToString("C2");
            txtIva.Text = iva.ToString("C2");
            txtTotal.Text = total.ToString("C2");
            // Reloads the grid from the stored lines so it reflects any discount or promotion
            // changes.
            gcPartidas.DataSource = da.ObtenerPartidas(_numPedido);
            bteCodProducto.Focus();
        }
        /// <summary>
        /// For "R", the user confirms with OK/Cancel. OK writes the status and a history entry
        /// attributed to "SISTEMA" and then resets the screen, while Cancel writes nothing and
        /// leaves the order open. Other statuses are written without a prompt and without a reset,
        /// so callers reset the screen themselves.
        /// </summary>
        private void ActualizarPedido(int numPedido, string causaRetencion, string statusPedido, string comentario)
        {
            if (statusPedido == "R")
            {
                DialogResult respuesta = MessageBox.Show("PEDIDO SERA RETENIDO DEBIDO A: " + causaRetencion, "Aviso", MessageBoxButtons.OKCancel);
                switch (respuesta)
                {
                    case DialogResult.OK:
                        da.ActualizarStatusPedido(numPedido, causaRetencion, "R", comentario);
                        da.AgregarComentarioHistorial(numPedido, "R", comentario, "SISTEMA");
                        LimpiarInicializarCaptura();
                        break;
                    case DialogResult.Cancel:
                        break;
                }
            }
            else
            {
                da.ActualizarStatusPedido(numPedido, causaRetencion, statusPedido, comentario);
                da.AgregarComentarioHistorial(numPedido, statusPedido, comentario, "SISTEMA");
            }
        }
        // ** Eventos
        public Pedido()
        {
            InitializeComponent();
        }
        private void Pedido_Load(object sender, EventArgs e)
        {
            LimpiarInicializarCaptura();
        }
        private async void bteCodCliente_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoClientes frmClientes = new CatalogoClientes();
            // The form is hidden while the modal catalog is open and shown again once the catalog
            // closes.
            this.Hide();
            frmClientes.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(frmClientes.codCliente))
            {
                MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A failed lookup after a catalog pick resets the whole capture.
            bool resp = await BuscarCliente(frmClientes.codCliente);
            if (!resp)
            {
                LimpiarInicializarCaptura();
            }
            else
            {
                this.bteCodProducto.Focus();
            }
        }
        /// <summary>
        /// Pressing Enter looks up the typed code; on failure the typed text is kept and focus
        /// returns to the box.
        /// </summary>
        private async void bteCodCliente_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                await BuscarCliente(bteCodCliente.Text);
            }
        }
        /// <summary>
        /// On a failed lookup the line inputs are cleared, and focus goes to the quantity box.
        /// </summary>
        private void bteCodProducto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoProductos frmProductos = new CatalogoProductos();
            frmProductos.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(frmProductos.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                bool producto = BuscarProducto(frmProductos.codProducto);
                if (!producto)
                {
                    bteCodProducto.Text = "";
                    txtProducto.Text = "";
                    txtCantidad.Text = "";
                    txtCodUnidadMedida.Text = "";
                    txtCantidad.Focus();
                }
            }
        }
        private void bteCodProducto_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BuscarProducto(bteCodProducto.Text);
            }
        }
        /// <summary>
        /// Enter in the quantity box follows the same path as the Agregar button: validate, create
        /// the header if needed, then write the line.
        /// </summary>
        private void txtCantidad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (ValidarPartida())
                {
                    if (!_pedidoGuardado)
                    {
                        GuardarPedido();
                        AgregarPartida();
                    }
                    else
                    {
                        AgregarPartida();
                    }
                }
            }
        }
        /// <summary>
        /// The header is created only for the first valid line; later lines are written against the
        /// saved number.
        /// </summary>
        private void btnAgregarPartida_Click(object sender, EventArgs e)
        {
            if (ValidarPartida())
            {
                if (!_pedidoGuardado)
                {
                    GuardarPedido();
                    AgregarPartida();
                }
                else
                {
                    AgregarPartida();
                }
            }
        }
        /// <summary>
        /// The API lookups run first, then checks in a fixed order; the first check that applies
        /// holds the order with its reason and returns. Passing every check authorizes the order.
        /// </summary>
        private async void btnGuardar_Click(object sender, EventArgs e)
        {
            string causaRetencion = "";
            string comentario = txtComentario.Text.ToUpper();
            double disponible = _limiteCredito - _saldo;
            float subtotal = _importe;

            int diasUtimaCompra = await api.ObtenerDiasUltimaCompra(bteCodCliente.Text);
            List<MovimientosCteDTO> movimientos = await api.ObtenerMovimientosClienteAbiertos(bteCodCliente.Text);




            // A zero subtotal means the order has no lines, so nothing is written.
            if (subtotal == 0)
            {
                MessageBox.Show("NO SE PUEDE GUARDAR UN PEDIDO SIN PARTIDAS", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            float ventaMinima = da.ObtenerVentaMinima(txtCodTipoCliente.Text);
            // A customer type with a minimum sale of 0 is treated as unconfigured, and the order
            // is held.
            if (ventaMinima == 0)
            {
                causaRetencion = "EL TIPO DE CLIENTE NO TIENE DEFINIDO EL MONTO DE VENTA MINIMO";
                MessageBox.Show(causaRetencion);
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }
            // For example, with a minimum of 500 a subtotal of 450 is held.
            if (subtotal < ventaMinima)
            {
                causaRetencion = string.Format("EL IMPORTE DEL PEDIDO ES MENOR A LA VENTA MINIMA ({0}) ", ventaMinima);
                MessageBox.Show(causaRetencion);
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }
            // The match is case-insensitive because the code is upper-cased before Contains.
            if (_codTerminoPago.ToUpper().Contains("C-CON"))
            {
                causaRetencion = "CLIENTE TIENE CONDICIONES DE CREDITO DE CONTADO";
                MessageBox.Show(causaRetencion);
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }

            // Any non-empty text returned here is used word for word as the hold reason, with no
            // message shown beyond the confirm dialog.
            string retendionDirecta = da.ObtenerRetencionDirecta(txtCodTipoCliente.Text, bteCodCliente.Text);
            if (!string.IsNullOrEmpty(retendionDirecta))
            {
                causaRetencion = retendionDirecta;
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }

            // Only more than 365 days holds the order; exactly 365 passes.
            if (diasUtimaCompra > 365)
            {
                causaRetencion = "ULTIMA COMPRA FUE HACE MAS DE 1 AÑO";
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }

            // Validar si hay facturas vencidas
            var facturasVencidas = movimientos.Where(x => x.TipoDocumento == "Invoice" && Convert.ToDateTime(x.FechaVencimientoCxC) < DateTime.Now.Date).ToList();
            // The comparison is strict, so an invoice due today is not counted as overdue.
            // Convert.ToDateTime throws if a due date cannot be parsed.
            if (facturasVencidas.Count() > 0)
            {
                causaRetencion = "CLIENTE TIENE DOCUMENTOS VENCIDOS";
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }

            // The check uses the limit and balance cached when the customer was looked up.
            if (subtotal > disponible)
            {
                causaRetencion = "MONTO DEL PEDIDO SUPERA EL CREDITO DISPONIBLE";
                ActualizarPedido(_numPedido, causaRetencion, "R", comentario);
                return;
            }




            causaRetencion = "PEDIDO AUTORIZADO";
            // ActualizarPedido does not reset on "A", so the screen is reset here after
            // authorizing.
            ActualizarPedido(_numPedido, causaRetencion, "A", comentario);
            LimpiarInicializarCaptura();
        }
        /// <summary>
        /// Reads Id and EsEspecie from the focused grid row; lines that are gifts in kind cannot be
        /// deleted. After a deletion, Totales recomputes promotions and reloads the grid.
        /// </summary>
        private void btnEliminar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            long id = Convert.ToInt64(gvPartidas.GetFocusedRowCellValue("Id"));

            bool esEspecie = Convert.ToBoolean(gvPartidas.GetFocusedRowCellValue("EsEspecie"));
            if (esEspecie)
            {
                MessageBox.Show("No se puede eliminar un producto que es regalo en especie");
                return;
            }

            da.EliminarPartida(id);
            Totales();
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Writes status "X" with an empty reason and a fixed comment, then resets for a new
            // order.
            ActualizarPedido(_numPedido, "", "X", "PEDIDO CANCELADO A PETICION DEL USUARIO");
            MessageBox.Show("El pedido ha sido cancelado. ");
            LimpiarInicializarCaptura();
        }
        /// <summary>
        /// Has no body; the button starts hidden.
        /// </summary>
        private void btnPedido_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The dialog is given the current customer code. If nothing is chosen, the customer box is
        /// set back to that code; if an address is chosen, the ship-to fields are cached and marked
        /// as a manual selection.
        /// </summary>
        private void bteCodEnvio_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoDirecionesEnvio direcionesEnvio = new CatalogoDirecionesEnvio();
            string codCliente = bteCodCliente.Text;
            direcionesEnvio.codCliente = codCliente;
            direcionesEnvio.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(direcionesEnvio.codEnvio))
            {
                MessageBox.Show("No se seleccionó ningún código de Envio");
                this.bteCodCliente.Text = codCliente;
            }
            else
            {
                _envSeleccionManual = true;
                _envCodEnvio = direcionesEnvio.codEnvio;
                _envNombre = direcionesEnvio.nombre;
                _envDireccion = direcionesEnvio.direccion;
                _envColonia = direcionesEnvio.colonia;
                _envCiudad = direcionesEnvio.ciudad;
                _envEstado = direcionesEnvio.estado;
                _envCodigoPostal = direcionesEnvio.codigoPostal;
                // The phone is formatted by Global.FormatoTelefono and then passed to
                // Global.Truncar with a length of 10.
                _envTelefono = Global.Truncar(Global.FormatoTelefono(direcionesEnvio.telefono), 10);

                bteCodEnvio.Text = _envCodEnvio;
            }
        }
    }
}
