/*
 * Shows in a read-only grid the pending items that the api returns for one product and location,
 * keeping only rows for the zone in _codZona and dropping statuses "VALIDANDO" and "POR VALIDAR",
 * with a summed quantity in the footer. The three public fields must be set before the form loads,
 * because Load reads them.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SING
{ 
    public partial class PorSurtir : Form
    {
        public string _codZona = null;
        public string _codUbicacion = null;
        public string _codProducto = null;

        private ApiDatos api = new ApiDatos();
        public PorSurtir()
        {
            InitializeComponent();


        }
        private void PorSurtir_Load(object sender, EventArgs e)
        {


            var porSurtir = api.ObtenerPorSurtirProductoUbicacion(_codProducto, _codUbicacion);
            var filtrado = porSurtir.Where(x => x.Zona == _codZona).Where(x => x.Estatus != "VALIDANDO" && x.Estatus != "POR VALIDAR").ToList();
            gcPorSurtir.DataSource = filtrado;

            // The designer defines no columns, so this relies on the bound rows having produced a
            // "cantidad" column.
            this.gvPorSurtir.Columns["cantidad"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gvPorSurtir.Columns["cantidad"].SummaryItem.FieldName = "cantidad";
            this.gvPorSurtir.Columns["cantidad"].SummaryItem.DisplayFormat = "Total:{0:N0}";

        }
    }
}
