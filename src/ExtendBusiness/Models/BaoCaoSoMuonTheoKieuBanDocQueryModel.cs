/*
 * Filter for the report: an optional borrow-date range, an optional group id and an optional user
 * id, on top of the PaginationRequest base.
 */
using GALREVAN.Framework.Common;
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class BaoCaoSoMuonTheoKieuBanDocQueryModel : PaginationRequest
    {
        public DateTime? BorrowDateFrom { get; set; }
        public DateTime? BorrowDateTo { get; set; }
        public Guid? GroupId { get; set; }
        public Guid? UserId { get; set; }
    }
}
