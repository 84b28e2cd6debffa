/*
 * Holds one branch's serial printer settings: port name, width, baud rate, data bits, code page by
 * number and name, stop bits, cut codes and timing values. The last change time is kept in UTC
 * with its offset byte.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class SerialPrinterSettingDto : Interfaces.ILastChangeUtc
    {
        public int BranchId { get; set; }

        public Int32 SerialPrinterSettingsId { get; set; }
        public string PortName { get; set; }
        public Int32? Width { get; set; }
        public Int32? BaudRate { get; set; }
       
        public Int32? DataBits { get; set; }
        public Int32? CodePage { get; set; }
        public String CodePageName { get; set; }

       
        /// <summary>
        /// Boolean? rather than a count, so only two stop-bit settings plus null can be expressed.
        /// </summary>
        public Boolean? StopBits { get; set; }
        /// <summary>
        /// A byte array held by reference, so edits through another reference change this setting
        /// too.
        /// </summary>
        public Byte[] CustomCutCode { get; set; }
        public Int32? LinePrintWait { get; set; }
        public Int32? EndLines { get; set; }
        public Int32? SelectedCutCode { get; set; }

        public virtual BranchDto Branch { get; set; }

        public DateTime? LastChangedUtc { get; set; }

        public byte LastChangedUtcOffset { get; set; }
        
    }
}
