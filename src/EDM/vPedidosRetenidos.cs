/*
 * Maps one order row with its retention cause, comment and status, alongside the customer, seller,
 * sales hierarchy, totals, payment term, warehouse and capture medium.
 */
namespace SING.EDM
{
    using System;
    
    public partial class vPedidosRetenidos
    {
        public int NumPedido { get; set; }
        public bool PedidoEspecial { get; set; }
        public Nullable<System.DateTime> FechaRegistro { get; set; }
        public string CodCliente { get; set; }
        public string Cliente { get; set; }
        public string CodTipoCliente { get; set; }
        public string CodVendedor { get; set; }
        public string Vendedor { get; set; }
        /// <summary>
        /// TotalPartidas, Importe, Iva and Total are nullable, so readers must handle null. Total
        /// is its own mapped value and is not computed here from Importe plus Iva.
        /// </summary>
        public Nullable<int> TotalPartidas { get; set; }
        public Nullable<float> Importe { get; set; }
        public Nullable<float> Iva { get; set; }
        public Nullable<float> Total { get; set; }
        public string CausaRetencion { get; set; }
        public string Comentario { get; set; }
        public string Status { get; set; }
        public string CodTerminoPago { get; set; }
        public string TerminoPago { get; set; }
        public string CodAlmacen { get; set; }
        public string MedioCaptura { get; set; }
        public string Supervisor { get; set; }
        public string Divisional { get; set; }
        public string Regional { get; set; }
    }
}
