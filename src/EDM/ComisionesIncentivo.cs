/*
 * Carries per-document incentive figures for a seller: customer, type and channel, the average and
 * distinct article counts, the row-count commission percent, push-money and incentive amounts, and
 * totals, split into ZV_ and SV_ columns.
 */
namespace SING.EDM
{
    using System;
    
    public class ComisionesIncentivo
    {
        public string Documento { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string Canal { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string TipoDocto { get; set; }
        public Nullable<float> PromArticulos { get; set; }
        /// <summary>
        /// Unlike in ComisionesDocumento, ArticulosDistintos here is a nullable float, so it may
        /// hold fractions.
        /// </summary>
        public Nullable<float> ArticulosDistintos { get; set; }
        public Nullable<float> PctCmnRenglonaje { get; set; }
        public Nullable<float> ZV_PushMoney { get; set; }
        public Nullable<float> Subtotal { get; set; }
        public Nullable<float> Total { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string PeriodoVenta { get; set; }
        public Nullable<float> ZV_ImporteIncentivo { get; set; }
        public Nullable<float> ZV_Renglonaje { get; set; }
        public Nullable<float> SV_PushMoney { get; set; }
        public Nullable<float> SV_ImporteIncentivo { get; set; }
    }
}
