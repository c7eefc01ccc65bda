/*
 * Holds one line's values as independent settable properties; there is no reference to a header
 * object, and no quantity or amount is derived from another inside this class.
 */
namespace SING.DTO
{
    public class OrdenVentaPartidaDTO
    {
        public string NoDocumento { get; set; }
        public string NoDocumentoExterno { get; set; }
        public string TipoDocumento { get; set; }
        public int LineaNo { get; set; }
        public string Tipo { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodAlmacen { get; set; }
        /// <summary>
        /// Quantities are whole numbers, so fractional amounts cannot be represented.
        /// </summary>
        public int Cantidad { get; set; }
        public int CantidadEnviada { get; set; }
        public int CantidadFacturada { get; set; }
        public string CodUnidadMedida { get; set; }
        public float CostoUnitario { get; set; }
        public float PrecioUnitarioSinIva { get; set; }
        public float ImporteLineaSinIva { get; set; }
    }
}
