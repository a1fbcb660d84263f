/*
 * Evaluates one group of spreadsheet formulas as methods that each return a CellValue. The inputs
 * come from cells read by address through the model passed in as __m. The methods keep no state of
 * their own and do not call each other; every input is fetched with GetValue or GetRange, so the
 * model decides how each referenced cell is resolved. Rows 8 to 12 of BoundaryConditions repeat
 * one pattern: a 1 in column F enables the row, which exposes its C, D and A cells and builds a
 * text label from the row and from header pieces in row 2. The other methods sum small ranges,
 * round, turn threshold or equality tests into 0/1 flags, or pass single Sheet5 and Sheet4 cells
 * through unchanged.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
	public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
	{
		private sealed partial class c
		{
			/// <summary>
			/// Builds the row 8 label. If F8 is not equal to 1 (as judged by _CellEq), the result
			/// is empty text. Otherwise the parts are joined as text in this order: L2 only when C8
			/// is 1, M2 only when D8 is 1, then B8, N2, O8 and O2. For example, C8=1 and D8=0 gives
			/// L2, then nothing, then B8, N2, O8, O2.
			/// </summary>
			internal CellValue nis(CompiledModelBase __m)
			{
				// The ternary to 1/0, then compared with 0, is just the boolean test; a value of 0
				// here means F8 is not 1.
				if ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return (((_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (((_CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString();
			}

			/// <summary>
			/// Rounds P8 to two decimals with midpoints away from zero, so an exact 1.125 becomes
			/// 1.13 and -1.125 becomes -1.13.
			/// </summary>
			internal CellValue nit(CompiledModelBase __m)
			{
				return Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
			}

			/// <summary>
			/// Passes Sheet5!I10 through unchanged.
			/// </summary>
			internal CellValue niu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I10");
			}

			/// <summary>
			/// A 0/1 flag that is 1 only when P8 is strictly above 55; exactly 55 gives 0.
			/// </summary>
			internal CellValue niv(CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55.0 ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// A 0/1 flag that is 1 only when P8 is strictly negative; 0 itself gives 0.
			/// </summary>
			internal CellValue niw(CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0.0 ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			internal CellValue nix(CompiledModelBase __m)
			{
				return __m.GetRange("BoundaryConditions", "R9", "S9").Sum((CellValue v) => v.ToDouble());
			}

			/// <summary>
			/// When F9 is not 1 this gives the number 0; otherwise it returns C9 as stored.
			/// </summary>
			internal CellValue niz(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!C9");
			}

			/// <summary>
			/// Same F9 gate as the method above, returning D9 when the row is enabled.
			/// </summary>
			internal CellValue nja(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!D9");
			}

			/// <summary>
			/// The F9 gate returns empty text rather than 0 when the row is off, because A9 is
			/// returned as a label.
			/// </summary>
			internal CellValue njb(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return __m.GetValue("BoundaryConditions!A9");
			}

			/// <summary>
			/// Builds the row 9 label from the same layout as row 8: L2 if C9 is 1, M2 if D9 is 1,
			/// then B9, N2, O9 and O2. The result is empty text unless F9 is 1.
			/// </summary>
			internal CellValue njc(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return (((_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (((_CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString();
			}

			/// <summary>
			/// Rounds P9 to two decimals, midpoints away from zero.
			/// </summary>
			internal CellValue njd(CompiledModelBase __m)
			{
				return Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
			}

			/// <summary>
			/// Divides Sheet5!D8 by Sheet5!I8 as doubles. When I8 converts to 0, double division
			/// gives infinity or NaN instead of throwing.
			/// </summary>
			internal CellValue nje(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble();
			}

			/// <summary>
			/// 1 when P9 is below 0.5, else 0. With the next flag, any P9 from 0.5 to 2 inclusive
			/// sets neither flag.
			/// </summary>
			internal CellValue njf(CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// 1 when P9 is strictly above 2, else 0.
			/// </summary>
			internal CellValue njg(CompiledModelBase __m)
			{
				if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2.0 ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// An inverted flag: it gives 0 when Sheet2!W194 equals 1 and gives 1 for any other
			/// value, including blank.
			/// </summary>
			internal CellValue njh(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet2!W194"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(1.0);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Row 10 version of the F-column gate, returning C10 or 0.
			/// </summary>
			internal CellValue nji(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!C10");
			}

			/// <summary>
			/// Returns D10 when F10 is 1, else 0.
			/// </summary>
			internal CellValue njj(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!D10");
			}

			/// <summary>
			/// Returns A10 when F10 is 1, else empty text.
			/// </summary>
			internal CellValue njk(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return __m.GetValue("BoundaryConditions!A10");
			}

			/// <summary>
			/// Row 10 label: L2 if C10 is 1, M2 if D10 is 1, then B10, N2, O10 and O2. The result
			/// is empty text unless F10 is 1.
			/// </summary>
			internal CellValue njl(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return (((_CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (((_CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString();
			}

			/// <summary>
			/// Passes Sheet5!O6 through unchanged.
			/// </summary>
			internal CellValue njm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O6");
			}

			/// <summary>
			/// Inverted flag on Sheet2!X194: 0 when it equals 1, otherwise 1.
			/// </summary>
			internal CellValue njn(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("Sheet2!X194"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(1.0);
				}
				return CellValue.FromNumber(0.0);
			}

			/// <summary>
			/// Row 11 gate: C11 when F11 is 1, else 0.
			/// </summary>
			internal CellValue njo(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!C11");
			}

			/// <summary>
			/// D11 when F11 is 1, else 0.
			/// </summary>
			internal CellValue njp(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!D11");
			}

			/// <summary>
			/// A11 when F11 is 1, else empty text.
			/// </summary>
			internal CellValue njq(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return __m.GetValue("BoundaryConditions!A11");
			}

			/// <summary>
			/// Row 11 label, built the same way from C11, D11, B11 and O11 with the row 2 pieces.
			/// </summary>
			internal CellValue njr(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return (((_CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (((_CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString();
			}

			/// <summary>
			/// Passes Sheet5!O7 through unchanged.
			/// </summary>
			internal CellValue njs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O7");
			}

			/// <summary>
			/// 1 when U12 equals 0, otherwise 0. The test is equality through _CellEq, not a
			/// numeric less-than.
			/// </summary>
			internal CellValue njt(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			/// <summary>
			/// Row 12 gate: C12 when F12 is 1, else 0.
			/// </summary>
			internal CellValue nju(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!C12");
			}

			/// <summary>
			/// D12 when F12 is 1, else 0.
			/// </summary>
			internal CellValue njv(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return __m.GetValue("BoundaryConditions!D12");
			}

			/// <summary>
			/// A12 when F12 is 1, else empty text.
			/// </summary>
			internal CellValue njw(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return __m.GetValue("BoundaryConditions!A12");
			}

			/// <summary>
			/// Row 12 label, built the same way from C12, D12, B12 and O12 with the row 2 pieces.
			/// </summary>
			internal CellValue njx(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1 : 0) == 0)
				{
					return CellValue.FromText("");
				}
				return (((_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (((_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1.0)) ? 1 : 0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString();
			}

			/// <summary>
			/// Returns Sheet5!O12. The next method, and nmh further down, read this same cell.
			/// </summary>
			internal CellValue njy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O12");
			}

			internal CellValue njz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O12");
			}

			/// <summary>
			/// 1 when P12 equals X12 under _CellEq, else 0. The next two methods test P12 against
			/// Y12 and Z12 the same way.
			/// </summary>
			internal CellValue nka(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			internal CellValue nkb(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			internal CellValue nkc(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1 : 0) == 0)
				{
					return CellValue.FromNumber(0.0);
				}
				return CellValue.FromNumber(1.0);
			}

			internal CellValue nkd(CompiledModelBase __m)
			{
				return __m.GetRange("BoundaryConditions", "R12", "T12").Sum((CellValue v) => v.ToDouble());
			}

			/// <summary>
			/// Joins I5 to I12 as text, but I7 comes after I11 and not in row order, so the result
			/// is I5, I6, I8, I9, I10, I11, I7, I12. Reordering the terms would change the output
			/// string.
			/// </summary>
			internal CellValue nkf(CompiledModelBase __m)
			{
				return __m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString();
			}

			internal CellValue nkg(CompiledModelBase __m)
			{
				return __m.GetRange("BoundaryConditions", "G5", "G12").Sum((CellValue v) => v.ToDouble());
			}

			/// <summary>
			/// Totals H5:H12 the same way.
			/// </summary>
			internal CellValue nki(CompiledModelBase __m)
			{
				return __m.GetRange("BoundaryConditions", "H5", "H12").Sum((CellValue v) => v.ToDouble());
			}

			/// <summary>
			/// Returns M28 unless it equals empty text; in that case it returns the text NOERROR.
			/// </summary>
			internal CellValue nkk(CompiledModelBase __m)
			{
				if ((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1 : 0) == 0)
				{
					return __m.GetValue("BoundaryConditions!M28");
				}
				return CellValue.FromText("NOERROR");
			}

			internal CellValue nkl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D73");
			}

			/// <summary>
			/// Joins L5 to L12 as text in plain row order.
			/// </summary>
			internal CellValue nkm(CompiledModelBase __m)
			{
				return __m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString();
			}

			/// <summary>
			/// Forms Sheet5!D59, then " : ", then Sheet5!N19, for example "A : B". The first + is
			/// applied to the CellValue itself before ToString.
			/// </summary>
			internal CellValue nkn(CompiledModelBase __m)
			{
				return (__m.GetValue("Sheet5!D59") + " : ").ToString() + __m.GetValue("Sheet5!N19").ToString();
			}

			internal CellValue nko(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D18");
			}

			internal CellValue nkp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I18");
			}

			/// <summary>
			/// This pair reads Sheet4 instead of Sheet5, row 8.
			/// </summary>
			internal CellValue nkq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!D8");
			}

			internal CellValue nkr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!I8");
			}

			internal CellValue nks(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D20");
			}

			internal CellValue nkt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I20");
			}

			internal CellValue nku(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D21");
			}

			internal CellValue nkv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I21");
			}

			internal CellValue nkw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D22");
			}

			internal CellValue nkx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I22");
			}

			internal CellValue nky(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D23");
			}

			internal CellValue nkz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I23");
			}

			internal CellValue nla(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D25");
			}

			internal CellValue nlb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I25");
			}

			internal CellValue nlc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D26");
			}

			internal CellValue nld(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I26");
			}

			internal CellValue nle(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D30");
			}

			internal CellValue nlf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I30");
			}

			internal CellValue nlg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D31");
			}

			internal CellValue nlh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I31");
			}

			internal CellValue nli(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D32");
			}

			internal CellValue nlj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I32");
			}

			internal CellValue nlk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D33");
			}

			internal CellValue nll(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I33");
			}

			internal CellValue nlm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D35");
			}

			internal CellValue nln(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I35");
			}

			/// <summary>
			/// Rounds Sheet5!D36 and D37 to whole numbers, midpoints away from zero, and joins them
			/// with a slash. For example, 12.5 and 7.4 give "13/7". The numbers are formatted by
			/// double.ToString.
			/// </summary>
			internal CellValue nlo(CompiledModelBase __m)
			{
				return Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero).ToString() + "/" + Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero).ToString();
			}

			/// <summary>
			/// Same rounding and slash join for column I, rows 36 and 37.
			/// </summary>
			internal CellValue nlp(CompiledModelBase __m)
			{
				return Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero).ToString() + "/" + Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero).ToString();
			}

			internal CellValue nlq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D45");
			}

			internal CellValue nlr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I45");
			}

			internal CellValue nls(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D46");
			}

			internal CellValue nlt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I46");
			}

			internal CellValue nlu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D47");
			}

			internal CellValue nlv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I47");
			}

			internal CellValue nlw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D49");
			}

			internal CellValue nlx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I49");
			}

			internal CellValue nly(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D50");
			}

			internal CellValue nlz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I50");
			}

			/// <summary>
			/// From here the pairs change to a column D cell followed by a column O cell, for
			/// example D39 with O31 and D40 with O32.
			/// </summary>
			internal CellValue nma(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D39");
			}

			internal CellValue nmb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O31");
			}

			internal CellValue nmc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D40");
			}

			internal CellValue nmd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O32");
			}

			internal CellValue nme(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D42");
			}

			internal CellValue nmf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O8");
			}

			internal CellValue nmg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D43");
			}

			internal CellValue nmh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O12");
			}

			/// <summary>
			/// D65 and D66 are passed through as two consecutive rows, not a D/I pair.
			/// </summary>
			internal CellValue nmi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D65");
			}

			internal CellValue nmj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D66");
			}

			internal CellValue nmk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D54");
			}

			/// <summary>
			/// The last three methods return Sheet5!O21, O22 and O23 unchanged.
			/// </summary>
			internal CellValue nml(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O21");
			}

			internal CellValue nmm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O22");
			}

			internal CellValue nmn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O23");
			}
		}
	}
}
