/*
 * Property bag with an int IdTabla and three string fields; it holds no logic.
 */
namespace SING
{
    public class DimensionDTO
    {
        public int IdTabla { get; set; }
        public string No { get; set; }
        public string CodigoDimension { get; set; }
        public string ValorDimension { get; set; }
    }
}
