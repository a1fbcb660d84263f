/*
 * Computes single cells of the spreadsheet model. Each method takes the model, reads other cells
 * through GetValue and returns a CellValue. Most of them switch on whether Sheet2!AL31 equals 1.
 * Under that switch they do one of three things: scale a Sheet2 column AM cell by 1.25, pick one
 * of two fixed numbers, or pick between two Sheet2 column X cells that lie 33 rows apart. The rest
 * turn an equality test against Sheet5!O7 or Sheet5!O6 into a 1 or 0 flag. None of the methods
 * calls another, and they share nothing but the model passed in.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            /// <summary>
            /// Compares Sheet2!AL31 with the number 1 through _CellEq. The boolean becomes 1 or 0
            /// and is then tested against 0, so the branch follows the equality result directly.
            /// When they are equal, Sheet2!AM72 is read as a double and multiplied by 1.25; for
            /// example, AM72 = 0.4 gives 0.5. Otherwise the fixed 0.29 is returned. AM72 is then
            /// never read, because the conditional operator evaluates only the chosen branch.
            /// </summary>
            internal CellValue aivn(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM72").ToDouble()) : CellValue.FromNumber(0.29));

            /// <summary>
            /// Returns a pure two-way constant: 4 when AL31 equals 1, otherwise 15. No other cell
            /// is read. The same 4/15 pair comes back in aivr and in the groups from aiwq to aiwz.
            /// </summary>
            internal CellValue aivo(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// Returns 2.4 when AL31 equals 1, otherwise 1.17. From here the methods repeat a
            /// cadence of one scaled AM cell followed by two constant pairs, all switched by the
            /// same AL31 test.
            /// </summary>
            internal CellValue aivp(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17));

            /// <summary>
            /// Has the same shape as aivn, one row down: 1.25 × Sheet2!AM73 when AL31 equals 1,
            /// otherwise 0.29. Each scaled method reads the next AM row, running from AM72 through
            /// AM85 in aiwy.
            /// </summary>
            internal CellValue aivq(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM73").ToDouble()) : CellValue.FromNumber(0.29));

            internal CellValue aivr(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// Unlike its neighbours, this method has no AL31 test. It always returns 1.25 ×
            /// Sheet2!AM74, so changing AL31 never moves it to a fixed fallback. With AM74 = 2 the
            /// result is 2.5.
            /// </summary>
            internal CellValue aivs(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("Sheet2!AM74").ToDouble());

            /// <summary>
            /// Returns 0.6 when AL31 equals 1, otherwise 0.46. The pairs 0.6/0.46, 1.2/0.46,
            /// 1.2/0.88 and 2.4/0.88 follow in that order in the methods below.
            /// </summary>
            internal CellValue aivt(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.46));

            /// <summary>
            /// From here the scaled methods fall back to 0.12 instead of 0.29. With AL31 = 1 and
            /// AM75 = 0.08 the result is 0.1; with any other AL31 it is 0.12.
            /// </summary>
            internal CellValue aivu(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM75").ToDouble()) : CellValue.FromNumber(0.12));

            /// <summary>
            /// The first-branch constant drops to 2 here, while the fallback stays at 15.
            /// </summary>
            internal CellValue aivv(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            internal CellValue aivw(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.46));

            internal CellValue aivx(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM76").ToDouble()) : CellValue.FromNumber(0.12));

            internal CellValue aivy(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            internal CellValue aivz(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.46));

            internal CellValue aiwa(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM77").ToDouble()) : CellValue.FromNumber(0.12));

            internal CellValue aiwb(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// The first-branch value rises from 0.6 to 1.2 here, while the fallback stays at 0.46.
            /// </summary>
            internal CellValue aiwc(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.46));

            internal CellValue aiwd(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM78").ToDouble()) : CellValue.FromNumber(0.12));

            internal CellValue aiwe(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            internal CellValue aiwf(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.46));

            internal CellValue aiwg(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM79").ToDouble()) : CellValue.FromNumber(0.12));

            internal CellValue aiwh(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// The fallback moves from 0.46 to 0.88 here. The scaled methods from aiwj on fall back
            /// to 0.22.
            /// </summary>
            internal CellValue aiwi(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.88));

            /// <summary>
            /// With AL31 = 1 and AM80 = 0.8 this yields 1.0; otherwise it yields 0.22.
            /// </summary>
            internal CellValue aiwj(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM80").ToDouble()) : CellValue.FromNumber(0.22));

            internal CellValue aiwk(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            internal CellValue aiwl(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.88));

            internal CellValue aiwm(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM81").ToDouble()) : CellValue.FromNumber(0.22));

            internal CellValue aiwn(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// Returns 2.4 when AL31 equals 1, otherwise 0.88. This is the last pair that falls
            /// back to 0.88.
            /// </summary>
            internal CellValue aiwo(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.4) : CellValue.FromNumber(0.88));

            internal CellValue aiwp(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM82").ToDouble()) : CellValue.FromNumber(0.22));

            internal CellValue aiwq(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// From here to aiwz the values return to those of the first group: 2.4/1.17, a 0.29
            /// fallback and 4/15. They apply to rows AM83 to AM85.
            /// </summary>
            internal CellValue aiwr(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17));

            internal CellValue aiws(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM83").ToDouble()) : CellValue.FromNumber(0.29));

            internal CellValue aiwt(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            internal CellValue aiwu(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17));

            internal CellValue aiwv(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM84").ToDouble()) : CellValue.FromNumber(0.29));

            internal CellValue aiww(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            internal CellValue aiwx(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17));

            internal CellValue aiwy(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? (CellValue)(1.25 * __m.GetValue("Sheet2!AM85").ToDouble()) : CellValue.FromNumber(0.29));

            /// <summary>
            /// This is the last method in the scaled run. No method below it reads column AM or
            /// returns a fixed constant.
            /// </summary>
            internal CellValue aiwz(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0));

            /// <summary>
            /// Passes a cell through rather than building a number: Sheet2!X120 when AL31 equals 1,
            /// otherwise Sheet2!X87. The chosen GetValue result is returned as it is, so the source
            /// value reaches the caller without conversion, and only the chosen cell is read. The
            /// pattern repeats down to aiyc, one row lower each time in both ranges.
            /// </summary>
            internal CellValue aixa(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X120") : __m.GetValue("Sheet2!X87"));

            /// <summary>
            /// Returns a flag: 1 when Sheet2!V154 equals Sheet5!O7 under _CellEq, otherwise 0. The
            /// flags down to aiyb walk from V154 to V166 against the same O7. Any number of them,
            /// including none, can be 1 at once.
            /// </summary>
            internal CellValue aixb(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// Returns a flag with the operands in the other order: 1 when Sheet5!O6 equals
            /// Sheet2!AJ31, otherwise 0. Only this method and aixf compare against O6.
            /// </summary>
            internal CellValue aixc(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// Returns X121 when AL31 equals 1, otherwise X88. Both sources are one row below
            /// aixa's and keep the same 33-row gap.
            /// </summary>
            internal CellValue aixd(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X121") : __m.GetValue("Sheet2!X88"));

            /// <summary>
            /// Flags whether Sheet2!V155 equals Sheet5!O7, returning 1 or 0.
            /// </summary>
            internal CellValue aixe(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// The second and last O6 flag, this time against Sheet2!AJ32.
            /// </summary>
            internal CellValue aixf(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// Selects X122 or X89. A change to AL31 flips every selector in this run to the other
            /// range together.
            /// </summary>
            internal CellValue aixg(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X122") : __m.GetValue("Sheet2!X89"));

            internal CellValue aixh(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixi(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X123") : __m.GetValue("Sheet2!X90"));

            internal CellValue aixj(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixk(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X124") : __m.GetValue("Sheet2!X91"));

            internal CellValue aixl(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixm(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X125") : __m.GetValue("Sheet2!X92"));

            internal CellValue aixn(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixo(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X126") : __m.GetValue("Sheet2!X93"));

            internal CellValue aixp(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixq(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X127") : __m.GetValue("Sheet2!X94"));

            internal CellValue aixr(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixs(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X128") : __m.GetValue("Sheet2!X95"));

            internal CellValue aixt(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// Selects X129 or X96. The selector and flag pairs keep alternating down to the end.
            /// </summary>
            internal CellValue aixu(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X129") : __m.GetValue("Sheet2!X96"));

            internal CellValue aixv(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixw(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X130") : __m.GetValue("Sheet2!X97"));

            internal CellValue aixx(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aixy(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X131") : __m.GetValue("Sheet2!X98"));

            /// <summary>
            /// Flags whether V165 equals O7. The final flag, aiyb, reads V166.
            /// </summary>
            internal CellValue aixz(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            internal CellValue aiya(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X132") : __m.GetValue("Sheet2!X99"));

            internal CellValue aiyb(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) != 0.0 ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d));

            /// <summary>
            /// The final selector, returning X133 or X100. It closes the ranges X120–X133 and
            /// X87–X100 that the selectors cover between them.
            /// </summary>
            internal CellValue aiyc(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) != 0.0 ? __m.GetValue("Sheet2!X133") : __m.GetValue("Sheet2!X100"));
        }
    }
}
