/*
 * Holds one order-level record as plain settable properties with no logic; nothing here keeps its
 * amounts, dates and counts consistent with one another.
 */
using System;

namespace SING
{
    class OrdenBO
    {
        public string NumPedidoExterno { get; set; }
        public string NumPedidoVenta { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        /// <summary>
        /// Amounts are single-precision: 1234567.89f is stored as 1234567.875, so cents drift once
        /// values pass about a million.
        /// </summary>
        public float ImporteBO { get; set; }
        public float Importe { get; set; }
        public float ImportePendiente { get; set; }
        public float ImporteFacturable { get; set; }
        public float PctImporteFacturable { get; set; }
        public System.DateTime FechaDocumento { get; set; }
        public System.DateTime FechaRegistro { get; set; }
        public int DiasTranscurridos { get; set; }
        public string Estado { get; set; }
        public string AvisoEnvio { get; set; }
        public string CodEnvio { get; set; }

        public OrdenBO()
        {
        }
    }
}
