/*
 * Holds an invoice header loaded for a return: branch, invoice id, year and number, the issuing
 * staff member's id and names, and two sets of Ddv rate and amount fields. The issue time is a UTC
 * value with a separate offset byte.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceHeader4ReturnDto : Interfaces.IDoneOnUtc
    {
        public int BranchId { get; set; }
        public int InvoiceId { get; set; }
        public short InvoiceYear { get; set; }
        public string InvoiceNumber { get; set; }
        public int DoneBy { get; set; } //staffid

        public string DoneByStaffFirstName { get; set; }
        public string DoneByStaffLastName { get; set; }
        public decimal Ddv1Rate { get; set; }
        public decimal Ddv2Rate { get; set; }
        public decimal Ddv1 { get; set; }
        public decimal Ddv2 { get; set; }
        public decimal TotalDdv1 { get; set; }
        public decimal TotalDdv2 { get; set; }
        /// <summary>
        /// Not initialised here, so it is null until the lines are assigned.
        /// </summary>
        public List<Invoice4ReturnItemDto> InvoiceItems { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }



    }
}
