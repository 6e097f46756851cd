/*
 * Output row pairing the string TenDocGia with an integer count, SoLanGhiMuon.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeGhiMuonResponseModel
    {
        public string TenDocGia { get; set; }

        public int SoLanGhiMuon{ get; set; }
    }
}
