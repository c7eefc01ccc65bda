namespace SING.DTO
{
    /// <summary>
    /// Invoice line as returned by the ERP API (/bc/ventas/facturas/partidas/{noFactura}).
    /// Dimension3..6 carry customer type, category, family and line.
    /// </summary>
    public class FacturaPartidaDTO
    {
        public string NoDocumento { get; set; }
        public int NoLinea { get; set; }
        public string Tipo { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodAlmacen { get; set; }
        public float Cantidad { get; set; }
        public string CodUnidadMedida { get; set; }
        public float PrecioUnitario { get; set; }
        public float CostoUnitario { get; set; }
        public float Importe { get; set; }
        public double ImporteImpuesto { get; set; }
        public string Dimension3 { get; set; }
        public string Dimension4 { get; set; }
        public string Dimension5 { get; set; }
        public string Dimension6 { get; set; }
    }
}
