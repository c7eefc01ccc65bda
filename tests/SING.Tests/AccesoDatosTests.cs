using System;
using System.Linq;
using SING.EDM;
using Xunit;

namespace SING.Tests
{
    public class AccesoDatosTests
    {
        private readonly AccesoDatos da = new AccesoDatos();

        public AccesoDatosTests()
        {
            BaseDatos.Nueva();
        }

        [Fact]
        public void Empaques_se_agregan_actualizan_y_eliminan()
        {
            Assert.Equal(1, da.AgregarEmpaque(new DistribucionEmpaque { CodEmpaque = "CAJ1", Empaque = "Caja chica", Costo = 5 }));
            var empaque = da.ObtenerEmpaques().Single();
            empaque.Costo = 7;
            Assert.Equal(1, da.ActualizarEmpaque(empaque));
            Assert.Equal(7f, da.ObtenerEmpaques().Single().Costo);
            Assert.Equal(1, da.EliminarEmpaque(empaque.IdEmpaque));
            Assert.Empty(da.ObtenerEmpaques());
        }

        [Fact]
        public void Clave_duplicada_devuelve_2627_y_menos_uno()
        {
            Assert.Equal(1, da.AgregarMultiploVenta(new PedidoMultiploVenta { CodProducto = "P1", Multiplo = 6 }));
            Assert.Equal(2627, da.AgregarMultiploVenta(new PedidoMultiploVenta { CodProducto = "P1", Multiplo = 12 }));
            var precio = new PedidoPrecioDirecto { CodProducto = "P1", AplicarPor = "Cliente", Valor = "C1", PrecioDirecto = 10 };
            Assert.Equal(1, da.AgregarPrecioDirecto(precio));
            Assert.Equal(-1, da.AgregarPrecioDirecto(precio));
            Assert.Equal("2627", da.Codigo);
        }
        [Fact]
        public void Codigos_de_barras_se_agregan_actualizan_y_eliminan()
        {
            Assert.Equal(1, da.AgregarProductoCodigoBarras(new ProductoCodigoBarras { CodigoBarras = "750100", CodProducto = "P1", Producto = "Jabón", Multiplo = 1 }));
            Assert.Equal(-1, da.AgregarProductoCodigoBarras(new ProductoCodigoBarras { CodigoBarras = "750100", CodProducto = "P2", Multiplo = 1 }));
            Assert.Equal(1, da.ActualizarProductoCodigoBarras(new ProductoCodigoBarras { CodigoBarras = "750100", CodProducto = "P1", Producto = "Jabón", Multiplo = 12 }));
            Assert.Equal(12, da.ObtenerProductosCodigoBarras().Single().Multiplo);
            Assert.Equal(-1, da.ActualizarProductoCodigoBarras(new ProductoCodigoBarras { CodigoBarras = "000" }));
            Assert.Equal(1, da.EliminarProductoCodigoBarras("750100", "P1"));
            Assert.Empty(da.ObtenerProductosCodigoBarras());
        }

        [Fact]
        public void Almacenistas_se_agregan_actualizan_y_eliminan()
        {
            Assert.Equal(1, da.AgregarAlmacenista(new DistribucionAlmacenista { NumNomina = "N1", Nombre = "Ana", Status = true }));
            Assert.Equal(-1, da.AgregarAlmacenista(new DistribucionAlmacenista { NumNomina = "N1", Nombre = "Otra" }));
            Assert.Equal("2627", da.Codigo);
            Assert.Equal(1, da.ActualizarAlmacenista(new DistribucionAlmacenista { NumNomina = "N1", Nombre = "Ana", Puesto = "Surtidor", Status = false }));
            Assert.Equal("Surtidor", da.ObtenerAmacenistas().Single().Puesto);
            Assert.Equal(1, da.EliminarAlacenista("N1"));
            Assert.Empty(da.ObtenerAmacenistas());
        }

        [Fact]
        public void Transportistas_se_agregan_actualizan_y_eliminan()
        {
            Assert.Equal(1, da.AgregarTransportista(new DistibucionTransportista { CodTransportista = "T1", Transportista = "Fletes", Habilitado = true }));
            Assert.Equal(1, da.ActualizarTransportista(new DistibucionTransportista { CodTransportista = "T1", Transportista = "Fletes del Norte", Habilitado = false }));
            Assert.Equal("Fletes del Norte", da.ObtenerTransportista("T1").Transportista);
            Assert.Null(da.ObtenerTransportista("T9"));
            Assert.Equal(0, da.EliminarTransportista("T9"));
            Assert.Equal(1, da.EliminarTransportista("T1"));
            Assert.Empty(da.ObtenerTransportistas());
        }

        [Fact]
        public void Consignaciones_por_cliente_y_envio()
        {
            da.AgregarConsignacionTransportista(new DistribucionConsignacionTransportista { CodCliente = "C1", CodEnvio = "E1", CodTransportista = "T1" });
            da.AgregarConsignacionTransportista(new DistribucionConsignacionTransportista { CodCliente = "C2", CodEnvio = "E1", CodTransportista = "T1" });
            Assert.Equal(1, da.ActualizarConsignacionTransportista(new DistribucionConsignacionTransportista { CodCliente = "C1", CodEnvio = "E1", CodTransportista = "T2", Referencia = "R" }));
            var deC1 = da.ObtenerConsignacionesTransportistaCliente("C1").Single();
            Assert.Equal("T2", deC1.CodTransportista);
            Assert.Equal(1, da.EliminarConsignacionTransportista(deC1.Id));
            Assert.Equal("C2", da.ObtenerConsignacionesTransportistas().Single().CodCliente);
        }

        [Fact]
        public void Conteos_fisicos_pendientes_detalle_y_resumen()
        {
            var conteo = new DistribucionConteo { TipoConteo = "Ciclico", Codigo = "Z1", FechaProgramacion = new DateTime(2026, 3, 2), Finalizado = false };
            conteo.DistribucionConteoDetalle.Add(new DistribucionConteoDetalle { CodProducto = "P1", CodUbicacion = "A-01", Existencia = 10, PorSurtir = 2, Total = 12, CantidadContada = 0, Deferencia = 0, Contado = false });
            conteo.DistribucionConteoDetalle.Add(new DistribucionConteoDetalle { CodProducto = "P2", CodUbicacion = "A-02", Existencia = 5, PorSurtir = 0, Total = 5, CantidadContada = 0, Deferencia = 0, Contado = false });
            Assert.Equal(1, da.AgregarConteo(conteo));
            Assert.Equal(0, da.AgregarConteo(new DistribucionConteo { Codigo = "Z1", Finalizado = false }));
            var pendiente = da.ObtenerConteosPendientes().Single();
            var linea = da.ObtenerConteoDetalle(pendiente.Id).First(l => l.CodProducto == "P1");
            linea.CantidadContada = 11;
            Assert.Equal(1, da.ActualizarConteoDetalle(linea));
            Assert.Equal(11, da.ObtenerConteosResumenPeriodo(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).Single(x => x.CodProducto == "P1").CantidadContada);
            Assert.Empty(da.ObtenerConteosPeriodo(new DateTime(2026, 4, 1), new DateTime(2026, 4, 30)));
            // Every line of the count goes, so the count itself can go.
            Assert.Equal(1, da.EliminarConteoDetalle(pendiente.Id));
            Assert.Empty(da.ObtenerConteoDetalle(pendiente.Id));
            Assert.Equal(1, da.EliminarConteo(pendiente.Id));
            Assert.Empty(da.ObtenerConteosPendientes());
        }

        [Fact]
        public void Reportes_por_periodo_llevan_la_jerarquia_y_el_entorno()
        {
            BaseDatos.Nueva(@"
INSERT INTO JerarquiaComercial (CodZona, Nombre, CodDependiente) VALUES ('Z10', 'Zona 10', 'S1'), ('S1', 'Supervisor 1', 'R1'), ('R1', 'Regional 1', 'D1'), ('D1', 'Divisional 1', NULL);
INSERT INTO Cobranza (NumeroRecibo, FechaRegistro, CodVendedor, CodCliente, ImportePago) VALUES ('100', '2026-02-10 00:00:00', 'Z10', 'C1', 50), ('101', '2026-03-10 00:00:00', 'Z10', 'C1', 70);
INSERT INTO Visita (CodCliente, CodVendedor, FechaRegistro) VALUES ('C1', 'Z10', '2026-02-11 00:00:00');
INSERT INTO Pedido (NumPedido, CodCliente, CodVendedor, FechaRegistro, PedidoEspecial, Status) VALUES (7, 'C1', 'Z10', '2026-02-12 00:00:00', 0, 'R');
INSERT INTO PedidoDetalle (NumPedido, CodProducto, Cantidad, Costo) VALUES (7, 'P1', 3, 1), (7, 'P2', 1, 1);
DELETE FROM Configuracion; INSERT INTO Configuracion (Ambiente) VALUES ('PRUEBA');");
            var desde = new DateTime(2026, 2, 1);
            var hasta = new DateTime(2026, 2, 28);
            var cobro = da.ObtenerCobranzaPeriodo(desde, hasta).Single();
            Assert.Equal(new[] { "S1", "R1", "D1" }, new[] { cobro.Supervisor, cobro.Regional, cobro.Divisional });
            Assert.Equal("D1", da.ObtenerVisitasPeriodo(desde, hasta).Single().Divisional);
            Assert.Equal(new[] { "P1", "P2" }, da.ObtenerPedidosDetallePeriodo(desde, hasta).Select(x => x.CodProducto).OrderBy(x => x));
            Assert.Equal("PRUEBA", da.ObtenerConfiguracionEntorno());
        }

        [Fact]
        public void Plan_de_ruta_completo_con_su_configuracion()
        {
            Assert.Equal(1, da.AgregarPlanRutaConfiguracionVendedor(new EDM.PlanRutaConfiguracion { CustId = "C1", CodCliente = "C1", TipoRuta = "Semanal", FrecuenciaVisita = "1" }));
            Assert.Equal(-1, da.AgregarPlanRutaConfiguracionVendedor(new EDM.PlanRutaConfiguracion { CustId = "C1", CodCliente = "C1", TipoRuta = "Semanal", FrecuenciaVisita = "1" }));
            da.AgregarPlanRutaVendedor(new PlanRuta { CodCliente = "C1", CodVendedor = "Z10", Semana = "1", Dia = "Lunes" });
            da.AgregarPlanRutaVendedor(new PlanRuta { CodCliente = "C2", CodVendedor = "Z11", Semana = "1", Dia = "Martes" });
            var plan = da.ObtenerPlanRuta().OrderBy(x => x.CodCliente).ToList();
            Assert.Equal(2, plan.Count);
            Assert.Equal("Semanal", plan[0].TipoRuta);
            Assert.Null(plan[1].TipoRuta);
        }
    }
}
