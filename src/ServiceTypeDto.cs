/*
 * Describes a service category with display position, colour and a CanBeDeleted flag, like
 * ProductTypeDto but without its id-based equality.
 */
using System;
using System.Collections.Generic;

namespace Telrenia.PosApiDTOs
{
    public class ServiceTypeDto
    {
        /// <summary>
        /// Services starts as an empty set.
        /// </summary>
        public ServiceTypeDto()
        {
            this.Services = new HashSet<ServiceDto>();
        }
        public Int32 ServiceTypeId { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public Int16 DisplayPosition { get; set; }
        public String Color { get; set; }
        public Boolean CanBeDeleted { get; set; }

        public virtual ICollection<ServiceDto> Services { get; set; }
    }
}
