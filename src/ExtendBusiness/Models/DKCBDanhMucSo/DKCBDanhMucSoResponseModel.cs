/*
 * Binds a JSON search response whose archiveType_count aggregation returns buckets of key and
 * doc_count. DKCBDanhMucSoResponseModel is the output row, with a type name and an integer count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.ExtendBusiness.Models.DKCBDanhMucSo
{
    /// <summary>
    /// Aggregations, Bucket, Hits and Total here are separate types from the classes of the same
    /// names in other namespaces, so code that imports two of these namespaces must qualify them.
    /// </summary>
    public class Aggregations
    {
        public ArchiveTypeCount archiveType_count { get; set; }
    }

    public class ArchiveTypeCount
    {
        public int doc_count_error_upper_bound { get; set; }

        public int sum_other_doc_count { get; set; }

        public List<Bucket> buckets { get; set; }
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

    public class Total
    {
        public int value { get; set; }

        public string relation { get; set; }
    }

    public class DKCBDanhMucSoResponseModel
    {
        public string LoaiTaiLieu { get; set; }
        public int SoLuongTaiLieu { get; set; }
    }

}
