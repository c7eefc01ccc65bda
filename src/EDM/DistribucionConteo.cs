/*
 * Heads one scheduled stock count: its type, code and description, scheduled and actual dates, who
 * counted it and whether it is finished. The constructor starts the detail collection as an empty
 * HashSet, so lines can be added to a new count at once.
 */
namespace SING.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class DistribucionConteo
    {
        public DistribucionConteo()
        {
            this.DistribucionConteoDetalle = new HashSet<DistribucionConteoDetalle>();
        }
    
        public int Id { get; set; }
        public string TipoConteo { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public Nullable<System.DateTime> FechaProgramacion { get; set; }
        public Nullable<System.DateTime> FechaConteo { get; set; }
        public string ContadoPor { get; set; }
        public Nullable<bool> Finalizado { get; set; }
    
        public virtual ICollection<DistribucionConteoDetalle> DistribucionConteoDetalle { get; set; }
    }
}
