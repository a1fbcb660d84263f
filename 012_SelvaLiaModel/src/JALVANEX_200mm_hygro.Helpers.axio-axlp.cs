using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : CompiledModelBase {
        private sealed partial class g {
            /// <summary>
            /// Scales Sheet4!N11 by a fourth-degree polynomial in Sheet4!S11 and divides by 1000.
            /// With S11 = 0 the polynomial is 1.0542; with S11 = 1 it is 1.0542 - 0.467 - 0.118 +
            /// 0.1794 - 0.0436 = 0.605, so N11 = 1000 gives 0.605. S11 is read again for every
            /// term, so each term uses the same value only because nothing changes the model during
            /// the call.
            /// </summary>
            internal CellValue axio(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S11").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 2d) + 0.1794 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 3d) - 0.0436 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 4d)) / 1000d);
            }
            /// <summary>
            /// Uses exactly the same formula and cells as axio, so both always return the same
            /// value.
            /// </summary>
            internal CellValue axip(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S11").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 2d) + 0.1794 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 3d) - 0.0436 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 4d)) / 1000d);
            }
            /// <summary>
            /// Uses the same formula and cells as axio.
            /// </summary>
            internal CellValue axiq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S11").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 2d) + 0.1794 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 3d) - 0.0436 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 4d)) / 1000d);
            }
            /// <summary>
            /// Uses the same formula and cells as axio.
            /// </summary>
            internal CellValue axir(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N11").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S11").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 2d) + 0.1794 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 3d) - 0.0436 * System.Math.Pow(__m.GetValue("Sheet4!S11").ToDouble(), 4d)) / 1000d);
            }
            /// <summary>
            /// Computes D21*D10*D33 / (D24*D28*D29) on Sheet4, all from column D. The division is
            /// done in double arithmetic, so a zero denominator gives infinity or NaN rather than
            /// an exception.
            /// </summary>
            internal CellValue axis(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D21").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble() * __m.GetValue("Sheet4!D33").ToDouble() / (__m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D28").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            }
            /// <summary>
            /// Uses the same formula as axis, with every cell taken from column F instead of column
            /// D.
            /// </summary>
            internal CellValue axit(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!F21").ToDouble() * __m.GetValue("Sheet4!F10").ToDouble() * __m.GetValue("Sheet4!F33").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F28").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble()));
            }
            /// <summary>
            /// Uses the same formula as axis, with every cell taken from column I.
            /// </summary>
            internal CellValue axiu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I21").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble() * __m.GetValue("Sheet4!I33").ToDouble() / (__m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I28").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            }
            /// <summary>
            /// Uses the same formula as axis, with every cell taken from column K.
            /// </summary>
            internal CellValue axiv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K21").ToDouble() * __m.GetValue("Sheet4!K10").ToDouble() * __m.GetValue("Sheet4!K33").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K28").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            }
            /// <summary>
            /// Returns 0.332 times the square root of D34 times the cube root of D25. For example,
            /// D34 = 100 and D25 = 8 give 0.332 * 10 * 2 = 6.64. Math.Pow with a fractional
            /// exponent returns NaN for a negative base, so both cells must be zero or positive to
            /// get a number.
            /// </summary>
            internal CellValue axiw(CompiledModelBase __m) {
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("Sheet4!D34").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333));
            }
            /// <summary>
            /// Takes its first factor from F34, while the cube-root factor still reads D25.
            /// </summary>
            internal CellValue axix(CompiledModelBase __m) {
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("Sheet4!F34").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333));
            }
            /// <summary>
            /// Takes its first factor from I34, while the cube-root factor still reads D25.
            /// </summary>
            internal CellValue axiy(CompiledModelBase __m) {
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("Sheet4!I34").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333));
            }
            /// <summary>
            /// Takes its first factor from K34, while the cube-root factor still reads D25.
            /// </summary>
            internal CellValue axiz(CompiledModelBase __m) {
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("Sheet4!K34").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333));
            }
            /// <summary>
            /// Divides Sheet4!D7 by Sheet4!I7 in double arithmetic.
            /// </summary>
            internal CellValue axja(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble());
            }
            /// <summary>
            /// Returns D35*D22/D33. Multiplication happens before division, left to right, so D35 =
            /// 2, D22 = 3 and D33 = 6 give 1.
            /// </summary>
            internal CellValue axjb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet4!D22").ToDouble() / __m.GetValue("Sheet4!D33").ToDouble());
            }
            internal CellValue axjc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I35").ToDouble() * __m.GetValue("Sheet4!I22").ToDouble() / __m.GetValue("Sheet4!I33").ToDouble());
            }
            /// <summary>
            /// Matches axis except that the denominator uses row 27 instead of row 28.
            /// </summary>
            internal CellValue axjd(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D21").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble() * __m.GetValue("Sheet4!D33").ToDouble() / (__m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D27").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            }
            /// <summary>
            /// Computes the row-27 variant of axis on column K.
            /// </summary>
            internal CellValue axje(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K21").ToDouble() * __m.GetValue("Sheet4!K10").ToDouble() * __m.GetValue("Sheet4!K33").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K27").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            }
            /// <summary>
            /// Computes the row-27 variant of axis on column I.
            /// </summary>
            internal CellValue axjf(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I21").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble() * __m.GetValue("Sheet4!I33").ToDouble() / (__m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I27").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            }
            /// <summary>
            /// Uses the same cells and formula as axje.
            /// </summary>
            internal CellValue axjg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K21").ToDouble() * __m.GetValue("Sheet4!K10").ToDouble() * __m.GetValue("Sheet4!K33").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K27").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            }
            /// <summary>
            /// Evaluates a quartic in Sheet4!N35, except when _CellEq finds N35 equal to the number
            /// 1, in which case it returns exactly 0. At N35 = 1 the polynomial itself would give
            /// -15.806 + 94.853 - 196.75 + 130.76 - 13.171 = -0.114.
            /// </summary>
            internal CellValue axjh(CompiledModelBase __m) {
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet4!N35"), CellValue.FromNumber(1d))) {
                    return (CellValue)(-15.806 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 4d) + 94.853 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 3d) - 196.75 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 2d) + 130.76 * __m.GetValue("Sheet4!N35").ToDouble() - 13.171);
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Finds the row whose first column (Sheet3 column B) exactly matches Sheet4!N10 in
            /// B37:AD131, then averages columns 14 and 9 of that row, which are sheet columns O and
            /// J. For example, 40 and 60 give 50. The range is built and searched twice, once per
            /// column.
            /// </summary>
            internal CellValue axji(CompiledModelBase __m) {
                return (CellValue)((__m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2d);
            }
            /// <summary>
            /// Uses the same lookup and average as axji.
            /// </summary>
            internal CellValue axjj(CompiledModelBase __m) {
                return (CellValue)((__m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2d);
            }
            /// <summary>
            /// Has the same guard as axjh but different coefficients. At N35 = 1 the quartic would
            /// be 10.101, but the method returns 0 instead.
            /// </summary>
            internal CellValue axjk(CompiledModelBase __m) {
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet4!N35"), CellValue.FromNumber(1d))) {
                    return (CellValue)(-20.848 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 4d) + 121.84 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 3d) - 235.5 * System.Math.Pow(__m.GetValue("Sheet4!N35").ToDouble(), 2d) + 158.88 * __m.GetValue("Sheet4!N35").ToDouble() - 14.271);
                }
                return CellValue.FromNumber(0d);
            }
            /// <summary>
            /// Returns column 16 (sheet column Q) of the row that exactly matches N10 in
            /// Sheet3!B37:AD131, passing the lookup result through unconverted.
            /// </summary>
            internal CellValue axjl(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false);
            }
            internal CellValue axjm(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 16, false);
            }
            /// <summary>
            /// The negated test sends any N10 that is not below 500, including NaN, to the table
            /// branch. Smaller values return N10 + 80, so 420 gives 500.
            /// </summary>
            internal CellValue axjn(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!N10").ToDouble() < 500d)) {
                    // Member access binds tighter than the cast, so Replace runs on the string
                    // first. Every occurrence of "RTC" in the text of Sheet5!O7 becomes "RT" (for
                    // example, RTC12 becomes RT12), and that key is then matched exactly in
                    // Sheet2!V34:AG79, column 4 (sheet column Y).
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 4, false);
                }
                return (CellValue)(__m.GetValue("Sheet4!N10").ToDouble() + 80d);
            }
            /// <summary>
            /// Halves column 19 (sheet column T) of the row that matches N10 exactly in
            /// Sheet3!B37:AD131.
            /// </summary>
            internal CellValue axjo(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B37", "AD131"), 19, false).ToDouble() / 2d);
            }
            /// <summary>
            /// Halves column 19 of the matched row, searching Sheet3!B31:AD137, which starts in the
            /// same column B as the range axjo uses.
            /// </summary>
            internal CellValue axjp(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet4!N10"), __m.GetRange2D("Sheet3", "B31", "AD137"), 19, false).ToDouble() / 2d);
            }
            /// <summary>
            /// Uses the same branch and key rewriting as axjn, but reads column 5 (sheet column Z)
            /// and returns N10 + 80 below 500.
            /// </summary>
            internal CellValue axjq(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!N10").ToDouble() < 500d)) {
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 5, false);
                }
                return (CellValue)(__m.GetValue("Sheet4!N10").ToDouble() + 80d);
            }
            /// <summary>
            /// Returns the product D11*D23.
            /// </summary>
            internal CellValue axjr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D11").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble());
            }
            internal CellValue axjs(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I11").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble());
            }
            /// <summary>
            /// Uses the same threshold and key as axjn and reads column 6 (sheet column AA). Below
            /// 500 it returns the constant 215 rather than a value derived from N10.
            /// </summary>
            internal CellValue axjt(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!N10").ToDouble() < 500d)) {
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AG79"), 6, false);
                }
                return CellValue.FromNumber(215d);
            }
            /// <summary>
            /// Forms a = D22/sqrt(D22/(D21*D23)) and b = H156/sqrt(H156/(F156*G156)) from Sheet3,
            /// then returns a/(a+b), which lies between 0 and 1 when all inputs are positive. For
            /// example, D22 = 4 and D21 = D23 = 1 give a = 2, H156 = 9 and F156 = G156 = 1 give b =
            /// 3, and the result is 0.4. A negative quotient under the square root yields NaN.
            /// </summary>
            internal CellValue axju(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D22").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!D22").ToDouble() / (__m.GetValue("Sheet4!D21").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble())) / (__m.GetValue("Sheet4!D22").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!D22").ToDouble() / (__m.GetValue("Sheet4!D21").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble())) + __m.GetValue("Sheet3!H156").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet3!H156").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!G156").ToDouble()))));
            }
            internal CellValue axjv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I22").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!I22").ToDouble() / (__m.GetValue("Sheet4!I21").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble())) / (__m.GetValue("Sheet4!I22").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet4!I22").ToDouble() / (__m.GetValue("Sheet4!I21").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble())) + __m.GetValue("Sheet3!H156").ToDouble() / System.Math.Sqrt(__m.GetValue("Sheet3!H156").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!G156").ToDouble()))));
            }
            /// <summary>
            /// Matches Sheet5!O7 exactly, with no RTC rewriting, in Sheet2!A58:E181 and returns
            /// column 4 (sheet column D).
            /// </summary>
            internal CellValue axjw(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E181"), 4, false);
            }
            internal CellValue axjx(CompiledModelBase __m) {
                return __m.GetValue("Sheet4!N10");
            }
            /// <summary>
            /// Uses the same key and table as axjw but returns column 2 (sheet column B).
            /// </summary>
            internal CellValue axjy(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E181"), 2, false);
            }
            internal CellValue axjz(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AE80");
            }
            /// <summary>
            /// When _CellEq finds Sheet4!R32 not equal to 1, passes Sheet5!D11 through unchanged.
            /// Otherwise it calls _WetBulbE with D13, N17, the constant 3, D15 scaled by 1/100 (so
            /// 65 becomes 0.65), and 1.
            /// </summary>
            internal CellValue axka(CompiledModelBase __m) {
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("Sheet5!D11");
                }
                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3d, __m.GetValue("Sheet4!D15").ToDouble() / 100d, 1d);
            }
            /// <summary>
            /// Mirrors axka on column I, falling back to Sheet5!I11 when R32 is not 1.
            /// </summary>
            internal CellValue axkb(CompiledModelBase __m) {
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d))) {
                    return __m.GetValue("Sheet5!I11");
                }
                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3d, __m.GetValue("Sheet4!I15").ToDouble() / 100d, 1d);
            }
            /// <summary>
            /// Divides Sheet5!I8 by 3600 and then by Sheet4!M43, so I8 = 7200 and M43 = 2 give 1.
            /// </summary>
            internal CellValue axkc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() / 3600d / __m.GetValue("Sheet4!M43").ToDouble());
            }
            internal CellValue axkd(CompiledModelBase __m) {
                return __m.GetValue("Sheet4!S15");
            }
            /// <summary>
            /// Passes the same five arguments as the helper branch of axka, but to _DewPointE, and
            /// does so without checking R32.
            /// </summary>
            internal CellValue axke(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3d, __m.GetValue("Sheet4!D15").ToDouble() / 100d, 1d);
            }
            internal CellValue axkf(CompiledModelBase __m) {
                return (CellValue)CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3d, __m.GetValue("Sheet4!I15").ToDouble() / 100d, 1d);
            }
            /// <summary>
            /// Returns the smaller of D41 and I41. On a tie it returns D41, so 3 and 5 give 3.
            /// </summary>
            internal CellValue axkg(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!D41").ToDouble() > __m.GetValue("Sheet4!I41").ToDouble())) {
                    return __m.GetValue("Sheet4!D41");
                }
                return __m.GetValue("Sheet4!I41");
            }
            /// <summary>
            /// Returns G48 minus F48. The same pattern repeats for rows 49 to 54.
            /// </summary>
            internal CellValue axkh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G48").ToDouble() - __m.GetValue("Sheet4!F48").ToDouble());
            }
            /// <summary>
            /// Joins the text forms of R48 and S48 with a hyphen, so cells shown as 10 and 20 give
            /// "10-20". The result is a string cell, not a number.
            /// </summary>
            internal CellValue axki(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S48")));
            }
            /// <summary>
            /// Evaluates a power curve in Sheet4!F31, which returns 21.782 at F31 = 1. A zero F31
            /// gives infinity with the negative exponent, and a negative F31 gives NaN. The other
            /// power curves on F31 below behave the same way, each returning its leading
            /// coefficient at F31 = 1.
            /// </summary>
            internal CellValue axkj(CompiledModelBase __m) {
                return (CellValue)(21.782 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -1.408));
            }
            internal CellValue axkk(CompiledModelBase __m) {
                return (CellValue)(1.1273 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.049));
            }
            /// <summary>
            /// Returns the larger of D41 and I41, the counterpart of axkg. On a tie it returns I41.
            /// </summary>
            internal CellValue axkl(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!D41").ToDouble() > __m.GetValue("Sheet4!I41").ToDouble())) {
                    return __m.GetValue("Sheet4!I41");
                }
                return __m.GetValue("Sheet4!D41");
            }
            internal CellValue axkm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G49").ToDouble() - __m.GetValue("Sheet4!F49").ToDouble());
            }
            internal CellValue axkn(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S49")));
            }
            internal CellValue axko(CompiledModelBase __m) {
                return (CellValue)(27.242 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -1.931));
            }
            /// <summary>
            /// Uses a natural-log fit instead of a power curve, giving 1.1371 at F31 = 1. Math.Log
            /// returns negative infinity at 0, which makes the result positive infinity, and
            /// returns NaN for a negative F31.
            /// </summary>
            internal CellValue axkp(CompiledModelBase __m) {
                return (CellValue)(-0.047 * System.Math.Log(__m.GetValue("Sheet4!F31").ToDouble()) + 1.1371);
            }
            /// <summary>
            /// Scales D38/F48 by D36*I36/(D36+I36), the product over the sum of the two cells. For
            /// example, D36 = I36 = 2 gives 1, and with D38 = 6 and F48 = 3 the result is 2. If D36
            /// + I36 is zero, the double division gives infinity or NaN.
            /// </summary>
            internal CellValue axkq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D38").ToDouble() / __m.GetValue("Sheet4!F48").ToDouble() * (__m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!I36").ToDouble() / (__m.GetValue("Sheet4!D36").ToDouble() + __m.GetValue("Sheet4!I36").ToDouble())));
            }
            internal CellValue axkr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G50").ToDouble() - __m.GetValue("Sheet4!F50").ToDouble());
            }
            internal CellValue axks(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S50")));
            }
            internal CellValue axkt(CompiledModelBase __m) {
                return (CellValue)(82.725 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -3.485));
            }
            internal CellValue axku(CompiledModelBase __m) {
                return (CellValue)(1.1572 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.047));
            }
            /// <summary>
            /// Multiplies Sheet4!D39 by Sheet3!G156 and Sheet4!T10.
            /// </summary>
            internal CellValue axkv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D39").ToDouble() * __m.GetValue("Sheet3!G156").ToDouble() * __m.GetValue("Sheet4!T10").ToDouble());
            }
            internal CellValue axkw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G51").ToDouble() - __m.GetValue("Sheet4!F51").ToDouble());
            }
            internal CellValue axkx(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S51")));
            }
            /// <summary>
            /// Uses the same curve and coefficients as axkj.
            /// </summary>
            internal CellValue axky(CompiledModelBase __m) {
                return (CellValue)(21.782 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -1.408));
            }
            internal CellValue axkz(CompiledModelBase __m) {
                return (CellValue)(1.4054 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.174));
            }
            /// <summary>
            /// Divides F51 by F48.
            /// </summary>
            internal CellValue axla(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!F51").ToDouble() / __m.GetValue("Sheet4!F48").ToDouble());
            }
            internal CellValue axlb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G52").ToDouble() - __m.GetValue("Sheet4!F52").ToDouble());
            }
            internal CellValue axlc(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S52")));
            }
            internal CellValue axld(CompiledModelBase __m) {
                return (CellValue)(24.946 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -2.173));
            }
            internal CellValue axle(CompiledModelBase __m) {
                return (CellValue)(1.425 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.171));
            }
            /// <summary>
            /// Returns the smaller of D11 and I11. On a tie it returns I11, and if either cell is
            /// NaN the comparison fails and it also returns I11.
            /// </summary>
            internal CellValue axlf(CompiledModelBase __m) {
                if (!(__m.GetValue("Sheet4!D11").ToDouble() < __m.GetValue("Sheet4!I11").ToDouble())) {
                    return __m.GetValue("Sheet4!I11");
                }
                return __m.GetValue("Sheet4!D11");
            }
            internal CellValue axlg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G53").ToDouble() - __m.GetValue("Sheet4!F53").ToDouble());
            }
            internal CellValue axlh(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R53")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S53")));
            }
            /// <summary>
            /// Evaluates a straight line in F31 rather than a power curve, so it accepts zero and
            /// negative inputs. F31 = 1 gives 1.8711.
            /// </summary>
            internal CellValue axli(CompiledModelBase __m) {
                return (CellValue)(-0.7676 * __m.GetValue("Sheet4!F31").ToDouble() + 2.6387);
            }
            internal CellValue axlj(CompiledModelBase __m) {
                return (CellValue)(1.4779 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.187));
            }
            /// <summary>
            /// Computes D40*D11/F53, evaluating left to right.
            /// </summary>
            internal CellValue axlk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D40").ToDouble() * __m.GetValue("Sheet4!D11").ToDouble() / __m.GetValue("Sheet4!F53").ToDouble());
            }
            internal CellValue axll(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!G54").ToDouble() - __m.GetValue("Sheet4!F54").ToDouble());
            }
            internal CellValue axlm(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R54")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S54")));
            }
            /// <summary>
            /// Uses the same curve and coefficients as axkj.
            /// </summary>
            internal CellValue axln(CompiledModelBase __m) {
                return (CellValue)(21.782 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -1.408));
            }
            internal CellValue axlo(CompiledModelBase __m) {
                return (CellValue)(1.5571 * System.Math.Pow(__m.GetValue("Sheet4!F31").ToDouble(), -0.228));
            }
            /// <summary>
            /// Multiplies fractional powers of F54, S18, F57 and F52 by a bracket raised to 4.66.
            /// The bracket is exp(1482/N23)/47.9 minus 1.26 times the square root of N25. Because
            /// 4.66 is not an integer, Math.Pow returns NaN whenever the bracket is negative, so
            /// the result is a number only while the exponential term outweighs the N25 term. A
            /// zero N23 drives the exponential to infinity.
            /// </summary>
            internal CellValue axlp(CompiledModelBase __m) {
                return (CellValue)(System.Math.Pow(__m.GetValue("Sheet4!F54").ToDouble(), 0.58) * System.Math.Pow(__m.GetValue("Sheet4!S18").ToDouble(), 0.33) * System.Math.Pow(__m.GetValue("Sheet4!F57").ToDouble(), 0.2) * System.Math.Pow(__m.GetValue("Sheet4!F52").ToDouble(), 1.13) * System.Math.Pow(System.Math.Exp(1482d / __m.GetValue("Sheet4!N23").ToDouble()) / 47.9 - 1.26 * System.Math.Pow(__m.GetValue("Sheet4!N25").ToDouble(), 0.5), 4.66));
            }
        }
    }
}
