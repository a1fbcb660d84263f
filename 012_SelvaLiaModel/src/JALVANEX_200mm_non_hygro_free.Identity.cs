/*
 * One part of a partial model class based on CompiledModelBase, holding a parameterless
 * constructor and two static identifying values.
 */
using System;
using ExcelModel.Core;

#nullable enable

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// The body is empty, so construction does only what the parameterless CompiledModelBase
        /// constructor does.
        /// </summary>
        public JALVANEX_200mm_non_hygro_free()
        {
        }

        /// <summary>
        /// Kind is UTC, so comparing it with other UTC times needs no time-zone conversion.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 6, 10, 8, 42, 30, DateTimeKind.Utc);
        public static readonly string SourceFileName = "7_200mm_NH_(mode1)_18_F_15.0.0.xlsm";

    }
}
