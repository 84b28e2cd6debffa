/*
 * Names a service catalogue and links it to its branches and services; both collections start as
 * empty sets.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ServiceCatalogDto
    {
        public ServiceCatalogDto()
        {
            this.Branch = new HashSet<BranchDto>();
            this.Services = new HashSet<ServiceDto>();
        }
        public Int32 ID { get; set; }
        public String NAME { get; set; }
        public virtual ICollection<BranchDto> Branch { get; set; }
        public virtual ICollection<ServiceDto> Services { get; set; }
    }
}
