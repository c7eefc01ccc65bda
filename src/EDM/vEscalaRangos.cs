/*
 * Maps one Rango of an Escala with its CantMin and CantMax quantity bounds.
 */
namespace SING.EDM
{
    public partial class vEscalaRangos
    {
        public int IdEscala { get; set; }
        public string NombreEscala { get; set; }
        public int IdRango { get; set; }
        public int CantMin { get; set; }
        public int CantMax { get; set; }
    }
}
