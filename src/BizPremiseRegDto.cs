/*
 * Records one business premise registration request: the message id, tax numbers, premise id and
 * single-character type, the request text and its time, a validity date, a Success flag and a
 * nullable Registered time, tagged with BranchId.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class BizPremiseRegDto:IHaveSourceBranch
    {
        public int Id { get; set; }
        public string MessageId { get; set; }
        public string TaxNumber { get; set; }
        public string BusinessPremiseId { get; set; }
        public char PremiseType { get; set; }
        public DateTime ValidityDate { get; set; }
        public string Request { get; set; }
        public bool Success { get; set; }
        public string SoftwareSupplierTaxId { get; set; }
        public DateTime RequestTime { get; set; }
        public DateTime? Registered { get; set; }
        public int BranchId { get; set; }
    }
}
