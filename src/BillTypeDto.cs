/*
 * Bill type lookup: id, name, and flags for incoming and combinable.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class BillTypeDto
    {
        public short BillyTypeId { get; set; }
        public String Name { get; set; }
        public bool Incoming { get; set; }
        public bool CanBeCombined { get; set; }
    }
}
