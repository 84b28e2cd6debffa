/*
 * Same shape as StoreStatusDto, but Items hold InventoryProductStatusDto; with no constructor,
 * Items starts null.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreStatusForInventoryDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public StoreTypeDto ForStore { get; set; }
        public DateTime? OnDay { get; set; }
        public List<InventoryProductStatusDto> Items { get; set; }
    }
}
