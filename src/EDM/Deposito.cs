/*
 * Records one bank deposit from a customer: deposit and bank references, deposit date, bank,
 * amount, registration date, status, and payment method code and name.
 */
namespace SING.EDM
{
    using System;
    
    public class Deposito
    {
        public int ID { get; set; }
        public string ReferenciaDeposito { get; set; }
        public Nullable<System.DateTime> FechaDeposito { get; set; }
        public string ReferenciaBancaria { get; set; }
        public string Banco { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        /// <summary>
        /// A null Importe means no amount was recorded, which is distinct from zero.
        /// </summary>
        public Nullable<float> Importe { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string Status { get; set; }
        public string CodMetodoPago { get; set; }
        public string MetodoPago { get; set; }
    }
}
