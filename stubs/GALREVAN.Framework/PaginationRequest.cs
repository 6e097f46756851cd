// Stand-in for the maker's framework GALREVAN.Framework, which can't be had: only what src/ uses.
namespace GALREVAN.Framework.Common
{
	/// <summary>
	/// The paging that the paged report queries bind beside their own fields.
	/// </summary>
	public class PaginationRequest
	{
		public int Page { get; set; }
		public int Size { get; set; }
	}
}
