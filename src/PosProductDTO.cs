/*
 * Lightweight product entry for POS lists: id, name, product number and type id.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class PosProductDTO
    {
        public Int32 ProductId { get; set; }
        public string ProductName { get; set; }

        public string ProductNumber { get; set; }

        public int ProductTypeId { get; set; }
    }
}
