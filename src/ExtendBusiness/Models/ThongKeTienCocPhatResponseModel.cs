/*
 * Output row keyed by date and name, with two decimal amounts, TienPhat and TienCoc, so sums avoid
 * binary rounding.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models
{
    public class ThongKeTienCocPhatResponseModel
    {
        public DateTime NgayMuon { get; set; }

        public string TenDocGia { get; set; }

        public decimal TienPhat { get; set; }

        public decimal TienCoc { get; set; }
    }
}
