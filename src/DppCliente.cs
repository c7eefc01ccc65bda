/*
 * Same properties and types as Dpp, but no shared base type, so converting between them means
 * copying each property.
 */
using System;

namespace SING
{
    class DppCliente
    {
        public string NoDocumento { get; set; }
        public string NoMovimiento { get; set; }

        public float Importe { get; set; }
        public DateTime FechaRegistro { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public DateTime FechaVencimientoCxC { get; set; }
        public DateTime FechaEntregaAlmacen { get; set; }
        public DateTime FechaUltimoPago { get; set; }
        /// <summary>
        /// An int, so zero when never set.
        /// </summary>
        public int DiasPago { get; set; }
    }
}
