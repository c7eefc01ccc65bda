/*
 * Records one status change of a post-sale anomaly, with the new status, the user who made it and
 * when, linked back to the parent document.
 */
namespace SING.EDM
{
    using System;
    
    public class AnomaliaPostVentaHistoricoStatus
    {
        public int ID { get; set; }
        public int IDAnomalia { get; set; }
        public string Status { get; set; }
        public string Usuario { get; set; }
        public System.DateTime Fecha { get; set; }
    
        public virtual AnomaliaPostVentaDocumento AnomaliaPostVentaDocumento { get; set; }
    }
}
