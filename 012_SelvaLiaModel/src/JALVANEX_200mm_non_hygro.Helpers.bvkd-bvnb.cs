/*
 * Computes single spreadsheet cell values as CellValue results, with each method reading other
 * cells by address through GetValue on the model passed in as __m. Three formula shapes repeat
 * down the rows of sheet2. The first is half of π/4 times the difference of the squares of columns
 * D and E, scaled by 1e-6, for rows 136 to 171. The second is a switch on whether sheet2!AM32
 * equals 1, which picks a V cell from rows 93 to 109 or the one 30 rows lower. The third is a 0/1
 * flag that tests a V cell from rows 155 to 171 against sheet5!O7. A few one-off methods copy a
 * cell or compare pairs of cells, and none keeps state, so each result depends only on what the
 * model returns for the referenced cells when it is called.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Squares D136 and E136 with Math.Pow, so the sign of either input is lost, then
            /// subtracts, multiplies by π/4, halves and scales by 1e-6. The expression π/4·(D²−E²)
            /// has the form of a ring's area between diameters D and E. For example, D=200 and
            /// E=180 give 40000−32400=7600, then ×π/4≈5969.03, ×0.5≈2984.51 and ×1e-6≈0.00298451.
            /// When E is larger than D the result is negative, and equal values give 0.
            /// </summary>
            internal CellValue bvkd(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D136").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E136").ToDouble(), 2.0))) * 1e-06);
            /// <summary>
            /// Same formula one row lower. Every method of this shape reads D and E from one shared
            /// row and differs only in that row number, so a change to the formula has to be
            /// repeated in each copy.
            /// </summary>
            internal CellValue bvke(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D137").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E137").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkf(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D138").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E138").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkg(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D139").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E139").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkh(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D140").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E140").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvki(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D141").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E141").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkj(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D142").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E142").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkk(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D143").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E143").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkl(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D144").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E144").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkm(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D145").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E145").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkn(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D146").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E146").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvko(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D147").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E147").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkp(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D148").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E148").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkq(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D149").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E149").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkr(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D150").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E150").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvks(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D151").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E151").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkt(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D152").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E152").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvku(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D153").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E153").ToDouble(), 2.0))) * 1e-06);
            internal CellValue bvkv(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D154").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E154").ToDouble(), 2.0))) * 1e-06);
            /// <summary>
            /// This ends the unbroken run of ring-area rows 136 to 155. The rows from 156 to 171
            /// follow further down, interleaved with selectors and flags.
            /// </summary>
            internal CellValue bvkw(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D155").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E155").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvkx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V93") : __m.GetValue("sheet2!V123");

            /// <summary>
            /// Returns 1 when V155 equals sheet5!O7 under _CellEq, and 0 otherwise. Both branches
            /// are built with CellValue.FromNumber, so the result is a number whichever way the
            /// test goes, unlike the selectors, which pass a referenced cell through.
            /// </summary>
            internal CellValue bvky(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);

            /// <summary>
            /// Same 0/1 flag shape, but the fixed operand is sheet5!O6 rather than O7, and it is
            /// tested against AK32. Its companion further down moves to AK33, one row per flag.
            /// </summary>
            internal CellValue bvkz(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK32")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            /// <summary>
            /// Ring area for row 156. From here to row 171 each ring row sits beside a selector and
            /// a flag of the same group.
            /// </summary>
            internal CellValue bvla(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D156").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E156").ToDouble(), 2.0))) * 1e-06);

            /// <summary>
            /// Second selector: V94 when AM32 is not 1, and V124 when it is. Across all selectors
            /// the pair keeps a 30-row gap, with V(93+k) paired to V(123+k) for k from 0 to 16.
            /// </summary>
            internal CellValue bvlb(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V94") : __m.GetValue("sheet2!V124");

            /// <summary>
            /// The flag advances in step with the ring rows, here testing V156 against O7, the same
            /// comparison target used by every V flag below.
            /// </summary>
            internal CellValue bvlc(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);

            /// <summary>
            /// Second flag against sheet5!O6, now using AK33. Only these two AK flags use O6; the
            /// rest compare with O7.
            /// </summary>
            internal CellValue bvld(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AK33")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvle(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D157").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E157").ToDouble(), 2.0))) * 1e-06);

            /// <summary>
            /// Every selector reads the single switch cell AM32, so changing that one cell flips
            /// all seventeen of them between their lower and upper V rows together.
            /// </summary>
            internal CellValue bvlf(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V95") : __m.GetValue("sheet2!V125");

            /// <summary>
            /// 1 when V157 matches O7, and 0 otherwise. Because the comparison is delegated to
            /// _CellEq, how text, empty or error values compare is decided there.
            /// </summary>
            internal CellValue bvlg(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvlh(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D158").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E158").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvli(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V96") : __m.GetValue("sheet2!V126");

            internal CellValue bvlj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvlk(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D159").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E159").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvll(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V97") : __m.GetValue("sheet2!V127");

            internal CellValue bvlm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvln(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D160").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E160").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvlo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V98") : __m.GetValue("sheet2!V128");

            internal CellValue bvlp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvlq(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D161").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E161").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvlr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V99") : __m.GetValue("sheet2!V129");

            internal CellValue bvls(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);

            /// <summary>
            /// Returns sheet5!O7 directly, the same cell the V flags compare against. With no
            /// conversion, the result has whatever kind the cell holds.
            /// </summary>
            internal CellValue bvlt(CompiledModelBase __m) => __m.GetValue("sheet5!O7");

            /// <summary>
            /// Unlike the FromNumber flags, this one builds its result by casting 1d or 0d to
            /// CellValue. It yields 1 when Y161 equals V156 under _CellEq, and 0 otherwise.
            /// </summary>
            internal CellValue bvlu(CompiledModelBase __m) => (CellValue)(CompiledModelBase._CellEq(__m.GetValue("sheet2!Y161"), __m.GetValue("sheet2!V156")) ? 1d : 0d);
            internal CellValue bvlv(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D162").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E162").ToDouble(), 2.0))) * 1e-06);

            /// <summary>
            /// Selector for V100 or V130. Per the 30-row rule, this is the k=7 pair.
            /// </summary>
            internal CellValue bvlw(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V100") : __m.GetValue("sheet2!V130");

            internal CellValue bvlx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);

            /// <summary>
            /// Plain reference to sheet2!A59, with no test or arithmetic applied.
            /// </summary>
            internal CellValue bvly(CompiledModelBase __m) => __m.GetValue("sheet2!A59");

            /// <summary>
            /// Compares Y161 with V124, the cell the second selector returns when AM32 equals 1,
            /// using the same cast-a-double style as the Y161 test above.
            /// </summary>
            internal CellValue bvlz(CompiledModelBase __m) => (CellValue)(CompiledModelBase._CellEq(__m.GetValue("sheet2!Y161"), __m.GetValue("sheet2!V124")) ? 1d : 0d);
            internal CellValue bvma(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D163").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E163").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmb(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V101") : __m.GetValue("sheet2!V131");

            internal CellValue bvmc(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            /// <summary>
            /// 1 when Y162 equals Y161, and 0 otherwise. This chains the Y column to itself, unlike
            /// the Y161 tests, which reach into column V.
            /// </summary>
            internal CellValue bvmd(CompiledModelBase __m) => (CellValue)(CompiledModelBase._CellEq(__m.GetValue("sheet2!Y162"), __m.GetValue("sheet2!Y161")) ? 1d : 0d);
            internal CellValue bvme(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D164").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E164").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmf(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V102") : __m.GetValue("sheet2!V132");

            internal CellValue bvmg(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmh(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D165").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E165").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmi(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V103") : __m.GetValue("sheet2!V133");

            internal CellValue bvmj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            /// <summary>
            /// Ring area for row 166. The same example inputs (200 and 180) in this row's D and E
            /// would again give about 0.00298451, because the formula does not depend on the row.
            /// </summary>
            internal CellValue bvmk(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D166").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E166").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvml(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V104") : __m.GetValue("sheet2!V134");

            internal CellValue bvmm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmn(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D167").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E167").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V105") : __m.GetValue("sheet2!V135");

            internal CellValue bvmp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmq(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D168").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E168").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V106") : __m.GetValue("sheet2!V136");

            internal CellValue bvms(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmt(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D169").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E169").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmu(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V107") : __m.GetValue("sheet2!V137");

            internal CellValue bvmv(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmw(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D170").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E170").ToDouble(), 2.0))) * 1e-06);

            internal CellValue bvmx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V108") : __m.GetValue("sheet2!V138");

            internal CellValue bvmy(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
            internal CellValue bvmz(CompiledModelBase __m) => (CellValue)(0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("sheet2!D171").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E171").ToDouble(), 2.0))) * 1e-06);

            /// <summary>
            /// Last selector, choosing V109 or V139. This is k=16, the top of the 30-row pairing.
            /// </summary>
            internal CellValue bvna(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? __m.GetValue("sheet2!V109") : __m.GetValue("sheet2!V139");

            /// <summary>
            /// Last flag, testing V171 against O7. Together with the ring area for row 171 and the
            /// V109/V139 selector, it closes the final group.
            /// </summary>
            internal CellValue bvnb(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7")) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1);
        }
    }
}
