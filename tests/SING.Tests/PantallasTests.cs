using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SING.Tests
{
    /// <summary>
    /// Every menu screen in the build opens from the main window (with the API stand-in running).
    /// </summary>
    public class PantallasTests : IClassFixture<ApiSINGFixture>
    {
        [Fact]
        public void Cada_pantalla_del_menu_se_abre_desde_la_ventana_principal()
        {
            BaseDatos.Nueva();
            Global.Usuario = "admin";
            Global.DP = "9999";
            Global.CodigoVendedor = "";
            var abiertas = new List<string>();
            using (var principal = new Principal("ADMIN"))
            {
                principal.Show();
                // The option list is captured before any click opens a child window.
                foreach (var opcion in principal.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).ToList())
                {
                    // Options with no SING form of the same name are skipped and are not expected
                    // in the list.
                    if (typeof(Principal).Assembly.GetType("SING." + opcion.Name) == null)
                        continue;
                    opcion.PerformClick();
                    // Each click must add a new MDI child whose type name matches the option.
                    var forma = principal.MdiChildren.Last();
                    Assert.Equal(opcion.Name, forma.GetType().Name);
                    Assert.True(forma.Visible, opcion.Name);
                    abiertas.Add(opcion.Name);
                }
                // Every opened screen must still be open, one child per option.
                Assert.Equal(abiertas.Count, principal.MdiChildren.Length);
            }
            // The expected list is in menu order and covers all 28 options.
            Assert.Equal(new[] { "PromocionesPrecioDirecto", "PromocionesListaPrecios", "PromocionesDescuento", "PromocionesEspecie",
                "PromocionesEscala", "MultiploVenta", "SuspendidoVenta", "RetencionDirecta", "Pedido", "Pedidos", "PedidosRetenidos",
                "VentasDetalle", "BackOrder", "PedidoEspecial", "Existencias", "Ubicaciones", "InventarioCargaDatos", "Depositos", "InventarioCaptura", "AnomaliasPostVenta",
                "ComisionesIncentivoConfiguracion", "ComisionesConsulta", "IncentivoConsulta", "PlanRutaConfiguracion", "ProspectoPrincipal", "PdfPrueba", "Roles", "Usuarios" }, abiertas);
        }
    }
}
