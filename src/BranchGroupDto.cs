/*
 * A named, described group of branches with the sales linked to it.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class BranchGroupDto
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new group can be filled without creating
        /// them first.
        /// </summary>
        public BranchGroupDto()
        {
            this.Sales = new HashSet<SaleDto>();
            this.Branches = new HashSet<BranchDto>();
        }

        public int BranchGroupId { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }

        public virtual ICollection<SaleDto> Sales { get; set; }
        public virtual ICollection<BranchDto> Branches { get; set; }
    }
}
