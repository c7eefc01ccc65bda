/*
 * Shows one product's name, its pending purchases in transit and its stock rows for the fixed code
 * "CDA", filling both read-only grids once when the form loads.
 */
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class Transito : Form
    {
        /// <summary>
        /// Callers set both before showing the form, because Load reads them.
        /// </summary>
        public string _codProducto, _producto;
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();

        public Transito()
        {
            InitializeComponent();
        }

        private void Transito_Load(object sender, EventArgs e)
        {
            lbProducto.Text = _producto;
            gcTransito.DataSource = api.ObtenerComprasTransitoPorProducto(_codProducto);
            gcExistencias.DataSource = api.ObtenerExistenciaProducto("CDA", _codProducto);
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
