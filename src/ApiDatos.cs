/*
 * Wraps an inventory REST service at Global.urlBaseApiInventario and a business REST service at
 * Global.urlBaseApiSING behind one class of query methods. Every method builds its full URL by
 * string concatenation, creates a new RestClient for that URL, sends a GET and returns the
 * deserialized DTO or list. Only the inventory methods send a bearer token, which they get first
 * from SolicitarTokenSVE, so each inventory query costs two round trips. No state is kept between
 * calls apart from the static base URLs read from Global. Some methods block on the task's Result;
 * others are async and await it.
 */
using Newtonsoft.Json;
using RestSharp;
using SING.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SING
{
    /// <summary>
    /// Has no fields and no constructor, so an instance carries no state and any number of
    /// instances behave the same.
    /// </summary>
    public class ApiDatos
    {
        #region Sales Viewer

        /// <summary>
        /// Sends no query string, so the service gets no product or location filter and answers
        /// with its unfiltered inventory list. Reading Result blocks the calling thread until the
        /// GET finishes, and any failure is rethrown wrapped in an AggregateException.
        /// </summary>
        public List<PorSurtirDTO> ObtenerPorSurtirGlobal()
        {
            // Inicialización de variables para la solicitud
            string BaseUrl = Global.urlBaseApiInventario;
            const string Endpoint = "/api/Producto/Inventario";
            // A new token is requested on every call and never cached. If the token request or its
            // JSON parsing fails, the exception is thrown here, before any inventory request is
            // built.
            var tokenAcceso = SolicitarTokenSVE();
            string endPoint = Endpoint;
            string apiUrl = BaseUrl + endPoint;

            // Solicitud de conexión a la Api REST de inventario
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            // The token goes in the Authorization header after "Bearer " and a single space.
            // Without this header the inventory route receives no credentials, unlike the business
            // routes below, which send none at all.
            request.AddHeader("Authorization", "Bearer " + tokenAcceso);
            var response = client.GetAsync<List<PorSurtirDTO>>(request);

            return response.Result;
        }

        public List<PorSurtirDTO> ObtenerPorSurtirProducto(string codProducto)
        {
            // Inicialización de variables para la solicitud
            string BaseUrl = Global.urlBaseApiInventario;
            // The product code is appended to the query string as given, with no escaping, so the
            // caller must pass a URL-safe code. For example, "P1" gives
            // "/api/Producto/Inventario?CodProducto=P1".
            const string Endpoint = "/api/Producto/Inventario?CodProducto=";
            var tokenAcceso = SolicitarTokenSVE();
            string endPoint = Endpoint + codProducto;
            string apiUrl = BaseUrl + endPoint;

            // Solicitud de conexión a la Api REST de inventario
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            request.AddHeader("Authorization", "Bearer " + tokenAcceso);
            var response = client.GetAsync<List<PorSurtirDTO>>(request);

            return response.Result;
        }

        /// <summary>
        /// Works like ObtenerPorSurtirProducto, but filters through the CodUbicacion query
        /// parameter instead of CodProducto.
        /// </summary>
        public List<PorSurtirDTO> ObtenerPorSurtirUbicacion(string codUbicacion)
        {
            // Inicialización de variables para la solicitud
            string BaseUrl = Global.urlBaseApiInventario;
            const string Endpoint = "/api/Producto/Inventario?CodUbicacion=";
            var tokenAcceso = SolicitarTokenSVE();
            string endPoint = Endpoint + codUbicacion;
            string apiUrl = BaseUrl + endPoint;

            // Solicitud de conexión a la Api REST de inventario
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            request.AddHeader("Authorization", "Bearer " + tokenAcceso);
            var response = client.GetAsync<List<PorSurtirDTO>>(request);

            return response.Result;
        }

        public List<PorSurtirDTO> ObtenerPorSurtirProductoUbicacion(string codProducto, string codUbicacion)
        {
            // Inicialización de variables para la solicitud
            string BaseUrl = Global.urlBaseApiInventario;
            const string Endpoint = "/api/Producto/Inventario?CodProducto=";
            const string method = "&CodUbicacion=";
            var tokenAcceso = SolicitarTokenSVE();
            // The "&" in the method constant joins the two query parameters. For example,
            // codProducto "P1" and codUbicacion "U2" give
            // "/api/Producto/Inventario?CodProducto=P1&CodUbicacion=U2". Neither value is escaped.
            string endPoint = Endpoint + codProducto + method + codUbicacion;
            string apiUrl = BaseUrl + endPoint;

            // Solicitud de conexión a la Api REST de inventario
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            request.AddHeader("Authorization", "Bearer " + tokenAcceso);
            var response = client.GetAsync<List<PorSurtirDTO>>(request);

            return response.Result;
        }
        #endregion

        #region Consultas de Almacen, Ubicaciones, Productos
        /// <summary>
        /// The business-service calls start here; they request no token and add no headers. The
        /// warehouse code becomes the last path segment, so "A1" gives
        /// "/bc/almacenes/ubicaciones/A1". An empty code leaves the URL ending at the trailing
        /// slash.
        /// </summary>
        public List<UbicacionDTO> ObtenerUbicaciones(string codAlmacen)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/almacenes/ubicaciones/";
            string endPoint = Endpoint + codAlmacen;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<UbicacionDTO>>(request);
            
            return response.Result;
        }

        public List<UbicacionDTO> ObtenerUbicacion(string codAlmacen, string codUbicacion)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/almacenes/ubicaciones/";
            // Builds warehouse then location as two path segments, for example
            // "/bc/almacenes/ubicaciones/A1/U2". The reply is still deserialized as a list, even
            // though it targets a single location.
            string endPoint = Endpoint+ codAlmacen + @"/"+ codUbicacion;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<UbicacionDTO>>(request);

            return response.Result;
        }
        
        /// <summary>
        /// The path keeps its trailing slash, so this is the same URL that ObtenerProducto produces
        /// when given an empty code.
        /// </summary>
        public List<ProductoDTO> ObtenerProductos()
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/productos/";
            string endPoint = Endpoint;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<ProductoDTO>>(request);
            
            return response.Result;
        }
        
        /// <summary>
        /// Deserializes the reply as a single ProductoDTO rather than a list, while sharing its
        /// route prefix with ObtenerProductos.
        /// </summary>
        public ProductoDTO ObtenerProducto(string codProducto)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/productos/";
            string endPoint = Endpoint + codProducto;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<ProductoDTO>(request);
            
            return response.Result;
        }
        #endregion

        #region Consultas Comerciales

        /// <summary>
        /// Because the GET is awaited, an exception reaches the awaiting caller directly and is not
        /// wrapped. For example, dias = 30 gives "/bc/ventas/facturas/ultimosDias/30".
        /// </summary>
        public async Task<List<FacturaDTO>> ObtenerFacturas(int dias)
        {
            string endpoint = $"/bc/ventas/facturas/ultimosDias/{dias}";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<FacturaDTO>>(request);

            return response;
        }

        public List<FacturaDTO> ObtenerFacturasListadoVendedor(string codVendedor, string fechaIni, string fechaFin)
        {
            const string Endpoint = "/bc/ventas/facturas/periodo/vendedor/";
            // Seller code and both dates are inserted verbatim as path segments, so the dates
            // reach the service in whatever format the caller gives. A date string containing "/"
            // would add extra segments and change the route.
            string endPoint = Endpoint + codVendedor + @"/" + fechaIni + @"/" + fechaFin;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<FacturaDTO>>(request);

            return response.Result;
        }

        public List<FacturaDTO> ObtenerFacturasListadoCliente(string codCliente, string fechaIni, string fechaFin)
        {
            const string Endpoint = "/bc/ventas/facturas/periodo/cliente/";
            // Same route shape as the seller listing but under "cliente/", for example
            // "/bc/ventas/facturas/periodo/cliente/C1/{fechaIni}/{fechaFin}".
            string endPoint = Endpoint + codCliente + @"/" + fechaIni + @"/" + fechaFin;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<FacturaDTO>>(request);

            return response.Result;
        }

        /// <summary>
        /// Unlike the seller and customer listings, this one deserializes into FacturaListadoDTO
        /// rather than FacturaDTO.
        /// </summary>
        public List<FacturaListadoDTO> ObtenerFacturasPeriodo(string fechaIni, string fechaFin)
        {
            const string Endpoint = "/bc/ventas/facturas/periodo/";
            string endPoint = Endpoint + fechaIni + @"/" + fechaFin;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<FacturaListadoDTO>>(request);

            return response.Result;
        }

        /// <summary>
        /// Returns only the invoice header. ObtenerFacturaPartidas fetches the lines for the same
        /// noFactura through a separate call.
        /// </summary>
        public async Task<FacturaDTO> ObtenerFactura(string noFactura)
        {
            string endpoint = $"/bc/ventas/facturas/encabezado/{noFactura}";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<FacturaDTO>(request);

            return response;
        }

        public List<FacturaPartidaDTO> ObtenerFacturaPartidas(string noFactura)
        {
            const string Endpoint = "/bc/ventas/facturas/partidas/";
            // Invoice number appended as a path segment without escaping.
            string endPoint = Endpoint + noFactura;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<FacturaPartidaDTO>>(request);

            return response.Result;
        }
        #endregion

        #region Consultas de Compras
        public List<PedidoCompraPartidaDTO> ObtenerComprasTransitoPorProducto(string codProducto)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/compras/transito/producto/";
            // Product code becomes the final path segment of the in-transit purchases route.
            string endPoint = Endpoint + codProducto;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<PedidoCompraPartidaDTO>>(request);
            
            return response.Result;
        }
        
        public List<PedidoCompraPartidaDTO> ObtenerComprasTransito()
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/compras/transito/";
            string endPoint = Endpoint;
            // With no code after the trailing slash, this reaches the unfiltered in-transit route.
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<PedidoCompraPartidaDTO>>(request);
            
            return response.Result;
        }
        
        #endregion

        #region Consultas de Clientes y Vendedores
        public List<DireccionEnvioDTO> ObtenerDireccionesEnvioCliente(string codCliente)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/clientes/envio/";
            // Returns every shipping address for the customer. ObtenerDireccionEnvioCliente
            // narrows the result to one address through the "codigo/" sub-route.
            string endPoint = Endpoint + codCliente;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<DireccionEnvioDTO>>(request);
            
            return response.Result;
        }

        public DireccionEnvioDTO ObtenerDireccionEnvioCliente(string codCliente, string codEnvio)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/clientes/envio/codigo/";
            // Customer and shipping code become two path segments, for example
            // "/bc/clientes/envio/codigo/C1/E1". The reply is read as one object.
            string endPoint = Endpoint + codCliente + @"/" + codEnvio;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<DireccionEnvioDTO>(request);
            
            return response.Result;
        }
        
        public VendedorCompradorDTO ObtenerVendedorComprador(string codVendedor)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/compartidos/vendedoresCompradores/";
            // Shares its prefix with ObtenerVendedoresCompradores. An empty code sends this
            // request to the list route while still deserializing the reply as a single object.
            string endPoint = Endpoint + codVendedor;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<VendedorCompradorDTO>(request);
            
            return response.Result;
        }
        
        public List<VendedorCompradorDTO> ObtenerVendedoresCompradores()
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/compartidos/vendedoresCompradores/";
            string endPoint = Endpoint;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<VendedorCompradorDTO>>(request);
            
            return response.Result;
        }

        public List<MovimientosCteDTO> ObtenerMovimientosClienteStatusPeriodo(string codCliente, bool abierto, string fechaIni, string fechaFin)
        {
            // Concatenating the bool uses bool.ToString, which gives "True" or "False". So
            // codCliente "C1" with abierto true gives
            // "/bc/clientes/movimientos/periodo/status/C1/True/{fechaIni}/{fechaFin}".
            string endpoint ="/bc/clientes/movimientos/periodo/status/" + codCliente + "/" + abierto + "/" + fechaIni + "/" + fechaFin;
            string url = Global.urlBaseApiSING + endpoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(url);
            var request = new RestRequest();
            var response = client.GetAsync<List<MovimientosCteDTO>>(request);

            return response.Result;
        }
        
        public List<MovimientosCteAplicacionDTO> ObtenerMovimientosClienteAplicacion(string codCliente, string noMovimiento)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/clientes/movimientos/detalle/";
            // Customer and movement number become two path segments, giving the applications of
            // that one movement.
            string endPoint = Endpoint + codCliente + "/" + noMovimiento;
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<MovimientosCteAplicacionDTO>>(request);
            
            return response.Result;
        }
        
        /// <summary>
        /// top is sent as the last path segment to cap how many movements come back.
        /// ObtenerDiasUltimaCompra passes 10.
        /// </summary>
        public async Task<List<MovimientosCteDTO>> ObtenerMovimientosCliente(string codCliente, int top)
        {
            string endpoint = $"/bc/clientes/movimientos/{codCliente}/{top}";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<MovimientosCteDTO>>(request);

            return response;
        }

        public async Task<List<MovimientosCteDTO>> ObtenerMovimientosClienteTipo(string codCliente, string tipoDocumento, int top)
        {
            // Document type and cap are path segments. ObtenerUltimaCompra calls this with
            // "Invoice" and 1, giving
            // "/bc/clientes/movimientos/tipoDocumento/{codCliente}/Invoice/1".
            string endpoint = $"/bc/clientes/movimientos/tipoDocumento/{codCliente}/{tipoDocumento}/{top}";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<MovimientosCteDTO>>(request);

            return response;
        }

        public async Task<List<MovimientosCteDTO>> ObtenerMovimientosClienteAbiertos(string codCliente)
        {
            // Appends the customer code to the open-movements route.
            string endpoint = "/bc/clientes/movimientos/abiertos/" + codCliente;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<MovimientosCteDTO>>(request);

            return response;
        }

        public async Task<List<ClienteDTO>> ObtenerClientes()
        {
            string endpoint = "/bc/Clientes";
            string url = Global.urlBaseApiSING + endpoint;

            // Gets the whole customer list from one GET, without paging.
            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<ClienteDTO>>(request);

            return response;
        }

        public async Task<ClienteDTO> ObtenerCliente(string codCliente)
        {
            // The customer code is appended without escaping.
            string endpoint = $"/bc/clientes/" + codCliente;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            // This is the only async method here that catches errors. Any exception from the GET,
            // whether network, status or deserialization, becomes a null return. The other methods
            // let exceptions reach the caller.
            try
            {
                var response = await client.GetAsync<ClienteDTO>(request);
                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<List<ClienteDTO>> ObtenerClientesPorVendedor(string codVendedor)
        {
            // Customers are filtered on the service side by seller code.
            string endpoint = $"/bc/clientes/vendedor/" + codVendedor;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<ClienteDTO>>(request);

            return response;
        }

        public async Task<MovimientosCteDTO> ObtenerUltimaCompra(string codCliente)
        {
            // Asks the service for at most one movement of type "Invoice". Which invoice that is
            // depends on the order the service uses.
            var movimientos = await ObtenerMovimientosClienteTipo(codCliente, "Invoice", 1);

            // FirstOrDefault returns null for an empty list. If the awaited call itself returned
            // null, FirstOrDefault would throw ArgumentNullException instead.
            var ultimaCompra = movimientos.FirstOrDefault();

            // Returns null when no invoice exists; otherwise the next line returns the same
            // movement.
            if (ultimaCompra == null)
                return null;

            return ultimaCompra;
        }

        public async Task<int> ObtenerDiasUltimaCompra(string codCliente)
        {
            // Starts at 0 and stays 0 when no invoice is found. That makes "no invoice among the
            // fetched movements" look the same as an invoice registered today.
            int diasUtimaCompra = 0;

            // Fetches up to 10 movements of any type rather than asking for invoices only, then
            // filters them locally on the next line.
            var movimientos = await ObtenerMovimientosCliente(codCliente, 10);      // Doy margen aceptable en caso de encontrar algún NC

            // Takes the first movement whose TipoDocumento is exactly "Invoice", using the order
            // the service returned. The match is case-sensitive.
            var ultimaCompra = movimientos.FirstOrDefault(x => x.TipoDocumento == "Invoice");

            if (ultimaCompra != null)
                diasUtimaCompra = (DateTime.Now.Date - Convert.ToDateTime(ultimaCompra.FechaRegistro).Date).Days;

            return diasUtimaCompra;
        }

        public async Task<TerminoPagoDTO> ObtenerTerminoPago(string codTerminoPago)
        {
            // Payment-term code becomes the final path segment.
            string endpoint = $"/bc/compartidos/terminosPago/" + codTerminoPago;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<TerminoPagoDTO>(request);

            return response;
        }

        public async Task<List<TerminoPagoDTO>> ObtenerTerminosPago()
        {
            // Unlike ObtenerTerminoPago, this route has no trailing slash and returns all payment
            // terms.
            string endpoint = "/bc/compartidos/terminosPago";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<TerminoPagoDTO>>(request);

            return response;
        }
        #endregion

        #region Catalogo Online
        public List<ContenidoUbicacionDTO> ObtenerExistenciaProducto(string codAlmacen, string codProducto)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/almacenes/existencias/producto/";
            // Warehouse then product as path segments, giving the stock for one product in that
            // warehouse, for example "/bc/almacenes/existencias/A1/P1" under the "producto/"
            // route.
            string endPoint = Endpoint + codAlmacen + "/" + codProducto;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<ContenidoUbicacionDTO>>(request);

            return response.Result;
        }

        public List<ContenidoUbicacionDTO> ObtenerExistencias(string codAlmacen)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/almacenes/existencias/";
            // Returns stock for every product in the warehouse.
            string endPoint = Endpoint + codAlmacen;
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<ContenidoUbicacionDTO>>(request);
            
            return response.Result;
        }

        /// <summary>
        /// The filter text is escaped and sent as a single path segment, so spaces and slashes
        /// stay part of the search text.
        /// </summary>
        public List<ProductoDTO> ObtenerProductosFiltro(string filtro)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/productos/filtro/";
            // Uri.EscapeDataString turns, for example, "tornillo 1/4" into "tornillo%201%2F4". A
            // null filter throws ArgumentNullException before any request is made.
            string endPoint = Endpoint + Uri.EscapeDataString(filtro);
            string apiUrl = Global.urlBaseApiSING + endPoint;

            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<ProductoDTO>>(request);

            return response.Result;
        }

        /// <summary>
        /// The customer search value is passed the same way, as one escaped path segment.
        /// </summary>
        public List<ClienteDTO> ObtenerClientesFiltro(string valor)
        {
            // Inicialización de variables para la solicitud
            const string Endpoint = "/bc/clientes/filtro/";
            // A null value throws ArgumentNullException here. An empty value leaves the URL ending
            // at "/bc/clientes/filtro/".
            string endPoint = Endpoint + Uri.EscapeDataString(valor);
            string apiUrl = Global.urlBaseApiSING + endPoint;
            
            // Solicitud de conexión a la Api REST de Business
            var client = new RestClient(apiUrl);
            var request = new RestRequest();
            var response = client.GetAsync<List<ClienteDTO>>(request);
            
            return response.Result;
        }
        #endregion

        #region OrdenVenta Online
        public async Task<List<OrdenVentaDTO>> ObtenerOrdenesVenta()
        {
            // The trailing slash means ObtenerOrdenesVentaPorVendedor with an empty code builds
            // this same URL.
            string endpoint = "/bc/ventas/ordenes/";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<OrdenVentaDTO>>(request);

            return response;
        }

        public async Task<List<OrdenVentaDTO>> ObtenerOrdenesVentaPorVendedor(string codVendedor)
        {
            // The seller code is placed directly after "/bc/ventas/ordenes/" with no sub-route.
            string endpoint = "/bc/ventas/ordenes/" + codVendedor;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<OrdenVentaDTO>>(request);

            return response;
        }

        public async Task<List<OrdenVentaPartidaDTO>> ObtenerOrdenVentaPartidasNoFacturadas()
        {
            // Lines that have not yet been invoiced, across all sales orders, are returned from
            // this single route.
            string endpoint = "/bc/ventas/ordenesPartidas/";
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<OrdenVentaPartidaDTO>>(request);

            return response;
        }

        //Servicios Tracking
        public async Task<SeguimientoPedidoDTO> ObtenerTracking(string noFactura)
        {
            // Uses the invoice number as the tracking key, appended without escaping.
            string endpoint = $"/bc/ventas/tracking/" + noFactura;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<SeguimientoPedidoDTO>(request);

            return response;
        }

        public async Task<List<PickingDTO>> ObtenerPicking(string noPicking)
        {
            // A picking number can return several rows, so the reply is read as a list.
            string endpoint = $"/bc/ventas/picking/" + noPicking;
            string url = Global.urlBaseApiSING + endpoint;

            var client = new RestClient(url);
            var request = new RestRequest();
            var response = await client.GetAsync<List<PickingDTO>>(request);

            return response;
        }

        #endregion

        #region Consultas Apis Externas

        /// <summary>
        /// Called by the four inventory methods above. It sends a form-encoded POST to the
        /// inventory service's /token route with grant_type "password" and the username and
        /// password below. It then returns the access_token field of the JSON reply as text.
        /// </summary>
        private string SolicitarTokenSVE()
        {
            string BaseUrl = Global.urlBaseApiInventario + "/token";
            var client = new RestClient(BaseUrl);

            var request = new RestRequest();
            // Sets the form content type, so the three parameters travel as an
            // x-www-form-urlencoded POST body.
            request.AddHeader("content-type", "application/x-www-form-urlencoded");
            // The third argument asks RestSharp to URL-encode the value before it is added to the
            // form.
            request.AddParameter("grant_type", "password", true);
            request.AddParameter("username", "<USERNAME>", true);
            request.AddParameter("password", "<PASSWORD>", true);

            var response = client.ExecutePostAsync(request);
            // Blocks on Result until the POST completes. The body in Content is read whatever the
            // status code was.
            var res = response.Result;

            string valorArticulo = res.Content;

            // Parses the body into a string-to-object dictionary and reads the "access_token"
            // entry as text. A reply without that key throws KeyNotFoundException, and a body that
            // is not a JSON object makes JsonConvert throw. Either way, the error reaches the
            // inventory method that called here.
            var Resultado = JsonConvert.DeserializeObject<Dictionary<string, object>>(valorArticulo)["access_token"].ToString();

            return Resultado;
        }

        #endregion
    }
}
