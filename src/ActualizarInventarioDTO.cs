/*
 * Holds update values keyed by Id; TotalConteos starts at 0 rather than null, while
 * CantidadContada may stay null.
 */
namespace SING
{
    public class ActualizarInventarioDTO
    {
        public int Id { get; set; }
        public float? CantidadContada { get; set; }
        public string CuadraContra { get; set; }
        public float Costo { get; set; }
        public int? TotalConteos { get; set; } = 0;
    }
}
