/*
 * Request body for a variant: a MetaField list, serial issue ids, a parent id, an optional
 * TypeNewPaper id and an optional creation-date range, on top of LotModel.
 */
using GALREVAN.Framework.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Utilities;
using GALREVAN.Framework.InterfaceTargets;
using GALREVAN.Framework.Entities.Metadata;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SLibrary.Models
{
	/// <summary>
	/// IVariant is met by MetadataObj and ParentId, which are declared below. The class declares
	/// none of the ILibraryDKCBCodeGenerator members, so they must come from LotModel.
	/// </summary>
	public class VariantRequestModel : LotModel, IVariant, ILibraryDKCBCodeGenerator
	{
		public virtual List<MetaField> MetadataObj { get; set; }
		public virtual IEnumerable<Guid> SerialIssueIds { get; set; }		
		public virtual Guid ParentId { get; set; }

		public virtual Guid? TypeNewPaper { get; set; }
		public virtual DateTime? CreatedOnDateTo { get; set; }
		public virtual DateTime? CreatedOnDateFrom { get; set; }
	}
}
