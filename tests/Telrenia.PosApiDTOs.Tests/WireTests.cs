/*
 * Round-trips records through System.Text.Json with default options. It checks that property names
 * are written exactly as declared, that enums go out as numbers, that lines keep their order, and
 * that store and Store on a transfer receipt stay apart.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Telrenia.PosApiDTOs.Storage;
using Xunit;

namespace Telrenia.PosApiDTOs.Tests
{
    public class WireTests
    {
        [Fact]
        public void Transfer_goes_to_json_and_back_with_its_lines()
        {
            var transfer = new TransferReceiptDto
            {
                TransferReceiptId = 12, TransferReceiptNumber = "T-12", DestinationBranchId = 3,
                store = StoreTypeDto.GenericStoreReceipt, Store = StoreTypeDto.RetailStoreReceipt,
                ReceiptType = ReceiptTypeDto.Transfer
            };
            transfer.TransferReceiptItems.Add(new TransferReceiptItemDto { ProductId = 1, Quantity = 2, ReceiptLineValue = 9.5m });
            transfer.TransferReceiptItems.Add(new TransferReceiptItemDto { ProductId = 8, Quantity = 1, ReceiptLineValue = 4m });

            // Default options match names case-sensitively, so store and Store each read back into
            // their own property.
            var json = JsonSerializer.Serialize(transfer);
            var back = JsonSerializer.Deserialize<TransferReceiptDto>(json);

            // The serializer writes compact JSON with no spaces, so these raw fragments match; 1
            // and 2 are the numbers of GenericStoreReceipt and RetailStoreReceipt.
            Assert.Contains("\"store\":1", json);
            Assert.Contains("\"Store\":2", json);
            Assert.Equal(("T-12", 12, 3), (back.TransferReceiptNumber, back.TransferReceiptId, back.DestinationBranchId));
            Assert.Equal((StoreTypeDto.GenericStoreReceipt, StoreTypeDto.RetailStoreReceipt), (back.store, back.Store));
            Assert.Equal(ReceiptTypeDto.Transfer, back.ReceiptType);
            // Assert.Equal compares the sequences element by element, so both the values and the
            // order of the lines must survive.
            Assert.Equal(new[] { (1, 2, 9.5m), (8, 1, 4m) },
                back.TransferReceiptItems.Select(i => (i.ProductId, i.Quantity, i.ReceiptLineValue)));
        }

        [Fact]
        public void Names_stay_as_written_and_enums_go_as_numbers()
        {
            Assert.Contains("\"BillyTypeId\":3", JsonSerializer.Serialize(new BillTypeDto { BillyTypeId = 3 }));

            var json = JsonSerializer.Serialize(new BranchVarDto { Key = BranchVarKey.NotFound, BranchId = 2 });
            // NotFound goes out as -1 and must read back as the same member.
            Assert.Contains("\"Key\":-1", json);
            Assert.Equal(BranchVarKey.NotFound, JsonSerializer.Deserialize<BranchVarDto>(json).Key);

            var invoice = JsonSerializer.Deserialize<InvoiceDto>("{\"ReversedByStaffFirstName\":\"Ana\",\"ReversedByStaffLastName\":\"Novak\"}");
            Assert.Equal(("Ana", "Novak"), (invoice.ReversedByStaffFirstName, invoice.ReversedByStaffLastName));

            var item = new CatalogReportProductItemDto();
            ((CatalogReportItemDto)item).EAN = "3830001";
            var report = new ProductCatalogReportDto { Items = new List<CatalogReportProductItemDto> { item } };
            Assert.Contains("\"EAN\":\"3830001\"", JsonSerializer.Serialize(report));
        }
    }
}
