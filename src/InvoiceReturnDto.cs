/*
 * Carries a return against an invoice, identified by the original invoice number and year and by
 * the return's own id, year and number. It also holds the payment type, one Ddv rate and amount,
 * total and comment. Returned lines sit in InvoiceReturnItems as InvoiceReturnDtoItem objects,
 * defined in this file.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class InvoiceReturnDto : Interfaces.IDoneOnUtc, Interfaces.IReversedOnUtc, Interfaces.IHaveSourceBranch
        , Interfaces.IDoneBy

    {
        /// <summary>
        /// Starts the item list empty so callers can add lines without a null check.
        /// </summary>
        public InvoiceReturnDto()
        {

            this.InvoiceReturnItems = new List<InvoiceReturnDtoItem>();
        }
        public Int32 InvoiceNumber { get; set; }
        public Int16 InvoiceYear { get; set; }
        public Int32 InvoiceReturnId { get; set; }
        public Int16 InvoiceReturnYear { get; set; }
        public string InvoiceReturnNumber { get; set; }
        public Int32 PaymentTypeId { get; set; }
        public decimal DdvRate { get; set; }
        public decimal Ddv { get; set; }
        public decimal Total { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Nullable, unlike DoneBy, so a return that was not reversed can carry no staff id here.
        /// </summary>
        public int? ReversedBy { get; set; }
        
        public int? BillId { get; set; }
        public bool ForServices { get; set; }
        public string TimeString { get; set; }
        public string DateString { get; set; }

        public List<InvoiceReturnDtoItem> InvoiceReturnItems { get; set; }

        public Int32 DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }
        public Int32 BranchId { get; set; }

        public bool Reversed { get; set; }
        public DateTime? ReversedOnUtc { get; set; }
        public byte? ReversedOnUtcOffset { get; set; }

      
    }

    public class InvoiceReturnDtoItem
    {
      

        /// <summary>
        /// Int64 here, whereas InvoiceItemId is int in InvoiceItemDto and Invoice4ReturnItemDto;
        /// values copied from those widen implicitly, but copying back needs a cast.
        /// </summary>
        public Int64 InvoiceItemId { get; set; }
        public Int32 ProductId { get; set; }
        public string Name { get; set; }
        public decimal Ddv { get; set; }
        public decimal Quantity { get; set; }
        public decimal Total { get; set; }

        
    }
}
