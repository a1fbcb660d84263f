/*
 * Helper formulas for the compiled HEX_CF workbook, each a static method that takes the model
 * instance __m and returns one CellValue computed from other cells. Every read goes through __m
 * (GetValue, GetRange, GetRange2D, VLookup), so these methods keep no state of their own and can
 * run in any order once the cells they read hold values. The BoundaryConditions helpers mostly
 * gate a row's values on its F-column flag, or build messages, sums and joined strings. The
 * Printout template helpers pass through sheet5 cells or scale paired J and S column values by
 * fixed factors, sometimes rounding the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for workbook 'HEX_CF'.
    /// </summary>
    public partial class HEX_CF : CompiledModelBase
    {
		/// <summary>
		/// Joins W232 through W240 in row order with no separator, each cell first passed through
		/// _ToStr, so cells holding "a" and "b" become "ab". There is no _IfErr fallback here,
		/// unlike the Y232:Y233 join below.
		/// </summary>
		private static CellValue ConcatManufacturingW232ToW240(CompiledModelBase __m)
		{
		return (CellValue)(__m._ToStr(__m.GetValue(@"manufacturing!W232")) + __m._ToStr(__m.GetValue(@"manufacturing!W233")) + __m._ToStr(__m.GetValue(@"manufacturing!W234")) + __m._ToStr(__m.GetValue(@"manufacturing!W235")) + __m._ToStr(__m.GetValue(@"manufacturing!W236")) + __m._ToStr(__m.GetValue(@"manufacturing!W237")) + __m._ToStr(__m.GetValue(@"manufacturing!W238")) + __m._ToStr(__m.GetValue(@"manufacturing!W239")) + __m._ToStr(__m.GetValue(@"manufacturing!W240")));
		}

		/// <summary>
		/// Returns the cell's CellValue unchanged, with no conversion or fallback; the other Ref*
		/// methods below work the same way for their own cells.
		/// </summary>
		private static CellValue RefSheet5O8(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O8");
		}

		/// <summary>
		/// Builds the message by appending R21, rendered by _ToStr, directly after the fixed
		/// prefix; if R21 is empty the message ends at the colon and space.
		/// </summary>
		private static CellValue WrongPlateSpacingMessage(CompiledModelBase __m)
		{
		return (CellValue)(@"Wrong plate spacing. Should be one of: " + __m._ToStr(__m.GetValue(@"BoundaryConditions!R21")));
		}

		/// <summary>
		/// Complement of P21 taken as a number, so a P21 of 0.25 gives 0.75 and a P21 of 1 gives 0.
		/// </summary>
		private static CellValue OneMinusBoundaryP21(CompiledModelBase __m)
		{
		return (CellValue)(1d - (__m.GetValue(@"BoundaryConditions!P21").ToDouble()));
		}

		/// <summary>
		/// Returns C21 only when the row's F21 flag equals the number 1; otherwise the numeric
		/// value 0.
		/// </summary>
		private static CellValue BoundaryC21IfF21Set(CompiledModelBase __m)
		{
		// The ternary turns the comparison into 1 or 0, so testing for 0 means F21 is not equal to
		// 1 and the early return is taken.
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F21"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromNumber(0d);
		}
		return __m.GetValue(@"BoundaryConditions!C21");
		}

		/// <summary>
		/// Same F21 gate as the C21 helper, returning numeric 0 for an unset flag.
		/// </summary>
		private static CellValue BoundaryD21IfF21Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F21"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromNumber(0d);
		}
		return __m.GetValue(@"BoundaryConditions!D21");
		}

		/// <summary>
		/// Uses the F21 gate, but an unset flag yields empty text rather than 0, matching the text
		/// type of the A column result.
		/// </summary>
		private static CellValue BoundaryA21IfF21Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F21"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		return __m.GetValue(@"BoundaryConditions!A21");
		}

		/// <summary>
		/// Builds row 21's description only when R21 is non-empty and F21 equals 1; either failed
		/// check returns empty text, and R21 is tested first.
		/// </summary>
		private static CellValue BoundaryRow21Description(CompiledModelBase __m)
		{
		// Here the ternary is inverted: an R21 equal to "" maps to 0, so an empty R21 takes this
		// early return.
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!R21"), CellValue.FromText(@""))) ? 0d : 1d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F21"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		// The leading piece is L2 when C21 equals 1 and M2 otherwise; then B21, N2, S21 and O2
		// follow, all via _ToStr with no separators. For example, C21 = 1 gives L2 + B21 + N2 +
		// S21 + O2.
		return (CellValue)(__m._ToStr((((_CellEq(__m.GetValue(@"BoundaryConditions!C21"), CellValue.FromNumber(1d))) ? 1d : 0d) != 0) ? __m.GetValue(@"BoundaryConditions!L2") : __m.GetValue(@"BoundaryConditions!M2")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!B21")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!N2")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!S21")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!O2")));
		}

		private static CellValue SumManufacturingV232ToV240(CompiledModelBase __m)
		{
		return (CellValue)_IfErr(Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("manufacturing", "V232", "V240"), v => v.ToDouble()), 0d);
		}

		private static CellValue ConcatManufacturingY232Y233(CompiledModelBase __m)
		{
		// Joins Y232 and Y233 through _ToStr, with empty text given to _IfErr as the fallback.
		return (CellValue)_IfErr(__m._ToStr(__m.GetValue(@"manufacturing!Y232")) + __m._ToStr(__m.GetValue(@"manufacturing!Y233")), @"");
		}

		private static CellValue RefSheet5O9(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O9");
		}

		/// <summary>
		/// Reads A22 with no flag check, unlike the F22-gated helper that follows.
		/// </summary>
		private static CellValue RefBoundaryA22(CompiledModelBase __m)
		{
		return __m.GetValue(@"BoundaryConditions!A22");
		}

		/// <summary>
		/// Returns A22 only when F22 equals 1, else empty text.
		/// </summary>
		private static CellValue BoundaryA22IfF22Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F22"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		return __m.GetValue(@"BoundaryConditions!A22");
		}

		/// <summary>
		/// Same pattern for row 23: A23 only when F23 equals 1, else empty text.
		/// </summary>
		private static CellValue BoundaryA23IfF23Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F23"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		return __m.GetValue(@"BoundaryConditions!A23");
		}

		/// <summary>
		/// Inserts G48 and H48 as the lower and upper figures, each followed by the literal "C".
		/// G48 = 10 and H48 = 40 would read "Temperature out of range (10C to 40C)", depending on
		/// how _ToStr formats numbers.
		/// </summary>
		private static CellValue TemperatureOutOfRangeMessage(CompiledModelBase __m)
		{
		return (CellValue)(@"Temperature out of range (" + __m._ToStr(__m.GetValue(@"BoundaryConditions!G48")) + "C to " + __m._ToStr(__m.GetValue(@"BoundaryConditions!H48")) + "C)");
		}

		/// <summary>
		/// Adds R27 and S27 as doubles; there is no _IfErr wrapper, unlike the V232:V240 sum.
		/// </summary>
		private static CellValue SumBoundaryR27ToS27(CompiledModelBase __m)
		{
		return (CellValue)Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R27", "S27"), v => v.ToDouble());
		}

		/// <summary>
		/// Returns C27 when F27 equals 1, else numeric 0.
		/// </summary>
		private static CellValue BoundaryC27IfF27Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F27"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromNumber(0d);
		}
		return __m.GetValue(@"BoundaryConditions!C27");
		}

		/// <summary>
		/// Returns D27 when F27 equals 1, else numeric 0.
		/// </summary>
		private static CellValue BoundaryD27IfF27Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F27"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromNumber(0d);
		}
		return __m.GetValue(@"BoundaryConditions!D27");
		}

		/// <summary>
		/// Gated on the F27 flag, but the value returned is BoundaryConditions!A7; an unset flag
		/// gives empty text.
		/// </summary>
		private static CellValue BoundaryA7IfF27Set(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!F27"), CellValue.FromNumber(1d))) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(@"");
		}
		return __m.GetValue(@"BoundaryConditions!A7");
		}

		private static CellValue ConcatBoundaryI5ToI21(CompiledModelBase __m)
		{
		// The join order is I5, I6, I8 through I11, then I7, then I12 through I21, so I7's text
		// lands after I11's. Reordering these terms changes the resulting string.
		return (CellValue)(__m._ToStr(__m.GetValue(@"BoundaryConditions!I5")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I6")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I8")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I9")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I10")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I11")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I7")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I12")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I13")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I14")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I15")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I16")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I17")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I18")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I19")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I20")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!I21")));
		}

		private static CellValue SumBoundaryG5ToG22(CompiledModelBase __m)
		{
		// Sums the 18 cells G5:G22 as doubles.
		return (CellValue)Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "G5", "G22"), v => v.ToDouble());
		}

		private static CellValue SumBoundaryH5ToH22(CompiledModelBase __m)
		{
		// Same 18-row sum over H5:H22.
		return (CellValue)Enumerable.Sum((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "H5", "H22"), v => v.ToDouble());
		}

		/// <summary>
		/// Returns M34 whenever it is not equal to empty text. An empty M34 becomes the literal
		/// "NOERROR", so callers get a non-empty value either way.
		/// </summary>
		private static CellValue BoundaryM34OrNoError(CompiledModelBase __m)
		{
		if (((_CellEq(__m.GetValue(@"BoundaryConditions!M34"), CellValue.FromText(@""))) ? 1d : 0d) == 0d)
		{
		return __m.GetValue(@"BoundaryConditions!M34");
		}
		return CellValue.FromText(@"NOERROR");
		}

		private static CellValue RefSheet5D72(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D72");
		}

		private static CellValue ConcatBoundaryL5ToL21(CompiledModelBase __m)
		{
		// Joins L5 through L21 strictly in row order, unlike the I-column join above.
		return (CellValue)(__m._ToStr(__m.GetValue(@"BoundaryConditions!L5")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L6")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L7")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L8")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L9")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L10")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L11")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L12")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L13")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L14")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L15")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L16")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L17")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L18")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L19")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L20")) + __m._ToStr(__m.GetValue(@"BoundaryConditions!L21")));
		}

		private static CellValue LookupBoundaryF46Column2(CompiledModelBase __m)
		{
		// Exact-match lookup (the false argument) of sheet5!O7 in the first column of F46:H47,
		// returning column 2, which is column G of that block.
		return __m.VLookup(__m.GetValue(@"sheet5!O7"), __m.GetRange2D("BoundaryConditions", "F46", "H47"), 2, false);
		}

		private static CellValue LookupBoundaryF46Column3(CompiledModelBase __m)
		{
		// Same key and block as the column-2 lookup, returning column 3, which is column H.
		return __m.VLookup(__m.GetValue(@"sheet5!O7"), __m.GetRange2D("BoundaryConditions", "F46", "H47"), 3, false);
		}

		private static CellValue Sheet5D61WithO17(CompiledModelBase __m)
		{
		// Produces D61 + " : " + O17. For example, "Model" and "X1" give "Model : X1"; the inner
		// join is cast to CellValue and rendered again by _ToStr.
		return (CellValue)(__m._ToStr((CellValue)(__m._ToStr(__m.GetValue(@"sheet5!D61")) + " : ")) + __m._ToStr(__m.GetValue(@"sheet5!O17")));
		}

		private static CellValue RefPrintoutD1(CompiledModelBase __m)
		{
		// The sheet name in the address carries a space before the "!"; it is part of the key
		// passed to GetValue, so altering it changes which cell is read.
		return __m.GetValue(@"Printout template !D1");
		}

		private static CellValue RefSheet5D18(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D18");
		}

		private static CellValue RefSheet5I18(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I18");
		}

		private static CellValue PrintoutJ10ToCfm(CompiledModelBase __m)
		{
		// Multiplies J10 by 0.5885780820172, so 100 becomes about 58.858; the S10 helper applies
		// the same factor.
		return (CellValue)((__m.GetValue(@"Printout template !J10").ToDouble()) * (0.5885780820172));
		}

		private static CellValue PrintoutS10ToCfm(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S10").ToDouble()) * (0.5885780820172));
		}

		private static CellValue RefSheet5D19(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D19");
		}

		private static CellValue RefSheet5I19(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I19");
		}

		private static CellValue PrintoutJ11ToPounds(CompiledModelBase __m)
		{
		// Multiplies by 2.2046226218, the pounds-per-kilogram factor, so 10 becomes 22.046226218.
		return (CellValue)((__m.GetValue(@"Printout template !J11").ToDouble()) * (2.2046226218));
		}

		private static CellValue PrintoutS11ToPounds(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S11").ToDouble()) * (2.2046226218));
		}

		private static CellValue RefSheet5D20(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D20");
		}

		private static CellValue RefSheet5I20(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I20");
		}

		private static CellValue PrintoutJ12ToCfm(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !J12").ToDouble()) * (0.5885780820172));
		}

		private static CellValue PrintoutS12ToCfm(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S12").ToDouble()) * (0.5885780820172));
		}

		private static CellValue RefSheet5D21(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D21");
		}

		private static CellValue RefSheet5I21(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I21");
		}

		private static CellValue PrintoutJ13ToFahrenheit(CompiledModelBase __m)
		{
		// Applies the Celsius-to-Fahrenheit formula x × 1.8 + 32, so 20 gives 68 and −40 gives
		// −40.
		return (CellValue)(((__m.GetValue(@"Printout template !J13").ToDouble()) * (1.8)) + (32d));
		}

		private static CellValue PrintoutS13ToFahrenheit(CompiledModelBase __m)
		{
		return (CellValue)(((__m.GetValue(@"Printout template !S13").ToDouble()) * (1.8)) + (32d));
		}

		private static CellValue RefSheet5D22(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D22");
		}

		private static CellValue RefSheet5I22(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I22");
		}

		private static CellValue RefPrintoutJ14(CompiledModelBase __m)
		{
		// J14 and S14 are passed through without conversion, unlike their neighbouring rows.
		return __m.GetValue(@"Printout template !J14");
		}

		private static CellValue RefPrintoutS14(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !S14");
		}

		private static CellValue RefSheet5D23(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D23");
		}

		private static CellValue RefSheet5I23(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I23");
		}

		private static CellValue PrintoutJ15ToGrainsPerPound(CompiledModelBase __m)
		{
		// Multiplies by 7, so 10 becomes 70; S15 and rows 24 use the same factor.
		return (CellValue)((__m.GetValue(@"Printout template !J15").ToDouble()) * (7d));
		}

		private static CellValue PrintoutS15ToGrainsPerPound(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S15").ToDouble()) * (7d));
		}

		private static CellValue RefSheet5D25(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D25");
		}

		private static CellValue RefSheet5I25(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I25");
		}

		private static CellValue PrintoutJ16ToBtuPerPound(CompiledModelBase __m)
		{
		// Multiplies by 0.4299226139, so 50 becomes about 21.496.
		return (CellValue)((__m.GetValue(@"Printout template !J16").ToDouble()) * (0.4299226139));
		}

		private static CellValue PrintoutS16ToBtuPerPound(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S16").ToDouble()) * (0.4299226139));
		}

		private static CellValue RefSheet5D26(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D26");
		}

		private static CellValue RefSheet5I26(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I26");
		}

		private static CellValue PrintoutJ17ToFeetPerMinute(CompiledModelBase __m)
		{
		// Multiplies by 196.85, so 2 becomes 393.7.
		return (CellValue)((__m.GetValue(@"Printout template !J17").ToDouble()) * (196.85));
		}

		private static CellValue PrintoutS17ToFeetPerMinute(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S17").ToDouble()) * (196.85));
		}

		private static CellValue RefSheet5D29(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D29");
		}

		private static CellValue RefSheet5I29(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I29");
		}

		private static CellValue PrintoutJ21ToCfm(CompiledModelBase __m)
		{
		// Uses the same 0.5885780820172 factor as rows 10 and 12.
		return (CellValue)((__m.GetValue(@"Printout template !J21").ToDouble()) * (0.5885780820172));
		}

		private static CellValue PrintoutS21ToCfm(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S21").ToDouble()) * (0.5885780820172));
		}

		private static CellValue RefSheet5D30(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D30");
		}

		private static CellValue RefSheet5I30(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I30");
		}

		private static CellValue PrintoutJ22ToFahrenheit(CompiledModelBase __m)
		{
		// Same Celsius-to-Fahrenheit formula as row 13.
		return (CellValue)(((__m.GetValue(@"Printout template !J22").ToDouble()) * (1.8)) + (32d));
		}

		private static CellValue PrintoutS22ToFahrenheit(CompiledModelBase __m)
		{
		return (CellValue)(((__m.GetValue(@"Printout template !S22").ToDouble()) * (1.8)) + (32d));
		}

		private static CellValue RefSheet5D31(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D31");
		}

		private static CellValue RefSheet5I31(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I31");
		}

		private static CellValue RefPrintoutJ23(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !J23");
		}

		private static CellValue RefPrintoutS23(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !S23");
		}

		private static CellValue RefSheet5D32(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D32");
		}

		private static CellValue RefSheet5I32(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I32");
		}

		private static CellValue PrintoutJ24ToGrainsPerPound(CompiledModelBase __m)
		{
		// Same ×7 scaling as row 15.
		return (CellValue)((__m.GetValue(@"Printout template !J24").ToDouble()) * (7d));
		}

		private static CellValue PrintoutS24ToGrainsPerPound(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S24").ToDouble()) * (7d));
		}

		private static CellValue RefSheet5D34(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D34");
		}

		private static CellValue RefSheet5I34(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I34");
		}

		private static CellValue PrintoutJ25ToBtuPerPound(CompiledModelBase __m)
		{
		// Same 0.4299226139 factor as row 16.
		return (CellValue)((__m.GetValue(@"Printout template !J25").ToDouble()) * (0.4299226139));
		}

		private static CellValue PrintoutS25ToBtuPerPound(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S25").ToDouble()) * (0.4299226139));
		}

		private static CellValue RoundSheet5D36(CompiledModelBase __m)
		{
		// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and −2.5 gives
		// −3. Math.Round's default midpoint mode would give 2 and −2.
		return (CellValue)Math.Round((__m.GetValue(@"sheet5!D36").ToDouble()), 0, MidpointRounding.AwayFromZero);
		}

		private static CellValue RoundSheet5I36(CompiledModelBase __m)
		{
		return (CellValue)Math.Round((__m.GetValue(@"sheet5!I36").ToDouble()), 0, MidpointRounding.AwayFromZero);
		}

		private static CellValue PrintoutJ27ToInchesWater(CompiledModelBase __m)
		{
		// Multiplies by 0.0040146307866177, so 250 becomes about 1.0037.
		return (CellValue)((__m.GetValue(@"Printout template !J27").ToDouble()) * (0.0040146307866177));
		}

		private static CellValue PrintoutS27ToInchesWater(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S27").ToDouble()) * (0.0040146307866177));
		}

		private static CellValue RefSheet5D44(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D44");
		}

		private static CellValue RefSheet5I44(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I44");
		}

		private static CellValue PrintoutJ28ToBtuPerHour(CompiledModelBase __m)
		{
		// Multiplies by 3412.142, so 1.5 becomes 5118.213; rows 29 use the same factor.
		return (CellValue)((__m.GetValue(@"Printout template !J28").ToDouble()) * (3412.142));
		}

		private static CellValue PrintoutS28ToBtuPerHour(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S28").ToDouble()) * (3412.142));
		}

		private static CellValue RefSheet5D45(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D45");
		}

		private static CellValue RefSheet5I45(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I45");
		}

		private static CellValue PrintoutJ29ToBtuPerHour(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !J29").ToDouble()) * (3412.142));
		}

		private static CellValue PrintoutS29ToBtuPerHour(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S29").ToDouble()) * (3412.142));
		}

		private static CellValue RefSheet5D47(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D47");
		}

		private static CellValue RefSheet5I47(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I47");
		}

		private static CellValue PrintoutJ31ToPounds(CompiledModelBase __m)
		{
		// Same 2.2046226218 factor as row 11.
		return (CellValue)((__m.GetValue(@"Printout template !J31").ToDouble()) * (2.2046226218));
		}

		private static CellValue PrintoutS31ToPounds(CompiledModelBase __m)
		{
		return (CellValue)((__m.GetValue(@"Printout template !S31").ToDouble()) * (2.2046226218));
		}

		private static CellValue RefSheet5D48(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D48");
		}

		private static CellValue RefSheet5I48(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!I48");
		}

		/// <summary>
		/// Shows D38 unless it is below D39, otherwise a single space. Paired with the next helper,
		/// exactly one of the two shows a number: D38 = 5 and D39 = 8 show D39 there, while equal
		/// values show D38 here.
		/// </summary>
		private static CellValue Sheet5D38UnlessBelowD39(CompiledModelBase __m)
		{
		if ((((__m.GetValue(@"sheet5!D38").ToDouble()) < (__m.GetValue(@"sheet5!D39").ToDouble())) ? 1d : 0d) == 0d)
		{
		return __m.GetValue(@"sheet5!D38");
		}
		return CellValue.FromText(" ");
		}

		private static CellValue RefPrintoutJ33(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !J33");
		}

		private static CellValue Sheet5D39IfAboveD38(CompiledModelBase __m)
		{
		// The same comparison as above with the branches swapped, so D39 appears only when D38 <
		// D39 and a single space appears otherwise.
		if ((((__m.GetValue(@"sheet5!D38").ToDouble()) < (__m.GetValue(@"sheet5!D39").ToDouble())) ? 1d : 0d) == 0d)
		{
		return CellValue.FromText(" ");
		}
		return __m.GetValue(@"sheet5!D39");
		}

		private static CellValue RefPrintoutJ34(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !J34");
		}

		private static CellValue RefSheet5D41(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D41");
		}

		private static CellValue RefPrintoutJ35(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !J35");
		}

		private static CellValue RefSheet5D42(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!D42");
		}

		private static CellValue RefPrintoutJ36(CompiledModelBase __m)
		{
		return __m.GetValue(@"Printout template !J36");
		}

		private static CellValue RefSheet5O22(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O22");
		}

		private static CellValue PrintoutJ42ToInches(CompiledModelBase __m)
		{
		// Divides millimetres by 25.4 and rounds to one decimal with midpoints away from zero, so
		// 100 gives 3.937, which rounds to 3.9.
		return (CellValue)Math.Round(((__m.GetValue(@"Printout template !J42").ToDouble()) / (25.4)), 1, MidpointRounding.AwayFromZero);
		}

		private static CellValue RefSheet5O23(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O23");
		}

		private static CellValue PrintoutJ43ToInches(CompiledModelBase __m)
		{
		return (CellValue)Math.Round(((__m.GetValue(@"Printout template !J43").ToDouble()) / (25.4)), 1, MidpointRounding.AwayFromZero);
		}

		private static CellValue RefSheet5O24(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O24");
		}

		private static CellValue PrintoutJ44ToInches(CompiledModelBase __m)
		{
		return (CellValue)Math.Round(((__m.GetValue(@"Printout template !J44").ToDouble()) / (25.4)), 1, MidpointRounding.AwayFromZero);
		}

		private static CellValue RefSheet5O10(CompiledModelBase __m)
		{
		return __m.GetValue(@"sheet5!O10");
		}

		private static CellValue PrintoutJ45ToInches(CompiledModelBase __m)
		{
		return (CellValue)Math.Round(((__m.GetValue(@"Printout template !J45").ToDouble()) / (25.4)), 1, MidpointRounding.AwayFromZero);
		}

		private static CellValue RefSheet4O6(CompiledModelBase __m)
		{
		// Reads from sheet4, not sheet5 like its neighbours.
		return __m.GetValue(@"sheet4!O6");
		}

		private static CellValue PrintoutJ46ToInches(CompiledModelBase __m)
		{
		// Same mm-to-inch conversion and one-decimal rounding as J42 through J45.
		return (CellValue)Math.Round(((__m.GetValue(@"Printout template !J46").ToDouble()) / (25.4)), 1, MidpointRounding.AwayFromZero);
		}

		private static CellValue RefSheet5O28(CompiledModelBase __m)
		{
		// Plain pass-through of sheet5!O28, closing the series of sheet5 references.
		return __m.GetValue(@"sheet5!O28");
		}
    }
}
