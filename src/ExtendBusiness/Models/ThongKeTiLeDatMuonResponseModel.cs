/*
 * Output row describing one item by MaBienMuc, NhanDe, TacGia and KieuTaiLieu. TiLeDatMuon is held
 * as decimal, which keeps base-ten fractions exact.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeTiLeDatMuonResponseModel
    {
        public string MaBienMuc { get; set; }
        public string NhanDe { get; set; }
        public string TacGia { get; set; }
        public string KieuTaiLieu { get; set; }
        public decimal TiLeDatMuon { get; set; }
    }
}
