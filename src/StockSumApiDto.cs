/*
 * One stock summary row: counter, key, name, quantity and total.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class StockSumApiDto
    {
        public Int32 Counter { get; set; }
        public Int32 Key { get; set; }
        public String Name { get; set; }
        public decimal Quantity { get; set; }
        public decimal Total { get; set; }
    }
}
