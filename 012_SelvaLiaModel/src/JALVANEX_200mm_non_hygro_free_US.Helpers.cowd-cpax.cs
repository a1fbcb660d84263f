using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US
        : CompiledModelBase
    {
        private sealed partial class l
        {
            internal CellValue cowd(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetRange("sheet3", "B62", "B64").Sum(v => v.ToDouble())) / 1000d);
            }

            internal CellValue cowf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AB7");
            }

            /// <summary>
            /// Multiplies E81 by J81 first and divides G62 by that product. This is double
            /// division, so a zero product gives an infinity or NaN rather than an exception.
            /// Example: G62 = 300, E81 = 2 and J81 = 50 give 300 / 100 = 3.
            /// </summary>
            internal CellValue cowg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Row 8 read of the AB column, returned unconverted like AB7.
            /// </summary>
            internal CellValue cowh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AB8");
            }

            /// <summary>
            /// Uses the same E81 times J81 divisor as the G62 ratio, so the two ratios share a
            /// scale and add up to (G62 + I62) / (E81 × J81). Example: I62 = 200 with the divisor
            /// 100 gives 2.
            /// </summary>
            internal CellValue cowi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            /// <summary>
            /// Adds the numerators of the two ratios above. Example: G62 = 300 and I62 = 200 give
            /// 500. The weighted gaps below subtract these same two cells.
            /// </summary>
            internal CellValue cowj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble());
            }

            /// <summary>
            /// Adds H62 and J62, the columns beside G and I. No weighting or scaling is applied.
            /// </summary>
            internal CellValue cowk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble());
            }

            /// <summary>
            /// Direct reads of sheet3 column N at rows 12, 15, 16, 20, 23 and 28 belong only to the
            /// row 62 block. Rows 64, 68 and 69 read the same rows from columns O, Q and R instead.
            /// </summary>
            internal CellValue cowl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N12");
            }

            internal CellValue cowm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N15");
            }

            internal CellValue cown(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N16");
            }

            /// <summary>
            /// Adds N62 and O62. The cowq gap compares this pair against G62 and I62.
            /// </summary>
            internal CellValue cowo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble());
            }

            internal CellValue cowp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N20");
            }

            /// <summary>
            /// Adds the gap from G62 to N62 to the gap from I62 to O62, then multiplies by sheet2
            /// H57. Because N − G + (O − I) is evaluated left to right, the value equals (N + O) −
            /// (G + I), which is cowo minus cowj scaled by H57. Example: N = 120, G = 100, O = 80,
            /// I = 70 and H57 = 0.5 give (20 + 10) × 0.5 = 15. The result turns negative when N and
            /// O together fall below G and I.
            /// </summary>
            internal CellValue cowq(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue cowr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N23");
            }

            internal CellValue cows(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N24");
            }

            /// <summary>
            /// Adds S62 and T62, the pair that takes the place of N and O in the cowv gap.
            /// </summary>
            internal CellValue cowt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble());
            }

            internal CellValue cowu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!N28");
            }

            /// <summary>
            /// Has the same shape as cowq, but uses S and T in place of N and O and sheet2 H63 as
            /// the weight. The result equals (S + T) − (G + I) times H63. Example: S = 150, T = 90,
            /// G = 100, I = 70 and H63 = 2 give (50 + 20) × 2 = 140.
            /// </summary>
            internal CellValue cowv(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Reads sheet2 column D, which moves down one row per block: D84 for row 62, then D85
            /// through D91 for rows 63 through 69.
            /// </summary>
            internal CellValue coww(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D84");
            }

            /// <summary>
            /// Opens the row 63 block with AC7, one column right of AB7.
            /// </summary>
            internal CellValue cowx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AC7");
            }

            /// <summary>
            /// The divisor always comes from the fixed row 81 cells E81 and J81, never from the
            /// numerator's row. A change to E81 or J81 therefore rescales every ratio in the class
            /// at once.
            /// </summary>
            internal CellValue cowy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cowz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AC8");
            }

            internal CellValue coxa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coxb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble());
            }

            internal CellValue coxc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble());
            }

            internal CellValue coxd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble());
            }

            /// <summary>
            /// Row 63 version of the N/O gap. Every N/O gap here is weighted by sheet2 H57, so
            /// changing H57 moves all of them together.
            /// </summary>
            internal CellValue coxe(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue coxf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble());
            }

            /// <summary>
            /// Row 63 version of the S/T gap. Every S/T gap is weighted by sheet2 H63, never H57.
            /// </summary>
            internal CellValue coxg(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue coxh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D85");
            }

            /// <summary>
            /// Sums the doubles GetRange yields for B64 to B68 and divides by 1000. B64 also falls
            /// in the cowd range, so a value there counts in both sums. Example: five cells of 200
            /// sum to 1000, which gives 1.
            /// </summary>
            internal CellValue coxi(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble())) / 1000d);
            }

            internal CellValue coxk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AD7");
            }

            internal CellValue coxl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coxm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AD8");
            }

            internal CellValue coxn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coxo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble());
            }

            internal CellValue coxp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble());
            }

            /// <summary>
            /// The row 64 block reads column O at the same rows 12 to 28 that the row 62 block
            /// reads from column N. Rows 63, 65, 66 and 67 have no such direct reads.
            /// </summary>
            internal CellValue coxq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O12");
            }

            internal CellValue coxr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O15");
            }

            internal CellValue coxs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O16");
            }

            internal CellValue coxt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble());
            }

            internal CellValue coxu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O20");
            }

            /// <summary>
            /// Computes (N64 + O64) − (G64 + I64) times H57. Example: N = 50, O = 40, G = 60, I =
            /// 50 and H57 = 1 give (−10) + (−10) = −20, which shows a shortfall comes out negative.
            /// </summary>
            internal CellValue coxv(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue coxw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O23");
            }

            internal CellValue coxx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O24");
            }

            internal CellValue coxy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble());
            }

            internal CellValue coxz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!O28");
            }

            /// <summary>
            /// Row 64 S/T gap, weighted by H63 like every other S/T gap.
            /// </summary>
            internal CellValue coya(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue coyb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D86");
            }

            internal CellValue coyc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AE7");
            }

            /// <summary>
            /// Row 65 ratio on the shared E81 × J81 divisor. When the divisor is 0, a nonzero G65
            /// gives an infinity and a zero G65 gives NaN.
            /// </summary>
            internal CellValue coyd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coye(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AE8");
            }

            internal CellValue coyf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coyg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble());
            }

            internal CellValue coyh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble());
            }

            internal CellValue coyi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble());
            }

            /// <summary>
            /// Row 65 N/O gap. It equals coyi minus coyg, weighted by H57.
            /// </summary>
            internal CellValue coyj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue coyk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble());
            }

            /// <summary>
            /// Row 65 S/T gap. It equals coyk minus coyg, weighted by H63.
            /// </summary>
            internal CellValue coyl(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue coym(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D87");
            }

            internal CellValue coyn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AF7");
            }

            internal CellValue coyo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coyp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AF8");
            }

            internal CellValue coyq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coyr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble());
            }

            internal CellValue coys(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble());
            }

            internal CellValue coyt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble());
            }

            /// <summary>
            /// Row 66 N/O gap, built the same way as cowq but on the row 66 cells.
            /// </summary>
            internal CellValue coyu(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue coyv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble());
            }

            internal CellValue coyw(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue coyx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D88");
            }

            internal CellValue coyy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AG7");
            }

            /// <summary>
            /// Row 67 ratio of G67 over E81 × J81.
            /// </summary>
            internal CellValue coyz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue coza(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AG8");
            }

            internal CellValue cozb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cozc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble());
            }

            internal CellValue cozd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble());
            }

            internal CellValue coze(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble());
            }

            internal CellValue cozf(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue cozg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble());
            }

            internal CellValue cozh(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue cozi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D89");
            }

            /// <summary>
            /// Sums B68 and B69 and divides by 1000. B68 is shared with the coxi range and B69 with
            /// the cpad range. Example: 700 and 300 give 1.
            /// </summary>
            internal CellValue cozj(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetRange("sheet3", "B68", "B69").Sum(v => v.ToDouble())) / 1000d);
            }

            internal CellValue cozl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AH7");
            }

            /// <summary>
            /// Row 68 ratio, computed like the other G ratios.
            /// </summary>
            internal CellValue cozm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cozn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AH8");
            }

            internal CellValue cozo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cozp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble());
            }

            internal CellValue cozq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble());
            }

            /// <summary>
            /// The row 68 block takes its direct reads from column Q, at rows 12, 15, 16, 20, 23,
            /// 24 and 28.
            /// </summary>
            internal CellValue cozr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q12");
            }

            internal CellValue cozs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q15");
            }

            internal CellValue cozt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q16");
            }

            internal CellValue cozu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble());
            }

            internal CellValue cozv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q20");
            }

            /// <summary>
            /// Row 68 N/O gap. Example: N = 10, G = 4, O = 6, I = 2 and H57 = 3 give (6 + 4) × 3 =
            /// 30.
            /// </summary>
            internal CellValue cozw(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue cozx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q23");
            }

            internal CellValue cozy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q24");
            }

            internal CellValue cozz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble());
            }

            internal CellValue cpaa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!Q28");
            }

            /// <summary>
            /// Row 68 S/T gap, weighted by H63.
            /// </summary>
            internal CellValue cpab(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue cpac(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D90");
            }

            /// <summary>
            /// Sums B69 and B70 and divides by 1000. This is the last range sum, and it reaches one
            /// row past the row 69 block.
            /// </summary>
            internal CellValue cpad(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetRange("sheet3", "B69", "B70").Sum(v => v.ToDouble())) / 1000d);
            }

            internal CellValue cpaf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AI7");
            }

            internal CellValue cpag(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cpah(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AI8");
            }

            internal CellValue cpai(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble()));
            }

            internal CellValue cpaj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble());
            }

            internal CellValue cpak(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble());
            }

            /// <summary>
            /// The row 69 block takes its direct reads from column R, at the same rows 12 to 28 as
            /// columns N, O and Q.
            /// </summary>
            internal CellValue cpal(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R12");
            }

            internal CellValue cpam(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R15");
            }

            internal CellValue cpan(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R16");
            }

            internal CellValue cpao(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble());
            }

            internal CellValue cpap(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R20");
            }

            /// <summary>
            /// Row 69 N/O gap, weighted by H57.
            /// </summary>
            internal CellValue cpaq(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue cpar(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R23");
            }

            internal CellValue cpas(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R24");
            }

            internal CellValue cpat(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble());
            }

            internal CellValue cpau(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!R28");
            }

            /// <summary>
            /// Row 69 S/T gap. It equals cpat minus cpaj, weighted by H63.
            /// </summary>
            internal CellValue cpav(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Reads D91, the last of the D84 to D91 reads.
            /// </summary>
            internal CellValue cpaw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!D91");
            }

            internal CellValue cpax(CompiledModelBase __m)
            {
                return __m.GetValue("sheet3!AJ7");
            }
        }
    }
}
