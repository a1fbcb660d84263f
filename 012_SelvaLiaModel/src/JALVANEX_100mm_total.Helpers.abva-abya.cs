namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
	sealed partial class e {
	    /// <summary>
	    /// Humidity-ratio helper for column D: dry-bulb from D9, pressure from N13 shared by both
	    /// columns, relative humidity D11 turned from percent to a fraction (50 becomes 0.5), plus
	    /// the fixed arguments 3 and 1 passed to _HumidRatio.
	    /// </summary>
	    internal CellValue abva(CompiledModelBase __m) {
		return _HumidRatio(__m.GetValue("SFC_1_2_CALC!D9").ToDouble(),__m.GetValue("SFC_1_2_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_1_2_CALC!D11").ToDouble() / 100.0,1.0 / 1.0);
	    }
	    internal CellValue abvb(CompiledModelBase __m) {
		return _HumidRatio(__m.GetValue("SFC_1_2_CALC!I9").ToDouble(),__m.GetValue("SFC_1_2_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_1_2_CALC!I11").ToDouble() / 100.0,1.0 / 1.0);
	    }
	    /// <summary>
	    /// Returns Sheet5!O12 unchanged, with no number conversion.
	    /// </summary>
	    internal CellValue abvc(CompiledModelBase __m) {
		return __m.GetValue("Sheet5!O12");
	    }
	    internal CellValue abvd(CompiledModelBase __m) {
		return __m.GetValue("Sheet2!H66");
	    }
	    /// <summary>
	    /// N11 * D14 / (0.622 + D14); with N11 = 100000 and D14 = 0.01 this is 1000 / 0.632 ≈
	    /// 1582.3. The denominator stays positive for any D14 above -0.622.
	    /// </summary>
	    internal CellValue abve(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N11").ToDouble() * __m.GetValue("SFC_1_2_CALC!D14").ToDouble() / (0.622 + __m.GetValue("SFC_1_2_CALC!D14").ToDouble());
	    }
	    /// <summary>
	    /// Same formula as abve with I14 in place of D14.
	    /// </summary>
	    internal CellValue abvf(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N11").ToDouble() * __m.GetValue("SFC_1_2_CALC!I14").ToDouble() / (0.622 + __m.GetValue("SFC_1_2_CALC!I14").ToDouble());
	    }
	    internal CellValue abvg(CompiledModelBase __m) {
		return __m.GetValue("Sheet5!O8");
	    }
	    /// <summary>
	    /// Looks up Sheet5!O7 in Sheet2!V75:AM85 and returns column 18, which is the last column
	    /// (AM) of that 18-column range; the false flag asks for an exact match.
	    /// </summary>
	    internal CellValue abvh(CompiledModelBase __m) {
		return __m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","V75","AM85"),18,false);
	    }
	    /// <summary>
	    /// Enthalpy counterpart of abva, taking the same column D arguments in the same order.
	    /// </summary>
	    internal CellValue abvi(CompiledModelBase __m) {
		return _Enthalpy(__m.GetValue("SFC_1_2_CALC!D9").ToDouble(),__m.GetValue("SFC_1_2_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_1_2_CALC!D11").ToDouble() / 100.0,1.0 / 1.0);
	    }
	    internal CellValue abvj(CompiledModelBase __m) {
		return _Enthalpy(__m.GetValue("SFC_1_2_CALC!I9").ToDouble(),__m.GetValue("SFC_1_2_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_1_2_CALC!I11").ToDouble() / 100.0,1.0 / 1.0);
	    }
	    /// <summary>
	    /// Text result: N14 and N15 rendered as strings and joined by a hyphen.
	    /// </summary>
	    internal CellValue abvk(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N14").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!N15").ToString();
	    }
	    /// <summary>
	    /// N11 / (Sheet1!W11 * D10); when W11 or D10 is zero the double division gives infinity or
	    /// NaN instead of throwing.
	    /// </summary>
	    internal CellValue abvl(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("SFC_1_2_CALC!D10").ToDouble());
	    }
	    /// <summary>
	    /// Returns Sheet1!W14 as it is; abvo returns the same cell.
	    /// </summary>
	    internal CellValue abvm(CompiledModelBase __m) {
		return __m.GetValue("Sheet1!W14");
	    }
	    /// <summary>
	    /// Same as abvl with I10 in place of D10.
	    /// </summary>
	    internal CellValue abvn(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("SFC_1_2_CALC!I10").ToDouble());
	    }
	    internal CellValue abvo(CompiledModelBase __m) {
		return __m.GetValue("Sheet1!W14");
	    }
	    /// <summary>
	    /// Cubic in D10: 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162. With x = 100 the terms are
	    /// 0.000533 − 0.0054 + 0.02557 − 0.0162 ≈ 0.0045.
	    /// </summary>
	    internal CellValue abvp(CompiledModelBase __m) {
		return 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!D10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!D10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_1_2_CALC!D10").ToDouble() - 0.0162;
	    }
	    /// <summary>
	    /// Same cubic as abvp, evaluated at F10.
	    /// </summary>
	    internal CellValue abvq(CompiledModelBase __m) {
		return 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_1_2_CALC!F10").ToDouble() - 0.0162;
	    }
	    /// <summary>
	    /// Same cubic as abvp, evaluated at I10.
	    /// </summary>
	    internal CellValue abvr(CompiledModelBase __m) {
		return 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!I10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!I10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_1_2_CALC!I10").ToDouble() - 0.0162;
	    }
	    /// <summary>
	    /// Same cubic as abvp, evaluated at K10.
	    /// </summary>
	    internal CellValue abvs(CompiledModelBase __m) {
		return 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!K10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!K10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_1_2_CALC!K10").ToDouble() - 0.0162;
	    }
	    /// <summary>
	    /// Mean of D9 and I9.
	    /// </summary>
	    internal CellValue abvt(CompiledModelBase __m) {
		return (__m.GetValue("SFC_1_2_CALC!D9").ToDouble() + __m.GetValue("SFC_1_2_CALC!I9").ToDouble()) / 2.0;
	    }
	    /// <summary>
	    /// Cubic in D10: 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946. At x = 100 this is 2.67 − 22 +
	    /// 62.3 + 946 = 988.97.
	    /// </summary>
	    internal CellValue abvu(CompiledModelBase __m) {
		return 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!D10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_1_2_CALC!D10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_1_2_CALC!D10").ToDouble() + 946.0;
	    }
	    /// <summary>
	    /// Same cubic as abvu, evaluated at F10.
	    /// </summary>
	    internal CellValue abvv(CompiledModelBase __m) {
		return 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_1_2_CALC!F10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_1_2_CALC!F10").ToDouble() + 946.0;
	    }
	    /// <summary>
	    /// Same cubic as abvu, evaluated at I10.
	    /// </summary>
	    internal CellValue abvw(CompiledModelBase __m) {
		return 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!I10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_1_2_CALC!I10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_1_2_CALC!I10").ToDouble() + 946.0;
	    }
	    /// <summary>
	    /// Same cubic as abvu, evaluated at K10.
	    /// </summary>
	    internal CellValue abvx(CompiledModelBase __m) {
		return 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!K10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_1_2_CALC!K10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_1_2_CALC!K10").ToDouble() + 946.0;
	    }
	    /// <summary>
	    /// Adds the fixed offset 273 to N18, so an N18 of 20 gives 293.
	    /// </summary>
	    internal CellValue abvy(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N18").ToDouble() + 273.0;
	    }
	    /// <summary>
	    /// Builds a label from six cells in the order O7-N7-S4-S35/S36-U19; every separator is a
	    /// hyphen except the slash between S35 and S36.
	    /// </summary>
	    internal CellValue abvz(CompiledModelBase __m) {
		return __m.GetValue("Sheet5!O7").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!N7").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S4").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!S35").ToString() + "/" + __m.GetValue("SFC_1_2_CALC!S36").ToString() + "-" + __m.GetValue("SFC_1_2_CALC!U19").ToString();
	    }
	    /// <summary>
	    /// Two-way text choice: "SM" when _CellEq reports Sheet5!O6 equal to the text "EU",
	    /// otherwise "AC". The comparison is first mapped to 1.0 or 0.0, and the branch then tests
	    /// that number against zero.
	    /// </summary>
	    internal CellValue abwa(CompiledModelBase __m) {
		if(((_CellEq(__m.GetValue("Sheet5!O6"),CellValue.FromText("EU")) ? 1.0 : 0.0) == 0.0))
		    {
			return CellValue.FromText("AC");
		    } else {
			return CellValue.FromText("SM");
		    }
	    }
	    /// <summary>
	    /// Quadratic in D10: −3.1e-11·x² + 6.717e-8·x + 1.103e-6. At x = 100 this is −0.00000031 +
	    /// 0.000006717 + 0.000001103 ≈ 7.51e-6.
	    /// </summary>
	    internal CellValue abwb(CompiledModelBase __m) {
		return -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!D10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_1_2_CALC!D10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0);
	    }
	    /// <summary>
	    /// Same quadratic as abwb, evaluated at F10.
	    /// </summary>
	    internal CellValue abwc(CompiledModelBase __m) {
		return -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!F10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_1_2_CALC!F10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0);
	    }
	    /// <summary>
	    /// Same quadratic as abwb, evaluated at I10.
	    /// </summary>
	    internal CellValue abwd(CompiledModelBase __m) {
		return -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!I10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_1_2_CALC!I10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0);
	    }
	    /// <summary>
	    /// Same quadratic as abwb, evaluated at K10.
	    /// </summary>
	    internal CellValue abwe(CompiledModelBase __m) {
		return -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_1_2_CALC!K10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_1_2_CALC!K10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0);
	    }
	    /// <summary>
	    /// Mean of D11 and I11, the two humidity inputs also used by abva and abvb.
	    /// </summary>
	    internal CellValue abwf(CompiledModelBase __m) {
		return (__m.GetValue("SFC_1_2_CALC!D11").ToDouble() + __m.GetValue("SFC_1_2_CALC!I11").ToDouble()) / 2.0;
	    }
	    /// <summary>
	    /// D19 * D20 / D18 for column D; a zero D18 yields infinity or NaN.
	    /// </summary>
	    internal CellValue abwg(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D19").ToDouble() * __m.GetValue("SFC_1_2_CALC!D20").ToDouble() / __m.GetValue("SFC_1_2_CALC!D18").ToDouble();
	    }
	    /// <summary>
	    /// Same product-over-quotient as abwg, for column F.
	    /// </summary>
	    internal CellValue abwh(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!F19").ToDouble() * __m.GetValue("SFC_1_2_CALC!F20").ToDouble() / __m.GetValue("SFC_1_2_CALC!F18").ToDouble();
	    }
	    /// <summary>
	    /// Same product-over-quotient as abwg, for column I.
	    /// </summary>
	    internal CellValue abwi(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I19").ToDouble() * __m.GetValue("SFC_1_2_CALC!I20").ToDouble() / __m.GetValue("SFC_1_2_CALC!I18").ToDouble();
	    }
	    /// <summary>
	    /// Same product-over-quotient as abwg, for column K.
	    /// </summary>
	    internal CellValue abwj(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!K19").ToDouble() * __m.GetValue("SFC_1_2_CALC!K20").ToDouble() / __m.GetValue("SFC_1_2_CALC!K18").ToDouble();
	    }
	    /// <summary>
	    /// Turns N20 from a percentage into a fraction, so 85 becomes 0.85.
	    /// </summary>
	    internal CellValue abwk(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N20").ToDouble() / 100.0;
	    }
	    internal CellValue abwl(CompiledModelBase __m) {
		return __m.GetValue("Sheet1!AE68");
	    }
	    internal CellValue abwm(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D20").ToDouble() / __m.GetValue("SFC_1_2_CALC!D17").ToDouble();
	    }
	    internal CellValue abwn(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!F20").ToDouble() / __m.GetValue("SFC_1_2_CALC!F17").ToDouble();
	    }
	    internal CellValue abwo(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I20").ToDouble() / __m.GetValue("SFC_1_2_CALC!I17").ToDouble();
	    }
	    internal CellValue abwp(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!K20").ToDouble() / __m.GetValue("SFC_1_2_CALC!K17").ToDouble();
	    }
	    /// <summary>
	    /// Same shape as abvl, with N19 as the second factor in the denominator.
	    /// </summary>
	    internal CellValue abwq(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("SFC_1_2_CALC!N19").ToDouble());
	    }
	    internal CellValue abwr(CompiledModelBase __m) {
		return __m.GetValue("Sheet1!AE69");
	    }
	    /// <summary>
	    /// Half of an annulus area, π(O6² − O28²)/4/2. With O6 = 0.1 and O28 = 0.02 this is
	    /// π·0.0096/8 ≈ 0.00377. abwt, abwu, abwv, abwx and abwz repeat this exact expression.
	    /// </summary>
	    internal CellValue abws(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    internal CellValue abwt(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    internal CellValue abwu(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    internal CellValue abwv(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    /// <summary>
	    /// Exponential in N18, 6.11·exp(17.5·t/(241 + t)), multiplied by N20 and 0.8, divided by (1
	    /// + t/273) and then by 100; the constant 0.003663… equals 1/273. For t = 20 and N20 = 50
	    /// the exponential term is about 23.36, giving about 934.3 before the last two divisions
	    /// and about 8.71 after them.
	    /// </summary>
	    internal CellValue abww(CompiledModelBase __m) {
		return 0.8 * (__m.GetValue("SFC_1_2_CALC!N20").ToDouble() * 6.11 * Math.Exp(17.5 * __m.GetValue("SFC_1_2_CALC!N18").ToDouble() / (241.0 + __m.GetValue("SFC_1_2_CALC!N18").ToDouble()))) / (1.0 + 0.003663003663003663 * __m.GetValue("SFC_1_2_CALC!N18").ToDouble()) / 100.0;
	    }
	    internal CellValue abwx(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    /// <summary>
	    /// The half-annulus area of abws less the product O6 * Sheet2!P64; abxa repeats this
	    /// expression.
	    /// </summary>
	    internal CellValue abwy(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0 - __m.GetValue("SFC_1_2_CALC!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble();
	    }
	    internal CellValue abwz(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0;
	    }
	    internal CellValue abxa(CompiledModelBase __m) {
		return 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_1_2_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0 - __m.GetValue("SFC_1_2_CALC!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble();
	    }
	    /// <summary>
	    /// N23 / N22.
	    /// </summary>
	    internal CellValue abxb(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N23").ToDouble() / __m.GetValue("SFC_1_2_CALC!N22").ToDouble();
	    }
	    /// <summary>
	    /// D6 divided by the sum of itself and πO6²/8 * O5, so for positive inputs the result lies
	    /// between 0 and 1. With D6 = 1, O6 = 0.1 and O5 = 100 it is 1 / (1 + 0.3927) ≈ 0.718.
	    /// </summary>
	    internal CellValue abxc(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_1_2_CALC!O5").ToDouble() + __m.GetValue("SFC_1_2_CALC!D6").ToDouble());
	    }
	    /// <summary>
	    /// Same ratio as abxc, taking F6 as the first term.
	    /// </summary>
	    internal CellValue abxd(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!F6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_1_2_CALC!O5").ToDouble() + __m.GetValue("SFC_1_2_CALC!F6").ToDouble());
	    }
	    /// <summary>
	    /// Same ratio as abxc, taking I6 as the first term.
	    /// </summary>
	    internal CellValue abxe(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_1_2_CALC!O5").ToDouble() + __m.GetValue("SFC_1_2_CALC!I6").ToDouble());
	    }
	    /// <summary>
	    /// Same ratio as abxc, taking K6 as the first term.
	    /// </summary>
	    internal CellValue abxf(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!K6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_1_2_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_1_2_CALC!O5").ToDouble() + __m.GetValue("SFC_1_2_CALC!K6").ToDouble());
	    }
	    /// <summary>
	    /// Divides N24 by 1000.
	    /// </summary>
	    internal CellValue abxg(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N24").ToDouble() / 1000.0;
	    }
	    /// <summary>
	    /// Four times D25 divided by D29; the other columns follow the same pattern.
	    /// </summary>
	    internal CellValue abxh(CompiledModelBase __m) {
		return 4.0 * __m.GetValue("SFC_1_2_CALC!D25").ToDouble() / __m.GetValue("SFC_1_2_CALC!D29").ToDouble();
	    }
	    internal CellValue abxi(CompiledModelBase __m) {
		return 4.0 * __m.GetValue("SFC_1_2_CALC!F25").ToDouble() / __m.GetValue("SFC_1_2_CALC!F29").ToDouble();
	    }
	    internal CellValue abxj(CompiledModelBase __m) {
		return 4.0 * __m.GetValue("SFC_1_2_CALC!I25").ToDouble() / __m.GetValue("SFC_1_2_CALC!I29").ToDouble();
	    }
	    internal CellValue abxk(CompiledModelBase __m) {
		return 4.0 * __m.GetValue("SFC_1_2_CALC!K25").ToDouble() / __m.GetValue("SFC_1_2_CALC!K29").ToDouble();
	    }
	    /// <summary>
	    /// D5 / (D23 * 3600); the factor 3600 scales D23 before it is used as the divisor.
	    /// </summary>
	    internal CellValue abxl(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D5").ToDouble() / (__m.GetValue("SFC_1_2_CALC!D23").ToDouble() * 3600.0);
	    }
	    /// <summary>
	    /// Same form as abxl but reads D3 over F24.
	    /// </summary>
	    internal CellValue abxm(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D3").ToDouble() / (__m.GetValue("SFC_1_2_CALC!F24").ToDouble() * 3600.0);
	    }
	    internal CellValue abxn(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I5").ToDouble() / (__m.GetValue("SFC_1_2_CALC!I23").ToDouble() * 3600.0);
	    }
	    /// <summary>
	    /// Same form as abxl but reads I3 over K24.
	    /// </summary>
	    internal CellValue abxo(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I3").ToDouble() / (__m.GetValue("SFC_1_2_CALC!K24").ToDouble() * 3600.0);
	    }
	    /// <summary>
	    /// D30 * D20 / (D17 * D29).
	    /// </summary>
	    internal CellValue abxp(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!D30").ToDouble() * __m.GetValue("SFC_1_2_CALC!D20").ToDouble() / (__m.GetValue("SFC_1_2_CALC!D17").ToDouble() * __m.GetValue("SFC_1_2_CALC!D29").ToDouble());
	    }
	    internal CellValue abxq(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!F30").ToDouble() * __m.GetValue("SFC_1_2_CALC!F20").ToDouble() / (__m.GetValue("SFC_1_2_CALC!F17").ToDouble() * __m.GetValue("SFC_1_2_CALC!D29").ToDouble());
	    }
	    internal CellValue abxr(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!I30").ToDouble() * __m.GetValue("SFC_1_2_CALC!I20").ToDouble() / (__m.GetValue("SFC_1_2_CALC!I17").ToDouble() * __m.GetValue("SFC_1_2_CALC!I29").ToDouble());
	    }
	    internal CellValue abxs(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!K30").ToDouble() * __m.GetValue("SFC_1_2_CALC!K20").ToDouble() / (__m.GetValue("SFC_1_2_CALC!K17").ToDouble() * __m.GetValue("SFC_1_2_CALC!K29").ToDouble());
	    }
	    /// <summary>
	    /// Exact-match lookup of Sheet5!O7 in Sheet2!A57:E109, returning column 5, the last column
	    /// (E).
	    /// </summary>
	    internal CellValue abxt(CompiledModelBase __m) {
		return __m.VLookup(__m.GetValue("Sheet5!O7"),__m.GetRange2D("Sheet2","A57","E109"),5,false);
	    }
	    /// <summary>
	    /// Divides N28 by 1000.
	    /// </summary>
	    internal CellValue abxu(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N28").ToDouble() / 1000.0;
	    }
	    internal CellValue abxv(CompiledModelBase __m) {
		return __m.GetValue("Sheet5!C11");
	    }
	    /// <summary>
	    /// Looks up Q28 in the two-row table Q25:R26 and returns column R; abxx uses the same key
	    /// on Q25:S26 and returns column S.
	    /// </summary>
	    internal CellValue abxw(CompiledModelBase __m) {
		return __m.VLookup(__m.GetValue("SFC_1_2_CALC!Q28"),__m.GetRange2D("SFC_1_2_CALC","Q25","R26"),2,false);
	    }
	    internal CellValue abxx(CompiledModelBase __m) {
		return __m.VLookup(__m.GetValue("SFC_1_2_CALC!Q28"),__m.GetRange2D("SFC_1_2_CALC","Q25","S26"),3,false);
	    }
	    /// <summary>
	    /// N7 times a quartic in S7, 1.0542 − 0.467s − 0.118s² + 0.1794s³ − 0.0436s⁴, divided by
	    /// 1000. At s = 1 the quartic is 0.605, so N7 = 1000 gives 0.605. abxz and abya compute the
	    /// identical expression.
	    /// </summary>
	    internal CellValue abxy(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("SFC_1_2_CALC!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),2.0 / 1.0) + 0.1794 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),3.0 / 1.0) - 0.0436 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),4.0 / 1.0)) / 1000.0;
	    }
	    internal CellValue abxz(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("SFC_1_2_CALC!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),2.0 / 1.0) + 0.1794 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),3.0 / 1.0) - 0.0436 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),4.0 / 1.0)) / 1000.0;
	    }
	    internal CellValue abya(CompiledModelBase __m) {
		return __m.GetValue("SFC_1_2_CALC!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("SFC_1_2_CALC!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),2.0 / 1.0) + 0.1794 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),3.0 / 1.0) - 0.0436 * Math.Pow(__m.GetValue("SFC_1_2_CALC!S7").ToDouble(),4.0 / 1.0)) / 1000.0;
	    }
	}
    }
}
