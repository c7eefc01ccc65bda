-- SING database schema for SQLite: the tables and views the Entity Framework model
-- (SINGModelo.csdl/ssdl/msl) maps, and the rows the program reads but never writes.
-- Create the database with: sqlite3 src/bin/Debug/net48/sing.db < src/EDM/SING.sql
CREATE TABLE "Pedido" (
    "NumPedido" INTEGER PRIMARY KEY,
    "Usuario" TEXT,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "CodTipoCliente" TEXT,
    "CodListaPrecios" TEXT,
    "MedioCaptura" TEXT,
    "NumPedidoVenta" TEXT,
    "CodAlmacen" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "FechaRegistro" DATETIME,
    "PedidoEspecial" INTEGER NOT NULL,
    "TotalPartidas" INTEGER,
    "Importe" REAL,
    "Iva" REAL,
    "Total" REAL,
    "Comentario" TEXT,
    "UltimoComentario" TEXT,
    "CausaRetencion" TEXT,
    "Status" TEXT,
    "FechaLiberacion" DATETIME,
    "CodTerminoPago" TEXT,
    "TerminoPago" TEXT,
    "IdTerminoPago" TEXT,
    "CodEnvio" TEXT,
    "EnvioParcial" INTEGER,
    "EnvioNombre" TEXT,
    "EnvioContacto" TEXT,
    "EnvioDireccion" TEXT,
    "EnvioColonia" TEXT,
    "EnvioCiudad" TEXT,
    "EnvioEstado" TEXT,
    "EnvioCodigoPostal" TEXT,
    "EnvioTelefono" TEXT,
    "ErrorLog" TEXT,
    "OrdenCompraClienteArchivo" BLOB,
    "OrdenCompraCliente" TEXT,
    "EnvioSeleccionManual" INTEGER
);
CREATE TABLE "PedidoComentario" (
    "Id" INTEGER PRIMARY KEY,
    "NumPedido" INTEGER NOT NULL,
    "Comentario" TEXT,
    "FechaRegistro" DATETIME,
    "Usuario" TEXT,
    "Status" TEXT
);
CREATE TABLE "PedidoDetalle" (
    "Id" INTEGER PRIMARY KEY,
    "NumPedido" INTEGER NOT NULL,
    "CodProducto" TEXT,
    "CodUnidadMedida" TEXT,
    "Linea" TEXT,
    "EsEspecie" INTEGER,
    "RefEspecie" TEXT,
    "Producto" TEXT,
    "PrecioBase" REAL,
    "PrecioUnitario" REAL,
    "Descuento" REAL,
    "PrecioDesc" REAL,
    "Cantidad" REAL NOT NULL,
    "Multiplo" TEXT,
    "Importe" REAL,
    "Costo" REAL NOT NULL,
    "Margen" REAL,
    "MargenPct" REAL,
    "IdPrecioCategoria" INTEGER,
    "Disponible" REAL,
    "ImporteDisponible" REAL,
    "RefPromocion" TEXT
);
CREATE TABLE "Deposito" (
    "ID" INTEGER NOT NULL,
    "ReferenciaDeposito" TEXT,
    "FechaDeposito" DATETIME,
    "ReferenciaBancaria" TEXT,
    "Banco" TEXT,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "Importe" REAL,
    "FechaRegistro" DATETIME,
    "Status" TEXT,
    "CodMetodoPago" TEXT,
    "MetodoPago" TEXT,
    PRIMARY KEY ("ID")
);
CREATE TABLE "DepositoBancos" (
    "Banco" TEXT NOT NULL,
    "CuentaContable" TEXT,
    "NombreBanco" TEXT,
    "SubCuenta" TEXT,
    "Consecutivo" INTEGER,
    "Activo" INTEGER,
    PRIMARY KEY ("Banco")
);
CREATE TABLE "DepositoMetodosPagoBanco" (
    "ID" INTEGER NOT NULL,
    "CodMetodoPago" TEXT,
    "ClaveBanco" TEXT,
    "Banco" TEXT,
    "Dato1" TEXT,
    "Dato2" TEXT,
    "Sucursal" TEXT,
    PRIMARY KEY ("ID")
);
CREATE TABLE "Menu" (
    "IdMenu" INTEGER NOT NULL,
    "MenuNombre" TEXT,
    PRIMARY KEY ("IdMenu")
);
CREATE TABLE "MenuConfigAcceso" (
    "IdAcceso" INTEGER NOT NULL,
    "IdRol" TEXT,
    "IdOpcion" INTEGER NOT NULL,
    PRIMARY KEY ("IdAcceso")
);
CREATE TABLE "MenuOpcion" (
    "IdOpcion" INTEGER NOT NULL,
    "IdMenu" INTEGER NOT NULL,
    "NombreOpcion" TEXT,
    "NombreFormulario" TEXT,
    "EsFormularioMDI" INTEGER NOT NULL,
    PRIMARY KEY ("IdOpcion")
);
CREATE TABLE "Rol" (
    "IdRol" TEXT NOT NULL,
    "Descripcion" TEXT,
    PRIMARY KEY ("IdRol")
);
CREATE TABLE "Usuario" (
    "IdUsuario" INTEGER PRIMARY KEY,
    "IdRol" TEXT,
    "Tipo" TEXT,
    "CodUsuario" TEXT,
    "Password" TEXT,
    "Password_EncryptedbyPassphrase" BLOB,
    "PasswordHash" TEXT,
    "Nombre" TEXT,
    "Email" TEXT,
    "Activo" INTEGER NOT NULL,
    "Conectado" INTEGER NOT NULL,
    "AutenticacionLDAP" INTEGER NOT NULL,
    "FechaUltimaConexion" DATETIME,
    "FechaDesconexion" DATETIME,
    "FechaCreacion" DATETIME NOT NULL,
    "PedidoEspecial" INTEGER NOT NULL,
    "Telefono" TEXT,
    "Telefono1" TEXT,
    "DptoArea" TEXT,
    "CodVendedor" TEXT,
    "CodAgenteCredito" INTEGER,
    "CodSupervisor" INTEGER,
    "CodDivisional" INTEGER,
    "CodComprador" TEXT,
    "Direccion1" TEXT,
    "Direccion2" TEXT,
    "Direccion3" TEXT,
    "Ciudad" TEXT,
    "Estado" TEXT,
    "CP" TEXT
);
CREATE TABLE "PedidoCondicionComercial" (
    "IdDesc" INTEGER NOT NULL,
    "ClassId" TEXT,
    "Base" REAL,
    "Pro" REAL,
    "MontoMinVenta" REAL,
    PRIMARY KEY ("IdDesc")
);
CREATE TABLE "PedidoEscala" (
    "ID" INTEGER PRIMARY KEY,
    "NombreEscala" TEXT
);
CREATE TABLE "PedidoEscalaProducto" (
    "ID" INTEGER PRIMARY KEY,
    "IdEscalaRango" INTEGER NOT NULL,
    "Invtid" TEXT,
    "Descripcion" TEXT,
    "Precio" REAL NOT NULL,
    "ClassId" TEXT,
    "Familia" TEXT,
    "Prodlineid" TEXT,
    "Linea" TEXT
);
CREATE TABLE "PedidoEscalaRango" (
    "ID" INTEGER PRIMARY KEY,
    "IdEscala" INTEGER NOT NULL,
    "CantMin" INTEGER NOT NULL,
    "CantMax" INTEGER NOT NULL
);
CREATE TABLE "PedidoListaPrecios" (
    "IdLista" INTEGER PRIMARY KEY,
    "CodLista" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "CantMin" REAL NOT NULL,
    "CantMax" REAL NOT NULL,
    "Precio" REAL NOT NULL
);
CREATE UNIQUE INDEX "UX_PedidoListaPrecios" ON "PedidoListaPrecios" ("CodLista", "CodProducto", "CantMin", "CantMax");
CREATE TABLE "PedidoMultiploVenta" (
    "CodProducto" TEXT NOT NULL,
    "Producto" TEXT,
    "Multiplo" INTEGER NOT NULL,
    "UnidadVenta" TEXT,
    PRIMARY KEY ("CodProducto")
);
CREATE TABLE "PedidoPrecioDirecto" (
    "CodProducto" TEXT NOT NULL,
    "AplicarPor" TEXT NOT NULL,
    "Valor" TEXT NOT NULL,
    "DescripcionProducto" TEXT,
    "DescripcionValor" TEXT,
    "PrecioDirecto" REAL NOT NULL,
    PRIMARY KEY ("CodProducto", "AplicarPor", "Valor")
);
CREATE TABLE "PedidoPromocionDescuento" (
    "IdPromo" INTEGER PRIMARY KEY,
    "Descripcion" TEXT,
    "Descuento" REAL NOT NULL,
    "InicioPromo" DATETIME NOT NULL,
    "FinPromo" DATETIME NOT NULL,
    "Observaciones" TEXT,
    "Status" INTEGER
);
CREATE TABLE "PedidoPromocionDescuentoCte" (
    "IdPromCte" INTEGER PRIMARY KEY,
    "IdPromo" INTEGER,
    "CodTipoCliente" TEXT
);
CREATE TABLE "PedidoPromocionDescuentoDetalle" (
    "IdPromoDetalle" INTEGER PRIMARY KEY,
    "IdPromo" INTEGER NOT NULL,
    "CodProducto" TEXT,
    "Producto" TEXT
);
CREATE TABLE "PedidoPromocionEspecie" (
    "IdPromEspecie" INTEGER PRIMARY KEY,
    "Promocion" TEXT,
    "TipoArt" TEXT,
    "TipoProm" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "Cantidad" INTEGER,
    "Vigencia_de" DATETIME,
    "Vigencia_al" DATETIME,
    "Observaciones" TEXT,
    "Status" INTEGER,
    "Fecha_Act" DATETIME,
    "Usuario" TEXT,
    "Cantidad_De" INTEGER,
    "Cantidad_A" INTEGER,
    "Porc_Especie" NUMERIC
);
CREATE TABLE "PedidoPromocionEspecieCte" (
    "ID" INTEGER PRIMARY KEY,
    "IdPromocion" INTEGER NOT NULL,
    "CodTipoCliente" TEXT
);
CREATE TABLE "PedidoPromocionEspecieDetalle" (
    "IdPromEspDetalle" INTEGER PRIMARY KEY,
    "IdPromEspecie" INTEGER NOT NULL,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "CodUnidadMedida" TEXT,
    "Cantidad" INTEGER NOT NULL,
    "CostoUnitario" REAL
);
CREATE TABLE "PedidoRetencionDirecta" (
    "Campo" TEXT NOT NULL,
    "Valor" TEXT NOT NULL,
    "DescripcionValor" TEXT,
    "CausaRetencion" TEXT,
    PRIMARY KEY ("Campo", "Valor")
);
CREATE TABLE "DistribucionAlmacenista" (
    "NumNomina" TEXT NOT NULL,
    "Nombre" TEXT,
    "Status" INTEGER,
    "Puesto" TEXT,
    "PasswordHash" TEXT,
    "Login" INTEGER,
    "PasswordAdmin" TEXT,
    PRIMARY KEY ("NumNomina")
);
CREATE TABLE "DistribucionConsignacionTransportista" (
    "Id" INTEGER PRIMARY KEY,
    "CodCliente" TEXT,
    "CodEnvio" TEXT,
    "CodTransportista" TEXT,
    "Custid" TEXT,
    "ShipToId" TEXT,
    "CveTransportista" TEXT,
    "ModalidadEntrega" TEXT,
    "Referencia" TEXT,
    "NombreComercial" TEXT,
    "Bloqueado" INTEGER,
    "MostrarPrecios" INTEGER,
    "TipoEnvio" TEXT,
    "Mensaje" TEXT,
    "Usuario" TEXT,
    "FechaActualizacion" DATETIME,
    "Comentario" TEXT,
    "Cliente" TEXT
);
CREATE TABLE "DistribucionEmpaque" (
    "IdEmpaque" INTEGER PRIMARY KEY,
    "CodEmpaque" TEXT,
    "Empaque" TEXT,
    "Costo" REAL,
    "Largo" REAL,
    "Ancho" REAL,
    "Alto" REAL,
    "VolumenM3" REAL,
    "PesoMaximo" REAL
);
CREATE TABLE "PlanRuta" (
    "IdPlan" INTEGER PRIMARY KEY,
    "Semana" TEXT,
    "Dia" TEXT,
    "CustId" TEXT,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "SlsperId" TEXT,
    "CodZona" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "FechaAct" DATETIME,
    "UsuarioAct" TEXT,
    "Orden" TEXT
);
CREATE TABLE "PlanRutaConfiguracion" (
    "CustId" TEXT,
    "CodCliente" TEXT NOT NULL,
    "Cliente" TEXT,
    "TipoRuta" TEXT NOT NULL,
    "FrecuenciaVisita" TEXT NOT NULL,
    PRIMARY KEY ("CodCliente", "TipoRuta", "FrecuenciaVisita")
);
CREATE TABLE "ProductoCodigoBarras" (
    "CodigoBarras" TEXT NOT NULL,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "Multiplo" INTEGER NOT NULL,
    "Nivel" INTEGER,
    "Peso_Grs" REAL,
    "Largo_Cms" REAL,
    "Ancho_Cms" REAL,
    "Alto_Cms" REAL,
    "Diam_Cms" REAL,
    "Crtd_DateTime" DATETIME,
    "Crtd_User" TEXT,
    PRIMARY KEY ("CodigoBarras")
);
CREATE TABLE "Visita" (
    "ID" INTEGER PRIMARY KEY,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "FechaRegistro" DATETIME,
    "Comentario" TEXT,
    "Semana" TEXT,
    "Dia" TEXT,
    "CodTipoCliente" TEXT
);
CREATE TABLE "DistibucionTransportista" (
    "CodTransportista" TEXT NOT NULL,
    "Transportista" TEXT,
    "TipoTransportista" TEXT,
    "ExclusivoTarima" INTEGER,
    "CostoGuiaFlete" REAL,
    "Habilitado" INTEGER,
    "CrearGuiaAutomatico" INTEGER,
    "LinkRastreo" TEXT,
    "LongitudGuia" INTEGER,
    "NoCliente" TEXT,
    "NoContrato" TEXT,
    "Usuario" TEXT,
    "Contraseña" TEXT,
    "GuiaIgualPaquete" INTEGER,
    PRIMARY KEY ("CodTransportista")
);
CREATE TABLE "VtasDocumentoDetalle" (
    "ID" INTEGER PRIMARY KEY,
    "NoDocumento" TEXT,
    "NoLinea" TEXT,
    "Tipo" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "CodAlmacen" TEXT,
    "Cantidad" REAL,
    "CodUnidadMedida" TEXT,
    "PrecioUnitario" REAL,
    "Importe" REAL,
    "ImporteImpuesto" REAL,
    "CostoUnitario" REAL,
    "CodDimensionFamilia" TEXT,
    "CodDimensionLinea" TEXT,
    "CodDimensionTipoCliente" TEXT,
    "CodDimensionCategoria" TEXT
);
CREATE TABLE "VtasDocumentoEncabezado" (
    "NoDocumento" TEXT NOT NULL,
    "NoOrden" TEXT,
    "NoPedido" TEXT,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "FechaDocumento" DATETIME,
    "Importe" REAL,
    "ImporteIva" REAL,
    "CodTipoCliente" TEXT,
    PRIMARY KEY ("NoDocumento")
);
CREATE TABLE "ComisionesDocumento" (
    "Documento" TEXT NOT NULL,
    "CodCliente" TEXT,
    "CodTipoCliente" TEXT,
    "Cliente" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "TipoDocto" TEXT,
    "ArticulosDistintos" INTEGER,
    "Subtotal" REAL,
    "Descuentos" REAL,
    "Total" REAL,
    "Fecha" DATETIME,
    "PeriodoVenta" TEXT,
    "Canal" TEXT,
    "ZV_PctCmnCanal" REAL,
    "SV_PctCmnCanal" REAL,
    "PeriodoCierre" TEXT,
    "ZV_PctCmnDetalle" REAL,
    "ZV_PctCmnMayoreo" REAL,
    "ZV_ImporteCmnVenta" REAL,
    "SV_PctCmnDetalle" REAL,
    "SV_PctCmnMayoreo" REAL,
    "SV_ImporteCmnVenta" REAL,
    "FechaCierre" DATETIME,
    "FechaUltimoPago" DATETIME,
    "DiasTransCobranza" INTEGER,
    "RangoCobranza" TEXT,
    "PctCmnCobranza" REAL,
    "ZV_ImporteCmnCobranza" REAL,
    "SV_ImporteCmnCobranza" REAL,
    "RG_PctCmnCanal" REAL,
    "RG_ImporteCmnVenta" REAL,
    "RG_ImporteCmnCobranza" REAL,
    PRIMARY KEY ("Documento")
);
CREATE TABLE "ComisionesDocumentoDetalle" (
    "ID" INTEGER PRIMARY KEY,
    "Documento" TEXT,
    "PeriodoComision" TEXT,
    "PeriodoVenta" TEXT,
    "CodVendedor" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "Familia" TEXT,
    "Linea" TEXT,
    "Cantidad" REAL,
    "Importe" REAL,
    "Descuento" REAL,
    "Canal" TEXT,
    "ZV_PctCmn" REAL,
    "ZV_ImporteCmnPartida" REAL,
    "SV_PctCmn" REAL,
    "SV_ImporteCmnPartida" REAL,
    "TipoCliente" TEXT
);
CREATE TABLE "ComisionesIncentivo" (
    "Documento" TEXT NOT NULL,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "CodTipoCliente" TEXT,
    "Canal" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "TipoDocto" TEXT,
    "PromArticulos" REAL,
    "ArticulosDistintos" REAL,
    "PctCmnRenglonaje" REAL,
    "ZV_PushMoney" REAL,
    "Subtotal" REAL,
    "Total" REAL,
    "Fecha" DATETIME,
    "PeriodoVenta" TEXT,
    "ZV_ImporteIncentivo" REAL,
    "ZV_Renglonaje" REAL,
    "SV_PushMoney" REAL,
    "SV_ImporteIncentivo" REAL,
    PRIMARY KEY ("Documento")
);
CREATE TABLE "ComisionesIncentivoDetalle" (
    "ID" INTEGER PRIMARY KEY,
    "Documento" TEXT,
    "PeriodoVenta" TEXT,
    "CodVendedor" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "Familia" TEXT,
    "Linea" TEXT,
    "Cantidad" REAL,
    "Precio" REAL,
    "Canal" TEXT,
    "ZV_PushMoney" REAL,
    "ZV_ImportePartidaPushMoney" REAL,
    "SV_PctCmnPushMoney" REAL,
    "ZV_PctCmnPushMoney" REAL,
    "SV_ImportePartidaPushMoney" REAL,
    "SV_PushMoney" REAL,
    "EfectoCmnPushMoney" TEXT,
    "TipoCliente" TEXT
);
CREATE TABLE "JerarquiaComercial" (
    "CodZona" TEXT NOT NULL,
    "Nombre" TEXT,
    "CodDependiente" TEXT,
    "PctCmnDetalle" REAL,
    "PctCmnMayoreo" REAL,
    "NumNomina" TEXT,
    PRIMARY KEY ("CodZona")
);
-- Collection-days ranges of the commission (sxCOM_CalculoComisionesPaso2): a document collected within
-- DiasMin..DiasMax days earns PctCmnCobranza (a fraction, 1 = 100 %) of its sales commission.
CREATE TABLE "ComisionesRangoCobranza" (
    "RangoCobranza" TEXT NOT NULL,
    "DiasMin" INTEGER NOT NULL,
    "DiasMax" INTEGER NOT NULL,
    "PctCmnCobranza" REAL NOT NULL,
    PRIMARY KEY ("RangoCobranza")
);
CREATE TABLE "InventarioConteo" (
    "ID" INTEGER PRIMARY KEY,
    "IdInventario" TEXT,
    "CodZona" TEXT,
    "CodUbicacion" TEXT,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "CantidadContada" REAL,
    "Usuario" TEXT
);
CREATE TABLE "Inventario" (
    "ID" INTEGER PRIMARY KEY,
    "NoLinea" TEXT,
    "NoDocumentoAlmacen" TEXT,
    "CodAlmacen" TEXT,
    "FechaRegistro" DATETIME,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "CodUnidadMedida" TEXT,
    "CodZona" TEXT,
    "CodUbicacion" TEXT,
    "CantidadSistema" REAL,
    "CantidadContada" REAL,
    "CantidadAjuste" REAL,
    "NumLote" TEXT,
    "FechaCaducidad" TEXT,
    "TotalConteos" INTEGER,
    "Tipo" TEXT,
    "Costo" REAL,
    "CuadraContra" TEXT,
    "ValorSistema" REAL,
    "ValorContado" REAL,
    "ValorAjuste" REAL
);
CREATE TABLE "PedidoSuspendidoVenta" (
    "CodProducto" TEXT NOT NULL,
    "Producto" TEXT,
    "UnidadVenta" TEXT,
    PRIMARY KEY ("CodProducto")
);
CREATE TABLE "DistribucionConteo" (
    "Id" INTEGER PRIMARY KEY,
    "TipoConteo" TEXT,
    "Codigo" TEXT,
    "Descripcion" TEXT,
    "FechaProgramacion" DATETIME,
    "FechaConteo" DATETIME,
    "ContadoPor" TEXT,
    "Finalizado" INTEGER
);
CREATE TABLE "DistribucionConteoDetalle" (
    "Id" INTEGER PRIMARY KEY,
    "IdConteo" INTEGER NOT NULL,
    "CodProducto" TEXT,
    "CodUbicacion" TEXT,
    "CodZona" TEXT,
    "CodAlmacen" TEXT,
    "Existencia" REAL,
    "Disponible" REAL,
    "PorSurtir" REAL,
    "Total" REAL,
    "CantidadContada" REAL,
    "Deferencia" REAL,
    "Contado" INTEGER
);
CREATE TABLE "InventarioConfiguracion" (
    "NoDocumentoAlmacen" TEXT NOT NULL,
    "CodAlmacen" TEXT,
    "Fecha" DATETIME,
    "Observaciones" TEXT,
    "Activo" INTEGER NOT NULL,
    PRIMARY KEY ("NoDocumentoAlmacen")
);
CREATE TABLE "AnomaliaPostVentaCatalogoCausas" (
    "Id" INTEGER NOT NULL,
    "Causa" TEXT,
    PRIMARY KEY ("Id")
);
CREATE TABLE "AnomaliaPostVentaComentarios" (
    "ID" INTEGER PRIMARY KEY,
    "IDAnomalia" INTEGER NOT NULL,
    "Comentario" TEXT,
    "Status" TEXT,
    "Usuario" TEXT,
    "Fecha" DATETIME NOT NULL
);
CREATE TABLE "AnomaliaPostVentaDocumento" (
    "ID" INTEGER PRIMARY KEY,
    "Tipo" TEXT,
    "FechaRegistro" DATETIME NOT NULL,
    "Usuario" TEXT,
    "IDCausa" INTEGER,
    "Causa" TEXT,
    "Documento" TEXT,
    "FechaDocumento" DATETIME,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "MotivoReclamo" TEXT,
    "FolioFisico" TEXT,
    "NotaCreditoRelacionada" TEXT,
    "AreaDepartamento" TEXT,
    "Status" TEXT,
    "Importe" REAL,
    "ImporteReclamado" REAL,
    "CodigoRastreo" TEXT,
    "ContactoNombre" TEXT,
    "ContactoPuesto" TEXT,
    "ContactoTelefono" TEXT,
    "ContactoEmail" TEXT,
    "FechaCierre" DATETIME,
    "FechaRecibo" DATETIME,
    "DiasHastaRecibo" INTEGER,
    "DiasHastaCierre" INTEGER,
    "ImporteNCRelacionada" REAL,
    "FechaUltimoComentario" DATETIME,
    "FechaEnvio" DATETIME,
    "FechaCredito" DATETIME,
    "DiasHastaEnvio" INTEGER,
    "DiasHastaCredito" INTEGER,
    "NivelServicio" TEXT,
    "UsoCFDI" TEXT,
    "TipoRelacion" TEXT,
    "MetodoPago" TEXT,
    "FormaPago" TEXT,
    "FacturaRelacionar" TEXT,
    "SerieNC" TEXT,
    "ExcepcionSrvCte" INTEGER
);
CREATE TABLE "AnomaliaPostVentaDocumentoDetalle" (
    "ID" INTEGER PRIMARY KEY,
    "IDAnomalia" INTEGER NOT NULL,
    "CodProducto" TEXT,
    "Producto" TEXT,
    "Cantidad" REAL,
    "CodUnidadMedida" TEXT,
    "PrecioVenta" REAL,
    "Importe" REAL,
    "Iva" REAL,
    "Total" REAL,
    "NoDocumento" TEXT,
    "NoLinea" INTEGER NOT NULL
);
CREATE TABLE "AnomaliaPostVentaHistoricoStatus" (
    "ID" INTEGER PRIMARY KEY,
    "IDAnomalia" INTEGER NOT NULL,
    "Status" TEXT,
    "Usuario" TEXT,
    "Fecha" DATETIME NOT NULL
);
CREATE TABLE "ProspectoSolicitud" (
    "ID" INTEGER PRIMARY KEY,
    "IDTramite" INTEGER NOT NULL,
    "Status" TEXT,
    "FechaRegistro" DATETIME NOT NULL,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "IDExterno" INTEGER,
    "CreditoSolicitado" REAL,
    "RFC" TEXT,
    "RazonSocial" TEXT,
    "Nombre" TEXT,
    "ApellidoPaterno" TEXT,
    "ApellidoMaterno" TEXT,
    "NombreComercial" TEXT,
    "GiroNegocio" TEXT,
    "BackOrder" INTEGER,
    "Toc" INTEGER,
    "NumeroCliente" TEXT,
    "IDGiro" INTEGER,
    "P1" INTEGER,
    "P2" INTEGER,
    "P3" INTEGER,
    "P4" INTEGER,
    "P5" INTEGER,
    "P6" INTEGER,
    "EstadoCivil" TEXT,
    "Inmueble" TEXT,
    "DueñoAtiendeNegocio" INTEGER,
    "PuntajeCliente" REAL,
    "MontoCredito" REAL,
    "MontoCreditoAutorizado" REAL,
    "Archivada" INTEGER,
    "FechaCierre" DATETIME,
    "DiasHastaCierre" INTEGER,
    "FechaDocumentos" DATETIME,
    "DiasHastaDocumentos" INTEGER,
    "FechaReferencias" DATETIME,
    "DiasHastaReferencias" INTEGER,
    "FechaRetencion" DATETIME,
    "DiasHastaRetencion" INTEGER,
    "FechaAnalista" DATETIME,
    "DiasHastaAnalista" INTEGER
);
CREATE TABLE "ProspectoComentario" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "Comentario" TEXT,
    "Status" TEXT,
    "Usuario" TEXT,
    "Fecha" DATETIME
);
CREATE TABLE "ProspectoCalculoCredito" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "EstadoCivil" TEXT,
    "DependientesEconomicos" INTEGER,
    "Inmueble" TEXT,
    "FormalmenteEstablecido" INTEGER,
    "DueñoAtiendeNegocio" INTEGER,
    "AbiertoNegocio" INTEGER,
    "RelacionComercialBuena" INTEGER,
    "OpinionGeneralBuena" INTEGER,
    "PuntajeCliente" REAL,
    "MontoCredito" REAL,
    "LimiteCreditoAutorizado" REAL
);
CREATE TABLE "ProspectoReferenciaComercial" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "RazonSocial" TEXT,
    "Telefono" TEXT,
    "Email" TEXT,
    "Antiguedad" INTEGER,
    "Plazo" TEXT,
    "LimiteCredito" REAL,
    "PagaTiempo" INTEGER,
    "ChequesDevueltos" INTEGER,
    "ConsumoMensual" REAL,
    "ComoConsidera" TEXT,
    "Status" TEXT,
    "Cheque" INTEGER,
    "Efectivo" INTEGER,
    "Transferencia" INTEGER,
    "ReferenciaComercial" INTEGER,
    "FirmaPagare" INTEGER,
    "Otros" INTEGER
);
CREATE TABLE "ProspectoDireccionConsignacion" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "Calle" TEXT,
    "Numero" TEXT,
    "Interior" TEXT,
    "CP" TEXT,
    "Colonia" TEXT,
    "Ciudad" TEXT,
    "Municipio" TEXT,
    "IDEstado" INTEGER,
    "Estado" TEXT,
    "Telefono" TEXT,
    "Email" TEXT,
    "Latitud" TEXT,
    "Longitud" TEXT,
    "TieneCobertura" INTEGER
);
CREATE TABLE "ProspectoDireccionFacturacion" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "Calle" TEXT,
    "Numero" TEXT,
    "Interior" TEXT,
    "CP" TEXT,
    "Colonia" TEXT,
    "Ciudad" TEXT,
    "Municipio" TEXT,
    "IDEstado" INTEGER,
    "Estado" TEXT,
    "Telefono" TEXT,
    "Email" TEXT,
    "Latitud" TEXT,
    "Longitud" TEXT
);
CREATE TABLE "ProspectoCatalogoEstado" (
    "ID" INTEGER NOT NULL,
    "Estado" TEXT,
    PRIMARY KEY ("ID")
);
CREATE TABLE "ProspectoCatalogoGiro" (
    "ID" INTEGER NOT NULL,
    "Giro" TEXT,
    PRIMARY KEY ("ID")
);
CREATE TABLE "ProspectoDocumento" (
    "ID" INTEGER PRIMARY KEY,
    "IDSolicitud" INTEGER NOT NULL,
    "IDDocumento" INTEGER NOT NULL,
    "Nombre" TEXT,
    "Documento" BLOB
);
CREATE TABLE "ProspectoCatalogoDocumento" (
    "ID" INTEGER NOT NULL,
    "Documento" TEXT,
    PRIMARY KEY ("ID")
);
CREATE TABLE "Configuracion" (
    "Ambiente" TEXT NOT NULL,
    PRIMARY KEY ("Ambiente")
);

-- Cobros registrados (recibos); fuente de vCobranza.
CREATE TABLE "Cobranza" (
    "NumeroRecibo" TEXT NOT NULL,
    "FechaRegistro" DATETIME NOT NULL,
    "CodVendedor" TEXT,
    "Vendedor" TEXT,
    "CodCliente" TEXT,
    "Cliente" TEXT,
    "FormaPago" TEXT,
    "ImportePago" REAL,
    "ReferenciaPago" TEXT,
    "FechaParaCobro" DATETIME,
    "Banco" TEXT,
    "Comentario" TEXT,
    PRIMARY KEY ("FechaRegistro", "NumeroRecibo")
);

-- Jerarquía de cada zona de venta: zona -> supervisor -> regional -> divisional.
CREATE VIEW "vJerarquia" AS
SELECT z."CodZona", z."CodDependiente" AS "Supervisor", s."CodDependiente" AS "Regional", r."CodDependiente" AS "Divisional"
FROM "JerarquiaComercial" z
LEFT JOIN "JerarquiaComercial" s ON s."CodZona" = z."CodDependiente"
LEFT JOIN "JerarquiaComercial" r ON r."CodZona" = s."CodDependiente";

CREATE VIEW "vCobranza" AS
SELECT j."Divisional", j."Supervisor", j."Regional", c."CodVendedor", c."Vendedor", c."CodCliente", c."Cliente", c."FechaRegistro",
       c."FormaPago", c."NumeroRecibo", c."ImportePago", c."ReferenciaPago", c."FechaParaCobro", c."Banco", c."Comentario"
FROM "Cobranza" c LEFT JOIN "vJerarquia" j ON j."CodZona" = c."CodVendedor";

CREATE VIEW "vEscalaRangos" AS
SELECT e."ID" AS "IdEscala", e."NombreEscala", r."ID" AS "IdRango", r."CantMin", r."CantMax"
FROM "PedidoEscala" e JOIN "PedidoEscalaRango" r ON r."IdEscala" = e."ID";

CREATE VIEW "vEscalaProductos" AS
SELECT p."ID", e."ID" AS "Escala", e."NombreEscala", r."ID" AS "Rango", r."CantMin", r."CantMax", p."Descripcion", p."Invtid" AS "InvtId", p."Precio"
FROM "PedidoEscalaProducto" p JOIN "PedidoEscalaRango" r ON r."ID" = p."IdEscalaRango" JOIN "PedidoEscala" e ON e."ID" = r."IdEscala";

CREATE VIEW "vPedidos" AS
SELECT p."NumPedido", p."PedidoEspecial", p."FechaRegistro", p."CodCliente", p."Cliente", p."CodTipoCliente", p."CodVendedor", p."Vendedor",
       p."TotalPartidas", p."Importe", p."Iva", p."Total", p."CausaRetencion", p."Comentario", p."Status", p."CodTerminoPago", p."TerminoPago",
       p."IdTerminoPago", p."CodAlmacen", p."CodEnvio", p."CodListaPrecios", p."MedioCaptura", j."Supervisor", j."Divisional", p."FechaLiberacion", j."Regional"
FROM "Pedido" p LEFT JOIN "vJerarquia" j ON j."CodZona" = p."CodVendedor";

-- Pedidos detenidos en alguna estación (R, R1, M).
CREATE VIEW "vPedidosRetenidos" AS
SELECT * FROM "vPedidos" WHERE upper("Status") IN ('R', 'R1', 'M');

CREATE VIEW "vPedidosDetalle" AS
SELECT p."NumPedido", d."Id" AS "NumPedPart", p."PedidoEspecial", p."FechaRegistro", p."CodCliente", p."Cliente", p."CodTipoCliente", p."CodVendedor",
       p."Vendedor", p."TotalPartidas", p."Importe", p."Iva", p."Total", p."CausaRetencion", p."Comentario", p."Status", p."CodTerminoPago",
       p."TerminoPago", p."IdTerminoPago", p."CodAlmacen", p."CodEnvio", p."CodListaPrecios", p."MedioCaptura", d."CodProducto", d."Producto",
       d."CodUnidadMedida", d."PrecioBase", d."PrecioUnitario", d."Descuento", d."PrecioDesc", d."Cantidad", d."Importe" AS "ImportePartida",
       p."Supervisor", p."Divisional"
FROM "vPedidos" p JOIN "PedidoDetalle" d ON d."NumPedido" = p."NumPedido";

CREATE VIEW "vConteos" AS
SELECT c."Id" AS "IdConteo", c."FechaProgramacion", c."FechaConteo", c."TipoConteo", ifnull(d."CodProducto", '') AS "CodProducto",
       ifnull(d."CodUbicacion", '') AS "CodUbicacion", d."CodZona", d."Existencia", d."PorSurtir", d."Total", d."CantidadContada", d."Deferencia", d."Contado"
FROM "DistribucionConteo" c JOIN "DistribucionConteoDetalle" d ON d."IdConteo" = c."Id";

CREATE VIEW "vVisita" AS
SELECT v."ID", j."Supervisor", j."Regional", j."Divisional", v."CodCliente", v."Cliente", v."CodTipoCliente", v."CodVendedor", v."FechaRegistro",
       v."Comentario", v."Semana", v."Dia", v."Vendedor"
FROM "Visita" v LEFT JOIN "vJerarquia" j ON j."CodZona" = v."CodVendedor";

CREATE VIEW "vAnomaliaPostVenta" AS
SELECT a."ID", a."Tipo", a."FechaRegistro", a."IDCausa", a."Causa", a."Documento", a."FechaDocumento", a."CodCliente", a."Cliente", a."CodVendedor",
       a."Vendedor", a."MotivoReclamo", a."AreaDepartamento", a."Status", a."FolioFisico", a."NotaCreditoRelacionada", a."ImporteNCRelacionada",
       a."Importe", a."ImporteReclamado", a."CodigoRastreo", a."FechaUltimoComentario", a."FechaEnvio", a."FechaRecibo", a."FechaCredito",
       a."FechaCierre", CAST(julianday(date(a."FechaEnvio")) - julianday(date(a."FechaRegistro")) AS INTEGER) AS "DiasHastaEnvio",
       CAST(julianday(date(a."FechaRecibo")) - julianday(date(a."FechaRegistro")) AS INTEGER) AS "DiasHastaRecibo",
       CAST(julianday(date(a."FechaCredito")) - julianday(date(a."FechaRegistro")) AS INTEGER) AS "DiasHastaCredito",
       CAST(julianday(date(a."FechaCierre")) - julianday(date(a."FechaRegistro")) AS INTEGER) AS "DiasHastaCierre", a."NivelServicio", a."ContactoNombre",
       a."ContactoEmail", a."ContactoPuesto", a."ContactoTelefono", a."UsoCFDI", a."TipoRelacion", a."MetodoPago", a."FormaPago",
       a."FacturaRelacionar", a."SerieNC", a."ExcepcionSrvCte", j."Supervisor", j."Regional", j."Divisional"
FROM "AnomaliaPostVentaDocumento" a LEFT JOIN "vJerarquia" j ON j."CodZona" = a."CodVendedor";

CREATE VIEW "vProspectos" AS
SELECT p."ID", p."IDTramite", CASE p."IDTramite" WHEN 1 THEN 'Alta' WHEN 2 THEN 'Actualización' ELSE '' END AS "Tramite", p."Status",
       p."FechaRegistro", p."CodVendedor", p."Vendedor", p."RFC", p."NombreComercial", p."CreditoSolicitado", p."MontoCreditoAutorizado",
       p."IDExterno", p."NumeroCliente", p."FechaDocumentos", p."DiasHastaDocumentos", p."FechaReferencias", p."DiasHastaReferencias",
       p."FechaRetencion", p."DiasHastaRetencion", p."FechaAnalista", p."DiasHastaAnalista", p."FechaCierre", p."DiasHastaCierre",
       j."Supervisor", j."Regional", j."Divisional"
FROM "ProspectoSolicitud" p LEFT JOIN "vJerarquia" j ON j."CodZona" = p."CodVendedor";

CREATE VIEW "vPlanRuta" AS
SELECT p."IdPlan", p."CustId", p."CodCliente", p."Cliente", p."CodVendedor", p."Vendedor", p."Semana", p."Dia",
       (SELECT c."TipoRuta" FROM "PlanRutaConfiguracion" c WHERE c."CodCliente" = p."CodCliente" LIMIT 1) AS "TipoRuta",
       (SELECT c."FrecuenciaVisita" FROM "PlanRutaConfiguracion" c WHERE c."CodCliente" = p."CodCliente" LIMIT 1) AS "FrecuenciaVisita",
       p."FechaAct", p."UsuarioAct"
FROM "PlanRuta" p;

-- Rows the program reads but never writes.
INSERT INTO "Configuracion" ("Ambiente") VALUES ('PRUEBA');

INSERT INTO "Rol" ("IdRol", "Descripcion") VALUES ('ADMIN', 'Administrador: todas las opciones');

INSERT INTO "AnomaliaPostVentaCatalogoCausas" ("Id", "Causa") VALUES
 (1, 'PRODUCTO DAÑADO'), (2, 'PRODUCTO EQUIVOCADO'), (3, 'FALTANTE DE PRODUCTO'), (4, 'PRODUCTO DEFECTUOSO'),
 (5, 'PRECIO INCORRECTO'), (6, 'PRODUCTO NO SOLICITADO'), (7, 'ENTREGA TARDÍA');

INSERT INTO "Menu" ("IdMenu", "MenuNombre") VALUES
 (1, 'Precios y promociones'), (2, 'Pedidos'), (3, 'Almacén'), (4, 'Post venta'), (5, 'Comisiones'), (6, 'Prospectos'), (7, 'Administración');

INSERT INTO "MenuOpcion" ("IdOpcion", "IdMenu", "NombreOpcion", "NombreFormulario", "EsFormularioMDI") VALUES
 (1, 1, 'Precio directo', 'PromocionesPrecioDirecto', 1),
 (2, 1, 'Listas de precios', 'PromocionesListaPrecios', 1),
 (3, 1, 'Promociones de descuento', 'PromocionesDescuento', 1),
 (4, 1, 'Promociones en especie', 'PromocionesEspecie', 1),
 (5, 1, 'Descuentos por escala', 'PromocionesEscala', 1),
 (6, 1, 'Múltiplos de venta', 'MultiploVenta', 1),
 (7, 1, 'Productos suspendidos para venta', 'SuspendidoVenta', 1),
 (8, 1, 'Retención directa', 'RetencionDirecta', 1),
 (9, 2, 'Captura de pedido', 'Pedido', 1),
 (10, 2, 'Pedidos', 'Pedidos', 1),
 (11, 2, 'Pedidos retenidos', 'PedidosRetenidos', 1),
 (12, 2, 'Detalle de ventas', 'VentasDetalle', 1),
 (13, 2, 'Back order', 'BackOrder', 1),
 (14, 3, 'Existencias', 'Existencias', 1),
 (15, 3, 'Ubicaciones', 'Ubicaciones', 1),
 (16, 3, 'Carga de inventario', 'InventarioCargaDatos', 1),
 (17, 3, 'Depósitos', 'Depositos', 1),
 (18, 4, 'Anomalías post venta', 'AnomaliasPostVenta', 1),
 (19, 5, 'Configuración de comisiones e incentivos', 'ComisionesIncentivoConfiguracion', 1),
 (20, 5, 'Consulta de comisiones', 'ComisionesConsulta', 1),
 (21, 5, 'Consulta de incentivos', 'IncentivoConsulta', 1),
 (22, 6, 'Plan de ruta', 'PlanRutaConfiguracion', 1),
 (23, 6, 'Prospectos', 'ProspectoPrincipal', 1),
 (24, 7, 'Prueba de PDF', 'PdfPrueba', 1),
 (25, 7, 'Roles', 'Roles', 1),
 (26, 7, 'Usuarios', 'Usuarios', 1),
 (27, 3, 'Conteo de inventario', 'InventarioCaptura', 1),
 (28, 2, 'Captura de pedido especial', 'PedidoEspecial', 1);

INSERT INTO "MenuConfigAcceso" ("IdAcceso", "IdRol", "IdOpcion") SELECT "IdOpcion", 'ADMIN', "IdOpcion" FROM "MenuOpcion";

-- Prospect catalogs: business types, Mexican states (INEGI keys) and the documents of an application
-- (6 and 7 are the proofs of the billing and shipping addresses).
INSERT INTO "ProspectoCatalogoGiro" ("ID", "Giro") VALUES
 (1, 'ABARROTES'), (2, 'MISCELANEA'), (3, 'FARMACIA'), (4, 'PAPELERIA'), (5, 'FERRETERIA'), (6, 'RESTAURANTE'), (7, 'MAYORISTA'), (8, 'OTRO');

INSERT INTO "ProspectoCatalogoEstado" ("ID", "Estado") VALUES
 (1, 'AGUASCALIENTES'), (2, 'BAJA CALIFORNIA'), (3, 'BAJA CALIFORNIA SUR'), (4, 'CAMPECHE'), (5, 'COAHUILA'), (6, 'COLIMA'),
 (7, 'CHIAPAS'), (8, 'CHIHUAHUA'), (9, 'CIUDAD DE MEXICO'), (10, 'DURANGO'), (11, 'GUANAJUATO'), (12, 'GUERRERO'), (13, 'HIDALGO'),
 (14, 'JALISCO'), (15, 'MEXICO'), (16, 'MICHOACAN'), (17, 'MORELOS'), (18, 'NAYARIT'), (19, 'NUEVO LEON'), (20, 'OAXACA'),
 (21, 'PUEBLA'), (22, 'QUERETARO'), (23, 'QUINTANA ROO'), (24, 'SAN LUIS POTOSI'), (25, 'SINALOA'), (26, 'SONORA'), (27, 'TABASCO'),
 (28, 'TAMAULIPAS'), (29, 'TLAXCALA'), (30, 'VERACRUZ'), (31, 'YUCATAN'), (32, 'ZACATECAS');

INSERT INTO "ProspectoCatalogoDocumento" ("ID", "Documento") VALUES
 (1, 'IDENTIFICACION OFICIAL'), (2, 'CONSTANCIA DE SITUACION FISCAL'), (3, 'ACTA CONSTITUTIVA'), (4, 'PODER DEL REPRESENTANTE'),
 (5, 'FOTO DEL NEGOCIO'), (6, 'COMPROBANTE DE DOMICILIO FACTURACION'), (7, 'COMPROBANTE DE DOMICILIO CONSIGNACION'), (8, 'PAGARE');
