/*
 * Attaches the strings ZOI, EOR and Qr to an invoice given by int id and short year within a
 * branch.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Update
{
    public class AddEorRequest : IHaveSourceBranch
    {
        public int InvoiceId { get; set; }
        public short InvoiceYear { get; set; }
        public string ZOI { get; set; }
        public string EOR { get; set; }
        public string Qr { get; set; }
        public int BranchId { get; set; }
    }
}
