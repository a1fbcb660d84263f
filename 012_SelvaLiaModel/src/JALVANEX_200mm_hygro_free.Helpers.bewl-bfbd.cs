/*
 * Works out cell formulas: each method of the nested class h takes the model, reads cells by
 * "Sheet!Cell" address through GetValue and returns a CellValue built from them. The methods
 * repeat in a six-step cycle that moves down one row at a time: Sheet3 column S scaled by Sheet2
 * H64 over H63, Sheet6 column O passed through, Sheet3 N divided by F155 times K155, Sheet6 column
 * P passed through, Sheet3 N plus P, and Sheet3 O times P176. Within a cycle the Sheet6 row is
 * nine rows above the Sheet3 N, O and P row, and the S row is one row above it. No method calls
 * another, and none keeps state between calls.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_hygro_free: CompiledModelBase
	{
		/// <summary>
		/// The class declares no fields, so marking it serializable carries no data with it. Every
		/// input comes through the __m parameter, which lets one instance serve whichever model is
		/// passed in.
		/// </summary>
		[global::System.Serializable]
		private sealed class h
		{
			/// <summary>
			/// Reads Sheet3 S87, Sheet2 H64 and Sheet2 H63. C# evaluates left to right, so S87 ×
			/// H64 is formed first and then divided by H63: for example 10 × 3 = 30, and 30 / 4 =
			/// 7.5. A zero in H63 makes the divisor zero. H64 and H63 scale every S-column method
			/// in this class, so a change to either cell shifts all of those results by the same
			/// factor.
			/// </summary>
			internal CellValue bewl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bewm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O79");
			}
			
			/// <summary>
			/// Divides Sheet3 N88 by the product of F155 and K155. The parentheses matter: with N88
			/// = 12, F155 = 2 and K155 = 3 the result is 12 / 6 = 2, but without them it would be
			/// 12 / 2 × 3 = 18. F155 and K155 are fixed cells shared by every N ratio here, so a
			/// zero in either one makes the divisor zero for all of them.
			/// </summary>
			internal CellValue bewn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N88").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			/// <summary>
			/// Sheet6 P79 is the column-P partner of O79 (read in bewm) and likewise comes back
			/// unconverted.
			/// </summary>
			internal CellValue bewo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P79");
			}
			
			/// <summary>
			/// Adds N88 and P88 after converting each to a number, for example 12 + 5 = 17. N88 is
			/// the same cell that bewn divides, so a change to it moves both results.
			/// </summary>
			internal CellValue bewp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N88").ToDouble() + __m.GetValue("Sheet3!P88").ToDouble();
			}
			
			/// <summary>
			/// Multiplies Sheet3 O88 by P176. P176 does not move with the row: every O-column
			/// product in this class uses that one cell, so O88 = 4 and P176 = 2.5 give 10.
			/// </summary>
			internal CellValue bewq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O88").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			/// <summary>
			/// Opens the next cycle. S88 lies on the same Sheet3 row as the N, O and P cells just
			/// read, yet it belongs to the group whose N, O and P cells are on row 89. This
			/// reflects the one-row lead of S over N described above.
			/// </summary>
			internal CellValue bewr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			/// <summary>
			/// Sheet6 O80 is one row below O79, which matches the one-row step from N88 to N89 in
			/// bewt.
			/// </summary>
			internal CellValue bews(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O80");
			}
			
			/// <summary>
			/// Same divisor as bewn, applied to N89. With N89 = 0 the result is 0, provided neither
			/// F155 nor K155 is zero.
			/// </summary>
			internal CellValue bewt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N89").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bewu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P80");
			}
			
			internal CellValue bewv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N89").ToDouble() + __m.GetValue("Sheet3!P89").ToDouble();
			}
			
			internal CellValue beww(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O89").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			/// <summary>
			/// S89 is scaled by H64 over H63. If S89 = 8, H64 = 5 and H63 = 2, then 8 × 5 = 40 and
			/// 40 / 2 = 20.
			/// </summary>
			internal CellValue bewx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bewy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O81");
			}
			
			internal CellValue bewz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N90").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bexa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P81");
			}
			
			internal CellValue bexb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N90").ToDouble() + __m.GetValue("Sheet3!P90").ToDouble();
			}
			
			internal CellValue bexc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O90").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			/// <summary>
			/// S90 takes the same H64/H63 scaling. If S90 is zero the result is zero, as long as
			/// H63 is nonzero.
			/// </summary>
			internal CellValue bexd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bexe(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O82");
			}
			
			internal CellValue bexf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N91").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bexg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P82");
			}
			
			internal CellValue bexh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N91").ToDouble() + __m.GetValue("Sheet3!P91").ToDouble();
			}
			
			internal CellValue bexi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O91").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bexj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bexk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O83");
			}
			
			/// <summary>
			/// Row 92 of column N feeds both this ratio and the sum in bexn, so both results depend
			/// on that one input.
			/// </summary>
			internal CellValue bexl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N92").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bexm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P83");
			}
			
			internal CellValue bexn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N92").ToDouble() + __m.GetValue("Sheet3!P92").ToDouble();
			}
			
			/// <summary>
			/// O92 × P176. A zero in P176 makes this product zero, and every other O-column product
			/// as well.
			/// </summary>
			internal CellValue bexo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O92").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bexp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bexq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O84");
			}
			
			internal CellValue bexr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N93").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bexs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P84");
			}
			
			internal CellValue bext(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N93").ToDouble() + __m.GetValue("Sheet3!P93").ToDouble();
			}
			
			/// <summary>
			/// Product for row 93. With O93 = -2 and P176 = 3 it returns -6, because the sign of
			/// O93 carries through.
			/// </summary>
			internal CellValue bexu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O93").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bexv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bexw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O85");
			}
			
			internal CellValue bexx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N94").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bexy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P85");
			}
			
			internal CellValue bexz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N94").ToDouble() + __m.GetValue("Sheet3!P94").ToDouble();
			}
			
			internal CellValue beya(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O94").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue beyb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			/// <summary>
			/// Sheet6 O86 is nine rows above N95, the cell beyd reads next. This keeps the fixed
			/// offset between the two sheets.
			/// </summary>
			internal CellValue beyc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O86");
			}
			
			internal CellValue beyd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N95").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue beye(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P86");
			}
			
			internal CellValue beyf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N95").ToDouble() + __m.GetValue("Sheet3!P95").ToDouble();
			}
			
			internal CellValue beyg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O95").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue beyh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue beyi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O87");
			}
			
			/// <summary>
			/// N96 over F155 × K155. With N96 = 7.5, F155 = 0.5 and K155 = 3 the divisor is 1.5, so
			/// the result is 5.
			/// </summary>
			internal CellValue beyj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N96").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue beyk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P87");
			}
			
			internal CellValue beyl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N96").ToDouble() + __m.GetValue("Sheet3!P96").ToDouble();
			}
			
			internal CellValue beym(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O96").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue beyn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue beyo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O88");
			}
			
			internal CellValue beyp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N97").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue beyq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P88");
			}
			
			/// <summary>
			/// Sum for row 97: N97 = 1.5 and P97 = -0.5 give 1.0.
			/// </summary>
			internal CellValue beyr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N97").ToDouble() + __m.GetValue("Sheet3!P97").ToDouble();
			}
			
			internal CellValue beys(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O97").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue beyt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue beyu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O89");
			}
			
			internal CellValue beyv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N98").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue beyw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P89");
			}
			
			internal CellValue beyx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N98").ToDouble() + __m.GetValue("Sheet3!P98").ToDouble();
			}
			
			internal CellValue beyy(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O98").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue beyz(CompiledModelBase __m)
			{
				// S98 scaling: multiplying by H64 before dividing by H63 does not change the
				// real-valued result, but it fixes the order of the floating steps.
				return __m.GetValue("Sheet3!S98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue beza(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O90");
			}
			
			internal CellValue bezb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N99").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bezc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P90");
			}
			
			internal CellValue bezd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N99").ToDouble() + __m.GetValue("Sheet3!P99").ToDouble();
			}
			
			internal CellValue beze(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O99").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bezf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bezg(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O91");
			}
			
			/// <summary>
			/// Ratio for row 100. Like every N ratio, it reads F155 and K155 again on each call
			/// instead of caching them, so it picks up whatever the model holds at that moment.
			/// </summary>
			internal CellValue bezh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N100").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bezi(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P91");
			}
			
			internal CellValue bezj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N100").ToDouble() + __m.GetValue("Sheet3!P100").ToDouble();
			}
			
			internal CellValue bezk(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O100").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bezl(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bezm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O92");
			}
			
			internal CellValue bezn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N101").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bezo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P92");
			}
			
			internal CellValue bezp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N101").ToDouble() + __m.GetValue("Sheet3!P101").ToDouble();
			}
			
			internal CellValue bezq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O101").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bezr(CompiledModelBase __m)
			{
				// S101 × H64 / H63 for the cycle whose N, O and P cells are on row 102.
				return __m.GetValue("Sheet3!S101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bezs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O93");
			}
			
			internal CellValue bezt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N102").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bezu(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P93");
			}
			
			internal CellValue bezv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N102").ToDouble() + __m.GetValue("Sheet3!P102").ToDouble();
			}
			
			internal CellValue bezw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O102").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bezx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bezy(CompiledModelBase __m)
			{
				// Sheet6 O94 comes back unconverted, so a blank or error value in that cell
				// reaches the caller as it is.
				return __m.GetValue("Sheet6!O94");
			}
			
			internal CellValue bezz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N103").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bfaa(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P94");
			}
			
			internal CellValue bfab(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N103").ToDouble() + __m.GetValue("Sheet3!P103").ToDouble();
			}
			
			internal CellValue bfac(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O103").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bfad(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bfae(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O95");
			}
			
			internal CellValue bfaf(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N104").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bfag(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P95");
			}
			
			internal CellValue bfah(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N104").ToDouble() + __m.GetValue("Sheet3!P104").ToDouble();
			}
			
			/// <summary>
			/// O104 × P176. The row of O follows N and P in the same cycle, so rows 104 of columns
			/// N, O and P belong together.
			/// </summary>
			internal CellValue bfai(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O104").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bfaj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bfak(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O96");
			}
			
			internal CellValue bfal(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N105").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bfam(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P96");
			}
			
			internal CellValue bfan(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N105").ToDouble() + __m.GetValue("Sheet3!P105").ToDouble();
			}
			
			/// <summary>
			/// Product for row 105. With O105 = 6 and P176 = 0.5 it returns 3.
			/// </summary>
			internal CellValue bfao(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O105").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bfap(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bfaq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O97");
			}
			
			internal CellValue bfar(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N106").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bfas(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!P97");
			}
			
			internal CellValue bfat(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N106").ToDouble() + __m.GetValue("Sheet3!P106").ToDouble();
			}
			
			internal CellValue bfau(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O106").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			internal CellValue bfav(CompiledModelBase __m)
			{
				// S106 scaled by the shared Sheet2 pair. It opens the cycle whose N, O and P row
				// is 107.
				return __m.GetValue("Sheet3!S106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			internal CellValue bfaw(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O98");
			}
			
			internal CellValue bfax(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N107").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
			
			internal CellValue bfay(CompiledModelBase __m)
			{
				// Sheet6 P98 is the P-column pass-through for the cycle whose N, O and P row is
				// 107.
				return __m.GetValue("Sheet6!P98");
			}
			
			internal CellValue bfaz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N107").ToDouble() + __m.GetValue("Sheet3!P107").ToDouble();
			}
			
			internal CellValue bfba(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!O107").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble();
			}
			
			/// <summary>
			/// S107 × H64 / H63. With S107 = 2, H64 = 9 and H63 = 3 it returns 6.
			/// </summary>
			internal CellValue bfbb(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!S107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble();
			}
			
			/// <summary>
			/// Sheet6 O99 is nine rows above N108, which bfbd divides next.
			/// </summary>
			internal CellValue bfbc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet6!O99");
			}
			
			/// <summary>
			/// N108 over the shared F155 × K155 divisor. With N108 = 9, F155 = 1.5 and K155 = 2 the
			/// divisor is 3, so the result is 3.
			/// </summary>
			internal CellValue bfbd(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet3!N108").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble());
			}
		}
	}
}
