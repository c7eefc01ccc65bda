/*
 * Closes an anomaly. The caller sets _idAnomalia and _fechaRegistro before showing the form. Load
 * limits the closing date to the range from registration to today. The button then requires a
 * comment, a date and a service level, saves a CERRADO comment and closes the anomaly.
 */
using SING.EDM;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliaStatusServCte : Form
    {
        public int _idAnomalia;
        public DateTime _fechaRegistro;
        readonly AccesoDatos da = new AccesoDatos();
        public AnomaliaStatusServCte()
        {
            InitializeComponent();
        }

        private void AnomaliaStatusServCte_Load(object sender, EventArgs e)
        {
            // Runs on Load, after the caller has set _fechaRegistro, so the picker allows only
            // dates from registration through today.
            this.dtFecha.Properties.MinValue = Convert.ToDateTime(_fechaRegistro);
            this.dtFecha.Properties.MaxValue = DateTime.Today;
            this.txtComentario.Focus();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            // Checks run in the order comment, date, level; the first empty one is reported and
            // focused, and nothing is saved.
            if (string.IsNullOrEmpty(this.txtComentario.Text))
            {
                MessageBox.Show("Debe de registrar un comentario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtComentario.Focus();
            }
            else if (string.IsNullOrEmpty(this.dtFecha.Text))
            {
                MessageBox.Show("Debe de registrar la fecha de cierre.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dtFecha.Focus();
            }
            else if (string.IsNullOrEmpty(this.cboNivelServicio.Text))
            {
                MessageBox.Show("Debe de registrar el valor del nivel de servicio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cboNivelServicio.Focus();
            }
            else
            {
                AnomaliaPostVentaComentarios c = new AnomaliaPostVentaComentarios
                {
                    IDAnomalia = _idAnomalia,
                    Status = "CERRADO",
                    Comentario = this.txtComentario.Text,
                    Usuario = Global.Usuario,
                    Fecha = DateTime.Now
                };
                // The comment is saved first, and its Fecha is reused so the anomaly's
                // last-comment date matches it exactly.
                da.AgregarAnomaliaComentario(c);
                da.ActualizarFechaUltimoComentario(_idAnomalia, c.Fecha);
                da.ActualizarAnomalia(_idAnomalia, "CERRADO", this.dtFecha.DateTime, this.cboNivelServicio.Text);
                this.Close();
            }
        }
    }
}
