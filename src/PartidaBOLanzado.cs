/*
 * Carries the same line quantities, price and amounts as PartidaBO minus its CodCliente, Cliente
 * and CodVendedor fields, with no shared base type or logic, so copying between the two must drop
 * or supply those three.
 */
namespace SING
{
    class PartidaBOLanzado
    {
        public string NumPedidoVenta { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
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
        public bool EsSurtible { get; set; }
        public float Importe { get; set; }
        public float ImportePendiente { get; set; }
        public float ImporteBO { get; set; }
        public float ImporteFacturable { get; set; }
        /// <summary>
        /// Stored as given; nothing here fixes whether it holds a fraction or a percentage.
        /// </summary>
        public float PctBackOrder { get; set; }
        public string Estado { get; set; }
    }
}
