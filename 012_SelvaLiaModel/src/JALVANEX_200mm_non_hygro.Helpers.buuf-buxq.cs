/*
 * Cell formulas written as methods of the nested class j. Each method takes the model as __m and
 * computes its result from other cells, read through __m.GetValue by sheet-qualified address. The
 * methods repeat as six groups, each one row lower than the group before. A group holds a text
 * join of the sixteen cells AK through AZ on a row from 38 to 43, and a hyphen-joined W and X pair
 * one row lower. It also holds six Sheet6 lookups in columns D through I, whose row is picked by
 * comparing sheet1!W33 with 1.9, and seven direct reads of N, N, O, P, Q, R and S two rows below
 * the join row. No method here writes a cell or keeps state between calls, so the methods can be
 * called in any order.
 */
using ExcelModel.Core;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
		private sealed partial class j
		{
			/// <summary>
			/// Joins the sixteen cells AK38 through AZ38 of sheet1 into one string with no
			/// separator, then casts the string to a CellValue. Each cell is first passed through
			/// __m._ToStr, so numbers and text meet as strings. For example, if AK38 gives "A",
			/// AL38 gives "B" and the other fourteen give empty strings, the result is "AB".
			/// </summary>
			internal CellValue buuf(CompiledModelBase __m)
			{
				// C# evaluates the + chain left to right, so the sixteen GetValue calls run in
				// column order AK, AL, … AZ. Adding, removing or reordering a term changes both
				// the text and the order of the reads.
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK38")) + __m._ToStr(__m.GetValue("sheet1!AL38")) + __m._ToStr(__m.GetValue("sheet1!AM38")) + __m._ToStr(__m.GetValue("sheet1!AN38")) + __m._ToStr(__m.GetValue("sheet1!AO38")) + __m._ToStr(__m.GetValue("sheet1!AP38")) + __m._ToStr(__m.GetValue("sheet1!AQ38")) + __m._ToStr(__m.GetValue("sheet1!AR38")) + __m._ToStr(__m.GetValue("sheet1!AS38")) + __m._ToStr(__m.GetValue("sheet1!AT38")) + __m._ToStr(__m.GetValue("sheet1!AU38")) + __m._ToStr(__m.GetValue("sheet1!AV38")) + __m._ToStr(__m.GetValue("sheet1!AW38")) + __m._ToStr(__m.GetValue("sheet1!AX38")) + __m._ToStr(__m.GetValue("sheet1!AY38")) + __m._ToStr(__m.GetValue("sheet1!AZ38")));
			}

			/// <summary>
			/// Builds a label from W39 and X39 of sheet1 with a literal hyphen between them, one
			/// row below the row that buuf joins. If _ToStr turns W39 into "12" and X39 into "7",
			/// the result is "12-7". The hyphen is always present, even when either side converts
			/// to an empty string.
			/// </summary>
			internal CellValue buug(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("sheet1!X39")));
			}

			/// <summary>
			/// First of six selectors that share one test on sheet1!W33 and differ only in the
			/// Sheet6 column they return, D through I. Each call re-reads W33, so the six methods
			/// stay consistent with whatever W33 holds when each one runs.
			/// </summary>
			internal CellValue buuh(CompiledModelBase __m)
			{
				// _CellEq returns a bool, which is mapped to 1.0 or 0.0 and compared with 0.0. The
				// first branch therefore runs when W33 does not match 1.9, and the else branch
				// runs when it does. Swapping the branches would swap the two Sheet6 row blocks
				// for every selector in this group.
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					// No-match case: reads row 254, which belongs to the upper block of the pair.
					return __m.GetValue("Sheet6!D254");
				}
				else
				{
					// Match case: reads row 240, fourteen rows above the no-match row. The same
					// gap of fourteen holds for every selector in this file, from 254/240 down to
					// 259/245.
					return __m.GetValue("Sheet6!D240");
				}
			}

			/// <summary>
			/// Same W33 test as buuh, returning column E of Sheet6 from row 254 on no match or row
			/// 240 on a match.
			/// </summary>
			internal CellValue buui(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E254");
				}
				else
				{
					return __m.GetValue("Sheet6!E240");
				}
			}

			/// <summary>
			/// Column F variant of the row 254/240 selector.
			/// </summary>
			internal CellValue buuj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F254");
				}
				else
				{
					return __m.GetValue("Sheet6!F240");
				}
			}

			/// <summary>
			/// Column G variant of the row 254/240 selector.
			/// </summary>
			internal CellValue buuk(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G254");
				}
				else
				{
					return __m.GetValue("Sheet6!G240");
				}
			}

			/// <summary>
			/// Column H variant of the row 254/240 selector.
			/// </summary>
			internal CellValue buul(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H254");
				}
				else
				{
					return __m.GetValue("Sheet6!H240");
				}
			}

			internal CellValue buum(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I254");
				}
				else
				{
					return __m.GetValue("Sheet6!I240");
				}
			}

			/// <summary>
			/// Returns sheet1!N40 exactly as GetValue yields it, with no _ToStr conversion, so
			/// numbers stay numbers.
			/// </summary>
			internal CellValue buun(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N40");
			}

			/// <summary>
			/// Reads the same cell as buun, N40, so the two methods return identical values. This
			/// repeats for each row in the file: the first two reads of every group both use column
			/// N.
			/// </summary>
			internal CellValue buuo(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N40");
			}

			/// <summary>
			/// Direct reads of O40 through S40 follow, one column per method, completing the row 40
			/// pass-through group.
			/// </summary>
			internal CellValue buup(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O40");
			}

			internal CellValue buuq(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P40");
			}

			internal CellValue buur(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q40");
			}

			internal CellValue buus(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R40");
			}

			/// <summary>
			/// Last read of row 40. The next method starts the next group, with every row reference
			/// one higher.
			/// </summary>
			internal CellValue buut(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S40");
			}

			/// <summary>
			/// Second join group: the sixteen cells AK39 through AZ39 are concatenated in column
			/// order, following the same rules as buuf but one row lower.
			/// </summary>
			internal CellValue buuu(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK39")) + __m._ToStr(__m.GetValue("sheet1!AL39")) + __m._ToStr(__m.GetValue("sheet1!AM39")) + __m._ToStr(__m.GetValue("sheet1!AN39")) + __m._ToStr(__m.GetValue("sheet1!AO39")) + __m._ToStr(__m.GetValue("sheet1!AP39")) + __m._ToStr(__m.GetValue("sheet1!AQ39")) + __m._ToStr(__m.GetValue("sheet1!AR39")) + __m._ToStr(__m.GetValue("sheet1!AS39")) + __m._ToStr(__m.GetValue("sheet1!AT39")) + __m._ToStr(__m.GetValue("sheet1!AU39")) + __m._ToStr(__m.GetValue("sheet1!AV39")) + __m._ToStr(__m.GetValue("sheet1!AW39")) + __m._ToStr(__m.GetValue("sheet1!AX39")) + __m._ToStr(__m.GetValue("sheet1!AY39")) + __m._ToStr(__m.GetValue("sheet1!AZ39")));
			}

			/// <summary>
			/// Hyphen label from W40 and X40, one row below buuu's join row, matching the buuf/buug
			/// offset.
			/// </summary>
			internal CellValue buuv(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("sheet1!X40")));
			}

			/// <summary>
			/// Selector for Sheet6 column D. It reads row 255 when W33 does not match 1.9 and row
			/// 241 when it does, each one row below the buuh pair.
			/// </summary>
			internal CellValue buuw(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D255");
				}
				else
				{
					return __m.GetValue("Sheet6!D241");
				}
			}

			/// <summary>
			/// Column E variant of the row 255/241 selector.
			/// </summary>
			internal CellValue buux(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E255");
				}
				else
				{
					return __m.GetValue("Sheet6!E241");
				}
			}

			internal CellValue buuy(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F255");
				}
				else
				{
					return __m.GetValue("Sheet6!F241");
				}
			}

			internal CellValue buuz(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G255");
				}
				else
				{
					return __m.GetValue("Sheet6!G241");
				}
			}

			internal CellValue buva(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H255");
				}
				else
				{
					return __m.GetValue("Sheet6!H241");
				}
			}

			internal CellValue buvb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I255");
				}
				else
				{
					return __m.GetValue("Sheet6!I241");
				}
			}

			/// <summary>
			/// Direct read of sheet1!N41, starting the row 41 pass-through group.
			/// </summary>
			internal CellValue buvc(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N41");
			}

			/// <summary>
			/// Reads N41 again, the same cell as buvc, so both return the same value.
			/// </summary>
			internal CellValue buvd(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N41");
			}

			internal CellValue buve(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O41");
			}

			internal CellValue buvf(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P41");
			}

			internal CellValue buvg(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q41");
			}

			internal CellValue buvh(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R41");
			}

			/// <summary>
			/// Last pass-through for row 41, reading S41.
			/// </summary>
			internal CellValue buvi(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S41");
			}

			/// <summary>
			/// Third join group: cells AK40 through AZ40, each converted by _ToStr and concatenated
			/// left to right with no separator.
			/// </summary>
			internal CellValue buvj(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK40")) + __m._ToStr(__m.GetValue("sheet1!AL40")) + __m._ToStr(__m.GetValue("sheet1!AM40")) + __m._ToStr(__m.GetValue("sheet1!AN40")) + __m._ToStr(__m.GetValue("sheet1!AO40")) + __m._ToStr(__m.GetValue("sheet1!AP40")) + __m._ToStr(__m.GetValue("sheet1!AQ40")) + __m._ToStr(__m.GetValue("sheet1!AR40")) + __m._ToStr(__m.GetValue("sheet1!AS40")) + __m._ToStr(__m.GetValue("sheet1!AT40")) + __m._ToStr(__m.GetValue("sheet1!AU40")) + __m._ToStr(__m.GetValue("sheet1!AV40")) + __m._ToStr(__m.GetValue("sheet1!AW40")) + __m._ToStr(__m.GetValue("sheet1!AX40")) + __m._ToStr(__m.GetValue("sheet1!AY40")) + __m._ToStr(__m.GetValue("sheet1!AZ40")));
			}

			/// <summary>
			/// W41 and X41 joined with a hyphen.
			/// </summary>
			internal CellValue buvk(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("sheet1!X41")));
			}

			/// <summary>
			/// Column D selector for Sheet6 rows 256 on no match and 242 on a match with 1.9 in
			/// W33.
			/// </summary>
			internal CellValue buvl(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D256");
				}
				else
				{
					return __m.GetValue("Sheet6!D242");
				}
			}

			internal CellValue buvm(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E256");
				}
				else
				{
					return __m.GetValue("Sheet6!E242");
				}
			}

			internal CellValue buvn(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F256");
				}
				else
				{
					return __m.GetValue("Sheet6!F242");
				}
			}

			internal CellValue buvo(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G256");
				}
				else
				{
					return __m.GetValue("Sheet6!G242");
				}
			}

			internal CellValue buvp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H256");
				}
				else
				{
					return __m.GetValue("Sheet6!H242");
				}
			}

			internal CellValue buvq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I256");
				}
				else
				{
					return __m.GetValue("Sheet6!I242");
				}
			}

			/// <summary>
			/// Direct read of N42. buvs, which follows, reads the same cell.
			/// </summary>
			internal CellValue buvr(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N42");
			}

			internal CellValue buvs(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N42");
			}

			internal CellValue buvt(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O42");
			}

			internal CellValue buvu(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P42");
			}

			internal CellValue buvv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q42");
			}

			internal CellValue buvw(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R42");
			}

			internal CellValue buvx(CompiledModelBase __m)
			{
				// Last pass-through for row 42, reading S42.
				return __m.GetValue("sheet1!S42");
			}

			/// <summary>
			/// Fourth join group: cells AK41 through AZ41 concatenated in column order.
			/// </summary>
			internal CellValue buvy(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK41")) + __m._ToStr(__m.GetValue("sheet1!AL41")) + __m._ToStr(__m.GetValue("sheet1!AM41")) + __m._ToStr(__m.GetValue("sheet1!AN41")) + __m._ToStr(__m.GetValue("sheet1!AO41")) + __m._ToStr(__m.GetValue("sheet1!AP41")) + __m._ToStr(__m.GetValue("sheet1!AQ41")) + __m._ToStr(__m.GetValue("sheet1!AR41")) + __m._ToStr(__m.GetValue("sheet1!AS41")) + __m._ToStr(__m.GetValue("sheet1!AT41")) + __m._ToStr(__m.GetValue("sheet1!AU41")) + __m._ToStr(__m.GetValue("sheet1!AV41")) + __m._ToStr(__m.GetValue("sheet1!AW41")) + __m._ToStr(__m.GetValue("sheet1!AX41")) + __m._ToStr(__m.GetValue("sheet1!AY41")) + __m._ToStr(__m.GetValue("sheet1!AZ41")));
			}

			/// <summary>
			/// W42 and X42 joined with a hyphen.
			/// </summary>
			internal CellValue buvz(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("sheet1!X42")));
			}

			/// <summary>
			/// Column D selector for Sheet6 rows 257 on no match and 243 on a match. The pattern is
			/// the same: the row number rises by one per group and the gap between the two rows
			/// stays fourteen.
			/// </summary>
			internal CellValue buwa(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D257");
				}
				else
				{
					return __m.GetValue("Sheet6!D243");
				}
			}

			internal CellValue buwb(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E257");
				}
				else
				{
					return __m.GetValue("Sheet6!E243");
				}
			}

			internal CellValue buwc(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F257");
				}
				else
				{
					return __m.GetValue("Sheet6!F243");
				}
			}

			internal CellValue buwd(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G257");
				}
				else
				{
					return __m.GetValue("Sheet6!G243");
				}
			}

			internal CellValue buwe(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H257");
				}
				else
				{
					return __m.GetValue("Sheet6!H243");
				}
			}

			internal CellValue buwf(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I257");
				}
				else
				{
					return __m.GetValue("Sheet6!I243");
				}
			}

			/// <summary>
			/// Direct read of N43. buwh reads the same cell.
			/// </summary>
			internal CellValue buwg(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N43");
			}

			internal CellValue buwh(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N43");
			}

			internal CellValue buwi(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O43");
			}

			internal CellValue buwj(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P43");
			}

			internal CellValue buwk(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q43");
			}

			internal CellValue buwl(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R43");
			}

			internal CellValue buwm(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S43");
			}

			/// <summary>
			/// Fifth join group: cells AK42 through AZ42, sixteen reads from left to right.
			/// </summary>
			internal CellValue buwn(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK42")) + __m._ToStr(__m.GetValue("sheet1!AL42")) + __m._ToStr(__m.GetValue("sheet1!AM42")) + __m._ToStr(__m.GetValue("sheet1!AN42")) + __m._ToStr(__m.GetValue("sheet1!AO42")) + __m._ToStr(__m.GetValue("sheet1!AP42")) + __m._ToStr(__m.GetValue("sheet1!AQ42")) + __m._ToStr(__m.GetValue("sheet1!AR42")) + __m._ToStr(__m.GetValue("sheet1!AS42")) + __m._ToStr(__m.GetValue("sheet1!AT42")) + __m._ToStr(__m.GetValue("sheet1!AU42")) + __m._ToStr(__m.GetValue("sheet1!AV42")) + __m._ToStr(__m.GetValue("sheet1!AW42")) + __m._ToStr(__m.GetValue("sheet1!AX42")) + __m._ToStr(__m.GetValue("sheet1!AY42")) + __m._ToStr(__m.GetValue("sheet1!AZ42")));
			}

			/// <summary>
			/// W43 and X43 joined with a hyphen.
			/// </summary>
			internal CellValue buwo(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("sheet1!X43")));
			}

			/// <summary>
			/// Column D selector for Sheet6 rows 258 and 244, with the same no-match-first branch
			/// order as the earlier selectors.
			/// </summary>
			internal CellValue buwp(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D258");
				}
				else
				{
					return __m.GetValue("Sheet6!D244");
				}
			}

			internal CellValue buwq(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E258");
				}
				else
				{
					return __m.GetValue("Sheet6!E244");
				}
			}

			internal CellValue buwr(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F258");
				}
				else
				{
					return __m.GetValue("Sheet6!F244");
				}
			}

			internal CellValue buws(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G258");
				}
				else
				{
					return __m.GetValue("Sheet6!G244");
				}
			}

			internal CellValue buwt(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H258");
				}
				else
				{
					return __m.GetValue("Sheet6!H244");
				}
			}

			internal CellValue buwu(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I258");
				}
				else
				{
					return __m.GetValue("Sheet6!I244");
				}
			}

			/// <summary>
			/// Direct read of N44. buww reads the same cell.
			/// </summary>
			internal CellValue buwv(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N44");
			}

			internal CellValue buww(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N44");
			}

			internal CellValue buwx(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O44");
			}

			internal CellValue buwy(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P44");
			}

			internal CellValue buwz(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q44");
			}

			internal CellValue buxa(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R44");
			}

			internal CellValue buxb(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S44");
			}

			/// <summary>
			/// Sixth and last join group: cells AK43 through AZ43, so the joins in this file cover
			/// rows 38 to 43.
			/// </summary>
			internal CellValue buxc(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!AK43")) + __m._ToStr(__m.GetValue("sheet1!AL43")) + __m._ToStr(__m.GetValue("sheet1!AM43")) + __m._ToStr(__m.GetValue("sheet1!AN43")) + __m._ToStr(__m.GetValue("sheet1!AO43")) + __m._ToStr(__m.GetValue("sheet1!AP43")) + __m._ToStr(__m.GetValue("sheet1!AQ43")) + __m._ToStr(__m.GetValue("sheet1!AR43")) + __m._ToStr(__m.GetValue("sheet1!AS43")) + __m._ToStr(__m.GetValue("sheet1!AT43")) + __m._ToStr(__m.GetValue("sheet1!AU43")) + __m._ToStr(__m.GetValue("sheet1!AV43")) + __m._ToStr(__m.GetValue("sheet1!AW43")) + __m._ToStr(__m.GetValue("sheet1!AX43")) + __m._ToStr(__m.GetValue("sheet1!AY43")) + __m._ToStr(__m.GetValue("sheet1!AZ43")));
			}

			/// <summary>
			/// W44 and X44 joined with a hyphen, the last label here, so the labels cover rows 39
			/// to 44.
			/// </summary>
			internal CellValue buxd(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("sheet1!X44")));
			}

			/// <summary>
			/// Column D selector for Sheet6 rows 259 on no match and 245 on a match. These are the
			/// highest rows any selector in this file reads.
			/// </summary>
			internal CellValue buxe(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D259");
				}
				else
				{
					return __m.GetValue("Sheet6!D245");
				}
			}

			internal CellValue buxf(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E259");
				}
				else
				{
					return __m.GetValue("Sheet6!E245");
				}
			}

			internal CellValue buxg(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F259");
				}
				else
				{
					return __m.GetValue("Sheet6!F245");
				}
			}

			internal CellValue buxh(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G259");
				}
				else
				{
					return __m.GetValue("Sheet6!G245");
				}
			}

			internal CellValue buxi(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H259");
				}
				else
				{
					return __m.GetValue("Sheet6!H245");
				}
			}

			/// <summary>
			/// Last selector: column I, rows 259/245. Across the file the selectors reach Sheet6
			/// rows 240 to 245 and 254 to 259 in columns D through I.
			/// </summary>
			internal CellValue buxj(CompiledModelBase __m)
			{
				if ((CompiledModelBase._CellEq((__m.GetValue("sheet1!W33")), (CellValue.FromNumber(1.9))) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I259");
				}
				else
				{
					return __m.GetValue("Sheet6!I245");
				}
			}

			/// <summary>
			/// Direct read of N45, starting the final pass-through group. buxl reads the same cell.
			/// </summary>
			internal CellValue buxk(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N45");
			}

			internal CellValue buxl(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!N45");
			}

			internal CellValue buxm(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!O45");
			}

			internal CellValue buxn(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!P45");
			}

			internal CellValue buxo(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!Q45");
			}

			internal CellValue buxp(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!R45");
			}

			/// <summary>
			/// Final method: returns S45 unchanged. The pass-through groups cover rows 40 to 45 of
			/// columns N through S.
			/// </summary>
			internal CellValue buxq(CompiledModelBase __m)
			{
				return __m.GetValue("sheet1!S45");
			}
		}
    }
}
