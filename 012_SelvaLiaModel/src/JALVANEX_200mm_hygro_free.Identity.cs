/*
 * Gives the model class its identity data: an empty public constructor plus static read-only
 * values for a UTC timestamp and a source workbook file name.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Numerics;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        public JALVANEX_200mm_hygro_free()
        {
        }

        /// <summary>
        /// Because the kind is Utc, ToLocalTime converts this value instead of treating it as
        /// already local.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 6, 10, 8, 42, 27, DateTimeKind.Utc);
        public static readonly string SourceFileName = "5_200mm_H_(Mode2)_17_F_15.0.0.xlsm";
    }
}
