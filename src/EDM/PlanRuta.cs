/*
 * Schedules one customer visit by week and day. It names the customer, seller and zone, and keeps
 * a visit order plus the time and user of the last update.
 */
namespace SING.EDM
{
    using System;
    
    public class PlanRuta
    {
        public int IdPlan { get; set; }
        public string Semana { get; set; }
        public string Dia { get; set; }
        public string CustId { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string SlsperId { get; set; }
        public string CodZona { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public Nullable<System.DateTime> FechaAct { get; set; }
        public string UsuarioAct { get; set; }
        /// <summary>
        /// Orden is a string, so sorting by it compares text: "10" sorts before "2".
        /// </summary>
        public string Orden { get; set; }
    }
}
