/*
 * Maps one row that ties an Escala and Rango, with CantMin and CantMax bounds, to product InvtId
 * and its single-precision Precio.
 */
namespace SING.EDM
{
    public partial class vEscalaProductos
    {
        public int ID { get; set; }
        public int Escala { get; set; }
        public string NombreEscala { get; set; }
        public int Rango { get; set; }
        public int CantMin { get; set; }
        public int CantMax { get; set; }
        public string Descripcion { get; set; }
        public string InvtId { get; set; }
        public float Precio { get; set; }
    }
}
