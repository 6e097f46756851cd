/*
 * Output row pairing the string LoaiThe with the integer SoLuongDocGia.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeTheoLoaiTheResponseModel
	{
		public string LoaiThe { get; set; } 

		public int SoLuongDocGia { get; set; }
	}
}
