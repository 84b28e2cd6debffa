/*
 * Carries one change to an invoice, keyed by InvoiceId plus InvoiceYear, with the new EtaxTime,
 * NewEOR and NewZOI values, staff tax id, invoice number and note, a UTC timestamp with a byte
 * offset, and a BranchId.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class AddInvChangeDto : IDoneOnUtc, IHaveSourceBranch
    {
        public int InvoiceId { get; set; }

        public short InvoiceYear { get; set; }

        public string EtaxTime { get; set; }

        public string NewEOR { get; set; }

        public string NewZOI { get; set; }

        public string StaffTaxId { get; set; }
        

        public string InvoiceNumber { get; set; }


        public string SpecialNote { get; set; }


        public DateTime DoneOnUtc { get; set; }

        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }
    }
}
