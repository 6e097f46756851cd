/*
 * Query with an optional borrow-date range and an optional department group id.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeSoGiaoNhanHoSoTaiLieuQueryModel
	{
		public DateTime? BorrowDateFrom { get; set; }

		public DateTime? BorrowDateTo { get; set; }

		public Guid? DepartmentGroupId { get; set; }
	}
}
