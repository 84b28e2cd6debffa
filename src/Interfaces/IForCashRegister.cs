/*
 * Shared contract for DTOs that carry an integer CashRegisterId.
 */
namespace Telrenia.PosApiDTOs.Interfaces
{
    public interface IForCashRegister
    {
        int CashRegisterId { get; set; }

    }
}
