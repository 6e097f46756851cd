// Stand-in for the maker's framework GALREVAN.Framework, which can't be had: only what src/ uses.
namespace GALREVAN.Framework.Entities.Metadata
{
	/// <summary>
	/// One metadata field with its values as a flat string.
	/// </summary>
	public class MetaField
	{
		public string FieldName { get; set; }
		public string FieldValues { get; set; }
	}
}
