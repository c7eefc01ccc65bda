/*
 * Holds one record of four strings, including Id, with no logic or validation.
 */
namespace SING.DTO
{
    public class TerminoPagoDTO
    {
        public string Id { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string CalculoFechaVencimiento { get; set; }
    }
}
