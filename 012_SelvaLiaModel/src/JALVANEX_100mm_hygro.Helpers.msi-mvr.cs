namespace SelvaLia.Model
{
	using System;
	using ExcelModel.Core;

	public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase {
		private sealed partial class c {
			internal ExcelModel.Core.CellValue msi(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!D7").ToDouble() * 3600d));
			internal ExcelModel.Core.CellValue msj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!I7").ToDouble() * 3600d));
			/// <summary>
			/// msk halves Sheet3!G107, and msl divides Sheet4!N8 by 1000, so 2500 becomes 2.5.
			/// </summary>
			internal ExcelModel.Core.CellValue msk(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G107").ToDouble() / 2d));
			internal ExcelModel.Core.CellValue msl(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N8").ToDouble() / 1000d));
			internal ExcelModel.Core.CellValue msm(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet2!M68"));
			internal ExcelModel.Core.CellValue msn(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet5!D10"));
			internal ExcelModel.Core.CellValue mso(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet5!I10"));
			internal ExcelModel.Core.CellValue msp(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet2!F53"));
			internal ExcelModel.Core.CellValue msq(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet2!M65"));
			internal ExcelModel.Core.CellValue msr(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!D9").ToDouble() + 273d));
			internal ExcelModel.Core.CellValue mss(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!F9").ToDouble() + 273d));
			internal ExcelModel.Core.CellValue mst(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!I9").ToDouble() + 273d));
			internal ExcelModel.Core.CellValue msu(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!K9").ToDouble() + 273d));
			/// <summary>
			/// Divides S9 by 100, turning 45 into 0.45.
			/// </summary>
			internal ExcelModel.Core.CellValue msv(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!S9").ToDouble() / 100d));
			/// <summary>
			/// The test is negated. When R28 is not equal to the number 1, the value is
			/// _Humidity(D9, N13, 1, D40, 1) times 100; only when R28 equals 1 is Sheet5!D11
			/// returned as is. msx has the same shape for column I, using I40 and Sheet5!I11, and
			/// reads the same switch cell R28, so both flip together.
			/// </summary>
			internal ExcelModel.Core.CellValue msw(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!D40").ToDouble(), 1d) * 100d)) : __m.GetValue("Sheet5!D11"));
			internal ExcelModel.Core.CellValue msx(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (ExcelModel.Core.CellValue)((ExcelModel.Core.CompiledModelBase._Humidity(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!I40").ToDouble(), 1d) * 100d)) : __m.GetValue("Sheet5!I11"));
			internal ExcelModel.Core.CellValue msy(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet5!O13"));
			/// <summary>
			/// When Sheet2!AL31 is not 1, Sheet5!O7 is looked up in Sheet2!V34:AG85 and the 9th
			/// column (AD) is used, times 1000 and divided by 2.1. When AL31 is 1, the lookup uses
			/// V199:AK238 and its 8th column (AC), multiplied by 1000 only. A found 3 gives about
			/// 1428.57 in the first case and 3000 in the second.
			/// </summary>
			internal ExcelModel.Core.CellValue msz(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (ExcelModel.Core.CellValue)((__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 9, false).ToDouble() * 1000d / 2.1)) : (ExcelModel.Core.CellValue)((__m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 8, false).ToDouble() * 1000d)));
			internal ExcelModel.Core.CellValue mta(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble()));
			internal ExcelModel.Core.CellValue mtb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble()));
			/// <summary>
			/// Divides N11 by 101325; mtg divides the same cell by 1000, so N11 = 101325 gives 1
			/// here and 101.325 there.
			/// </summary>
			internal ExcelModel.Core.CellValue mtc(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / 101325d));
			/// <summary>
			/// Uses the same AL31 switch as msz. When AL31 is not 1, it divides 208 and 240 by S11,
			/// rounds each up to two decimals via Ceiling(x*100)/100, and joins them with a hyphen;
			/// S11 = 7 gives 29.72 and 34.29. When AL31 is 1, it returns column 9 (AD) of the
			/// V199:AK238 lookup unconverted. S11 = 0 makes the double divisions produce infinity
			/// before rounding.
			/// </summary>
			internal ExcelModel.Core.CellValue mtd(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (ExcelModel.Core.CellValue)((((ExcelModel.Core.CellValue)(global::System.Math.Ceiling(208d / __m.GetValue("Sheet4!S11").ToDouble() * global::System.Math.Pow(10d, 2d)) / global::System.Math.Pow(10d, 2d))).ToString() + "-") + ((ExcelModel.Core.CellValue)(global::System.Math.Ceiling(240d / __m.GetValue("Sheet4!S11").ToDouble() * global::System.Math.Pow(10d, 2d)) / global::System.Math.Pow(10d, 2d))).ToString()) : __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 9, false));
			internal ExcelModel.Core.CellValue mte(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!D14").ToDouble() * 1000d));
			internal ExcelModel.Core.CellValue mtf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!I14").ToDouble() * 1000d));
			internal ExcelModel.Core.CellValue mtg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / 1000d));
			internal ExcelModel.Core.CellValue mth(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet2!P62"));
			/// <summary>
			/// mti and mtj call _HumidRatio with the row-9 value, N13, the constant 3, the row-11
			/// value divided by 100, and 1. mtp and mtq make the identical argument list for
			/// _Enthalpy, so a row-11 entry of 50 reaches both helpers as 0.5.
			/// </summary>
			internal ExcelModel.Core.CellValue mti(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, (__m.GetValue("Sheet4!D11").ToDouble() / 100d), 1d)));
			internal ExcelModel.Core.CellValue mtj(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, (__m.GetValue("Sheet4!I11").ToDouble() / 100d), 1d)));
			internal ExcelModel.Core.CellValue mtk(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet5!O12"));
			internal ExcelModel.Core.CellValue mtl(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet2!H66"));
			/// <summary>
			/// mtm and mtn compute N11·x / (0.622 + x), with x from row 14 of column D or I. With
			/// N11 = 100 and x = 0.01, this is 1 / 0.632 ≈ 1.582.
			/// </summary>
			internal ExcelModel.Core.CellValue mtm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble()) / (0.622 + __m.GetValue("Sheet4!D14").ToDouble())));
			internal ExcelModel.Core.CellValue mtn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble()) / (0.622 + __m.GetValue("Sheet4!I14").ToDouble())));
			internal ExcelModel.Core.CellValue mto(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet5!O8"));
			internal ExcelModel.Core.CellValue mtp(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, (__m.GetValue("Sheet4!D11").ToDouble() / 100d), 1d)));
			internal ExcelModel.Core.CellValue mtq(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, (__m.GetValue("Sheet4!I11").ToDouble() / 100d), 1d)));
			/// <summary>
			/// Concatenates the ToString of N14, a hyphen, and the ToString of N15, so the result
			/// is always text even when both cells are numbers.
			/// </summary>
			internal ExcelModel.Core.CellValue mtr(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet4!N14").ToString() + "-") + __m.GetValue("Sheet4!N15").ToString()))));
			/// <summary>
			/// mts divides N11 by the product of Sheet1!W11 and D10; mtu uses I10 and mux uses N19
			/// in the same place. A zero factor makes the double division give infinity or NaN
			/// rather than throwing.
			/// </summary>
			internal ExcelModel.Core.CellValue mts(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()))));
			/// <summary>
			/// mtt and mtv both read Sheet1!W14 unchanged, so they always return the same value.
			/// </summary>
			internal ExcelModel.Core.CellValue mtt(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W14"));
			internal ExcelModel.Core.CellValue mtu(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()))));
			internal ExcelModel.Core.CellValue mtv(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!W14"));
			internal ExcelModel.Core.CellValue mtw(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((5.333 * global::System.Math.Pow(10d, -10d)) * global::System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d)) - ((5.4 * global::System.Math.Pow(10d, -7d)) * global::System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d))) + ((2.557 * global::System.Math.Pow(10d, -4d)) * __m.GetValue("Sheet4!D10").ToDouble())) - 0.0162));
			internal ExcelModel.Core.CellValue mtx(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((5.333 * global::System.Math.Pow(10d, -10d)) * global::System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d)) - ((5.4 * global::System.Math.Pow(10d, -7d)) * global::System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d))) + ((2.557 * global::System.Math.Pow(10d, -4d)) * __m.GetValue("Sheet4!F10").ToDouble())) - 0.0162));
			internal ExcelModel.Core.CellValue mty(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((5.333 * global::System.Math.Pow(10d, -10d)) * global::System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d)) - ((5.4 * global::System.Math.Pow(10d, -7d)) * global::System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d))) + ((2.557 * global::System.Math.Pow(10d, -4d)) * __m.GetValue("Sheet4!I10").ToDouble())) - 0.0162));
			internal ExcelModel.Core.CellValue mtz(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((5.333 * global::System.Math.Pow(10d, -10d)) * global::System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d)) - ((5.4 * global::System.Math.Pow(10d, -7d)) * global::System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d))) + ((2.557 * global::System.Math.Pow(10d, -4d)) * __m.GetValue("Sheet4!K10").ToDouble())) - 0.0162));
			/// <summary>
			/// Averages D9 and I9, so 10 and 30 give 20.
			/// </summary>
			internal ExcelModel.Core.CellValue mua(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2d));
			/// <summary>
			/// mub to mue evaluate 2.67e-6·t³ − 0.0022·t² + 0.623·t + 946 on the same row-10 inputs
			/// as mtw to mtz. t = 300 gives 72.09 − 198 + 186.9 + 946 = 1006.99.
			/// </summary>
			internal ExcelModel.Core.CellValue mub(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((2.67 * global::System.Math.Pow(10d, -6d)) * global::System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d)) - (0.0022 * global::System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d))) + (0.623 * __m.GetValue("Sheet4!D10").ToDouble())) + 946d));
			internal ExcelModel.Core.CellValue muc(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((2.67 * global::System.Math.Pow(10d, -6d)) * global::System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d)) - (0.0022 * global::System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d))) + (0.623 * __m.GetValue("Sheet4!F10").ToDouble())) + 946d));
			internal ExcelModel.Core.CellValue mud(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((2.67 * global::System.Math.Pow(10d, -6d)) * global::System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d)) - (0.0022 * global::System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d))) + (0.623 * __m.GetValue("Sheet4!I10").ToDouble())) + 946d));
			internal ExcelModel.Core.CellValue mue(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((((2.67 * global::System.Math.Pow(10d, -6d)) * global::System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d)) - (0.0022 * global::System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d))) + (0.623 * __m.GetValue("Sheet4!K10").ToDouble())) + 946d));
			internal ExcelModel.Core.CellValue muf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N18").ToDouble() + 273d));
			/// <summary>
			/// Builds text from several cells, branching on whether Sheet5!S2 equals 1. When it
			/// does not, the parts are O7, N7, S4, then S35 and S36 joined by a slash, then U19,
			/// all separated by hyphens. When it does, S3 replaces S4, moves to second place, and
			/// the first three parts are separated by dots. The separators are literals, so empty
			/// parts still leave them in place.
			/// </summary>
			internal ExcelModel.Core.CellValue mug(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), ExcelModel.Core.CellValue.FromNumber(1d)) ? (ExcelModel.Core.CellValue)((__m.GetValue("Sheet5!O7").ToString() + "-" + __m.GetValue("Sheet4!N7").ToString() + "-" + __m.GetValue("Sheet4!S4").ToString() + "-" + __m.GetValue("Sheet4!S35").ToString() + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!U19").ToString())) : (ExcelModel.Core.CellValue)((__m.GetValue("Sheet5!O7").ToString() + "." + __m.GetValue("Sheet4!S3").ToString() + "." + __m.GetValue("Sheet4!N7").ToString() + "-" + __m.GetValue("Sheet4!S35").ToString() + "/" + __m.GetValue("Sheet4!S36").ToString() + "-" + __m.GetValue("Sheet4!U19").ToString())));
			/// <summary>
			/// Returns "SM" only when _CellEq finds Sheet5!O6 equal to the text "EU"; any other
			/// value gives "AC".
			/// </summary>
			internal ExcelModel.Core.CellValue muh(ExcelModel.Core.CompiledModelBase __m) => (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? CellValue.FromText("AC") : CellValue.FromText("SM"));
			internal ExcelModel.Core.CellValue mui(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((-3.1 * global::System.Math.Pow(10d, -11d)) * global::System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d)) + ((6.717 * global::System.Math.Pow(10d, -8d)) * __m.GetValue("Sheet4!D10").ToDouble())) + (1.103 * global::System.Math.Pow(10d, -6d))));
			internal ExcelModel.Core.CellValue muj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((-3.1 * global::System.Math.Pow(10d, -11d)) * global::System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d)) + ((6.717 * global::System.Math.Pow(10d, -8d)) * __m.GetValue("Sheet4!F10").ToDouble())) + (1.103 * global::System.Math.Pow(10d, -6d))));
			internal ExcelModel.Core.CellValue muk(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((-3.1 * global::System.Math.Pow(10d, -11d)) * global::System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d)) + ((6.717 * global::System.Math.Pow(10d, -8d)) * __m.GetValue("Sheet4!I10").ToDouble())) + (1.103 * global::System.Math.Pow(10d, -6d))));
			internal ExcelModel.Core.CellValue mul(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((-3.1 * global::System.Math.Pow(10d, -11d)) * global::System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d)) + ((6.717 * global::System.Math.Pow(10d, -8d)) * __m.GetValue("Sheet4!K10").ToDouble())) + (1.103 * global::System.Math.Pow(10d, -6d))));
			/// <summary>
			/// Averages D11 and I11, the same two cells that mti and mtj divide by 100.
			/// </summary>
			internal ExcelModel.Core.CellValue mum(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2d));
			/// <summary>
			/// mun to muq compute row 19 × row 20 / row 18 for each column, so 2 × 3 / 4 = 1.5. A
			/// zero in row 18 yields infinity or NaN.
			/// </summary>
			internal ExcelModel.Core.CellValue mun(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble()) / __m.GetValue("Sheet4!D18").ToDouble()));
			internal ExcelModel.Core.CellValue muo(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble()) / __m.GetValue("Sheet4!F18").ToDouble()));
			internal ExcelModel.Core.CellValue mup(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble()) / __m.GetValue("Sheet4!I18").ToDouble()));
			internal ExcelModel.Core.CellValue muq(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble()) / __m.GetValue("Sheet4!K18").ToDouble()));
			/// <summary>
			/// Divides N20 by 100, whereas mvd reads N20 unscaled.
			/// </summary>
			internal ExcelModel.Core.CellValue mur(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N20").ToDouble() / 100d));
			internal ExcelModel.Core.CellValue mus(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!AA68"));
			/// <summary>
			/// mut to muw divide row 20 by row 17 per column, sharing row 20 with mun to muq.
			/// </summary>
			internal ExcelModel.Core.CellValue mut(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble())));
			internal ExcelModel.Core.CellValue muu(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble())));
			internal ExcelModel.Core.CellValue muv(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble())));
			internal ExcelModel.Core.CellValue muw(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble())));
			internal ExcelModel.Core.CellValue mux(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()))));
			internal ExcelModel.Core.CellValue muy(ExcelModel.Core.CompiledModelBase __m) => (__m.GetValue("Sheet1!AA69"));
			/// <summary>
			/// Evaluates π(O6² − O28²)/4 and halves it, i.e. π(O6² − O28²)/8. O6 = 0.1 and O28 =
			/// 0.05 give π·0.0075/8 ≈ 0.002945, and the result goes negative if O28 exceeds O6.
			/// mva, mvb and mvc repeat the identical expression on the same cells, so all four
			/// always agree.
			/// </summary>
			internal ExcelModel.Core.CellValue muz(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d)));
			internal ExcelModel.Core.CellValue mva(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d));
			internal ExcelModel.Core.CellValue mvb(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d));
			internal ExcelModel.Core.CellValue mvc(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d));
			/// <summary>
			/// Computes 0.8 × N20 × 6.11 × exp(17.5·T/(241 + T)) / (1 + 0.003663…·T) / 100, with T
			/// = N18. For N20 = 50 and T = 20, the exponent is 350/261 ≈ 1.341, exp gives ≈ 3.823,
			/// the numerator is ≈ 934.3, the divisor is ≈ 1.0733, and the result is ≈ 8.70. T =
			/// −241 makes the exponent's denominator zero.
			/// </summary>
			internal ExcelModel.Core.CellValue mvd(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((((0.8 * ((__m.GetValue("Sheet4!N20").ToDouble() * 6.11) * global::System.Math.Exp((17.5 * __m.GetValue("Sheet4!N18").ToDouble()) / (241d + __m.GetValue("Sheet4!N18").ToDouble())))) / (1d + 0.003663003663003663 * __m.GetValue("Sheet4!N18").ToDouble())) / 100d));
			/// <summary>
			/// mve to mvh take muz's expression and subtract O6 × Sheet2!P64. With the muz example
			/// and P64 = 0.002, this is 0.002945 − 0.0002 ≈ 0.002745; the result turns negative
			/// once O6·P64 exceeds the first term.
			/// </summary>
			internal ExcelModel.Core.CellValue mve(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d) - (__m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
			internal ExcelModel.Core.CellValue mvf(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d) - (__m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
			internal ExcelModel.Core.CellValue mvg(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d) - (__m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
			internal ExcelModel.Core.CellValue mvh(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((((3.141592653589793 * (global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - global::System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d))) / 4d) / 2d) - (__m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble())));
			/// <summary>
			/// Divides N23 by N22.
			/// </summary>
			internal ExcelModel.Core.CellValue mvi(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble())));
			/// <summary>
			/// mvj to mvm divide each column's row-6 value x by (π·O6²/8 · O5 + x). The added term
			/// depends only on O6 and O5, so x is the only per-column input. With x = 2, O6 = 0.1
			/// and O5 = 100, the term is ≈ 0.3927 and the result ≈ 0.836; positive inputs keep the
			/// result between 0 and 1.
			/// </summary>
			internal ExcelModel.Core.CellValue mvj(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!D6").ToDouble() / (((((3.141592653589793 * global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d)) / 4d) / 2d) * __m.GetValue("Sheet4!O5").ToDouble()) + __m.GetValue("Sheet4!D6").ToDouble()))));
			internal ExcelModel.Core.CellValue mvk(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!F6").ToDouble() / (((((3.141592653589793 * global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d)) / 4d) / 2d) * __m.GetValue("Sheet4!O5").ToDouble()) + __m.GetValue("Sheet4!F6").ToDouble()))));
			internal ExcelModel.Core.CellValue mvl(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!I6").ToDouble() / (((((3.141592653589793 * global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d)) / 4d) / 2d) * __m.GetValue("Sheet4!O5").ToDouble()) + __m.GetValue("Sheet4!I6").ToDouble()))));
			internal ExcelModel.Core.CellValue mvm(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)(((__m.GetValue("Sheet4!K6").ToDouble() / (((((3.141592653589793 * global::System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d)) / 4d) / 2d) * __m.GetValue("Sheet4!O5").ToDouble()) + __m.GetValue("Sheet4!K6").ToDouble()))));
			/// <summary>
			/// Divides N24 by 1000.
			/// </summary>
			internal ExcelModel.Core.CellValue mvn(ExcelModel.Core.CompiledModelBase __m) => (ExcelModel.Core.CellValue)((__m.GetValue("Sheet4!N24").ToDouble() / 1000d));
			/// <summary>
			/// mvo to mvr compute 4 × row 25 / row 29 per column, so 0.01 and 0.4 give 0.1; a zero
			/// in row 29 yields infinity or NaN.
			/// </summary>
			internal ExcelModel.Core.CellValue mvo(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(((4d * __m.GetValue("Sheet4!D25").ToDouble()) / __m.GetValue("Sheet4!D29").ToDouble())));
			internal ExcelModel.Core.CellValue mvp(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(((4d * __m.GetValue("Sheet4!F25").ToDouble()) / __m.GetValue("Sheet4!F29").ToDouble())));
			internal ExcelModel.Core.CellValue mvq(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(((4d * __m.GetValue("Sheet4!I25").ToDouble()) / __m.GetValue("Sheet4!I29").ToDouble())));
			internal ExcelModel.Core.CellValue mvr(ExcelModel.Core.CompiledModelBase __m) => ((ExcelModel.Core.CellValue)(((4d * __m.GetValue("Sheet4!K25").ToDouble()) / __m.GetValue("Sheet4!K29").ToDouble())));
		}
	}
}
