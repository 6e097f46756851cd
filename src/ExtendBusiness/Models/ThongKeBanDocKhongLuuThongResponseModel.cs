/*
 * Output row with two strings, SoThe and TenDocGia, and nothing else.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeBanDocKhongLuuThongResponseModel
	{
		public string SoThe { get; set; } //mã thẻ

		public string TenDocGia { get; set; }
	}
}
