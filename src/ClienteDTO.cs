/*
 * Holds one customer record as a flat set of settable string fields, three float amounts and a
 * list of DimensionDTO entries, with no validation. CreditoDisponible is computed on each read
 * from LimiteCredito and Saldo, so it follows their current values and cannot be set.
 */
using System.Collections.Generic;

namespace SING
{
    public class ClienteDTO
    {
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string Direccion { get; set; }
        public string Colonia { get; set; }
        public string Ciudad { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
        public string CodigoPostal { get; set; }
        public string Telefono { get; set; }
        public string Contacto { get; set; }
        public string Email { get; set; }
        public string CodMoneda { get; set; }
        public string CodAlmacen { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        public string CodGrpoImpuestoCliente { get; set; }
        public string CodGrpoImpuestoGeneral { get; set; }
        public string CodGrpoImpuesto { get; set; }
        public string CodListaPrecios { get; set; }
        public string CodListaDescuentosCliente { get; set; }
        public string IdTerminoPago { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string CodTipoCliente { get; set; }
        /// <summary>
        /// These amounts are single-precision floats that default to 0 when unset, so sums and
        /// differences carry float rounding.
        /// </summary>
        public float LimiteCredito { get; set; }
        public float Saldo { get; set; }
        public float SaldoVencido { get; set; }

        public float CreditoDisponible
        {
            get
            {
                // No clamping: a limit of 1000 and a balance of 1200 give -200, and SaldoVencido
                // is not used.
                return (LimiteCredito - Saldo);
            }
        }
        public string Bloqueado { get; set; }
        public string UltimaModificacion { get; set; }
        public string Reserva { get; set; }
        public string CodEnvio { get; set; }
        public string AvisoEnvio { get; set; }
        public string CodTransportista { get; set; }
        public string PropositoCFDI { get; set; }
        public string RelacionCFDI { get; set; }
        public string DigitoVerificador { get; set; }
        /// <summary>
        /// Stays null unless assigned, so callers must check before iterating.
        /// </summary>
        public List<DimensionDTO> Dimensiones { get; set; }
    }
}
