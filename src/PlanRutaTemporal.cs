namespace SING
{
    /// <summary>
    /// A row of the route-plan spreadsheet after Revisar, edited in the review grid before Cargar.
    /// Mensaje holds the last check the row failed (empty when the row is valid).
    /// </summary>
    public class PlanRutaTemporal
    {
        public string Semana { get; set; }
        public string Dia { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string TipoRuta { get; set; }
        public string FrecuenciaVisita { get; set; }
        public string Mensaje { get; set; }
    }
}
