/*
 * Output row pairing an item name with an integer Quantity.
 */
using Newtonsoft.Json;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeTongSoDKCBDangChoMuonResponseModel
    {
		public string ItemName { get; set; }
		public int Quantity { get; set; }
	}
}
