/*
 * Plain data carriers with only auto-properties and no logic: one row of an inventory document
 * line, one counted-quantity record, and the attributes of a storage location. No class here
 * validates, converts or links its values; callers fill and read every property directly.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SING
{
    public class ObtenerInventarioDTO
    {
        public int Id { get; set; }

        public string NoLinea { get; set; }

        public string NoDocumentoAlmacen { get; set; }

        public string CodAlmacen { get; set; }

        public string CodProducto { get; set; }

        public string Producto { get; set; }

        public string CodUnidadMedida { get; set; }

        public string CodZona { get; set; }

        public string CodUbicacion { get; set; }

        /// <summary>
        /// Nullable, so a row with no quantity yet stays null instead of reading as 0.
        /// </summary>
        public Nullable<float> CantidadSistema { get; set; }

        public Nullable<float> CantidadContada { get; set; }

        public string NumLote { get; set; }

        /// <summary>
        /// Kept as a string, so nothing here parses or checks the date format.
        /// </summary>
        public string FechaCaducidad { get; set; }

        /// <summary>
        /// A short holds values up to 32767.
        /// </summary>
        public Nullable<short> TotalConteos { get; set; }

        public string Tipo { get; set; }

        public string CuadraContra { get; set; }
    }

    public class ObtenerInventarioConteoDTO
    {
        public int Id { get; set; }

        public string NoDocumentoAlmacen { get; set; }

        public string CodZona { get; set; }

        public string CodUbicacion { get; set; }

        public string CodProducto { get; set; }

        public string Producto { get; set; }

        public Nullable<float> CantidadContada { get; set; }
        /// <summary>
        /// Unlike ObtenerInventarioDTO, this record carries a Usuario but no CodAlmacen, NoLinea or
        /// system quantity.
        /// </summary>
        public string Usuario { get; set; }
    }

    public class UbicacionDTO
    {
        public string CodAlmacen { get; set; }
        public string CodUbicacion { get; set; }
        public string CodZona { get; set; }
        public string Descripcion { get; set; }
        public string CodTipoUbicacion { get; set; }
        /// <summary>
        /// Non-nullable ints default to 0 and bools to false when unset, so a missing value cannot
        /// be told from a real zero.
        /// </summary>
        public int Ranking { get; set; }
        public int CubicajeMaximo { get; set; }
        public int PesoMaximo { get; set; }
        public bool Vacia { get; set; }
        public bool CrossDock { get; set; }
        public bool Dedicada { get; set; }
    }
}
