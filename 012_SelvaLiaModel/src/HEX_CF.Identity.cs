/*
 * Gives the model class a public parameterless constructor and two static read-only identity
 * values: a UTC timestamp and an .xlsm file name.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class HEX_CF : CompiledModelBase
    {
        public HEX_CF()
        {
        }

        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 6, 15, 10, 24, 33, DateTimeKind.Utc);
        public static readonly string SourceFileName = "CF_HEX_HW_14.0.0.xlsm";
    }
}
