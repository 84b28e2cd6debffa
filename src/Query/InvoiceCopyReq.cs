/*
 * Points at an invoice by a long id within a branch and records, through IDoneOnUtc, when it was
 * done along with the byte offset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
    public class InvoiceCopyReq: IHaveSourceBranch, IDoneOnUtc {
        public long InvoiceId { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public int BranchId { get; set; }
    }
}
