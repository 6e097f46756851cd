/*
 * Output row pairing a non-nullable date, KyGiaoNhan, with an integer count, SoDocGia.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeSoLuongDocGiaCapTheResponseModel
	{
		public DateTime KyGiaoNhan { get; set; }

		public int SoDocGia { get; set; }

	}

}
