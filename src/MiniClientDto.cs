/*
 * Reduced client record with ids, names, active and firm flags, firm name and tax number, without
 * contact details or branch.
 */
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs
{
    public class MiniClientDto
    {
        public int ClientId { get; set; }
        public int LocalClientId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public bool Active { get; set; }
        public bool Firm { get; set; }
        public string FirmName { get; set; }
        public string TaxNumber { get; set; }
    }
}
