namespace SING
{
    public class PorSurtirDTO
    {
        public string Producto { get; set; }
        public string Localizacion { get; set; }
        public float cantidad { get; set; }
        public string Estatus { get; set; }
        public string Unidad { get; set; }
        public string Zona { get; set; }
        public string Fatura { get; set; }
    }
}
