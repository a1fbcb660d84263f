/*
 * Adds two static read-only values, a UTC timestamp and a spreadsheet file name, to this partial
 * model class.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 06, 10, 08, 42, 29, DateTimeKind.Utc);
        public static readonly string SourceFileName = "6_200mm_NH_(mode1)_18_15.0.0.xlsm_.xlsm";
    }
}
