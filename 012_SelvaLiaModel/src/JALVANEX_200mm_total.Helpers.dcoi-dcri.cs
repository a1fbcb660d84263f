using System;
using ExcelModel.Core;
namespace SelvaLia.Model {
    public class JALVANEX_200mm_total: CompiledModelBase {
        /// <summary>
        /// Holds the formula methods and has no fields, so an instance carries no data of its own
        /// and can serve whatever model is passed to each call.
        /// </summary>
        [Serializable]
        private sealed class n {
            internal CellValue dcoi(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble());
            }

            /// <summary>
            /// Divides D6 by itself plus π·O6²/4/2·O5, so the result lies between 0 and 1 when both
            /// terms are positive. For example, O6 = 2 and O5 = 1 make the added term π/2 ≈ 1.5708,
            /// and D6 = 1.5708 then gives 0.5. dcok, dcol and dcom repeat this with F6, I6 and K6
            /// in place of D6, and all of them share O5 and O6.
            /// </summary>
            internal CellValue dcoj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()));
            }

            internal CellValue dcok(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()));
            }

            internal CellValue dcol(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()));
            }

            internal CellValue dcom(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()));
            }

            /// <summary>
            /// Divides N24 by 1000; dcpb does the same for N28.
            /// </summary>
            internal CellValue dcon(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N24").ToDouble() / 1000);
            }

            internal CellValue dcoo(CompiledModelBase __m) {
                return (CellValue)(4 * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            }

            internal CellValue dcop(CompiledModelBase __m) {
                return (CellValue)(4 * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble());
            }

            internal CellValue dcoq(CompiledModelBase __m) {
                return (CellValue)(4 * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            }

            internal CellValue dcor(CompiledModelBase __m) {
                return (CellValue)(4 * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble());
            }

            /// <summary>
            /// Returns D5/(D23·3600); for example, D5 = 7200 and D23 = 1 give 2. dcou follows the
            /// same pattern in column I. dcot and dcov take the numerator from Sheet5 (D8, I8) and
            /// divide by row 24 of Sheet4 instead of row 23.
            /// </summary>
            internal CellValue dcos(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600));
            }

            internal CellValue dcot(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600));
            }

            internal CellValue dcou(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600));
            }

            internal CellValue dcov(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600));
            }

            /// <summary>
            /// Returns D30·D20/(D17·D29). The copies below read their own columns for rows 30, 20
            /// and 17. dcox divides by D29, while dcoy and dcoz use I29 and K29.
            /// </summary>
            internal CellValue dcow(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            }

            internal CellValue dcox(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            }

            internal CellValue dcoy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            }

            internal CellValue dcoz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            }

            /// <summary>
            /// Looks up Sheet5!O7 in the first column of Sheet2!A57:E190 with the last argument
            /// false, and returns the fifth column, which is sheet column E.
            /// </summary>
            internal CellValue dcpa(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E190"), 5, false);
            }

            internal CellValue dcpb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N28").ToDouble() / 1000);
            }

            /// <summary>
            /// Passes Sheet5!C11 through unchanged, whatever its type, so text reaches the caller
            /// as text.
            /// </summary>
            internal CellValue dcpc(CompiledModelBase __m) {
                return __m.GetValue("Sheet5!C11");
            }

            /// <summary>
            /// Looks up Q28 in the two-row table Q25:R26 and returns column 2 (R). dcpe searches
            /// the same two rows in Q25:S26 and returns column 3 (S), so both key off the same Q
            /// values.
            /// </summary>
            internal CellValue dcpd(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false);
            }

            internal CellValue dcpe(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false);
            }

            /// <summary>
            /// Scales N7 by a quartic in s = S7 and divides by 1000: N7·(1.0542 − 0.467s − 0.118s²
            /// + 0.1794s³ − 0.0436s⁴)/1000. With N7 = 1000, s = 0 gives 1.0542, and s = 1 gives
            /// 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605.
            /// </summary>
            internal CellValue dcpf(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            }

            /// <summary>
            /// Uses the same expression and the same cells as dcpf, so dcpf, dcpg, dcph and dcpi
            /// return equal values for any N7 and S7. An edit to one of these formulas does not
            /// carry over to the others.
            /// </summary>
            internal CellValue dcpg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            }

            internal CellValue dcph(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            }

            internal CellValue dcpi(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4)) / 1000);
            }

            internal CellValue dcpj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            }

            internal CellValue dcpk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
            }

            internal CellValue dcpl(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            }

            internal CellValue dcpm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            }

            internal CellValue dcpn(CompiledModelBase __m) {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            }

            internal CellValue dcpo(CompiledModelBase __m) {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            }

            internal CellValue dcpp(CompiledModelBase __m) {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            }

            internal CellValue dcpq(CompiledModelBase __m) {
                return (CellValue)(0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.33333333333333331));
            }

            /// <summary>
            /// Plain ratio D3/I3 across two columns of row 3.
            /// </summary>
            internal CellValue dcpr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
            }

            /// <summary>
            /// Returns D31·D18/D29; dcpt is the column-I counterpart.
            /// </summary>
            internal CellValue dcps(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            }

            internal CellValue dcpt(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            }

            internal CellValue dcpu(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            }

            internal CellValue dcpv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            }

            internal CellValue dcpw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            }

            /// <summary>
            /// Gives 0 when N31 equals 1 under _CellEq; otherwise it evaluates −15.806x⁴ + 94.853x³
            /// − 196.75x² + 130.76x − 13.171 at x = N31. For x = 2 that is −252.896 + 758.824 − 787
            /// + 261.52 − 13.171 = −32.723. dcqr evaluates the same polynomial with no check for 1.
            /// </summary>
            internal CellValue dcpx(CompiledModelBase __m) {
                // The equality test becomes 1.0 or 0.0 and is compared with 0.0, so this branch
                // runs exactly when N31 is not equal to 1.
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171);
                }

                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Looks up Sheet5!O9 in Sheet3!B37:AC137, takes column 24 (sheet column Y) and halves
            /// it; dcpz is the same call.
            /// </summary>
            internal CellValue dcpy(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
            }

            internal CellValue dcpz(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 24, false).ToDouble() / 2);
            }

            /// <summary>
            /// Applies the same guard as dcpx to a different quartic: −20.848x⁴ + 121.84x³ −
            /// 245.5x² + 158.88x − 14.271 when N31 is not 1, else 0. At x = 1 the unguarded copy
            /// dcqv gives −20.848 + 121.84 − 245.5 + 158.88 − 14.271 = 0.101, while this method
            /// returns 0.
            /// </summary>
            internal CellValue dcqa(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271);
                }

                return CellValue.FromNumber(0);
            }

            /// <summary>
            /// Uses the same key and table as dcpy but returns column 22 (sheet column W) unscaled;
            /// dcqc is the same call. dcqf and dcqg instead take column 26 (AA) and halve it.
            /// </summary>
            internal CellValue dcqb(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
            }

            internal CellValue dcqc(CompiledModelBase __m) {
                return __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 22, false);
            }

            /// <summary>
            /// Converts Sheet5!O7 to text and replaces every case-sensitive "RTC" with "RT" before
            /// looking it up in Sheet2!V34:AG86. For example, "RTC12" becomes "RT12". This method
            /// returns column 4 (Y), while dcqh, dcql and dcqs return columns 5, 6 and 8 (Z, AA,
            /// AC) for the same key.
            /// </summary>
            internal CellValue dcqd(CompiledModelBase __m) {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 4, false);
            }

            /// <summary>
            /// Divides S35 by 25.4 and rounds to a whole number with MidpointRounding.AwayFromZero,
            /// so a quotient of exactly 2.5 becomes 3 and −2.5 becomes −3, not the even neighbour.
            /// dcqi, dcqm and dcqq do the same for S36, S37 and S38.
            /// </summary>
            internal CellValue dcqe(CompiledModelBase __m) {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S35").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            }

            internal CellValue dcqf(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
            }

            internal CellValue dcqg(CompiledModelBase __m) {
                return (CellValue)(__m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AC137"), 26, false).ToDouble() / 2);
            }

            internal CellValue dcqh(CompiledModelBase __m) {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 5, false);
            }

            internal CellValue dcqi(CompiledModelBase __m) {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S36").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            }

            /// <summary>
            /// Product D7·D19; dcqk is the column-I version.
            /// </summary>
            internal CellValue dcqj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            }

            internal CellValue dcqk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            }

            internal CellValue dcql(CompiledModelBase __m) {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 6, false);
            }

            internal CellValue dcqm(CompiledModelBase __m) {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S37").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            }

            internal CellValue dcqn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
            }

            internal CellValue dcqo(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H170").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H170").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!G170").ToDouble()))));
            }

            /// <summary>
            /// Passes Sheet4!N6 through unchanged; dcqw does the same for Sheet2!AB69.
            /// </summary>
            internal CellValue dcqp(CompiledModelBase __m) {
                return __m.GetValue("Sheet4!N6");
            }

            internal CellValue dcqq(CompiledModelBase __m) {
                return (CellValue)(Math.Round(__m.GetValue("Sheet4!S38").ToDouble() / 25.399999999999999, 0, MidpointRounding.AwayFromZero));
            }

            internal CellValue dcqr(CompiledModelBase __m) {
                return (CellValue)(-15.806 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 94.853 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 196.75 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("Sheet4!N31").ToDouble() - 13.171);
            }

            internal CellValue dcqs(CompiledModelBase __m) {
                return __m.VLookup((CellValue)((__m._ToStr(__m.GetValue("Sheet5!O7"))).Replace("RTC", "RT")), __m.GetRange2D("Sheet2", "V34", "AG86"), 8, false);
            }

            /// <summary>
            /// When R28 is not equal to 1, the value is taken directly from Sheet5!D11; only when
            /// R28 equals 1 is it computed with _WetBulbE.
            /// </summary>
            internal CellValue dcqt(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet5!D11");
                }

                // The arguments are D9, N13, the constant 3, D11 divided by 100 (so 50 is passed
                // as 0.5) and the constant 1. dcqu mirrors this for column I, uses Sheet5!I11 as
                // its fallback and shares N13.
                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1);
            }

            internal CellValue dcqu(CompiledModelBase __m) {
                if ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet5!I11");
                }

                return (CellValue)CompiledModelBase._WetBulbE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1);
            }

            internal CellValue dcqv(CompiledModelBase __m) {
                return (CellValue)(-20.848 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4) + 121.84 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3) - 245.5 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("Sheet4!N31").ToDouble() - 14.271);
            }

            internal CellValue dcqw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!AB69");
            }

            /// <summary>
            /// Calls _DewPointE with the same argument pattern as the _WetBulbE call in dcqt, but
            /// for column D and with no condition; dcqy is the column-I version.
            /// </summary>
            internal CellValue dcqx(CompiledModelBase __m) {
                return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D11").ToDouble() / 100, 1));
            }

            internal CellValue dcqy(CompiledModelBase __m) {
                return (CellValue)(CompiledModelBase._DewPointE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I11").ToDouble() / 100, 1));
            }

            /// <summary>
            /// Returns the smaller of D37 and I37: I37 only when D37 is strictly greater, otherwise
            /// D37, so a tie returns D37. For example, D37 = 5 and I37 = 3 give 3.
            /// </summary>
            internal CellValue dcqz(CompiledModelBase __m) {
                if (((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet4!D37");
                }

                return __m.GetValue("Sheet4!I37");
            }

            /// <summary>
            /// Joins the text forms of R44 and S44 with a hyphen, so values A and B give "A-B";
            /// dcre and dcri do the same for rows 45 and 46. How numbers are written out is left to
            /// _ToStr.
            /// </summary>
            internal CellValue dcra(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S44")));
            }

            /// <summary>
            /// Computes a power of F27: 21.782·F27^−1.408, so F27 = 1 gives 21.782, and a zero F27
            /// makes Math.Pow return positive infinity. dcrc (1.1273·F27^−0.049) and dcrf
            /// (27.242·F27^−1.931) have the same form.
            /// </summary>
            internal CellValue dcrb(CompiledModelBase __m) {
                return (CellValue)(21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.4079999999999999));
            }

            internal CellValue dcrc(CompiledModelBase __m) {
                return (CellValue)(1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.048999999999999998));
            }

            /// <summary>
            /// Mirrors dcqz and returns the larger value: D37 only when it is strictly greater than
            /// I37, so a tie returns I37. With D37 = 5 and I37 = 3 it gives 5.
            /// </summary>
            internal CellValue dcrd(CompiledModelBase __m) {
                if (((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble()) ? 1.0 : 0.0) == 0.0) {
                    return __m.GetValue("Sheet4!I37");
                }

                return __m.GetValue("Sheet4!D37");
            }

            internal CellValue dcre(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S45")));
            }

            internal CellValue dcrf(CompiledModelBase __m) {
                return (CellValue)(27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.9310000000000001));
            }

            /// <summary>
            /// Uses the natural log: −0.047·ln(F27) + 1.1371, so F27 = 1 gives 1.1371. Math.Log
            /// returns negative infinity for 0 and NaN for negative input, and these pass into the
            /// result.
            /// </summary>
            internal CellValue dcrg(CompiledModelBase __m) {
                return (CellValue)(-0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1370999999999999);
            }

            /// <summary>
            /// Returns (D34/F44)·(D32·I32/(D32 + I32)). The second factor is product over sum: for
            /// example, D32 = 3 and I32 = 6 give 18/9 = 2, which is below either positive input.
            /// D32 equal to −I32 makes that factor divide by zero.
            /// </summary>
            internal CellValue dcrh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())));
            }

            internal CellValue dcri(CompiledModelBase __m) {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S46")));
            }
        }
    }
}
