using System;
using System.Dynamic;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Cubic in sheet4!K10, with the cell read once per term. For K10 = 100: 5.333e-10·1e6
            /// − 5.4e-7·1e4 + 2.557e-4·100 − 0.0162 = 0.0005333 − 0.0054 + 0.02557 − 0.0162 ≈
            /// 0.0045033.
            /// </summary>
            internal CellValue caln(CompiledModelBase __m)
            {
                return 5.333 * Math.Pow(10.0, -10.0) * Math.Pow((__m.GetValue("sheet4!K10")).ToDouble(), 3.0) - 5.4 * Math.Pow(10.0, -7.0) * Math.Pow((__m.GetValue("sheet4!K10")).ToDouble(), 2.0) + 2.557 * Math.Pow(10.0, -4.0) * (__m.GetValue("sheet4!K10")).ToDouble() - 0.0162;
            }
            /// <summary>
            /// Square root of the product of sheet1!W8 and W9, which is their geometric mean. For 4
            /// and 9 it returns 6. A negative product makes Math.Sqrt return NaN.
            /// </summary>
            internal CellValue calo(CompiledModelBase __m)
            {
                return Math.Sqrt(((__m.GetValue("sheet1!W8")).ToDouble()) * ((__m.GetValue("sheet1!W9")).ToDouble()));
            }
            internal CellValue calp(CompiledModelBase __m)
            {
                // Caches K27 squared in v, but the linear term still reads K27 again. For K27 = 1:
                // −0.0095 + 0.0205 + 1.016 = 1.027.
                double v = Math.Pow((__m.GetValue("sheet4!K27")).ToDouble(), 2.0);
                return -0.0095 * v + 0.0205 * (__m.GetValue("sheet4!K27")).ToDouble() + 1.016;
            }
            /// <summary>
            /// Cubic in sheet4!D10. For D10 = 100: 2.67 − 22 + 62.3 + 946 = 988.97. calr, cals and
            /// calt apply the same coefficients to F10, I10 and K10.
            /// </summary>
            internal CellValue calq(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow((__m.GetValue("sheet4!D10")).ToDouble(), 3.0) - 0.0022 * Math.Pow((__m.GetValue("sheet4!D10")).ToDouble(), 2.0) + 0.623 * (__m.GetValue("sheet4!D10")).ToDouble() + 946.0;
            }
            internal CellValue calr(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow((__m.GetValue("sheet4!F10")).ToDouble(), 3.0) - 0.0022 * Math.Pow((__m.GetValue("sheet4!F10")).ToDouble(), 2.0) + 0.623 * (__m.GetValue("sheet4!F10")).ToDouble() + 946.0;
            }
            internal CellValue cals(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow((__m.GetValue("sheet4!I10")).ToDouble(), 3.0) - 0.0022 * Math.Pow((__m.GetValue("sheet4!I10")).ToDouble(), 2.0) + 0.623 * (__m.GetValue("sheet4!I10")).ToDouble() + 946.0;
            }
            internal CellValue calt(CompiledModelBase __m)
            {
                return 2.67 * Math.Pow(10.0, -6.0) * Math.Pow((__m.GetValue("sheet4!K10")).ToDouble(), 3.0) - 0.0022 * Math.Pow((__m.GetValue("sheet4!K10")).ToDouble(), 2.0) + 0.623 * (__m.GetValue("sheet4!K10")).ToDouble() + 946.0;
            }
            /// <summary>
            /// Mean of D9 and I9 only. The F and K columns play no part.
            /// </summary>
            internal CellValue calu(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!D9")).ToDouble() + (__m.GetValue("sheet4!I9")).ToDouble()) / 2.0;
            }
            internal CellValue calv(CompiledModelBase __m)
            {
                // calv selects one of two label layouts by comparing sheet5!S2 with the number 1
                // through _CellEq.
                CellValue variant = __m.GetValue("sheet5!S2");
                CellValue one = ExcelModel.Core.CellValue.FromNumber(1.0);
                // The ?1.0:0.0 == 0.0 test is true exactly when _CellEq returns false. The hyphen
                // layout therefore applies whenever S2 is not equal to 1.
                if((CompiledModelBase._CellEq(variant, one)?1.0:0.0) == 0.0)
                {
                    // Six parts joined by "-", with "/" between T35 and T36. For example, O7 "A",
                    // N7 "200", S3 "B", T35 "1", T36 "2" and T19 "X" give "A-200-B-1/2-X". Every
                    // part goes through _ToStr, so numbers are turned into text the way the model
                    // does it.
                    return __m._ToStr(__m.GetValue("sheet5!O7")) + "-" + __m._ToStr(__m.GetValue("sheet4!N7")) + "-" + __m._ToStr(__m.GetValue("sheet4!S3")) + "-" + __m._ToStr(__m.GetValue("sheet4!T35")) + "/" + __m._ToStr(__m.GetValue("sheet4!T36")) + "-" + __m._ToStr(__m.GetValue("sheet4!T19"));
                }
                // When S2 equals 1, the label uses sheet4!T3 instead of S3 and joins the first
                // three parts with dots. It also puts spaces around the last hyphen. With T3 "C"
                // and the values above, it gives "A.C.200-1/2 - X".
                return __m._ToStr(__m.GetValue("sheet5!O7")) + "." + __m._ToStr(__m.GetValue("sheet4!T3")) + "." + __m._ToStr(__m.GetValue("sheet4!N7")) + "-" + __m._ToStr(__m.GetValue("sheet4!T35")) + "/" + __m._ToStr(__m.GetValue("sheet4!T36")) + " - " + __m._ToStr(__m.GetValue("sheet4!T19"));
            }
            internal CellValue calw(CompiledModelBase __m)
            {
                // calw gives ";AC" when sheet5!O6 is not the text "EU". For "EU" it then picks by
                // S2: "SM" if S2 equals 1, otherwise "AC".
                CellValue region = __m.GetValue("sheet5!O6");
                CellValue europe = ExcelModel.Core.CellValue.FromText("EU");
                // Held as object but only ever assigned string literals, so the cast to string
                // before FromText always succeeds.
                object code;
                if((CompiledModelBase._CellEq(region, europe)?1.0:0.0) == 0.0)
                {
                    code = ";AC";
                }
                else
                {
                    CellValue variant = __m.GetValue("sheet5!S2");
                    CellValue one = ExcelModel.Core.CellValue.FromNumber(1.0);
                    // Same inverted _CellEq test as in calv: the condition is true when S2 is not
                    // 1, which selects "AC".
                    code = ((CompiledModelBase._CellEq(variant, one)?1.0:0.0) == 0.0) ? "AC" : "SM";
                }
                return ExcelModel.Core.CellValue.FromText((string) code);
            }
            internal CellValue calx(CompiledModelBase __m)
            {
                // Quadratic in sheet4!D10. For D10 = 1000: −3.1e-5 + 6.717e-5 + 1.103e-6 ≈
                // 3.7273e-5. caly, calz and cama repeat it for F10, I10 and K10.
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow((__m.GetValue("sheet4!D10")).ToDouble(), 2.0) + 6.717 * Math.Pow(10.0, -8.0) * (__m.GetValue("sheet4!D10")).ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }
            internal CellValue caly(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow((__m.GetValue("sheet4!F10")).ToDouble(), 2.0) + 6.717 * Math.Pow(10.0, -8.0) * (__m.GetValue("sheet4!F10")).ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }
            internal CellValue calz(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow((__m.GetValue("sheet4!I10")).ToDouble(), 2.0) + 6.717 * Math.Pow(10.0, -8.0) * (__m.GetValue("sheet4!I10")).ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }
            internal CellValue cama(CompiledModelBase __m)
            {
                return -3.1 * Math.Pow(10.0, -11.0) * Math.Pow((__m.GetValue("sheet4!K10")).ToDouble(), 2.0) + 6.717 * Math.Pow(10.0, -8.0) * (__m.GetValue("sheet4!K10")).ToDouble() + 1.103 * Math.Pow(10.0, -6.0);
            }
            internal CellValue camb(CompiledModelBase __m)
            {
                // Adds 273 to sheet4!N19. camq subtracts the same 273 from N23.
                return (__m.GetValue("sheet4!N19")).ToDouble() + 273.0;
            }
            internal CellValue camc(CompiledModelBase __m)
            {
                // camc and camd add 3.5 and 4.0 to sheet4!AA20. camk/caml do the same for AA21,
                // and cams/camt for AA22.
                return (__m.GetValue("sheet4!AA20")).ToDouble() + 3.5;
            }
            internal CellValue camd(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!AA20")).ToDouble() + 4.0;
            }
            internal CellValue came(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D19")).ToDouble() * (__m.GetValue("sheet4!D20")).ToDouble() / (__m.GetValue("sheet4!D18")).ToDouble();
            }
            internal CellValue camf(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F19")).ToDouble() * (__m.GetValue("sheet4!F20")).ToDouble() / (__m.GetValue("sheet4!F18")).ToDouble();
            }
            internal CellValue camg(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I19")).ToDouble() * (__m.GetValue("sheet4!I20")).ToDouble() / (__m.GetValue("sheet4!I18")).ToDouble();
            }
            internal CellValue camh(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!K19")).ToDouble() * (__m.GetValue("sheet4!K20")).ToDouble() / (__m.GetValue("sheet4!K18")).ToDouble();
            }
            /// <summary>
            /// Mean of D11 and I11, matching calu's pairing of D and I.
            /// </summary>
            internal CellValue cami(CompiledModelBase __m)
            {
                return ((__m.GetValue("sheet4!D11")).ToDouble() + (__m.GetValue("sheet4!I11")).ToDouble()) / 2.0;
            }
            internal CellValue camj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!AA68");
            }
            internal CellValue camk(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!AA21")).ToDouble() + 3.5;
            }
            internal CellValue caml(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!AA21")).ToDouble() + 4.0;
            }
            internal CellValue camm(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D20")).ToDouble() / (__m.GetValue("sheet4!D17")).ToDouble();
            }
            internal CellValue camn(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F20")).ToDouble() / (__m.GetValue("sheet4!F17")).ToDouble();
            }
            internal CellValue camo(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I20")).ToDouble() / (__m.GetValue("sheet4!I17")).ToDouble();
            }
            internal CellValue camp(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!K20")).ToDouble() / (__m.GetValue("sheet4!K17")).ToDouble();
            }
            internal CellValue camq(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!N23")).ToDouble() - 273.0;
            }
            internal CellValue camr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!AA69");
            }
            internal CellValue cams(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!AA22")).ToDouble() + 3.5;
            }
            internal CellValue camt(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!AA22")).ToDouble() + 4.0;
            }
            internal CellValue camu(CompiledModelBase __m)
            {
                // π·(O6² − O28²)/4, then halved. For O6 = 200 and O28 = 100: π·30000/8 ≈ 11780.97.
                // camv, camw and camx read exactly the same cells, so all four return the same
                // value.
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0;
            }
            internal CellValue camv(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0;
            }
            internal CellValue camw(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0;
            }
            internal CellValue camx(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0;
            }
            internal CellValue camy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!C26");
            }
            internal CellValue camz(CompiledModelBase __m)
            {
                // camu's result minus O6 times sheet2!P64. With the numbers above and P64 = 5:
                // 11780.97 − 1000 ≈ 10780.97. cana, canb and canc are identical to it.
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0 - (__m.GetValue("sheet4!O6")).ToDouble() * (__m.GetValue("sheet2!P64")).ToDouble();
            }
            internal CellValue cana(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0 - (__m.GetValue("sheet4!O6")).ToDouble() * (__m.GetValue("sheet2!P64")).ToDouble();
            }
            internal CellValue canb(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0 - (__m.GetValue("sheet4!O6")).ToDouble() * (__m.GetValue("sheet2!P64")).ToDouble();
            }
            internal CellValue canc(CompiledModelBase __m)
            {
                return 3.141592653589793 * (Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) - Math.Pow((__m.GetValue("sheet4!O28")).ToDouble(), 2.0)) / 4.0 / 2.0 - (__m.GetValue("sheet4!O6")).ToDouble() * (__m.GetValue("sheet2!P64")).ToDouble();
            }
            internal CellValue cand(CompiledModelBase __m)
            {
                // D6 divided by (π·O6²/8·O5 + D6). When all inputs are positive, the result lies
                // strictly between 0 and 1. For O6 = 200 and O5 = 1, the first term is ≈ 15707.96,
                // so D6 = 15707.96 gives 0.5. cane, canf and cang substitute F6, I6 and K6 but
                // share O5 and O6.
                return (__m.GetValue("sheet4!D6")).ToDouble() / (3.141592653589793 * Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) / 4.0 / 2.0 * (__m.GetValue("sheet4!O5")).ToDouble() + (__m.GetValue("sheet4!D6")).ToDouble());
            }
            internal CellValue cane(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F6")).ToDouble() / (3.141592653589793 * Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) / 4.0 / 2.0 * (__m.GetValue("sheet4!O5")).ToDouble() + (__m.GetValue("sheet4!F6")).ToDouble());
            }
            internal CellValue canf(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I6")).ToDouble() / (3.141592653589793 * Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) / 4.0 / 2.0 * (__m.GetValue("sheet4!O5")).ToDouble() + (__m.GetValue("sheet4!I6")).ToDouble());
            }
            internal CellValue cang(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!K6")).ToDouble() / (3.141592653589793 * Math.Pow((__m.GetValue("sheet4!O6")).ToDouble(), 2.0) / 4.0 / 2.0 * (__m.GetValue("sheet4!O5")).ToDouble() + (__m.GetValue("sheet4!K6")).ToDouble());
            }
            internal CellValue canh(CompiledModelBase __m)
            {
                // Ratio N18 / N23. It reads the same N23 cell that camq offsets.
                return (__m.GetValue("sheet4!N18")).ToDouble() / (__m.GetValue("sheet4!N23")).ToDouble();
            }
            internal CellValue cani(CompiledModelBase __m)
            {
                return 4.0 * (__m.GetValue("sheet4!D25")).ToDouble() / (__m.GetValue("sheet4!D29")).ToDouble();
            }
            internal CellValue canj(CompiledModelBase __m)
            {
                return 4.0 * (__m.GetValue("sheet4!F25")).ToDouble() / (__m.GetValue("sheet4!F29")).ToDouble();
            }
            internal CellValue cank(CompiledModelBase __m)
            {
                return 4.0 * (__m.GetValue("sheet4!I25")).ToDouble() / (__m.GetValue("sheet4!I29")).ToDouble();
            }
            internal CellValue canl(CompiledModelBase __m)
            {
                return 4.0 * (__m.GetValue("sheet4!K25")).ToDouble() / (__m.GetValue("sheet4!K29")).ToDouble();
            }
            internal CellValue canm(CompiledModelBase __m)
            {
                // Reciprocal of N25. A zero value gives positive or negative infinity in double.
                return 1.0 / (__m.GetValue("sheet4!N25")).ToDouble();
            }
            internal CellValue cann(CompiledModelBase __m)
            {
                // D5 divided by D23 times 3600. For D5 = 7200 and D23 = 1 it returns 2.
                return (__m.GetValue("sheet4!D5")).ToDouble() / ((__m.GetValue("sheet4!D23")).ToDouble() * 3600.0);
            }
            internal CellValue cano(CompiledModelBase __m)
            {
                // Pairs D3 as the numerator with F23 as the divisor, unlike cann's same-column
                // pairing.
                return (__m.GetValue("sheet4!D3")).ToDouble() / ((__m.GetValue("sheet4!F23")).ToDouble() * 3600.0);
            }
            internal CellValue canp(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I5")).ToDouble() / ((__m.GetValue("sheet4!I23")).ToDouble() * 3600.0);
            }
            internal CellValue canq(CompiledModelBase __m)
            {
                // Pairs I3 as the numerator with K23 as the divisor, mirroring cano's cross-column
                // pattern.
                return (__m.GetValue("sheet4!I3")).ToDouble() / ((__m.GetValue("sheet4!K23")).ToDouble() * 3600.0);
            }
            internal CellValue canr(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D30")).ToDouble() * (__m.GetValue("sheet4!D20")).ToDouble() / ((__m.GetValue("sheet4!D17")).ToDouble() * (__m.GetValue("sheet4!D29")).ToDouble());
            }
            internal CellValue cans(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!F30")).ToDouble() * (__m.GetValue("sheet4!F20")).ToDouble() / ((__m.GetValue("sheet4!F17")).ToDouble() * (__m.GetValue("sheet4!F29")).ToDouble());
            }
            internal CellValue cant(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I30")).ToDouble() * (__m.GetValue("sheet4!I20")).ToDouble() / ((__m.GetValue("sheet4!I17")).ToDouble() * (__m.GetValue("sheet4!I29")).ToDouble());
            }
            internal CellValue canu(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!K30")).ToDouble() * (__m.GetValue("sheet4!K20")).ToDouble() / ((__m.GetValue("sheet4!K17")).ToDouble() * (__m.GetValue("sheet4!K29")).ToDouble());
            }
            internal CellValue canv(CompiledModelBase __m)
            {
                // Looks up sheet5!O7 in sheet2!A58:E188 and returns column 5, which is column E,
                // the last of the five. The call follows Excel VLOOKUP's argument order and passes
                // false as the match flag.
                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E188"), 5, false);
            }
            internal CellValue canw(CompiledModelBase __m)
            {
                // Divides N28 by 1000.
                return (__m.GetValue("sheet4!N28")).ToDouble() / 1000.0;
            }
            internal CellValue canx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!C11");
            }
            internal CellValue cany(CompiledModelBase __m)
            {
                // Looks up sheet4!R28 in the two-row table R25:S26 and returns column 2 (S). canz
                // widens the range to R25:T26 and returns column 3 (T).
                return __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "S26"), 2, false);
            }
            internal CellValue canz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "T26"), 3, false);
            }
            internal CellValue caoa(CompiledModelBase __m)
            {
                // N7 times a quartic in T7, divided by 1000. For T7 = 0 the factor is 1.0542. For
                // T7 = 1 it is 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605, so N7 = 1000
                // gives 0.605. caob, caoc and caod are identical.
                return (__m.GetValue("sheet4!N7")).ToDouble() * (1.0542 - 0.467 * (__m.GetValue("sheet4!T7")).ToDouble() - 0.118 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 2.0) + 0.1794 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 3.0) - 0.0436 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 4.0)) / 1000.0;
            }
            internal CellValue caob(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!N7")).ToDouble() * (1.0542 - 0.467 * (__m.GetValue("sheet4!T7")).ToDouble() - 0.118 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 2.0) + 0.1794 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 3.0) - 0.0436 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 4.0)) / 1000.0;
            }
            internal CellValue caoc(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!N7")).ToDouble() * (1.0542 - 0.467 * (__m.GetValue("sheet4!T7")).ToDouble() - 0.118 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 2.0) + 0.1794 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 3.0) - 0.0436 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 4.0)) / 1000.0;
            }
            internal CellValue caod(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!N7")).ToDouble() * (1.0542 - 0.467 * (__m.GetValue("sheet4!T7")).ToDouble() - 0.118 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 2.0) + 0.1794 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 3.0) - 0.0436 * Math.Pow((__m.GetValue("sheet4!T7")).ToDouble(), 4.0)) / 1000.0;
            }
            internal CellValue caoe(CompiledModelBase __m)
            {
                // D17·D6·D29 / (D20·D24·D25), with all three denominator factors grouped. caof and
                // caoh read the same D-column cells and return the same value. caog uses column I.
                return (__m.GetValue("sheet4!D17")).ToDouble() * (__m.GetValue("sheet4!D6")).ToDouble() * (__m.GetValue("sheet4!D29")).ToDouble() / ((__m.GetValue("sheet4!D20")).ToDouble() * (__m.GetValue("sheet4!D24")).ToDouble() * (__m.GetValue("sheet4!D25")).ToDouble());
            }
            internal CellValue caof(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D17")).ToDouble() * (__m.GetValue("sheet4!D6")).ToDouble() * (__m.GetValue("sheet4!D29")).ToDouble() / ((__m.GetValue("sheet4!D20")).ToDouble() * (__m.GetValue("sheet4!D24")).ToDouble() * (__m.GetValue("sheet4!D25")).ToDouble());
            }
            internal CellValue caog(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I17")).ToDouble() * (__m.GetValue("sheet4!I6")).ToDouble() * (__m.GetValue("sheet4!I29")).ToDouble() / ((__m.GetValue("sheet4!I20")).ToDouble() * (__m.GetValue("sheet4!I24")).ToDouble() * (__m.GetValue("sheet4!I25")).ToDouble());
            }
            internal CellValue caoh(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!D17")).ToDouble() * (__m.GetValue("sheet4!D6")).ToDouble() * (__m.GetValue("sheet4!D29")).ToDouble() / ((__m.GetValue("sheet4!D20")).ToDouble() * (__m.GetValue("sheet4!D24")).ToDouble() * (__m.GetValue("sheet4!D25")).ToDouble());
            }
            internal CellValue caoi(CompiledModelBase __m)
            {
                // 0.332 · √D30 · D21^(1/3), with the cube root taken by Math.Pow at
                // 0.3333333333333333. For D30 = 100 and D21 = 8: 0.332·10·2 ≈ 6.64. A negative D21
                // gives NaN. caoj, caok and caol change only the D30 column and all keep D21.
                return 0.332 * Math.Pow((__m.GetValue("sheet4!D30")).ToDouble(), 0.5) * Math.Pow((__m.GetValue("sheet4!D21")).ToDouble(), 0.3333333333333333);
            }
            internal CellValue caoj(CompiledModelBase __m)
            {
                return 0.332 * Math.Pow((__m.GetValue("sheet4!F30")).ToDouble(), 0.5) * Math.Pow((__m.GetValue("sheet4!D21")).ToDouble(), 0.3333333333333333);
            }
            internal CellValue caok(CompiledModelBase __m)
            {
                return 0.332 * Math.Pow((__m.GetValue("sheet4!I30")).ToDouble(), 0.5) * Math.Pow((__m.GetValue("sheet4!D21")).ToDouble(), 0.3333333333333333);
            }
            internal CellValue caol(CompiledModelBase __m)
            {
                return 0.332 * Math.Pow((__m.GetValue("sheet4!K30")).ToDouble(), 0.5) * Math.Pow((__m.GetValue("sheet4!D21")).ToDouble(), 0.3333333333333333);
            }
            internal CellValue caom(CompiledModelBase __m)
            {
                // Ratio D3 / I3. These are the same two cells that cano and canq use as
                // numerators.
                return (__m.GetValue("sheet4!D3")).ToDouble() / (__m.GetValue("sheet4!I3")).ToDouble();
            }
            internal CellValue caon(CompiledModelBase __m)
            {
                // Linear in N31. For N31 = 1: −0.38 + 1.63 = 1.25.
                return -0.38 * (__m.GetValue("sheet4!N31")).ToDouble() + 1.63;
            }
            internal CellValue caoo(CompiledModelBase __m)
            {
                // D31·D18 / D29. caop repeats this for column I.
                return (__m.GetValue("sheet4!D31")).ToDouble() * (__m.GetValue("sheet4!D18")).ToDouble() / (__m.GetValue("sheet4!D29")).ToDouble();
            }
            internal CellValue caop(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I31")).ToDouble() * (__m.GetValue("sheet4!I18")).ToDouble() / (__m.GetValue("sheet4!I29")).ToDouble();
            }
            internal CellValue caoq(CompiledModelBase __m)
            {
                // Same as caoe but with row 23 in place of row 24 in the denominator. caor applies
                // it to column I.
                return (__m.GetValue("sheet4!D17")).ToDouble() * (__m.GetValue("sheet4!D6")).ToDouble() * (__m.GetValue("sheet4!D29")).ToDouble() / ((__m.GetValue("sheet4!D20")).ToDouble() * (__m.GetValue("sheet4!D23")).ToDouble() * (__m.GetValue("sheet4!D25")).ToDouble());
            }
            internal CellValue caor(CompiledModelBase __m)
            {
                return (__m.GetValue("sheet4!I17")).ToDouble() * (__m.GetValue("sheet4!I6")).ToDouble() * (__m.GetValue("sheet4!I29")).ToDouble() / ((__m.GetValue("sheet4!I20")).ToDouble() * (__m.GetValue("sheet4!I23")).ToDouble() * (__m.GetValue("sheet4!I25")).ToDouble());
            }
        }
    }
}
