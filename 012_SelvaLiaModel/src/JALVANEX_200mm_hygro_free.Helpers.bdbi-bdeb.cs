/*
 * Computes two kinds of per-row cell values, each method reading its inputs by sheet-and-cell
 * address through model.GetValue and keeping no state of its own. One kind checks whether a Sheet2
 * column V cell equals the single shared cell Sheet5!O7 and returns 1 or 0; it covers rows 148
 * through 197. The other kind takes the D and E cells of one Sheet2 row and returns half of
 * π/4·(D²−E²), scaled by 1E-06; it covers rows 149 through 170. From bdbi to bdda the two kinds
 * alternate by method name, and after that only the equality checks remain. Every input is read at
 * call time, so results follow whatever the referenced cells hold when a method runs.
 */
using System;
using ExcelModel.Core;
using CymeDex;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            #region Cell Formulas

            /// <summary>
            /// Flag for row 148: 1 when Sheet2!V148 and Sheet5!O7 count as equal under
            /// CompiledModelBase._CellEq, 0 when they do not.
            /// </summary>
            internal CellValue bdbi(CompiledModelBase model)
            {
                // The inner conditional turns the comparison into 1 or 0. The outer test against 0
                // then maps 0 to 0 and 1 to 1, so it leaves that value unchanged. The number
                // passed to FromNumber is therefore always exactly 0 or 1.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V148"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            /// <summary>
            /// Value for row 149, built only from Sheet2!D149 and Sheet2!E149.
            /// </summary>
            internal CellValue bdbj(CompiledModelBase model)
            {
                // 0.7853981633974483 is π/4, so the inner product is π/4·(D²−E²), the area between
                // concentric circles of diameters D and E. The result is half of that, times
                // 1E-06. With D=200 and E=180: 40000−32400=7600, times π/4 ≈ 5969.026, halved ≈
                // 2984.513, scaled ≈ 0.0029845.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D149").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E149").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbk(CompiledModelBase model)
            {
                // Only the row of the V cell changes from one flag to the next. Sheet5!O7 is the
                // one comparand shared by every flag here, so a change to that cell can flip all
                // of them at once.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V149"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            /// <summary>
            /// Unlike the flags, the area methods wrap their double with an explicit (CellValue)
            /// cast instead of CellValue.FromNumber.
            /// </summary>
            internal CellValue bdbl(CompiledModelBase model)
            {
                // When E150 is larger than D150, the difference of squares is negative and so is
                // the result. For D=180 and E=200 it comes out near −0.0029845.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D150").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E150").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbm(CompiledModelBase model)
            {
                // Flag for row 150, using the same 0-or-1 mapping traced in bdbi.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V150"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbn(CompiledModelBase model)
            {
                // Math.Pow(x, 2.0) squares each input, so its sign drops out: D=−50 gives the same
                // 2500 as D=50.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D151").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E151").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbo(CompiledModelBase model)
            {
                // Returns 1 when V151 matches O7 and 0 for anything _CellEq does not treat as
                // equal.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V151"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbp(CompiledModelBase model)
            {
                // Equal D152 and E152 make the difference of squares zero, so the method returns 0
                // however large the two values are.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D152").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E152").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbq(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V152"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbr(CompiledModelBase model)
            {
                // With E153 at 0, the formula reduces to half of π/4·D². D=100 gives 10000 × π/4 ≈
                // 7853.98, halved ≈ 3926.99, times 1E-06 ≈ 0.00392699.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D153").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E153").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbs(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V153"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbt(CompiledModelBase model)
            {
                // Results scale with the square of the inputs. D=50 and E=40 give 2500−1600=900,
                // then ≈706.858 after π/4, ≈353.429 halved, and ≈0.000353429 at the end.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D154").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E154").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbu(CompiledModelBase model)
            {
                // Flag for row 154. It is evaluated independently of bdbt, which computes the area
                // value from the D and E cells of the same row.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V154"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbv(CompiledModelBase model)
            {
                // The factor 1E-06 divides the halved value by a million. D=1000 and E=0 give
                // 785398.16, then 392699.08, then about 0.392699.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D155").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E155").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdbw(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V155"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbx(CompiledModelBase model)
            {
                // Every area method repeats this expression with only the row number changed. A
                // change to the π/4 constant, the halving or the scale factor must therefore be
                // made in each of them to keep the rows consistent.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D156").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E156").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdby(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V156"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdbz(CompiledModelBase model)
            {
                // All the factors are multiplications, so applying 0.5 to the parenthesised π/4
                // term first and 1E-06 last changes the value only by floating-point rounding.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D157").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E157").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdca(CompiledModelBase model)
            {
                // Each flag calls GetValue twice on every run, once for its V cell and once for
                // Sheet5!O7.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V157"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcb(CompiledModelBase model)
            {
                // Small inputs give very small results. D=10 and E=6 give 64, then ≈50.265 after
                // π/4, ≈25.133 halved, and ≈0.0000251 after scaling.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D158").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E158").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcc(CompiledModelBase model)
            {
                // The flag for row 158 returns its result as a CellValue number of 0 or 1, not as
                // a bool.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V158"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcd(CompiledModelBase model)
            {
                // Row 159 differs from its neighbours only in the D and E cell addresses it reads.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D159").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E159").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdce(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V159"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcf(CompiledModelBase model)
            {
                // D160 and E160 are each read once per call. Nothing is cached between calls, so
                // the result follows the current cell contents.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D160").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E160").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcg(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V160"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdch(CompiledModelBase model)
            {
                // With D=300 and E=0: 90000 × π/4 ≈ 70685.83, halved ≈ 35342.92, scaled ≈
                // 0.0353429.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D161").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E161").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdci(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V161"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcj(CompiledModelBase model)
            {
                // Row 162 with D=150 and E=100: 22500−10000=12500, then ≈9817.48 after π/4,
                // ≈4908.74 halved, and ≈0.00490874 after scaling.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D162").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E162").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdck(CompiledModelBase model)
            {
                // The flag for row 162 has no link to the area method for row 162; the two read
                // different columns of that row.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V162"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcl(CompiledModelBase model)
            {
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D163").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E163").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcm(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V163"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcn(CompiledModelBase model)
            {
                // Swapping D164 and E164 only flips the sign of the result, because the two
                // squares enter as a plain difference.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D164").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E164").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdco(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V164"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcp(CompiledModelBase model)
            {
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D165").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E165").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcq(CompiledModelBase model)
            {
                // Flag for row 165. Its result depends only on V165 and the shared Sheet5!O7.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V165"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcr(CompiledModelBase model)
            {
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D166").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E166").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcs(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V166"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdct(CompiledModelBase model)
            {
                // Halving D and E both divides the result by four, since each term is squared.
                // D=100, E=90 gives about 0.00074613, a quarter of the 200/180 case.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D167").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E167").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcu(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V167"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcv(CompiledModelBase model)
            {
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D168").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E168").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcw(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V168"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcx(CompiledModelBase model)
            {
                // Row 169 follows the same half-of-π/4·(D²−E²)·1E-06 pattern, reading only D169
                // and E169.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D169").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E169").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdcy(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V169"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdcz(CompiledModelBase model)
            {
                // bdcz is the last area method and covers row 170. The methods after it compute no
                // D/E value for rows 171 onward.
                return (CellValue)((0.5 * (0.7853981633974483 * (Math.Pow(model.GetValue("Sheet2!D170").ToDouble(), 2.0) - Math.Pow(model.GetValue("Sheet2!E170").ToDouble(), 2.0))) * 1E-06));
            }

            internal CellValue bdda(CompiledModelBase model)
            {
                // Flag for row 170, the last one that alternates with an area method.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V170"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddb(CompiledModelBase model)
            {
                // From here to the end, every method is a flag, covering V171 through V197 one row
                // each, all against Sheet5!O7.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V171"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddc(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V172"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddd(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V173"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdde(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V174"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddf(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V175"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddg(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V176"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddh(CompiledModelBase model)
            {
                // Flag for row 177. Any row whose V cell holds the same value as O7 yields 1, so
                // more than one row in the range can be 1 at the same time.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V177"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddi(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V178"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddj(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V179"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddk(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V180"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddl(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V181"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddm(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V182"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddn(CompiledModelBase model)
            {
                // Flag for row 183, built on the same comparison and the same 0-or-1 mapping.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V183"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddo(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V184"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddp(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V185"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddq(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V186"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddr(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V187"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdds(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V188"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddt(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V189"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddu(CompiledModelBase model)
            {
                // Flag for row 190. A mismatch yields 0 rather than an error or blank, as far as
                // this expression goes.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V190"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddv(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V191"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddw(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V192"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddx(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V193"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddy(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V194"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bddz(CompiledModelBase model)
            {
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V195"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdea(CompiledModelBase model)
            {
                // Flag for row 196, next to last in the range.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V196"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }

            internal CellValue bdeb(CompiledModelBase model)
            {
                // bdeb is the final flag and covers V197. Together with bdbi, that gives fifty
                // consecutive rows tested against the one shared cell.
                return CellValue.FromNumber(((CompiledModelBase._CellEq(model.GetValue("Sheet2!V197"), model.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0d ? 0d : 1d);
            }
            #endregion
        }
    }
}
