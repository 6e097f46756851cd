/*
 * Holds a month and a year as plain integers; nothing here checks their ranges.
 */
using GALREVAN.Framework.Common;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SLibrary.Entities.Model
{
	public class ETLLibraryStatisticQueryModel 
    {
        public int Month { get; set; }

        public  int Year { get; set; }
    }
}
