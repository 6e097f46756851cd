/*
 * One result row with an item's id, name, archive type name and author, plus an integer Quantity.
 */
namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class BaoCaoDanhSachTaiLieuLuuThongNhieuNhatResponseModel
    {
        public string ItemId { get; set; }
        public string ItemName { get; set; }
        public string ArchiveTypeName { get; set; }
        public string AuthorName { get; set; }
        public int Quantity { get; set; }
    }
}
