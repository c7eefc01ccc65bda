/*
 * Holds one product line of an incentive: document, sale period, seller, product, family and line,
 * quantity and price, and, for both ZV_ and SV_, the push-money per unit, the line amount and the
 * percentage, plus text describing the push-money effect.
 */
namespace SING.EDM
{
    using System;
    
    public class ComisionesIncentivoDetalle
    {
        public int ID { get; set; }
        public string Documento { get; set; }
        public string PeriodoVenta { get; set; }
        public string CodVendedor { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string Familia { get; set; }
        public string Linea { get; set; }
        public Nullable<float> Cantidad { get; set; }
        public Nullable<float> Precio { get; set; }
        public string Canal { get; set; }
        public Nullable<float> ZV_PushMoney { get; set; }
        public Nullable<float> ZV_ImportePartidaPushMoney { get; set; }
        public Nullable<float> SV_PctCmnPushMoney { get; set; }
        public Nullable<float> ZV_PctCmnPushMoney { get; set; }
        public Nullable<float> SV_ImportePartidaPushMoney { get; set; }
        public Nullable<float> SV_PushMoney { get; set; }
        /// <summary>
        /// EfectoCmnPushMoney is free text, and this type fixes no allowed values for it.
        /// </summary>
        public string EfectoCmnPushMoney { get; set; }
        public string TipoCliente { get; set; }
    }
}
