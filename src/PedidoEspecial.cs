/*
 * Drives a form for capturing, reviewing and consulting a special sales order. On load the
 * caller-set _invocadoPor picks one of three modes. "PedidosRetenidos" reviews a held order and
 * computes the client's available credit. "Pedidos" shows an order read-only. Any other value
 * starts a blank capture. In capture the user first picks a client, then adds lines: the first
 * valid line creates the order header through GuardarPedido, every line is stored by
 * GuardarPartida, and Totales re-prices the order through the data layer and reloads the grid.
 * Lookups fill private fields that later steps read, so BuscarCliente must run before
 * GuardarPedido, and BuscarProducto and ValidarPartida before GuardarPartida.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using SING.DTO;

namespace SING
{
    public partial class PedidoEspecial : Form
    {
        /// <summary>
        /// Client code saved into the header and passed to the DPP form; BuscarCliente sets it, and
        /// in review mode the caller must set it before showing the form.
        /// </summary>
        public string _codCliente;
        /// <summary>
        /// Current order number; 0 means no header has been saved. AgregarPedido supplies it in
        /// GuardarPedido, and LimpiarInicializarCaptura puts it back to 0.
        /// </summary>
        public int _numPedido = 0;
        /// <summary>
        /// Sent to CambiarStatus; DatosPedido overwrites it with the loaded order's flag.
        /// </summary>
        public bool _esEspecial;
        public bool _pedidoRetenido = false;
        public string _statusActual;
        /// <summary>
        /// Read once in PedidoEspecial_Load to choose the mode; a null or unknown value falls
        /// through to a new capture.
        /// </summary>
        public string _invocadoPor;
        /// <summary>
        /// Pre-tax subtotal, taken from AplicarDescuentosPromociones in Totales or from the stored
        /// order in DatosPedido; btnGuardar refuses to save while it is exactly 0, and
        /// CambiarStatus receives it.
        /// </summary>
        private float _importe = 0;
        /// <summary>
        /// True once a header exists for _numPedido, so adding a line skips GuardarPedido and only
        /// calls GuardarPartida.
        /// </summary>
        private bool _pedidoGuardado = false;
        /// <summary>
        /// Sales multiple read in ValidarPartida and written to the line by GuardarPartida.
        /// </summary>
        private float _multiploVenta = 1;
        /// <summary>
        /// Quantity parsed in ValidarPartida; GuardarPartida stores this field rather than
        /// re-reading the text box, so validation has to run first.
        /// </summary>
        private float _cantidad = 1;
        /// <summary>
        /// Credit figures for the review panel, where available credit equals the limit minus the
        /// sum of open movements and open orders.
        /// </summary>
        private double _saldo = 0;
        private double _movimientosAbiertos = 0;
        private double _pedidosAbiertos = 0;
        private double _creditoDisponible = 0;
        /// <summary>
        /// Product data captured by BuscarProducto; GuardarPartida uses the code and the cost,
        /// while the price it saves comes from the typed txtPrecio value.
        /// </summary>
        private string _codProducto;
        private string _productoDescripcion;
        private string _codLinea;
        private string _unidadVenta;
        private float _costoUnitario;
        private float _precioUnitario;
        /// <summary>
        /// Credit limit from the client record, set both in BuscarCliente and in review mode.
        /// </summary>
        private double _limiteCredito;
        /// <summary>
        /// True only when the client's AvisoEnvio is exactly "Partial"; saved as EnvioParcial on
        /// the header.
        /// </summary>
        private bool _avisoEnvio;
        /// <summary>
        /// Payment-term id, code and name, taken from the client in BuscarCliente or from the terms
        /// catalog; the box shows them as code-name.
        /// </summary>
        private string _idTerminoPago;
        private string _codTerminoPago;
        private string _terminoPago;
        /// <summary>
        /// Shipping address parts chosen in bteCodEnvio_ButtonClick; BuscarCliente and
        /// LimpiarInicializarCaptura blank them, and GuardarPedido trims them into the header.
        /// </summary>
        private string _envCodEnvio;
        /// <summary>
        /// True only right after a shipping address is picked from the catalog; any new client or
        /// reset puts it back to false.
        /// </summary>
        private bool _envSeleccionManual = false;
        private string _envNombre;
        private string _envDireccion;
        private string _envColonia;
        private string _envCiudad;
        private string _envEstado;
        private string _envCodigoPostal;
        private string _envTelefono;

        /// <summary>
        /// da reads and writes orders, lines, comments, multiples and suspensions; api supplies
        /// client, product, payment-term, movement and sales-order data.
        /// </summary>
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();

        /// <summary>
        /// Load reads _invocadoPor, _numPedido and _codCliente, so the caller has to set these
        /// public fields before the form is shown.
        /// </summary>
        public PedidoEspecial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load sets up the mode chosen by _invocadoPor. The review branch starts with every
        /// capture control locked, then re-enables some of them by department code once the data
        /// has loaded.
        /// </summary>
        private async void PedidoEspecial_Load(object sender, EventArgs e)
        {
            if (_invocadoPor == "PedidosRetenidos")
            {
                // The reviewed order already has a header, so marking it saved makes any line
                // added here go into _numPedido instead of creating a new order.
                _pedidoGuardado = true;
                this.Text = "Revisión Pedido";
                grpPartida.Enabled = false;
                bteCodCliente.Enabled = false;
                bteCodTermsPago.Enabled = false;
                bteCodEnvio.Enabled = false;
                txtComentario.Visible = false;
                btnAgregarPartida.Enabled = false;
                btnGuardar.Enabled = false;
                btnCancelar.Enabled = false;
                txtRetencion.Visible = true;
                tpInfo.Enabled = true;

                //datos pedido
                DatosPedido(_numPedido);
                // DatosPedido is started without being awaited, so the order is fetched again
                // here; its client and seller codes drive the credit queries below.
                PedidoDTO pedidoActual = await da.ObtenerPedido(_numPedido);
                if (pedidoActual == null)
                {
                    // A missing order stops the load with the panels empty; DatosPedido shows its
                    // own message and closes the form in that case.
                    return;
                }
                // Null codes become empty strings so the Trim calls and comparisons below receive
                // a string.
                string codClientePedido = pedidoActual.CodCliente ?? "";
                string codVendedorPedido = pedidoActual.CodVendedor ?? "";

                //datos cliente SAE
                ClienteDTO cliente = await api.ObtenerCliente(_codCliente);
                // The limit comes from the client in _codCliente, set by the caller, while the
                // movements and orders below use the order's own client code.
                txtLimiteCredito.Text = cliente.LimiteCredito.ToString("C2");
                _limiteCredito = cliente.LimiteCredito;

                //partidas del pedido
                gcPartidas.DataSource = da.ObtenerPartidas(_numPedido);

                //historial de movimientos del calculo de crédito
                string fechaIni = DateTime.Now.AddYears(-1).ToString("yyyy-MM-dd");
                // The movement window runs from one year ago to today, both as yyyy-MM-dd; on
                // 2024-03-15 it spans 2023-03-15 to 2024-03-15.
                string fechaFin = DateTime.Now.ToString("yyyy-MM-dd");
                List<MovimientosCteDTO> movimientosAbiertos = api.ObtenerMovimientosClienteStatusPeriodo(codClientePedido, true, fechaIni, fechaFin);
                // Open movements total the pending amount of each returned movement; the full list
                // also feeds the balances grid.
                _movimientosAbiertos = (float)movimientosAbiertos.Sum(x => x.ImportePendiente);
                txtMovAbiertos.Text = _movimientosAbiertos.ToString("C2");
                gcSaldos.DataSource = movimientosAbiertos;

                //pedidos abiertos del calculo de crédito
                List<OrdenVentaDTO> datosPedidosAbiertos = await api.ObtenerOrdenesVentaPorVendedor(codVendedorPedido.Trim());
                // Keeps only the seller's orders whose Estado is "Open" and whose client matches
                // the order's trimmed client code. The query is deferred, so it is enumerated once
                // for the sum and again for the grid.
                var pedidosAbiertos = datosPedidosAbiertos.Where(x => x.Estado == "Open" && x.CodCliente == codClientePedido.Trim());
                _pedidosAbiertos = (float)pedidosAbiertos.Sum(X => X.ImporteIva);
                txtPedAbiertos.Text = _pedidosAbiertos.ToString("C2");
                // The anonymous projection gives the grid only the six fields its columns bind to.
                gcPedidosAbiertos.DataSource = pedidosAbiertos.Select(x => new { x.FechaRegistro, x.CodCliente, x.Cliente, x.NoDocumento, x.ImporteIva, x.Estado });

                //calculo del crédito disponible
                _creditoDisponible = _limiteCredito - (_movimientosAbiertos + _pedidosAbiertos);
                // Example: a limit of 100,000 with 60,000 in open movements and 50,000 in open
                // orders gives -10,000, which is shown in red.
                if (_creditoDisponible < 0)
                {
                    txtDisponible.ForeColor = Color.Red;
                }
                txtDisponible.Text = _creditoDisponible.ToString("C2");

                //comentarios pedido
                gcComentarios.DataSource = da.ObtenerComentarios(_numPedido);

                //recursos segun departamento
                if (Global.DP == "5206" || Global.DP == "5208")
                {
                    bteCodTermsPago.Enabled = true;
                }
                // Departments 5405 and 9999 get line capture back, so those users can add lines to
                // a held order.
                if (Global.DP == "5405" || Global.DP == "9999")
                {
                    grpPartida.Enabled = true;
                    btnAgregarPartida.Enabled = true;
                    gcPartidas.Enabled = true;
                }
                // Chooses the grid layout. 5206, 5208 and 5405 get the cost and margin columns
                // with highlighting. 5403 gets the supervisor layout. Any other department, 9999
                // included, keeps the initial columns, where cost and margin are hidden and no
                // highlight rule is added.
                switch (Global.DP)
                {
                    case "5206":
                        bteCodTermsPago.Enabled = true;
                        AplicarFormatoGrid();
                        break;
                    case "5208":
                        bteCodTermsPago.Enabled = true;
                        AplicarFormatoGrid();
                        break;
                    case "5403":
                        AplicarFormatoGridSupervisor();
                        break;
                    case "5405":
                        bteCodTermsPago.Enabled = true;
                        AplicarFormatoGrid();
                        break;
                }
            }
            else if (_invocadoPor == "Pedidos")
            {
                // Consultation mode locks every editor, including DPP and status, and leaves the
                // credit panel empty.
                this.Text = "Cosnulta de Pedido";
                grpPartida.Enabled = false;
                bteCodCliente.Enabled = false;
                bteCodTermsPago.Enabled = false;
                bteCodEnvio.Enabled = false;
                txtComentario.Visible = false;
                btnAgregarPartida.Enabled = false;
                btnGuardar.Enabled = false;
                btnCancelar.Enabled = false;
                btnDPP.Enabled = false;
                bteStatus.Enabled = false;
                tpInfo.Enabled = true;
                txtRetencion.Visible = true;

                // Only the header, lines and comments load here; the supervisor layout hides cost
                // and margin.
                DatosPedido(_numPedido);
                gcPartidas.DataSource = da.ObtenerPartidas(_numPedido);
                gcComentarios.DataSource = da.ObtenerComentarios(_numPedido);
                AplicarFormatoGridSupervisor();
            }
            else
            {
                // Any other caller starts an empty capture.
                LimpiarInicializarCaptura();
            }
        }

        /// <summary>
        /// Opens the client catalog modally. An empty selection only warns and keeps the current
        /// state. A failed lookup resets the whole capture, and a good one moves focus to the
        /// product code.
        /// </summary>
        private async void bteCodCliente_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CatalogoClientes frmClientes = new CatalogoClientes();
            frmClientes.ShowDialog();
            this.Show();
            if (string.IsNullOrEmpty(frmClientes.codCliente))
            {
                MessageBox.Show("No se seleccionó ningún cliente del catalogo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            bool resp = await BuscarCliente(frmClientes.codCliente);
            if (!resp)
            {
                LimpiarInicializarCaptura();
            }
            else
            {
                bteCodProducto.Focus();
            }
        }

        /// <summary>
        /// Enter or Tab looks up the typed code. The result is discarded because BuscarCliente
        /// already shows its messages and sets focus.
        /// </summary>
        private async void bteCodCliente_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                _ = await BuscarCliente(bteCodCliente.Text);
            }
        }

        /// <summary>
        /// Opens the shipping-address catalog for the client code currently in the box.
        /// </summary>
        private void bteCodEnvio_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CatalogoDirecionesEnvio frmDireccionesEnvio = new CatalogoDirecionesEnvio();
            //capturar el codcliente actual
            string codigo = bteCodCliente.Text;
            frmDireccionesEnvio.codCliente = codigo;
            frmDireccionesEnvio.ShowDialog();
            this.Show();
            if (string.IsNullOrEmpty(frmDireccionesEnvio.codEnvio))
            {
                // With no selection the manual flag is cleared and the client code saved before
                // the dialog is written back.
                MessageBox.Show("No se seleccionó ningún código de Envio");
                //regresar el codcliente actual cuando no se seleccione ningún envio
                bteCodCliente.Text = codigo;
                _envSeleccionManual = false;
            }
            else
            {
                // Every address part is kept for GuardarPedido, and the code goes into
                // bteCodEnvio, which GuardarPedido saves as CodEnvio.
                _envCodEnvio = frmDireccionesEnvio.codEnvio;
                _envSeleccionManual = true;
                _envNombre = frmDireccionesEnvio.nombre;
                _envDireccion = frmDireccionesEnvio.direccion;
                _envColonia = frmDireccionesEnvio.colonia;
                _envCiudad = frmDireccionesEnvio.ciudad;
                _envEstado = frmDireccionesEnvio.estado;
                _envCodigoPostal = frmDireccionesEnvio.codigoPostal;
                _envTelefono = frmDireccionesEnvio.telefono;
                                
                bteCodEnvio.Text = _envCodEnvio;
            }
        }

        /// <summary>
        /// Opens the product catalog and runs the chosen code through the same checks as a typed
        /// code.
        /// </summary>
        private void bteCodProducto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            //invocar el forma catálogo productos
            CatalogoProductos frmProductos = new CatalogoProductos();
            frmProductos.ShowDialog();
            this.Show();
            if (string.IsNullOrEmpty(frmProductos.codProducto))
            {
                MessageBox.Show("No se seleccionó ningún producto del catálogo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                bool resp = BuscarProducto(frmProductos.codProducto);
                // BuscarProducto has already cleared most line fields; this also clears the price
                // and moves focus to the quantity.
                if (!resp)
                {
                    bteCodProducto.Text = "";
                    txtProducto.Text = "";
                    txtCantidad.Text = "";
                    txtCodUnidadMedida.Text = "";
                    txtPrecio.Text = "";
                    txtCantidad.Focus();
                }
            }
        }

        /// <summary>
        /// Only Enter triggers the lookup here; Tab moves on without checking the code.
        /// </summary>
        private void bteCodProducto_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                _ = BuscarProducto(bteCodProducto.Text);
            }
        }

        /// <summary>
        /// Enter moves to the price box with its text selected, so a new price replaces the old
        /// one.
        /// </summary>
        private void txtCantidad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtPrecio.Focus();
                txtPrecio.SelectAll();
            }
        }

        /// <summary>
        /// Saving needs a nonzero subtotal and a comment. With lines worth 1,500 and a blank
        /// comment it only warns; with both present it records status "M" with the uppercased
        /// comment and starts a new capture.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            string comentario = txtComentario.Text.ToUpper();
            float total = _importe;

            // _importe is updated by Totales after every line change, so an order with no priced
            // lines stays at 0.
            if (total == 0)
            {
                MessageBox.Show("No se puede guardar un pedido sin Partidas", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtComentario.SelectAll();
                txtComentario.Focus();
            }
            else if (string.IsNullOrEmpty(comentario))
            {
                MessageBox.Show("Debe de registrar un comentario", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                ActualizarPedido(_numPedido, "M", comentario);
                LimpiarInicializarCaptura();
            }
        }

        /// <summary>
        /// Writes status "X" with a fixed comment for _numPedido, then resets the form. The button
        /// is enabled only after GuardarPedido has saved a header.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            ActualizarPedido(_numPedido, "X", "PEDIDO CANCELADO A PETICION DEL USUARIO");
            MessageBox.Show("El pedido ha sido cancelado. ");
            LimpiarInicializarCaptura();
        }

        /// <summary>
        /// The first valid line creates the header and then stores the line; later lines reuse
        /// _numPedido.
        /// </summary>
        private void btnAgregarPartida_Click(object sender, EventArgs e)
        {
            bool resp = ValidarPartida();
            if (resp)
            {
                if (!_pedidoGuardado)
                {
                    GuardarPedido();
                    GuardarPartida();
                }
                else
                {
                    GuardarPartida();
                }
            }
        }

        /// <summary>
        /// Deletes the line in the focused row using its Id column, then Totales re-prices and
        /// reloads the grid.
        /// </summary>
        private void btnEliminar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int idPartida = Convert.ToInt32(gvPartidas.GetFocusedRowCellValue("Id"));
            da.EliminarPartida(idPartida);
            //recalular totales
            Totales();
        }

        /// <summary>
        /// Enter on the price does the same as the Agregar button.
        /// </summary>
        private void txtPrecio_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                bool resp = ValidarPartida();
                if (resp)
                {
                    if (!_pedidoGuardado)
                    {
                        GuardarPedido();
                        GuardarPartida();
                    }
                    else
                    {
                        GuardarPartida();
                    }
                }
            }
        }

        /// <summary>
        /// This form is hidden while the terms catalog is open. A selection updates the fields and
        /// writes the terms to order _numPedido at once. In the flows shown the box is enabled only
        /// in review mode, so _numPedido is the loaded order.
        /// </summary>
        private void bteCodTermsPago_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            CatalogoTerminosPago frmTerminosPago = new CatalogoTerminosPago();
            this.Hide();
            frmTerminosPago.ShowDialog();
            this.Show();

            if (string.IsNullOrEmpty(frmTerminosPago._codTerminoPago))
            {
                MessageBox.Show("No se seleccionó ningún Termino de Pago. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                _idTerminoPago = frmTerminosPago._idTerminoPago;
                _codTerminoPago = frmTerminosPago._codTerminoPago;
                _terminoPago = frmTerminosPago._terminoPago;
                bteCodTermsPago.Text = _codTerminoPago + "-" + _terminoPago;
                da.ActualizarTerminoPagoPedido(_numPedido, _idTerminoPago, _codTerminoPago, _terminoPago);
            }
        }

        /// <summary>
        /// Passes the department, the special flag, the status and the subtotal to CambiarStatus. A
        /// different returned status is saved with its comment and the form closes. The same status
        /// with a non-empty comment records only a history entry. The same status with no comment
        /// writes nothing.
        /// </summary>
        private void bteStatus_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string statusActual = bteStatus.Text;
            CambiarStatus frm = new CambiarStatus
            {
                DP = Global.DP,
                EsEspecial = _esEspecial,
                Status = statusActual,
                Importe = _importe
            };
            frm.ShowDialog();
            string comentario = frm.Comentario;
            string statRetornado = frm.Status;
            if (statRetornado != statusActual)
            {
                ActualizarPedido(_numPedido, statRetornado, comentario);
                bteStatus.Text = statRetornado;
                Close();
            }
            else
            {
                //si el comentario es diferente de nulo, agregarlo a los comentarios
                if (!string.IsNullOrEmpty(frm.Comentario))
                {
                    bteStatus.Text = statusActual;
                    ActualizarPedido(_numPedido, statusActual, comentario);
                }
            }
        }

        private void btnTemporal_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens DiasPromedioPago for the client in _codCliente; nothing is read back from it.
        /// </summary>
        private void btnDPP_Click(object sender, EventArgs e)
        {
            DiasPromedioPago frmDPP = new DiasPromedioPago
            {
                _codCliente = _codCliente
            };
            frmDPP.ShowDialog();
        }

        /// <summary>
        /// Each export button hands its own grid view to Global.ExportarExcel.
        /// </summary>
        private void btnExportarPartidas_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvPartidas);
        }

        private void btnExportarMovimientos_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvSaldos);
        }

        private void btnExportarComentarios_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvComentarios);
        }

        private void tpPedido_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnExportarPedidos_Click(object sender, EventArgs e)
        {
            Global.ExportarExcel(gvPedidosAbiertos);
        }

        /// <summary>
        /// Returns the form to a blank capture and runs again after each save or cancel. It sets
        /// the order number to 0 and the status text to "C", clears the header, totals, lines and
        /// shipping fields, and locks everything except the client selector. _codCliente, the
        /// payment terms and _importe are left as they are until the next BuscarCliente and Totales
        /// overwrite them.
        /// </summary>
        private void LimpiarInicializarCaptura()
        {
            txtFecha.Text = DateTime.Today.Date.ToShortDateString();
            this.Text = "Pedido Especial";
            _pedidoGuardado = false;
            _numPedido = 0;
            txtNumPedido.Text = "";
            txtCliente.Text = "";
            txtCodVendedor.Text = "";
            txtVendedor.Text = "";
            txtCodTipoCliente.Text = "";
            txtCodListaPrecios.Text = "";
            txtCodAlmacen.Text = "";
            bteCodEnvio.Text = "";
            bteCodTermsPago.Text = "";
            bteStatus.Text = "C";
            txtSubtotal.Text = "";
            txtIva.Text = "";
            txtTotal.Text = "";
            txtComentario.Visible = true;
            txtComentario.Text = "";
            txtRetencion.Visible = false;
            txtRetencion.Text = "";
            gcPartidas.DataSource = null;
            tpInfo.Enabled = false;
            btnDPP.Enabled = false;
            bteCodEnvio.Enabled = false;
            bteCodTermsPago.Enabled = false;
            bteStatus.Enabled = false;
            btnGuardar.Enabled = false;
            btnCancelar.Enabled = false;
            grpPartida.Enabled = false;
            //Variables Envio
            _envCodEnvio = "";
            _envSeleccionManual = false;
            _envNombre = "";
            _envDireccion = "";
            _envColonia = "";
            _envCiudad = "";
            _envEstado = "";
            _envCodigoPostal = "";
            _envTelefono = "";
            bteCodCliente.Enabled = true;
            bteCodCliente.Text = "";
            bteCodCliente.Focus();
        }

        /// <summary>
        /// Looks up the client and rejects it when the record is missing or blocked. Bloqueado must
        /// be exactly one space to pass, so "", "S" or any other value counts as blocked.
        /// </summary>
        private async Task<bool> BuscarCliente(string codCliente)
        {
            ClienteDTO cliente = await api.ObtenerCliente(codCliente);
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

            // Copies the header fields, payment terms, limit and balance, and shows the client's
            // default shipping code.
            bteCodCliente.Text = cliente.CodCliente;
            txtCliente.Text = cliente.Cliente;
            txtCodVendedor.Text = cliente.CodVendedor;
            txtVendedor.Text = cliente.Vendedor;
            txtCodListaPrecios.Text = cliente.CodListaPrecios;
            txtCodAlmacen.Text = cliente.CodAlmacen;
            txtCodTipoCliente.Text = cliente.CodTipoCliente;
            txtLimiteCredito.Text = cliente.LimiteCredito.ToString("C2");
            bteCodEnvio.Text = cliente.CodEnvio;

            //Captura Termino de Pago
            _codCliente = cliente.CodCliente;
            _idTerminoPago = cliente.IdTerminoPago;
            _codTerminoPago = cliente.CodTerminoPago;
            _terminoPago = cliente.TerminoPago;
            bteCodTermsPago.Text = _codTerminoPago + "-" + _terminoPago;
            _avisoEnvio = cliente.AvisoEnvio == "Partial";
            _limiteCredito = cliente.LimiteCredito;
            _saldo = cliente.Saldo;
            //Variables Envio
            _envCodEnvio = "";
            _envSeleccionManual = false;
            _envNombre = "";
            _envDireccion = "";
            _envColonia = "";
            _envCiudad = "";
            _envEstado = "";
            _envCodigoPostal = "";
            _envTelefono = "";

            //habilitar DPP
            btnDPP.Enabled = true;

            // Only a valid client unlocks DPP, shipping selection and line capture.
            bteCodEnvio.Enabled = true;
            grpPartida.Enabled = true;
            bteCodProducto.Focus();

            return true;
        }

        /// <summary>
        /// Accepts a product only when it is found, has a nonzero list price and is not suspended
        /// for sale; each failure clears the line fields and returns false. A result with a null
        /// CodProducto counts as not found.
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
            if (producto.PrecioUnitario == 0)
            {
                MessageBox.Show("El producto NO tienen asignado un Precio Unitario en Sistema. ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LimpiarCamposPartida();
                return false;
            }
            bool bloqueadoVta = da.ObtenerProductoSuspendidoVta(codProducto);
            if (bloqueadoVta == true)
            {
                MessageBox.Show("Producto suspendido para venta.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LimpiarCamposPartida();
                return false;
            }

            //captura variables partida
            _codProducto = producto.CodProducto;
            _productoDescripcion = producto.Producto;
            _codLinea = producto.CodLinea;
            _unidadVenta = producto.UnidadMedidaVenta;
            // Cost and price go through the Global checks before being stored; the price saved on
            // the line is still the typed txtPrecio value.
            _costoUnitario = Global.VerificaCostoUnitario((float)producto.CostoUnitario);
            _precioUnitario = Global.VerificaPrecioUnitario((float)producto.PrecioUnitario);

            //regresar informacion a la pantalla
            bteCodProducto.Text = producto.CodProducto;
            txtProducto.Text = _productoDescripcion;
            txtCodUnidadMedida.Text = _unidadVenta;
            txtCantidad.Focus();
            return true;
        }

        /// <summary>
        /// Clears the product, description, unit and quantity but leaves the price, then refocuses
        /// the code box.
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
        /// Checks in this order: product code and description, quantity filled and above 0, price
        /// filled and above 0, then the sales multiple. It also sets _cantidad and _multiploVenta,
        /// which GuardarPartida reads.
        /// </summary>
        private bool ValidarPartida()
        {
            //Validar que no vayan vacios codigo componente y cantidad
            if (string.IsNullOrEmpty(bteCodProducto.Text) || string.IsNullOrEmpty(txtProducto.Text))
            {
                MessageBox.Show("Debe registrar una código de producto. ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bteCodProducto.Text = "";
                txtProducto.Text = "";
                txtCodUnidadMedida.Text = "";
                txtCantidad.Text = "";
                bteCodProducto.SelectAll();
                bteCodProducto.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtCantidad.Text))
            {
                MessageBox.Show("La cantidad NO puede ir vacia ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }
            // The quantity mask allows up to six digits, so the text parses as a whole number.
            _cantidad = Convert.ToSingle(txtCantidad.Text);
            if (_cantidad <= 0)
            {
                MessageBox.Show("La cantidad debe ser mayor a cero ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(txtPrecio.Text))
            {
                MessageBox.Show("El precio NO puede ir vacio ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }
            float precio = Convert.ToSingle(txtPrecio.Text);
            if (precio <= 0)
            {
                MessageBox.Show("El precio debe ser mayor a cero ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCantidad.SelectAll();
                txtCantidad.Focus();
                return false;
            }
            //multiplo de venta
            int _multiploVentaInt = da.ObtenerMultiploVenta(bteCodProducto.Text);
            _multiploVenta = _multiploVentaInt;
            // A multiple of 0 or 1 skips the check. With a multiple of 12, 24 passes and 30 fails
            // because 30 % 12 = 6.
            if (_multiploVentaInt > 1)
            {
                float cantidad = Convert.ToSingle(txtCantidad.Text);
                float modulo = cantidad % _multiploVentaInt;
                if (modulo != 0)
                {
                    MessageBox.Show($"La cantidad NO es multiplo de venta ({_multiploVentaInt}) del producto ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtCantidad.SelectAll();
                    txtCantidad.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the header with status "C", the special flag set, today's date and the current
        /// user, using the fields set by BuscarCliente and the shipping choice.
        /// </summary>
        private void GuardarPedido()
        {
            EDM.Pedido pedido = new EDM.Pedido
            {
                CodCliente = _codCliente,
                Cliente = txtCliente.Text,
                CodTipoCliente = txtCodTipoCliente.Text,
                Usuario = Global.Usuario,
                CodListaPrecios = txtCodListaPrecios.Text,
                CodAlmacen = txtCodAlmacen.Text,
                CodVendedor = txtCodVendedor.Text,
                Vendedor = txtVendedor.Text,
                Status = "C",
                PedidoEspecial = true,
                FechaRegistro = DateTime.Now.Date,
                Comentario = txtComentario.Text,
                IdTerminoPago = _idTerminoPago,
                CodTerminoPago = _codTerminoPago,
                TerminoPago = _terminoPago,
                EnvioParcial = _avisoEnvio,
                CodEnvio = bteCodEnvio.Text,
                EnvioSeleccionManual = _envSeleccionManual
            };

            // Seguro con Trim y fallback vacío
            pedido.EnvioNombre = (_envNombre == null) ? "" : _envNombre.Trim();
            pedido.EnvioContacto = (_envCodEnvio == null) ? "" : _envCodEnvio.Trim();
            pedido.EnvioDireccion = (_envDireccion == null) ? "" : _envDireccion.Trim();
            pedido.EnvioColonia = (_envColonia == null) ? "" : _envColonia.Trim();
            pedido.EnvioCiudad = (_envCiudad == null) ? "" : _envCiudad.Trim();
            pedido.EnvioEstado = (_envEstado == null) ? "" : _envEstado.Trim();
            pedido.EnvioCodigoPostal = (_envCodigoPostal == null) ? "" : _envCodigoPostal.Trim();
            pedido.EnvioTelefono = (_envTelefono == null) ? "" : Global.Truncar(Global.FormatoTelefono(_envTelefono), 10);
            pedido.MedioCaptura = "DesktopApp";

            _numPedido = da.AgregarPedido(pedido);
            // A returned 0 leaves the form unchanged and _pedidoGuardado false. Any other number
            // locks client, terms and shipping and enables save and cancel.
            if (_numPedido != 0)
            {
                _pedidoGuardado = true;
                bteCodCliente.Enabled = false;
                bteCodTermsPago.Enabled = false;
                bteCodEnvio.Enabled = false;
                btnGuardar.Enabled = true;
                btnCancelar.Enabled = true;
                txtComentario.Enabled = true;
                //CAPTURA NO. PEDIDO
                txtNumPedido.Text = _numPedido.ToString();
            }
        }

        /// <summary>
        /// The typed price fills PrecioBase, PrecioUnitario and PrecioDesc alike; Totales then
        /// applies discounts and promotions on the stored order.
        /// </summary>
        private void GuardarPartida()
        {
            PedidoPartidaDTO partida = new PedidoPartidaDTO
            {
                NumPedido = _numPedido,
                CodProducto = _codProducto,
                Producto = txtProducto.Text,
                Cantidad = _cantidad,
                CodUnidadMedida = txtCodUnidadMedida.Text,
                Multiplo = Convert.ToInt32(_multiploVenta),
                Costo = _costoUnitario,
                PrecioBase = Convert.ToSingle(txtPrecio.Text),
                PrecioUnitario = Convert.ToSingle(txtPrecio.Text),
                PrecioDesc = Convert.ToSingle(txtPrecio.Text)
            };
            int resp = da.AgregarPartida(partida);
            // Only a nonzero result clears the line fields and recomputes the totals.
            if (resp != 0)
            {
                //DESPUES DE GUARDAR REINICIAR VENTANAS
                bteCodProducto.Text = "";
                txtProducto.Text = "";
                txtCodUnidadMedida.Text = "";
                txtCantidad.Text = "";
                txtPrecio.Text = "";
                //recalular totales
                Totales();
            }
        }

        /// <summary>
        /// Re-prices the whole order in the data layer and takes the returned subtotal. VAT is 16%,
        /// so 1,000 gives 160 VAT and a total of 1,160. A result of 0 or less warns but is still
        /// displayed, and the grid reloads from the stored lines.
        /// </summary>
        private void Totales()
        {
            _importe = da.AplicarDescuentosPromociones(_numPedido.ToString());
            if (_importe <= 0)
            {
                MessageBox.Show("Al parecer NO se aplicó correctamente una promoción, favor de verificar");
            }

            //Calcular Subtotal, IVA Y total
            double iva = _importe * .16;
            double total = _importe + iva;
            txtSubtotal.Text = _importe.ToString("C2");
            txtIva.Text = iva.ToString("C2");
            txtTotal.Text = total.ToString("C2");
            gcPartidas.DataSource = da.ObtenerPartidas(_numPedido);
            bteCodProducto.Focus();
        }

        /// <summary>
        /// Two writes per change: first the order's status and comment, then a history entry tagged
        /// with Global.Usuario.
        /// </summary>
        private void ActualizarPedido(int numPedido, string statusPedido, string comentario)
        {
            //Actualiza informacion del pedido
            da.ActualizarStatusPedido(numPedido, "", statusPedido, comentario);
            //Agregar comentario al historial
            da.AgregarComentarioHistorial(numPedido, statusPedido, comentario, Global.Usuario);
        }

        /// <summary>
        /// Fills the header from the stored order. The payment-term name comes from a second lookup
        /// by code, and the totals use the stored subtotal, VAT and total rather than being
        /// recomputed. A missing order shows a message and closes the form.
        /// </summary>
        private async void DatosPedido(int numPedido)
        {
            PedidoDTO datosPedido = await da.ObtenerPedido(numPedido);
            if (datosPedido != null)
            {
                txtNumPedido.Text = datosPedido.NumPedido;
                txtFecha.Text = datosPedido.FechaRegistro.ToShortDateString();
                bteCodCliente.Text = datosPedido.CodCliente;
                txtCliente.Text = datosPedido.Cliente;
                txtCodVendedor.Text = datosPedido.CodVendedor;
                txtVendedor.Text = datosPedido.Vendedor;
                txtCodTipoCliente.Text = datosPedido.CodTipoCliente;
                txtCodListaPrecios.Text = datosPedido.CodListaPrecios;
                txtCodAlmacen.Text = datosPedido.CodAlmacen;
                txtRetencion.Text = datosPedido.CausaRetencion;
                TerminoPagoDTO terminoPago = await api.ObtenerTerminoPago(datosPedido.CodTerminoPago);
                bteCodTermsPago.Text = datosPedido.CodTerminoPago + "-" + terminoPago.TerminoPago;
                bteCodEnvio.Text = datosPedido.CodEnvio;
                _importe = datosPedido.Importe;
                txtSubtotal.Text = datosPedido.Importe.ToString("C2");
                txtIva.Text = datosPedido.Iva.ToString("C2");
                txtTotal.Text = datosPedido.Total.ToString("C2");
                bteStatus.Text = datosPedido.Status;
                _esEspecial = datosPedido.PedidoEspecial;
            }
            else
            {
                MessageBox.Show("El pedido tiene algún dato no váido");
                this.Close();
            }
        }

        // Aplicar formato de color al Grid
        private void AplicarFormatoGrid()
        {
            // The first column holds the delete button and is visible only to department 5405.
            // Cost, margin and margin ratio are shown.
            if (Global.DP == "5405")
            {
                gvPartidas.Columns[0].Visible = true;
            }
            else
            {
                gvPartidas.Columns[0].Visible = false;
            }
            gvPartidas.Columns["Costo"].Visible = true;
            gvPartidas.Columns["Margen"].Visible = true;
            gvPartidas.Columns["MargenPct"].Visible = true;
            DevExpress.XtraGrid.StyleFormatCondition cond = new DevExpress.XtraGrid.StyleFormatCondition();
            cond.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            cond.Appearance.ForeColor = System.Drawing.Color.White;
            cond.Appearance.Options.UseBackColor = true;
            cond.Appearance.Options.UseForeColor = true;
            cond.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            // MargenPct is the unbound Margen/PrecioDesc, so a margin of 15 on a final price of
            // 100 gives 0.15 and the row turns red.
            cond.Expression = "[MargenPct] <= 0.20";
            gvPartidas.FormatConditions.Add(cond);
        }

        // Aplicar formato de color al Grid
        private void AplicarFormatoGridSupervisor()
        {
            // The supervisor layout hides the delete button and the cost and margin columns and
            // adds the same red highlight rule on MargenPct.
            gvPartidas.Columns[0].Visible = false;
            gvPartidas.Columns["Costo"].Visible = false;
            gvPartidas.Columns["Margen"].Visible = false;
            gvPartidas.Columns["MargenPct"].Visible = false;
            DevExpress.XtraGrid.StyleFormatCondition cond = new DevExpress.XtraGrid.StyleFormatCondition();
            cond.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            cond.Appearance.ForeColor = System.Drawing.Color.White;
            cond.Appearance.Options.UseBackColor = true;
            cond.Appearance.Options.UseForeColor = true;
            cond.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            cond.Expression = "[MargenPct] <= 0.20";
            gvPartidas.FormatConditions.Add(cond);
        }
    }
}
