/*
 * Plain data holder of five settable string properties, with no validation; each defaults to null.
 */
namespace SING.EDM
{
   public class PlanRutaConfiguracion
    {
        public string CustId { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string TipoRuta { get; set; }
        public string FrecuenciaVisita { get; set; }
    }
}
