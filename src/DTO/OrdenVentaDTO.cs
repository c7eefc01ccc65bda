/*
 * Holds one order header as a plain property bag; nothing is computed or validated, so the totals
 * and the state are whatever the filling code assigns.
 */
namespace SING.DTO
{
    public class OrdenVentaDTO
    {
        public string NoDocumento { get; set; }
        public string TipoDocumento { get; set; }
        public string NoDocumentoExterno { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        /// <summary>
        /// Amounts here are float (single precision), while the movement record above uses double
        /// for its amounts.
        /// </summary>
        public float Importe { get; set; }
        public float ImporteIva { get; set; }
        public string Estado { get; set; }
        public string AvisoEnvio { get; set; }
        public string CodAlmacen { get; set; }
        public string CodVendedor { get; set; }
        public string CodEnvio { get; set; }
        public string FechaDocumento { get; set; }
        public string FechaRegistro { get; set; }
        public string FechaEnvio { get; set; }
        public bool EnviadoCompetamente { get; set; }
    }

   
}
