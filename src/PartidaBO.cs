/*
 * Holds one line-level record as plain settable properties; no quantity, price or amount is
 * computed here, so CantPendiente, Importe and the rest agree only if whoever fills them makes
 * them agree.
 */
namespace SING
{
    class PartidaBO
    {
        public string NumPedidoVenta { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public float CantOrdenada { get; set; }
        public float CantFacturada { get; set; }
        public float CantPendiente { get; set; }
        public float CantExistenciaPkg { get; set; }
        public float CantExistencia { get; set; }
        public float CantInspeccion { get; set; }
        public float CantTransito { get; set; }
        public float CantBO { get; set; }
        public float PrecioUnitario { get; set; }
        public float CantFacturable { get; set; }
        /// <summary>
        /// Defaults to false and the numeric fields to zero, so an unset line reads as not fillable
        /// with zero quantities.
        /// </summary>
        public bool EsSurtible { get; set; }
        public float Importe { get; set; }
        public float ImportePendiente { get; set; }
        public float ImporteBO { get; set; }
        public float ImporteFacturable { get; set; }
        public float PctBackOrder { get; set; }
        public string Estado { get; set; }
    }
}
