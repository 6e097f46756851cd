/*
 * Reads a search response as JSON from the file named by the first argument and prints each hit's
 * id, title and 245a metadata. It then binds the same aggregations object three times, once per
 * report model, and turns each bucket's key and doc_count into a report row printed as JSON. A
 * missing hits or aggregations object skips that part. A missing aggregation key leaves its
 * buckets null, so that report prints nothing.
 */
using GALREVAN.SLibrary.ExtendBusiness.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DanhMucSo = GALREVAN.SLibrary.ExtendBusiness.Models.DKCBDanhMucSo;
using TheoKho = GALREVAN.SLibrary.ExtendBusiness.Models.DKCBTheoKho;
using BaoTapChi = GALREVAN.SLibrary.ExtendBusiness.Models.SoTheoDoiBaoTapChi;

namespace GALREVAN.SLibrary.Example
{
	/// <summary>
	/// Turns a search response (its hits and aggregations) into the tracking book's lines and the
	/// count reports' rows.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			// There is no check on args, so running without a path throws before anything is
			// printed.
			var response = JObject.Parse(File.ReadAllText(args[0]));

			var hits = response["hits"]?.ToObject<BaoTapChi.Hits>();
			if (hits != null)
			{
				Console.WriteLine($"hits: {hits.total?.value} ({hits.total?.relation})");
				// A response whose hits object has no hits array lists no rows instead of failing.
				foreach (var hit in hits.hits ?? new List<BaoTapChi.HitsItem>())
				{
					Console.WriteLine($"{hit._id}\t{hit._source?.title}\t{hit._source?.metadata?._245a}");
				}
			}

			var aggregations = response["aggregations"];
			if (aggregations == null)
			{
				return;
			}
			// Each ToObject reads only the key its model names and ignores the others, so a
			// response holding only archiveType_count prints just the DKCBDanhMucSo line.
			var danhMucSo = aggregations.ToObject<DanhMucSo.Aggregations>().archiveType_count?.buckets;
			PrintRows("DKCBDanhMucSo", danhMucSo?.Select(b => new DanhMucSo.DKCBDanhMucSoResponseModel { LoaiTaiLieu = b.key, SoLuongTaiLieu = b.doc_count }));
			var theoKho = aggregations.ToObject<TheoKho.Aggregations>().baseOrganization_count?.buckets;
			PrintRows("DKCBTheoKho", theoKho?.Select(b => new TheoKho.DKCBTheoKhoResponseModel { KhoTaiLieu = b.key, SoLuongTaiLieu = b.doc_count }));
			var thongKe = aggregations.ToObject<Aggregations>().archiveTypeName_count?.buckets;
			PrintRows("ThongKeTaiLieu", thongKe?.Select(b => new ThongKeTaiLieuResponseModel { LoaiHinhTaiLieu = b.key, SoLuongTaiLieu = b.doc_count }));
		}

		/// <summary>
		/// Null rows print nothing, but an empty bucket list still prints the report name followed
		/// by [].
		/// </summary>
		private static void PrintRows<T>(string report, IEnumerable<T> rows)
		{
			if (rows != null)
			{
				Console.WriteLine($"{report}: {JsonConvert.SerializeObject(rows)}");
			}
		}
	}
}
