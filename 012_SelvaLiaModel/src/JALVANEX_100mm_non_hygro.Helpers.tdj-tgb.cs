/*
 * Evaluates a batch of sheet-cell formulas for the compiled model: each method of the nested class
 * d takes the model instance, reads cells through its GetValue, GetRange2D and VLookup calls, and
 * returns one CellValue. Most methods branch on a switch cell. sheet2!AL32 being equal to 1
 * chooses between two constants, between a constant and 1.25 times a sheet2 AM-column value, or
 * between rows 92–105 and 134–147 of sheet2 column X. Another group tests sheet5!T3 and, unless it
 * equals 1, fetches one column of the sheet2 table V206:AX258 for the key in sheet5!O7. The rest
 * return 1 or 0 according to whether a sheet2 cell matches sheet5!O7 or sheet5!O6, or return fixed
 * numbers; no method keeps state of its own or writes a cell.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	/// <summary>
	/// Compiled model 'JALVANEX_100mm_non_hygro'
	///  - references: CymeDex
	/// </summary>
	public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
	{
		private sealed partial class d
		{
			/// <summary>
			/// Returns 15 when sheet2!AL32 holds anything other than a value equal to 1, and 2 when
			/// it equals 1. The equality result is turned into 1.0 or 0.0 and then compared with
			/// zero, so the first branch is the not-equal case; every AL32 test in this class reads
			/// the same way.
			/// </summary>
			internal CellValue tdj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// When sheet5!T3 equals 1 the result is 0. Otherwise the sheet5!O7 key is looked up in
			/// sheet2!V206:AX258 and column 10 of the matching row is returned, which is column AE
			/// when V counts as 1.
			/// </summary>
			internal CellValue tdk(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					// The final false is the range-lookup flag, which in spreadsheet VLOOKUP
					// selects exact matching. The lookup's CellValue is passed back without
					// conversion, unlike tds below. V to AX spans 29 columns and 53 rows, so every
					// column index used in this class, at most 24, lies inside the table.
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 10, false);
				}
				return (CellValue)(0.0);
			}

			/// <summary>
			/// Gives 0.46 when AL32 differs from 1 and 1.2 when it equals 1. The 1.2 branch is
			/// shared with tdp, tdt, tdx, teb, tef and tej, which vary only their first constant:
			/// 0.88 for three of them, then 1.17 for three.
			/// </summary>
			internal CellValue tdl(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.46);
				}
				return (CellValue)(1.2);
			}

			/// <summary>
			/// When AL32 equals 1 the result scales sheet2!AM83 by 1.25; for example, 0.4 gives
			/// 0.5. Otherwise it is the constant 0.12. tdq, tdu, tdy, tec, teg and tek do the same
			/// for AM84 through AM89, one row each, with 0.22 or 0.29 as their constant.
			/// </summary>
			internal CellValue tdm(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.12);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM83").ToDouble()));
			}

			/// <summary>
			/// Repeats tdj's 15-or-2 switch. From tdj to tek the methods come in groups of four:
			/// this switch, a T3-guarded lookup, a constant-or-1.2 choice and a
			/// constant-or-scaled-AM value.
			/// </summary>
			internal CellValue tdn(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// Same as tdk but reads column 11 (AF). The lookup in each group of four moves one
			/// column further, from 10 in tdk to 16 in tei.
			/// </summary>
			internal CellValue tdo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 11, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue tdp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.88);
				}
				return (CellValue)(1.2);
			}

			internal CellValue tdq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.22);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM84").ToDouble()));
			}

			internal CellValue tdr(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// Unlike its siblings, this lookup is converted to a number and scaled down by 1000.
			/// </summary>
			internal CellValue tds(CompiledModelBase __m)
			{
				return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? 0.0 : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 12, false).ToDouble()) / 1000.0);
			}

			internal CellValue tdt(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.88);
				}
				return (CellValue)(1.2);
			}

			internal CellValue tdu(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.22);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM85").ToDouble()));
			}

			/// <summary>
			/// Same 15-or-2 switch, opening the group whose lookup reads column 13.
			/// </summary>
			internal CellValue tdv(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// T3-guarded lookup of column 13 (AH), returned unconverted.
			/// </summary>
			internal CellValue tdw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 13, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue tdx(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.88);
				}
				return (CellValue)(1.2);
			}

			internal CellValue tdy(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.22);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM86").ToDouble()));
			}

			/// <summary>
			/// Same 15-or-2 switch, opening the group whose lookup reads column 14.
			/// </summary>
			internal CellValue tdz(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// T3-guarded lookup of column 14 (AI).
			/// </summary>
			internal CellValue tea(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 14, false);
				}
				return (CellValue)(0.0);
			}

			/// <summary>
			/// Switches between 1.17 and 1.2; the 1.17 constant first appears here and is repeated
			/// in tef and tej.
			/// </summary>
			internal CellValue teb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(1.17);
				}
				return (CellValue)(1.2);
			}

			internal CellValue tec(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.29);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM87").ToDouble()));
			}

			internal CellValue ted(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// T3-guarded lookup of column 15 (AJ).
			/// </summary>
			internal CellValue tee(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 15, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue tef(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(1.17);
				}
				return (CellValue)(1.2);
			}

			internal CellValue teg(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.29);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM88").ToDouble()));
			}

			internal CellValue teh(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// T3-guarded lookup of column 16 (AK), the last of the consecutive lookup columns.
			/// </summary>
			internal CellValue tei(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 16, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue tej(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(1.17);
				}
				return (CellValue)(1.2);
			}

			internal CellValue tek(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.29);
				}
				return (CellValue)(1.25 * (__m.GetValue("sheet2!AM89").ToDouble()));
			}

			/// <summary>
			/// The last 15-or-2 switch. No lookup follows it; the methods after it read other
			/// columns of the same table.
			/// </summary>
			internal CellValue tel(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(15.0);
				}
				return (CellValue)(2.0);
			}

			/// <summary>
			/// tem, ten, teo, tep, teq, ter and tes keep the T3 guard and the O7 key but read
			/// columns 6, 7, 21, 22, 23, 24 and 4. Counting V as 1, these are AA, AB, AP, AQ, AR,
			/// AS and Y.
			/// </summary>
			internal CellValue tem(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 6, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue ten(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 7, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue teo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 21, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue tep(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 22, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue teq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 23, false);
				}
				return (CellValue)(0.0);
			}

			internal CellValue ter(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 24, false);
				}
				return (CellValue)(0.0);
			}

			/// <summary>
			/// Reads column 4 (Y), the leftmost column fetched from the table anywhere in this
			/// class.
			/// </summary>
			internal CellValue tes(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V206", "AX258"), 4, false);
				}
				return (CellValue)(0.0);
			}

			/// <summary>
			/// tet through tey return fixed numbers that rise from 635 to 1320.8. They read no
			/// cells, so the model argument is unused.
			/// </summary>
			internal CellValue tet(CompiledModelBase __m)
			{
				return (CellValue)(635.0);
			}

			internal CellValue teu(CompiledModelBase __m)
			{
				return (CellValue)(762.0);
			}

			internal CellValue tev(CompiledModelBase __m)
			{
				return (CellValue)(914.4);
			}

			internal CellValue tew(CompiledModelBase __m)
			{
				return (CellValue)(1041.3999999999999);
			}

			internal CellValue tex(CompiledModelBase __m)
			{
				return (CellValue)(1168.3999999999999);
			}

			internal CellValue tey(CompiledModelBase __m)
			{
				return (CellValue)(1320.8);
			}

			/// <summary>
			/// Picks sheet2!X92 when AL32 differs from 1 and X134 when it equals 1, returning the
			/// cell as it is. The same pairing, always 42 rows apart, runs through tfc, tff and on
			/// to tgb.
			/// </summary>
			internal CellValue tez(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X92");
				}
				return __m.GetValue("sheet2!X134");
			}

			/// <summary>
			/// Compares two cells rather than a cell and a constant: 1 when sheet2!V168 equals the
			/// sheet5!O7 key, 0 otherwise. tfd through tga do the same for V169 to V180, one row
			/// further each time.
			/// </summary>
			internal CellValue tfa(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// The same match test, but sheet2!AJ32 is compared with sheet5!O6. tfe repeats it for
			/// AJ33, and only these two methods use O6.
			/// </summary>
			internal CellValue tfb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AJ32"), __m.GetValue("sheet5!O6")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// Second row selector: X93 or X135.
			/// </summary>
			internal CellValue tfc(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X93");
				}
				return __m.GetValue("sheet2!X135");
			}

			internal CellValue tfd(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// Last O6 match flag, for sheet2!AJ33.
			/// </summary>
			internal CellValue tfe(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AJ33"), __m.GetValue("sheet5!O6")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tff(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X94");
				}
				return __m.GetValue("sheet2!X136");
			}

			internal CellValue tfg(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// From here on, the row selector and the O7 match flag simply alternate: tfh with tfi,
			/// tfj with tfk, and so on up to tga.
			/// </summary>
			internal CellValue tfh(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X95");
				}
				return __m.GetValue("sheet2!X137");
			}

			internal CellValue tfi(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X96");
				}
				return __m.GetValue("sheet2!X138");
			}

			internal CellValue tfk(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V172"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfl(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X97");
				}
				return __m.GetValue("sheet2!X139");
			}

			internal CellValue tfm(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V173"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// Row selector for X98 or X140; the X row rises by one per selector while the V row of
			/// the next flag rises with it.
			/// </summary>
			internal CellValue tfn(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X98");
				}
				return __m.GetValue("sheet2!X140");
			}

			internal CellValue tfo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V174"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X99");
				}
				return __m.GetValue("sheet2!X141");
			}

			internal CellValue tfq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V175"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfr(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X100");
				}
				return __m.GetValue("sheet2!X142");
			}

			internal CellValue tfs(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V176"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// Row selector for X101 or X143.
			/// </summary>
			internal CellValue tft(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X101");
				}
				return __m.GetValue("sheet2!X143");
			}

			internal CellValue tfu(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V177"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfv(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X102");
				}
				return __m.GetValue("sheet2!X144");
			}

			internal CellValue tfw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V178"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfx(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X103");
				}
				return __m.GetValue("sheet2!X145");
			}

			internal CellValue tfy(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V179"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			internal CellValue tfz(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X104");
				}
				return __m.GetValue("sheet2!X146");
			}

			/// <summary>
			/// Last O7 match flag, comparing sheet2!V180. That makes thirteen flags for V168 to
			/// V180 against fourteen row selectors.
			/// </summary>
			internal CellValue tga(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!V180"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0) {
					return (CellValue)(0.0);
				}
				return (CellValue)(1.0);
			}

			/// <summary>
			/// Last row selector: X105 when AL32 is not 1 and X147 when it is, again 42 rows apart.
			/// </summary>
			internal CellValue tgb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) {
					return __m.GetValue("sheet2!X105");
				}
				return __m.GetValue("sheet2!X147");
			}
		}
	}
}
