/*
 * Holds a staff member's profile, login data and attendance times, plus the lighter LowSecStaff
 * class with only branch, id and user name. The hire date and the last check-in and check-out are
 * nullable values, each with its own nullable offset byte.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class StaffDto : Interfaces.IHaveSourceBranch, Interfaces.IUtcEdcTimeStamp
    {

        public StaffDto()
        {
            Bills = new HashSet<BillDto>();
            // Bills and Bills1 are two distinct sets of the same type; both start empty, and
            // nothing in this class says which bill relation each one holds.
            Bills1 = new HashSet<BillDto>();

        }

        public Int32 StaffId { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String Details { get; set; }
        public String Adress { get; set; }
        public String Phone { get; set; }
        public Boolean Active { get; set; }
        public DateTime? Hired { get; set; }


        public byte? HiredUtcOffset { get; set; }
        public String Role { get; set; }
        public String UserName { get; set; }
        
        /// <summary>
        /// Javi za pprijavo v blagajno
        /// </summary>
        public Int32 KeyBoardNum { get; set; }
        /// <summary>
        /// Key and Salt are byte arrays held by reference; LowSecStaff carries neither of them, so
        /// use it where only the user name and id should travel.
        /// </summary>
        public Byte[] Key { get; set; }
        public Byte[] Salt { get; set; }
       
        public String TaxCode { get; set; }
        public String EMSO { get; set; }
        public String CountryId { get; set; }
        public String Color { get; set; }
        public Int32 StaffGroupId { get; set; }

        public virtual ICollection<BillDto> Bills { get; set; }
        public virtual ICollection<BillDto> Bills1 { get; set; }

        public int BranchId { get; set; }

        public DateTime? LastCheckInUtc { get; set; }
        public byte? LastCheckInUtcOffset { get; set; }
        public DateTime? LastCheckOutUtc { get; set; }
        public byte? LastCheckOutUtcOffset { get; set; }

    }

    /// <summary>
    /// Carries only branch, staff id and user name.
    /// </summary>
    public class LowSecStaff : Interfaces.IHaveSourceBranch
    {
        public int BranchId { get; set; }
        public Int32 StaffId { get; set; }
        public String UserName { get; set; }        
    }
}
