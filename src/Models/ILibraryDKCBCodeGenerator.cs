/*
 * Contract exposing Prefix, Suffix and three read-write integer settings: NumberNext,
 * NumberIncrement and Padding.
 */
namespace GALREVAN.SLibrary.Models
{
	public interface ILibraryDKCBCodeGenerator
	{
		string Prefix { get; set; }
		string Suffix { get; set; }
		int NumberNext { get; set; }
		int NumberIncrement { get; set; }
		int Padding { get; set; }
	}
}
