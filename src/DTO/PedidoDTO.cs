/*
 * Carries one order header together with its lines in partidas, as plain settable properties with
 * no logic. Importe, Iva, Total and TotalPartidas are stored values, so keeping them in step with
 * the lines is up to the code that fills the object.
 */
namespace SING.DTO
{
    using System;
    using System.Collections.Generic;
    
    public class PedidoDTO
    {
        public string NumPedido { get; set; }
        public string Usuario { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodListaPrecios { get; set; }
        public string MedioCaptura { get; set; }
        public string PedidoVenta { get; set; }
        public string CodAlmacen { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        /// <summary>
        /// This is DateTime.MinValue if it is never assigned.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        public bool PedidoEspecial { get; set; }
        public int TotalPartidas { get; set; }
        public float Importe { get; set; }
        public float Iva { get; set; }
        public float Total { get; set; }
        public string Comentario { get; set; }
        public string UltimoComentario { get; set; }
        public string CausaRetencion { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Stored as a string, unlike FechaRegistro, so no date parsing happens for it.
        /// </summary>
        public string FechaLiberacion { get; set; }
        public string CodMoneda { get; set; }
        public string IdTerminoPago { get; set; }
        public string CodTerminoPago { get; set; }
        public string TeminoPago { get; set; }
        public string CodEnvio { get; set; }
        public bool EnvioSeleccionManual { get; set; }
        public bool EnvioParcial { get; set; }
        public string EnvioNombre { get; set; }
        public string EnvioContacto { get; set; }
        public string EnvioDireccion { get; set; }
        public string EnvioColonia { get; set; }
        public string EnvioCiudad { get; set; }
        public string EnvioEstado { get; set; }
        public string EnvioPais { get; set; }
        public string EnvioCodigoPostal { get; set; }
        public string Enviotelefono { get; set; }
        /// <summary>
        /// Has no initializer, so it is null on a new instance and a list must be assigned before
        /// lines are added; note that NumPedido is a string here while each line's NumPedido is an
        /// int.
        /// </summary>
        public List<PedidoPartidaDTO> partidas { get; set; }
    }
}
