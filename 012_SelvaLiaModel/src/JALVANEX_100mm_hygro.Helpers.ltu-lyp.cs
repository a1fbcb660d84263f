using ExcelModel.Core;

#pragma warning disable CS1591, CS0219

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        private sealed partial class c
        {
            /// <summary>
            /// C# evaluates this left to right as (S52 × Sheet2!H64) ÷ Sheet2!H63, so the product
            /// is formed before the division. For example, S52 = 10, H64 = 3 and H63 = 2 gives 30 ÷
            /// 2 = 15. Because the operands are doubles, an H63 of zero does not throw: a nonzero
            /// product gives positive or negative infinity and a zero product gives NaN. The same
            /// H64/H63 scaling recurs for columns S and Z in every row below.
            /// </summary>
            internal CellValue ltu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue ltv(CompiledModelBase __m) => __m.GetValue("Sheet3!R23");
            internal CellValue ltw(CompiledModelBase __m) => __m.GetValue("Sheet3!R24");
            internal CellValue ltx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            internal CellValue lty(CompiledModelBase __m) => __m.GetValue("Sheet3!K28");
            /// <summary>
            /// The parentheses make the divisor the product F102 × K102. With W52 = 12, F102 = 2
            /// and K102 = 3 the result is 12 ÷ 6 = 2; without them it would be (12 ÷ 2) × 3 = 18.
            /// The same divisor serves every per-row division of this shape in columns G, I, N and
            /// W.
            /// </summary>
            internal CellValue ltz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            /// <summary>
            /// Scales Y52 by the single shared factor P123, which also multiplies column O.
            /// Changing P123 therefore moves every O and Y product in rows 52 to 58 together.
            /// </summary>
            internal CellValue lua(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lub(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// Ratio of T52 to AA52 in the same row. When AA52 is zero, the double division yields
            /// infinity or NaN instead of an error.
            /// </summary>
            internal CellValue luc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble());
            /// <summary>
            /// Same-row ratio P52 ÷ Q52; for example, P52 = 5 and Q52 = 4 gives 1.25.
            /// </summary>
            internal CellValue lud(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble());
            /// <summary>
            /// D74 closes the row 52 group of formulas. D75 to D79 close the groups for rows 53 to
            /// 57 in the same position.
            /// </summary>
            internal CellValue lue(CompiledModelBase __m) => __m.GetValue("Sheet2!D74");
            /// <summary>
            /// Rows 7 and 8 of Sheet3 are read column by column between the row formulas, moving
            /// from S here through T, U, V and W to X at the end.
            /// </summary>
            internal CellValue luf(CompiledModelBase __m) => __m.GetValue("Sheet3!S7");
            /// <summary>
            /// The row 53 group begins here. It repeats the row 52 operations column for column,
            /// changing only the row of the per-row cells while F102, K102, P123 and the Sheet2
            /// factors stay fixed.
            /// </summary>
            internal CellValue lug(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue luh(CompiledModelBase __m) => __m.GetValue("Sheet3!S8");
            internal CellValue lui(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            /// <summary>
            /// Adds the same two cells that lug and lui divide separately. As long as F102 × K102
            /// is nonzero and finite, this sum equals their two quotients added and then multiplied
            /// by that product. For example, G53 = 4, I53 = 8 and a product of 6 give quotients
            /// summing to 2, and 2 × 6 = 12.
            /// </summary>
            internal CellValue luj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble());
            internal CellValue luk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble());
            internal CellValue lul(CompiledModelBase __m) => __m.GetValue("Sheet3!S15");
            internal CellValue lum(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lun(CompiledModelBase __m) => __m.GetValue("Sheet3!S16");
            /// <summary>
            /// N53 also feeds the division in lum, and P53 is the numerator of the P/Q ratio in
            /// luy. Altering either cell therefore shifts more than one result in this row.
            /// </summary>
            internal CellValue luo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble());
            internal CellValue lup(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue luq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lur(CompiledModelBase __m) => __m.GetValue("Sheet3!S23");
            internal CellValue lus(CompiledModelBase __m) => __m.GetValue("Sheet3!S24");
            internal CellValue lut(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            internal CellValue luu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue luv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue luw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// The divisor column AA lies outside the G-to-Z span of the other per-row reads, but
            /// it still follows the current row number.
            /// </summary>
            internal CellValue lux(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble());
            internal CellValue luy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble());
            internal CellValue luz(CompiledModelBase __m) => __m.GetValue("Sheet2!D75");
            internal CellValue lva(CompiledModelBase __m) => (CellValue)(System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B54", "B58"), v => v.ToDouble()) / 1000d);
            internal CellValue lvc(CompiledModelBase __m) => __m.GetValue("Sheet3!T7");
            internal CellValue lvd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lve(CompiledModelBase __m) => __m.GetValue("Sheet3!T8");
            internal CellValue lvf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lvg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble());
            internal CellValue lvh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble());
            /// <summary>
            /// I12 is read from column I, outside the R-to-X run used by the other plain reads. K28
            /// above and I20 and I28 below are read the same way.
            /// </summary>
            internal CellValue lvi(CompiledModelBase __m) => __m.GetValue("Sheet3!I12");
            internal CellValue lvj(CompiledModelBase __m) => __m.GetValue("Sheet3!T15");
            internal CellValue lvk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lvl(CompiledModelBase __m) => __m.GetValue("Sheet3!T16");
            /// <summary>
            /// Row 54 counterpart of the N + P sum. The two addends are read separately, so an N54
            /// of zero still leaves P54 in the total.
            /// </summary>
            internal CellValue lvm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble());
            internal CellValue lvn(CompiledModelBase __m) => __m.GetValue("Sheet3!I20");
            internal CellValue lvo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lvp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lvq(CompiledModelBase __m) => __m.GetValue("Sheet3!T23");
            internal CellValue lvr(CompiledModelBase __m) => __m.GetValue("Sheet3!T24");
            internal CellValue lvs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            /// <summary>
            /// Another plain read from column I, two methods after the row 23/24 pair for column T.
            /// </summary>
            internal CellValue lvt(CompiledModelBase __m) => __m.GetValue("Sheet3!I28");
            internal CellValue lvu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lvv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lvw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T54 ÷ AA54. Both cells move with the row while the formula stays the same, so AA54
            /// of zero gives infinity or NaN just as in row 52.
            /// </summary>
            internal CellValue lvx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble());
            internal CellValue lvy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble());
            internal CellValue lvz(CompiledModelBase __m) => __m.GetValue("Sheet2!D76");
            internal CellValue lwa(CompiledModelBase __m) => __m.GetValue("Sheet3!U7");
            /// <summary>
            /// The row 55 group starts with the same G ÷ (F102 × K102) division used to open each
            /// earlier row.
            /// </summary>
            internal CellValue lwb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwc(CompiledModelBase __m) => __m.GetValue("Sheet3!U8");
            internal CellValue lwd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble());
            internal CellValue lwf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble());
            internal CellValue lwg(CompiledModelBase __m) => __m.GetValue("Sheet3!U15");
            internal CellValue lwh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwi(CompiledModelBase __m) => __m.GetValue("Sheet3!U16");
            internal CellValue lwj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble());
            /// <summary>
            /// O55 is scaled by the same P123 used for every other O and Y product.
            /// </summary>
            internal CellValue lwk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lwl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lwm(CompiledModelBase __m) => __m.GetValue("Sheet3!U23");
            internal CellValue lwn(CompiledModelBase __m) => __m.GetValue("Sheet3!U24");
            internal CellValue lwo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            internal CellValue lwp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lwr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// Same-row ratio for row 55. For example, T55 = 9 and AA55 = 3 give 3.
            /// </summary>
            internal CellValue lws(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble());
            internal CellValue lwt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble());
            internal CellValue lwu(CompiledModelBase __m) => __m.GetValue("Sheet2!D77");
            internal CellValue lwv(CompiledModelBase __m) => __m.GetValue("Sheet3!V7");
            /// <summary>
            /// The row 56 group opens here, with the same operations and ordering as rows 52 to 55.
            /// </summary>
            internal CellValue lww(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwx(CompiledModelBase __m) => __m.GetValue("Sheet3!V8");
            internal CellValue lwy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lwz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble());
            internal CellValue lxa(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble());
            internal CellValue lxb(CompiledModelBase __m) => __m.GetValue("Sheet3!V15");
            internal CellValue lxc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lxd(CompiledModelBase __m) => __m.GetValue("Sheet3!V16");
            /// <summary>
            /// N56 + P56. As in earlier rows, N56 also feeds the division two methods above.
            /// </summary>
            internal CellValue lxe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble());
            internal CellValue lxf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lxg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lxh(CompiledModelBase __m) => __m.GetValue("Sheet3!V23");
            internal CellValue lxi(CompiledModelBase __m) => __m.GetValue("Sheet3!V24");
            /// <summary>
            /// U56 + V56. The same two columns are summed in every row of the block.
            /// </summary>
            internal CellValue lxj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            internal CellValue lxk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lxl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lxm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lxn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble());
            internal CellValue lxo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble());
            internal CellValue lxp(CompiledModelBase __m) => __m.GetValue("Sheet2!D78");
            internal CellValue lxq(CompiledModelBase __m) => __m.GetValue("Sheet3!W7");
            /// <summary>
            /// The row 57 group opens here. It is the last row whose full set of formulas appears
            /// in this block.
            /// </summary>
            internal CellValue lxr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lxs(CompiledModelBase __m) => __m.GetValue("Sheet3!W8");
            internal CellValue lxt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lxu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble());
            internal CellValue lxv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble());
            internal CellValue lxw(CompiledModelBase __m) => __m.GetValue("Sheet3!W15");
            internal CellValue lxx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lxy(CompiledModelBase __m) => __m.GetValue("Sheet3!W16");
            internal CellValue lxz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble());
            internal CellValue lya(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lyb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            internal CellValue lyc(CompiledModelBase __m) => __m.GetValue("Sheet3!W23");
            internal CellValue lyd(CompiledModelBase __m) => __m.GetValue("Sheet3!W24");
            internal CellValue lye(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            internal CellValue lyf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            internal CellValue lyg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            internal CellValue lyh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// T57 ÷ AA57, the last of the T/AA ratios here.
            /// </summary>
            internal CellValue lyi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble());
            internal CellValue lyj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble());
            internal CellValue lyk(CompiledModelBase __m) => __m.GetValue("Sheet2!D79");
            /// <summary>
            /// The range B58 to B62 starts where the B54-to-B58 range in lva ends, so B58 counts
            /// toward both totals. With 1000 in each of the five cells, the sum is 5000 and the
            /// result is 5.
            /// </summary>
            internal CellValue lyl(CompiledModelBase __m) => (CellValue)(System.Linq.Enumerable.Sum(__m.GetRange("Sheet3", "B58", "B62"), v => v.ToDouble()) / 1000d);
            internal CellValue lyn(CompiledModelBase __m) => __m.GetValue("Sheet3!X7");
            /// <summary>
            /// Opens row 58 with the shared F102 × K102 divisor. For example, G58 = 18 with a
            /// product of 6 gives 3.
            /// </summary>
            internal CellValue lyo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!G58").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            /// <summary>
            /// Pairs with X7, read two methods earlier, following the row 7 then row 8 order used
            /// for every column from S to X.
            /// </summary>
            internal CellValue lyp(CompiledModelBase __m) => __m.GetValue("Sheet3!X8");
        }
    }
}
