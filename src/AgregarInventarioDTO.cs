/*
 * Property bag whose initializers supply defaults for any value a caller leaves unset: Tipo
 * "MANUAL", both quantities 0 and CuadraContra "NINGUNO".
 */
namespace SING
{
    public class AgregarInventarioDTO
    {
        public string NoDocumentoAlmacen { get; set; }
        public string Tipo { get; set; } = "MANUAL";
        public System.DateTime? FechaRegistro { get; set; }
        public string CodAlmacen { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string NumLote { get; set; }
        /// <summary>
        /// FechaCaducidad is a string, unlike the DateTime? FechaRegistro, so nothing here checks
        /// its format.
        /// </summary>
        public string FechaCaducidad { get; set; }
        public float? CantidadSistema { get; set; } = 0;
        public float? CantidadContada { get; set; } = 0;
        public string CuadraContra { get; set; } = "NINGUNO";
        /// <summary>
        /// TotalConteos is short? here but int? in ActualizarInventarioDTO, so values above 32767
        /// don't fit.
        /// </summary>
        public short? TotalConteos { get; set; } = 0;
    }
}
