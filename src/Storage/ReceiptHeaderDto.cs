/*
 * Holds a storage receipt header keyed by Id and Year, with commit state, delivery, supplier and
 * comment text, Total, who made it and when, and optional reversal data, as ids plus staff name
 * strings.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class ReceiptHeaderDto: IHaveSourceBranch, IDoneBy, IStoreType, IDoneOnUtc, IReversedOnUtc
    {
        public int Id { get; set; }

        public int Year { get; set; }

        public bool Committed { get; set; }

        public string DoneByStaff { get; set; }

        /// <summary>
        /// Nullable, unlike DoneBy, so a header that was never reversed carries no reverser;
        /// ReversedByStaff holds the matching name text.
        /// </summary>
        public int? ReversedBy { get; set; }

        public string ReversedByStaff { get; set; }

        public string ReceiptNumber { get; set; }

        public string DeliveryNumber { get; set; }

        public string SupplierName { get; set; }

        public string Comment { get; set; }

        public ReceiptTypeDto Type { get; set; }

        public decimal Total { get; set; }

        public int DoneBy { get; set; }

        public DateTime DoneOnUtc { get; set; }

        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }

        public bool Reversed { get; set; }

        public DateTime? ReversedOnUtc { get; set; }

        public byte? ReversedOnUtcOffset { get; set; }
        public StoreTypeDto Store { get; set; }
    }
}
