/*
 * Adds a parameterless constructor and two static read-only values, a fixed timestamp and a
 * spreadsheet file name.
 */
using System;

using ExcelModel.Core;

namespace SelvaLia.Model{
	public partial class JALVANEX_200mm_hygro_free_US: CompiledModelBase {
		public JALVANEX_200mm_hygro_free_US() {
		}
		/// <summary>
		/// Marked as UTC, so time-zone conversions treat it as universal time.
		/// </summary>
		public static readonly System.DateTime CompilationTimestamp = new System.DateTime(2026, 5, 21, 21, 55, 14, System.DateTimeKind.Utc);
		public static readonly string SourceFileName = "200mm_H_(Mode2)_17_F_usa_2.1.0.xlsm";
	}
}
