/*
 * Gives the model class an empty parameterless constructor and two static read-only identity
 * values: a fixed timestamp and a source file name.
 */
using System;
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        public JALVANEX_100mm_total()
        {
        }

        /// <summary>
        /// Marked DateTimeKind.Utc, so calling ToUniversalTime leaves it unchanged.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 05, 21, 21, 55, 13, DateTimeKind.Utc);
        public static readonly string SourceFileName = @"12_100mm_total_(mode3)_13 - USA_10.0.0-1(r3).xlsm";
    }
}
