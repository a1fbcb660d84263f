using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
		private sealed partial class q
		{

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet3!P95*Sheet3!P96*Sheet3!F80*Sheet3!K80*100`
			/// </summary>
			internal CellValue ecim(CompiledModelBase __m)
			{
				// The product of four cells times 100. Any empty cell that converts to zero makes
				// the whole result zero.
				return (CellValue)(__m.GetValue("Sheet3!P95").ToDouble() * __m.GetValue("Sheet3!P96").ToDouble() * __m.GetValue("Sheet3!F80").ToDouble() * __m.GetValue("Sheet3!K80").ToDouble() * 100u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet3!P89-Sheet3!P98`
			/// </summary>
			internal CellValue ecin(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet3!P89").ToDouble() - __m.GetValue("Sheet3!P98").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet3!P100*0.696969696969697`
			/// </summary>
			internal CellValue ecio(CompiledModelBase __m)
			{
				// 0.696969… equals 23/33. Example: P100 = 33 gives 23.
				return (CellValue)(__m.GetValue("Sheet3!P100").ToDouble() * .696969696969697);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!D8`
			/// </summary>
			internal CellValue ecip(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D8");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!I8`
			/// </summary>
			internal CellValue eciq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I8");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!W14/Sheet4!D17`
			/// </summary>
			internal CellValue ecir(CompiledModelBase __m)
			{
				// Divides W14 by the D-side D17; if D17 is zero the result is infinity, not an
				// Excel error.
				return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!W14/Sheet4!I17`
			/// </summary>
			internal CellValue ecis(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D3*Sheet4!D4`
			/// </summary>
			internal CellValue ecit(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I3*Sheet4!I4`
			/// </summary>
			internal CellValue eciu(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N9`
			/// </summary>
			internal CellValue eciv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet4!N9");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N5/1000`
			/// </summary>
			internal CellValue eciw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N5").ToDouble() / 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O11`
			/// </summary>
			internal CellValue ecix(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O11");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D5/3600`
			/// </summary>
			internal CellValue eciy(CompiledModelBase __m)
			{
				// Divides by 3600 to go from per-hour to per-second figures. Example: 7200 gives
				// 2.
				return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D3/3600`
			/// </summary>
			internal CellValue eciz(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I5/3600`
			/// </summary>
			internal CellValue ecja(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I3/3600`
			/// </summary>
			internal CellValue ecjb(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I3").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O9`
			/// </summary>
			internal CellValue ecjc(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O9");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N6/1000`
			/// </summary>
			internal CellValue ecjd(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N6").ToDouble() / 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!S5/60`
			/// </summary>
			internal CellValue ecje(CompiledModelBase __m)
			{
				// Divides by 60 to convert per-minute to per-second, or minutes to hours.
				return (CellValue)(__m.GetValue("Sheet4!S5").ToDouble() / 60u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D5*Sheet4!D17/3600`
			/// </summary>
			internal CellValue ecjf(CompiledModelBase __m)
			{
				// The per-hour value times D17, divided by 3600. Example: D5 = 3600 and D17 = 1.2
				// give 1.2.
				return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I5*Sheet4!I17/3600`
			/// </summary>
			internal CellValue ecjg(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O10`
			/// </summary>
			internal CellValue ecjh(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O10");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N7/1000`
			/// </summary>
			internal CellValue ecji(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() / 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!O7/Sheet4!O8`
			/// </summary>
			internal CellValue ecjj(CompiledModelBase __m)
			{
				// O8 must be non-zero for this ratio to be finite.
				return (CellValue)(__m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D7*3600`
			/// </summary>
			internal CellValue ecjk(CompiledModelBase __m)
			{
				// The reverse of the /3600 conversions, going from per-second to per-hour.
				return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I7*3600`
			/// </summary>
			internal CellValue ecjl(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * 3600u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet3!G85/2`
			/// </summary>
			internal CellValue ecjm(CompiledModelBase __m)
			{
				// Half of G85.
				return (CellValue)(__m.GetValue("Sheet3!G85").ToDouble() / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N8/1000`
			/// </summary>
			internal CellValue ecjn(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N8").ToDouble() / 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet2!M68`
			/// </summary>
			internal CellValue ecjo(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!M68");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!D10`
			/// </summary>
			internal CellValue ecjp(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!D10");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!I10`
			/// </summary>
			internal CellValue ecjq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!I10");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet2!F53`
			/// </summary>
			internal CellValue ecjr(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!F53");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet2!M65`
			/// </summary>
			internal CellValue ecjs(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!M65");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D9+273`
			/// </summary>
			internal CellValue ecjt(CompiledModelBase __m)
			{
				// Celsius is converted to kelvin with 273, not 273.15, so results differ slightly
				// from tables that use 273.15. Keep this consistent with the other +273
				// conversions in this class.
				return (CellValue)(__m.GetValue("Sheet4!D9").ToDouble() + 273u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!F9+273`
			/// </summary>
			internal CellValue ecju(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!F9").ToDouble() + 273u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I9+273`
			/// </summary>
			internal CellValue ecjv(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I9").ToDouble() + 273u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!K9+273`
			/// </summary>
			internal CellValue ecjw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!K9").ToDouble() + 273u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!S9/100`
			/// </summary>
			internal CellValue ecjx(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!S9").ToDouble() / 100u);
			}

			/// <summary>
			/// ExcelModel equivalent of Excel expression: `=IF(Sheet4!R28=1,Sheet5!D11,_Humidity(Sheet4!D9,Sheet4!N13,1,Sheet4!D40,1)*100)`
			/// </summary>
			internal CellValue ecjy(CompiledModelBase __m)
			{
				// The humidity formula runs whenever R28 is not equal to 1, including when R28 is
				// empty or text; only a value equal to 1 under _CellEq takes the stored cell
				// Sheet5!D11.
				if (!_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)))
					return (CellValue)(_Humidity(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1u, __m.GetValue("Sheet4!D40").ToDouble(), 1u) * 100u);

				// The stored value is returned as a CellValue unchanged, so a text or empty D11
				// passes through without a numeric conversion.
				return __m.GetValue("Sheet5!D11");
			}

			/// <summary>
			/// ExcelModel equivalent of Excel expression: `=IF(Sheet4!R28=1,Sheet5!I11,_Humidity(Sheet4!I9,Sheet4!N13,1,Sheet4!I40,1)*100)`
			/// </summary>
			internal CellValue ecjz(CompiledModelBase __m)
			{
				// Same switch as the D-column humidity formula, here for the I-column inputs; both
				// read the shared R28 flag and N13, so changing either affects both sides.
				if (!_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)))
					return (CellValue)(_Humidity(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1u, __m.GetValue("Sheet4!I40").ToDouble(), 1u) * 100u);

				return __m.GetValue("Sheet5!I11");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O13`
			/// </summary>
			internal CellValue ecka(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O13");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!S40*1000/2.1`
			/// </summary>
			internal CellValue eckb(CompiledModelBase __m)
			{
				// Multiplies by 1000 and then divides by 2.1. Example: S40 = 0.0021 gives 1.
				return (CellValue)(__m.GetValue("Sheet4!S40").ToDouble() * 1000u / 2.1);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D13*Sheet4!D17`
			/// </summary>
			internal CellValue eckc(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I13*Sheet4!I17`
			/// </summary>
			internal CellValue eckd(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11/101325`
			/// </summary>
			internal CellValue ecke(CompiledModelBase __m)
			{
				// Pressure as a fraction of 101325 Pa, the standard atmosphere; a value of 1 means
				// sea-level pressure.
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / 101325u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=ROUNDUP(208/Sheet4!S11,2)&amp;"-"&amp;ROUNDUP(240/Sheet4!S11,2)`
			/// </summary>
			internal CellValue eckf(CompiledModelBase __m)
			{
				// Excel ROUNDUP to 2 decimals is emulated as ceiling(x*100)/100, which rounds away
				// from zero only for positive quotients; for a negative Sheet4!S11, Math.Ceiling
				// moves toward zero instead. Example: S11 = 3 gives 208/3 = 69.333…, ×100 =
				// 6933.33…, ceiling 6934, /100 = 69.34.
				var r0 = (CellValue)(System.Math.Ceiling(208.0d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10u, 2d)) / System.Math.Pow(10u, 2d));
				// The label text comes from CellValue.ToString, so the digits shown depend on how
				// that type formats a double, not on the cell's number format in the workbook.
				var s0 = r0.ToString();
				var r1 = "-";
				// Same rounding as the first bound, with 240 in place of 208; with S11 = 3 the
				// label reads "69.34-80". If S11 is zero both divisions give infinity rather than
				// an Excel #DIV/0! error.
				var r2 = (CellValue)(System.Math.Ceiling(240.0d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10u, 2d)) / System.Math.Pow(10u, 2d));
				var s2 = r2.ToString();
				// The result is a text cell such as "69.34-80", so anything that reads it back as
				// a number gets the label, not a numeric value.
				return (CellValue)(s0 + r1 + s2);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D14*1000`
			/// </summary>
			internal CellValue eckg(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!D14").ToDouble() * 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I14*1000`
			/// </summary>
			internal CellValue eckh(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I14").ToDouble() * 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11/1000`
			/// </summary>
			internal CellValue ecki(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / 1000u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet2!P62`
			/// </summary>
			internal CellValue eckj(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!P62");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=_HumidRatio(Sheet4!D9,Sheet4!N13,3,Sheet4!D11/100,1)`
			/// </summary>
			internal CellValue eckk(CompiledModelBase __m)
			{
				// The relative humidity is passed to the helper as a fraction (D11/100), while the
				// humidity formulas above return percent. Mixing the two scales corrupts the
				// result.
				return (CellValue)(_HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3u, __m.GetValue("Sheet4!D11").ToDouble() / 100u, 1u));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=_HumidRatio(Sheet4!I9,Sheet4!N13,3,Sheet4!I11/100,1)`
			/// </summary>
			internal CellValue eckl(CompiledModelBase __m)
			{
				return (CellValue)(_HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3u, __m.GetValue("Sheet4!I11").ToDouble() / 100u, 1u));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O12`
			/// </summary>
			internal CellValue eckm(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O12");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet2!H66`
			/// </summary>
			internal CellValue eckn(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet2!H66");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11*Sheet4!D14/(0.622+Sheet4!D14)`
			/// </summary>
			internal CellValue ecko(CompiledModelBase __m)
			{
				// Vapour pressure from humidity ratio, p·w/(0.622+w), where 0.622 is the ratio of
				// the molar masses of water and dry air. Example: N11 = 101325 and D14 = 0.01 give
				// 101325·0.01/0.632 = 1603.2.
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (.622 + __m.GetValue("Sheet4!D14").ToDouble()));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11*Sheet4!I14/(0.622+Sheet4!I14)`
			/// </summary>
			internal CellValue eckp(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (.622 + __m.GetValue("Sheet4!I14").ToDouble()));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet5!O8`
			/// </summary>
			internal CellValue eckq(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet5!O8");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=_Enthalpy(Sheet4!D9,Sheet4!N13,3,Sheet4!D11/100,1)`
			/// </summary>
			internal CellValue eckr(CompiledModelBase __m)
			{
				// Enthalpy takes the same argument pattern as the humidity-ratio call, with mode 3
				// and RH as a fraction; the two should be kept aligned when they are edited.
				return (CellValue)(_Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3u, __m.GetValue("Sheet4!D11").ToDouble() / 100u, 1u));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=_Enthalpy(Sheet4!I9,Sheet4!N13,3,Sheet4!I11/100,1)`
			/// </summary>
			internal CellValue ecks(CompiledModelBase __m)
			{
				return (CellValue)(_Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3u, __m.GetValue("Sheet4!I11").ToDouble() / 100u, 1u));
			}

			/// <summary>
			/// ExcelModel equivalent of Excel expression: `=Sheet4!N14&amp;"-"&amp;Sheet4!N15`
			/// </summary>
			internal CellValue eckt(CompiledModelBase __m)
			{
				// Joins the two cells with "-" using CellValue.ToString; an empty cell leaves a
				// bare separator.
				var r0 = __m.GetValue("Sheet4!N14").ToString();
				var r1 = "-";
				var r2 = __m.GetValue("Sheet4!N15").ToString();
				return (CellValue)(r0 + r1 + r2);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11/(Sheet1!W11*Sheet4!D10)`
			/// </summary>
			internal CellValue ecku(CompiledModelBase __m)
			{
				// Density from pressure over (gas constant × absolute temperature). W11 and D10
				// must be non-zero. Example: 101325/(287·293) = 1.2049.
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!W14`
			/// </summary>
			internal CellValue eckv(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!W14");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11/(Sheet1!W11*Sheet4!I10)`
			/// </summary>
			internal CellValue eckw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!W14`
			/// </summary>
			internal CellValue eckx(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!W14");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=5.333*10^(-10)*Sheet4!D10^3-5.4*10^(-7)*Sheet4!D10^2+2.557*10^(-4)*Sheet4!D10-0.0162`
			/// </summary>
			internal CellValue ecky(CompiledModelBase __m)
			{
				return (CellValue)(5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3u) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2u) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!D10").ToDouble() - .0162d);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=5.333*10^(-10)*Sheet4!F10^3-5.4*10^(-7)*Sheet4!F10^2+2.557*10^(-4)*Sheet4!F10-0.0162`
			/// </summary>
			internal CellValue eckz(CompiledModelBase __m)
			{
				return (CellValue)(5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3u) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2u) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!F10").ToDouble() - .0162d);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=5.333*10^(-10)*Sheet4!I10^3-5.4*10^(-7)*Sheet4!I10^2+2.557*10^(-4)*Sheet4!I10-0.0162`
			/// </summary>
			internal CellValue ecla(CompiledModelBase __m)
			{
				return (CellValue)(5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3u) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2u) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!I10").ToDouble() - .0162d);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=5.333*10^(-10)*Sheet4!K10^3-5.4*10^(-7)*Sheet4!K10^2+2.557*10^(-4)*Sheet4!K10-0.0162`
			/// </summary>
			internal CellValue eclb(CompiledModelBase __m)
			{
				return (CellValue)(5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3u) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2u) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!K10").ToDouble() - .0162d);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=(Sheet4!D9+Sheet4!I9)/2`
			/// </summary>
			internal CellValue eclc(CompiledModelBase __m)
			{
				// The arithmetic mean of the two temperatures; if either is empty it is read as
				// zero, which halves the other.
				return (CellValue)((__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=2.67*10^(-6)*Sheet4!D10^3-0.0022*Sheet4!D10^2+0.623*Sheet4!D10+946`
			/// </summary>
			internal CellValue ecld(CompiledModelBase __m)
			{
				return (CellValue)(2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3u) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2u) + 0.623d * __m.GetValue("Sheet4!D10").ToDouble() + 946u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=2.67*10^(-6)*Sheet4!F10^3-0.0022*Sheet4!F10^2+0.623*Sheet4!F10+946`
			/// </summary>
			internal CellValue ecle(CompiledModelBase __m)
			{
				return (CellValue)(2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3u) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2u) + 0.623d * __m.GetValue("Sheet4!F10").ToDouble() + 946u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=2.67*10^(-6)*Sheet4!I10^3-0.0022*Sheet4!I10^2+0.623*Sheet4!I10+946`
			/// </summary>
			internal CellValue eclf(CompiledModelBase __m)
			{
				return (CellValue)(2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3u) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2u) + 0.623d * __m.GetValue("Sheet4!I10").ToDouble() + 946u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=2.67*10^(-6)*Sheet4!K10^3-0.0022*Sheet4!K10^2+0.623*Sheet4!K10+946`
			/// </summary>
			internal CellValue eclg(CompiledModelBase __m)
			{
				return (CellValue)(2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3u) - 0.0022d * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2u) + 0.623d * __m.GetValue("Sheet4!K10").ToDouble() + 946u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N18+273`
			/// </summary>
			internal CellValue eclh(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N18").ToDouble() + 273u);
			}

			/// <summary>
			/// ExcelModel equivalent of Excel expression: `=Sheet4!S4&amp;"-"&amp;Sheet4!N6&amp;"-"&amp;Sheet4!S3&amp;"-"&amp;Sheet4!N7`
			/// </summary>
			internal CellValue ecli(CompiledModelBase __m)
			{
				// Four values are joined with "-" in the order S4, N6, S3, N7, so changing the
				// order changes the label.
				var r0 = __m.GetValue("Sheet4!S4").ToString();
				var r1 = __m.GetValue("Sheet4!N6").ToString();
				var r2 = __m.GetValue("Sheet4!S3").ToString();
				var r3 = __m.GetValue("Sheet4!N7").ToString();
				return (CellValue)(r0 + "-" + r1 + "-" + r2 + "-" + r3);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=-3.1*10^(-11)*Sheet4!D10^2+6.717*10^(-8)*Sheet4!D10+(1.103*10^(-6))`
			/// </summary>
			internal CellValue eclj(CompiledModelBase __m)
			{
				// A quadratic in D10 whose last term is the constant 1.103e-6. Example: D10 = 300
				// gives −2.79e-6 + 2.0151e-5 + 1.103e-6 = 1.8464e-5.
				return (CellValue)(-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2u) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=-3.1*10^(-11)*Sheet4!F10^2+6.717*10^(-8)*Sheet4!F10+(1.103*10^(-6))`
			/// </summary>
			internal CellValue eclk(CompiledModelBase __m)
			{
				return (CellValue)(-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2u) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=-3.1*10^(-11)*Sheet4!I10^2+6.717*10^(-8)*Sheet4!I10+(1.103*10^(-6))`
			/// </summary>
			internal CellValue ecll(CompiledModelBase __m)
			{
				return (CellValue)(-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2u) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=-3.1*10^(-11)*Sheet4!K10^2+6.717*10^(-8)*Sheet4!K10+(1.103*10^(-6))`
			/// </summary>
			internal CellValue eclm(CompiledModelBase __m)
			{
				return (CellValue)(-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2u) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=(Sheet4!D11+Sheet4!I11)/2`
			/// </summary>
			internal CellValue ecln(CompiledModelBase __m)
			{
				// The mean of the two relative humidities, on the same percent scale as the
				// inputs.
				return (CellValue)((__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D19*Sheet4!D20/Sheet4!D18`
			/// </summary>
			internal CellValue eclo(CompiledModelBase __m)
			{
				// D19·D20/D18; D18 must be non-zero.
				return (CellValue)(__m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!F19*Sheet4!F20/Sheet4!F18`
			/// </summary>
			internal CellValue eclp(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I19*Sheet4!I20/Sheet4!I18`
			/// </summary>
			internal CellValue eclq(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!K19*Sheet4!K20/Sheet4!K18`
			/// </summary>
			internal CellValue eclr(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N20/100`
			/// </summary>
			internal CellValue ecls(CompiledModelBase __m)
			{
				// Percent converted to a fraction, for example 50 to 0.5.
				return (CellValue)(__m.GetValue("Sheet4!N20").ToDouble() / 100u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!AA68`
			/// </summary>
			internal CellValue eclt(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!AA68");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!D20/Sheet4!D17`
			/// </summary>
			internal CellValue eclu(CompiledModelBase __m)
			{
				// D17 must be non-zero here as well.
				return (CellValue)(__m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!F20/Sheet4!F17`
			/// </summary>
			internal CellValue eclv(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!I20/Sheet4!I17`
			/// </summary>
			internal CellValue eclw(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!K20/Sheet4!K17`
			/// </summary>
			internal CellValue eclx(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet4!N11/(Sheet1!W11*Sheet4!N19)`
			/// </summary>
			internal CellValue ecly(CompiledModelBase __m)
			{
				return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()));
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=Sheet1!AA69`
			/// </summary>
			internal CellValue eclz(CompiledModelBase __m)
			{
				return __m.GetValue("Sheet1!AA69");
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2`
			/// </summary>
			internal CellValue ecma(CompiledModelBase __m)
			{
				// Half of an annulus: π(D²−d²)/4 is the full ring area, and the extra /2 halves
				// it. Example: D = 2, d = 0.2 gives 1.5551. The result is negative if O28 exceeds
				// O6.
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2`
			/// </summary>
			internal CellValue ecmb(CompiledModelBase __m)
			{
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2`
			/// </summary>
			internal CellValue ecmc(CompiledModelBase __m)
			{
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2`
			/// </summary>
			internal CellValue ecmd(CompiledModelBase __m)
			{
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=0.8*(Sheet4!N20*6.11*exp(17.5*(Sheet4!N18)/(241+Sheet4!N18)))/(1+0.003663003663003663*(Sheet4!N18))/100`
			/// </summary>
			internal CellValue ecme(CompiledModelBase __m)
			{
				// Vapour pressure is built from a Magnus-type term, 6.11·exp(17.5·t/(241+t)),
				// multiplied by N20 and 0.8. It is then divided by (1 + t/273), because 0.003663…
				// is 1/273, and finally by 100. Example: t = 0 and N20 = 1 give 0.8·6.11/1/100 =
				// 0.04888. The exponent's denominator reaches zero at t = −241.
				return (CellValue)((.8d * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11d * System.Math.Exp(17.5d * __m.GetValue("Sheet4!N18").ToDouble() / (241u + __m.GetValue("Sheet4!N18").ToDouble())))) / (1u + .003663003663003663d * __m.GetValue("Sheet4!N18").ToDouble()) / 100u);
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2-Sheet4!O6*Sheet2!P64`
			/// </summary>
			internal CellValue ecmf(CompiledModelBase __m)
			{
				// This is the half-annulus area between diameters O6 and O28, minus a strip of
				// width O6 and thickness Sheet2!P64. Example: O6 = 2, O28 = 0.2 and P64 = 0.01
				// give π·(4−0.04)/8 = 1.5551, and 1.5551 − 0.02 = 1.5351. The result goes negative
				// if the strip is larger than the area.
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2-Sheet4!O6*Sheet2!P64`
			/// </summary>
			internal CellValue ecmg(CompiledModelBase __m)
			{
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
			}

			/// <summary>
			/// ExcelModel equivalent of plain Excel expression: `=PI()*((Sheet4!O6)^2-(Sheet4!O28)^2)/4/2-Sheet4!O6*Sheet2!P64`
			/// </summary>
			internal CellValue ecmh(CompiledModelBase __m)
			{
				return (CellValue)((3.1415926535897931d * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2u) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2u))) / 4u / 2u - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
			}
		}
    }

}
