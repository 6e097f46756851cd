/*
 * Output row with three strings, Dkcb, Title and Classify, and an integer BorrowNumber count.
 */
namespace GALREVAN.SLibrary.Models.ExtendModels
{
    public class ThongKeLuotMuonTaiLieuResponseModel
    {
        public string Dkcb{ get; set; }
        public string Title{ get; set; }
        public string Classify{ get; set; }
        public int BorrowNumber{ get; set; }
    }
}
