using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace SING.Tests
{
    /// <summary>
    /// Starts the built ApiSING stand-in on a free local port with its own data file ("@-n" = n days ago, read by the stand-in)
    /// and points Global.urlBaseApiSING / urlBaseApiInventario at it.
    /// </summary>
    public class ApiSINGFixture : IDisposable
    {
        const string DatosPrueba = @"{
'clientes':[{'CodCliente':'C1','Cliente':'FERRETERIA NORTE','CodVendedor':'V1'},
  {'CodCliente':'C2','CodVendedor':'V2'},{'CodCliente':'C3','Cliente':'NORTEÑA DEL BAJIO','CodVendedor':'V1'}],
'productos':[{'CodProducto':'P1','Producto':'MARTILLO 16 OZ'},{'CodProducto':'P2','Producto':'DESARMADOR'},{'CodProducto':'P3','Producto':'MARTILLO BOLA'}],
'vendedoresCompradores':[{'Codigo':'V1','Nombre':'ANA'}],
'ubicaciones':[{'CodAlmacen':'CDA','CodUbicacion':'L1','CodZona':'ALM'},{'CodAlmacen':'CDA','CodUbicacion':'L2','CodZona':'PKG1'}],
'contenidosUbicacion':[{'CodAlmacen':'CDA','CodUbicacion':'L2','CodProducto':'P1'},
  {'CodAlmacen':'CDA','CodUbicacion':'L1','CodProducto':'P1'},{'CodAlmacen':'CDA','CodUbicacion':'L1','CodProducto':'P2'}],
'facturas':[{'NoDocumento':'F1','CodCliente':'C1','CodVendedor':'V1','FechaRegistro':'@-1'},
  {'NoDocumento':'F2','CodCliente':'C1','CodVendedor':'V1','FechaRegistro':'@-40'},{'NoDocumento':'F3','CodCliente':'C2','CodVendedor':'V1','FechaRegistro':'@-400'}],
'movimientosCliente':[{'NoMovimiento':101,'CodCliente':'C1','TipoDocumento':'Invoice','FechaRegistro':'@-5','Abierto':true},
  {'NoMovimiento':102,'CodCliente':'C1','TipoDocumento':'Payment','FechaRegistro':'@-1'},
  {'NoMovimiento':99,'CodCliente':'C1','TipoDocumento':'Invoice','FechaRegistro':'@-30'},
  {'NoMovimiento':90,'CodCliente':'C1','TipoDocumento':'Invoice','FechaRegistro':'@-500','Abierto':true},
  {'NoMovimiento':201,'CodCliente':'C2','TipoDocumento':'Payment','FechaRegistro':'@-2'}],
'movimientosAplicacion':[{'NoMovimiento':101,'CodCliente':'C1','NoEntradaContabilidad':3},{'NoMovimiento':101,'CodCliente':'C1','NoEntradaContabilidad':2},
  {'NoMovimiento':99,'CodCliente':'C1','NoEntradaContabilidad':1}],
'ordenesVenta':[{'NoDocumento':'OV1','CodVendedor':'V1','CodCliente':'C1'},{'NoDocumento':'OV2','CodVendedor':'V2','CodCliente':'C2'}],
'ordenVentaPartidas':[{'NoDocumento':'OV1','LineaNo':1,'CodProducto':'P1','Cantidad':4},
  {'NoDocumento':'OV1','LineaNo':2,'CodProducto':'P2','Cantidad':2,'CantidadFacturada':2}],
'comprasTransito':[{'NoDocumento':'OC1','NoLinea':1,'CodProducto':'P1','CantidadPendiente':10},{'NoDocumento':'OC1','NoLinea':2,'CodProducto':'P2','CantidadPendiente':0}],
'picking':[{'NoDocumento':'PK1','NoLinea':20,'CodProducto':'P1'},{'NoDocumento':'PK1','NoLinea':10,'CodProducto':'P1'},{'NoDocumento':'PK2','NoLinea':10,'CodProducto':'P2'}],
'tracking':[{'NoPedido':'OV1','Factura':'F1','Picking':'PK1'}],
'porSurtir':[{'Producto':'P1','Localizacion':'L1','cantidad':2.5,'Fatura':'F9'},
  {'Producto':'P1','Localizacion':'L2','cantidad':1},{'Producto':'P2','Localizacion':'L1','cantidad':4}]}";

        readonly Process servidor;
        /// <summary>
        /// A fresh folder per fixture keeps the data files of separate test classes apart.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "apising-" + Guid.NewGuid().ToString("N"));

        public ApiSINGFixture() : this(DatosPrueba) { }

        protected ApiSINGFixture(string datos)
        {
            Directory.CreateDirectory(dir);
            string archivo = Path.Combine(dir, "datos.json");
            // Single quotes stand for double quotes, so data values must not contain an
            // apostrophe.
            File.WriteAllText(archivo, datos.Replace('\'', '"'));

            // tests/SING.Tests/bin/<Configuration>/net48 -> <root>/stubs/ApiSING/bin/<Configuration>/net10.0
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            string dll = null;
            // Walks up from the test bin folder, keeping the test build's configuration name,
            // until the server dll is found or the root is passed.
            for (var d = bin; d != null && dll == null; d = d.Parent)
            {
                string p = Path.Combine(d.FullName, "stubs", "ApiSING", "bin", bin.Parent.Name, "net10.0", "ApiSING.dll");
                if (File.Exists(p)) dll = p;
            }
            if (dll == null) throw new FileNotFoundException("ApiSING.dll not built (dotnet build stubs/ApiSING)");

            // Port 0 lets the OS choose a free port; the listener is stopped so the server can
            // bind it.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            string url = "http://127.0.0.1:" + puerto;

            // Only warnings and errors from the server reach the test output.
            servidor = Process.Start(new ProcessStartInfo("dotnet",
                $"\"{dll}\" --urls {url} --datos \"{archivo}\" --Logging:LogLevel:Default=Warning") { UseShellExecute = false });

            // Polls every 200 ms for up to 60 s until /bc/Clientes answers, retrying only while
            // the server is alive and time remains. Otherwise Dispose runs here, because a fixture
            // whose constructor throws is never disposed.
            for (var limite = DateTime.Now.AddSeconds(60); ; Thread.Sleep(200))
            {
                try { using (var wc = new WebClient()) wc.DownloadString(url + "/bc/Clientes"); break; }
                catch (WebException) when (!servidor.HasExited && DateTime.Now < limite) { }
                catch (WebException e) { Dispose(); throw new Exception("ApiSING did not start", e); }
            }
            Global.urlBaseApiSING = url;
            Global.urlBaseApiInventario = url;
        }

        /// <summary>
        /// Local date as yyyy-MM-dd; for example, Dia(-365) is a year ago.
        /// </summary>
        public static string Dia(int dias) => DateTime.Today.AddDays(dias).ToString("yyyy-MM-dd");

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process is already gone, and that is
            // ignored.
            try { if (!servidor.HasExited) { servidor.Kill(); servidor.WaitForExit(5000); } } catch (InvalidOperationException) { }
            // A folder that cannot be deleted is left in the temp path.
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// The classes in this collection run one at a time. They share the static Global URLs and area
    /// and the forms' static failure slot.
    /// </summary>
    [CollectionDefinition("ApiSING", DisableParallelization = true)]
    public class ApiSINGColeccion { }

    [Collection("ApiSING")]
    public class ApiDatosTests : IClassFixture<ApiSINGFixture>
    {
        readonly ApiDatos api = new ApiDatos();
        static string D(int dias) => ApiSINGFixture.Dia(dias);

        [Fact]
        public async Task Tracking_PorFactura_NuloSiNoExiste()
        {
            var t = await api.ObtenerTracking("F1");
            Assert.Equal("OV1", t.NoPedido);
            Assert.Equal("PK1", t.Picking);
            Assert.Null(await api.ObtenerTracking("F404"));
        }

        [Fact]
        public async Task Picking_LineasDelDocumentoEnOrden()
        {
            var l = await api.ObtenerPicking("PK1");
            // PK1's lines are stored 20 then 10 and come back in line order. The product name
            // comes from P1.
            Assert.Equal(new[] { 10, 20 }, l.Select(x => x.NoLinea));
            Assert.Equal("MARTILLO 16 OZ", l[0].Producto);
            Assert.Empty(await api.ObtenerPicking("PK9"));
        }

        [Fact]
        public void MovimientosAplicacion_SoloDelMovimiento()
        {
            var l = api.ObtenerMovimientosClienteAplicacion("C1", "101");
            // Entries 3 and 2 belong to 101, while 99's entry 1 is left out. Their order is not
            // checked.
            Assert.Equal(new[] { 2, 3 }, l.Select(x => x.NoEntradaContabilidad).OrderBy(x => x));
        }

        [Fact]
        public async Task UltimaCompra_EsLaFacturaMasReciente()
        {
            var u = await api.ObtenerUltimaCompra("C1");
            // 101 is C1's newest invoice, five days old; 99 and 90 are older. C2 has only a
            // payment, so it has no last purchase.
            Assert.Equal(101, u.NoMovimiento);
            Assert.Equal("FERRETERIA NORTE", u.Ciente);
            Assert.Null(await api.ObtenerUltimaCompra("C2"));
            // The payment one day ago is newer and is skipped.
            Assert.Equal(5, await api.ObtenerDiasUltimaCompra("C1"));
        }

        [Fact]
        public async Task MovimientosCliente_TopMasRecientesPrimero()
        {
            var l = await api.ObtenerMovimientosCliente("C1", 3);
            // The three newest by date are 102 (1 day), 101 (5) and 99 (30); 90, at 500 days, is
            // cut.
            Assert.Equal(new[] { 102, 101, 99 }, l.Select(x => x.NoMovimiento));
        }

        [Fact]
        public async Task MovimientosAbiertos_YPorStatusPeriodo()
        {
            // The open movements are 101 and 90, newest first. Within the last year only 101 is
            // open, and 102 and 99 are the closed ones.
            Assert.Equal(new[] { 101, 90 }, (await api.ObtenerMovimientosClienteAbiertos("C1")).Select(x => x.NoMovimiento));
            Assert.Equal(new[] { 101 }, api.ObtenerMovimientosClienteStatusPeriodo("C1", true, D(-365), D(0)).Select(x => x.NoMovimiento));
            Assert.Equal(new[] { 102, 99 }, api.ObtenerMovimientosClienteStatusPeriodo("C1", false, D(-365), D(0)).Select(x => x.NoMovimiento));
        }

        [Fact]
        public void ProductosFiltro_PorCodigoONombre()
        {
            // Matching ignores case, so "martillo" finds P1 and P3.
            Assert.Equal(new[] { "P1", "P3" }, api.ObtenerProductosFiltro("martillo").Select(x => x.CodProducto));
            Assert.Empty(api.ObtenerProductosFiltro("zzz"));
        }

        [Fact]
        public void ClientesFiltro_PorCodigoONombre()
        {
            // "norte" finds C1 and C3; C2 has no name.
            Assert.Equal(new[] { "C1", "C3" }, api.ObtenerClientesFiltro("norte").Select(x => x.CodCliente));
            Assert.Empty(api.ObtenerClientesFiltro("zzz"));
        }

        [Fact]
        public void Producto_NoEncontradoSinCodigo()
        {
            Assert.Equal("MARTILLO 16 OZ", api.ObtenerProducto("P1").Producto);
            // Unlike sellers and customers, a missing product comes back as an object with a null
            // code.
            Assert.Null(api.ObtenerProducto("NOPE").CodProducto);
        }

        [Fact]
        public void Vendedor_NoEncontradoEsNulo()
        {
            Assert.Equal("ANA", api.ObtenerVendedorComprador("V1").Nombre);
            Assert.Null(api.ObtenerVendedorComprador("V9"));
        }

        [Fact]
        public async Task Cliente_NoEncontradoEsNulo()
        {
            Assert.Equal("FERRETERIA NORTE", (await api.ObtenerCliente("C1")).Cliente);
            Assert.Null(await api.ObtenerCliente("C9"));
        }

        [Fact]
        public void Ubicacion_ListaVaciaSiNoExiste()
        {
            Assert.Equal("ALM", Assert.Single(api.ObtenerUbicacion("CDA", "L1")).CodZona);
            Assert.Empty(api.ObtenerUbicacion("CDA", "L9"));
        }

        [Fact]
        public async Task Facturas_PorClienteVendedorYPeriodo()
        {
            // F3 belongs to C2 and is 400 days old. Results come oldest first, and a seller code
            // given as a customer finds nothing.
            Assert.Equal(new[] { "F2", "F1" }, api.ObtenerFacturasListadoCliente("C1", D(-365), D(0)).Select(x => x.NoDocumento));
            Assert.Empty(api.ObtenerFacturasListadoCliente("V1", D(-365), D(0)));
            Assert.Equal(new[] { "F2", "F1" }, api.ObtenerFacturasListadoVendedor("V1", D(-365), D(0)).Select(x => x.NoDocumento));
            // Only F1, one day old, falls within the last ten days.
            var periodo = api.ObtenerFacturasPeriodo(D(-10), D(0));
            Assert.Equal("C1", Assert.Single(periodo).VentaCodCliente);
            Assert.Equal(new[] { "F1" }, (await api.ObtenerFacturas(2)).Select(x => x.NoDocumento));
        }

        [Fact]
        public async Task Ordenes_PorVendedorYPartidasNoFacturadas()
        {
            // OV2 belongs to seller V2.
            Assert.Equal(new[] { "OV1" }, (await api.ObtenerOrdenesVentaPorVendedor("V1")).Select(x => x.NoDocumento));
            Assert.Equal("P1", Assert.Single(await api.ObtenerOrdenVentaPartidasNoFacturadas()).CodProducto);
        }

        [Fact]
        public async Task ClientesPorVendedor()
        {
            // C2 belongs to seller V2.
            Assert.Equal(new[] { "C1", "C3" }, (await api.ObtenerClientesPorVendedor("V1")).Select(x => x.CodCliente));
        }

        [Fact]
        public void ComprasTransito_SoloPendientes()
        {
            Assert.Equal(new[] { "P1" }, api.ObtenerComprasTransito().Select(x => x.CodProducto));
            Assert.Empty(api.ObtenerComprasTransitoPorProducto("P2"));
        }

        [Fact]
        public void Existencias_PorAlmacenYProductoConZona()
        {
            // P1 sits in L1 (zone ALM) and L2 (PKG1); CDA holds three contents in all.
            Assert.Equal(new[] { "ALM", "PKG1" }, api.ObtenerExistenciaProducto("CDA", "P1").Select(x => x.CodZona));
            Assert.Equal(3, api.ObtenerExistencias("CDA").Count);
        }

        [Fact]
        public void PorSurtir_ConTokenYFiltros()
        {
            Assert.Equal(3, api.ObtenerPorSurtirGlobal().Count);
            // P1 in L1 is the 2.5 row, which carries the Fatura value F9.
            var r = Assert.Single(api.ObtenerPorSurtirProductoUbicacion("P1", "L1"));
            Assert.Equal(2.5f, r.cantidad);
            Assert.Equal("F9", r.Fatura);
            Assert.Equal(2, api.ObtenerPorSurtirProducto("P1").Count);
            Assert.Equal(2, api.ObtenerPorSurtirUbicacion("L1").Count);
            // A bare WebClient request to the inventory endpoint, with no headers set, is refused
            // with 401.
            var ex = Assert.Throws<WebException>(() => new WebClient().DownloadString(Global.urlBaseApiInventario + "/api/Producto/Inventario"));
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)ex.Response).StatusCode);
        }
    }
}
