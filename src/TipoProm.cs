/*
 * Plain data holder pairing a promotion type with its value as strings.
 */
namespace SING
{
    public class TipoProm
    {
        public string TipoPromocion { get; set; }
        public string ValorTipoPromocion { get; set; }

    }
}
