using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total : CompiledModelBase
	{
		private sealed partial class n
		{
			/// <summary>
			/// Divides D7 by itself plus π·O2²/4/2·O6, so with all inputs positive the result lies
			/// strictly between 0 and 1. Example: O2=2 and O6=2 give π·4/4/2·2 ≈ 3.1416, and with
			/// D7=3.1416 the result is 0.5.
			/// </summary>
			internal CellValue dcbf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D7").ToDouble() / ((( System.Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!O2").ToDouble(), 2))/4/2) * __m.GetValue("Sheet4_1000mm_calc!O6").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!D7").ToDouble()));
			/// <summary>
			/// Same ratio as dcbf for column F, but the diameter term reads O7 instead of O2. O6 is
			/// shared by all four columns.
			/// </summary>
			internal CellValue dcbg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!F7").ToDouble() / ((( System.Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!O7").ToDouble(), 2))/4/2) * __m.GetValue("Sheet4_1000mm_calc!O6").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!F7").ToDouble()));
			internal CellValue dcbh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I7").ToDouble() / ((( System.Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!O2").ToDouble(), 2))/4/2) * __m.GetValue("Sheet4_1000mm_calc!O6").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!I7").ToDouble()));
			internal CellValue dcbi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!K7").ToDouble() / ((( System.Math.PI * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!O7").ToDouble(), 2))/4/2) * __m.GetValue("Sheet4_1000mm_calc!O6").ToDouble() + __m.GetValue("Sheet4_1000mm_calc!K7").ToDouble()));
			/// <summary>
			/// Scales N25 down by 1000, so 2500 becomes 2.5. dcbx and dccg do the same for N30 and
			/// N31.
			/// </summary>
			internal CellValue dcbj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N25").ToDouble() / 1000);
			internal CellValue dcbk(CompiledModelBase __m) => (CellValue)(4 * __m.GetValue("Sheet4_1000mm_calc!D27").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble());
			internal CellValue dcbl(CompiledModelBase __m) => (CellValue)(4 * __m.GetValue("Sheet4_1000mm_calc!F27").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!F31").ToDouble());
			internal CellValue dcbm(CompiledModelBase __m) => (CellValue)(4 * __m.GetValue("Sheet4_1000mm_calc!I27").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I31").ToDouble());
			internal CellValue dcbn(CompiledModelBase __m) => (CellValue)(4 * __m.GetValue("Sheet4_1000mm_calc!K27").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!K31").ToDouble());
			/// <summary>
			/// Divides D6 by D24·3600. For example, 7200 over 1·3600 gives 2.
			/// </summary>
			internal CellValue dcbo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D6").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D24").ToDouble() * 3600));
			/// <summary>
			/// Unlike dcbo and dcbq, the numerator comes from Sheet5 (D8), and the denominator uses
			/// row 25 instead of row 24. dcbr follows the same pattern with Sheet5!I8 and K25.
			/// </summary>
			internal CellValue dcbp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!F25").ToDouble() * 3600));
			internal CellValue dcbq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I6").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I24").ToDouble() * 3600));
			internal CellValue dcbr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!K25").ToDouble() * 3600));
			/// <summary>
			/// Computes D32·D21/(D18·D31). Example: 10·2/(4·5) = 1.
			/// </summary>
			internal CellValue dcbs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D32").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D21").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble()));
			/// <summary>
			/// Uses F32, F21 and F18, with D31 in the denominator.
			/// </summary>
			internal CellValue dcbt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!F32").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F21").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!F18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble()));
			internal CellValue dcbu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I32").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I21").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I31").ToDouble()));
			internal CellValue dcbv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!K32").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K21").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!K18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K31").ToDouble()));
			/// <summary>
			/// Exact-match lookup of Sheet5!O7 in the first column of Sheet2!A57:E190, returning
			/// the fifth column (E). What happens when nothing matches depends on the model's
			/// VLookup. dccf performs the identical lookup.
			/// </summary>
			internal CellValue dcbw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 5, false);
			internal CellValue dcbx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N30").ToDouble() / 1000);
			/// <summary>
			/// Passes Sheet5!C11 through as read.
			/// </summary>
			internal CellValue dcby(CompiledModelBase __m) => __m.GetValue("Sheet5!C11");
			/// <summary>
			/// Looks up Q30 in the two-row table Q27:R28 and returns column R. dcca uses the same
			/// key over Q27:S28 and returns column S.
			/// </summary>
			internal CellValue dcbz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!Q30"), __m.GetRange2D("Sheet4_1000mm_calc", "Q27", "R28"), 2, false);
			internal CellValue dcca(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!Q30"), __m.GetRange2D("Sheet4_1000mm_calc", "Q27", "S28"), 3, false);
			/// <summary>
			/// Multiplies N8 by a quartic in S8 and divides by 1000. At S8=0 the factor is 1.0542,
			/// and at S8=1 it is 1.0542−0.467−0.118+0.1794−0.0436 = 0.605, so N8=1000 gives 1.0542
			/// and 0.605 respectively. dccc, dccd and dcce compute exactly the same expression.
			/// </summary>
			internal CellValue dccb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4_1000mm_calc!S8").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 4)) / 1000);
			internal CellValue dccc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4_1000mm_calc!S8").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 4)) / 1000);
			internal CellValue dccd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4_1000mm_calc!S8").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 4)) / 1000);
			internal CellValue dcce(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N8").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4_1000mm_calc!S8").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!S8").ToDouble(), 4)) / 1000);
			internal CellValue dccf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 5, false);
			internal CellValue dccg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!N31").ToDouble() / 1000);
			/// <summary>
			/// Computes D18·D7·D31/(D21·D24·D27). Example: 2·3·4/(1·2·3) = 4. dcci uses row 25 in
			/// the F column, and dccs repeats this same formula.
			/// </summary>
			internal CellValue dcch(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D27").ToDouble()));
			internal CellValue dcci(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!F18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!F21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F25").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!F27").ToDouble()));
			internal CellValue dccj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I27").ToDouble()));
			/// <summary>
			/// The K column reads K25 here, while dccu reads K24 in the same position.
			/// </summary>
			internal CellValue dcck(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!K18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!K21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K25").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K27").ToDouble()));
			/// <summary>
			/// Computes 0.332·√D32·∛D22. Example: D32=10000 and D22=8 give 0.332·100·2 = 66.4. dccm
			/// and dcco also take the cube root of D22, while dccn uses I22.
			/// </summary>
			internal CellValue dccl(CompiledModelBase __m) => (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D32").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D22").ToDouble(), 0.3333333333333333));
			internal CellValue dccm(CompiledModelBase __m) => (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!F32").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D22").ToDouble(), 0.3333333333333333));
			internal CellValue dccn(CompiledModelBase __m) => (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I32").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!I22").ToDouble(), 0.3333333333333333));
			internal CellValue dcco(CompiledModelBase __m) => (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!K32").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!D22").ToDouble(), 0.3333333333333333));
			/// <summary>
			/// Divides D3 by I3.
			/// </summary>
			internal CellValue dccp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D3").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I3").ToDouble());
			/// <summary>
			/// Computes D33·D19/D31. dccr applies the same formula to column I.
			/// </summary>
			internal CellValue dccq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D33").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D19").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble());
			internal CellValue dccr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I33").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I19").ToDouble() / __m.GetValue("Sheet4_1000mm_calc!I31").ToDouble());
			internal CellValue dccs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D27").ToDouble()));
			internal CellValue dcct(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I27").ToDouble()));
			internal CellValue dccu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!K18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K7").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K31").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!K21").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K24").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!K27").ToDouble()));
			/// <summary>
			/// When N33 equals 1 according to _CellEq, returns 0. Otherwise it evaluates the
			/// quartic in N33. Example: N33=0.5 gives −0.987875+11.856625−49.1875+65.38−13.171 ≈
			/// 13.890. dcdp is the same polynomial without the N33=1 check.
			/// </summary>
			internal CellValue dccv(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4_1000mm_calc!N33"), CellValue.FromNumber(1))?1d:0d) != 0d) ? CellValue.FromNumber(0) : (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() - 13.171);
			/// <summary>
			/// Exact-match lookup of N2 in the first column of Sheet3!B37:AC137, taking the 24th
			/// column and halving it. dccx is identical.
			/// </summary>
			internal CellValue dccw(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
			internal CellValue dccx(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
			/// <summary>
			/// Applies the same N33=1 → 0 rule as dccv, with different coefficients. Example:
			/// N33=0.5 gives −1.303+15.23−58.875+79.44−14.271 = 20.221.
			/// </summary>
			internal CellValue dccy(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4_1000mm_calc!N33"), CellValue.FromNumber(1))?1d:0d) != 0d) ? CellValue.FromNumber(0) : (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 3) - 235.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() - 14.271);
			/// <summary>
			/// Same key and table as dccw, but returns the 22nd column unhalved. dcda is identical.
			/// </summary>
			internal CellValue dccz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
			internal CellValue dcda(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
			/// <summary>
			/// Converts Sheet5!O7 to text and replaces every case-sensitive occurrence of "RTC"
			/// with "RT" (so "RTC12" becomes "RT12"). It then uses the result as the exact-match
			/// key into Sheet2!V34:AG86 and returns the fourth column. dcdf and dcdj return the
			/// fifth and sixth columns.
			/// </summary>
			internal CellValue dcdb(CompiledModelBase __m) => __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC","RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 4, false);
			/// <summary>
			/// Divides S37 by 25.4 and rounds to a whole number, with halves going away from zero.
			/// For example, 63.5 gives 2.5, which rounds to 3 (default banker's rounding would give
			/// 2). dcdg, dcdk and dcdo do the same for S38, S39 and S40.
			/// </summary>
			internal CellValue dcdc(CompiledModelBase __m) => (CellValue)System.Math.Round((__m.GetValue("Sheet4_1000mm_calc!S37").ToDouble() / 25.4), 0, MidpointRounding.AwayFromZero);
			/// <summary>
			/// Same lookup as dccw, but takes the 26th column and halves it. dcde is identical.
			/// </summary>
			internal CellValue dcdd(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
			internal CellValue dcde(CompiledModelBase __m) => (CellValue)(__m.VLookup(__m.GetValue("Sheet4_1000mm_calc!N2"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
			internal CellValue dcdf(CompiledModelBase __m) => __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC","RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 5, false);
			internal CellValue dcdg(CompiledModelBase __m) => (CellValue)System.Math.Round((__m.GetValue("Sheet4_1000mm_calc!S38").ToDouble() / 25.4), 0, MidpointRounding.AwayFromZero);
			/// <summary>
			/// Multiplies D8 by D20. dcdi does the same for I8 and I20.
			/// </summary>
			internal CellValue dcdh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D8").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D20").ToDouble());
			internal CellValue dcdi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I8").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I20").ToDouble());
			internal CellValue dcdj(CompiledModelBase __m) => __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC","RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 6, false);
			internal CellValue dcdk(CompiledModelBase __m) => (CellValue)System.Math.Round((__m.GetValue("Sheet4_1000mm_calc!S39").ToDouble() / 25.4), 0, MidpointRounding.AwayFromZero);
			/// <summary>
			/// Forms a = D19/√(D19/(D18·D20)) and b = H170/√(H170/(F170·G170)) from Sheet3, then
			/// returns a/(a+b). For positive inputs a equals √(D19·D18·D20), so the result is a
			/// share between 0 and 1. Example: D19=4, D18=2, D20=2 give a=4, and H170=4, F170=1,
			/// G170=1 give b=2, so the result is 4/6 ≈ 0.667.
			/// </summary>
			internal CellValue dcdl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!D19").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4_1000mm_calc!D19").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D20").ToDouble())) / (__m.GetValue("Sheet4_1000mm_calc!D19").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4_1000mm_calc!D19").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!D20").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
			/// <summary>
			/// Same split as dcdl using column I, with the Sheet3 row-170 term unchanged.
			/// </summary>
			internal CellValue dcdm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet4_1000mm_calc!I19").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4_1000mm_calc!I19").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I20").ToDouble())) / (__m.GetValue("Sheet4_1000mm_calc!I19").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4_1000mm_calc!I19").ToDouble() / (__m.GetValue("Sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("Sheet4_1000mm_calc!I20").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
			/// <summary>
			/// Passes N7 through as read. dcdq and dcdu do the same for Sheet2!AC80 and AB69.
			/// </summary>
			internal CellValue dcdn(CompiledModelBase __m) => __m.GetValue("Sheet4_1000mm_calc!N7");
			internal CellValue dcdo(CompiledModelBase __m) => (CellValue)System.Math.Round((__m.GetValue("Sheet4_1000mm_calc!S40").ToDouble() / 25.4), 0, MidpointRounding.AwayFromZero);
			/// <summary>
			/// Evaluates the dccv polynomial with no special case at N33=1. At N33=1 the terms sum
			/// to −0.114 instead of 0.
			/// </summary>
			internal CellValue dcdp(CompiledModelBase __m) => (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() - 13.171);
			internal CellValue dcdq(CompiledModelBase __m) => (__m.GetValue("Sheet2!AC80"));
			/// <summary>
			/// When R30 equals 1, calls _WetBulbE with D10, N14, the literal 3, D12 divided by 100
			/// (so 60 becomes 0.6) and the literal 1. Otherwise it returns Sheet5!D11 unchanged.
			/// dcds mirrors this with I10, I12 and Sheet5!I11, and both methods share N14.
			/// </summary>
			internal CellValue dcdr(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1))?1d:0d) != 0d) ? (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3, (__m.GetValue("Sheet4_1000mm_calc!D12").ToDouble() / 100), 1) : __m.GetValue("Sheet5!D11");
			internal CellValue dcds(CompiledModelBase __m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4_1000mm_calc!R30"), CellValue.FromNumber(1))?1d:0d) != 0d) ? (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4_1000mm_calc!I10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3, (__m.GetValue("Sheet4_1000mm_calc!I12").ToDouble() / 100), 1) : __m.GetValue("Sheet5!I11");
			/// <summary>
			/// A quartic in N33 with coefficients −20.848, 121.84, −245.5, 158.88 and −14.271, and
			/// no N33=1 check.
			/// </summary>
			internal CellValue dcdt(CompiledModelBase __m) => (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("Sheet4_1000mm_calc!N33").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4_1000mm_calc!N33").ToDouble() - 14.271);
			internal CellValue dcdu(CompiledModelBase __m) => (__m.GetValue("Sheet2!AB69"));
			/// <summary>
			/// Passes the same arguments as dcdr's first branch to _DewPointE, with no R30 check,
			/// so it is always computed from D10, N14 and D12/100.
			/// </summary>
			internal CellValue dcdv(CompiledModelBase __m) => (CellValue)CompiledModelBase._DewPointE(__m.GetValue("Sheet4_1000mm_calc!D10").ToDouble(), __m.GetValue("Sheet4_1000mm_calc!N14").ToDouble(), 3, (__m.GetValue("Sheet4_1000mm_calc!D12").ToDouble() / 100), 1);
		}
	}
}
