/*
 * Contract requiring a read-write MetaField list and a non-nullable parent Guid on each
 * implementer.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.Models
{
	public interface IVariant
	{
		List<MetaField> MetadataObj { get; set; }
		Guid ParentId { get; set; }
	}
}
