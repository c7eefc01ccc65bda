/*
 * Holds one row of activity data as settable properties with no logic, so values come back exactly
 * as they were assigned.
 */
namespace SING.DTO
{
    public class PickingDTO
    {
        public string TipoActividad { get; set; }
        public string NoDocumento { get; set; }
        public int NoLinea { get; set; }
        public string TipoAccion { get; set; }
        public string DocumentoOrigen { get; set; }
        public string NoOrigen { get; set; }
        public string NoSerie { get; set; }
        public string NoLote { get; set; }
        /// <summary>
        /// Kept as a string, so no date check or conversion happens here.
        /// </summary>
        public string FechaCaducidad { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public int Cantidad { get; set; }
        public string CodUnidadMedida { get; set; }
    }
}
