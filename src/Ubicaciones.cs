/*
 * Shows in a grid the locations that ApiDatos returns for the fixed argument "CDA", and exports
 * that grid to Excel when the button is pressed.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace SING
{
    public partial class Ubicaciones : Form
    {
        // Instancia del API
        private readonly ApiDatos api = new ApiDatos();

        #region FORM
        public Ubicaciones()
        {
            InitializeComponent();
        }

        private void Ubicaciones_Load(object sender, EventArgs e)
        {
            // Obtiene las ubicaciones y las muestra en la grilla
            gcUbicaciones.DataSource = api.ObtenerUbicaciones("CDA");
        }
        #endregion

        #region CONTROLS
        private void btnExportar_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the export is caught here and only its message is shown, so
                // the form stays open.
                Global.ExportarExcel(gvUbicaciones);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error..." + ex.Message.ToString());
            }
        }
        #endregion
    }
}
