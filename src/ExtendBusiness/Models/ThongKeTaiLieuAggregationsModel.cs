/*
 * Binds a JSON search response with an archiveTypeName_count aggregation whose buckets give a key
 * and doc_count. These classes sit directly in the Models namespace, so their names clash with the
 * DKCB sub-namespace types when both are imported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class Aggregations
    {
        /// <summary>
        /// The attribute pins the JSON key, so renaming the property keeps the mapping intact.
        /// </summary>
        [JsonProperty("archiveTypeName_count")]
        public ArchiveTypeNameCount archiveTypeName_count { get; set; }
    }

    public class Bucket
    {
        public string key { get; set; }

        public int doc_count { get; set; }
    }

    public class Hits
    {
        public Total total { get; set; }

        public object max_score { get; set; }

        public List<object> hits { get; set; }
    }

    public class ArchiveTypeNameCount
    {
        public int doc_count_error_upper_bound { get; set; }

        public int sum_other_doc_count { get; set; }

        public List<Bucket> buckets { get; set; }
    }

    public class Total
    {
        public int value { get; set; }

        public string relation { get; set; }
    }
}
