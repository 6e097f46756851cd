using GALREVAN.Framework.Common;
using GALREVAN.Framework.Utilities;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SLibrary.Models
{
	public class LibraryBarcodeRequestModel : LotModel
	{
		/// <summary>
		/// Nullable, so an omitted flag stays distinct from an explicit false.
		/// </summary>
		public bool? IsClassify { get; set; } //in sách theo xếp giá

		/// <summary>
		/// Nullable, and the type sets no range. Zero or negative values are not rejected at this
		/// level.
		/// </summary>
		public int? BarcodeInLine { get; set; } //số lượng barcode in trên 1 dòng

		/// <summary>
		/// IEnumerable can be null, or can be enumerated lazily. Materialize it before counting it
		/// and then iterating it again.
		/// </summary>
		public IEnumerable<string> Codes { get; set; } //danh sách mã barcode
	}
}
