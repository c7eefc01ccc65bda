/*
 * Maps a payment method code to a bank key, bank name and branch, with two free text fields named
 * Dato1 and Dato2.
 */
namespace SING.EDM
{
    public class DepositoMetodosPagoBanco
    {
        public int ID { get; set; }
        public string CodMetodoPago { get; set; }
        public string ClaveBanco { get; set; }
        public string Banco { get; set; }
        public string Dato1 { get; set; }
        public string Dato2 { get; set; }
        public string Sucursal { get; set; }
    }
}
