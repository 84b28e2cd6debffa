/*
 * Checks that records are stamped and typed through shared interfaces alone. The first test writes
 * branch, staff and time through three interfaces on three record kinds and reads them back from
 * the concrete properties, so each interface must write to the storage the class exposes. The
 * second test sets store and receipt type on thirteen receipt kinds through IStoreAndReceipt and
 * reads them back by reflection.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;
using Telrenia.PosApiDTOs.Storage;
using Telrenia.PosApiDTOs.Storage.Interfaces;
using Xunit;

namespace Telrenia.PosApiDTOs.Tests
{
    public class SharedInterfaceTests
    {
        [Fact]
        public void Records_are_stamped_through_their_interfaces()
        {
            var at = new DateTime(2026, 12, 13, 9, 30, 0, DateTimeKind.Utc);
            var bill = new BillDto();
            var payment = new InvoicePaymentChangeDto();
            var receipt = new StoreReceiptDto();

            // Each cast throws InvalidCastException if a record lacks one of the three interfaces,
            // which fails the test.
            foreach (object record in new object[] { bill, payment, receipt })
            {
                ((IHaveSourceBranch)record).BranchId = 4;
                ((IDoneBy)record).DoneBy = 17;
                ((IDoneOnUtc)record).DoneOnUtc = at;
            }

            Assert.Equal((4, 17, at), (bill.BranchId, bill.DoneBy, bill.DoneOnUtc));
            Assert.Equal((4, 17, at), (payment.BranchId, payment.DoneBy, payment.DoneOnUtc));
            Assert.Equal((4, 17, at), (receipt.BranchId, receipt.DoneBy, receipt.DoneOnUtc));
        }

        [Fact]
        public void Every_storage_receipt_gives_store_and_type_through_one_interface()
        {
            IStoreAndReceipt[] receipts =
            {
                new StoreReceiptDto(), new StoreRecordReceiptDto(), new ReturnToSupplierReceiptDto(),
                new RetailOwnUseReceiptDto(), new RetailDestroyedReceiptDto(), new RetailMoveToOwnReceiptDto(),
                new GenericOwnUseReceiptDto(), new GenericDestroyedReceiptDto(), new TransferReceiptDto(),
                new TransfertHeaderDto(), new ReceivedTransferHeaderDto(), new OpenStorageReceiptDto(),
                new ReceiptToReverseDto()
            };

            foreach (var receipt in receipts)
            {
                receipt.Store = StoreTypeDto.RetailStoreReceipt;
                receipt.ReceiptType = ReceiptTypeDto.Destroyed;
            }

            foreach (var receipt in receipts)
            {
                var type = receipt.GetType();
                // GetProperty finds only public properties and matches case by default. An
                // explicit interface implementation would therefore give null here, and the
                // lowercase store that TransferReceiptDto also has is not picked up.
                Assert.Equal(StoreTypeDto.RetailStoreReceipt, type.GetProperty("Store").GetValue(receipt));
                Assert.Equal(ReceiptTypeDto.Destroyed, type.GetProperty("ReceiptType").GetValue(receipt));
            }
        }
    }
}
