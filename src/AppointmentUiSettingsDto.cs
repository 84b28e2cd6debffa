/*
 * Holds appointment view settings, an integer element height and a start and end TimeSpan, tagged
 * with BranchId and DoneBy.
 */
using Telrenia.PosApiDTOs.Interfaces;
using System;

namespace Telrenia.PosApiDTOs
{
    public class AppointmentUiSettingsDto: IHaveSourceBranch,IDoneBy
    {
        public int ElementHeight { get; set; }
        public TimeSpan StartHour { get; set; }
        public TimeSpan EndHour { get; set; }
        public int DoneBy { get; set; }
        public int BranchId { get; set; }
    }
}
