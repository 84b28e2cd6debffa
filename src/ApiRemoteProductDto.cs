/*
 * Plain product record: integer id, name, decimal price and category text.
 */
namespace Telrenia.PosApiDTOs
{
    public class ApiRemoteProductDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public string Category { get; set; }
    }

}
