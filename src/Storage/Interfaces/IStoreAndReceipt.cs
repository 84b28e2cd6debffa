/*
 * Small contracts for the storage receipt DTOs: commit and reserve stamps with nullable times, an
 * integer ReversedBy, a ReceiptType, a Store, and IStoreAndReceipt, which joins the last two so
 * one reference reads both.
 */
namespace Telrenia.PosApiDTOs.Storage.Interfaces
{
    public interface ICommittedOnUtc
    {
        System.DateTime? CommittedOnUtc { get; set; }
        byte? CommittedOnUtcOffset { get; set; }
    }

    public interface IReceiptType
    {
        ReceiptTypeDto ReceiptType { get; set; }
    }

    /// <summary>
    /// Reserved is a plain bool; its time and offset are nullable and are set apart from it.
    /// </summary>
    public interface IReservedOnUtc
    {
        bool Reserved { get; set; }
        System.DateTime? ReservedOnUtc { get; set; }
        byte? ReservedOnUtcOffset { get; set; }
    }

    public interface IReversible
    {
        int ReversedBy { get; set; }
    }

    /// <summary>
    /// A storage receipt's store and receipt type, read through one type.
    /// </summary>
    public interface IStoreAndReceipt : IReceiptType, IStoreType
    {
    }

    public interface IStoreType
    {
        StoreTypeDto Store { get; set; }
    }
}
