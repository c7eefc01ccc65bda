using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SING.Tests
{
    /// <summary>
    /// The start: sign-in through the form, then the main window with the role's menus.
    /// </summary>
    public class InicioTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts on a new database. ana is
        /// active and beto inactive. Only VEND has access rows.
        /// </summary>
        public InicioTests()
        {
            BaseDatos.Nueva(@"
INSERT INTO Usuario (IdRol, CodUsuario, Password, Nombre, Activo, Conectado, AutenticacionLDAP, FechaCreacion, PedidoEspecial, DptoArea, CodVendedor)
VALUES ('ADMIN', 'ana', 'secreta', 'Ana', 1, 0, 0, '2026-01-01 00:00:00', 0, '5403', 'S1'),
       ('VEND', 'beto', 'clave', 'Beto', 0, 0, 0, '2026-01-01 00:00:00', 0, '5101', 'Z10');
INSERT INTO Rol (IdRol, Descripcion) VALUES ('VEND', 'Vendedor');
INSERT INTO MenuConfigAcceso (IdAcceso, IdRol, IdOpcion) VALUES (100, 'VEND', 10), (101, 'VEND', 9), (102, 'VEND', 23);");
        }

        /// <summary>
        /// The same form is reused across attempts. The returned label text is the outcome of the
        /// last click.
        /// </summary>
        private static string Entrar(Acceso acceso, string usuario, string password)
        {
            acceso.Show();
            acceso.Controls.Find("txtUsuario", true)[0].Text = usuario;
            acceso.Controls.Find("txtPassword", true)[0].Text = password;
            ((Button)acceso.Controls.Find("btnEntrar", true)[0]).PerformClick();
            return acceso.Controls.Find("lblMensaje", true)[0].Text;
        }

        [Fact]
        public void Usuario_valido_entra_a_la_ventana_principal_con_Global_llenado()
        {
            using (var acceso = new Acceso())
            {
                Entrar(acceso, "ana", "secreta");
                Assert.Equal(DialogResult.OK, acceso.DialogResult);
                Assert.Equal(new[] { "ana", "5403", "S1" }, new[] { Global.Usuario, Global.DP, Global.CodigoVendedor });
                using (var principal = new Principal(acceso.IdRol))
                {
                    Assert.True(principal.IsMdiContainer);
                    // ADMIN has no access rows in this database, yet it gets 7 menus with 28
                    // options in all.
                    Assert.Equal(7, principal.MainMenuStrip.Items.Count);
                    Assert.Equal(28, principal.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Sum(m => m.DropDownItems.Count));
                }
            }
        }

        [Fact]
        public void Contrasena_incorrecta_usuario_inactivo_o_campos_vacios_se_rechazan()
        {
            using (var acceso = new Acceso())
            {
                Assert.Equal("La contraseña es incorrecta.", Entrar(acceso, "ana", "otra"));
                Assert.Equal("El usuario está inactivo.", Entrar(acceso, "beto", "clave"));
                Assert.Equal("El usuario no existe.", Entrar(acceso, "nadie", "x"));
                Assert.Equal("Capture usuario y contraseña.", Entrar(acceso, "ana", ""));
                // None of the four rejected attempts may close the form with OK.
                Assert.NotEqual(DialogResult.OK, acceso.DialogResult);
            }
        }

        [Fact]
        public void El_menu_muestra_exactamente_las_opciones_del_rol()
        {
            using (var principal = new Principal("VEND"))
            {
                var menus = principal.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
                // VEND's three access rows must yield exactly these two menus, in this order.
                Assert.Equal(new[] { "Pedidos", "Prospectos" }, menus.Select(m => m.Text));
                Assert.Equal(new[] { "Pedido", "Pedidos" }, menus[0].DropDownItems.Cast<ToolStripItem>().Select(i => i.Name));
                Assert.Equal("ProspectoPrincipal", menus[1].DropDownItems[0].Name);
            }
        }
    }
}
