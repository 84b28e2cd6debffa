/*
 * Describes a business: registration, tax, bank and contact details, flags for taxpayer, franchise
 * and supplier-only status, and collections of its suppliers and branches.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class BusinessDto
    {
        /// <summary>
        /// Suppliers and Branches start as empty HashSets so callers can add to them straight away.
        /// </summary>
        public BusinessDto()
        {
            this.Suppliers = new HashSet<SupplierDto>();
            this.Branches = new HashSet<BranchDto>();
        }

        public int BusinessId { get; set; }
        public String CountryId { get; set; }
        public String Name { get; set; }
        public String AddressLine { get; set; }
        public String Post { get; set; }
        public String PostName { get; set; }
        /// <summary>
        /// VatNumber is plain text beside the IsTaxPayer flag; nothing here checks one against the
        /// other.
        /// </summary>
        public string VatNumber { get; set; }
        public bool IsTaxPayer { get; set; }
        public string RegNumber { get; set; }
        public string Phone { get; set; }
        public string CellPhone { get; set; }
        public string FaxNumber { get; set; }
        public string SWIFT { get; set; }
        public string IBAN { get; set; }
        public string Email { get; set; }
        public string Contact { get; set; }
        public string Comments { get; set; }
        public bool IsFranchise { get; set; }
        /// <summary>
        /// SupplierOnly is a flag on its own; this class does not link it to the Suppliers
        /// collection.
        /// </summary>
        public bool SupplierOnly { get; set; }

        public virtual ICollection<SupplierDto> Suppliers { get; set; }
        public virtual ICollection<BranchDto> Branches { get; set; }
    }
}
