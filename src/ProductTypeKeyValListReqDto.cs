/*
 * Requests a product type list for a branch, optionally for one type, with flags for services,
 * active items, generics and a catalogue filter.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class ProductTypeKeyValListReqDto : Interfaces.IHaveSourceBranch
    {
        public Int32? ProductTypeId { get; set; }
        public int BranchId { get; set; }

        public bool Services { get; set; }
        public bool Active { get; set; }
        public bool ServicesWithGenerics { get; set; }
        public ProductCatalogFilterEnumDto ProductCatalogFilterOption { get; set; }

    }
}
