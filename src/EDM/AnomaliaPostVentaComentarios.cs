/*
 * Holds one comment on a post-sale anomaly: its text, status, author and timestamp, plus a virtual
 * reference back to the owning anomaly document.
 */
namespace SING.EDM
{
    using System;
    
    public class AnomaliaPostVentaComentarios
    {
        public int ID { get; set; }
        public int IDAnomalia { get; set; }
        public string Comentario { get; set; }
        public string Status { get; set; }
        public string Usuario { get; set; }
        public System.DateTime Fecha { get; set; }
    
        public virtual AnomaliaPostVentaDocumento AnomaliaPostVentaDocumento { get; set; }
    }
}
