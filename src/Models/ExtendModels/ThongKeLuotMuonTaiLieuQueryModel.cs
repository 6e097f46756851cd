/*
 * Adds no members, so everything comes from the PaginationRequest base class.
 */
using GALREVAN.Framework.Common;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SLibrary.Models.ExtendModels
{
	public class ThongKeLuotMuonTaiLieuQueryModel : PaginationRequest
    {
    }
}
