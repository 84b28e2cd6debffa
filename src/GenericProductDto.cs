/*
 * A generic product: id, name, unit id and whether it can be deleted.
 */
namespace Telrenia.PosApiDTOs
{
    public class GenericProductDto
    {
        public int GenericProductId { get; set; }
        public string GPName { get; set; }
        public int UnitId { get; set; }
        public bool CanBeDeleted { get; set; }

    }
}
