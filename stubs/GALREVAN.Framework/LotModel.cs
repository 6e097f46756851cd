// Stand-in for the maker's framework GALREVAN.Framework, which can't be had: only what src/ uses.
namespace GALREVAN.Framework.Utilities
{
	/// <summary>
	/// The code generator fields of a lot, which VariantRequestModel exposes as ILibraryDKCBCodeGenerator.
	/// </summary>
	public class LotModel
	{
		public string Prefix { get; set; }
		public string Suffix { get; set; }
		public int NumberNext { get; set; }
		public int NumberIncrement { get; set; }
		public int Padding { get; set; }
	}
}
