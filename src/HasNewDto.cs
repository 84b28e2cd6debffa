/*
 * Carries a branch GUID as text and the client's last UTC change time.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class HasNewDto
    {
        public string BranchGuid { get; set; }
        public  DateTime LastChangeOnClientUtc { get; set; }
    }
}
