/*
 * Output row pairing the string LoaiTaiLieu with an integer count, SoLuongDocGia.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeTinhHinhPhucVuResponseModel
    {
        public string LoaiTaiLieu { get; set; }
        public int SoLuongDocGia
        {
            get; set;
        }
    }
}
