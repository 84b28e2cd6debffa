/*
 * Names a staff member as a calendar resource, with display name and resource type.
 */
namespace Telrenia.PosApiDTOs
{
    public class StaffResourceDto
    {
      
        public string DisplayName { get; set; }
        public string ResourceName { get; set; }
        public string ResourceType { get; set; }
        public int StaffId { get; set; }
    }
}
