/*
 * Output row with an item name, its archive type name and an integer NumberOfBorrowings count.
 */
using Newtonsoft.Json;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeSachMuonVaDocNhieuNhatResponseModel
    {
        public string ItemName { get; set; }

        public string ArchiveTypeName  { get; set; }

        public int NumberOfBorrowings { get; set; }
    }
}
