/*
 * Holds one row of a day report: the date as Day, Month and Year beside the Dne text, the FromNum
 * to ToNum range, Skupaj, and three DDV groups (1, 2 and 0), each given as a rate, a base and a
 * value.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class DayReportRowDto
    {
        public string Dne { get; set; }
        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public string FromNum { get; set; }
        public string ToNum { get; set; }
        public decimal Skupaj { get; set; }
        public decimal DDV1Rate { get; set; }
        public decimal DDV1Base { get; set; }
        public decimal DDV1 { get; set; }
        public decimal DDV2Rate { get; set; }
        public decimal DDV2Base { get; set; }
        public decimal DDV2 { get; set; }
        public decimal DDV0Rate { get; set; }
        public decimal DDV0Base { get; set; }
        public decimal DDV0 { get; set; }
    }
}
