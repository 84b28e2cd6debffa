/*
 * Id, name and optional display position for listing a product type.
 */
namespace Telrenia.PosApiDTOs
{
    public class ProductTypeKeyValDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int? DisplayPosition { get; set; }
    }
}
