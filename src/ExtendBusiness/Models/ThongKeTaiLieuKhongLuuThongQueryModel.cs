/*
 * Adds no members, so the query consists only of what PaginationRequest provides.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeTaiLieuKhongLuuThongQueryModel : PaginationRequest
	{
	}
}
