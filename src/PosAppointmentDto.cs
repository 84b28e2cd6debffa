/*
 * Carries one calendar appointment: start and end, time zone name, subject, body, recurrence
 * pattern and exceptions. It may also link an invoicable item and a client, and it lists the
 * booked staff resources. UtcOffset applies to Start and End, and the branch and acting staff id
 * travel with the appointment.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class PosAppointmentDto : Interfaces.IHaveSourceBranch, Interfaces.IDoneBy, 
        Interfaces.IUtcOffset
    {

        public string UniqueId { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string TimeZone { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string RecurrencePattern { get; set; }
        public string RecurrenceException { get; set; } 
        public int? InvoicableItemId { get; set; }
        public int? ClientId { get; set; }
        public bool IsAllDay { get; set; } 

        /// <summary>
        /// Not initialised here, so it is null unless the sender fills it.
        /// </summary>
        public List<StaffResourceDto> Resources { get; set; }
        public string ResourceType { get; set; }
        public Int32 DoneBy { get; set; }
        public int BranchId { get; set; }

        /// <summary>
        /// utc offset posted for Start, end
        /// </summary>
        public int UtcOffset { get; set; }

        
    }
}
