using ExcelModel.Core;

namespace SelvaLia.Model {
	public partial class JALVANEX_100mm_total : CompiledModelBase {
		/// <summary>
		/// Plain getter pattern shared by most methods below: the address literal is the only thing
		/// that differs. The `CellValue` from `GetValue` is returned with no conversion, so a text
		/// or numeric cell reaches the caller as whatever `GetValue` produced.
		/// </summary>
		private CellValue GetSheet3AH39(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH39");
		}
		/// <summary>
		/// From here the getters run in groups: one Sheet2 column D cell (D99, then D100 up to
		/// D108), followed by a run of Sheet3 cells on a single row.
		/// </summary>
		private CellValue GetSheet2D99(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D99");
		}
		/// <summary>
		/// Row 43 group: columns U through AB, then Sheet3!A79, then AD through AH. Rows 46, 52, 53
		/// and 57 repeat this layout with A80, A81, A82 and A83 in the same slot.
		/// </summary>
		private CellValue GetSheet3U43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U43");
		}
		private CellValue GetSheet3V43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V43");
		}
		private CellValue GetSheet3W43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W43");
		}
		private CellValue GetSheet3X43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!X43");
		}
		private CellValue GetSheet3Y43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y43");
		}
		private CellValue GetSheet3Z43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z43");
		}
		private CellValue GetSheet3AA43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA43");
		}
		private CellValue GetSheet3AB43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB43");
		}
		/// <summary>
		/// Column A cell placed between AB43 and AD43. Its row number does not follow the row 43
		/// pattern, so check the address literal, not the position, when editing.
		/// </summary>
		private CellValue GetSheet3A79(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!A79");
		}
		private CellValue GetSheet3AD43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD43");
		}
		private CellValue GetSheet3AE43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE43");
		}
		private CellValue GetSheet3AF43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF43");
		}
		private CellValue GetSheet3AG43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG43");
		}
		private CellValue GetSheet3AH43(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH43");
		}
		/// <summary>
		/// Start of the D100 and row 46 group, laid out like the row 43 group.
		/// </summary>
		private CellValue GetSheet2D100(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D100");
		}
		private CellValue GetSheet3U46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U46");
		}
		private CellValue GetSheet3V46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V46");
		}
		private CellValue GetSheet3W46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W46");
		}
		private CellValue GetSheet3X46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!X46");
		}
		private CellValue GetSheet3Y46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y46");
		}
		private CellValue GetSheet3Z46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z46");
		}
		private CellValue GetSheet3AA46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA46");
		}
		private CellValue GetSheet3AB46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB46");
		}
		/// <summary>
		/// A80 plays the same role in the row 46 group as A79 does in the row 43 group.
		/// </summary>
		private CellValue GetSheet3A80(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!A80");
		}
		private CellValue GetSheet3AD46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD46");
		}
		private CellValue GetSheet3AE46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE46");
		}
		private CellValue GetSheet3AF46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF46");
		}
		private CellValue GetSheet3AG46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG46");
		}
		private CellValue GetSheet3AH46(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH46");
		}
		/// <summary>
		/// Start of the D101 and row 52 group. Note that the Sheet3 row jumps from 46 to 52 while
		/// the Sheet2 row only steps by one.
		/// </summary>
		private CellValue GetSheet2D101(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D101");
		}
		private CellValue GetSheet3U52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U52");
		}
		private CellValue GetSheet3V52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V52");
		}
		private CellValue GetSheet3W52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W52");
		}
		private CellValue GetSheet3X52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!X52");
		}
		private CellValue GetSheet3Y52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y52");
		}
		private CellValue GetSheet3Z52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z52");
		}
		private CellValue GetSheet3AA52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA52");
		}
		private CellValue GetSheet3AB52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB52");
		}
		/// <summary>
		/// Column A entry of the row 52 group.
		/// </summary>
		private CellValue GetSheet3A81(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!A81");
		}
		private CellValue GetSheet3AD52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD52");
		}
		private CellValue GetSheet3AE52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE52");
		}
		private CellValue GetSheet3AF52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF52");
		}
		private CellValue GetSheet3AG52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG52");
		}
		private CellValue GetSheet3AH52(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH52");
		}
		/// <summary>
		/// Start of the D102 and row 53 group.
		/// </summary>
		private CellValue GetSheet2D102(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D102");
		}
		private CellValue GetSheet3U53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U53");
		}
		private CellValue GetSheet3V53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V53");
		}
		private CellValue GetSheet3W53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W53");
		}
		private CellValue GetSheet3X53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!X53");
		}
		private CellValue GetSheet3Y53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y53");
		}
		private CellValue GetSheet3Z53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z53");
		}
		private CellValue GetSheet3AA53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA53");
		}
		private CellValue GetSheet3AB53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB53");
		}
		/// <summary>
		/// Column A entry of the row 53 group.
		/// </summary>
		private CellValue GetSheet3A82(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!A82");
		}
		private CellValue GetSheet3AD53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD53");
		}
		private CellValue GetSheet3AE53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE53");
		}
		private CellValue GetSheet3AF53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF53");
		}
		private CellValue GetSheet3AG53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG53");
		}
		private CellValue GetSheet3AH53(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH53");
		}
		/// <summary>
		/// Start of the D103 and row 57 group.
		/// </summary>
		private CellValue GetSheet2D103(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D103");
		}
		private CellValue GetSheet3U57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U57");
		}
		private CellValue GetSheet3V57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V57");
		}
		private CellValue GetSheet3W57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W57");
		}
		private CellValue GetSheet3X57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!X57");
		}
		private CellValue GetSheet3Y57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y57");
		}
		private CellValue GetSheet3Z57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z57");
		}
		private CellValue GetSheet3AA57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA57");
		}
		private CellValue GetSheet3AB57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB57");
		}
		/// <summary>
		/// Column A entry of the row 57 group, the last group in this layout.
		/// </summary>
		private CellValue GetSheet3A83(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!A83");
		}
		private CellValue GetSheet3AD57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD57");
		}
		private CellValue GetSheet3AE57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE57");
		}
		private CellValue GetSheet3AF57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF57");
		}
		private CellValue GetSheet3AG57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG57");
		}
		private CellValue GetSheet3AH57(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH57");
		}
		/// <summary>
		/// Start of the D104 group. From row 59 on, each Sheet3 row is read as U, V, W and then Y
		/// through AH, including AC, with no column A cell.
		/// </summary>
		private CellValue GetSheet2D104(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D104");
		}
		private CellValue GetSheet3U59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U59");
		}
		private CellValue GetSheet3V59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V59");
		}
		private CellValue GetSheet3W59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W59");
		}
		private CellValue GetSheet3Y59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y59");
		}
		private CellValue GetSheet3Z59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z59");
		}
		private CellValue GetSheet3AA59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA59");
		}
		private CellValue GetSheet3AB59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB59");
		}
		/// <summary>
		/// AC is read directly in the row 59 to row 67 groups, where the earlier groups held a
		/// column A cell in this position instead.
		/// </summary>
		private CellValue GetSheet3AC59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AC59");
		}
		private CellValue GetSheet3AD59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD59");
		}
		private CellValue GetSheet3AE59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE59");
		}
		private CellValue GetSheet3AF59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF59");
		}
		private CellValue GetSheet3AG59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG59");
		}
		private CellValue GetSheet3AH59(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH59");
		}
		/// <summary>
		/// D105 and row 60 group, same layout as row 59.
		/// </summary>
		private CellValue GetSheet2D105(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D105");
		}
		private CellValue GetSheet3U60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U60");
		}
		private CellValue GetSheet3V60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V60");
		}
		private CellValue GetSheet3W60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W60");
		}
		private CellValue GetSheet3Y60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y60");
		}
		private CellValue GetSheet3Z60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z60");
		}
		private CellValue GetSheet3AA60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA60");
		}
		private CellValue GetSheet3AB60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB60");
		}
		private CellValue GetSheet3AC60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AC60");
		}
		private CellValue GetSheet3AD60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD60");
		}
		private CellValue GetSheet3AE60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE60");
		}
		private CellValue GetSheet3AF60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF60");
		}
		private CellValue GetSheet3AG60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG60");
		}
		private CellValue GetSheet3AH60(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH60");
		}
		/// <summary>
		/// D106 and row 61 group, same layout as row 59.
		/// </summary>
		private CellValue GetSheet2D106(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D106");
		}
		private CellValue GetSheet3U61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U61");
		}
		private CellValue GetSheet3V61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V61");
		}
		private CellValue GetSheet3W61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W61");
		}
		private CellValue GetSheet3Y61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y61");
		}
		private CellValue GetSheet3Z61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z61");
		}
		private CellValue GetSheet3AA61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA61");
		}
		private CellValue GetSheet3AB61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB61");
		}
		private CellValue GetSheet3AC61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AC61");
		}
		private CellValue GetSheet3AD61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD61");
		}
		private CellValue GetSheet3AE61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE61");
		}
		private CellValue GetSheet3AF61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF61");
		}
		private CellValue GetSheet3AG61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG61");
		}
		private CellValue GetSheet3AH61(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH61");
		}
		/// <summary>
		/// D107 and row 65 group, same layout as row 59.
		/// </summary>
		private CellValue GetSheet2D107(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D107");
		}
		private CellValue GetSheet3U65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U65");
		}
		private CellValue GetSheet3V65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V65");
		}
		private CellValue GetSheet3W65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W65");
		}
		private CellValue GetSheet3Y65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y65");
		}
		private CellValue GetSheet3Z65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z65");
		}
		private CellValue GetSheet3AA65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA65");
		}
		private CellValue GetSheet3AB65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB65");
		}
		private CellValue GetSheet3AC65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AC65");
		}
		private CellValue GetSheet3AD65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD65");
		}
		private CellValue GetSheet3AE65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE65");
		}
		private CellValue GetSheet3AF65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF65");
		}
		private CellValue GetSheet3AG65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG65");
		}
		private CellValue GetSheet3AH65(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH65");
		}
		/// <summary>
		/// D108 and row 67 group, the last of the paired Sheet2 and Sheet3 groups.
		/// </summary>
		private CellValue GetSheet2D108(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D108");
		}
		private CellValue GetSheet3U67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!U67");
		}
		private CellValue GetSheet3V67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!V67");
		}
		private CellValue GetSheet3W67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!W67");
		}
		private CellValue GetSheet3Y67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Y67");
		}
		private CellValue GetSheet3Z67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!Z67");
		}
		private CellValue GetSheet3AA67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AA67");
		}
		private CellValue GetSheet3AB67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AB67");
		}
		private CellValue GetSheet3AC67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AC67");
		}
		private CellValue GetSheet3AD67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AD67");
		}
		private CellValue GetSheet3AE67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AE67");
		}
		private CellValue GetSheet3AF67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AF67");
		}
		private CellValue GetSheet3AG67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AG67");
		}
		private CellValue GetSheet3AH67(CompiledModelBase __m) {
			return __m.GetValue("Sheet3!AH67");
		}
		/// <summary>
		/// Sheet2 row 48, columns C through F. Some of these reads are interleaved with Sheet3
		/// formulas further down.
		/// </summary>
		private CellValue GetSheet2C48(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!C48");
		}
		private CellValue GetSheet2D48(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D48");
		}
		private CellValue GetSheet2E48(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!E48");
		}
		/// <summary>
		/// Computes 1 / (K97 / H97) in doubles. For ordinary values this equals H97 / K97, e.g. K97
		/// = 4 and H97 = 2 gives 4 / 2 = 2, then 1 / 2 = 0.5.
		/// </summary>
		private CellValue InverseRatioSheet3K97H97(CompiledModelBase __m) {
			// Double division never throws. If K97 = 0 and H97 ≠ 0, the inner result is 0 and the
			// outer result is infinity. If H97 = 0 and K97 ≠ 0, the inner result is infinity and
			// the outer result is 0. If both are 0, the result is NaN.
			return ((CellValue)(1 / (__m.GetValue("Sheet3!K97").ToDouble() / __m.GetValue("Sheet3!H97").ToDouble())));
		}
		private CellValue GetSheet2F48(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!F48");
		}
		private CellValue DivideSheet3J97By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!J97").ToDouble() / 1000));
		}
		private CellValue GetSheet2D53(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!D53");
		}
		/// <summary>
		/// Same divide-by-1000 step applied to Sheet3!G102.
		/// </summary>
		private CellValue DivideSheet3G102By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!G102").ToDouble() / 1000));
		}
		private CellValue GetSheet2F53(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!F53");
		}
		/// <summary>
		/// Same divide-by-1000 step applied to Sheet3!I102.
		/// </summary>
		private CellValue DivideSheet3I102By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!I102").ToDouble() / 1000));
		}
		private CellValue GetSheet2E53(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!E53");
		}
		private CellValue DivideSheet3K102By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!K102").ToDouble() / 1000));
		}
		/// <summary>
		/// Sheet2 column H reads at rows 56, 60 and 61. The last two are each followed by a
		/// divide-by-1000 helper.
		/// </summary>
		private CellValue GetSheet2H56(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!H56");
		}
		private CellValue GetSheet2H60(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!H60");
		}
		/// <summary>
		/// Sheet3!O112 divided by 1000; e.g. 750 gives 0.75.
		/// </summary>
		private CellValue DivideSheet3O112By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!O112").ToDouble() / 1000));
		}
		private CellValue GetSheet2H61(CompiledModelBase __m) {
			return __m.GetValue("Sheet2!H61");
		}
		/// <summary>
		/// Sheet3!O113 divided by 1000, the row after O112.
		/// </summary>
		private CellValue DivideSheet3O113By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!O113").ToDouble() / 1000));
		}
		/// <summary>
		/// Multiplies four cells and then 100. Example: P112 = 2, P113 = 3, F97 = 0.5 and K97 = 4
		/// gives 2 × 3 × 0.5 × 4 × 100 = 1200. Any zero factor makes the result 0, and a NaN factor
		/// makes it NaN.
		/// </summary>
		private CellValue MultiplySheet3P112P113F97K97By100(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!P112").ToDouble() * __m.GetValue("Sheet3!P113").ToDouble() * __m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble() * 100));
		}
		/// <summary>
		/// Subtraction order matters: the result is P106 minus P115, so P106 = 10 and P115 = 3
		/// gives 7, while swapping the operands would give −7.
		/// </summary>
		private CellValue SubtractSheet3P115FromP106(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!P106").ToDouble() - __m.GetValue("Sheet3!P115").ToDouble()));
		}
		/// <summary>
		/// Multiplies P117 by a fixed factor taken as written. Example: P117 = 10 gives about
		/// 6.9697. A change to this factor changes every value derived from the result.
		/// </summary>
		private CellValue ScaleSheet3P117(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet3!P117").ToDouble() * 0.696969696969697));
		}
		/// <summary>
		/// Sheet5 D8 and I8 are read in the same column pair (D and I) that the Sheet4 helpers
		/// below use.
		/// </summary>
		private CellValue GetSheet5D8(CompiledModelBase __m) {
			return __m.GetValue("Sheet5!D8");
		}
		private CellValue GetSheet5I8(CompiledModelBase __m) {
			return __m.GetValue("Sheet5!I8");
		}
		/// <summary>
		/// Both this helper and the next divide the same Sheet1!W14 by a Sheet4 row 17 cell.
		/// Example: W14 = 120 and D17 = 40 gives 3. A zero divisor yields infinity, or NaN if W14
		/// is also 0.
		/// </summary>
		private CellValue DivideSheet1W14BySheet4D17(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble()));
		}
		/// <summary>
		/// Same numerator as the previous helper, but divided by the I17 cell instead of D17.
		/// </summary>
		private CellValue DivideSheet1W14BySheet4I17(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble()));
		}
		/// <summary>
		/// Returns the text "S" or "C" depending on whether Sheet5!R6 matches the text "Sorption".
		/// </summary>
		private CellValue SorptionCode(CompiledModelBase __m) {
			// `_CellEq` decides the match and its result is mapped to 1 or 0 before the comparison
			// with 0. Only a match takes this branch.
			if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!R6"), CellValue.FromText("Sorption")) ? 1d : 0d) != 0d) {
				return (CellValue.FromText("S"));
			}
			
			// Any other R6 content, including an empty cell or a number, falls through to "C".
			return (CellValue.FromText("C"));
			
		}
		/// <summary>
		/// Product of D3 and D4 from Sheet4; e.g. 3 and 5 give 15.
		/// </summary>
		private CellValue MultiplySheet4D3D4(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble()));
		}
		private CellValue MultiplySheet4I3I4(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble()));
		}
		private CellValue GetSheet4N9(CompiledModelBase __m) {
			return __m.GetValue("Sheet4!N9");
		}
		/// <summary>
		/// N5 divided by 1000. The N6 helper further down does the same for the next row.
		/// </summary>
		private CellValue DivideSheet4N5By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!N5").ToDouble() / 1000));
		}
		/// <summary>
		/// Sheet5 O11 and O9 are plain getters placed among the Sheet4 arithmetic.
		/// </summary>
		private CellValue GetSheet5O11(CompiledModelBase __m) {
			return __m.GetValue("Sheet5!O11");
		}
		/// <summary>
		/// Divide-by-3600 pattern, applied here to D5 and below to D3, I5 and I3. Example: D5 =
		/// 7200 gives 2 and D5 = 1800 gives 0.5.
		/// </summary>
		private CellValue DivideSheet4D5By3600(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / 3600));
		}
		/// <summary>
		/// D3 feeds both this quotient and the D3 × D4 product above, so a change to D3 moves both
		/// results.
		/// </summary>
		private CellValue DivideSheet4D3By3600(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / 3600));
		}
		/// <summary>
		/// Same divide-by-3600 step for I5, matching the D5 helper.
		/// </summary>
		private CellValue DivideSheet4I5By3600(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / 3600));
		}
		/// <summary>
		/// I3 feeds both this quotient and the I3 × I4 product, the same way D3 does for the D
		/// column.
		/// </summary>
		private CellValue DivideSheet4I3By3600(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!I3").ToDouble() / 3600));
		}
		private CellValue GetSheet5O9(CompiledModelBase __m) {
			return __m.GetValue("Sheet5!O9");
		}
		/// <summary>
		/// Same divide-by-1000 step as the N5 helper, one row lower.
		/// </summary>
		private CellValue DivideSheet4N6By1000(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!N6").ToDouble() / 1000));
		}
		/// <summary>
		/// Divides by 60, not 1000 or 3600. Example: S5 = 90 gives 1.5, and S5 = 0 gives 0.
		/// </summary>
		private CellValue DivideSheet4S5By60(CompiledModelBase __m) {
			return ((CellValue)(__m.GetValue("Sheet4!S5").ToDouble() / 60));
		}
	}
}
