/*
 * One tax rate entry: id, name, the Ddv rate and an optional Active flag.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class TaxDto
    {
        public Int32 DdvId { get; set; }
        public String DdvName { get; set; }
        public decimal Ddv { get; set; }
        public Boolean? Active { get; set; }

    }
}
