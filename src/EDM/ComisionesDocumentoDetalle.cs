/*
 * Holds one product line behind a commission: document, commission and sale periods, seller,
 * product with family and line, quantity, amount and discount, channel, and the ZV_ and SV_
 * percentage and amount for that line.
 */
namespace SING.EDM
{
    using System;
    
    public class ComisionesDocumentoDetalle
    {
        public int ID { get; set; }
        public string Documento { get; set; }
        public string PeriodoComision { get; set; }
        public string PeriodoVenta { get; set; }
        public string CodVendedor { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string Familia { get; set; }
        public string Linea { get; set; }
        public Nullable<float> Cantidad { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Descuento { get; set; }
        public string Canal { get; set; }
        public Nullable<float> ZV_PctCmn { get; set; }
        public Nullable<float> ZV_ImporteCmnPartida { get; set; }
        public Nullable<float> SV_PctCmn { get; set; }
        public Nullable<float> SV_ImporteCmnPartida { get; set; }
        /// <summary>
        /// TipoCliente is plain text here, while the document-level types name the same idea
        /// CodTipoCliente.
        /// </summary>
        public string TipoCliente { get; set; }
    }
}
