/*
 * Pairs a field name and a value with a description of the value and a retention cause.
 */
namespace SING.EDM
{
    public class PedidoRetencionDirecta
    {
        public string Campo { get; set; }
        public string Valor { get; set; }
        public string DescripcionValor { get; set; }
        public string CausaRetencion { get; set; }
    }
}
