using System;
using System.Drawing;
using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Acceso al sistema: valida usuario y contraseña con Autenticar y, si se aceptan, deja en
    /// Global el usuario, su área y su código de vendedor.
    /// </summary>
    public class Acceso : Form
    {
        /// <summary>
        /// Set Text with an empty check: a password made only of spaces passes this test.
        /// </summary>
        AccesoDatos da = new AccesoDatos();
        TextBox txtUsuario = new TextBox { Name = "txtUsuario", Location = new Point(110, 20), Width = 180 };
        TextBox txtPassword = new TextBox { Name = "txtPassword", Location = new Point(110, 55), Width = 180, UseSystemPasswordChar = true };
        Button btnEntrar = new Button { Name = "btnEntrar", Text = "Entrar", Location = new Point(110, 95) };
        Button btnCancelar = new Button { Name = "btnCancelar", Text = "Cancelar", Location = new Point(200, 95), DialogResult = DialogResult.Cancel };
        Label lblMensaje = new Label { Name = "lblMensaje", Location = new Point(20, 135), Size = new Size(280, 40), ForeColor = Color.Firebrick };

        /// <summary>
        /// Rol del usuario aceptado, para armar el menú principal.
        /// </summary>
        public string IdRol { get; private set; }

        public Acceso()
        {
            Text = "SING - Acceso";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            ClientSize = new Size(320, 185);
            Controls.AddRange(new Control[] { new Label { Text = "Usuario", Location = new Point(20, 23) }, txtUsuario,
                new Label { Text = "Contraseña", Location = new Point(20, 58) }, txtPassword, btnEntrar, btnCancelar, lblMensaje });
            // Enter runs btnEntrar and Esc runs btnCancelar, whose DialogResult closes the dialog
            // without touching Global.
            AcceptButton = btnEntrar;
            CancelButton = btnCancelar;
            btnEntrar.Click += btnEntrar_Click;
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            // The user must have visible text, but the password only needs to be non-empty.
            if (string.IsNullOrWhiteSpace(txtUsuario.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                lblMensaje.Text = "Capture usuario y contraseña.";
                return;
            }

            // The user name is trimmed and the password is sent exactly as typed. Any Codigo other
            // than "1" is a rejection, and its Mensaje is shown as given.
            var resp = da.Autenticar(txtUsuario.Text.Trim(), txtPassword.Text);
            if (resp.Codigo != "1")
            {
                lblMensaje.Text = resp.Mensaje;
                // Selecting the password lets the user retype it over the rejected one.
                txtPassword.SelectAll();
                txtPassword.Focus();
                return;
            }

            // Global is written only after Autenticar accepts. ObtenerUsuario gets the same
            // trimmed name.
            var usuario = da.ObtenerUsuario(txtUsuario.Text.Trim());
            Global.Usuario = usuario.CodUsuario;
            Global.DP = usuario.DptoArea;
            Global.CodigoVendedor = usuario.CodVendedor;
            IdRol = usuario.IdRol;
            // In a form shown with ShowDialog, setting DialogResult closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
