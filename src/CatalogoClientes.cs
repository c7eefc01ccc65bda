using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Catálogo de clientes: busca en el ERP por el texto capturado (Enter) y, con doble clic,
    /// deja el cliente elegido en codCliente, cliente y codVendedor. Si se cierra sin elegir,
    /// codCliente queda nulo.
    /// </summary>
    public class CatalogoClientes : Form
    {
        private ApiDatos api = new ApiDatos();
        public string codCliente;
        public string cliente;
        public string codVendedor;
        private DevExpress.XtraEditors.TextEdit txtBuscar = new DevExpress.XtraEditors.TextEdit { Name = "txtBuscar", Dock = DockStyle.Top };
        private DevExpress.XtraGrid.GridControl gcClientes = new DevExpress.XtraGrid.GridControl { Name = "gcClientes", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientes = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvClientes" };

        public CatalogoClientes()
        {
            Text = "Clientes (capture clave o nombre y presione Enter)";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(700, 400);
            gcClientes.MainView = gvClientes;
            gvClientes.GridControl = gcClientes;
            gvClientes.OptionsBehavior.Editable = false;
            Controls.Add(gcClientes);
            Controls.Add(txtBuscar);
            txtBuscar.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { gcClientes.DataSource = api.ObtenerClientesFiltro(txtBuscar.Text.Trim()); gvClientes.BestFitColumns(); } };
            gvClientes.DoubleClick += (s, e) =>
            {
                if (!(gvClientes.GetFocusedRow() is ClienteDTO elegido))
                    return;
                codCliente = elegido.CodCliente;
                cliente = elegido.Cliente;
                codVendedor = elegido.CodVendedor;
                Close();
            };
        }
    }
}
