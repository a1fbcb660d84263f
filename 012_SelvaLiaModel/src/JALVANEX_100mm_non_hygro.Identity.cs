using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// <para>Excel Workbook class, generated entirely from a compiled spreadsheet.</para>
    /// <para>Source: 2_100mm_NH_(mode1)_16_10.1.0-1.xlsm</para>
    /// <para>Compiled: 2026-05-21T21:55:14Z</para>
    /// <para>This class inherits from <see cref="CompiledModelBase"/>.</para>
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Parameterless and empty, so construction leaves all setup to CompiledModelBase; keep it
        /// public and argument-free so callers can create the model with new.
        /// </summary>
        public JALVANEX_100mm_non_hygro() { }

        /// <summary>Timestamp of workbook compilation (UTC).</summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 5, 21, 21, 55, 14, DateTimeKind.Utc);

        /// <summary>Filename of the source workbook (no directory).</summary>
        public static readonly string SourceFileName = "2_100mm_NH_(mode1)_16_10.1.0-1.xlsm";
    }
}
