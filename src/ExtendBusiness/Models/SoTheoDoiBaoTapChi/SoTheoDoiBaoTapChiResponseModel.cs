/*
 * Typed model of a search response whose hits carry full stored documents. Hits holds HitsItem
 * entries, and each entry has a Source that nests AdditionProperties, Metadata and an ACLObject of
 * ACLItem entries. Newtonsoft.Json fills these by property name. JSON keys that are missing from
 * the payload leave the C# defaults, which matters for the non-nullable value fields. Unlike the
 * aggregation models, Hits here is typed down to each document, and its Hits and Total are
 * distinct types from the classes of the same names elsewhere.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GALREVAN.SLibrary.ExtendBusiness.Models.SoTheoDoiBaoTapChi
{
    public class ACLItem
    {
        public string objectId { get; set; }
        public string objectCode { get; set; }
        public int objectType { get; set; }
        public int accessType { get; set; }

        public string objectName { get; set; }
    }

    /// <summary>
    /// Pairs an object id with its list of access entries. aCLItems stays null when the JSON leaves
    /// it out.
    /// </summary>
    public class ACLObject
    {
        public string objectId { get; set; }
        public List<ACLItem> aCLItems { get; set; }
    }

    public class AdditionProperties
    {
        public string Code { get; set; }

        public string NodeTypeObj { get; set; }

        /// <summary>
        /// This field is non-nullable, so a document without this key deserializes to
        /// DateTime.MinValue rather than failing. IsPublish, IsSearchable and IsDeleted likewise
        /// default to false when absent.
        /// </summary>
        public DateTime CreatedOnDate { get; set; }

        public bool IsPublish { get; set; }

        public bool IsSearchable { get; set; }

        public string Name { get; set; }

        public string ParentId { get; set; }

        public string OwnerId { get; set; }

        /// <summary>
        /// The element type is left as object, so each entry arrives as whatever Newtonsoft.Json
        /// builds for an untyped value, and callers must inspect or cast it.
        /// </summary>
        public List<object> RelatedRoleCode { get; set; }

        public bool IsDeleted { get; set; }
        public string Type { get; set; }
        public string FondId { get; set; }

        public string maincategory { get; set; }
        public List<string> allcategories { get; set; }


        public string loaitailieu { get; set; }
        public string tenloaitailieu { get; set; }

        public string hinhthuctailieu { get; set; }
    }


    public class Hits
    {
        public Total total { get; set; }

        public object max_score { get; set; }

        /// <summary>
        /// Typed as HitsItem rather than object, as it is in the other Hits classes, so each
        /// document's _source is bound into Source.
        /// </summary>
        public List<HitsItem> hits { get; set; }
    }

    /// <summary>
    /// One hit of the search response, with the stored document under _source.
    /// </summary>
    public class HitsItem
    {
        public string _index { get; set; }

        public string _id { get; set; }

        /// <summary>
        /// Typed as object like max_score, since the score may arrive as null or as a number.
        /// </summary>
        public object _score { get; set; }

        public Source _source { get; set; }
    }

    public class Metadata
    {
        public string mangonngu { get; set; }
        public string tentacgiacanhan { get; set; }
        public string nhande { get; set; }
        public string noixuatban { get; set; }
        public string namxuatban { get; set; }
        public string sotrang { get; set; }
        public string kichthuoc { get; set; }
        public string tomtatnoidung { get; set; }
        public string hinhthuctailieu { get; set; }

        /// <summary>
        /// JsonProperty is needed for these keys because a C# identifier cannot start with a digit.
        /// The properties add a leading underscore, and the attribute maps each one back to its
        /// exact JSON key.
        /// </summary>
        [JsonProperty("041a")]
        public string _041a { get; set; }

        [JsonProperty("100a")]
        public string _100a { get; set; }

        [JsonProperty("245a")]
        public string _245a { get; set; }

        [JsonProperty("260a")]
        public string _260a { get; set; }

        [JsonProperty("260c")]
        public string _260c { get; set; }

        [JsonProperty("300a")]
        public string _300a { get; set; }

        [JsonProperty("300c")]
        public string _300c { get; set; }

        public string OrganizationId { get; set; }
        public string ArchiveTypeId { get; set; }
        public string FondId { get; set; }
        public string RecordCollectionId { get; set; }
        public string RecordCollectionExtraId { get; set; }
        public string ShortDescription { get; set; }
    }


    public class Source
    {
        public string applicationId { get; set; }

        public string id { get; set; }

        public string imageUrl { get; set; }

        public string title { get; set; }

        public string description { get; set; }

        public List<string> parentIds { get; set; }

        public List<object> additionInfo { get; set; }

        public AdditionProperties additionProperties { get; set; }

        public Metadata metadata { get; set; }

        public string objectType { get; set; }

        public string originalType { get; set; }

        public string searchKeyword { get; set; }

        public string ownerId { get; set; }

        public ACLObject aCLObject { get; set; }
    }


    public class Total
    {
        public int value { get; set; }

        public string relation { get; set; }
    }


}
