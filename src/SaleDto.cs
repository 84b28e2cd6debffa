using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    /// <summary>
    /// Discount rule with time windows, branches, branch groups and items; all collections start as
    /// empty sets.
    /// </summary>
    public class SaleDto : Interfaces.IUtcOffset
    {
        public SaleDto()
        {
            this.SaleTimespans = new HashSet<SaleTimespanDto>();
            this.Branches = new HashSet<BranchDto>();
            this.BranchGroups = new HashSet<BranchGroupDto>();
            this.InvoiceableItemHasSales = new HashSet<InvoiceableItemHasSaleDto>();
        }
        public Int32 SaleId { get; set; }
        //
        // Summary:
        //     Naziv popusta izključivo informativne narave
        public String Name { get; set; }
        //
        // Summary:
        //     Če je popust vezan na določeno clan kartico
        public Int32? ClientStatusId { get; set; }
        public DateTime CreatedOn { get; set; }
        //
        // Summary:
        //     popust je aktiven dokler je v polju Aktiven 1, ko postane popust neaktiven pustimo
        //     v tabeli popust vezan nanj ampak ne sme se mu zaračunati.
        public Boolean Active { get; set; }
        //
        // Summary:
        //     Datum do kdaj popust veljaEnd of day of selected date will be used
        public DateTime? ValidUntil { get; set; }
        /// <summary>
        /// Amount and percentage are both nullable, so a discount may carry either one.
        /// </summary>
        public Decimal? AmountInCurrency { get; set; }
        public Decimal? AmountInPercentage { get; set; }
        //
        // Summary:
        //     Popust se po izdaji odčitava prek PIN - ov
        public Boolean StaffConfirm { get; set; }
        //
        // Summary:
        //     Popust je aktiven določeno število dni
        public Int32? ForDays { get; set; }

        /// <summary>
        /// Navigation to the client status when the discount is tied to a member card.
        /// </summary>
        public virtual ClientStatusDto ClientStatu { get; set; }
        public virtual ICollection<SaleTimespanDto> SaleTimespans { get; set; }
        public virtual ICollection<BranchDto> Branches { get; set; }
        public virtual ICollection<BranchGroupDto> BranchGroups { get; set; }
        public virtual ICollection<InvoiceableItemHasSaleDto> InvoiceableItemHasSales { get; set; }


        /// <summary>
        /// Offset for CreatedOn and ValidUntil so local days match in reports.
        /// </summary>
        public int UtcOffset { get; set; }
    }
}
