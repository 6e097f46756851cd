/*
 * Output row of three plain strings, MaTaiLieu, TenTaiLieu and LoaiTaiLieu, any of which may be
 * null.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeTaiLieuKhongLuuThongResponseModel
	{
		public string MaTaiLieu { get; set; } //mã cá biệt

		public string TenTaiLieu { get; set; }

		public string LoaiTaiLieu { get; set; }
	}
}
