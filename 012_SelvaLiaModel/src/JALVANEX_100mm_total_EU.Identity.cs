/*
 * Gives this partial model class a parameterless constructor and two static read-only identity
 * values: a fixed UTC timestamp and the name of a spreadsheet workbook.
 */
using System;
using System.Collections.Generic;
using ExcelModel.Core;
using Newtonsoft.Json;
using CymeDex;
using dict_string_double = System.Collections.Generic.Dictionary<string, double>;
using tupleNamesList = System.Collections.Generic.HashSet<(string, string)> ;
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
       
        /// <summary>
        /// The body is empty, so creating an instance does nothing beyond the implicit base
        /// constructor call.
        /// </summary>
        public JALVANEX_100mm_total_EU() {}
        public static readonly DateTime CompilationTimestamp = new DateTime(2026, 5, 21, 21, 55, 11, DateTimeKind.Utc);
        public static readonly string SourceFileName = "100mm_total_(mode3)_15 -  EU_3.2.1.xlsm";
    }
}
