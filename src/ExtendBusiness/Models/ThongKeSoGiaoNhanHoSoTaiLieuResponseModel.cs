/*
 * Output row pairing an optional borrow date with an integer Quantity.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeSoGiaoNhanHoSoTaiLieuResponseModel
	{
		public DateTime? BorrowDate { get; set; }
		public int Quantity { get; set; } 
	}
}
