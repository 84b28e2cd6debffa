/*
 * A named client status with a description and the sales tied to it; the constructor starts Sales
 * as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ClientStatusDto
    {
        public ClientStatusDto()
        {
            this.Sales = new HashSet<SaleDto>();
        }

        public int ClientStatusId { get; set; }
        public String Name { get; set; }
        public String Desc { get; set; }
        public virtual ICollection<SaleDto> Sales { get; set; }
    }
}
