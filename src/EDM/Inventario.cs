/*
 * Holds one inventory line: document and warehouse, product and unit, zone and location, the
 * system, counted and adjustment quantities, lot and expiry, number of counts, type, cost, what it
 * is matched against, and the system, counted and adjustment values.
 */
namespace SING.EDM
{
    using System;
    
    public class Inventario
    {
        public int ID { get; set; }
        /// <summary>
        /// NoLinea is a string here, unlike the int line numbers in the anomaly detail type.
        /// </summary>
        public string NoLinea { get; set; }
        public string NoDocumentoAlmacen { get; set; }
        public string CodAlmacen { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string CodProducto { get; set; }
        public string Producto { get; set; }
        public string CodUnidadMedida { get; set; }
        public string CodZona { get; set; }
        public string CodUbicacion { get; set; }
        public Nullable<float> CantidadSistema { get; set; }
        public Nullable<float> CantidadContada { get; set; }
        public Nullable<float> CantidadAjuste { get; set; }
        public string NumLote { get; set; }
        /// <summary>
        /// FechaCaducidad is text rather than a DateTime, so this type applies no date check to it.
        /// </summary>
        public string FechaCaducidad { get; set; }
        public Nullable<short> TotalConteos { get; set; }
        public string Tipo { get; set; }
        public Nullable<float> Costo { get; set; }
        public string CuadraContra { get; set; }
        public Nullable<float> ValorSistema { get; set; }
        public Nullable<float> ValorContado { get; set; }
        public Nullable<float> ValorAjuste { get; set; }
    }
}
