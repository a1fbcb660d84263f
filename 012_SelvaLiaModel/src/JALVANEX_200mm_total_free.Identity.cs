/*
 * Gives this partial model class a public parameterless constructor and two static identity
 * values, a UTC timestamp and a workbook file name.
 */
namespace SelvaLia.Model {
    using System;
    public partial class JALVANEX_200mm_total_free : ExcelModel.Core.CompiledModelBase { /* 2026-06-10 08:42:24 UTC from 10_200mm_total_(mode3)_17_F_15.0.0.xlsm */

        public JALVANEX_200mm_total_free() {
        }

        /// <summary>
        /// Marked Utc, so ToUniversalTime returns it unchanged.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 6, 10, 8, 42, 24, DateTimeKind.Utc);
        public static readonly string SourceFileName = "10_200mm_total_(mode3)_17_F_15.0.0.xlsm";

    }
}
