/*
 * Lists one anomaly's comments in a read-only grid, loading them once when the form opens.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SING.EDM;
using System;
using System.Windows.Forms;

namespace SING
{
    public partial class AnomaliaComentarioConsulta : Form
    {
        /// <summary>
        /// The caller must set this before showing the form, because Load reads it.
        /// </summary>
        public int _idAnomalia;
        public string _statusOrigen = "";
        readonly AccesoDatos da = new AccesoDatos();

        public AnomaliaComentarioConsulta()
        {
            InitializeComponent();
        }

        private void AnomaliaComentarioConsulta_Load(object sender, EventArgs e)
        {
            gcComentarios.DataSource = da.ObtenerAnomaliaComentarios(_idAnomalia);
        }
    }
}
