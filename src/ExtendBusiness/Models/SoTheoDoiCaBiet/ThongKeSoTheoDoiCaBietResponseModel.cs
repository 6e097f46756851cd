/*
 * One flat row per record: id, code, creation date and name, plus a field name with its values and
 * child values held as raw strings.
 */
using System;

namespace GALREVAN.SLibrary.ExtendBusiness.Models.SoTheoDoiCaBiet
{
    public class ThongKeSoTheoDoiCaBietResponseModel
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public DateTime CreatedOnDate { get; set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string FieldValues { get; set; }
        public string FieldValuesChild { get; set; }
    }
}
