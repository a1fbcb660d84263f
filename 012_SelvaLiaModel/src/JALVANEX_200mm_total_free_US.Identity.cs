/*
 * Holds static identity metadata for a compiled spreadsheet model: when it was compiled and which
 * workbook file it came from.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    /// <summary>
    /// ExcelModel.Core compiled model for 200mm_total_(mode3)_17_F_usa_2.1.0.xlsm.
    /// </summary>
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Marked Utc, so convert before comparing with local times.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 5, 21, 21, 55, 15, DateTimeKind.Utc);
        public static readonly string SourceFileName = "200mm_total_(mode3)_17_F_usa_2.1.0.xlsm";
    }
}
