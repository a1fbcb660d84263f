/*
 * Computes one spreadsheet cell per method, each reading its inputs through the model passed in as
 * __m and returning a CellValue. Sixty-eight of the seventy methods compare one cell of column V
 * on Sheet2, rows 167 through 234 in step with the method names, against the single cell
 * Sheet5!O7, and return the number 1 when _CellEq reports them equal and 0 otherwise. The other
 * two take the diameters in columns D and E of rows 168 and 169 and return half the annular area
 * between them, scaled by one millionth. No method stores anything in p, so they may be called in
 * any order, and each result reflects whatever the model reports for its input cells at the time
 * of the call.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        private sealed partial class p
        {
            /// <summary>
            /// The flag pattern starts here for V167: fetch V167 and O7 from the model, compare
            /// them with _CellEq, and wrap the boolean as 1 or 0 through CellValue.FromNumber, so
            /// the cell holds a number rather than a logical value.
            /// </summary>
            internal CellValue dvhd(CompiledModelBase __m)
            {
                // The ternary turns the bool from _CellEq into a number before FromNumber. If V167
                // and O7 hold equal values the cell is 1, and any difference gives 0, so flag
                // cells can be added or multiplied like any other numbers.
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Returns half the area of a ring with outer diameter D168 and inner diameter E168,
            /// scaled by 0.000001, as 0.5 × (π/4) × (D² − E²) × 10⁻⁶. The double is cast to
            /// CellValue rather than passed through FromNumber.
            /// </summary>
            internal CellValue dvhe(CompiledModelBase __m)
            {
                // With D168 = 200 and E168 = 100: 40000 − 10000 = 30000, times π/4 ≈ 23561.94,
                // halved ≈ 11780.97, times 0.000001 ≈ 0.01178. Squaring makes the sign of each
                // input irrelevant, but if E168 exceeds D168 the difference and the result turn
                // negative, and equal diameters give 0.
                return (CellValue)(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D168").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E168").ToDouble(), 2))*0.000001);
            }
            /// <summary>
            /// This is the same flag test as dvhd, one row down. Row 168 thus has both an area cell
            /// (dvhe) and a flag cell (dvhf), and the flag does not read the area.
            /// </summary>
            internal CellValue dvhf(CompiledModelBase __m)
            {
                // Each call fetches Sheet5!O7 through GetValue instead of keeping it in a field,
                // so every flag in this file compares against the value the model reports when
                // that flag is computed.
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Repeats the ring formula of dvhe for row 169, with D169 as the squared diameter that
            /// is added and E169 as the one subtracted. Swapping the two columns flips the sign of
            /// the result.
            /// </summary>
            internal CellValue dvhg(CompiledModelBase __m)
            {
                // With D169 = 150 and E169 = 0: 22500 × π/4 ≈ 17671.46, halved ≈ 8835.73, scaled ≈
                // 0.008836, which is half the area of a full disc.
                return (CellValue)(0.5 * (Math.PI / 4) * (Math.Pow(__m.GetValue("Sheet2!D169").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E169").ToDouble(), 2))*0.000001);
            }
            /// <summary>
            /// Flag for V169, the last row here that also has an area method.
            /// </summary>
            internal CellValue dvhh(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// dvhi starts an unbroken run of flag methods. Each following name, from dvhj through
            /// dvju, reads the next row of column V, from V170 up to V234, and always compares it
            /// with O7.
            /// </summary>
            internal CellValue dvhi(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhj(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhk(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// This flag reads V173. The handling of blanks, text and mixed types in the comparison
            /// is decided inside _CellEq, not here.
            /// </summary>
            internal CellValue dvhl(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhm(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhn(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Reads V176. Because each flag is 1 or 0, a sum over the flags for V167 to V234
            /// equals the number of those rows whose V value matches O7 under _CellEq.
            /// </summary>
            internal CellValue dvho(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhp(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhq(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhr(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Compares V180 with O7. C# evaluates the two GetValue arguments left to right, V180
            /// first, before _CellEq runs.
            /// </summary>
            internal CellValue dvhs(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvht(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhu(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhv(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhx(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvhy(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// dvhz reads V187. The next method, dvia, reads V188, because the names roll over
            /// through the alphabet while the row number simply rises by one.
            /// </summary>
            internal CellValue dvhz(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvia(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvib(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvic(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvid(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvie(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvif(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Flag for V194: 1 when V194 equals O7 under _CellEq, otherwise 0.
            /// </summary>
            internal CellValue dvig(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V194"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvih(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V195"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvii(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V196"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvij(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V197"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvik(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvil(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V199"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvim(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V200"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvin(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V201"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Flag for V202. Like every flag here it depends only on its own V cell and O7, never
            /// on another flag.
            /// </summary>
            internal CellValue dvio(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V202"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvip(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V203"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dviq(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V204"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvir(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V205"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvis(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V206"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvit(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V207"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dviu(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V208"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dviv(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V209"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Flag for V210, compared with the same O7 as all the other rows.
            /// </summary>
            internal CellValue dviw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V210"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvix(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dviy(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V212"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dviz(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V213"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// The names roll over a second time here: dviz reads V213 and dvja reads V214.
            /// </summary>
            internal CellValue dvja(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V214"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjb(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V215"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjc(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V216"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjd(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V217"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvje(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V218"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjf(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V219"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjg(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V220"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjh(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V221"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Flag for V222. If O7 changes so that it matches a different row, this flag and the
            /// flag of that row change together, one dropping to 0 and the other rising to 1 when
            /// the values differ.
            /// </summary>
            internal CellValue dvji(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V222"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjj(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V223"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjk(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V224"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjl(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V225"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjm(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V226"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjn(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V227"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjo(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V228"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjp(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V229"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// Flag for V230. A V230 value that differs from O7 in any way _CellEq detects yields
            /// 0.
            /// </summary>
            internal CellValue dvjq(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V230"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjr(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V231"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjs(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V232"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            internal CellValue dvjt(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V233"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
            /// <summary>
            /// This is the last flag, for V234. From dvhd to dvju the flags cover 68 consecutive
            /// rows of column V, V167 through V234, each against Sheet5!O7.
            /// </summary>
            internal CellValue dvju(CompiledModelBase __m)
            {
                return CellValue.FromNumber(CompiledModelBase._CellEq(__m.GetValue("Sheet2!V234"), __m.GetValue("Sheet5!O7")) ? 1 : 0);
            }
        }
    }
}
