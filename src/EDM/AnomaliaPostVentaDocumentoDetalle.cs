/*
 * Holds one product line of a post-sale anomaly: product, quantity, unit, price, amount, tax and
 * total, with the source document and line number, and a virtual link to its parent anomaly
 * document.
 */
namespace SING.EDM
{
    using System;
    
    public class AnomaliaPostVentaDocumentoDetalle
    {
        public int ID { get; set; }
        public int IDAnomalia { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public Nullable<float> Cantidad { get; set; }
        public string CodUnidadMedida { get; set; }
        public Nullable<float> PrecioVenta { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Iva { get; set; }
        public Nullable<float> Total { get; set; }
        public string NoDocumento { get; set; }
        /// <summary>
        /// NoLinea is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public int NoLinea { get; set; }
    
        public virtual AnomaliaPostVentaDocumento AnomaliaPostVentaDocumento { get; set; }
    }
}
