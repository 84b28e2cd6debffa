/*
 * Extends InventoryReceiptDto with Branch and Business objects and a DoneByName string beside the
 * inherited DoneBy id.
 */
namespace Telrenia.PosApiDTOs.Storage
{
    public class InventoryReceiptDocDto : InventoryReceiptDto
    {
     
        public BranchDto Branch { get; set; }
        public BusinessDto Business { get; set; }
        public string DoneByName { get; set; }

    }
}
