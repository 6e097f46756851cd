/*
 * Grouped form of the report: the person fields appear once, and the item rows sit in LineItems as
 * SachTrongSoMuon, which is the base type of the flat BaoCaoSoMuonTheoKieuBanDoc row.
 */
using System;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class BaoCaoSoMuonTheoKieuBanDocResponseModel
    {
        public string SoThe { get; set; }
        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public int? Gender { get; set; }
        public DateTime? Birthdate { get; set; }
        public Guid? GroupId { get; set; }
        public string GroupName { get; set; }
        public IEnumerable<SachTrongSoMuon> LineItems { get; set; }
    }
}
