/*
 * Describes one inventory run for a warehouse document: warehouse, date, notes and a non-nullable
 * active flag.
 */
namespace SING.EDM
{
    using System;
    
    public class InventarioConfiguracion
    {
        public string NoDocumentoAlmacen { get; set; }
        public string CodAlmacen { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        public string Observaciones { get; set; }
        public bool Activo { get; set; }
    }
}
