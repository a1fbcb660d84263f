/*
 * Computes single spreadsheet-style cell values, one per method, each reading its inputs from
 * other cells through the CompiledModelBase passed in as __m, addressed by "Sheet!Ref" strings.
 * Most methods add two neighbouring Sheet6 columns in one row, return a fixed number, or scale one
 * cell by the ratio of two others. The last group reads row 5 of BoundaryConditions and returns
 * zero, empty text or a row-5 value depending on whether F5 equals 1, or joins several cells into
 * one text. The nested class declares no fields, so these methods keep no state between calls, and
 * any order of evaluation among cells is left to the model behind __m.
 */
using System;
using ExcelModel.Core;
namespace SelvaLia.Model {
public partial class JALVANEX_200mm_total : CompiledModelBase
{
	private sealed partial class n {
		/// <summary>
		/// Adds Sheet6 F206 and G206 as doubles and converts the sum back to a CellValue. Every
		/// method down to ddkp follows this shape for one row: one method sums C+D, one F+G, one
		/// L+M and one O+P, and the row number steps up by one after the O+P method.
		/// </summary>
		internal CellValue ddij(CompiledModelBase __m)
		{
			// Each call fetches both cells through __m again, and nothing here keeps the result.
			// Inputs of 3 and 4.5 give 7.5.
			return (CellValue)(__m.GetValue("Sheet6!F206").ToDouble()
			 + __m.GetValue("Sheet6!G206").ToDouble());
		}
		internal CellValue ddik(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L206").ToDouble()
			 + __m.GetValue("Sheet6!M206").ToDouble());
		}
		internal CellValue ddil(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O206").ToDouble()
			 + __m.GetValue("Sheet6!P206").ToDouble());
		}
		/// <summary>
		/// Row 207 starts here with the C+D pair, so ddim, ddin, ddio and ddip cover C+D, F+G, L+M
		/// and O+P of Sheet6 row 207.
		/// </summary>
		internal CellValue ddim(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C207").ToDouble()
			 + __m.GetValue("Sheet6!D207").ToDouble());
		}
		internal CellValue ddin(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F207").ToDouble()
			 + __m.GetValue("Sheet6!G207").ToDouble());
		}
		internal CellValue ddio(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L207").ToDouble()
			 + __m.GetValue("Sheet6!M207").ToDouble());
		}
		internal CellValue ddip(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O207").ToDouble()
			 + __m.GetValue("Sheet6!P207").ToDouble());
		}
		internal CellValue ddiq(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C208").ToDouble()
			 + __m.GetValue("Sheet6!D208").ToDouble());
		}
		internal CellValue ddir(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F208").ToDouble()
			 + __m.GetValue("Sheet6!G208").ToDouble());
		}
		internal CellValue ddis(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L208").ToDouble()
			 + __m.GetValue("Sheet6!M208").ToDouble());
		}
		internal CellValue ddit(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O208").ToDouble()
			 + __m.GetValue("Sheet6!P208").ToDouble());
		}
		internal CellValue ddiu(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C209").ToDouble()
			 + __m.GetValue("Sheet6!D209").ToDouble());
		}
		internal CellValue ddiv(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F209").ToDouble()
			 + __m.GetValue("Sheet6!G209").ToDouble());
		}
		internal CellValue ddiw(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L209").ToDouble()
			 + __m.GetValue("Sheet6!M209").ToDouble());
		}
		internal CellValue ddix(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O209").ToDouble()
			 + __m.GetValue("Sheet6!P209").ToDouble());
		}
		internal CellValue ddiy(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C210").ToDouble()
			 + __m.GetValue("Sheet6!D210").ToDouble());
		}
		internal CellValue ddiz(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F210").ToDouble()
			 + __m.GetValue("Sheet6!G210").ToDouble());
		}
		internal CellValue ddja(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L210").ToDouble()
			 + __m.GetValue("Sheet6!M210").ToDouble());
		}
		internal CellValue ddjb(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O210").ToDouble()
			 + __m.GetValue("Sheet6!P210").ToDouble());
		}
		internal CellValue ddjc(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C211").ToDouble()
			 + __m.GetValue("Sheet6!D211").ToDouble());
		}
		internal CellValue ddjd(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F211").ToDouble()
			 + __m.GetValue("Sheet6!G211").ToDouble());
		}
		internal CellValue ddje(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L211").ToDouble()
			 + __m.GetValue("Sheet6!M211").ToDouble());
		}
		internal CellValue ddjf(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O211").ToDouble()
			 + __m.GetValue("Sheet6!P211").ToDouble());
		}
		internal CellValue ddjg(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C212").ToDouble()
			 + __m.GetValue("Sheet6!D212").ToDouble());
		}
		internal CellValue ddjh(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F212").ToDouble()
			 + __m.GetValue("Sheet6!G212").ToDouble());
		}
		internal CellValue ddji(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L212").ToDouble()
			 + __m.GetValue("Sheet6!M212").ToDouble());
		}
		internal CellValue ddjj(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O212").ToDouble()
			 + __m.GetValue("Sheet6!P212").ToDouble());
		}
		internal CellValue ddjk(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C213").ToDouble()
			 + __m.GetValue("Sheet6!D213").ToDouble());
		}
		internal CellValue ddjl(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F213").ToDouble()
			 + __m.GetValue("Sheet6!G213").ToDouble());
		}
		internal CellValue ddjm(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L213").ToDouble()
			 + __m.GetValue("Sheet6!M213").ToDouble());
		}
		internal CellValue ddjn(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O213").ToDouble()
			 + __m.GetValue("Sheet6!P213").ToDouble());
		}
		/// <summary>
		/// Same pairwise sum for row 214. The sequence runs without gaps through row 220, and the
		/// column pairs never mix rows.
		/// </summary>
		internal CellValue ddjo(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C214").ToDouble()
			 + __m.GetValue("Sheet6!D214").ToDouble());
		}
		internal CellValue ddjp(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F214").ToDouble()
			 + __m.GetValue("Sheet6!G214").ToDouble());
		}
		internal CellValue ddjq(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L214").ToDouble()
			 + __m.GetValue("Sheet6!M214").ToDouble());
		}
		internal CellValue ddjr(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O214").ToDouble()
			 + __m.GetValue("Sheet6!P214").ToDouble());
		}
		internal CellValue ddjs(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C215").ToDouble()
			 + __m.GetValue("Sheet6!D215").ToDouble());
		}
		internal CellValue ddjt(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F215").ToDouble()
			 + __m.GetValue("Sheet6!G215").ToDouble());
		}
		internal CellValue ddju(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L215").ToDouble()
			 + __m.GetValue("Sheet6!M215").ToDouble());
		}
		internal CellValue ddjv(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O215").ToDouble()
			 + __m.GetValue("Sheet6!P215").ToDouble());
		}
		internal CellValue ddjw(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C216").ToDouble()
			 + __m.GetValue("Sheet6!D216").ToDouble());
		}
		internal CellValue ddjx(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F216").ToDouble()
			 + __m.GetValue("Sheet6!G216").ToDouble());
		}
		internal CellValue ddjy(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L216").ToDouble()
			 + __m.GetValue("Sheet6!M216").ToDouble());
		}
		internal CellValue ddjz(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O216").ToDouble()
			 + __m.GetValue("Sheet6!P216").ToDouble());
		}
		internal CellValue ddka(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C217").ToDouble()
			 + __m.GetValue("Sheet6!D217").ToDouble());
		}
		internal CellValue ddkb(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F217").ToDouble()
			 + __m.GetValue("Sheet6!G217").ToDouble());
		}
		internal CellValue ddkc(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L217").ToDouble()
			 + __m.GetValue("Sheet6!M217").ToDouble());
		}
		internal CellValue ddkd(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O217").ToDouble()
			 + __m.GetValue("Sheet6!P217").ToDouble());
		}
		internal CellValue ddke(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C218").ToDouble()
			 + __m.GetValue("Sheet6!D218").ToDouble());
		}
		internal CellValue ddkf(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F218").ToDouble()
			 + __m.GetValue("Sheet6!G218").ToDouble());
		}
		internal CellValue ddkg(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L218").ToDouble()
			 + __m.GetValue("Sheet6!M218").ToDouble());
		}
		internal CellValue ddkh(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O218").ToDouble()
			 + __m.GetValue("Sheet6!P218").ToDouble());
		}
		internal CellValue ddki(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C219").ToDouble()
			 + __m.GetValue("Sheet6!D219").ToDouble());
		}
		internal CellValue ddkj(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F219").ToDouble()
			 + __m.GetValue("Sheet6!G219").ToDouble());
		}
		internal CellValue ddkk(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L219").ToDouble()
			 + __m.GetValue("Sheet6!M219").ToDouble());
		}
		internal CellValue ddkl(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O219").ToDouble()
			 + __m.GetValue("Sheet6!P219").ToDouble());
		}
		/// <summary>
		/// Last row of the sums: C220+D220, followed by F, L and O pairs in ddkn, ddko and ddkp.
		/// </summary>
		internal CellValue ddkm(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!C220").ToDouble()
			 + __m.GetValue("Sheet6!D220").ToDouble());
		}
		internal CellValue ddkn(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!F220").ToDouble()
			 + __m.GetValue("Sheet6!G220").ToDouble());
		}
		internal CellValue ddko(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!L220").ToDouble()
			 + __m.GetValue("Sheet6!M220").ToDouble());
		}
		internal CellValue ddkp(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!O220").ToDouble()
			 + __m.GetValue("Sheet6!P220").ToDouble());
		}
		/// <summary>
		/// From here the methods are constants: each returns a fixed number through
		/// CellValue.FromNumber, and __m is not read. A changed value lives only in the literal, so
		/// editing it changes every cell that depends on this method.
		/// </summary>
		internal CellValue ddkq(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.06);
		}
		internal CellValue ddkr(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.14);
		}
		internal CellValue ddks(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.21);
		}
		internal CellValue ddkt(CompiledModelBase __m)
		{
			return CellValue.FromNumber(6);
		}
		internal CellValue ddku(CompiledModelBase __m)
		{
			return CellValue.FromNumber(2.6);
		}
		internal CellValue ddkv(CompiledModelBase __m)
		{
			return CellValue.FromNumber(2);
		}
		internal CellValue ddkw(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.07);
		}
		internal CellValue ddkx(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.16);
		}
		internal CellValue ddky(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.17);
		}
		/// <summary>
		/// The constants run in groups of three, such as three fractional values followed by three
		/// zeros, for example ddkw to ddky and then ddkz to ddlb. Do not alter one member of a
		/// group without checking the neighbouring methods.
		/// </summary>
		internal CellValue ddkz(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddla(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlb(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlc(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.0663);
		}
		internal CellValue ddld(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.18);
		}
		internal CellValue ddle(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.18);
		}
		internal CellValue ddlf(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlg(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlh(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		/// <summary>
		/// Evaluates left to right as (W253 / W251) * V251 on doubles. With W253 = 10, W251 = 4 and
		/// V251 = 2 the result is 2.5 * 2 = 5. If W251 is 0 the double division gives Infinity or
		/// NaN instead of an exception, and that value is what gets converted to a CellValue.
		/// </summary>
		internal CellValue ddli(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W253").ToDouble()
			 / __m.GetValue("Sheet6!W251").ToDouble()
			 * __m.GetValue("Sheet6!V251").ToDouble());
		}
		/// <summary>
		/// Uses the same W253 / W251 ratio as ddli but multiplies it by X251. The two results
		/// therefore always split W253 in the proportion V251 : X251 of W251. With the same numbers
		/// and X251 = 2, both methods return 5.
		/// </summary>
		internal CellValue ddlj(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W253").ToDouble()
			 / __m.GetValue("Sheet6!W251").ToDouble()
			 * __m.GetValue("Sheet6!X251").ToDouble());
		}
		internal CellValue ddlk(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.02);
		}
		internal CellValue ddll(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.1);
		}
		internal CellValue ddlm(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.14);
		}
		internal CellValue ddln(CompiledModelBase __m)
		{
			return CellValue.FromNumber(3.3);
		}
		internal CellValue ddlo(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.08);
		}
		internal CellValue ddlp(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1);
		}
		internal CellValue ddlq(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.03);
		}
		internal CellValue ddlr(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.11);
		}
		internal CellValue ddls(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.16);
		}
		internal CellValue ddlt(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlu(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlv(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddlw(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.043);
		}
		internal CellValue ddlx(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.14);
		}
		internal CellValue ddly(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.17);
		}
		internal CellValue ddlz(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddma(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmb(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		/// <summary>
		/// Same ratio pattern one block down: (W256 / W254) * V254. Its partner ddmd uses X254, and
		/// each block sits three rows below the previous one, at 251/253, 254/256 and 257/259.
		/// </summary>
		internal CellValue ddmc(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W256").ToDouble()
			 / __m.GetValue("Sheet6!W254").ToDouble()
			 * __m.GetValue("Sheet6!V254").ToDouble());
		}
		internal CellValue ddmd(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W256").ToDouble()
			 / __m.GetValue("Sheet6!W254").ToDouble()
			 * __m.GetValue("Sheet6!X254").ToDouble());
		}
		internal CellValue ddme(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.02);
		}
		internal CellValue ddmf(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.08);
		}
		internal CellValue ddmg(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.13);
		}
		internal CellValue ddmh(CompiledModelBase __m)
		{
			return CellValue.FromNumber(2);
		}
		internal CellValue ddmi(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0.8);
		}
		internal CellValue ddmj(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0.7);
		}
		internal CellValue ddmk(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.01);
		}
		internal CellValue ddml(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.09);
		}
		internal CellValue ddmm(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.15);
		}
		internal CellValue ddmn(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmo(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmp(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmq(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.05);
		}
		internal CellValue ddmr(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.1);
		}
		internal CellValue ddms(CompiledModelBase __m)
		{
			return CellValue.FromNumber(1.16);
		}
		internal CellValue ddmt(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmu(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		internal CellValue ddmv(CompiledModelBase __m)
		{
			return CellValue.FromNumber(0);
		}
		/// <summary>
		/// Third ratio block: (W259 / W257) * V257. ddmx pairs with it using X257, with the same
		/// zero-divisor behaviour as ddli.
		/// </summary>
		internal CellValue ddmw(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W259").ToDouble()
			 / __m.GetValue("Sheet6!W257").ToDouble()
			 * __m.GetValue("Sheet6!V257").ToDouble());
		}
		internal CellValue ddmx(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("Sheet6!W259").ToDouble()
			 / __m.GetValue("Sheet6!W257").ToDouble()
			 * __m.GetValue("Sheet6!X257").ToDouble());
		}
		/// <summary>
		/// Plain sum of BoundaryConditions R5 and S5 as doubles. Its shape matches the Sheet6 sums,
		/// but it reads a different sheet.
		/// </summary>
		internal CellValue ddmy(CompiledModelBase __m)
		{
			return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble()
			 + __m.GetValue("BoundaryConditions!S5").ToDouble());
		}
		/// <summary>
		/// Gated on BoundaryConditions F5: _CellEq compares F5 with the number 1, and the
		/// comparison is mapped to 1 or 0 and then tested against 0. When F5 is not equal to 1 the
		/// result is numeric 0. Otherwise C5 is returned as fetched, without conversion, so text in
		/// C5 stays text.
		/// </summary>
		internal CellValue ddmz(CompiledModelBase __m)
		{
			return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0)
			 == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!C5");
		}
		/// <summary>
		/// Same F5 gate as ddmz, but the value passed through is D5. When F5 is 2 the result is 0,
		/// and when F5 is 1 the result is whatever D5 holds.
		/// </summary>
		internal CellValue ddna(CompiledModelBase __m)
		{
			return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0)
			 == 0 ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D5");
		}
		/// <summary>
		/// Same F5 gate, but the fallback is empty text rather than 0, and the passed-through value
		/// is A5. Callers therefore get text when the gate is closed, not a number.
		/// </summary>
		internal CellValue ddnb(CompiledModelBase __m)
		{
			return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0)
			 == 0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5");
		}
		/// <summary>
		/// When F5 equals 1, builds one string by joining six parts in a fixed order. First comes
		/// L2 if C5 equals 1, else empty. Next comes M2 if D5 equals 1, else empty. Then B5, N2, O5
		/// and O2, each turned into text by _ToStr. When F5 is not 1 the result is empty text.
		/// </summary>
		internal CellValue ddnc(CompiledModelBase __m)
		{
			// The order of the + terms is the order of the output text. With C5 = 1 and D5 = 0 the
			// result is L2, then nothing for M2, then B5, N2, O5 and O2, with no separators added
			// beyond what those cells hold.
			return (CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1)) ? 1 : 0)
			 == 0 ? CellValue.FromText("") : (CellValue)(__m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1)) ? 1 : 0)
			 != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1)) ? 1 : 0)
			 != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B5"))
			 + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5"))
			 + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
		}
		/// <summary>
		/// Rounds P5 to two decimals with MidpointRounding.AwayFromZero instead of the default
		/// to-even rule of Math.Round. So 0.125 becomes 0.13 instead of 0.12, and -0.125 becomes
		/// -0.13.
		/// </summary>
		internal CellValue ddnd(CompiledModelBase __m)
		{
			return (CellValue)System.Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero);
		}
		internal CellValue ddne(CompiledModelBase __m)
		{
			return __m.GetValue("Sheet4!D27");
		}
	}
} // JALVANEX_200mm_total
} // namespace SelvaLia.Model
