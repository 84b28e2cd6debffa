/*
 * Identifies a source invoice by int id and short year within a branch, alongside a NextReturnId.
 */
using System;
using System.Collections.Generic;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Query
{
   public class FinancialReturnSourceInvDto:IHaveSourceBranch
    {
        public int NextReturnId { get; set; }
        public int SourceInvoiceId { get; set; }
        public short SourceInvoiceYear { get; set; }
        /// <summary>
        /// Pairs of decimals read as Item1 and Item2; the list is null until a caller assigns one.
        /// </summary>
        public List<Tuple<decimal,decimal>> TaxMaxList { get; set; }
        public int BranchId { get; set; }
    }
}
