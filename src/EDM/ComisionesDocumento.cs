/*
 * Carries per-document commission data: the sale document, customer, seller and channel, its
 * subtotal, discounts and total, and the percentages and amounts worked out for the sale and for
 * collection. The prefixes ZV_, SV_ and RG_ mark three parallel sets of columns that hold the same
 * kind of figure, each set with its own percentage and amount fields.
 */
namespace SING.EDM
{
    using System;
    
    public class ComisionesDocumento
    {
        public string Documento { get; set; }
        public string CodCliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string TipoDocto { get; set; }
        /// <summary>
        /// ArticulosDistintos is a nullable short, so counts cannot exceed 32767.
        /// </summary>
        public Nullable<short> ArticulosDistintos { get; set; }
        public Nullable<float> Subtotal { get; set; }
        public Nullable<float> Descuentos { get; set; }
        public Nullable<float> Total { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string PeriodoVenta { get; set; }
        public string Canal { get; set; }
        public Nullable<float> ZV_PctCmnCanal { get; set; }
        public Nullable<float> SV_PctCmnCanal { get; set; }
        /// <summary>
        /// PeriodoVenta and PeriodoCierre are strings, so comparing or sorting periods works on
        /// text, not on dates.
        /// </summary>
        public string PeriodoCierre { get; set; }
        public Nullable<float> ZV_PctCmnDetalle { get; set; }
        public Nullable<float> ZV_PctCmnMayoreo { get; set; }
        public Nullable<float> ZV_ImporteCmnVenta { get; set; }
        public Nullable<float> SV_PctCmnDetalle { get; set; }
        public Nullable<float> SV_PctCmnMayoreo { get; set; }
        public Nullable<float> SV_ImporteCmnVenta { get; set; }
        public Nullable<System.DateTime> FechaCierre { get; set; }
        /// <summary>
        /// FechaUltimoPago, DiasTransCobranza, RangoCobranza and PctCmnCobranza describe
        /// collection. They feed nothing on their own; the Cobranza amount columns sit alongside
        /// the sale-side ImporteCmnVenta columns.
        /// </summary>
        public Nullable<System.DateTime> FechaUltimoPago { get; set; }
        public Nullable<int> DiasTransCobranza { get; set; }
        public string RangoCobranza { get; set; }
        public Nullable<float> PctCmnCobranza { get; set; }
        public Nullable<float> ZV_ImporteCmnCobranza { get; set; }
        public Nullable<float> SV_ImporteCmnCobranza { get; set; }
        public Nullable<float> RG_PctCmnCanal { get; set; }
        public Nullable<float> RG_ImporteCmnVenta { get; set; }
        public Nullable<float> RG_ImporteCmnCobranza { get; set; }
    }
}
