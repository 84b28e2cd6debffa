/*
 * Both storage enums: StoreTypeDto starts at 1 with no zero member, so an unset value names none,
 * while ReceiptTypeDto has NotDef as its zero default.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public enum StoreTypeDto 
    {
        GenericStoreReceipt = 1,
        RetailStoreReceipt = 2,
        ResaleStoreReceipt = 3
    }

    public enum ReceiptTypeDto
    {
        NotDef = 0,
        Commit = 1,
        OwnUse = 2,
        ReturnToSupplier = 3,
        Destroyed = 4,
        Transfer = 5,
        Inventory = 6,
        MoveToOwn = 7,
        StoreRecord = 8
    }
}
