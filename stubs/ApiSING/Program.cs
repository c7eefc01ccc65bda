// Stands in for the company's ERP REST API (the /bc/... routes of ApiDatos) and for the inventory
// service with its sign-in (token) endpoint; neither can be reached here.
// Start: dotnet run --project stubs/ApiSING -- --urls http://127.0.0.1:5080 --datos <file.json>
// Every answer is computed from the JSON data file (one array per kind, records named as the client's
// DTO fields, typos included: Ciente, Fatura, EnviadoCompetamente). Codes compare without regard to case;
// dates in the file are ISO (yyyy-MM-dd), or "@-n" for n days before today ("@n" after it; read when the file is loaded);
// path dates are yyyy-MM-dd, matched against FechaRegistro, both ends included.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
var ruta = app.Configuration["datos"] ?? Path.Combine(builder.Environment.ContentRootPath, "datos.json");
var texto = Regex.Replace(File.ReadAllText(ruta), "\"@(-?\\d+)\"", m => "\"" + DateTime.Today.AddDays(int.Parse(m.Groups[1].Value)).ToString("yyyy-MM-dd") + "\"");
var datos = JsonNode.Parse(texto, null,
    new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true })!.AsObject();
var opciones = new JsonSerializerOptions { PropertyNamingPolicy = null, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
var tokens = new ConcurrentDictionary<string, DateTime>();
var hoy = () => DateTime.Today;
// JsonNode is not safe for concurrent readers, so requests are answered one at a time.
var turno = new SemaphoreSlim(1);
app.Use(async (ctx, siguiente) => { await turno.WaitAsync(); try { await siguiente(ctx); } finally { turno.Release(); } });

// ---- reading the data ----
IEnumerable<JsonObject> T(string tabla) => datos[tabla] is JsonArray a ? a.OfType<JsonObject>() : [];
string? S(JsonObject o, string c) => o[c] is JsonValue v ? (v.TryGetValue<string>(out var s) ? s : v.ToJsonString()) : null;
double N(JsonObject o, string c) => o[c] is JsonValue v && v.TryGetValue<double>(out var d) ? d : 0;
bool B(JsonObject o, string c) => o[c] is JsonValue v && v.TryGetValue<bool>(out var b) && b;
bool Es(JsonObject o, string c, string? valor) => string.Equals(S(o, c), valor, StringComparison.OrdinalIgnoreCase);
// The search text comes as one escaped path segment, in which ASP.NET leaves %2F as it is.
bool Tiene(JsonObject o, string c, string texto) => S(o, c)?.Contains(Uri.UnescapeDataString(texto), StringComparison.OrdinalIgnoreCase) == true;
DateTime F(JsonObject o, string c) =>
    DateTime.TryParse(S(o, c), CultureInfo.InvariantCulture, DateTimeStyles.None, out var f) ? f.Date : DateTime.MinValue;
bool Fecha(string s, out DateTime f) =>
    DateTime.TryParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out f);
JsonObject? Buscar(string tabla, string campo, string? valor) => T(tabla).FirstOrDefault(o => Es(o, campo, valor));
JsonObject Copia(JsonObject o) => o.DeepClone().AsObject();
// Copies the fields the record lacks from another record (destino = prefijo + origen name). Nulls are
// never copied: the client's System.Text.Json refuses null for its int, float and bool fields.
void Llenar(JsonObject c, JsonObject? desde, string prefijo, params string[] campos)
{
    foreach (var k in campos)
        if (!c.ContainsKey(prefijo + k) && desde?[k] is { } v) c[prefijo + k] = v.DeepClone();
}

// ---- answers ----
IResult Lista(IEnumerable<JsonObject> l) => Results.Json(l.ToList(), opciones);
IResult Uno(JsonObject? o) => o is null ? Results.Text("null", "application/json") : Results.Json(o, opciones);
IResult Periodo(IEnumerable<JsonObject> l, string ini, string fin, Func<JsonObject, JsonObject> dar) =>
    Fecha(ini, out var a) && Fecha(fin, out var b)
        ? Lista(l.Where(o => F(o, "FechaRegistro") >= a && F(o, "FechaRegistro") <= b)
                 .OrderBy(o => F(o, "FechaRegistro")).ThenBy(o => S(o, "NoDocumento")).Select(dar))
        : Results.BadRequest(new { Mensaje = "Fechas en formato yyyy-MM-dd" });

// ---- records completed from the others ----
JsonObject Cliente(JsonObject o)
{
    var c = Copia(o);
    var abiertos = T("movimientosCliente").Where(m => Es(m, "CodCliente", S(o, "CodCliente")) && B(m, "Abierto")).ToList();
    c["Saldo"] = abiertos.Sum(m => N(m, "ImportePendiente"));
    c["SaldoVencido"] = abiertos.Where(m => F(m, "FechaVencimientoCxC") < hoy()).Sum(m => N(m, "ImportePendiente"));
    c["CreditoDisponible"] = N(c, "LimiteCredito") - N(c, "Saldo");
    if (!c.ContainsKey("Vendedor")) c["Vendedor"] = Buscar("vendedoresCompradores", "Codigo", S(o, "CodVendedor"))?["Nombre"]?.DeepClone();
    Llenar(c, Buscar("terminosPago", "CodTerminoPago", S(o, "CodTerminoPago")), "", "TerminoPago");
    if (!c.ContainsKey("Dimensiones")) c["Dimensiones"] = new JsonArray();
    return c;
}
JsonObject Producto(JsonObject o)
{
    var c = Copia(o);
    var cod = S(o, "CodProducto");
    c["Inventario"] = T("contenidosUbicacion").Where(x => Es(x, "CodProducto", cod)).Sum(x => N(x, "CantidadBase"));
    c["CantidadOrdenCompra"] = T("comprasTransito").Where(x => Es(x, "CodProducto", cod)).Sum(x => N(x, "CantidadPendiente"));
    c["CantidadOrdenVenta"] = T("ordenVentaPartidas").Where(x => Es(x, "CodProducto", cod)).Sum(x => N(x, "Cantidad") - N(x, "CantidadEnviada"));
    return c;
}
JsonObject ConProducto(JsonObject o)
{
    var c = Copia(o);
    Llenar(c, Buscar("productos", "CodProducto", S(o, "CodProducto")), "", "Producto");
    return c;
}
JsonObject Factura(JsonObject o)
{
    var c = Copia(o);
    Llenar(c, Buscar("clientes", "CodCliente", S(o, "CodCliente")), "Venta",
        "Cliente", "Direccion", "Colonia", "Ciudad", "Estado", "CodigoPostal", "Pais", "Telefono", "Email", "Contacto");
    Llenar(c, T("direccionesEnvio").FirstOrDefault(d => Es(d, "CodCliente", S(o, "CodCliente")) && Es(d, "CodEnvio", S(o, "EnvioCodigo"))),
        "Envio", "Nombre", "Direccion", "Colonia", "Ciudad", "Estado", "CodigoPostal", "Pais", "Contacto");
    var lineas = T("facturaPartidas").Where(p => Es(p, "NoDocumento", S(o, "NoDocumento"))).ToList();
    if (!c.ContainsKey("Importe")) c["Importe"] = lineas.Sum(p => N(p, "Importe"));
    if (!c.ContainsKey("ImporteIva")) c["ImporteIva"] = lineas.Sum(p => N(p, "ImporteImpuesto"));
    return c;
}
JsonObject FacturaListado(JsonObject o)
{
    var f = Factura(o);
    var c = new JsonObject();
    foreach (var k in new[] { "NoDocumento", "NoOrden", "VentaCodCliente", "VentaCliente", "CodMoneda", "FechaVencimiento", "Importe",
                              "ImporteIva", "FechaRegistro", "CodVendedor", "FechaDocumento", "NoDocumentoExterno", "CodTerminoPago" })
        c[k] = (k == "VentaCodCliente" ? f["CodCliente"] : f[k])?.DeepClone();
    return c;
}
JsonObject Movimiento(JsonObject o)
{
    var c = Copia(o);
    if (!c.ContainsKey("Ciente")) c["Ciente"] = Buscar("clientes", "CodCliente", S(o, "CodCliente"))?["Cliente"]?.DeepClone();
    var vence = F(o, "FechaVencimientoCxC");
    c["DiasVencidosCxc"] = B(o, "Abierto") && vence != DateTime.MinValue && vence < hoy() ? (hoy() - vence).Days : 0;
    return c;
}
IEnumerable<JsonObject> Movimientos(string codCliente) => T("movimientosCliente").Where(m => Es(m, "CodCliente", codCliente))
    .OrderByDescending(m => F(m, "FechaRegistro")).ThenByDescending(m => N(m, "NoMovimiento")).Select(Movimiento);
JsonObject Orden(JsonObject o)
{
    var c = Copia(o);
    var lineas = T("ordenVentaPartidas").Where(p => Es(p, "NoDocumento", S(o, "NoDocumento"))).ToList();
    c["EnviadoCompetamente"] = lineas.Count > 0 && lineas.All(p => N(p, "CantidadEnviada") >= N(p, "Cantidad"));
    Llenar(c, Buscar("clientes", "CodCliente", S(o, "CodCliente")), "", "Cliente");
    return c;
}
JsonObject Contenido(JsonObject o)
{
    var c = ConProducto(o);
    Llenar(c, T("ubicaciones").FirstOrDefault(u => Es(u, "CodAlmacen", S(o, "CodAlmacen")) && Es(u, "CodUbicacion", S(o, "CodUbicacion"))),
        "", "CodZona", "CodTipoUbicacion", "Ranking", "Dedicada");
    return c;
}
JsonObject Ubicacion(JsonObject o)
{
    var c = Copia(o);
    c["Vacia"] = !T("contenidosUbicacion").Any(x => Es(x, "CodAlmacen", S(o, "CodAlmacen")) && Es(x, "CodUbicacion", S(o, "CodUbicacion")) && N(x, "CantidadBase") > 0);
    return c;
}

// ---- inventory service: sign-in and pending fulfilment ----
app.MapPost("/token", async (HttpRequest req) =>
{
    var form = req.HasFormContentType ? await req.ReadFormAsync() : null;
    if (form is null || form["grant_type"] != "password" || string.IsNullOrEmpty(form["username"]))
        return Results.Json(new Dictionary<string, string> { ["error"] = "invalid_grant" }, opciones, statusCode: 400);
    var token = Convert.ToHexString(Guid.NewGuid().ToByteArray()) + Convert.ToHexString(Guid.NewGuid().ToByteArray());
    tokens[token] = DateTime.UtcNow.AddHours(1);
    return Results.Json(new Dictionary<string, object> { ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 3600 }, opciones);
});
app.MapGet("/api/Producto/Inventario", (HttpRequest req, string? codProducto, string? codUbicacion) =>
{
    var auth = req.Headers.Authorization.ToString();
    if (!auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || !tokens.TryGetValue(auth[7..].Trim(), out var vence) || vence < DateTime.UtcNow)
        return Results.Json(new Dictionary<string, string> { ["Message"] = "Authorization has been denied for this request." }, opciones, statusCode: 401);
    return Lista(T("porSurtir").Where(x => (codProducto is null || Es(x, "Producto", codProducto)) && (codUbicacion is null || Es(x, "Localizacion", codUbicacion)))
        .OrderBy(x => S(x, "Producto")).ThenBy(x => S(x, "Localizacion")));
});

// ---- warehouses, locations, products ----
app.MapGet("/bc/almacenes/ubicaciones/{codAlmacen}", (string codAlmacen) =>
    Lista(T("ubicaciones").Where(u => Es(u, "CodAlmacen", codAlmacen)).OrderBy(u => N(u, "Ranking")).ThenBy(u => S(u, "CodUbicacion")).Select(Ubicacion)));
app.MapGet("/bc/almacenes/ubicaciones/{codAlmacen}/{codUbicacion}", (string codAlmacen, string codUbicacion) =>
    Lista(T("ubicaciones").Where(u => Es(u, "CodAlmacen", codAlmacen) && Es(u, "CodUbicacion", codUbicacion)).Select(Ubicacion)));
app.MapGet("/bc/almacenes/existencias/{codAlmacen}", (string codAlmacen) =>
    Lista(T("contenidosUbicacion").Where(x => Es(x, "CodAlmacen", codAlmacen))
        .OrderBy(x => S(x, "CodProducto")).ThenBy(x => S(x, "CodUbicacion")).Select(Contenido)));
app.MapGet("/bc/almacenes/existencias/producto/{codAlmacen}/{codProducto}", (string codAlmacen, string codProducto) =>
    Lista(T("contenidosUbicacion").Where(x => Es(x, "CodAlmacen", codAlmacen) && Es(x, "CodProducto", codProducto))
        .OrderBy(x => S(x, "CodUbicacion")).Select(Contenido)));
app.MapGet("/bc/productos/", () => Lista(T("productos").OrderBy(p => S(p, "CodProducto")).Select(Producto)));
// An unknown product is an empty object: the screens test CodProducto == null.
app.MapGet("/bc/productos/{codProducto}", (string codProducto) =>
    Buscar("productos", "CodProducto", codProducto) is { } p ? Results.Json(Producto(p), opciones) : Results.Json(new JsonObject(), opciones));
app.MapGet("/bc/productos/filtro/{**filtro}", (string? filtro) =>
    Lista(T("productos").Where(p => Tiene(p, "CodProducto", filtro ?? "") || Tiene(p, "Producto", filtro ?? ""))
        .OrderBy(p => S(p, "CodProducto")).Select(Producto)));

// ---- invoices ----
var facturas = () => T("facturas");
app.MapGet("/bc/ventas/facturas/ultimosDias/{dias:int}", (int dias) =>
    Lista(facturas().Where(f => F(f, "FechaRegistro") >= hoy().AddDays(-dias))
        .OrderBy(f => F(f, "FechaRegistro")).ThenBy(f => S(f, "NoDocumento")).Select(Factura)));
app.MapGet("/bc/ventas/facturas/periodo/vendedor/{codVendedor}/{fechaIni}/{fechaFin}", (string codVendedor, string fechaIni, string fechaFin) =>
    Periodo(facturas().Where(f => Es(f, "CodVendedor", codVendedor)), fechaIni, fechaFin, Factura));
app.MapGet("/bc/ventas/facturas/periodo/cliente/{codCliente}/{fechaIni}/{fechaFin}", (string codCliente, string fechaIni, string fechaFin) =>
    Periodo(facturas().Where(f => Es(f, "CodCliente", codCliente)), fechaIni, fechaFin, Factura));
app.MapGet("/bc/ventas/facturas/periodo/{fechaIni}/{fechaFin}", (string fechaIni, string fechaFin) =>
    Periodo(facturas(), fechaIni, fechaFin, FacturaListado));
app.MapGet("/bc/ventas/facturas/encabezado/{noFactura}", (string noFactura) =>
    Uno(Buscar("facturas", "NoDocumento", noFactura) is { } f ? Factura(f) : null));
app.MapGet("/bc/ventas/facturas/partidas/{noFactura}", (string noFactura) =>
    Lista(T("facturaPartidas").Where(p => Es(p, "NoDocumento", noFactura)).OrderBy(p => N(p, "NoLinea")).Select(ConProducto)));

// ---- purchases in transit (lines still pending receipt) ----
IEnumerable<JsonObject> Transito() => T("comprasTransito").Where(x => N(x, "CantidadPendiente") > 0)
    .OrderBy(x => F(x, "FechaRecepSolicitada")).ThenBy(x => S(x, "NoDocumento")).ThenBy(x => N(x, "NoLinea"));
app.MapGet("/bc/compras/transito/", () => Lista(Transito().Select(ConProducto)));
app.MapGet("/bc/compras/transito/producto/{codProducto}", (string codProducto) =>
    Lista(Transito().Where(x => Es(x, "CodProducto", codProducto)).Select(ConProducto)));

// ---- customers, ship-to addresses, ledger ----
var clientes = () => T("clientes").OrderBy(c => S(c, "CodCliente"));
app.MapGet("/bc/clientes", () => Lista(clientes().Select(Cliente)));
// An unknown customer is a 404: ObtenerCliente turns the error into null.
app.MapGet("/bc/clientes/{codCliente}", (string codCliente) =>
    Buscar("clientes", "CodCliente", codCliente) is { } c ? Results.Json(Cliente(c), opciones) : Results.NotFound());
app.MapGet("/bc/clientes/vendedor/{codVendedor}", (string codVendedor) =>
    Lista(clientes().Where(c => Es(c, "CodVendedor", codVendedor)).Select(Cliente)));
app.MapGet("/bc/clientes/filtro/{**valor}", (string? valor) =>
    Lista(clientes().Where(c => Tiene(c, "CodCliente", valor ?? "") || Tiene(c, "Cliente", valor ?? "")).Select(Cliente)));
app.MapGet("/bc/clientes/envio/{codCliente}", (string codCliente) =>
    Lista(T("direccionesEnvio").Where(d => Es(d, "CodCliente", codCliente)).OrderBy(d => S(d, "CodEnvio"))));
app.MapGet("/bc/clientes/envio/codigo/{codCliente}/{codEnvio}", (string codCliente, string codEnvio) =>
    Uno(T("direccionesEnvio").FirstOrDefault(d => Es(d, "CodCliente", codCliente) && Es(d, "CodEnvio", codEnvio))));
app.MapGet("/bc/clientes/movimientos/{codCliente}/{top:int}", (string codCliente, int top) =>
    Lista(Movimientos(codCliente).Take(top)));
app.MapGet("/bc/clientes/movimientos/tipoDocumento/{codCliente}/{tipoDocumento}/{top:int}", (string codCliente, string tipoDocumento, int top) =>
    Lista(Movimientos(codCliente).Where(m => Es(m, "TipoDocumento", tipoDocumento)).Take(top)));
app.MapGet("/bc/clientes/movimientos/abiertos/{codCliente}", (string codCliente) =>
    Lista(Movimientos(codCliente).Where(m => B(m, "Abierto"))));
app.MapGet("/bc/clientes/movimientos/periodo/status/{codCliente}/{abierto:bool}/{fechaIni}/{fechaFin}",
    (string codCliente, bool abierto, string fechaIni, string fechaFin) =>
        Fecha(fechaIni, out var a) && Fecha(fechaFin, out var b)
            ? Lista(Movimientos(codCliente).Where(m => B(m, "Abierto") == abierto && F(m, "FechaRegistro") >= a && F(m, "FechaRegistro") <= b))
            : Results.BadRequest(new { Mensaje = "Fechas en formato yyyy-MM-dd" }));
app.MapGet("/bc/clientes/movimientos/detalle/{codCliente}/{noMovimiento:int}", (string codCliente, int noMovimiento) =>
    Lista(T("movimientosAplicacion").Where(x => Es(x, "CodCliente", codCliente) && N(x, "NoMovimiento") == noMovimiento)
        .OrderBy(x => F(x, "FechaRegistro")).ThenBy(x => N(x, "NoEntradaContabilidad"))));

// ---- sellers / buyers and payment terms ----
app.MapGet("/bc/compartidos/vendedoresCompradores/", () => Lista(T("vendedoresCompradores").OrderBy(v => S(v, "Codigo"))));
// An unknown seller is a 200 with body null (PlanRutaConfiguracion tests for null).
app.MapGet("/bc/compartidos/vendedoresCompradores/{codVendedor}", (string codVendedor) => Uno(Buscar("vendedoresCompradores", "Codigo", codVendedor)));
app.MapGet("/bc/compartidos/terminosPago", () => Lista(T("terminosPago").OrderBy(t => S(t, "CodTerminoPago"))));
app.MapGet("/bc/compartidos/terminosPago/{codTerminoPago}", (string codTerminoPago) => Uno(Buscar("terminosPago", "CodTerminoPago", codTerminoPago)));

// ---- sales orders, tracking, picking ----
var ordenes = () => T("ordenesVenta").OrderBy(o => S(o, "NoDocumento"));
app.MapGet("/bc/ventas/ordenes/", () => Lista(ordenes().Select(Orden)));
app.MapGet("/bc/ventas/ordenes/{codVendedor}", (string codVendedor) => Lista(ordenes().Where(o => Es(o, "CodVendedor", codVendedor)).Select(Orden)));
app.MapGet("/bc/ventas/ordenesPartidas/", () =>
    Lista(T("ordenVentaPartidas").Where(p => N(p, "CantidadFacturada") < N(p, "Cantidad"))
        .OrderBy(p => S(p, "NoDocumento")).ThenBy(p => N(p, "LineaNo")).Select(p =>
        {
            var c = ConProducto(p);
            Llenar(c, Buscar("ordenesVenta", "NoDocumento", S(p, "NoDocumento")), "", "NoDocumentoExterno", "TipoDocumento");
            return c;
        })));
app.MapGet("/bc/ventas/tracking/{noFactura}", (string noFactura) =>
    Uno(T("tracking").Where(t => Es(t, "Factura", noFactura)).OrderByDescending(t => N(t, "NoMovimiento")).FirstOrDefault()));
app.MapGet("/bc/ventas/picking/{noPicking}", (string noPicking) =>
    Lista(T("picking").Where(p => Es(p, "NoDocumento", noPicking)).OrderBy(p => N(p, "NoLinea")).Select(ConProducto)));

app.Run();
