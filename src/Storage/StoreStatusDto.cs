/*
 * Product status for one store type of a branch and business on an optional day; Items is null
 * until a caller assigns a list.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs.Storage
{
    public class StoreStatusDto
    {
        public BusinessDto Business { get; set; }
        public BranchDto Branch { get; set; }
        public StoreTypeDto ForStore { get; set; }
        public DateTime? OnDay { get; set; }
        public List<GenericProductStatusDto> Items { get; set; }
    }
}
