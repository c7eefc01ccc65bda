/*
 * Maps one payment record as Entity Framework materialises it: the seller's hierarchy, the
 * customer, and the payment's form, receipt, reference, amount, bank and comment.
 */
namespace SING.EDM
{
    using System;
    
    public partial class vCobranza
    {
        public string Divisional { get; set; }
        public string Supervisor { get; set; }
        public string Regional { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public System.DateTime FechaRegistro { get; set; }
        public string FormaPago { get; set; }
        public string NumeroRecibo { get; set; }
        /// <summary>
        /// ImportePago and FechaParaCobro are nullable, so sums and sorts must handle missing
        /// values. FechaRegistro is a plain DateTime that defaults to DateTime.MinValue when unset.
        /// </summary>
        public Nullable<float> ImportePago { get; set; }
        public string ReferenciaPago { get; set; }
        public Nullable<System.DateTime> FechaParaCobro { get; set; }
        public string Banco { get; set; }
        public string Comentario { get; set; }
    }
}
