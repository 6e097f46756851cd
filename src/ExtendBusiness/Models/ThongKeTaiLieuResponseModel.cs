/*
 * Output row pairing the string LoaiHinhTaiLieu with an integer count.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeTaiLieuResponseModel
    {
        public string LoaiHinhTaiLieu { get; set; }
        public int SoLuongTaiLieu { get; set; }
    }
}
