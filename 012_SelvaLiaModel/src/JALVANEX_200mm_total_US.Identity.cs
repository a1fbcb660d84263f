/*
 * Partial model class deriving from CompiledModelBase, exposing static read-only identity values:
 * a UTC timestamp and a workbook file name.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// The body is empty, so construction only runs the implicit parameterless base
        /// constructor.
        /// </summary>
        public JALVANEX_200mm_total_US()
        {
        }
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 5, 17, 19, 43, 6, DateTimeKind.Utc);
        public static readonly string SourceFileName = "6_200mm_NH_(mode1)_18_14.0.1.xlsm";
    }
}
