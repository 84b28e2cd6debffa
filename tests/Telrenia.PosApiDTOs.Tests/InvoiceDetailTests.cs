/*
 * Pins how an invoice line derives its unit price, formatted tax and tax sum, under invariant
 * culture that is restored afterwards.
 */
using System.Globalization;
using Telrenia.PosApiDTOs.Storage;
using Xunit;

namespace Telrenia.PosApiDTOs.Tests
{
    public class InvoiceDetailTests
    {
        [Fact]
        public void Line_derives_price_tax_and_tax_sum()
        {
            var saved = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var line = new InvoiceDetailWithHeaderDto
                {
                    Total = 7407m, SubTotal = 6172.5m, Quantity = 3m, Ddv = 1234.5m, Taxable = true
                };
                // 2469 matches Total 7407 divided by Quantity 3.
                Assert.Equal(2469m, line.Price);
                Assert.Equal("1,234.50", line.Tax);
                Assert.Equal(1234.5m, line.DdvSum);

                // Zero quantity must give a price of 0 rather than fail, and an untaxed line
                // reports no tax even though Ddv is still 1234.5.
                line.Quantity = 0m;
                line.Taxable = false;
                Assert.Equal(0m, line.Price);
                Assert.Equal("0.00", line.Tax);
                Assert.Equal(0m, line.DdvSum);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
