/*
 * Plain mutable holder with no logic; unset strings stay null, unset dates stay DateTime.MinValue
 * and numbers stay zero.
 */
using System;

namespace SING
{
    class Dpp
    {
        public string NoDocumento { get; set; }
        public string NoMovimiento { get; set; }

        /// <summary>
        /// Single-precision float, so amounts keep only about seven significant digits.
        /// </summary>
        public float Importe { get; set; }
        public DateTime FechaRegistro { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public DateTime FechaVencimientoCxC { get; set; }
        public DateTime FechaEntregaAlmacen { get; set; }
        public DateTime FechaUltimoPago { get; set; }
        public int DiasPago { get; set; }
    }
}
