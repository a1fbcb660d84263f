/*
 * Registers five hundred spreadsheet-cell formulas, one per RegisterFormula call, each keyed by a
 * "Sheet!Cell" address and given as a lambda that reads its inputs through GetValue when it is
 * run, not when it is registered. The Sheet3 part repeats one six-cell row pattern for rows 73 to
 * 131, with row 72 partly covered. Each row copies two values from Sheet6 and sums them, then
 * scales them by constants that rows 155 to 176 derive from Sheet2. The Sheet4 part computes
 * paired results in columns D and I, with F and K beside them, from Sheet5, Sheet1 and Sheet2
 * inputs. It uses polynomial fits, annular areas, ratios, helper-function calls, lookups and text
 * labels. Because inputs are read late, a formula can name a cell registered further down, as
 * Sheet3!O73 does with Sheet3!K155.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Only adds formula registrations and computes nothing itself. Calling it twice would
        /// register every address again, and what RegisterFormula does with a repeated address is
        /// decided by that method, not here.
        /// </summary>
        private void InitializeFormulas_Part38()
        {
            RegisterFormula("Sheet3!Q72", (__m) => (__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble()));
            // S72 scales O72 by the shared factor Sheet3!P176. P176 comes from P175 further down,
            // so every S cell in rows 72 to 131 changes together when Sheet2!H56, H60, H61, C48 or
            // F48 change.
            RegisterFormula("Sheet3!S72", (__m) => (__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // T72 multiplies S72 by Sheet2!H64 before dividing by Sheet2!H63, evaluated left to
            // right. Example: S72 = 36, H64 = 4 and H63 = 8 give 36 × 4 = 144, then 144 / 8 = 18.
            // With double operands, a zero H63 gives infinity or NaN instead of an exception.
            RegisterFormula("Sheet3!T72", (__m) => (__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Rows 73 to 131 each register N, O, P, Q, S and T. N and P are copied unchanged from
            // Sheet6 columns O and P, nine rows higher on Sheet6. Here Sheet3 row 73 reads Sheet6
            // row 64, and the offset stays at nine down to row 131.
            RegisterFormula("Sheet3!N73", (__m) => __m.GetValue("Sheet6!O64"));
            // The O cell divides the copied N value by the product of Sheet3!F155 and Sheet3!K155.
            // These are the same two cells for every row, with K155 already divided by 1000.
            // Example: N73 = 12, F155 = 2 and K155 = 0.5 give 12 / (2 × 0.5) = 12.
            RegisterFormula("Sheet3!O73", (__m) => (__m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P73", (__m) => __m.GetValue("Sheet6!P64"));
            // Q depends only on N and P. It does not depend on the O, S, T chain, so the row-155
            // constants and P176 have no effect on it.
            RegisterFormula("Sheet3!Q73", (__m) => (__m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble()));
            // S is O × P176. Continuing the row-73 example, O73 = 12 and P176 = 3 give S73 = 36.
            RegisterFormula("Sheet3!S73", (__m) => (__m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            // Completes the row-73 example. S73 = 36, Sheet2!H64 = 4 and Sheet2!H63 = 8 give T73 =
            // 36 × 4 / 8 = 18. Every T cell uses the same H64 / H63 ratio, so doubling H64 doubles
            // T in every row.
            RegisterFormula("Sheet3!T73", (__m) => (__m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Row 74 repeats the row-73 pattern with Sheet6 row 65. The only thing that changes
            // from row to row is the row number in each address. Editing one row's formula alone
            // would therefore break the uniformity that the other rows keep.
            RegisterFormula("Sheet3!N74", (__m) => __m.GetValue("Sheet6!O65"));
            RegisterFormula("Sheet3!O74", (__m) => (__m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P74", (__m) => __m.GetValue("Sheet6!P65"));
            RegisterFormula("Sheet3!Q74", (__m) => (__m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble()));
            RegisterFormula("Sheet3!S74", (__m) => (__m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T74", (__m) => (__m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N75", (__m) => __m.GetValue("Sheet6!O66"));
            RegisterFormula("Sheet3!O75", (__m) => (__m.GetValue("Sheet3!N75").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P75", (__m) => __m.GetValue("Sheet6!P66"));
            RegisterFormula("Sheet3!Q75", (__m) => (__m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble()));
            RegisterFormula("Sheet3!S75", (__m) => (__m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T75", (__m) => (__m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N76", (__m) => __m.GetValue("Sheet6!O67"));
            RegisterFormula("Sheet3!O76", (__m) => (__m.GetValue("Sheet3!N76").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P76", (__m) => __m.GetValue("Sheet6!P67"));
            RegisterFormula("Sheet3!Q76", (__m) => (__m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble()));
            RegisterFormula("Sheet3!S76", (__m) => (__m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T76", (__m) => (__m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N77", (__m) => __m.GetValue("Sheet6!O68"));
            RegisterFormula("Sheet3!O77", (__m) => (__m.GetValue("Sheet3!N77").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P77", (__m) => __m.GetValue("Sheet6!P68"));
            RegisterFormula("Sheet3!Q77", (__m) => (__m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble()));
            RegisterFormula("Sheet3!S77", (__m) => (__m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T77", (__m) => (__m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N78", (__m) => __m.GetValue("Sheet6!O69"));
            RegisterFormula("Sheet3!O78", (__m) => (__m.GetValue("Sheet3!N78").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P78", (__m) => __m.GetValue("Sheet6!P69"));
            RegisterFormula("Sheet3!Q78", (__m) => (__m.GetValue("Sheet3!N78").ToDouble() + __m.GetValue("Sheet3!P78").ToDouble()));
            RegisterFormula("Sheet3!S78", (__m) => (__m.GetValue("Sheet3!O78").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T78", (__m) => (__m.GetValue("Sheet3!S78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N79", (__m) => __m.GetValue("Sheet6!O70"));
            RegisterFormula("Sheet3!O79", (__m) => (__m.GetValue("Sheet3!N79").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P79", (__m) => __m.GetValue("Sheet6!P70"));
            RegisterFormula("Sheet3!Q79", (__m) => (__m.GetValue("Sheet3!N79").ToDouble() + __m.GetValue("Sheet3!P79").ToDouble()));
            RegisterFormula("Sheet3!S79", (__m) => (__m.GetValue("Sheet3!O79").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T79", (__m) => (__m.GetValue("Sheet3!S79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N80", (__m) => __m.GetValue("Sheet6!O71"));
            RegisterFormula("Sheet3!O80", (__m) => (__m.GetValue("Sheet3!N80").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P80", (__m) => __m.GetValue("Sheet6!P71"));
            RegisterFormula("Sheet3!Q80", (__m) => (__m.GetValue("Sheet3!N80").ToDouble() + __m.GetValue("Sheet3!P80").ToDouble()));
            RegisterFormula("Sheet3!S80", (__m) => (__m.GetValue("Sheet3!O80").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T80", (__m) => (__m.GetValue("Sheet3!S80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N81", (__m) => __m.GetValue("Sheet6!O72"));
            RegisterFormula("Sheet3!O81", (__m) => (__m.GetValue("Sheet3!N81").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P81", (__m) => __m.GetValue("Sheet6!P72"));
            RegisterFormula("Sheet3!Q81", (__m) => (__m.GetValue("Sheet3!N81").ToDouble() + __m.GetValue("Sheet3!P81").ToDouble()));
            RegisterFormula("Sheet3!S81", (__m) => (__m.GetValue("Sheet3!O81").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T81", (__m) => (__m.GetValue("Sheet3!S81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N82", (__m) => __m.GetValue("Sheet6!O73"));
            RegisterFormula("Sheet3!O82", (__m) => (__m.GetValue("Sheet3!N82").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P82", (__m) => __m.GetValue("Sheet6!P73"));
            RegisterFormula("Sheet3!Q82", (__m) => (__m.GetValue("Sheet3!N82").ToDouble() + __m.GetValue("Sheet3!P82").ToDouble()));
            RegisterFormula("Sheet3!S82", (__m) => (__m.GetValue("Sheet3!O82").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T82", (__m) => (__m.GetValue("Sheet3!S82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N83", (__m) => __m.GetValue("Sheet6!O74"));
            RegisterFormula("Sheet3!O83", (__m) => (__m.GetValue("Sheet3!N83").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P83", (__m) => __m.GetValue("Sheet6!P74"));
            RegisterFormula("Sheet3!Q83", (__m) => (__m.GetValue("Sheet3!N83").ToDouble() + __m.GetValue("Sheet3!P83").ToDouble()));
            RegisterFormula("Sheet3!S83", (__m) => (__m.GetValue("Sheet3!O83").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T83", (__m) => (__m.GetValue("Sheet3!S83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N84", (__m) => __m.GetValue("Sheet6!O75"));
            RegisterFormula("Sheet3!O84", (__m) => (__m.GetValue("Sheet3!N84").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P84", (__m) => __m.GetValue("Sheet6!P75"));
            RegisterFormula("Sheet3!Q84", (__m) => (__m.GetValue("Sheet3!N84").ToDouble() + __m.GetValue("Sheet3!P84").ToDouble()));
            RegisterFormula("Sheet3!S84", (__m) => (__m.GetValue("Sheet3!O84").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T84", (__m) => (__m.GetValue("Sheet3!S84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N85", (__m) => __m.GetValue("Sheet6!O76"));
            RegisterFormula("Sheet3!O85", (__m) => (__m.GetValue("Sheet3!N85").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P85", (__m) => __m.GetValue("Sheet6!P76"));
            RegisterFormula("Sheet3!Q85", (__m) => (__m.GetValue("Sheet3!N85").ToDouble() + __m.GetValue("Sheet3!P85").ToDouble()));
            RegisterFormula("Sheet3!S85", (__m) => (__m.GetValue("Sheet3!O85").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T85", (__m) => (__m.GetValue("Sheet3!S85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N86", (__m) => __m.GetValue("Sheet6!O77"));
            RegisterFormula("Sheet3!O86", (__m) => (__m.GetValue("Sheet3!N86").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P86", (__m) => __m.GetValue("Sheet6!P77"));
            RegisterFormula("Sheet3!Q86", (__m) => (__m.GetValue("Sheet3!N86").ToDouble() + __m.GetValue("Sheet3!P86").ToDouble()));
            RegisterFormula("Sheet3!S86", (__m) => (__m.GetValue("Sheet3!O86").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T86", (__m) => (__m.GetValue("Sheet3!S86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N87", (__m) => __m.GetValue("Sheet6!O78"));
            RegisterFormula("Sheet3!O87", (__m) => (__m.GetValue("Sheet3!N87").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P87", (__m) => __m.GetValue("Sheet6!P78"));
            RegisterFormula("Sheet3!Q87", (__m) => (__m.GetValue("Sheet3!N87").ToDouble() + __m.GetValue("Sheet3!P87").ToDouble()));
            RegisterFormula("Sheet3!S87", (__m) => (__m.GetValue("Sheet3!O87").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T87", (__m) => (__m.GetValue("Sheet3!S87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N88", (__m) => __m.GetValue("Sheet6!O79"));
            RegisterFormula("Sheet3!O88", (__m) => (__m.GetValue("Sheet3!N88").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P88", (__m) => __m.GetValue("Sheet6!P79"));
            RegisterFormula("Sheet3!Q88", (__m) => (__m.GetValue("Sheet3!N88").ToDouble() + __m.GetValue("Sheet3!P88").ToDouble()));
            RegisterFormula("Sheet3!S88", (__m) => (__m.GetValue("Sheet3!O88").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T88", (__m) => (__m.GetValue("Sheet3!S88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Row 89 still follows the nine-row offset, reading Sheet6!O80 and Sheet6!P80. Sheet3
            // row 100 is the first that reads from Sheet6 row 91, and row 109 is the first whose
            // Sheet6 source row has three digits.
            RegisterFormula("Sheet3!N89", (__m) => __m.GetValue("Sheet6!O80"));
            RegisterFormula("Sheet3!O89", (__m) => (__m.GetValue("Sheet3!N89").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P89", (__m) => __m.GetValue("Sheet6!P80"));
            RegisterFormula("Sheet3!Q89", (__m) => (__m.GetValue("Sheet3!N89").ToDouble() + __m.GetValue("Sheet3!P89").ToDouble()));
            RegisterFormula("Sheet3!S89", (__m) => (__m.GetValue("Sheet3!O89").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T89", (__m) => (__m.GetValue("Sheet3!S89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N90", (__m) => __m.GetValue("Sheet6!O81"));
            RegisterFormula("Sheet3!O90", (__m) => (__m.GetValue("Sheet3!N90").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P90", (__m) => __m.GetValue("Sheet6!P81"));
            RegisterFormula("Sheet3!Q90", (__m) => (__m.GetValue("Sheet3!N90").ToDouble() + __m.GetValue("Sheet3!P90").ToDouble()));
            RegisterFormula("Sheet3!S90", (__m) => (__m.GetValue("Sheet3!O90").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T90", (__m) => (__m.GetValue("Sheet3!S90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N91", (__m) => __m.GetValue("Sheet6!O82"));
            RegisterFormula("Sheet3!O91", (__m) => (__m.GetValue("Sheet3!N91").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P91", (__m) => __m.GetValue("Sheet6!P82"));
            RegisterFormula("Sheet3!Q91", (__m) => (__m.GetValue("Sheet3!N91").ToDouble() + __m.GetValue("Sheet3!P91").ToDouble()));
            RegisterFormula("Sheet3!S91", (__m) => (__m.GetValue("Sheet3!O91").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T91", (__m) => (__m.GetValue("Sheet3!S91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N92", (__m) => __m.GetValue("Sheet6!O83"));
            RegisterFormula("Sheet3!O92", (__m) => (__m.GetValue("Sheet3!N92").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P92", (__m) => __m.GetValue("Sheet6!P83"));
            RegisterFormula("Sheet3!Q92", (__m) => (__m.GetValue("Sheet3!N92").ToDouble() + __m.GetValue("Sheet3!P92").ToDouble()));
            RegisterFormula("Sheet3!S92", (__m) => (__m.GetValue("Sheet3!O92").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T92", (__m) => (__m.GetValue("Sheet3!S92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N93", (__m) => __m.GetValue("Sheet6!O84"));
            RegisterFormula("Sheet3!O93", (__m) => (__m.GetValue("Sheet3!N93").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P93", (__m) => __m.GetValue("Sheet6!P84"));
            RegisterFormula("Sheet3!Q93", (__m) => (__m.GetValue("Sheet3!N93").ToDouble() + __m.GetValue("Sheet3!P93").ToDouble()));
            RegisterFormula("Sheet3!S93", (__m) => (__m.GetValue("Sheet3!O93").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T93", (__m) => (__m.GetValue("Sheet3!S93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N94", (__m) => __m.GetValue("Sheet6!O85"));
            RegisterFormula("Sheet3!O94", (__m) => (__m.GetValue("Sheet3!N94").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P94", (__m) => __m.GetValue("Sheet6!P85"));
            RegisterFormula("Sheet3!Q94", (__m) => (__m.GetValue("Sheet3!N94").ToDouble() + __m.GetValue("Sheet3!P94").ToDouble()));
            RegisterFormula("Sheet3!S94", (__m) => (__m.GetValue("Sheet3!O94").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T94", (__m) => (__m.GetValue("Sheet3!S94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N95", (__m) => __m.GetValue("Sheet6!O86"));
            RegisterFormula("Sheet3!O95", (__m) => (__m.GetValue("Sheet3!N95").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P95", (__m) => __m.GetValue("Sheet6!P86"));
            RegisterFormula("Sheet3!Q95", (__m) => (__m.GetValue("Sheet3!N95").ToDouble() + __m.GetValue("Sheet3!P95").ToDouble()));
            RegisterFormula("Sheet3!S95", (__m) => (__m.GetValue("Sheet3!O95").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T95", (__m) => (__m.GetValue("Sheet3!S95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N96", (__m) => __m.GetValue("Sheet6!O87"));
            RegisterFormula("Sheet3!O96", (__m) => (__m.GetValue("Sheet3!N96").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P96", (__m) => __m.GetValue("Sheet6!P87"));
            RegisterFormula("Sheet3!Q96", (__m) => (__m.GetValue("Sheet3!N96").ToDouble() + __m.GetValue("Sheet3!P96").ToDouble()));
            RegisterFormula("Sheet3!S96", (__m) => (__m.GetValue("Sheet3!O96").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T96", (__m) => (__m.GetValue("Sheet3!S96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N97", (__m) => __m.GetValue("Sheet6!O88"));
            RegisterFormula("Sheet3!O97", (__m) => (__m.GetValue("Sheet3!N97").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P97", (__m) => __m.GetValue("Sheet6!P88"));
            RegisterFormula("Sheet3!Q97", (__m) => (__m.GetValue("Sheet3!N97").ToDouble() + __m.GetValue("Sheet3!P97").ToDouble()));
            RegisterFormula("Sheet3!S97", (__m) => (__m.GetValue("Sheet3!O97").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T97", (__m) => (__m.GetValue("Sheet3!S97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N98", (__m) => __m.GetValue("Sheet6!O89"));
            RegisterFormula("Sheet3!O98", (__m) => (__m.GetValue("Sheet3!N98").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P98", (__m) => __m.GetValue("Sheet6!P89"));
            RegisterFormula("Sheet3!Q98", (__m) => (__m.GetValue("Sheet3!N98").ToDouble() + __m.GetValue("Sheet3!P98").ToDouble()));
            RegisterFormula("Sheet3!S98", (__m) => (__m.GetValue("Sheet3!O98").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T98", (__m) => (__m.GetValue("Sheet3!S98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N99", (__m) => __m.GetValue("Sheet6!O90"));
            RegisterFormula("Sheet3!O99", (__m) => (__m.GetValue("Sheet3!N99").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P99", (__m) => __m.GetValue("Sheet6!P90"));
            RegisterFormula("Sheet3!Q99", (__m) => (__m.GetValue("Sheet3!N99").ToDouble() + __m.GetValue("Sheet3!P99").ToDouble()));
            RegisterFormula("Sheet3!S99", (__m) => (__m.GetValue("Sheet3!O99").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T99", (__m) => (__m.GetValue("Sheet3!S99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N100", (__m) => __m.GetValue("Sheet6!O91"));
            RegisterFormula("Sheet3!O100", (__m) => (__m.GetValue("Sheet3!N100").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P100", (__m) => __m.GetValue("Sheet6!P91"));
            RegisterFormula("Sheet3!Q100", (__m) => (__m.GetValue("Sheet3!N100").ToDouble() + __m.GetValue("Sheet3!P100").ToDouble()));
            RegisterFormula("Sheet3!S100", (__m) => (__m.GetValue("Sheet3!O100").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T100", (__m) => (__m.GetValue("Sheet3!S100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N101", (__m) => __m.GetValue("Sheet6!O92"));
            RegisterFormula("Sheet3!O101", (__m) => (__m.GetValue("Sheet3!N101").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P101", (__m) => __m.GetValue("Sheet6!P92"));
            RegisterFormula("Sheet3!Q101", (__m) => (__m.GetValue("Sheet3!N101").ToDouble() + __m.GetValue("Sheet3!P101").ToDouble()));
            RegisterFormula("Sheet3!S101", (__m) => (__m.GetValue("Sheet3!O101").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T101", (__m) => (__m.GetValue("Sheet3!S101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N102", (__m) => __m.GetValue("Sheet6!O93"));
            RegisterFormula("Sheet3!O102", (__m) => (__m.GetValue("Sheet3!N102").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P102", (__m) => __m.GetValue("Sheet6!P93"));
            RegisterFormula("Sheet3!Q102", (__m) => (__m.GetValue("Sheet3!N102").ToDouble() + __m.GetValue("Sheet3!P102").ToDouble()));
            RegisterFormula("Sheet3!S102", (__m) => (__m.GetValue("Sheet3!O102").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T102", (__m) => (__m.GetValue("Sheet3!S102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N103", (__m) => __m.GetValue("Sheet6!O94"));
            RegisterFormula("Sheet3!O103", (__m) => (__m.GetValue("Sheet3!N103").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P103", (__m) => __m.GetValue("Sheet6!P94"));
            RegisterFormula("Sheet3!Q103", (__m) => (__m.GetValue("Sheet3!N103").ToDouble() + __m.GetValue("Sheet3!P103").ToDouble()));
            RegisterFormula("Sheet3!S103", (__m) => (__m.GetValue("Sheet3!O103").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T103", (__m) => (__m.GetValue("Sheet3!S103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N104", (__m) => __m.GetValue("Sheet6!O95"));
            RegisterFormula("Sheet3!O104", (__m) => (__m.GetValue("Sheet3!N104").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P104", (__m) => __m.GetValue("Sheet6!P95"));
            RegisterFormula("Sheet3!Q104", (__m) => (__m.GetValue("Sheet3!N104").ToDouble() + __m.GetValue("Sheet3!P104").ToDouble()));
            RegisterFormula("Sheet3!S104", (__m) => (__m.GetValue("Sheet3!O104").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T104", (__m) => (__m.GetValue("Sheet3!S104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N105", (__m) => __m.GetValue("Sheet6!O96"));
            RegisterFormula("Sheet3!O105", (__m) => (__m.GetValue("Sheet3!N105").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P105", (__m) => __m.GetValue("Sheet6!P96"));
            RegisterFormula("Sheet3!Q105", (__m) => (__m.GetValue("Sheet3!N105").ToDouble() + __m.GetValue("Sheet3!P105").ToDouble()));
            RegisterFormula("Sheet3!S105", (__m) => (__m.GetValue("Sheet3!O105").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T105", (__m) => (__m.GetValue("Sheet3!S105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N106", (__m) => __m.GetValue("Sheet6!O97"));
            RegisterFormula("Sheet3!O106", (__m) => (__m.GetValue("Sheet3!N106").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P106", (__m) => __m.GetValue("Sheet6!P97"));
            RegisterFormula("Sheet3!Q106", (__m) => (__m.GetValue("Sheet3!N106").ToDouble() + __m.GetValue("Sheet3!P106").ToDouble()));
            RegisterFormula("Sheet3!S106", (__m) => (__m.GetValue("Sheet3!O106").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T106", (__m) => (__m.GetValue("Sheet3!S106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N107", (__m) => __m.GetValue("Sheet6!O98"));
            RegisterFormula("Sheet3!O107", (__m) => (__m.GetValue("Sheet3!N107").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P107", (__m) => __m.GetValue("Sheet6!P98"));
            RegisterFormula("Sheet3!Q107", (__m) => (__m.GetValue("Sheet3!N107").ToDouble() + __m.GetValue("Sheet3!P107").ToDouble()));
            RegisterFormula("Sheet3!S107", (__m) => (__m.GetValue("Sheet3!O107").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T107", (__m) => (__m.GetValue("Sheet3!S107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N108", (__m) => __m.GetValue("Sheet6!O99"));
            RegisterFormula("Sheet3!O108", (__m) => (__m.GetValue("Sheet3!N108").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P108", (__m) => __m.GetValue("Sheet6!P99"));
            RegisterFormula("Sheet3!Q108", (__m) => (__m.GetValue("Sheet3!N108").ToDouble() + __m.GetValue("Sheet3!P108").ToDouble()));
            RegisterFormula("Sheet3!S108", (__m) => (__m.GetValue("Sheet3!O108").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T108", (__m) => (__m.GetValue("Sheet3!S108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Sheet3 row 109 reads Sheet6 row 100. From here on, both the Sheet3 and the Sheet6
            // addresses in each row have three-digit row numbers.
            RegisterFormula("Sheet3!N109", (__m) => __m.GetValue("Sheet6!O100"));
            RegisterFormula("Sheet3!O109", (__m) => (__m.GetValue("Sheet3!N109").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P109", (__m) => __m.GetValue("Sheet6!P100"));
            RegisterFormula("Sheet3!Q109", (__m) => (__m.GetValue("Sheet3!N109").ToDouble() + __m.GetValue("Sheet3!P109").ToDouble()));
            RegisterFormula("Sheet3!S109", (__m) => (__m.GetValue("Sheet3!O109").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T109", (__m) => (__m.GetValue("Sheet3!S109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N110", (__m) => __m.GetValue("Sheet6!O101"));
            RegisterFormula("Sheet3!O110", (__m) => (__m.GetValue("Sheet3!N110").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P110", (__m) => __m.GetValue("Sheet6!P101"));
            RegisterFormula("Sheet3!Q110", (__m) => (__m.GetValue("Sheet3!N110").ToDouble() + __m.GetValue("Sheet3!P110").ToDouble()));
            RegisterFormula("Sheet3!S110", (__m) => (__m.GetValue("Sheet3!O110").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T110", (__m) => (__m.GetValue("Sheet3!S110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N111", (__m) => __m.GetValue("Sheet6!O102"));
            RegisterFormula("Sheet3!O111", (__m) => (__m.GetValue("Sheet3!N111").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P111", (__m) => __m.GetValue("Sheet6!P102"));
            RegisterFormula("Sheet3!Q111", (__m) => (__m.GetValue("Sheet3!N111").ToDouble() + __m.GetValue("Sheet3!P111").ToDouble()));
            RegisterFormula("Sheet3!S111", (__m) => (__m.GetValue("Sheet3!O111").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T111", (__m) => (__m.GetValue("Sheet3!S111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N112", (__m) => __m.GetValue("Sheet6!O103"));
            RegisterFormula("Sheet3!O112", (__m) => (__m.GetValue("Sheet3!N112").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P112", (__m) => __m.GetValue("Sheet6!P103"));
            RegisterFormula("Sheet3!Q112", (__m) => (__m.GetValue("Sheet3!N112").ToDouble() + __m.GetValue("Sheet3!P112").ToDouble()));
            RegisterFormula("Sheet3!S112", (__m) => (__m.GetValue("Sheet3!O112").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T112", (__m) => (__m.GetValue("Sheet3!S112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N113", (__m) => __m.GetValue("Sheet6!O104"));
            RegisterFormula("Sheet3!O113", (__m) => (__m.GetValue("Sheet3!N113").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P113", (__m) => __m.GetValue("Sheet6!P104"));
            RegisterFormula("Sheet3!Q113", (__m) => (__m.GetValue("Sheet3!N113").ToDouble() + __m.GetValue("Sheet3!P113").ToDouble()));
            RegisterFormula("Sheet3!S113", (__m) => (__m.GetValue("Sheet3!O113").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T113", (__m) => (__m.GetValue("Sheet3!S113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N114", (__m) => __m.GetValue("Sheet6!O105"));
            RegisterFormula("Sheet3!O114", (__m) => (__m.GetValue("Sheet3!N114").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P114", (__m) => __m.GetValue("Sheet6!P105"));
            RegisterFormula("Sheet3!Q114", (__m) => (__m.GetValue("Sheet3!N114").ToDouble() + __m.GetValue("Sheet3!P114").ToDouble()));
            RegisterFormula("Sheet3!S114", (__m) => (__m.GetValue("Sheet3!O114").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T114", (__m) => (__m.GetValue("Sheet3!S114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N115", (__m) => __m.GetValue("Sheet6!O106"));
            RegisterFormula("Sheet3!O115", (__m) => (__m.GetValue("Sheet3!N115").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P115", (__m) => __m.GetValue("Sheet6!P106"));
            RegisterFormula("Sheet3!Q115", (__m) => (__m.GetValue("Sheet3!N115").ToDouble() + __m.GetValue("Sheet3!P115").ToDouble()));
            RegisterFormula("Sheet3!S115", (__m) => (__m.GetValue("Sheet3!O115").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T115", (__m) => (__m.GetValue("Sheet3!S115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N116", (__m) => __m.GetValue("Sheet6!O107"));
            RegisterFormula("Sheet3!O116", (__m) => (__m.GetValue("Sheet3!N116").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P116", (__m) => __m.GetValue("Sheet6!P107"));
            RegisterFormula("Sheet3!Q116", (__m) => (__m.GetValue("Sheet3!N116").ToDouble() + __m.GetValue("Sheet3!P116").ToDouble()));
            RegisterFormula("Sheet3!S116", (__m) => (__m.GetValue("Sheet3!O116").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T116", (__m) => (__m.GetValue("Sheet3!S116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N117", (__m) => __m.GetValue("Sheet6!O108"));
            RegisterFormula("Sheet3!O117", (__m) => (__m.GetValue("Sheet3!N117").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P117", (__m) => __m.GetValue("Sheet6!P108"));
            RegisterFormula("Sheet3!Q117", (__m) => (__m.GetValue("Sheet3!N117").ToDouble() + __m.GetValue("Sheet3!P117").ToDouble()));
            RegisterFormula("Sheet3!S117", (__m) => (__m.GetValue("Sheet3!O117").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T117", (__m) => (__m.GetValue("Sheet3!S117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N118", (__m) => __m.GetValue("Sheet6!O109"));
            RegisterFormula("Sheet3!O118", (__m) => (__m.GetValue("Sheet3!N118").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P118", (__m) => __m.GetValue("Sheet6!P109"));
            RegisterFormula("Sheet3!Q118", (__m) => (__m.GetValue("Sheet3!N118").ToDouble() + __m.GetValue("Sheet3!P118").ToDouble()));
            RegisterFormula("Sheet3!S118", (__m) => (__m.GetValue("Sheet3!O118").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T118", (__m) => (__m.GetValue("Sheet3!S118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N119", (__m) => __m.GetValue("Sheet6!O110"));
            RegisterFormula("Sheet3!O119", (__m) => (__m.GetValue("Sheet3!N119").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P119", (__m) => __m.GetValue("Sheet6!P110"));
            RegisterFormula("Sheet3!Q119", (__m) => (__m.GetValue("Sheet3!N119").ToDouble() + __m.GetValue("Sheet3!P119").ToDouble()));
            RegisterFormula("Sheet3!S119", (__m) => (__m.GetValue("Sheet3!O119").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T119", (__m) => (__m.GetValue("Sheet3!S119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N120", (__m) => __m.GetValue("Sheet6!O111"));
            RegisterFormula("Sheet3!O120", (__m) => (__m.GetValue("Sheet3!N120").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P120", (__m) => __m.GetValue("Sheet6!P111"));
            RegisterFormula("Sheet3!Q120", (__m) => (__m.GetValue("Sheet3!N120").ToDouble() + __m.GetValue("Sheet3!P120").ToDouble()));
            RegisterFormula("Sheet3!S120", (__m) => (__m.GetValue("Sheet3!O120").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T120", (__m) => (__m.GetValue("Sheet3!S120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N121", (__m) => __m.GetValue("Sheet6!O112"));
            RegisterFormula("Sheet3!O121", (__m) => (__m.GetValue("Sheet3!N121").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P121", (__m) => __m.GetValue("Sheet6!P112"));
            RegisterFormula("Sheet3!Q121", (__m) => (__m.GetValue("Sheet3!N121").ToDouble() + __m.GetValue("Sheet3!P121").ToDouble()));
            RegisterFormula("Sheet3!S121", (__m) => (__m.GetValue("Sheet3!O121").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T121", (__m) => (__m.GetValue("Sheet3!S121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N122", (__m) => __m.GetValue("Sheet6!O113"));
            RegisterFormula("Sheet3!O122", (__m) => (__m.GetValue("Sheet3!N122").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P122", (__m) => __m.GetValue("Sheet6!P113"));
            RegisterFormula("Sheet3!Q122", (__m) => (__m.GetValue("Sheet3!N122").ToDouble() + __m.GetValue("Sheet3!P122").ToDouble()));
            RegisterFormula("Sheet3!S122", (__m) => (__m.GetValue("Sheet3!O122").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T122", (__m) => (__m.GetValue("Sheet3!S122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N123", (__m) => __m.GetValue("Sheet6!O114"));
            RegisterFormula("Sheet3!O123", (__m) => (__m.GetValue("Sheet3!N123").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P123", (__m) => __m.GetValue("Sheet6!P114"));
            RegisterFormula("Sheet3!Q123", (__m) => (__m.GetValue("Sheet3!N123").ToDouble() + __m.GetValue("Sheet3!P123").ToDouble()));
            RegisterFormula("Sheet3!S123", (__m) => (__m.GetValue("Sheet3!O123").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T123", (__m) => (__m.GetValue("Sheet3!S123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N124", (__m) => __m.GetValue("Sheet6!O115"));
            RegisterFormula("Sheet3!O124", (__m) => (__m.GetValue("Sheet3!N124").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P124", (__m) => __m.GetValue("Sheet6!P115"));
            RegisterFormula("Sheet3!Q124", (__m) => (__m.GetValue("Sheet3!N124").ToDouble() + __m.GetValue("Sheet3!P124").ToDouble()));
            RegisterFormula("Sheet3!S124", (__m) => (__m.GetValue("Sheet3!O124").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T124", (__m) => (__m.GetValue("Sheet3!S124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N125", (__m) => __m.GetValue("Sheet6!O116"));
            RegisterFormula("Sheet3!O125", (__m) => (__m.GetValue("Sheet3!N125").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P125", (__m) => __m.GetValue("Sheet6!P116"));
            RegisterFormula("Sheet3!Q125", (__m) => (__m.GetValue("Sheet3!N125").ToDouble() + __m.GetValue("Sheet3!P125").ToDouble()));
            RegisterFormula("Sheet3!S125", (__m) => (__m.GetValue("Sheet3!O125").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T125", (__m) => (__m.GetValue("Sheet3!S125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N126", (__m) => __m.GetValue("Sheet6!O117"));
            RegisterFormula("Sheet3!O126", (__m) => (__m.GetValue("Sheet3!N126").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P126", (__m) => __m.GetValue("Sheet6!P117"));
            RegisterFormula("Sheet3!Q126", (__m) => (__m.GetValue("Sheet3!N126").ToDouble() + __m.GetValue("Sheet3!P126").ToDouble()));
            RegisterFormula("Sheet3!S126", (__m) => (__m.GetValue("Sheet3!O126").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T126", (__m) => (__m.GetValue("Sheet3!S126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N127", (__m) => __m.GetValue("Sheet6!O118"));
            RegisterFormula("Sheet3!O127", (__m) => (__m.GetValue("Sheet3!N127").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P127", (__m) => __m.GetValue("Sheet6!P118"));
            RegisterFormula("Sheet3!Q127", (__m) => (__m.GetValue("Sheet3!N127").ToDouble() + __m.GetValue("Sheet3!P127").ToDouble()));
            RegisterFormula("Sheet3!S127", (__m) => (__m.GetValue("Sheet3!O127").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T127", (__m) => (__m.GetValue("Sheet3!S127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N128", (__m) => __m.GetValue("Sheet6!O119"));
            RegisterFormula("Sheet3!O128", (__m) => (__m.GetValue("Sheet3!N128").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P128", (__m) => __m.GetValue("Sheet6!P119"));
            RegisterFormula("Sheet3!Q128", (__m) => (__m.GetValue("Sheet3!N128").ToDouble() + __m.GetValue("Sheet3!P128").ToDouble()));
            RegisterFormula("Sheet3!S128", (__m) => (__m.GetValue("Sheet3!O128").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T128", (__m) => (__m.GetValue("Sheet3!S128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N129", (__m) => __m.GetValue("Sheet6!O120"));
            RegisterFormula("Sheet3!O129", (__m) => (__m.GetValue("Sheet3!N129").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P129", (__m) => __m.GetValue("Sheet6!P120"));
            RegisterFormula("Sheet3!Q129", (__m) => (__m.GetValue("Sheet3!N129").ToDouble() + __m.GetValue("Sheet3!P129").ToDouble()));
            RegisterFormula("Sheet3!S129", (__m) => (__m.GetValue("Sheet3!O129").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T129", (__m) => (__m.GetValue("Sheet3!S129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            RegisterFormula("Sheet3!N130", (__m) => __m.GetValue("Sheet6!O121"));
            RegisterFormula("Sheet3!O130", (__m) => (__m.GetValue("Sheet3!N130").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P130", (__m) => __m.GetValue("Sheet6!P121"));
            RegisterFormula("Sheet3!Q130", (__m) => (__m.GetValue("Sheet3!N130").ToDouble() + __m.GetValue("Sheet3!P130").ToDouble()));
            RegisterFormula("Sheet3!S130", (__m) => (__m.GetValue("Sheet3!O130").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T130", (__m) => (__m.GetValue("Sheet3!S130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Row 131 is the last row of the block and reads Sheet6 row 122. Cells N132 onward are
            // not registered by this method.
            RegisterFormula("Sheet3!N131", (__m) => __m.GetValue("Sheet6!O122"));
            RegisterFormula("Sheet3!O131", (__m) => (__m.GetValue("Sheet3!N131").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())));
            RegisterFormula("Sheet3!P131", (__m) => __m.GetValue("Sheet6!P122"));
            RegisterFormula("Sheet3!Q131", (__m) => (__m.GetValue("Sheet3!N131").ToDouble() + __m.GetValue("Sheet3!P131").ToDouble()));
            RegisterFormula("Sheet3!S131", (__m) => (__m.GetValue("Sheet3!O131").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()));
            RegisterFormula("Sheet3!T131", (__m) => (__m.GetValue("Sheet3!S131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
            // Row 155 mirrors Sheet2 row 48. F155, G155, H155 and J155 copy C48, D48, E48 and F48
            // unchanged, and K155 holds J155 scaled down by 1000. F155 and K155 form the divisor
            // for every O cell in rows 73 to 131, and they also enter P173.
            RegisterFormula("Sheet3!F155", (__m) => __m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet3!G155", (__m) => __m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet3!H155", (__m) => __m.GetValue("Sheet2!E48"));
            // I155 is 1 / (K155 / H155), which comes to H155 / K155. Example: H155 = 5 and K155 =
            // 0.25 give 1 / 0.05 = 20. A zero K155 makes the inner ratio zero, and with double
            // operands the result is infinity.
            RegisterFormula("Sheet3!I155", (__m) => (1d / (__m.GetValue("Sheet3!K155").ToDouble() / __m.GetValue("Sheet3!H155").ToDouble())));
            RegisterFormula("Sheet3!J155", (__m) => __m.GetValue("Sheet2!F48"));
            // K155 is J155 / 1000, so it reads Sheet2!F48 at one thousandth of its size. Example:
            // F48 = 500 gives K155 = 0.5.
            RegisterFormula("Sheet3!K155", (__m) => (__m.GetValue("Sheet3!J155").ToDouble() / 1000d));
            // Row 160 stores three raw Sheet2 row-53 values beside copies divided by 1000: G160
            // and H160 from D53, I160 and J160 from F53, K160 and L160 from E53. Sheet4!N8 later
            // halves G160, and Sheet4!N9 reads the same Sheet2!F53 as I160.
            RegisterFormula("Sheet3!G160", (__m) => __m.GetValue("Sheet2!D53"));
            RegisterFormula("Sheet3!H160", (__m) => (__m.GetValue("Sheet3!G160").ToDouble() / 1000d));
            RegisterFormula("Sheet3!I160", (__m) => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J160", (__m) => (__m.GetValue("Sheet3!I160").ToDouble() / 1000d));
            RegisterFormula("Sheet3!K160", (__m) => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L160", (__m) => (__m.GetValue("Sheet3!K160").ToDouble() / 1000d));
            // P164 copies Sheet2!H56. It is the starting value from which P175 subtracts P173.
            RegisterFormula("Sheet3!P164", (__m) => __m.GetValue("Sheet2!H56"));
            // O170 and O171 copy Sheet2!H60 and H61, and P170 and P171 hold each of them divided
            // by 1000. Only the scaled P170 and P171 enter P173.
            RegisterFormula("Sheet3!O170", (__m) => __m.GetValue("Sheet2!H60"));
            RegisterFormula("Sheet3!P170", (__m) => (__m.GetValue("Sheet3!O170").ToDouble() / 1000d));
            RegisterFormula("Sheet3!O171", (__m) => __m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P171", (__m) => (__m.GetValue("Sheet3!O171").ToDouble() / 1000d));
            // P173 multiplies P170, P171, F155 and K155 together and then by 100. Example: O170 =
            // 200 gives P170 = 0.2, and O171 = 500 gives P171 = 0.5. With F155 = 2 and K155 = 0.5,
            // P173 = 0.2 × 0.5 × 2 × 0.5 × 100 = 10.
            RegisterFormula("Sheet3!P173", (__m) => (__m.GetValue("Sheet3!P170").ToDouble() * __m.GetValue("Sheet3!P171").ToDouble() * __m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble() * 100d));
            // P175 = P164 − P173, with no lower bound. Example: P164 = 25 and P173 = 10 give 15.
            // If P173 exceeds P164, P175, P176 and every S and T cell in rows 72 to 131 turn
            // negative.
            RegisterFormula("Sheet3!P175", (__m) => (__m.GetValue("Sheet3!P164").ToDouble() - __m.GetValue("Sheet3!P173").ToDouble()));
            // P176 scales P175 by a fixed constant and is the factor read by every S cell above.
            // Example: P175 = 15 gives P176 ≈ 10.4545. Changing the constant rescales all those S
            // and T cells in proportion.
            RegisterFormula("Sheet3!P176", (__m) => (__m.GetValue("Sheet3!P175").ToDouble() * 0.696969696969697d));
            RegisterFormula("Sheet4!D3", (__m) => __m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet4!I3", (__m) => __m.GetValue("Sheet5!I8"));
            // D4 divides Sheet1!W14 by D17, which is registered further down. Example: W14 = 2 and
            // D17 = 1.25 give D4 = 1.6. A zero D17 gives infinity with double operands, and that
            // spreads into D5, D6, D7, D25 and D27.
            RegisterFormula("Sheet4!D4", (__m) => (__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble()));
            RegisterFormula("Sheet4!I4", (__m) => (__m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble()));
            // D5 = D3 × D4. With D3 = 7200 and the D4 of 1.6 above, D5 = 11520.
            RegisterFormula("Sheet4!D5", (__m) => (__m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble()));
            RegisterFormula("Sheet4!I5", (__m) => (__m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble()));
            // N5 passes N9 through, and N9 copies Sheet2!F53. O5 is that value divided by 1000 and
            // is the multiplier used inside the D25, F25, I25 and K25 denominators.
            RegisterFormula("Sheet4!N5", (__m) => __m.GetValue("Sheet4!N9"));
            RegisterFormula("Sheet4!O5", (__m) => (__m.GetValue("Sheet4!N5").ToDouble() / 1000d));
            // S5 copies Sheet5!O11, S6 divides it by 60, and T6 copies S6 unchanged. Example: S5 =
            // 120 gives S6 = T6 = 2.
            RegisterFormula("Sheet4!S5", (__m) => __m.GetValue("Sheet5!O11"));
            // D6 = D5 / 3600, so the example D5 = 11520 gives 3.2. F6 divides D3 directly, giving
            // 7200 / 3600 = 2, which skips the D4 factor. K6 does the same for I3. F6 and K6 feed
            // only the F25 and K25 ratios.
            RegisterFormula("Sheet4!D6", (__m) => (__m.GetValue("Sheet4!D5").ToDouble() / 3600d));
            RegisterFormula("Sheet4!F6", (__m) => (__m.GetValue("Sheet4!D3").ToDouble() / 3600d));
            RegisterFormula("Sheet4!I6", (__m) => (__m.GetValue("Sheet4!I5").ToDouble() / 3600d));
            RegisterFormula("Sheet4!K6", (__m) => (__m.GetValue("Sheet4!I3").ToDouble() / 3600d));
            // N6 copies Sheet5!O9 and O6 holds it divided by 1000. O6 is the outer size that is
            // squared in D23, D24 and D25 in all four columns.
            RegisterFormula("Sheet4!N6", (__m) => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4!O6", (__m) => (__m.GetValue("Sheet4!N6").ToDouble() / 1000d));
            RegisterFormula("Sheet4!S6", (__m) => (__m.GetValue("Sheet4!S5").ToDouble() / 60d));
            RegisterFormula("Sheet4!T6", (__m) => __m.GetValue("Sheet4!S6"));
            // D7 multiplies D5 by D17 and divides by 3600, and D8 multiplies back by 3600. Since
            // D5 = D3 × W14 / D17, D8 comes to D3 × W14. In the example, D7 = 11520 × 1.25 / 3600
            // = 4 and D8 = 14400 = 7200 × 2.
            RegisterFormula("Sheet4!D7", (__m) => (__m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600d));
            RegisterFormula("Sheet4!I7", (__m) => (__m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600d));
            // N7 copies Sheet5!O10 and O7 holds it divided by 1000. O7 is the numerator of S7, and
            // N7 itself scales D29.
            RegisterFormula("Sheet4!N7", (__m) => __m.GetValue("Sheet5!O10"));
            RegisterFormula("Sheet4!O7", (__m) => (__m.GetValue("Sheet4!N7").ToDouble() / 1000d));
            // S7 = O7 / O8. Both are their N cells divided by 1000, so this equals N7 / N8, or 2 ×
            // N7 / Sheet3!G160. Example: N7 = 150 and G160 = 200 give N8 = 100, so S7 = 1.5.
            RegisterFormula("Sheet4!S7", (__m) => (__m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble()));
            RegisterFormula("Sheet4!D8", (__m) => (__m.GetValue("Sheet4!D7").ToDouble() * 3600d));
            RegisterFormula("Sheet4!I8", (__m) => (__m.GetValue("Sheet4!I7").ToDouble() * 3600d));
            // N8 is half of Sheet3!G160, which copies Sheet2!D53, and O8 is that half divided by
            // 1000.
            RegisterFormula("Sheet4!N8", (__m) => (__m.GetValue("Sheet3!G160").ToDouble() / 2d));
            RegisterFormula("Sheet4!O8", (__m) => (__m.GetValue("Sheet4!N8").ToDouble() / 1000d));
            // S8, S9, S13, S14, S21 and S22 are direct copies from Sheet2 and Sheet1. Of these,
            // only S9 is used by another formula in this method, through S10.
            RegisterFormula("Sheet4!S8", (__m) => __m.GetValue("Sheet2!M68"));
            // D9 copies Sheet5!D10 and I9 copies Sheet5!I10. D9 is the first input to _HumidityE,
            // _HumidRatioE and _EnthalpyE, and N18 averages it with I9.
            RegisterFormula("Sheet4!D9", (__m) => __m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4!I9", (__m) => __m.GetValue("Sheet5!I10"));
            RegisterFormula("Sheet4!N9", (__m) => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet4!S9", (__m) => __m.GetValue("Sheet2!M65"));
            RegisterFormula("Sheet4!D10", (__m) => (__m.GetValue("Sheet4!D9").ToDouble() + 273d));
            RegisterFormula("Sheet4!F10", (__m) => (__m.GetValue("Sheet4!F9").ToDouble() + 273d));
            RegisterFormula("Sheet4!I10", (__m) => (__m.GetValue("Sheet4!I9").ToDouble() + 273d));
            RegisterFormula("Sheet4!K10", (__m) => (__m.GetValue("Sheet4!K9").ToDouble() + 273d));
            // S10 is S9 / 100. Example: S9 = 35 gives 0.35.
            RegisterFormula("Sheet4!S10", (__m) => (__m.GetValue("Sheet4!S9").ToDouble() / 100d));
            // D11 takes one of two sources depending on Sheet4!R28. When _CellEq reports R28 equal
            // to the number 1, D11 copies Sheet5!D11 unchanged. Otherwise it calls _HumidityE with
            // D9, N13, 1, D40 and 1 and multiplies the result by 100. The ternary into 1 or 0
            // followed by the test against 0 just inverts that condition.
            RegisterFormula("Sheet4!D11", (__m) => { if ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { return (_HumidityE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!D40").ToDouble(), 1d) * 100d); } else { return __m.GetValue("Sheet5!D11"); } });
            // I11 applies the same R28 test, computing from I9 and I40 or copying Sheet5!I11. Both
            // columns therefore switch source together whenever R28 changes.
            RegisterFormula("Sheet4!I11", (__m) => { if ((_CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) { return (_HumidityE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!I40").ToDouble(), 1d) * 100d); } else { return __m.GetValue("Sheet5!I11"); } });
            // N11 copies Sheet5!O13. N12 divides it by 101325 and N13 divides it by 1000. N13, not
            // N11, is the second argument of every _HumidityE, _HumidRatioE and _EnthalpyE call,
            // while N11 is used directly in D15, D17, I17 and N22.
            RegisterFormula("Sheet4!N11", (__m) => __m.GetValue("Sheet5!O13"));
            // S11 = S40 × 1000 / 2.1. Example: S40 = 0.21 gives 210 / 2.1 = 100.
            RegisterFormula("Sheet4!S11", (__m) => (__m.GetValue("Sheet4!S40").ToDouble() * 1000d / 2.1d));
            // D12 = D13 × D17, with D13 = D14 × 1000. Example: D14 = 0.01 and D17 = 2 give D13 =
            // 10 and D12 = 20.
            RegisterFormula("Sheet4!D12", (__m) => (__m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble()));
            RegisterFormula("Sheet4!I12", (__m) => (__m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble()));
            RegisterFormula("Sheet4!N12", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() / 101325d));
            // S12 is a text label. It divides 208 and 240 by S11, rounds each quotient up to two
            // decimals with Ceiling on 100 times the value, converts each with _ToStr, and joins
            // them with a hyphen. Example: S11 = 100 gives 2.08 and 2.4, so the label reads
            // "2.08-2.4" in whatever form _ToStr produces.
            RegisterFormula("Sheet4!S12", (__m) => (__m._ToStr((System.Math.Ceiling(208d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10d, 2))) / System.Math.Pow(10d, 2)) + "-" + __m._ToStr((System.Math.Ceiling(240d / __m.GetValue("Sheet4!S11").ToDouble() * System.Math.Pow(10d, 2))) / System.Math.Pow(10d, 2))));
            RegisterFormula("Sheet4!D13", (__m) => (__m.GetValue("Sheet4!D14").ToDouble() * 1000d));
            RegisterFormula("Sheet4!I13", (__m) => (__m.GetValue("Sheet4!I14").ToDouble() * 1000d));
            RegisterFormula("Sheet4!N13", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() / 1000d));
            RegisterFormula("Sheet4!S13", (__m) => __m.GetValue("Sheet2!P62"));
            // D14 passes D11 / 100, which undoes the ×100 of D11's computed branch. It also passes
            // the constants 3 and 1, where the _HumidityE call in D11 passes 1 in that third
            // position. When D11 comes from Sheet5 instead, that copied value is divided by 100
            // the same way.
            RegisterFormula("Sheet4!D14", (__m) => _HumidRatioE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I14", (__m) => _HumidRatioE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!N14", (__m) => __m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet4!S14", (__m) => __m.GetValue("Sheet2!H66"));
            // D15 = N11 × D14 / (0.622 + D14). Example: N11 = 100000 and D14 = 0.01 give 1000 /
            // 0.632 ≈ 1582.28. A D14 of exactly −0.622 would make the divisor zero.
            RegisterFormula("Sheet4!D15", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622d + __m.GetValue("Sheet4!D14").ToDouble())));
            RegisterFormula("Sheet4!I15", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622d + __m.GetValue("Sheet4!I14").ToDouble())));
            RegisterFormula("Sheet4!N15", (__m) => __m.GetValue("Sheet5!O8"));
            // D16 calls _EnthalpyE with the same five arguments as D14's _HumidRatioE call.
            // Nothing else registered in this method reads D16 or I16.
            RegisterFormula("Sheet4!D16", (__m) => _EnthalpyE(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I16", (__m) => _EnthalpyE(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d));
            // N16 joins the _ToStr text of N14 (Sheet5!O12) and N15 (Sheet5!O8) with a hyphen.
            // Both are taken as they are, with no numeric conversion.
            RegisterFormula("Sheet4!N16", (__m) => (__m._ToStr(__m.GetValue("Sheet4!N14")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N15"))));
            // D17 = N11 / (Sheet1!W11 × D10). Example: N11 = 1000, W11 = 2 and D10 = 250 give 2.
            // D17 is a divisor in D4, D22 and D28 and a multiplier in D7 and D12, so a zero
            // product here spreads infinities through those cells.
            RegisterFormula("Sheet4!D17", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble())));
            // F17 and K17 copy Sheet1!W14, the same value that D4 and I4 divide by D17 and I17.
            // F22 and K22 divide by these copies instead of a computed value.
            RegisterFormula("Sheet4!F17", (__m) => __m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!I17", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble())));
            RegisterFormula("Sheet4!K17", (__m) => __m.GetValue("Sheet1!W14"));
            // D18 is a cubic in D10: 5.333e-10·T³ − 5.4e-7·T² + 2.557e-4·T − 0.0162. Example at T
            // = 300: 0.0143991 − 0.0486 + 0.07671 − 0.0162 = 0.0263091. F18, I18 and K18 repeat it
            // for their own row-10 cell.
            RegisterFormula("Sheet4!D18", (__m) => (5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162));
            RegisterFormula("Sheet4!F18", (__m) => (5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162));
            RegisterFormula("Sheet4!I18", (__m) => (5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162));
            RegisterFormula("Sheet4!K18", (__m) => (5.333 * System.Math.Pow(10d, -10d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 5.4 * System.Math.Pow(10d, -7d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 2.557 * System.Math.Pow(10d, -4d) * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162));
            // N18 is the mean of D9 and I9, and N19 adds 273 to it. Example: D9 = 10 and I9 = 30
            // give N18 = 20 and N19 = 293.
            RegisterFormula("Sheet4!N18", (__m) => ((__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2d));
            // D19 is the cubic 2.67e-6·T³ − 0.0022·T² + 0.623·T + 946 in D10. Example at T = 300:
            // 72.09 − 198 + 186.9 + 946 = 1006.99.
            RegisterFormula("Sheet4!D19", (__m) => (2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!D10").ToDouble() + 946d));
            RegisterFormula("Sheet4!F19", (__m) => (2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!F10").ToDouble() + 946d));
            RegisterFormula("Sheet4!I19", (__m) => (2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!I10").ToDouble() + 946d));
            RegisterFormula("Sheet4!K19", (__m) => (2.67 * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 0.0022 * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!K10").ToDouble() + 946d));
            RegisterFormula("Sheet4!N19", (__m) => (__m.GetValue("Sheet4!N18").ToDouble() + 273d));
            // Q19 joins S4, N6, S3 and N7, each through _ToStr, with hyphens between them. N6 and
            // N7 are the raw Sheet5 copies, not the values divided by 1000.
            RegisterFormula("Sheet4!Q19", (__m) => (__m._ToStr(__m.GetValue("Sheet4!S4")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N6")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S3")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N7"))));
            // D20 is the quadratic −3.1e-11·T² + 6.717e-8·T + 1.103e-6 in D10. Example at T = 300:
            // −0.00000279 + 0.000020151 + 0.000001103 ≈ 1.8464e-5.
            RegisterFormula("Sheet4!D20", (__m) => (-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d)));
            RegisterFormula("Sheet4!F20", (__m) => (-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d)));
            RegisterFormula("Sheet4!I20", (__m) => (-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d)));
            RegisterFormula("Sheet4!K20", (__m) => (-3.1 * System.Math.Pow(10d, -11d) * System.Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 6.717 * System.Math.Pow(10d, -8d) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103 * System.Math.Pow(10d, -6d)));
            // N20 is the mean of D11 and I11, which are on the ×100 scale, and N21 divides it by
            // 100. Example: D11 = 40 and I11 = 60 give N20 = 50 and N21 = 0.5.
            RegisterFormula("Sheet4!N20", (__m) => ((__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2d));
            // D21 = D19 × D20 / D18. With the values at T = 300 above, 1006.99 × 1.8464e-5 ≈
            // 0.018593, and dividing by 0.0263091 gives about 0.7067. A D10 at which D18 reaches
            // zero makes D21 infinite.
            RegisterFormula("Sheet4!D21", (__m) => (__m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble()));
            RegisterFormula("Sheet4!F21", (__m) => (__m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble()));
            RegisterFormula("Sheet4!I21", (__m) => (__m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble()));
            RegisterFormula("Sheet4!K21", (__m) => (__m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble()));
            RegisterFormula("Sheet4!N21", (__m) => (__m.GetValue("Sheet4!N20").ToDouble() / 100d));
            RegisterFormula("Sheet4!S21", (__m) => __m.GetValue("Sheet1!AA68"));
            // D22 = D20 / D17. F22 and K22 divide by their copies of Sheet1!W14, while D22 and I22
            // divide by the computed values from row 17.
            RegisterFormula("Sheet4!D22", (__m) => (__m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble()));
            RegisterFormula("Sheet4!F22", (__m) => (__m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble()));
            RegisterFormula("Sheet4!I22", (__m) => (__m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble()));
            RegisterFormula("Sheet4!K22", (__m) => (__m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble()));
            // N22 has the same form as D17 but uses the averaged N19 in place of D10. Example: N11
            // = 1000, W11 = 2 and N19 = 250 give 2.
            RegisterFormula("Sheet4!N22", (__m) => (__m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble())));
            RegisterFormula("Sheet4!S22", (__m) => __m.GetValue("Sheet1!AA69"));
            // D23 = π(O6² − O28²) / 4 / 2, and F23, I23 and K23 are identical, so all four hold
            // the same number. Example: O6 = 0.2 and O28 = 0.05 give π × 0.0375 / 8 ≈ 0.0147262.
            // If O28 exceeds O6 the result is negative.
            RegisterFormula("Sheet4!D23", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d));
            RegisterFormula("Sheet4!F23", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d));
            RegisterFormula("Sheet4!I23", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d));
            RegisterFormula("Sheet4!K23", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d));
            // N23 multiplies N20 by 6.11 and by exp(17.5·N18 / (241 + N18)), scales that by 0.8,
            // divides by (1 + 0.003663…·N18), and divides by 100. Example: N20 = 50 and N18 = 20
            // give exp ≈ 3.8229, then 934.3 after the 0.8 factor, 870.5 after the first division
            // and about 8.705 at the end.
            RegisterFormula("Sheet4!N23", (__m) => (0.8 * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * System.Math.Exp(17.5 * __m.GetValue("Sheet4!N18").ToDouble() / (241d + __m.GetValue("Sheet4!N18").ToDouble()))) / (1d + 0.003663003663003663 * __m.GetValue("Sheet4!N18").ToDouble()) / 100d));
            // D24 takes the D23 value and subtracts O6 × Sheet2!P64, and all four columns are
            // identical. Continuing the example, P64 = 0.01 removes 0.002 and leaves about
            // 0.0127262.
            RegisterFormula("Sheet4!D24", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!F24", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!I24", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!K24", (__m) => (3.141592653589793 * (System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - System.Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble()));
            // N24 = N23 / N22 and N25 = N24 / 1000. With N23 ≈ 8.705 and N22 = 2, N24 ≈ 4.35 and
            // N25 ≈ 0.00435.
            RegisterFormula("Sheet4!N24", (__m) => (__m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble()));
            // D25 = D6 / (π·O6²/8 · O5 + D6). When the added term is positive and D6 ≥ 0, the
            // result lies in [0, 1). Example: O6 = 0.2 and O5 = 2 give 0.031416, and D6 = 3.2 then
            // gives 3.2 / 3.231416 ≈ 0.9903. F25 and K25 use F6 and K6 instead.
            RegisterFormula("Sheet4!D25", (__m) => (__m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble())));
            RegisterFormula("Sheet4!F25", (__m) => (__m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble())));
            RegisterFormula("Sheet4!I25", (__m) => (__m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble())));
            RegisterFormula("Sheet4!K25", (__m) => (__m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble())));
            RegisterFormula("Sheet4!N25", (__m) => (__m.GetValue("Sheet4!N24").ToDouble() / 1000d));
            // D26 = 4 × D25 / D29, where D29 is registered at the end of this method. Example: D25
            // ≈ 0.9903 and D29 ≈ 0.16218 give about 24.42. F26, I26 and K26 divide by their own
            // row-29 cells.
            RegisterFormula("Sheet4!D26", (__m) => (4d * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!F26", (__m) => (4d * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble()));
            RegisterFormula("Sheet4!I26", (__m) => (4d * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble()));
            RegisterFormula("Sheet4!K26", (__m) => (4d * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble()));
            // D27 = D5 / (D23 × 3600). Example: 11520 / (0.0147262 × 3600) ≈ 217.3. F27 and K27
            // differ in two ways: they divide D3 and I3 rather than D5 and I5, and they use the
            // F24 and K24 area, which has the O6 × P64 term taken off.
            RegisterFormula("Sheet4!D27", (__m) => (__m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!F27", (__m) => (__m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!I27", (__m) => (__m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!K27", (__m) => (__m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600d)));
            // D28 = D30 × D20 / (D17 × D29). Each of the four columns takes its numerator inputs
            // from its own row 30 and row 20 cells.
            RegisterFormula("Sheet4!D28", (__m) => (__m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble())));
            RegisterFormula("Sheet4!F28", (__m) => (__m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble())));
            RegisterFormula("Sheet4!I28", (__m) => (__m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble())));
            RegisterFormula("Sheet4!K28", (__m) => (__m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble())));
            // N28 calls VLookup with key Sheet5!O7 over Sheet2!A58:E170, which spans the five
            // columns A to E, passing 5 as the column index and false. O28 divides the result by
            // 1000 and is subtracted, squared, in every row-23 and row-24 area.
            RegisterFormula("Sheet4!N28", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E170"), 5, false));
            RegisterFormula("Sheet4!O28", (__m) => (__m.GetValue("Sheet4!N28").ToDouble() / 1000d));
            // Q28 copies Sheet5!C11 and is the key for two VLookup calls over Sheet4 rows 25 to
            // 26. R28 reads column 2 of Q25:R26 and S28 reads column 3 of Q25:S26. R28 is the
            // value that D11 and I11 test against 1 to choose their source.
            RegisterFormula("Sheet4!Q28", (__m) => __m.GetValue("Sheet5!C11"));
            RegisterFormula("Sheet4!R28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
            RegisterFormula("Sheet4!S28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
            // D29 = N7 × (1.0542 − 0.467·S7 − 0.118·S7² + 0.1794·S7³ − 0.0436·S7⁴) / 1000.
            // Example: S7 = 0.5 makes the bracket 1.0542 − 0.2335 − 0.0295 + 0.022425 − 0.002725 =
            // 0.8109, and N7 = 200 then gives 0.16218. At S7 = 0 the result is N7 × 1.0542 / 1000.
            RegisterFormula("Sheet4!D29", (__m) => (__m.GetValue("Sheet4!N7").ToDouble() * (1.0542d - 0.467d * __m.GetValue("Sheet4!S7").ToDouble() - 0.118d * System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794d * System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436d * System.Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d));
        }
    }
}
