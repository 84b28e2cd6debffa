/*
 * Flattens one invoice line with its header's number and date; Price, Tax and DdvSum are not
 * stored but computed on every read from Total, Quantity, SubTotal, Ddv and Taxable.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    public class InvoiceDetailWithHeaderDto: IUtcOffset
    {
        public string InvNumber { get; set; }

        public DateTime DateClientInvoice { get; set; }

        public string ProductNumber { get; set; }

        public string ProductName { get; set; }

        public decimal Price
        {
            get
            {
                // Guarding zero avoids a DivideByZeroException: Total 12.30 over Quantity 3 gives
                // 4.10, and Quantity 0 gives 0.
                if (Quantity != decimal.Zero)
                    return Total/Quantity;
                return decimal.Zero;
            }
        }

        public decimal Quantity { get; set; }

        public decimal SubTotal { get; set; }

        public decimal Discount { get; set; }

        public string Tax
        {
            get
            {
                // N2 uses the current culture, so Ddv 22 reads "22.00" under an English culture; a
                // non-taxable line shows zero in the same format.
                if (Taxable)
                    return Ddv.ToString("N2");
                return 0.ToString("N2");
            }
        }

        public decimal DdvSum
        {
            get
            {
                // A non-taxable line reports no DDV; otherwise it is the difference, e.g. Total
                // 12.20 minus SubTotal 10.00 gives 2.20.
                if (!Taxable)
                    return decimal.Zero;
                return Total - SubTotal;
            }
        }

        public bool Taxable { get; set; }

        public decimal Total { get; set; }

        public decimal Ddv { get; set; }

        public int ClientInvoiceID { get; set; }

        public int UtcOffset { get; set; }
    }
}
