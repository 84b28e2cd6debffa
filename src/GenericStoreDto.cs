/*
 * Stock of one generic product at one branch: unit, integer quantity, average price and the
 * product itself.
 */
namespace Telrenia.PosApiDTOs
{
    public class GenericStoreDto
    {
        public int GenericProductId { get; set; }
        public int BranchId { get; set; }
        public int UnitId { get; set; }
        public int Quantity { get; set; }
        public decimal AvragePrice { get; set; }
        public virtual GenericProductDto GenericProduct { get; set; }
    }
}
