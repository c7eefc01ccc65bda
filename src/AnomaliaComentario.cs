using System;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliaComentario : Form
    {
        public int _idAnomalia;
        public string _areaDepartamento;
        AccesoDatos da = new AccesoDatos();
        public string _status = "";
        public AnomaliaComentario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// _idAnomalia, _status and _areaDepartamento must be set before the form loads. When the
        /// issue is not closed, the area is upper-cased, so a null area would throw.
        /// </summary>
        private void AnomaliaComentario_Load(object sender, EventArgs e)
        {
            gcComentarios.DataSource = da.ObtenerAnomaliaComentarios(_idAnomalia);

            // A closed issue ("CERRADO", exact match) gets the button disabled, whatever the
            // department.
            if (_status == "CERRADO")
            {
                btnComentario.Enabled = false;
            }
            else
            {
                // Codes 9999, 5101 and 5407 appear in every area's list, and each area adds one
                // code of its own. ToUpper makes the area name match regardless of case.
                if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407") 
                    && _areaDepartamento.ToUpper() == "GENERALES")
                {
                    btnComentario.Enabled = true;
                }
                else if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407" 
                    || Global.DP == "5208") && _areaDepartamento.ToUpper() == "CREDITO")//CREDITO Y COBRANZA
                {
                    btnComentario.Enabled = true;
                }
                else if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407"
                    || Global.DP == "5103") && _areaDepartamento.ToUpper() == "LOGISTICA")//LOGISTICA
                {
                    btnComentario.Enabled = true;
                }
                else if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407"
                    || Global.DP == "5412") && _areaDepartamento.ToUpper() == "MERCADOTECNIA")//MERCADOTECNIA
                {
                    btnComentario.Enabled = true;
                }
                else if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407"
                    || Global.DP == "5801") && _areaDepartamento.ToUpper() == "SUMINISTROS")//SUMINISTROS
                {
                    btnComentario.Enabled = true;
                }
                else if ((Global.DP == "9999" || Global.DP == "5101" || Global.DP == "5407"
                    || Global.DP == "5317") && _areaDepartamento.ToUpper() == "CALIDAD")//CALIDAD
                {
                    btnComentario.Enabled = true;
                }
            }
        }

        private void btnComentario_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected. A comment made only of spaces still passes.
            if (string.IsNullOrEmpty(txtComentario.Text))
            {
                MessageBox.Show("Debe de registrar un comentario",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtComentario.Focus();
                return;
            }

            EDM.AnomaliaPostVentaComentarios comentario = new EDM.AnomaliaPostVentaComentarios();
            comentario.IDAnomalia = _idAnomalia;
            // Each comment records the status at the moment it was written.
            comentario.Status = _status;
            comentario.Comentario = txtComentario.Text;
            comentario.Usuario = Global.Usuario;
            // Read once so the last-comment date equals this comment's date exactly.
            comentario.Fecha = DateTime.Now;

            // The comment is saved before the last-comment date is updated.
            da.AgregarAnomaliaComentario(comentario);
            da.ActualizarFechaUltimoComentario(_idAnomalia, comentario.Fecha);
            this.Close();
        }
    }
}
