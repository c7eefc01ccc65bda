/*
 * Holds one document's commission review data: sale amounts, dates, collection days, per-prefix
 * commission percentages and amounts, periods, and error or message text, as settable properties
 * with no behaviour.
 */
using System;

namespace SING
{
    internal class ComisionesDocumentoRevision
    {
        public string Documento { get; set; }
        public DateTime Fecha { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodVendedor { get; set; }
        /// <summary>
        /// Numeric amounts start at 0, so a record that is never filled still reads as zero.
        /// </summary>
        public float Subtotal { get; set; } = 0;
        public float Descuentos { get; set; } = 0;
        public float Total { get; set; } = 0;
        public int DiasTransCobranza { get; set; } = 0;
        public int MyProperty { get; set; }
        /// <summary>
        /// These dates have no initializer, so until set they hold DateTime.MinValue.
        /// </summary>
        public DateTime FechaCierre { get; set; }
        public DateTime FechaUltimoPago { get; set; }
        /// <summary>
        /// The ZV_ and SV_ prefixes each get their own Canal, Detalle and Mayoreo percentages and a
        /// sale commission amount.
        /// </summary>
        public float ZV_PctCmnCanal { get; set; } = 0;
        public float SV_PctCmnCanal { get; set; } = 0;
        public float ZV_PctCmnDetalle { get; set; } = 0;
        public float ZV_PctCmnMayoreo { get; set; } = 0;
        public float ZV_ImporteCmnVenta { get; set; } = 0;
        public float SV_PctCmnDetalle { get; set; } = 0;
        public float SV_PctCmnMayoreo { get; set; } = 0;
        public float SV_ImporteCmnVenta { get; set; } = 0;
        public string PeriodoVenta { get; set; }
        public string PeriodoCierre { get; set; }
        /// <summary>
        /// Error and Mensaje stay null until assigned.
        /// </summary>
        public string Error { get; set; }
        public string Mensaje { get; set; }
    }
}
