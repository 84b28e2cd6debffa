/*
 * Client search request: a query string or client id, whether to ignore the active flag, and the
 * branch.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class ClientSearchDto : IHaveSourceBranch
    {
        public string QueryStr { get; set; }
        public Int32 ClientID { get; set; }
        public bool IgnoreActivity { get; set; }
        public int BranchId { get; set; }
    }
}
