/*
 * DateTime comes from System; Finalizado is bool?, so null stays distinct from false, and both
 * dates may be null.
 */
using System;

namespace SING
{
    public class DistribucionConteoDTO
    {
        public int Id { get; set; }
        public string TipoConteo { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public DateTime? FechaProgramacion { get; set; }
        public DateTime? FechaConteo { get; set; }
        public string ContadoPor { get; set; }
        public bool? Finalizado { get; set; }
    }
}
