/*
 * Holds three integer identifiers and a name with no logic; any identifier that is not set reads
 * as 0.
 */
namespace SING.DTO
{
    public class ProspectoDocumentoDTO
    {
        public int ID { get; set; }
        public int IDSolicitud { get; set; }
        public int IDDocumento { get; set; }
        public string Nombre { get; set; }
    }
}
