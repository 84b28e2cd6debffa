/*
 * Flat text-export row: Post-prefixed decimal amounts and quantity with string codes and a
 * description, RacDat and RacCas as separate DateTime values, an int RacStZap, four string fields,
 * and an int UtcOffset.
 */
using System;
using Telrenia.PosApiDTOs.Interfaces;

namespace Telrenia.PosApiDTOs.Storage
{
    /// <summary>
    /// This entity is used in txt export during reporting to tax authorities.
    /// </summary>
    public class TaxReportInvoiceItemsTxtDto: IUtcOffset
    {
        public decimal Post22DdV { get; set; }
        public decimal Post9dot5Ddv { get; set; }
        public decimal PostDavkiOstalo { get; set; }
        public string PostEm { get; set; }
        public decimal PostEmCena { get; set; }
        public string PostId { get; set; }
        public decimal PostKol { get; set; }
        public string PostOpis { get; set; }
        public decimal PostVrednost { get; set; }
        public DateTime RacCas { get; set; }
        public DateTime RacDat { get; set; }
        public int RacStZap { get; set; }
        public string DavSt { get; set; }
        public string DavStZav { get; set; }
        public string RacStPp { get; set; }
        public string RacStEn { get; set; }
        /// <summary>
        /// Int offset from IUtcOffset; no code in this class applies it to RacDat or RacCas.
        /// </summary>
        public int UtcOffset { get; set; }
    }
}
