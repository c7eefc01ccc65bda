/*
 * Describes one post-sale anomaly record: the disputed document, customer and seller, claim
 * amounts, contact data, tax and payment fields, and a set of lifecycle dates. Three collections
 * hang off it, holding comments, line detail and status history. The constructor seeds each
 * collection with an empty HashSet, so code can add items to a new instance without a null check.
 */
namespace SING.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class AnomaliaPostVentaDocumento
    {
        public AnomaliaPostVentaDocumento()
        {
            this.AnomaliaPostVentaComentarios = new HashSet<AnomaliaPostVentaComentarios>();
            this.AnomaliaPostVentaDocumentoDetalle = new HashSet<AnomaliaPostVentaDocumentoDetalle>();
            this.AnomaliaPostVentaHistoricoStatus = new HashSet<AnomaliaPostVentaHistoricoStatus>();
        }
    
        public int ID { get; set; }
        public string Tipo { get; set; }
        public System.DateTime FechaRegistro { get; set; }
        public string Usuario { get; set; }
        /// <summary>
        /// IDCausa is a nullable byte, so cause codes range from 0 to 255, and null leaves the code
        /// unset; the Causa text is stored separately and is not tied to it here.
        /// </summary>
        public Nullable<byte> IDCausa { get; set; }
        public string Causa { get; set; }
        public string Documento { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string MotivoReclamo { get; set; }
        public string FolioFisico { get; set; }
        public string NotaCreditoRelacionada { get; set; }
        public string AreaDepartamento { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Amounts are nullable floats, so null (nothing recorded) is distinct from a recorded
        /// zero.
        /// </summary>
        public Nullable<float> Importe { get; set; }
        public Nullable<float> ImporteReclamado { get; set; }
        public string CodigoRastreo { get; set; }
        public string ContactoNombre { get; set; }
        public string ContactoPuesto { get; set; }
        public string ContactoTelefono { get; set; }
        public string ContactoEmail { get; set; }
        /// <summary>
        /// Each lifecycle date is nullable, so a record can exist before that step has a date.
        /// </summary>
        public Nullable<System.DateTime> FechaCierre { get; set; }
        public Nullable<System.DateTime> FechaRecibo { get; set; }
        /// <summary>
        /// The Dias fields are not written; vAnomaliaPostVenta works them out from the dates.
        /// </summary>
        public Nullable<int> DiasHastaRecibo { get; set; }
        public Nullable<int> DiasHastaCierre { get; set; }
        public Nullable<float> ImporteNCRelacionada { get; set; }
        public Nullable<System.DateTime> FechaUltimoComentario { get; set; }
        public Nullable<System.DateTime> FechaEnvio { get; set; }
        public Nullable<System.DateTime> FechaCredito { get; set; }
        /// <summary>
        /// DiasHastaEnvio and DiasHastaCredito pair with FechaEnvio and FechaCredito in the same
        /// way the earlier Dias fields pair with their dates.
        /// </summary>
        public Nullable<int> DiasHastaEnvio { get; set; }
        public Nullable<int> DiasHastaCredito { get; set; }
        public string NivelServicio { get; set; }
        public string UsoCFDI { get; set; }
        public string TipoRelacion { get; set; }
        public string MetodoPago { get; set; }
        public string FormaPago { get; set; }
        public string FacturaRelacionar { get; set; }
        public string SerieNC { get; set; }
        /// <summary>
        /// A nullable bool has three states: true, false and null for unset. Tests such as
        /// ExcepcionSrvCte == true treat null as false.
        /// </summary>
        public Nullable<bool> ExcepcionSrvCte { get; set; }
    
        /// <summary>
        /// Assigning null to one of these collections undoes the constructor's empty default, and a
        /// later Add on it throws NullReferenceException.
        /// </summary>
        public virtual ICollection<AnomaliaPostVentaComentarios> AnomaliaPostVentaComentarios { get; set; }
        public virtual ICollection<AnomaliaPostVentaDocumentoDetalle> AnomaliaPostVentaDocumentoDetalle { get; set; }
        public virtual ICollection<AnomaliaPostVentaHistoricoStatus> AnomaliaPostVentaHistoricoStatus { get; set; }
    }
}
