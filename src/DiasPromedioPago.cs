using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SING
{
    /// <summary>
    /// Días promedio de pago del cliente _codCliente: las facturas pagadas del último año, cada una
    /// con los días entre su registro y su último pago aplicado, y el promedio de esos días.
    /// </summary>
    public class DiasPromedioPago : Form
    {
        private ApiDatos api = new ApiDatos();
        public string _codCliente;
        private Label lblPromedio = new Label { Name = "lblPromedio", Dock = DockStyle.Top, Height = 30 };
        private DevExpress.XtraGrid.GridControl gcDpp = new DevExpress.XtraGrid.GridControl { Name = "gcDpp", Dock = DockStyle.Fill };
        private DevExpress.XtraGrid.Views.Grid.GridView gvDpp = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvDpp" };

        public DiasPromedioPago()
        {
            Text = "Días promedio de pago";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(800, 400);
            gcDpp.MainView = gvDpp;
            gvDpp.GridControl = gcDpp;
            gvDpp.OptionsBehavior.Editable = false;
            Controls.Add(gcDpp);
            Controls.Add(lblPromedio);
            // The calculation runs on Load, so _codCliente must be set before the form is shown.
            Load += (s, e) => Calcular();
        }

        private void Calcular()
        {
            // The period runs from one year back up to now, sent as yyyy-MM-dd text.
            string fechaIni = DateTime.Now.AddYears(-1).ToString("yyyy-MM-dd");
            string fechaFin = DateTime.Now.ToString("yyyy-MM-dd");
            // Only rows whose TipoDocumento is exactly "Invoice" count.
            var facturas = api.ObtenerMovimientosClienteStatusPeriodo(_codCliente, false, fechaIni, fechaFin).Where(x => x.TipoDocumento == "Invoice");

            var lista = new List<DppCliente>();
            foreach (var factura in facturas)
            {
                // This makes one call per invoice to fetch the payments applied to it.
                var pagos = api.ObtenerMovimientosClienteAplicacion(_codCliente, factura.NoMovimiento.ToString());
                // An invoice with no applied payment is left out, so it has no effect on the
                // average.
                if (pagos.Count == 0)
                    continue;
                var registro = Convert.ToDateTime(factura.FechaRegistro);
                // The latest payment decides. Paid in parts at 10 and 40 days after registration,
                // the invoice counts as 40.
                var ultimoPago = pagos.Max(x => Convert.ToDateTime(x.FechaRegistro));
                // DiasPago uses TimeSpan.Days, so whole days only. A payment dated before the
                // registration gives a negative value.
                lista.Add(new DppCliente
                {
                    NoDocumento = factura.NoDocumento,
                    NoMovimiento = factura.NoMovimiento.ToString(),
                    Importe = (float)factura.ImporteOriginal,
                    FechaRegistro = registro,
                    FechaVencimiento = Convert.ToDateTime(factura.FechaVencimiento),
                    FechaVencimientoCxC = Convert.ToDateTime(factura.FechaVencimientoCxC),
                    FechaEntregaAlmacen = Convert.ToDateTime(factura.FechaEntregaAlmacen),
                    FechaUltimoPago = ultimoPago,
                    DiasPago = (ultimoPago - registro).Days
                });
            }

            gcDpp.DataSource = lista;
            // The empty case is handled first because Average throws on an empty sequence. Values
            // 30, 45 and 60 show as "45.0".
            lblPromedio.Text = lista.Count == 0 ? "El cliente no tiene facturas pagadas en el último año."
                : "Días promedio de pago: " + lista.Average(x => x.DiasPago).ToString("N1");
        }
    }
}
