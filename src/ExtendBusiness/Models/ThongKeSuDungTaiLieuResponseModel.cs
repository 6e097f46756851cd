/*
 * Output row with two strings, a non-nullable date NgayMuon and an integer SoLuongTaiLieu count.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeSuDungTaiLieuResponseModel
	{
		public string DocGia { get; set; } //độc giả

		public string LoaiTaiLieu { get; set; }

		public DateTime NgayMuon { get; set; }

        public int SoLuongTaiLieu { get; set; }
    }
}
