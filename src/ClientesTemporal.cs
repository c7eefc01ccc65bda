namespace SING
{
    /// <summary>
    /// A seller's customer with its route configuration (null when the customer has none).
    /// </summary>
    public class ClientesTemporal
    {
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string TipoRuta { get; set; }
        public string FrecuenciaVisita { get; set; }
    }
}
