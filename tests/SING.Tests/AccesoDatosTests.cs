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
    }
}
