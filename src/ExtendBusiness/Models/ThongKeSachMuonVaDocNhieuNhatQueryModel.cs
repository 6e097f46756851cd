/*
 * Query holding one optional ArchiveTypeId, which a request may leave unset.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
	public class ThongKeSachMuonVaDocNhieuNhatQueryModel
	{
		public Guid? ArchiveTypeId { get; set; }
	}
}
