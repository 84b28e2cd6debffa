/*
 * Describes one branch of a business: the ids linking it to its business and an optional service
 * catalog, name, address and contact fields.
 */
using System;

namespace Telrenia.PosApiDTOs
{
    public class BranchDto
    {
        public int BranchId { get; set; }
        public int? ServiceCatalogId { get; set; }
        public int BusinessId { get; set; }
        public String Name { get; set; }
        public String Address { get; set; }
        public String PostNum { get; set; }
        public String Post { get; set; }
        public String CountryId { get; set; }
        public String Telephone { get; set; }
        public String Email { get; set; }
        /// <summary>
        /// Nullable, so a branch can exist without a GUID.
        /// </summary>
        public Guid? BranchGUID { get; set; }
       
    }
}
