/*
 * Describes a payment type with name, SysId and optional RefInvoice, linked to its bills; Bills
 * starts as an empty set.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class PaymentTypeDto
    {
        public PaymentTypeDto()
        {
            this.Bills = new HashSet<BillDto>();
        }
        public Int16 PaymentTypeId { get; set; }
        public String Name { get; set; }
        public Int16 SysId { get; set; }
        public long? RefInvoice { get; set; }

        public virtual ICollection<BillDto> Bills { get; set; }
    }
}
