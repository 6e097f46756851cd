/*
 * Request naming one variant by id, with a MetaField list and serial issue ids. Both collections
 * are virtual, so subclasses may override them.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.Models
{
	public class SerialIssueRequestModel
    {
		public Guid VariantId { get; set; }
		public virtual List<MetaField> MetadataObj { get; set; }
		public virtual IEnumerable<Guid> SerialIssueIds { get; set; }
	}
}
