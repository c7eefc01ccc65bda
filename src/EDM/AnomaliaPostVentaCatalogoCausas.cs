namespace SING.EDM
{
    /// <summary>
    /// Catalog of post-sale anomaly causes; Id is what AnomaliaPostVentaDocumento.IDCausa holds.
    /// </summary>
    public class AnomaliaPostVentaCatalogoCausas
    {
        public byte Id { get; set; }
        public string Causa { get; set; }
    }
}
