/*
 * Describes one warehouse worker: payroll number, name, role, a nullable status flag, a login flag
 * and stored password fields.
 */
namespace SING.EDM
{
    using System;
    
    public class DistribucionAlmacenista
    {
        public string NumNomina { get; set; }
        public string Nombre { get; set; }
        public Nullable<bool> Status { get; set; }
        public string Puesto { get; set; }
        public string PasswordHash { get; set; }
        public Nullable<bool> Login { get; set; }
        public string PasswordAdmin { get; set; }
    }
}
