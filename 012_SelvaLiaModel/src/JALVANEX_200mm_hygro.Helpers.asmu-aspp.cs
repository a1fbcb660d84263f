/*
 * Compiled spreadsheet formulas for the JALVANEX_200mm_hygro model. Each method takes the model as
 * __m, reads other cells by "Sheet!Cell" address through GetValue, and returns a CellValue. The
 * methods come in three repeating kinds. Flag methods return 1 or 0 depending on whether a Sheet2
 * cell equals a Sheet5 cell. Area methods combine the D and E columns of one Sheet2 row. Selector
 * methods return one of two Sheet2 column V cells depending on Sheet2!AL31. The nested class holds
 * no fields, so every result depends only on what __m supplies at the moment of the call.
 */
using System;



namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase
{
	private sealed partial class g
	{
		/// <summary>
		/// Returns the number 1 when Sheet2!V145 equals Sheet5!O7 under _CellEq, and 0 otherwise.
		/// The caller gets a numeric flag it can add or multiply, not a boolean.
		/// </summary>
		internal ExcelModel.Core.CellValue asmu(ExcelModel.Core.CompiledModelBase __m)
		{
			// The ternary maps the _CellEq result to 1.0 or 0.0, and the test against 0.0 takes
			// the "not equal" branch. This matches a spreadsheet IF over a comparison. Every V-row
			// flag below shares this comparison, so a change in how _CellEq treats blanks, text or
			// numbers changes all of them together.
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V145"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				// A mismatch gives a numeric zero built with FromNumber, not an empty or error
				// cell.
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Returns a 1/0 flag for Sheet5!O6 against Sheet2!AJ31. Unlike the V-row flags, the Sheet5
		/// cell is the first argument to _CellEq here, and the argument order is kept as written.
		/// </summary>
		internal ExcelModel.Core.CellValue asmv(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Computes 0.5 × π/4 × (D146² − E146²) × 1E-06. The constant equals π/4, so the middle
		/// product is the difference between the areas of two circles whose diameters are the D and
		/// E values. That difference is then halved and scaled by 1E-06. For example, D=200 and
		/// E=180 give 40000 − 32400 = 7600; 7600 × 0.785398 ≈ 5969.03; halving gives 2984.51, and
		/// the result is about 0.00298451.
		/// </summary>
		internal ExcelModel.Core.CellValue asmw(ExcelModel.Core.CompiledModelBase __m)
		{
			// Math.Pow squares each input, so the sign of D or E does not matter. Equal values
			// give 0, and an E larger than D gives a negative result. The double becomes a
			// CellValue through the explicit cast, not through FromNumber as the flags use.
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D146").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E146").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Flag for row 146: returns 1 when Sheet2!V146 equals Sheet5!O7, otherwise 0.
		/// </summary>
		internal ExcelModel.Core.CellValue asmx(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V146"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Same shape as asmv, one row lower: compares Sheet5!O6 with Sheet2!AJ32 and returns 1 or
		/// 0.
		/// </summary>
		internal ExcelModel.Core.CellValue asmy(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Same half-annulus formula as asmw, applied to row 147. For example, D=E gives 0.
		/// </summary>
		internal ExcelModel.Core.CellValue asmz(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D147").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E147").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector: when Sheet2!AL31 equals the number 1, it returns Sheet2!V115; for any other
		/// AL31 value it returns Sheet2!V85. The chosen cell's CellValue is passed through without
		/// conversion, so text or error values reach the caller unchanged. Each selector below
		/// pairs a row with the row 30 further down.
		/// </summary>
		internal ExcelModel.Core.CellValue asna(ExcelModel.Core.CompiledModelBase __m)
		{
			// AL31 is compared with a CellValue built from 1.0, so whether a text "1" or a logical
			// value counts as equal is decided by _CellEq. Anything it rejects falls through to
			// the lower row.
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V85");
			}
			return __m.GetValue("Sheet2!V115");
		}

		/// <summary>
		/// Flag for row 147 against the shared Sheet5!O7 cell.
		/// </summary>
		internal ExcelModel.Core.CellValue asnb(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V147"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 148 from D148 and E148. For example, D=100 and E=0 give 0.5 ×
		/// 7853.98 × 1E-06 ≈ 0.00392699.
		/// </summary>
		internal ExcelModel.Core.CellValue asnc(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D148").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E148").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V86 (when AL31 is not 1) or V116 (when AL31 is 1), keeping the 30-row
		/// offset.
		/// </summary>
		internal ExcelModel.Core.CellValue asnd(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V86");
			}
			return __m.GetValue("Sheet2!V116");
		}

		/// <summary>
		/// Flag for row 148: 1 on a match with Sheet5!O7, 0 otherwise.
		/// </summary>
		internal ExcelModel.Core.CellValue asne(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V148"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 149.
		/// </summary>
		internal ExcelModel.Core.CellValue asnf(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D149").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E149").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V87 or V117, chosen by the same AL31 test.
		/// </summary>
		internal ExcelModel.Core.CellValue asng(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V87");
			}
			return __m.GetValue("Sheet2!V117");
		}

		/// <summary>
		/// Flag for row 149 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asnh(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V149"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 150 from D150 and E150.
		/// </summary>
		internal ExcelModel.Core.CellValue asni(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D150").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E150").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Flag for row 150 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asnj(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V150"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 151.
		/// </summary>
		internal ExcelModel.Core.CellValue asnk(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D151").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E151").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V89 or V119. The selector rows jump from V87 to V89 here, so V88 and V118
		/// are not read by any of these selectors.
		/// </summary>
		internal ExcelModel.Core.CellValue asnl(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V89");
			}
			return __m.GetValue("Sheet2!V119");
		}

		/// <summary>
		/// Flag for row 151 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asnm(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V151"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 152.
		/// </summary>
		internal ExcelModel.Core.CellValue asnn(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D152").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E152").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V90 or V120.
		/// </summary>
		internal ExcelModel.Core.CellValue asno(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V90");
			}
			return __m.GetValue("Sheet2!V120");
		}

		/// <summary>
		/// Flag for row 152 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asnp(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V152"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 153.
		/// </summary>
		internal ExcelModel.Core.CellValue asnq(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D153").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E153").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V91 or V121. As in the others, only an AL31 equal to 1 picks the higher
		/// row.
		/// </summary>
		internal ExcelModel.Core.CellValue asnr(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V91");
			}
			return __m.GetValue("Sheet2!V121");
		}

		/// <summary>
		/// Flag for row 153 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asns(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V153"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 154.
		/// </summary>
		internal ExcelModel.Core.CellValue asnt(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D154").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E154").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V92 or V122.
		/// </summary>
		internal ExcelModel.Core.CellValue asnu(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V92");
			}
			return __m.GetValue("Sheet2!V122");
		}

		/// <summary>
		/// Flag for row 154 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asnv(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 155.
		/// </summary>
		internal ExcelModel.Core.CellValue asnw(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D155").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E155").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V93 or V123.
		/// </summary>
		internal ExcelModel.Core.CellValue asnx(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V93");
			}
			return __m.GetValue("Sheet2!V123");
		}

		/// <summary>
		/// Flag for row 155 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asny(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 156.
		/// </summary>
		internal ExcelModel.Core.CellValue asnz(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D156").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E156").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V94 or V124.
		/// </summary>
		internal ExcelModel.Core.CellValue asoa(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V94");
			}
			return __m.GetValue("Sheet2!V124");
		}

		/// <summary>
		/// Flag for row 156 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asob(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 157.
		/// </summary>
		internal ExcelModel.Core.CellValue asoc(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D157").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E157").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V95 or V125.
		/// </summary>
		internal ExcelModel.Core.CellValue asod(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V95");
			}
			return __m.GetValue("Sheet2!V125");
		}

		/// <summary>
		/// Flag for row 157 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asoe(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 158.
		/// </summary>
		internal ExcelModel.Core.CellValue asof(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D158").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E158").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V96 or V126.
		/// </summary>
		internal ExcelModel.Core.CellValue asog(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V96");
			}
			return __m.GetValue("Sheet2!V126");
		}

		/// <summary>
		/// Flag for row 158 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asoh(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 159.
		/// </summary>
		internal ExcelModel.Core.CellValue asoi(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D159").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E159").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V97 or V127.
		/// </summary>
		internal ExcelModel.Core.CellValue asoj(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V97");
			}
			return __m.GetValue("Sheet2!V127");
		}

		/// <summary>
		/// Flag for row 159 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asok(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 160.
		/// </summary>
		internal ExcelModel.Core.CellValue asol(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D160").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E160").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V98 or V128.
		/// </summary>
		internal ExcelModel.Core.CellValue asom(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V98");
			}
			return __m.GetValue("Sheet2!V128");
		}

		/// <summary>
		/// Flag for row 160 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue ason(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 161.
		/// </summary>
		internal ExcelModel.Core.CellValue asoo(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D161").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E161").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V99 or V129.
		/// </summary>
		internal ExcelModel.Core.CellValue asop(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V99");
			}
			return __m.GetValue("Sheet2!V129");
		}

		/// <summary>
		/// Flag for row 161 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asoq(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 162.
		/// </summary>
		internal ExcelModel.Core.CellValue asor(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D162").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E162").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V100 or V130.
		/// </summary>
		internal ExcelModel.Core.CellValue asos(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V100");
			}
			return __m.GetValue("Sheet2!V130");
		}

		/// <summary>
		/// Flag for row 162 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asot(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 163.
		/// </summary>
		internal ExcelModel.Core.CellValue asou(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D163").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E163").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V101 or V131.
		/// </summary>
		internal ExcelModel.Core.CellValue asov(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V101");
			}
			return __m.GetValue("Sheet2!V131");
		}

		/// <summary>
		/// Flag for row 163 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asow(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 164.
		/// </summary>
		internal ExcelModel.Core.CellValue asox(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D164").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E164").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Flag for row 164 against Sheet5!O7. Here two flags follow each other, with no selector
		/// between them.
		/// </summary>
		internal ExcelModel.Core.CellValue asoy(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 165.
		/// </summary>
		internal ExcelModel.Core.CellValue asoz(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D165").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E165").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V103 or V133. The rows skip from V101 to V103, so V102 and V132 are not
		/// read by these selectors.
		/// </summary>
		internal ExcelModel.Core.CellValue aspa(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V103");
			}
			return __m.GetValue("Sheet2!V133");
		}

		/// <summary>
		/// Flag for row 165 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue aspb(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 166.
		/// </summary>
		internal ExcelModel.Core.CellValue aspc(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D166").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E166").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V104 or V134.
		/// </summary>
		internal ExcelModel.Core.CellValue aspd(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V104");
			}
			return __m.GetValue("Sheet2!V134");
		}

		/// <summary>
		/// Flag for row 166 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue aspe(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 167.
		/// </summary>
		internal ExcelModel.Core.CellValue aspf(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D167").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E167").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V105 or V135.
		/// </summary>
		internal ExcelModel.Core.CellValue aspg(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V105");
			}
			return __m.GetValue("Sheet2!V135");
		}

		/// <summary>
		/// Flag for row 167 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue asph(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 168.
		/// </summary>
		internal ExcelModel.Core.CellValue aspi(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D168").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E168").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V106 or V136.
		/// </summary>
		internal ExcelModel.Core.CellValue aspj(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V106");
			}
			return __m.GetValue("Sheet2!V136");
		}

		/// <summary>
		/// Flag for row 168 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue aspk(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 169.
		/// </summary>
		internal ExcelModel.Core.CellValue aspl(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D169").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E169").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V107 or V137.
		/// </summary>
		internal ExcelModel.Core.CellValue aspm(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V107");
			}
			return __m.GetValue("Sheet2!V137");
		}

		/// <summary>
		/// Flag for row 169 against Sheet5!O7.
		/// </summary>
		internal ExcelModel.Core.CellValue aspn(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1.0 : 0.0) == 0.0)
			{
				return ExcelModel.Core.CellValue.FromNumber(0.0);
			}
			return ExcelModel.Core.CellValue.FromNumber(1.0);
		}

		/// <summary>
		/// Half-annulus value for row 170, the last row covered by these area formulas, which start
		/// at row 146.
		/// </summary>
		internal ExcelModel.Core.CellValue aspo(ExcelModel.Core.CompiledModelBase __m)
		{
			return (ExcelModel.Core.CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D170").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E170").ToDouble(), 2.0))) * 1E-06);
		}

		/// <summary>
		/// Selector for V108 or V138, the last pair here. Like the others, it returns the
		/// referenced cell itself rather than a number built from it.
		/// </summary>
		internal ExcelModel.Core.CellValue aspp(ExcelModel.Core.CompiledModelBase __m)
		{
			if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
			{
				return __m.GetValue("Sheet2!V108");
			}
			return __m.GetValue("Sheet2!V138");
		}
	}
}
}
