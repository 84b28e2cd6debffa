using Telrenia.PosApiDTOs.Storage.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Request to reverse a whole invoice; Id is only meaningful together with Year.
    /// </summary>
    public class InvoiceToReverseDto : Interfaces.IHaveSourceBranch, Interfaces.IDoneBy, IReversible, Interfaces.IDoneOnUtc
    {
        public int Id { get; set; }

        public Int32 Year { get; set; }
        public string Comment { get; set; }
        //
        // Summary:
        //     Doneby uporabimo npr. ko se odprejo rac. z storno kodo za izvedbo, odhodki in
        //     izdatki.
        public int DoneBy { get; set; }
        public DateTime DoneOnUtc { get; set; }
        public byte DoneOnUtcOffset { get; set; }

        public int BranchId { get; set; }

        /// <summary>
        /// Staff member who performed the reversal, kept apart from DoneBy so both the opener and
        /// the reverser are recorded.
        /// </summary>
        public int ReversedBy { get; set; }

    }
}
