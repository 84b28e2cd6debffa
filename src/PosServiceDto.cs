/*
 * Lightweight service entry for POS lists, shaped like PosProductDTO but with ServiceTypeId.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class PosServiceDto
    {
        public Int32 ProductId { get; set; }
        public string ProductName { get; set; }

        public string ProductNumber { get; set; }

        public int ServiceTypeId { get; set; }
    }
}
