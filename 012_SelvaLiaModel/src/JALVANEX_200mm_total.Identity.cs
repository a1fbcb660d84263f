/*
 * Gives this partial model class two fixed static identity values, a UTC timestamp and a workbook
 * file name.
 */
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// DateTimeKind.Utc marks this value as UTC, so ToUniversalTime returns it unchanged.
        /// </summary>
        public static readonly System.DateTime CompilationTimestamp = new System.DateTime(2026, 6, 10, 8, 42, 32, DateTimeKind.Utc);

        public static readonly string SourceFileName = "9_200mm_total_(mode3)_17_15.0.0-AVS.xlsm";

        public JALVANEX_200mm_total()
        {
        }
    }
}
