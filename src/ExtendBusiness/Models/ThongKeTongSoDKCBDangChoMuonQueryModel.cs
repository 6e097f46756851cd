/*
 * Query that carries only an optional borrow-date range, From and To.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeTongSoDKCBDangChoMuonQueryModel
	{

		public DateTime? BorrowDateFrom { get; set; }

		public DateTime? BorrowDateTo { get; set; }
	}
}
