namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class i
        {
            //='Sheet4'!$S$40*1000/2.1
            internal CellValue bmgf(CompiledModelBase __m)
            {
                // Multiplies before dividing, as in the formula: S40 = 4.2 gives 4200 / 2.1 =
                // 2000.
                return __m.GetValue("Sheet4!S40").ToDouble() * 1000 / 2.1;
            }

            //='Sheet4'!$D$13*'Sheet4'!$D$17
            internal CellValue bmgg(CompiledModelBase __m)
            {
                // Product of two Sheet4 column D cells; bmgh below repeats it for column I.
                return __m.GetValue("Sheet4!D13").ToDouble() *
                       __m.GetValue("Sheet4!D17").ToDouble();
            }

            //='Sheet4'!$I$13*'Sheet4'!$I$17
            internal CellValue bmgh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I13").ToDouble() *
                       __m.GetValue("Sheet4!I17").ToDouble();
            }

            //='Sheet4'!$N$11/101325
            internal CellValue bmgi(CompiledModelBase __m)
            {
                // Divides by the fixed 101325, so N11 = 101325 gives exactly 1; bmgm scales the
                // same cell by 1000 instead.
                return __m.GetValue("Sheet4!N11").ToDouble() /
                       101325;
            }

            //=ROUNDUP(208/'Sheet4'!$S$11,2)&"-"&ROUNDUP(240/'Sheet4'!$S$11,2)
            internal CellValue bmgj(CompiledModelBase __m)
            {
                // ROUNDUP to 2 places is rebuilt as ceiling(x * 100) / 100; with S11 = 3, 208 / 3
                // * 100 = 6933.33, ceiling 6934, giving 69.34.
                CellValue lower = Math.Ceiling(208 /
                                               __m.GetValue("Sheet4!S11").ToDouble() *
                                               Math.Pow(10, 2)) /
                                  Math.Pow(10, 2);
                // The upper bound uses the same S11 divisor and rounding; with S11 = 3, 240 / 3 =
                // 80 stays 80. A zero S11 makes both bounds infinite in floating point instead of
                // the sheet's #DIV/0! error.
                CellValue upper = Math.Ceiling(240 /
                                               __m.GetValue("Sheet4!S11").ToDouble() *
                                               Math.Pow(10, 2)) /
                                  Math.Pow(10, 2);
                // Joins both bounds as text with a hyphen, e.g. "69.34-80"; how each number is
                // written depends on CellValue.ToString.
                return lower.ToString() +
                       "-" +
                       upper.ToString();
            }

            //='Sheet4'!$D$14*1000
            internal CellValue bmgk(CompiledModelBase __m)
            {
                // Column D cell D14 scaled by 1000; D14 also feeds bmgs, which reads it unscaled.
                return __m.GetValue("Sheet4!D14").ToDouble() * 1000;
            }

            //='Sheet4'!$I$14*1000
            internal CellValue bmgl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I14").ToDouble() * 1000;
            }

            //='Sheet4'!$N$11/1000
            internal CellValue bmgm(CompiledModelBase __m)
            {
                // Same source cell as bmgi but divided by 1000, e.g. 101325 gives 101.325.
                return __m.GetValue("Sheet4!N11").ToDouble() /
                       1000;
            }

            //='Sheet2'!P62
            internal CellValue bmgn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!P62");
            }

            //=_HumidRatio('Sheet4'!$D$9, 'Sheet4'!$N$13, 3, 'Sheet4'!$D$11/100, 1)
            internal CellValue bmgo(CompiledModelBase __m)
            {
                // Calls the shared static _HumidRatio with D9, the common N13, the literal 3, D11
                // turned from a percentage into a fraction (50 becomes 0.5) and the literal 1;
                // bmgv passes the identical arguments to _Enthalpy.
                return CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(),
                                                     __m.GetValue("Sheet4!N13").ToDouble(),
                                                     3,
                                                     __m.GetValue("Sheet4!D11").ToDouble() /
                                                     100,
                                                     1);
            }

            //=_HumidRatio('Sheet4'!$I$9, 'Sheet4'!$N$13, 3, 'Sheet4'!$I$11/100, 1)
            internal CellValue bmgp(CompiledModelBase __m)
            {
                return CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(),
                                                     __m.GetValue("Sheet4!N13").ToDouble(),
                                                     3,
                                                     __m.GetValue("Sheet4!I11").ToDouble() /
                                                     100,
                                                     1);
            }

            //='Sheet5'!$O$12
            internal CellValue bmgq(CompiledModelBase __m)
            {
                // Pass-through of Sheet5 O12 with no conversion.
                return __m.GetValue("Sheet5!O12");
            }

            //='Sheet2'!H66
            internal CellValue bmgr(CompiledModelBase __m)
            {
                // Pass-through of Sheet2 H66 with no conversion.
                return __m.GetValue("Sheet2!H66");
            }

            //='Sheet4'!$N$11*'Sheet4'!$D$14/(0.622+'Sheet4'!$D$14)
            internal CellValue bmgs(CompiledModelBase __m)
            {
                // Computes N11 * D14 / (0.622 + D14), reading D14 twice; N11 = 101325 and D14 =
                // 0.01 give 1013.25 / 0.632 ≈ 1603.2.
                return __m.GetValue("Sheet4!N11").ToDouble() *
                       __m.GetValue("Sheet4!D14").ToDouble() /
                       (0.622 + __m.GetValue("Sheet4!D14").ToDouble());
            }

            //='Sheet4'!$N$11*'Sheet4'!$I$14/(0.622+'Sheet4'!$I$14)
            internal CellValue bmgt(CompiledModelBase __m)
            {
                // Same expression as bmgs with I14 in place of D14; N11 is shared by both.
                return __m.GetValue("Sheet4!N11").ToDouble() *
                       __m.GetValue("Sheet4!I14").ToDouble() /
                       (0.622 + __m.GetValue("Sheet4!I14").ToDouble());
            }

            //='Sheet5'!$O$8
            internal CellValue bmgu(CompiledModelBase __m)
            {
                // Pass-through of Sheet5 O8 with no conversion.
                return __m.GetValue("Sheet5!O8");
            }

            //=_Enthalpy('Sheet4'!$D$9, 'Sheet4'!$N$13, 3, 'Sheet4'!$D$11/100, 1)
            internal CellValue bmgv(CompiledModelBase __m)
            {
                // Same argument list as bmgo, sent to _Enthalpy instead, so the two results line
                // up for the column D inputs.
                return CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(),
                                                   __m.GetValue("Sheet4!N13").ToDouble(),
                                                   3,
                                                   __m.GetValue("Sheet4!D11").ToDouble() /
                                                   100,
                                                   1);
            }

            //=_Enthalpy('Sheet4'!$I$9, 'Sheet4'!$N$13, 3, 'Sheet4'!$I$11/100, 1)
            internal CellValue bmgw(CompiledModelBase __m)
            {
                return CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(),
                                                   __m.GetValue("Sheet4!N13").ToDouble(),
                                                   3,
                                                   __m.GetValue("Sheet4!I11").ToDouble() /
                                                   100,
                                                   1);
            }

            //='Sheet4'!$N$14&"-"&'Sheet4'!$N$15
            internal CellValue bmgx(CompiledModelBase __m)
            {
                // Text join of N14 and N15 with a hyphen; ToString is used, so numeric cells are
                // written in CellValue's text form.
                return __m.GetValue("Sheet4!N14").ToString() +
                       "-" +
                       __m.GetValue("Sheet4!N15").ToString();
            }

            //='Sheet4'!$N$11/('Sheet1'!$W$11*'Sheet4'!$D$10)
            internal CellValue bmgy(CompiledModelBase __m)
            {
                // N11 over the product of Sheet1 W11 and D10; a zero in either factor gives
                // infinity or NaN in floating point. bmha and bmic share the same numerator and
                // W11.
                return __m.GetValue("Sheet4!N11").ToDouble() /
                       (__m.GetValue("Sheet1!W11").ToDouble() *
                        __m.GetValue("Sheet4!D10").ToDouble());
            }

            //='Sheet1'!W$14
            internal CellValue bmgz(CompiledModelBase __m)
            {
                // Returns Sheet1 W14 unconverted; the formula fixes only the row, and bmhb returns
                // the same cell.
                return __m.GetValue("Sheet1!W14");
            }

            //='Sheet4'!$N$11/('Sheet1'!$W$11*'Sheet4'!$I$10)
            internal CellValue bmha(CompiledModelBase __m)
            {
                // Same as bmgy with I10 in place of D10.
                return __m.GetValue("Sheet4!N11").ToDouble() /
                       (__m.GetValue("Sheet1!W11").ToDouble() *
                        __m.GetValue("Sheet4!I10").ToDouble());
            }

            //='Sheet1'!W$14
            internal CellValue bmhb(CompiledModelBase __m)
            {
                // Identical to bmgz: both read Sheet1 W14.
                return __m.GetValue("Sheet1!W14");
            }

            //=5.333*10^(-10)*'Sheet4'!$D$10^3-5.4*10^(-7)*'Sheet4'!$D$10^2+2.557*10^(-4)*'Sheet4'!$D$10-0.0162
            internal CellValue bmhc(CompiledModelBase __m)
            {
                // Cubic in D10 evaluated term by term with Math.Pow; D10 = 100 gives 0.0005333 -
                // 0.0054 + 0.02557 - 0.0162 = 0.0045033.
                return 5.333 *
                       Math.Pow(10, -10) *
                       Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) -
                       5.4 *
                       Math.Pow(10, -7) *
                       Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) +
                       2.557 *
                       Math.Pow(10, -4) *
                       __m.GetValue("Sheet4!D10").ToDouble() -
                       0.0162;
            }

            //=5.333*10^(-10)*'Sheet4'!$F$10^3-5.4*10^(-7)*'Sheet4'!$F$10^2+2.557*10^(-4)*'Sheet4'!$F$10-0.0162
            internal CellValue bmhd(CompiledModelBase __m)
            {
                // Same cubic as bmhc applied to F10.
                return 5.333 *
                       Math.Pow(10, -10) *
                       Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) -
                       5.4 *
                       Math.Pow(10, -7) *
                       Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) +
                       2.557 *
                       Math.Pow(10, -4) *
                       __m.GetValue("Sheet4!F10").ToDouble() -
                       0.0162;
            }

            //=5.333*10^(-10)*'Sheet4'!$I$10^3-5.4*10^(-7)*'Sheet4'!$I$10^2+2.557*10^(-4)*'Sheet4'!$I$10-0.0162
            internal CellValue bmhe(CompiledModelBase __m)
            {
                // Same cubic as bmhc applied to I10.
                return 5.333 *
                       Math.Pow(10, -10) *
                       Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) -
                       5.4 *
                       Math.Pow(10, -7) *
                       Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) +
                       2.557 *
                       Math.Pow(10, -4) *
                       __m.GetValue("Sheet4!I10").ToDouble() -
                       0.0162;
            }

            //=5.333*10^(-10)*'Sheet4'!$K$10^3-5.4*10^(-7)*'Sheet4'!$K$10^2+2.557*10^(-4)*'Sheet4'!$K$10-0.0162
            internal CellValue bmhf(CompiledModelBase __m)
            {
                // Same cubic as bmhc applied to K10, completing the four-column set.
                return 5.333 *
                       Math.Pow(10, -10) *
                       Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) -
                       5.4 *
                       Math.Pow(10, -7) *
                       Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) +
                       2.557 *
                       Math.Pow(10, -4) *
                       __m.GetValue("Sheet4!K10").ToDouble() -
                       0.0162;
            }

            //=('Sheet4'!$D$9+'Sheet4'!$I$9)/2
            internal CellValue bmhg(CompiledModelBase __m)
            {
                // Plain mean of D9 and I9, the two inputs used separately by bmgo and bmgp.
                return (__m.GetValue("Sheet4!D9").ToDouble() +
                        __m.GetValue("Sheet4!I9").ToDouble()) /
                       2;
            }

            //=2.67*10^(-6)*'Sheet4'!$D$10^3-2.2*10^(-3)*'Sheet4'!$D$10^2+0.623*'Sheet4'!$D$10+946
            internal CellValue bmhh(CompiledModelBase __m)
            {
                // Cubic in D10 whose 2.2*10^(-3) coefficient is written as 0.0022; D10 = 100 gives
                // 2.67 - 22 + 62.3 + 946 = 988.97.
                return 2.67 *
                       Math.Pow(10, -6) *
                       Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3) -
                       0.0022 *
                       Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) +
                       0.623 *
                       __m.GetValue("Sheet4!D10").ToDouble() +
                       946;
            }

            //=2.67*10^(-6)*'Sheet4'!$F$10^3-2.2*10^(-3)*'Sheet4'!$F$10^2+0.623*'Sheet4'!$F$10+946
            internal CellValue bmhi(CompiledModelBase __m)
            {
                // Same cubic as bmhh applied to F10.
                return 2.67 *
                       Math.Pow(10, -6) *
                       Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3) -
                       0.0022 *
                       Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) +
                       0.623 *
                       __m.GetValue("Sheet4!F10").ToDouble() +
                       946;
            }

            //=2.67*10^(-6)*'Sheet4'!$I$10^3-2.2*10^(-3)*'Sheet4'!$I$10^2+0.623*'Sheet4'!$I$10+946
            internal CellValue bmhj(CompiledModelBase __m)
            {
                // Same cubic as bmhh applied to I10.
                return 2.67 *
                       Math.Pow(10, -6) *
                       Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3) -
                       0.0022 *
                       Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) +
                       0.623 *
                       __m.GetValue("Sheet4!I10").ToDouble() +
                       946;
            }

            //=2.67*10^(-6)*'Sheet4'!$K$10^3-2.2*10^(-3)*'Sheet4'!$K$10^2+0.623*'Sheet4'!$K$10+946
            internal CellValue bmhk(CompiledModelBase __m)
            {
                // Same cubic as bmhh applied to K10.
                return 2.67 *
                       Math.Pow(10, -6) *
                       Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3) -
                       0.0022 *
                       Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) +
                       0.623 *
                       __m.GetValue("Sheet4!K10").ToDouble() +
                       946;
            }

            //='Sheet4'!$N$18+273
            internal CellValue bmhl(CompiledModelBase __m)
            {
                // Adds the fixed offset 273 to N18, e.g. 20 becomes 293.
                return __m.GetValue("Sheet4!N18").ToDouble() +
                       273;
            }

            //='Sheet4'!$S$4&"-"&'Sheet4'!$N$6&"-"&'Sheet4'!$S$3&"-"&'Sheet4'!$N$7
            internal CellValue bmhm(CompiledModelBase __m)
            {
                // Joins four Sheet4 cells in the order S4, N6, S3, N7, separated by hyphens;
                // changing the order changes the resulting text.
                return __m.GetValue("Sheet4!S4").ToString() +
                       "-" +
                       __m.GetValue("Sheet4!N6").ToString() +
                       "-" +
                       __m.GetValue("Sheet4!S3").ToString() +
                       "-" +
                       __m.GetValue("Sheet4!N7").ToString();
            }

            //=-3.1*10^(-11)*'Sheet4'!$D$10^2+6.717*10^(-8)*'Sheet4'!$D$10+1.103*10^(-6)
            internal CellValue bmhn(CompiledModelBase __m)
            {
                // Quadratic in D10 with very small coefficients; D10 = 100 gives -0.00000031 +
                // 0.000006717 + 0.000001103 ≈ 0.00000751.
                return -3.1 *
                       Math.Pow(10, -11) *
                       Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2) +
                       6.717 *
                       Math.Pow(10, -8) *
                       __m.GetValue("Sheet4!D10").ToDouble() +
                       1.103 *
                       Math.Pow(10, -6);
            }

            //=-3.1*10^(-11)*'Sheet4'!$F$10^2+6.717*10^(-8)*'Sheet4'!$F$10+1.103*10^(-6)
            internal CellValue bmho(CompiledModelBase __m)
            {
                // Same quadratic as bmhn applied to F10.
                return -3.1 *
                       Math.Pow(10, -11) *
                       Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2) +
                       6.717 *
                       Math.Pow(10, -8) *
                       __m.GetValue("Sheet4!F10").ToDouble() +
                       1.103 *
                       Math.Pow(10, -6);
            }

            //=-3.1*10^(-11)*'Sheet4'!$I$10^2+6.717*10^(-8)*'Sheet4'!$I$10+1.103*10^(-6)
            internal CellValue bmhp(CompiledModelBase __m)
            {
                // Same quadratic as bmhn applied to I10.
                return -3.1 *
                       Math.Pow(10, -11) *
                       Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2) +
                       6.717 *
                       Math.Pow(10, -8) *
                       __m.GetValue("Sheet4!I10").ToDouble() +
                       1.103 *
                       Math.Pow(10, -6);
            }

            //=-3.1*10^(-11)*'Sheet4'!$K$10^2+6.717*10^(-8)*'Sheet4'!$K$10+1.103*10^(-6)
            internal CellValue bmhq(CompiledModelBase __m)
            {
                // Same quadratic as bmhn applied to K10.
                return -3.1 *
                       Math.Pow(10, -11) *
                       Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2) +
                       6.717 *
                       Math.Pow(10, -8) *
                       __m.GetValue("Sheet4!K10").ToDouble() +
                       1.103 *
                       Math.Pow(10, -6);
            }

            //=('Sheet4'!$D$11+'Sheet4'!$I$11)/2
            internal CellValue bmhr(CompiledModelBase __m)
            {
                // Plain mean of D11 and I11, the percentage inputs that bmgo and bmgp divide by
                // 100.
                return (__m.GetValue("Sheet4!D11").ToDouble() +
                        __m.GetValue("Sheet4!I11").ToDouble()) /
                       2;
            }

            //='Sheet4'!$D$19*'Sheet4'!$D$20/'Sheet4'!$D$18
            internal CellValue bmhs(CompiledModelBase __m)
            {
                // D19 * D20 / D18, evaluated left to right; a zero D18 yields infinity or NaN
                // instead of an error.
                return __m.GetValue("Sheet4!D19").ToDouble() *
                       __m.GetValue("Sheet4!D20").ToDouble() /
                       __m.GetValue("Sheet4!D18").ToDouble();
            }

            //='Sheet4'!$F$19*'Sheet4'!$F$20/'Sheet4'!$F$18
            internal CellValue bmht(CompiledModelBase __m)
            {
                // Column F twin of bmhs.
                return __m.GetValue("Sheet4!F19").ToDouble() *
                       __m.GetValue("Sheet4!F20").ToDouble() /
                       __m.GetValue("Sheet4!F18").ToDouble();
            }

            //='Sheet4'!$I$19*'Sheet4'!$I$20/'Sheet4'!$I$18
            internal CellValue bmhu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I19").ToDouble() *
                       __m.GetValue("Sheet4!I20").ToDouble() /
                       __m.GetValue("Sheet4!I18").ToDouble();
            }

            //='Sheet4'!$K$19*'Sheet4'!$K$20/'Sheet4'!$K$18
            internal CellValue bmhv(CompiledModelBase __m)
            {
                // Column K twin of bmhs.
                return __m.GetValue("Sheet4!K19").ToDouble() *
                       __m.GetValue("Sheet4!K20").ToDouble() /
                       __m.GetValue("Sheet4!K18").ToDouble();
            }

            //='Sheet4'!$N$20/100
            internal CellValue bmhw(CompiledModelBase __m)
            {
                // N20 divided by 100; bmii reads the same cell and also divides the final result
                // by 100.
                return __m.GetValue("Sheet4!N20").ToDouble() /
                       100;
            }

            //='Sheet1'!$AA$68
            internal CellValue bmhx(CompiledModelBase __m)
            {
                // Pass-through of Sheet1 AA68; bmid reads the next row.
                return __m.GetValue("Sheet1!AA68");
            }

            //='Sheet4'!$D$20/'Sheet4'!$D$17
            internal CellValue bmhy(CompiledModelBase __m)
            {
                // D20 over D17; both cells also appear in bmjb.
                return __m.GetValue("Sheet4!D20").ToDouble() /
                       __m.GetValue("Sheet4!D17").ToDouble();
            }

            //='Sheet4'!$F$20/'Sheet4'!$F$17
            internal CellValue bmhz(CompiledModelBase __m)
            {
                // Column F twin of bmhy.
                return __m.GetValue("Sheet4!F20").ToDouble() /
                       __m.GetValue("Sheet4!F17").ToDouble();
            }

            //='Sheet4'!$I$20/'Sheet4'!$I$17
            internal CellValue bmia(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I20").ToDouble() /
                       __m.GetValue("Sheet4!I17").ToDouble();
            }

            //='Sheet4'!$K$20/'Sheet4'!$K$17
            internal CellValue bmib(CompiledModelBase __m)
            {
                // Column K twin of bmhy.
                return __m.GetValue("Sheet4!K20").ToDouble() /
                       __m.GetValue("Sheet4!K17").ToDouble();
            }

            //='Sheet4'!$N$11/('Sheet1'!$W$11*'Sheet4'!$N$19)
            internal CellValue bmic(CompiledModelBase __m)
            {
                // Same form as bmgy with N19 as the second divisor factor.
                return __m.GetValue("Sheet4!N11").ToDouble() /
                       (__m.GetValue("Sheet1!W11").ToDouble() *
                        __m.GetValue("Sheet4!N19").ToDouble());
            }

            //='Sheet1'!$AA$69
            internal CellValue bmid(CompiledModelBase __m)
            {
                // Pass-through of Sheet1 AA69.
                return __m.GetValue("Sheet1!AA69");
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2
            internal CellValue bmie(CompiledModelBase __m)
            {
                // π * (O6² - O28²) / 4 / 2, equal to dividing by 8; O6 = 0.2 and O28 = 0.05 give π
                // * 0.0375 / 8 ≈ 0.014726. A larger O28 than O6 makes the result negative.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2;
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2
            internal CellValue bmif(CompiledModelBase __m)
            {
                // Identical formula and inputs to bmie, so all four of these methods return the
                // same value.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2;
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2
            internal CellValue bmig(CompiledModelBase __m)
            {
                // Identical to bmie; kept as its own cell so each address resolves separately.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2;
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2
            internal CellValue bmih(CompiledModelBase __m)
            {
                // Identical to bmie.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2;
            }

            //=0.8*('Sheet4'!$N$20*6.11*EXP(17.5*'Sheet4'!$N$18/(241+'Sheet4'!$N$18)))/(1+0.003663003663003663*'Sheet4'!$N$18)/100
            internal CellValue bmii(CompiledModelBase __m)
            {
                // Exponential of 17.5 * N18 / (241 + N18) scaled by N20, 6.11 and 0.8, then
                // divided by (1 + N18/273), since 0.003663003663… is 1/273, and by 100; N20 = 50
                // and N18 = 20 give about 934.3 / 1.0733 / 100 ≈ 8.70.
                return 0.8 *
                       (__m.GetValue("Sheet4!N20").ToDouble() *
                        6.11 *
                        Math.Exp(17.5 *
                                 __m.GetValue("Sheet4!N18").ToDouble() /
                                 (241 + __m.GetValue("Sheet4!N18").ToDouble()))) /
                       (1 +
                        0.003663003663003663 *
                        __m.GetValue("Sheet4!N18").ToDouble()) /
                       100;
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2-'Sheet4'!$O$6*'Sheet2'!P64
            internal CellValue bmij(CompiledModelBase __m)
            {
                // bmie's value minus O6 * Sheet2 P64; with O6 = 0.2 and P64 = 0.01 the earlier
                // 0.014726 becomes 0.012726.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2 -
                       __m.GetValue("Sheet4!O6").ToDouble() *
                       __m.GetValue("Sheet2!P64").ToDouble();
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2-'Sheet4'!$O$6*'Sheet2'!P64
            internal CellValue bmik(CompiledModelBase __m)
            {
                // Identical to bmij, same inputs and result.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2 -
                       __m.GetValue("Sheet4!O6").ToDouble() *
                       __m.GetValue("Sheet2!P64").ToDouble();
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2-'Sheet4'!$O$6*'Sheet2'!P64
            internal CellValue bmil(CompiledModelBase __m)
            {
                // Identical to bmij.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2 -
                       __m.GetValue("Sheet4!O6").ToDouble() *
                       __m.GetValue("Sheet2!P64").ToDouble();
            }

            //=PI()*('Sheet4'!$O$6^2-'Sheet4'!$O$28^2)/4/2-'Sheet4'!$O$6*'Sheet2'!P64
            internal CellValue bmim(CompiledModelBase __m)
            {
                // Identical to bmij.
                return Math.PI *
                       (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) -
                        Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2)) /
                       4 /
                       2 -
                       __m.GetValue("Sheet4!O6").ToDouble() *
                       __m.GetValue("Sheet2!P64").ToDouble();
            }

            //=('Sheet4'!$N$23/'Sheet4'!$N$22)
            internal CellValue bmin(CompiledModelBase __m)
            {
                // Ratio N23 / N22; the extra parentheses from the formula do not change the
                // result.
                return (__m.GetValue("Sheet4!N23").ToDouble() /
                        __m.GetValue("Sheet4!N22").ToDouble());
            }

            //='Sheet4'!$D$6/(PI()*'Sheet4'!$O$6^2/4/2*'Sheet4'!$O$5+'Sheet4'!$D$6)
            internal CellValue bmio(CompiledModelBase __m)
            {
                // D6 / (π * O6² / 8 * O5 + D6); with positive inputs the result lies between 0 and
                // 1, e.g. D6 = 1, O6 = 0.2, O5 = 10 gives 1 / 1.15708 ≈ 0.864. D6 = 0 with a zero
                // product gives NaN.
                return __m.GetValue("Sheet4!D6").ToDouble() /
                       (Math.PI *
                        Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) /
                        4 /
                        2 *
                        __m.GetValue("Sheet4!O5").ToDouble() +
                        __m.GetValue("Sheet4!D6").ToDouble());
            }

            //='Sheet4'!$F$6/(PI()*'Sheet4'!$O$6^2/4/2*'Sheet4'!$O$5+'Sheet4'!$F$6)
            internal CellValue bmip(CompiledModelBase __m)
            {
                // Column F twin of bmio, sharing O5 and O6.
                return __m.GetValue("Sheet4!F6").ToDouble() /
                       (Math.PI *
                        Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) /
                        4 /
                        2 *
                        __m.GetValue("Sheet4!O5").ToDouble() +
                        __m.GetValue("Sheet4!F6").ToDouble());
            }

            //='Sheet4'!$I$6/(PI()*'Sheet4'!$O$6^2/4/2*'Sheet4'!$O$5+'Sheet4'!$I$6)
            internal CellValue bmiq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I6").ToDouble() /
                       (Math.PI *
                        Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) /
                        4 /
                        2 *
                        __m.GetValue("Sheet4!O5").ToDouble() +
                        __m.GetValue("Sheet4!I6").ToDouble());
            }

            //='Sheet4'!$K$6/(PI()*'Sheet4'!$O$6^2/4/2*'Sheet4'!$O$5+'Sheet4'!$K$6)
            internal CellValue bmir(CompiledModelBase __m)
            {
                // Column K twin of bmio.
                return __m.GetValue("Sheet4!K6").ToDouble() /
                       (Math.PI *
                        Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) /
                        4 /
                        2 *
                        __m.GetValue("Sheet4!O5").ToDouble() +
                        __m.GetValue("Sheet4!K6").ToDouble());
            }

            //=('Sheet4'!$N$24/1000)
            internal CellValue bmis(CompiledModelBase __m)
            {
                // N24 divided by 1000.
                return (__m.GetValue("Sheet4!N24").ToDouble() /
                        1000);
            }

            //=4*'Sheet4'!$D$25/'Sheet4'!$D$29
            internal CellValue bmit(CompiledModelBase __m)
            {
                // 4 * D25 / D29, e.g. D25 = 0.01 and D29 = 0.4 give 0.1.
                return 4 *
                       __m.GetValue("Sheet4!D25").ToDouble() /
                       __m.GetValue("Sheet4!D29").ToDouble();
            }

            //=4*'Sheet4'!$F$25/'Sheet4'!$F$29
            internal CellValue bmiu(CompiledModelBase __m)
            {
                // Column F twin of bmit.
                return 4 *
                       __m.GetValue("Sheet4!F25").ToDouble() /
                       __m.GetValue("Sheet4!F29").ToDouble();
            }

            //=4*'Sheet4'!$I$25/'Sheet4'!$I$29
            internal CellValue bmiv(CompiledModelBase __m)
            {
                return 4 *
                       __m.GetValue("Sheet4!I25").ToDouble() /
                       __m.GetValue("Sheet4!I29").ToDouble();
            }

            //=4*'Sheet4'!$K$25/'Sheet4'!$K$29
            internal CellValue bmiw(CompiledModelBase __m)
            {
                // Column K twin of bmit.
                return 4 *
                       __m.GetValue("Sheet4!K25").ToDouble() /
                       __m.GetValue("Sheet4!K29").ToDouble();
            }

            //='Sheet4'!$D$5/('Sheet4'!$D$23*3600)
            internal CellValue bmix(CompiledModelBase __m)
            {
                // D5 over D23 * 3600, e.g. D5 = 7200 and D23 = 1 give 2.
                return __m.GetValue("Sheet4!D5").ToDouble() /
                       (__m.GetValue("Sheet4!D23").ToDouble() * 3600);
            }

            //='Sheet4'!$D$3/('Sheet4'!$F$24*3600)
            internal CellValue bmiy(CompiledModelBase __m)
            {
                // Reads D3 and F24 exactly as the formula above names them.
                return __m.GetValue("Sheet4!D3").ToDouble() /
                       (__m.GetValue("Sheet4!F24").ToDouble() * 3600);
            }

            //='Sheet4'!$I$5/('Sheet4'!$I$23*3600)
            internal CellValue bmiz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5").ToDouble() /
                       (__m.GetValue("Sheet4!I23").ToDouble() * 3600);
            }

            //='Sheet4'!$I$3/('Sheet4'!$K$24*3600)
            internal CellValue bmja(CompiledModelBase __m)
            {
                // Reads I3 and K24 exactly as the formula above names them.
                return __m.GetValue("Sheet4!I3").ToDouble() /
                       (__m.GetValue("Sheet4!K24").ToDouble() * 3600);
            }

            //='Sheet4'!$D$30*'Sheet4'!$D$20/('Sheet4'!$D$17*'Sheet4'!$D$29)
            internal CellValue bmjb(CompiledModelBase __m)
            {
                // D30 * D20 over D17 * D29: bmhy's D20 / D17 scaled by D30 / D29.
                return __m.GetValue("Sheet4!D30").ToDouble() *
                       __m.GetValue("Sheet4!D20").ToDouble() /
                       (__m.GetValue("Sheet4!D17").ToDouble() *
                        __m.GetValue("Sheet4!D29").ToDouble());
            }

            //='Sheet4'!$F$30*'Sheet4'!$F$20/('Sheet4'!$F$17*'Sheet4'!$D$29)
            internal CellValue bmjc(CompiledModelBase __m)
            {
                // Uses the F cells for all but the last divisor factor, which is D29 as the
                // formula above states.
                return __m.GetValue("Sheet4!F30").ToDouble() *
                       __m.GetValue("Sheet4!F20").ToDouble() /
                       (__m.GetValue("Sheet4!F17").ToDouble() *
                        __m.GetValue("Sheet4!D29").ToDouble());
            }

            //='Sheet4'!$I$30*'Sheet4'!$I$20/('Sheet4'!$I$17*'Sheet4'!$I$29)
            internal CellValue bmjd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I30").ToDouble() *
                       __m.GetValue("Sheet4!I20").ToDouble() /
                       (__m.GetValue("Sheet4!I17").ToDouble() *
                        __m.GetValue("Sheet4!I29").ToDouble());
            }

            //='Sheet4'!$K$30*'Sheet4'!$K$20/('Sheet4'!$K$17*'Sheet4'!$K$29)
            internal CellValue bmje(CompiledModelBase __m)
            {
                // Column K twin of bmjb.
                return __m.GetValue("Sheet4!K30").ToDouble() *
                       __m.GetValue("Sheet4!K20").ToDouble() /
                       (__m.GetValue("Sheet4!K17").ToDouble() *
                        __m.GetValue("Sheet4!K29").ToDouble());
            }

            //=VLOOKUP('Sheet5'!O7, 'Sheet2'!A58:E92, 5)
            internal CellValue bmjf(CompiledModelBase __m)
            {
                // Looks up the unconverted Sheet5 O7 in the Sheet2 block A58:E92; the column index
                // 5, the fifth column of that block (E), is passed on as written in the formula,
                // along with false.
                return __m.VLookup(__m.GetValue("Sheet5!O7"),
                                   __m.GetRange2D("Sheet2", "A58", "E92"),
                                   5,
                                   false);
            }

            //=('Sheet4'!$N$28/1000)
            internal CellValue bmjg(CompiledModelBase __m)
            {
                // N28 divided by 1000, same form as bmis.
                return (__m.GetValue("Sheet4!N28").ToDouble() /
                        1000);
            }

            //='Sheet5'!$C$11
            internal CellValue bmjh(CompiledModelBase __m)
            {
                // Pass-through of Sheet5 C11 with no conversion.
                return __m.GetValue("Sheet5!C11");
            }

            //=VLOOKUP('Sheet4'!$Q$28, 'Sheet4'!$Q$25:$R$26, 2)
            internal CellValue bmji(CompiledModelBase __m)
            {
                // Looks up Q28 in the two-row block Q25:R26 and takes column 2; bmjj uses the same
                // key and rows but column 3.
                return __m.VLookup(__m.GetValue("Sheet4!Q28"),
                                   __m.GetRange2D("Sheet4", "Q25", "R26"),
                                   2,
                                   false);
            }

            //=VLOOKUP('Sheet4'!$Q$28, 'Sheet4'!$Q$25:$S$26, 3)
            internal CellValue bmjj(CompiledModelBase __m)
            {
                // Same lookup key and rows as bmji over the wider Q25:S26 block, taking the third
                // column.
                return __m.VLookup(__m.GetValue("Sheet4!Q28"),
                                   __m.GetRange2D("Sheet4", "Q25", "S26"),
                                   3,
                                   false);
            }

            //='Sheet4'!$N$7*(1.0542-0.467*'Sheet4'!$S$7-0.118*'Sheet4'!$S$7^2+0.1794*'Sheet4'!$S$7^3-0.0436*'Sheet4'!$S$7^4)/1000
            internal CellValue bmjk(CompiledModelBase __m)
            {
                // Quartic in S7 multiplied by N7 and divided by 1000; S7 = 0.5 gives 1.0542 -
                // 0.2335 - 0.0295 + 0.022425 - 0.002725 = 0.8109, so N7 = 1000 yields 0.8109. S7 =
                // 0 leaves 1.0542 * N7 / 1000.
                return __m.GetValue("Sheet4!N7").ToDouble() *
                       (1.0542 -
                        0.467 * __m.GetValue("Sheet4!S7").ToDouble() -
                        0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) +
                        0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) -
                        0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) /
                            1000;
            }

            //='Sheet4'!$N$7*(1.0542-0.467*'Sheet4'!$S$7-0.118*'Sheet4'!$S$7^2+0.1794*'Sheet4'!$S$7^3-0.0436*'Sheet4'!$S$7^4)/1000
            internal CellValue bmjl(CompiledModelBase __m)
            {
                // Identical formula and inputs to bmjk, so the result is the same.
                return __m.GetValue("Sheet4!N7").ToDouble() *
                       (1.0542 -
                        0.467 * __m.GetValue("Sheet4!S7").ToDouble() -
                        0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) +
                        0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) -
                        0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) /
                       1000;
            }

            //='Sheet4'!$N$7*(1.0542-0.467*'Sheet4'!$S$7-0.118*'Sheet4'!$S$7^2+0.1794*'Sheet4'!$S$7^3-0.0436*'Sheet4'!$S$7^4)/1000
            internal CellValue bmjm(CompiledModelBase __m)
            {
                // Identical to bmjk.
                return __m.GetValue("Sheet4!N7").ToDouble() *
                       (1.0542 -
                        0.467 * __m.GetValue("Sheet4!S7").ToDouble() -
                        0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) +
                        0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) -
                        0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) /
                       1000;
            }
        }
    }
}
