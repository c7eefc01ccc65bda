/*
 * Stores one comment entry; unlike most records here, its timestamp is a DateTime, which is
 * DateTime.MinValue until it is set.
 */
namespace SING.DTO
{
    using System;
    
    public class PedidoComentarioDTO
    {
        public int Id { get; set; }
        public int NumPedido { get; set; }
        public string Status { get; set; }
        public string Comentario { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string Usuario { get; set; }
    }
}
