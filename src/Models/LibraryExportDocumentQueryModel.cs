/*
 * Query with a keyword, an integer MinimumShouldMatch and a date-only range. Both dates are
 * non-nullable, so unset ones hold DateOnly.MinValue.
 */
using System;

namespace GALREVAN.SLibrary.Models
{
    public class LibraryExportDocumentQueryModel
    {
        public string Keywowrd { get; set; }
        public int MinimumShouldMatch { get; set; }
        public DateOnly DateFrom { get; set; }
        public DateOnly DateTo { get; set; }
    }
}
