/*
 * Holds commercial terms for a product class: base and pro values and a minimum sale amount.
 */
namespace SING.EDM
{
    using System;
    
    public class PedidoCondicionComercial
    {
        public int IdDesc { get; set; }
        public string ClassId { get; set; }
        public Nullable<float> Base { get; set; }
        public Nullable<float> Pro { get; set; }
        public Nullable<float> MontoMinVenta { get; set; }
    }
}
