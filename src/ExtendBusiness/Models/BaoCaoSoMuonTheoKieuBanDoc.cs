/*
 * A flat report row that puts one item, with its borrow date and payment term, next to the person
 * fields SoThe, UserId, UserName, Gender, Birthdate and group.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class BaoCaoSoMuonTheoKieuBanDoc : SachTrongSoMuon
    {
        public string SoThe { get; set; }
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public int? Gender { get; set; }
        public DateTime? Birthdate { get; set; }
        public Guid? GroupId { get; set; }
        public string GroupName { get; set; }
    }
    /// <summary>
    /// These item fields are the base of BaoCaoSoMuonTheoKieuBanDoc and also the element type of
    /// LineItems in the response model, so a flat row can go into LineItems as it is.
    /// </summary>
    public class SachTrongSoMuon
    {
        public string ItemId { get; set; }
        public string ItemName { get; set; }
        public string AuthorName { get; set; }
        public DateTime? BorrowDate { get; set; }
        public DateTime? PaymentTerm { get; set; }
    }

}
