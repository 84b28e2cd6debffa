/*
 * Holds one branch's receipt printer settings: printer name, width, fonts, header and footer,
 * staff name printing, and switches for character support, serial output, product numbers,
 * two-line names and the client. Apart from the two ids and the offset byte, every field is
 * nullable or a reference, so readers must handle null for each option. LastChangedUtc with its
 * offset byte marks the last change.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class PosPrinterSettingDto : Interfaces.ILastChangeUtc
    {
        public int BranchId { get; set; }

        public int PosPrinterSettingsId { get; set; }
        public string PrinterName { get; set; }
        public Int32? PrintWidth { get; set; }
        public string FontName { get; set; }
        public Int32? FontSize { get; set; }
        public string SpecialFontName { get; set; }
        public Boolean? UseDefaultHeader { get; set; }
        public string Header { get; set; }
        public string Footer { get; set; }
        public Boolean? StaffPrint { get; set; }
        public string StaffPrefix { get; set; }
        /// <summary>
        /// StaffPrintLoc and StaffPrintAlign are plain nullable integers; this class gives no named
        /// values for them.
        /// </summary>
        public Int32? StaffPrintLoc { get; set; }
        public Int32? StaffPrintAlign { get; set; }
        public Boolean? SlovenianCharSupport { get; set; }
        public Boolean? PrintToSerial { get; set; }
        public Boolean? PrintProductNumbers { get; set; }
        public Boolean? TwoLinePrdName { get; set; }
        public Boolean? PrintClient { get; set; }

        public virtual BranchDto Branch { get; set; }
        
        public DateTime? LastChangedUtc { get; set; }
        public byte LastChangedUtcOffset { get; set; }
    }
}
