/*
 * Links a customer shipping destination to a carrier and delivery mode. It also carries a
 * reference, trade name, block and price-display flags, shipment type, message, customer name and
 * comment, plus the user and time of the last update.
 */
namespace SING.EDM
{
    using System;
    
    public class DistribucionConsignacionTransportista
    {
        public int Id { get; set; }
        public string CodCliente { get; set; }
        public string CodEnvio { get; set; }
        public string CodTransportista { get; set; }
        /// <summary>
        /// Custid and ShipToId are separate fields alongside CodCliente and CodEnvio, and nothing
        /// in this type keeps the pairs in step.
        /// </summary>
        public string Custid { get; set; }
        public string ShipToId { get; set; }
        public string CveTransportista { get; set; }
        public string ModalidadEntrega { get; set; }
        public string Referencia { get; set; }
        public string NombreComercial { get; set; }
        public Nullable<bool> Bloqueado { get; set; }
        public Nullable<bool> MostrarPrecios { get; set; }
        public string TipoEnvio { get; set; }
        public string Mensaje { get; set; }
        public string Usuario { get; set; }
        public Nullable<System.DateTime> FechaActualizacion { get; set; }
        public string Comentario { get; set; }
        public string Cliente { get; set; }
    }
}
