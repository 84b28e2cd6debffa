/*
 * One client record, person or firm, with contact details, tax number and flags for active, firm,
 * replaced and taxable; it carries both a ClientId and a LocalClientId plus the source BranchId.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs
{
    public class ClientDto: IHaveSourceBranch
    {
        public int ClientId { get; set; }
        public int LocalClientId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AddressLine1 { get; set; }
        public string PostNumber { get; set; }
        public string City { get; set; }
        public string CellPhone { get; set; }
        public string EMail { get; set; }
        public bool Active { get; set; }
        public bool Firm { get; set; }
        public string FirmName { get; set; }
        public string TaxNumber { get; set; }
        public int BranchId { get; set; }
        /// <summary>
        /// Replaced and Active are independent flags; this class sets neither.
        /// </summary>
        public bool Replaced { get; set; }
        public bool IsTaxable { get; set; }

    }
}
