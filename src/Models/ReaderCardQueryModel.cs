/*
 * Query holding a list of code strings and optional integer bounds, startCode and endCode.
 */
using GALREVAN.Framework.Common;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.Models
{
	public class ReaderCardQueryModel
	{
		public List<string> codes { get; set; }
		public int? startCode { get; set; }
		public int? endCode { get; set; }
	}
}
