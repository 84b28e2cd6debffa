/*
 * Sums up one product card: name with Commited, Sold, Used and Stock counts as whole numbers.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class ProductCardGeneralInfoDto
    {
        public int ProdcutId { get; set; }
        public string Name { get; set; }
        public int Commited { get; set; }
        public int Sold { get; set; }
        public int Used { get; set; }
        public int Stock { get; set; }
    }
}
