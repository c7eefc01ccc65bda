namespace SING.DTO
{
    /// <summary>
    /// One line of the sample order PdfPrueba prints: product code and name, unit price and quantity.
    /// </summary>
    public class OrdersPrueba
    {
        public int productId { get; set; }
        public string product { get; set; }
        public double price { get; set; }
        public int qty { get; set; }
    }
}
