using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_hygro : CompiledModelBase
	{
		private sealed partial class g
		{
			/// <summary>
			/// One shared instance of g. The methods shown here read nothing from their own object,
			/// only from the __m argument, so this single instance can serve any model passed in.
			/// </summary>
			public static readonly g akyz = new g();

			/// <summary>
			/// Empty constructor: creating more instances changes nothing, since the methods in
			/// this class read no fields.
			/// </summary>
			public g()
			{
			}

			/// <summary>
			/// Constant cell: 1.356 × 10^-5 = 0.00001356. __m is not read here. The parameter keeps
			/// the same signature as the methods further down that do read the model.
			/// </summary>
			internal CellValue artd(CompiledModelBase __m)
			{
				// Math.Pow(10.0, -5.0) is itself a rounded double, so the product can differ in
				// its last bit from the literal 1.356e-5. A test that compares these results with
				// literals should allow a small tolerance or use the same expression.
				return (CellValue)(1.356 * Math.Pow(10.0, -5.0));
			}

			/// <summary>
			/// The 45 constants from artd to aruv form 15 consecutive triples. Within each of the
			/// three positions the mantissa rises from one triple to the next: the first members
			/// run 1.356, 1.465, 1.578 … 2.487, the second 1.527, 1.579, 1.63 … 1.963, and the
			/// third 1.008, 1.087, 1.169 … 1.798.
			/// </summary>
			internal CellValue arte(CompiledModelBase __m)
			{
				return (CellValue)(1.527 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artf(CompiledModelBase __m)
			{
				return (CellValue)(1.008 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artg(CompiledModelBase __m)
			{
				return (CellValue)(1.465 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arth(CompiledModelBase __m)
			{
				return (CellValue)(1.579 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arti(CompiledModelBase __m)
			{
				return (CellValue)(1.087 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artj(CompiledModelBase __m)
			{
				return (CellValue)(1.578 * Math.Pow(10.0, -5.0));
			}

			/// <summary>
			/// artk's mantissa 1.63 has two decimals where most have three; the value is still
			/// 0.0000163, and the trailing zero makes no difference to the double.
			/// </summary>
			internal CellValue artk(CompiledModelBase __m)
			{
				return (CellValue)(1.63 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artl(CompiledModelBase __m)
			{
				return (CellValue)(1.169 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artm(CompiledModelBase __m)
			{
				return (CellValue)(1.696 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artn(CompiledModelBase __m)
			{
				return (CellValue)(1.68 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arto(CompiledModelBase __m)
			{
				return (CellValue)(1.252 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artp(CompiledModelBase __m)
			{
				return (CellValue)(1.818 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artq(CompiledModelBase __m)
			{
				return (CellValue)(1.729 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artr(CompiledModelBase __m)
			{
				return (CellValue)(1.338 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arts(CompiledModelBase __m)
			{
				return (CellValue)(1.88 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artt(CompiledModelBase __m)
			{
				return (CellValue)(1.754 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artu(CompiledModelBase __m)
			{
				return (CellValue)(1.382 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artv(CompiledModelBase __m)
			{
				return (CellValue)(1.944 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artw(CompiledModelBase __m)
			{
				return (CellValue)(1.778 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artx(CompiledModelBase __m)
			{
				return (CellValue)(1.426 * Math.Pow(10.0, -5.0));
			}

			/// <summary>
			/// arty is the first constant above 2e-5 (2.009 × 10^-5 = 0.00002009). From here on,
			/// the first member of every triple stays above 2e-5, rising to 2.487e-5 in arut.
			/// </summary>
			internal CellValue arty(CompiledModelBase __m)
			{
				return (CellValue)(2.009 * Math.Pow(10.0, -5.0));
			}

			internal CellValue artz(CompiledModelBase __m)
			{
				return (CellValue)(1.802 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arua(CompiledModelBase __m)
			{
				return (CellValue)(1.47 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arub(CompiledModelBase __m)
			{
				return (CellValue)(2.074 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruc(CompiledModelBase __m)
			{
				return (CellValue)(1.825 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arud(CompiledModelBase __m)
			{
				return (CellValue)(1.516 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arue(CompiledModelBase __m)
			{
				return (CellValue)(2.141 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruf(CompiledModelBase __m)
			{
				return (CellValue)(1.849 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arug(CompiledModelBase __m)
			{
				return (CellValue)(1.562 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruh(CompiledModelBase __m)
			{
				return (CellValue)(2.208 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arui(CompiledModelBase __m)
			{
				return (CellValue)(1.872 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruj(CompiledModelBase __m)
			{
				return (CellValue)(1.608 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruk(CompiledModelBase __m)
			{
				return (CellValue)(2.277 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arul(CompiledModelBase __m)
			{
				return (CellValue)(1.895 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arum(CompiledModelBase __m)
			{
				return (CellValue)(1.655 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arun(CompiledModelBase __m)
			{
				return (CellValue)(2.346 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruo(CompiledModelBase __m)
			{
				return (CellValue)(1.918 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arup(CompiledModelBase __m)
			{
				return (CellValue)(1.702 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruq(CompiledModelBase __m)
			{
				return (CellValue)(2.416 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arur(CompiledModelBase __m)
			{
				return (CellValue)(1.941 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arus(CompiledModelBase __m)
			{
				return (CellValue)(1.75 * Math.Pow(10.0, -5.0));
			}

			internal CellValue arut(CompiledModelBase __m)
			{
				return (CellValue)(2.487 * Math.Pow(10.0, -5.0));
			}

			internal CellValue aruu(CompiledModelBase __m)
			{
				return (CellValue)(1.963 * Math.Pow(10.0, -5.0));
			}

			/// <summary>
			/// Last constant of the run, 1.798 × 10^-5 = 0.00001798. The methods after it read
			/// cells through __m instead of returning fixed numbers.
			/// </summary>
			internal CellValue aruv(CompiledModelBase __m)
			{
				return (CellValue)(1.798 * Math.Pow(10.0, -5.0));
			}

			/// <summary>
			/// Builds a text label from Sheet1 W37 and X37 joined by a hyphen. Both cells pass
			/// through the model's _ToStr first, so numbers are turned into text before joining.
			/// For example, if _ToStr gives "20" and "35", the cell holds "20-35". The joined
			/// string is then converted to a CellValue by the cast.
			/// </summary>
			internal CellValue aruw(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W37")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X37")));
			}

			/// <summary>
			/// Copies Sheet6!B254 unchanged. Columns B and C never depend on W33, so for this row
			/// they always come from row 254.
			/// </summary>
			internal CellValue arux(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B254");
			}

			/// <summary>
			/// Column C of row 254, also passed through unchanged and not switched by W33.
			/// </summary>
			internal CellValue aruy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!C254");
			}

			/// <summary>
			/// Column D for the first label row. The _CellEq result becomes 1.0 or 0.0 and is then
			/// compared with 0.0, so the first branch runs when W33 does not equal 1.9. With W33 =
			/// 2.0 the method returns D254; with W33 = 1.9 it returns D240. What counts as equal,
			/// for example for text or rounding, is decided by _CellEq.
			/// </summary>
			internal CellValue aruz(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D254");
				}
				// The alternative block lies 14 rows higher: 254 − 14 = 240. The same offset holds
				// for every switched pair below, 255/241 through 260/246.
				return __m.GetValue("Sheet6!D240");
			}

			internal CellValue arva(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E254");
				}
				return __m.GetValue("Sheet6!E240");
			}

			internal CellValue arvb(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F254");
				}
				return __m.GetValue("Sheet6!F240");
			}

			/// <summary>
			/// Same switch for column G. Each of the six column methods in a row calls GetValue for
			/// W33 on its own; none of them shares the result of the test.
			/// </summary>
			internal CellValue arvc(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G254");
				}
				return __m.GetValue("Sheet6!G240");
			}

			internal CellValue arvd(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H254");
				}
				return __m.GetValue("Sheet6!H240");
			}

			internal CellValue arve(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I254");
				}
				return __m.GetValue("Sheet6!I240");
			}

			/// <summary>
			/// Second label, from Sheet1 row 38, matched with Sheet6 row 255, or 241 when W33
			/// equals 1.9. Sheet1 rows map to the default Sheet6 rows by adding 217, e.g. 38 + 217
			/// = 255.
			/// </summary>
			internal CellValue arvf(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W38")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X38")));
			}

			/// <summary>
			/// For rows 255 and 258 only column B is copied across. The other rows handled here
			/// also copy column C.
			/// </summary>
			internal CellValue arvg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B255");
			}

			/// <summary>
			/// Column D of row 255, or of row 241 when W33 equals 1.9; the test is the same
			/// inverted 1.0/0.0 check as above.
			/// </summary>
			internal CellValue arvh(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D255");
				}
				return __m.GetValue("Sheet6!D241");
			}

			internal CellValue arvi(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E255");
				}
				return __m.GetValue("Sheet6!E241");
			}

			internal CellValue arvj(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F255");
				}
				return __m.GetValue("Sheet6!F241");
			}

			internal CellValue arvk(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G255");
				}
				return __m.GetValue("Sheet6!G241");
			}

			internal CellValue arvl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H255");
				}
				return __m.GetValue("Sheet6!H241");
			}

			internal CellValue arvm(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I255");
				}
				return __m.GetValue("Sheet6!I241");
			}

			/// <summary>
			/// Third label, from Sheet1 row 39, matched with Sheet6 row 256, or 242 when W33 equals
			/// 1.9.
			/// </summary>
			internal CellValue arvn(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X39")));
			}

			internal CellValue arvo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B256");
			}

			internal CellValue arvp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!C256");
			}

			/// <summary>
			/// Column D of row 256. Only the cell on the branch taken is fetched, so each call
			/// reads W33 and exactly one Sheet6 cell.
			/// </summary>
			internal CellValue arvq(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D256");
				}
				return __m.GetValue("Sheet6!D242");
			}

			internal CellValue arvr(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E256");
				}
				return __m.GetValue("Sheet6!E242");
			}

			internal CellValue arvs(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F256");
				}
				return __m.GetValue("Sheet6!F242");
			}

			internal CellValue arvt(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G256");
				}
				return __m.GetValue("Sheet6!G242");
			}

			internal CellValue arvu(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H256");
				}
				return __m.GetValue("Sheet6!H242");
			}

			internal CellValue arvv(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I256");
				}
				return __m.GetValue("Sheet6!I242");
			}

			/// <summary>
			/// Fourth label, from Sheet1 row 40: 40 + 217 = 257, with 257 − 14 = 243 as the
			/// switched row.
			/// </summary>
			internal CellValue arvw(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X40")));
			}

			internal CellValue arvx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B257");
			}

			internal CellValue arvy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!C257");
			}

			internal CellValue arvz(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D257");
				}
				return __m.GetValue("Sheet6!D243");
			}

			internal CellValue arwa(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E257");
				}
				return __m.GetValue("Sheet6!E243");
			}

			internal CellValue arwb(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F257");
				}
				return __m.GetValue("Sheet6!F243");
			}

			internal CellValue arwc(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G257");
				}
				return __m.GetValue("Sheet6!G243");
			}

			internal CellValue arwd(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H257");
				}
				return __m.GetValue("Sheet6!H243");
			}

			internal CellValue arwe(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I257");
				}
				return __m.GetValue("Sheet6!I243");
			}

			/// <summary>
			/// Fifth label, from Sheet1 row 41, matched with Sheet6 row 258, or 244 when W33 equals
			/// 1.9.
			/// </summary>
			internal CellValue arwf(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X41")));
			}

			/// <summary>
			/// As with row 255, only column B is copied for row 258.
			/// </summary>
			internal CellValue arwg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B258");
			}

			internal CellValue arwh(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D258");
				}
				return __m.GetValue("Sheet6!D244");
			}

			internal CellValue arwi(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E258");
				}
				return __m.GetValue("Sheet6!E244");
			}

			internal CellValue arwj(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F258");
				}
				return __m.GetValue("Sheet6!F244");
			}

			internal CellValue arwk(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G258");
				}
				return __m.GetValue("Sheet6!G244");
			}

			internal CellValue arwl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H258");
				}
				return __m.GetValue("Sheet6!H244");
			}

			internal CellValue arwm(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I258");
				}
				return __m.GetValue("Sheet6!I244");
			}

			/// <summary>
			/// Sixth label, from Sheet1 row 42, matched with Sheet6 row 259, or 245 when W33 equals
			/// 1.9.
			/// </summary>
			internal CellValue arwn(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X42")));
			}

			internal CellValue arwo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B259");
			}

			internal CellValue arwp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!C259");
			}

			internal CellValue arwq(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D259");
				}
				return __m.GetValue("Sheet6!D245");
			}

			internal CellValue arwr(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E259");
				}
				return __m.GetValue("Sheet6!E245");
			}

			internal CellValue arws(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F259");
				}
				return __m.GetValue("Sheet6!F245");
			}

			internal CellValue arwt(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G259");
				}
				return __m.GetValue("Sheet6!G245");
			}

			internal CellValue arwu(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H259");
				}
				return __m.GetValue("Sheet6!H245");
			}

			internal CellValue arwv(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I259");
				}
				return __m.GetValue("Sheet6!I245");
			}

			/// <summary>
			/// Seventh and last label, from Sheet1 row 43, matched with Sheet6 row 260, or 246 when
			/// W33 equals 1.9.
			/// </summary>
			internal CellValue arww(CompiledModelBase __m)
			{
				return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X43")));
			}

			internal CellValue arwx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!B260");
			}

			internal CellValue arwy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!C260");
			}

			/// <summary>
			/// The W33 test compares against a number built with CellValue.FromNumber(1.9). If W33
			/// holds text or an error, the outcome follows _CellEq's own rules, and anything judged
			/// unequal selects row 260.
			/// </summary>
			internal CellValue arwz(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!D260");
				}
				return __m.GetValue("Sheet6!D246");
			}

			internal CellValue arxa(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!E260");
				}
				return __m.GetValue("Sheet6!E246");
			}

			internal CellValue arxb(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!F260");
				}
				return __m.GetValue("Sheet6!F246");
			}

			internal CellValue arxc(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!G260");
				}
				return __m.GetValue("Sheet6!G246");
			}

			internal CellValue arxd(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!H260");
				}
				return __m.GetValue("Sheet6!H246");
			}

			internal CellValue arxe(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
				{
					return __m.GetValue("Sheet6!I260");
				}
				return __m.GetValue("Sheet6!I246");
			}
		}
	}
}
