/*
 * Describes one bank: its code, ledger account and subaccount, display name, a nullable counter
 * and a nullable active flag.
 */
namespace SING.EDM
{
    using System;
    
    public class DepositoBancos
    {
        public string Banco { get; set; }
        public string CuentaContable { get; set; }
        public string NombreBanco { get; set; }
        public string SubCuenta { get; set; }
        public Nullable<int> Consecutivo { get; set; }
        public Nullable<bool> Activo { get; set; }
    }
}
