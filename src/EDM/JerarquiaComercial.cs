/*
 * Describes one node of the sales hierarchy: zone code, name, the code it depends on, detail and
 * wholesale commission percentages, and a payroll number.
 */
namespace SING.EDM
{
    using System;
    
    public class JerarquiaComercial
    {
        public string CodZona { get; set; }
        public string Nombre { get; set; }
        public string CodDependiente { get; set; }
        public Nullable<float> PctCmnDetalle { get; set; }
        public Nullable<float> PctCmnMayoreo { get; set; }
        public string NumNomina { get; set; }
    }
}
