using System;
using System.Windows.Forms;
using SING.EDM;

namespace SING
{
    /// <summary>
    /// Adds one customer to a seller's route plan: week, day, route type and visit frequency.
    /// The caller sets the four public fields before ShowDialog and reloads its grids afterwards.
    /// </summary>
    public partial class PlanRutaAgregar : Form
    {
        readonly AccesoDatos da = new AccesoDatos();

        public string _codCliente;
        public string _cliente;
        public string _codVendedor;
        public string _vendedor;

        public PlanRutaAgregar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// async void lets the form appear before the configuration arrives. The combos are filled
        /// when the await resumes on the UI thread.
        /// </summary>
        private async void PlanRutaAgregar_Load(object sender, EventArgs e)
        {
            txtCliente.Text = _codCliente + " - " + _cliente;
            txtVendedor.Text = _codVendedor + " - " + _vendedor;

            // A customer already configured keeps its route type and frequency unless changed here.
            var configuracion = await da.ObtenerPlanRutaConfiguracion(_codCliente);
            if (configuracion != null)
            {
                cboTipoRuta.Text = configuracion.TipoRuta;
                cboFrecVisita.Text = configuracion.FrecuenciaVisita;
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // All four are required, although route type and frequency are saved only in the
            // customer configuration.
            if (cboSemana.Text == "" || cboDia.Text == "" || cboTipoRuta.Text == "" || cboFrecVisita.Text == "")
            {
                MessageBox.Show("Debe seleccionar Semana, Día, Tipo de Ruta y Frecuencia de Visita.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            PlanRuta planRuta = new PlanRuta();
            planRuta.CodCliente = _codCliente;
            // The name is cut to 60 characters, and this same cut name goes into the
            // configuration.
            planRuta.Cliente = Global.Truncar(_cliente, 60);
            planRuta.CodVendedor = _codVendedor;
            planRuta.Vendedor = _vendedor;
            planRuta.Semana = cboSemana.Text;
            planRuta.Dia = cboDia.Text;

            var resultado = da.AgregarPlanRutaVendedor(planRuta);
            // On 0 or -1 nothing more is written and the form stays open, so the user can change
            // week or day.
            if (resultado == 0)
            {
                MessageBox.Show("No se puedo guardar la información referente al Plan de Ruta", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (resultado == -1)
            {
                MessageBox.Show("La combinación Cliente, Zona, Semana y Día ya está registrada previamente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            EDM.PlanRutaConfiguracion prc = new EDM.PlanRutaConfiguracion();
            // Both CustId and CodCliente receive the customer code.
            prc.CustId = _codCliente;
            prc.CodCliente = _codCliente;
            prc.Cliente = planRuta.Cliente;
            prc.TipoRuta = cboTipoRuta.Text;
            prc.FrecuenciaVisita = cboFrecVisita.Text;
            // -1: the customer already has this configuration.
            if (da.AgregarPlanRutaConfiguracionVendedor(prc) == 0)
            {
                MessageBox.Show("No se pudo guardar la información referente a la Configuración del cliente " + prc.CodCliente + ".", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            Close();
        }
    }
}
