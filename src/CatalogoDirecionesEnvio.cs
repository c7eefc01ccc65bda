/*
 * Lets the user pick one of a customer's shipping addresses. On load it fetches the addresses for
 * codCliente and shows them in a read-only grid. Double-clicking a row fetches that address again
 * by its code, copies its fields into the public fields and closes the form. The caller must set
 * codCliente before the form loads and read the fields after it closes.
 */
using DevExpress.XtraGrid.Views.Grid;
using SING.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    public partial class CatalogoDirecionesEnvio : Form
    {
        readonly AccesoDatos da = new AccesoDatos();
        readonly ApiDatos api = new ApiDatos();

        /// <summary>
        /// Input set by the caller; the remaining public fields are outputs, left null unless a row
        /// is double-clicked.
        /// </summary>
        public string codCliente;
        public string codEnvio;
        public string nombre;
        public string direccion;
        public string colonia;
        public string codigoPostal;
        public string ciudad;
        public string estado;
        public string telefono;
        public string contacto;

        public CatalogoDirecionesEnvio()
        {
            InitializeComponent();
        }
        private void CatalogoDirecionesEnvio_Load(object sender, EventArgs e)
        {
            Buscar();
        }
        private void Buscar()
        {
            List<DireccionEnvioDTO> listaDireccionEnv = api.ObtenerDireccionesEnvioCliente(codCliente);


            // Projects to an anonymous type without Estado, so the double-click handler reads rows
            // as dynamic and needs the second fetch to get Estado.
            var listaDireccionEnvio =
              from datos in listaDireccionEnv
              select new
              {
                  datos.CodEnvio,
                  datos.Nombre,
                  datos.Contacto,
                  datos.Direccion,
                  datos.Colonia,
                  datos.Ciudad,
                  datos.CodigoPostal,
                  datos.Telefono
              };

            gcDireccionesEnv.DataSource = listaDireccionEnvio.ToList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void gvDireccionesEnv_DoubleClick(object sender, EventArgs e)
        {
            dynamic row = gvDireccionesEnv.GetRow(gvDireccionesEnv.FocusedRowHandle);
            // GetRow gives null when no data row is focused, so nothing is selected and the form
            // stays open.
            if (row == null)
                return;
            var response = api.ObtenerDireccionEnvioCliente(codCliente, row.CodEnvio);
            codEnvio = response.CodEnvio;
            nombre = response.Nombre;
            direccion = response.Direccion;
            colonia = response.Colonia;
            codigoPostal = response.CodigoPostal;
            ciudad = response.Ciudad;
            estado = response.Estado;
            telefono = response.Telefono;
            contacto = response.Contacto;
            Close();
        }
    }
}
