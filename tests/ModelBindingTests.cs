/*
 * Checks, through Newtonsoft.Json, that literal JSON binds into the report, search-hit and request
 * models and that the borrow report rows serialize back out. The tests cover aggregation buckets
 * under their own keys, nested hit sources including metadata keys that begin with digits, and lot
 * code fields read through interfaces. They also cover paging and date bounds on queries. Each
 * test also asserts what an absent key becomes, null or the type's default, because callers such
 * as the example rely on those outcomes.
 */
using GALREVAN.SLibrary.Entities.Model;
using GALREVAN.SLibrary.ExtendBusiness.Models;
using GALREVAN.SLibrary.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xunit;
using DanhMucSo = GALREVAN.SLibrary.ExtendBusiness.Models.DKCBDanhMucSo;
using TheoKho = GALREVAN.SLibrary.ExtendBusiness.Models.DKCBTheoKho;
using BaoTapChi = GALREVAN.SLibrary.ExtendBusiness.Models.SoTheoDoiBaoTapChi;

namespace GALREVAN.SLibrary.Tests
{
	public class ModelBindingTests
	{
		[Fact]
		public void AggregationsBindBucketsUnderTheirKeysAndAbsentOnesStayNull()
		{
			// One object carries all three aggregation keys, so each model must pick out its own
			// key and ignore the other two.
			var aggregations = JObject.Parse(@"{
				""archiveType_count"": { ""doc_count_error_upper_bound"": 1, ""sum_other_doc_count"": 4,
					""buckets"": [ { ""key"": ""Sach"", ""doc_count"": 12 }, { ""key"": ""Bao"", ""doc_count"": 3 } ] },
				""baseOrganization_count"": { ""buckets"": [ { ""key"": ""Kho A"", ""doc_count"": 7 } ] },
				""archiveTypeName_count"": { ""sum_other_doc_count"": 2, ""buckets"": [ { ""key"": ""Luan van"", ""doc_count"": 5 } ] }
			}");

			var danhMucSo = aggregations.ToObject<DanhMucSo.Aggregations>().archiveType_count;
			Assert.Equal(1, danhMucSo.doc_count_error_upper_bound);
			Assert.Equal(4, danhMucSo.sum_other_doc_count);
			Assert.Equal(new[] { "Sach:12", "Bao:3" }, danhMucSo.buckets.Select(b => b.key + ":" + b.doc_count));
			var theoKho = aggregations.ToObject<TheoKho.Aggregations>().baseOrganization_count.buckets.Single();
			Assert.Equal(("Kho A", 7), (theoKho.key, theoKho.doc_count));
			var thongKe = aggregations.ToObject<Aggregations>().archiveTypeName_count;
			Assert.Equal(2, thongKe.sum_other_doc_count);
			Assert.Equal(("Luan van", 5), (thongKe.buckets.Single().key, thongKe.buckets.Single().doc_count));

			// An empty object leaves every aggregation property null, which is why readers reach
			// buckets through ?. rather than directly.
			var empty = new JObject();
			Assert.Null(empty.ToObject<DanhMucSo.Aggregations>().archiveType_count);
			Assert.Null(empty.ToObject<TheoKho.Aggregations>().baseOrganization_count);
			Assert.Null(empty.ToObject<Aggregations>().archiveTypeName_count);
		}

		[Fact]
		public void HitsBindSourceThroughHitsItemAndAMissingArrayStaysNull()
		{
			// The 245a and 041a metadata keys start with digits and must land on the _245a and
			// _041a properties, and a null _score must bind without error.
			var hits = JsonConvert.DeserializeObject<BaoTapChi.Hits>(@"{
				""total"": { ""value"": 10000, ""relation"": ""gte"" }, ""max_score"": 1.5,
				""hits"": [ { ""_index"": ""library"", ""_id"": ""h1"", ""_score"": null, ""_source"": {
					""title"": ""Bao Nhan Dan"", ""parentIds"": [ ""p1"" ],
					""additionProperties"": { ""CreatedOnDate"": ""2026-03-01T08:00:00"", ""IsPublish"": true,
						""allcategories"": [ ""bao"" ], ""RelatedRoleCode"": [ { ""role"": ""editor"" } ] },
					""metadata"": { ""245a"": ""Nhan Dan so 1"", ""041a"": ""vie"", ""nhande"": ""Nhan Dan"" },
					""aCLObject"": { ""objectId"": ""o1"", ""aCLItems"": [ { ""objectCode"": ""ADMIN"", ""accessType"": 2 } ] } } } ]
			}");

			Assert.Equal(10000, hits.total.value);
			Assert.Equal("gte", hits.total.relation);
			var hit = Assert.Single(hits.hits);
			Assert.Equal("h1", hit._id);
			var source = hit._source;
			Assert.Equal("Bao Nhan Dan", source.title);
			Assert.Equal("p1", Assert.Single(source.parentIds));
			Assert.Equal(new DateTime(2026, 3, 1, 8, 0, 0), source.additionProperties.CreatedOnDate);
			Assert.True(source.additionProperties.IsPublish);
			Assert.Equal("bao", Assert.Single(source.additionProperties.allcategories));
			// RelatedRoleCode items bind as raw JObject rather than a typed model, so reading role
			// needs the string indexer and a cast.
			Assert.Equal("editor", (string)Assert.IsType<JObject>(Assert.Single(source.additionProperties.RelatedRoleCode))["role"]);
			Assert.Equal("Nhan Dan so 1", source.metadata._245a);
			Assert.Equal("vie", source.metadata._041a);
			Assert.Equal("Nhan Dan", source.metadata.nhande);
			Assert.Equal(2, Assert.Single(source.aCLObject.aCLItems).accessType);

			// Without a hits array the list stays null rather than empty, which is the case the
			// example guards with ?? new List.
			Assert.Null(JsonConvert.DeserializeObject<BaoTapChi.Hits>(@"{ ""total"": { ""value"": 0 } }").hits);
		}

		[Fact]
		public void VariantRequestBindsLotFieldsAndParentThroughItsInterfaces()
		{
			var variant = JsonConvert.DeserializeObject<VariantRequestModel>(@"{
				""Prefix"": ""DKCB-"", ""Suffix"": ""/26"", ""NumberNext"": 41, ""NumberIncrement"": 2, ""Padding"": 6,
				""ParentId"": ""6f1c2a8e-0d3b-4c5e-9a7f-1b2c3d4e5f60"",
				""MetadataObj"": [ { ""FieldName"": ""245a"", ""FieldValues"": ""Tap chi Cong san"" } ],
				""SerialIssueIds"": [ ""11111111-1111-1111-1111-111111111111"" ],
				""CreatedOnDateFrom"": ""2026-01-01T00:00:00""
			}");

			// Assigning to the interfaces proves VariantRequestModel implements
			// ILibraryDKCBCodeGenerator and IVariant. It also proves that fields bound by their
			// JSON names are the ones those interfaces expose, for example NumberNext 41 and
			// Padding 6.
			ILibraryDKCBCodeGenerator generator = variant;
			Assert.Equal(("DKCB-", "/26", 41, 2, 6),
				(generator.Prefix, generator.Suffix, generator.NumberNext, generator.NumberIncrement, generator.Padding));
			IVariant asVariant = variant;
			Assert.Equal(new Guid("6f1c2a8e-0d3b-4c5e-9a7f-1b2c3d4e5f60"), asVariant.ParentId);
			Assert.Equal("Tap chi Cong san", Assert.Single(asVariant.MetadataObj).FieldValues);
			Assert.Equal(new Guid("11111111-1111-1111-1111-111111111111"), Assert.Single(variant.SerialIssueIds));
			Assert.Equal(new DateTime(2026, 1, 1), variant.CreatedOnDateFrom);
			// CreatedOnDateTo is absent from the JSON and stays null, so this upper bound is
			// optional.
			Assert.Null(variant.CreatedOnDateTo);
		}

		[Fact]
		public void BarcodeAndSerialIssueRequestsBindTheirFields()
		{
			var barcode = JsonConvert.DeserializeObject<LibraryBarcodeRequestModel>(
				@"{ ""Prefix"": ""LB"", ""Padding"": 5, ""IsClassify"": false, ""BarcodeInLine"": 3, ""Codes"": [ ""LB00001"", ""LB00002"" ] }");
			Assert.Equal(("LB", 5), (barcode.Prefix, barcode.Padding));
			Assert.False(barcode.IsClassify);
			Assert.Equal(3, barcode.BarcodeInLine);
			Assert.Equal(new[] { "LB00001", "LB00002" }, barcode.Codes);

			// An empty SerialIssueIds array binds to an empty collection, not null, so callers can
			// tell "sent empty" from "not sent".
			var issue = JsonConvert.DeserializeObject<SerialIssueRequestModel>(
				@"{ ""VariantId"": ""22222222-2222-2222-2222-222222222222"", ""MetadataObj"": [ { ""FieldName"": ""362a"" } ], ""SerialIssueIds"": [] }");
			Assert.Equal(new Guid("22222222-2222-2222-2222-222222222222"), issue.VariantId);
			Assert.Equal("362a", Assert.Single(issue.MetadataObj).FieldName);
			Assert.Empty(issue.SerialIssueIds);
		}

		[Fact]
		public void QueriesBindPagingDatesAndZeroBounds()
		{
			// Page and Size, declared on PaginationRequest, bind beside the query's own fields
			// from the same flat object. An absent BorrowDateTo stays null.
			var paged = JsonConvert.DeserializeObject<BaoCaoSoMuonTheoKieuBanDocQueryModel>(
				@"{ ""Page"": 2, ""Size"": 20, ""BorrowDateFrom"": ""2026-02-01T00:00:00"", ""GroupId"": ""33333333-3333-3333-3333-333333333333"" }");
			Assert.Equal((2, 20), (paged.Page, paged.Size));
			Assert.Equal(new DateTime(2026, 2, 1), paged.BorrowDateFrom);
			Assert.Null(paged.BorrowDateTo);
			Assert.Equal(new Guid("33333333-3333-3333-3333-333333333333"), paged.GroupId);

			// The JSON key must match the property name Keywowrd as spelled. A plain date string
			// binds to DateOnly, while the absent DateTo falls to default(DateOnly) because that
			// property is not nullable.
			var export = JsonConvert.DeserializeObject<LibraryExportDocumentQueryModel>(
				@"{ ""Keywowrd"": ""lich su"", ""MinimumShouldMatch"": 2, ""DateFrom"": ""2026-01-31"" }");
			Assert.Equal("lich su", export.Keywowrd);
			Assert.Equal(new DateOnly(2026, 1, 31), export.DateFrom);
			Assert.Equal(default(DateOnly), export.DateTo);

			// startCode 0 binds as 0 while the absent endCode is null, so a zero bound stays
			// distinct from a missing one.
			var cards = JsonConvert.DeserializeObject<ReaderCardQueryModel>(@"{ ""codes"": [ ""0001"" ], ""startCode"": 0 }");
			Assert.Equal("0001", Assert.Single(cards.codes));
			Assert.Equal(0, cards.startCode);
			Assert.Null(cards.endCode);

			// Month is missing and reads as 0 beside Year 2026, so zero here means not given.
			var statistic = JsonConvert.DeserializeObject<ETLLibraryStatisticQueryModel>(@"{ ""Year"": 2026 }");
			Assert.Equal((0, 2026), (statistic.Month, statistic.Year));
		}

		[Fact]
		public void BorrowReportRowsSerializeUnderTheirPropertyNames()
		{
			// Gender is left unset on the grouped row and serializes as an explicit null. The line
			// items carry no SoThe key, so that field exists only on the types that declare it.
			var grouped = JObject.FromObject(new BaoCaoSoMuonTheoKieuBanDocResponseModel
			{
				SoThe = "0042",
				UserName = "Nguyen Van A",
				LineItems = new[] { new SachTrongSoMuon { ItemId = "I1", ItemName = "Truyen Kieu", BorrowDate = new DateTime(2026, 5, 4) } }
			});
			Assert.Equal("0042", (string)grouped["SoThe"]);
			Assert.Null(grouped["Gender"].Value<int?>());
			var item = Assert.Single((JArray)grouped["LineItems"]);
			Assert.Equal("Truyen Kieu", (string)item["ItemName"]);
			Assert.Equal(new DateTime(2026, 5, 4), (DateTime)item["BorrowDate"]);
			Assert.Null(item["SoThe"]);

			// BaoCaoSoMuonTheoKieuBanDoc derives from SachTrongSoMuon. JObject.FromObject
			// serializes the runtime type, so SoThe and Gender appear even though the variable is
			// typed as the base class.
			SachTrongSoMuon flat = new BaoCaoSoMuonTheoKieuBanDoc { SoThe = "0042", ItemName = "Truyen Kieu", Gender = 1 };
			var row = JObject.FromObject(flat);
			Assert.Equal(("0042", "Truyen Kieu", 1), ((string)row["SoThe"], (string)row["ItemName"], (int)row["Gender"]));
		}
	}
}
