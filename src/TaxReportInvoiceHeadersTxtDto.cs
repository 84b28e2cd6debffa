/*
 * Holds one invoice header row for a text tax report, with field names kept as they stand. It
 * carries Eor, Zoi and EorNakn codes, Kupec and Oper fields, and three Plac amounts. It also has
 * Ddv and base pairs for two rates, Rac date, time, number and amounts, and a block of Sprem
 * fields. RacCas and RacDat are separate DateTime values, and all of them share the single
 * UtcOffset.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class TaxReportInvoiceHeadersTxtDto : Interfaces.IUtcOffset
    {
        public String Eor { get; set; }
        public String Kupec { get; set; }
        public String KupecId { get; set; }
        public String OperDavSt { get; set; }
        public String OperOznaka { get; set; }
        public decimal PlacGot { get; set; }
        public decimal PlacKart { get; set; }
        public decimal PlacOstalo { get; set; }
        public decimal Rac22Ddv { get; set; }
        public decimal Rac22DdvOsn { get; set; }
        public decimal Rac9dot5Ddv { get; set; }
        public decimal Rac9dot5DdvOsn { get; set; }
        public DateTime RacCas { get; set; }
        public DateTime RacDat { get; set; }
        public decimal RacDavkiOstalo { get; set; }
        public String RacOpombe { get; set; }
        public decimal RacPlac { get; set; }
        public Int32 RacStZap { get; set; }
        public decimal RacVred { get; set; }
        /// <summary>
        /// The Sprem date, time and number fields are nullable, so a row without them carries null
        /// rather than a default value.
        /// </summary>
        public DateTime? SpremRacCas { get; set; }
        public DateTime? SpremRacDat { get; set; }
        public String RefInvoiceEtax { get; set; }
        public int? SpremRacStZap { get; set; }
        public String Zoi { get; set; }
        public String DavSt { get; set; }
        /// <summary>
        /// A single Char, so RacNac holds exactly one character and defaults to '\0'.
        /// </summary>
        public Char RacNac { get; set; }
        public String RacStPp { get; set; }
        public String RacStEn { get; set; }
        public String DavStZav { get; set; }
        public String SpremRacStPp { get; set; }
        public String SpremRacStEn { get; set; }
        public String EorNakn { get; set; }

        public int UtcOffset { get; set; }
    }
}
