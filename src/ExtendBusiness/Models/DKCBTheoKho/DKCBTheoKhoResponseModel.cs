/*
 * Binds a JSON search response whose baseOrganization_count aggregation returns buckets of key and
 * doc_count. DKCBTheoKhoResponseModel is the output row, with a store name and an integer count.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.ExtendBusiness.Models.DKCBTheoKho
{
    /// <summary>
    /// This Aggregations class and its siblings share names with the classes in the DKCBDanhMucSo
    /// namespace but are distinct types, so code that imports both namespaces must qualify them.
    /// </summary>
    public class Aggregations
    {
        public BaseOrganizationCount baseOrganization_count { get; set; }
    }


    public class BaseOrganizationCount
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

    public class DKCBTheoKhoResponseModel
    {
        public string KhoTaiLieu { get; set; }
        public int SoLuongTaiLieu { get; set; }
    }
}
