/*
 * Builds a goods-in receipt and sets its branch, staff member, time, store and receipt type only
 * through shared interfaces. It then shows a product line dropping a repeated product id, prints
 * the derived figures of one invoice line, and sends the receipt through System.Text.Json and
 * back. The same receipt object is used at every step, so the values written through the
 * interfaces show up when its own properties are printed.
 */
using System;
using System.Globalization;
using System.Text.Json;
using Telrenia.PosApiDTOs;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage;
using Telrenia.PosApiDTOs.Storage.Interfaces;

// Invariant culture fixes the decimal point and the formatted Tax string below, whatever machine
// runs this.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

// 1. A goods-in receipt with two lines.
var receipt = new StoreReceiptDto { StoreReceiptNumber = "SR-2026-001" };
receipt.StoreReceiptItems.Add(new StoreReceiptItemDto { ProductId = 1, ProductName = "Shampoo", Quantity = 12, PurchasePrice = 3.10m });
receipt.StoreReceiptItems.Add(new StoreReceiptItemDto { ProductId = 2, ProductName = "Hair gel", Quantity = 6, PurchasePrice = 4.25m });

// 2. Stamped and typed through the shared interfaces.
object record = receipt;
((IHaveSourceBranch)record).BranchId = 3;
((IDoneBy)record).DoneBy = 17;
((IDoneOnUtc)record).DoneOnUtc = DateTime.UtcNow;
var storeAndReceipt = (IStoreAndReceipt)record;
storeAndReceipt.Store = StoreTypeDto.GenericStoreReceipt;
storeAndReceipt.ReceiptType = ReceiptTypeDto.Commit;
Console.WriteLine($"Stamped: branch {receipt.BranchId}, staff {receipt.DoneBy}, at {receipt.DoneOnUtc:u}");
Console.WriteLine($"Store: {storeAndReceipt.Store}, receipt type: {storeAndReceipt.ReceiptType}");

// 3. A product line's set keeps one product per id.
var line = new ProductLineDto { Name = "Care" };
line.Products.Add(new ApiProductDto { ProductId = 1, Name = "Shampoo" });
// This has the same ProductId 1 as the line before, so the set keeps the first Shampoo and the
// count printed below is 2.
line.Products.Add(new ApiProductDto { ProductId = 1, Name = "Shampoo, new label" });
line.Products.Add(new ApiProductDto { ProductId = 2, Name = "Hair gel" });
Console.WriteLine($"Products added: 3, held by the set: {line.Products.Count}");

// 4. One invoice detail line.
var detail = new InvoiceDetailWithHeaderDto { Total = 12.20m, SubTotal = 10.00m, Quantity = 2m, Ddv = 2.20m, Taxable = true };
Console.WriteLine($"Invoice line: Price {detail.Price}, Tax {detail.Tax}, DdvSum {detail.DdvSum}");

// 5. On the wire and back.
var json = JsonSerializer.Serialize(receipt);
Console.WriteLine(json);
var back = JsonSerializer.Deserialize<StoreReceiptDto>(json);
Console.WriteLine($"Read back: {back.StoreReceiptNumber}, {back.StoreReceiptItems.Count} lines");
