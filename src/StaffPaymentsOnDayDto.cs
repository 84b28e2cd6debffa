/*
 * One amount per staff member, day number and payment type, with a column name.
 */
namespace Telrenia.PosApiDTOs
{
    public class StaffPaymentsOnDayDto
    {
        public string ColName { get; set; }
        public int Day { get; set; }
        public int PaymentType { get; set; }
        public decimal Amount { get; set; }
        public int StaffID { get; set; }
    }
}
