/*
 * Exposes spreadsheet formulas as methods that each read cells through the model passed in and
 * return one CellValue. Each row gets a run of six methods. Two return Sheet6 columns F and G
 * unchanged. Four combine Sheet3 cells from the row three higher with a few fixed cells (Sheet3
 * F140, K140 and P161, Sheet2 H63 and H64) that every row shares. None of the methods writes a
 * cell or calls another, so each result depends only on what GetValue returns at the moment of the
 * call.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        [Serializable]
        private sealed partial class p
        {
            internal CellValue dwpv(CompiledModelBase __m) { return __m.GetValue("Sheet6!F105"); }
            /// <summary>
            /// Reads column G of the same Sheet6 row and returns it unconverted, the same way as
            /// the F read.
            /// </summary>
            internal CellValue dwpw(CompiledModelBase __m) { return __m.GetValue("Sheet6!G105"); }
            internal CellValue dwpx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U108").ToDouble() + __m.GetValue("Sheet3!V108").ToDouble()); }
            /// <summary>
            /// Divides W108 by the product of the fixed cells F140 and K140. Because of the
            /// parentheses the divisor is the product: W = 12, F140 = 2 and K140 = 3 give 12 / 6 =
            /// 2. Without them the result would be 12 / 2 * 3 = 18. This is double division, so a
            /// zero product gives Infinity or NaN rather than an exception, and that value is
            /// returned.
            /// </summary>
            internal CellValue dwpy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W108").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            /// <summary>
            /// Scales Y108 by the single factor in Sheet3 P161, which every Y-column method here
            /// reads. For example, Y = 5 and P161 = 0.2 give 1.
            /// </summary>
            internal CellValue dwpz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y108").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            /// <summary>
            /// C# evaluates left to right, so this computes (Z108 * Sheet2 H64) / Sheet2 H63. For
            /// example, Z = 10, H64 = 3 and H63 = 4 give 30 / 4 = 7.5. A zero in H63 gives Infinity
            /// or NaN instead of throwing, as in the W-column division.
            /// </summary>
            internal CellValue dwqa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// Sheet6 row 106 and Sheet3 row 109 repeat the six-method pattern. Only the row
            /// numbers change; F140, K140, P161, H63 and H64 stay fixed. In each group the Sheet3
            /// row is three higher than the Sheet6 row.
            /// </summary>
            internal CellValue dwqb(CompiledModelBase __m) { return __m.GetValue("Sheet6!F106"); }
            internal CellValue dwqc(CompiledModelBase __m) { return __m.GetValue("Sheet6!G106"); }
            internal CellValue dwqd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U109").ToDouble() + __m.GetValue("Sheet3!V109").ToDouble()); }
            /// <summary>
            /// Uses the same divisor as every other W-column method, so a change in F140 or K140
            /// moves the W results of all rows together.
            /// </summary>
            internal CellValue dwqe(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W109").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwqf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y109").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwqg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 107 with Sheet3 row 110.
            /// </summary>
            internal CellValue dwqh(CompiledModelBase __m) { return __m.GetValue("Sheet6!F107"); }
            internal CellValue dwqi(CompiledModelBase __m) { return __m.GetValue("Sheet6!G107"); }
            internal CellValue dwqj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U110").ToDouble() + __m.GetValue("Sheet3!V110").ToDouble()); }
            internal CellValue dwqk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W110").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwql(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y110").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            /// <summary>
            /// Multiplies before dividing, like every Z-column method, so the value of Z110 * H64
            /// is formed first and then divided by H63.
            /// </summary>
            internal CellValue dwqm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 108 with Sheet3 row 111.
            /// </summary>
            internal CellValue dwqn(CompiledModelBase __m) { return __m.GetValue("Sheet6!F108"); }
            internal CellValue dwqo(CompiledModelBase __m) { return __m.GetValue("Sheet6!G108"); }
            internal CellValue dwqp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U111").ToDouble() + __m.GetValue("Sheet3!V111").ToDouble()); }
            internal CellValue dwqq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W111").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwqr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y111").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwqs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 109 with Sheet3 row 112.
            /// </summary>
            internal CellValue dwqt(CompiledModelBase __m) { return __m.GetValue("Sheet6!F109"); }
            internal CellValue dwqu(CompiledModelBase __m) { return __m.GetValue("Sheet6!G109"); }
            internal CellValue dwqv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U112").ToDouble() + __m.GetValue("Sheet3!V112").ToDouble()); }
            internal CellValue dwqw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W112").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            /// <summary>
            /// The product uses P161 as an absolute reference. Y112 moves with the row while the
            /// factor stays put.
            /// </summary>
            internal CellValue dwqx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y112").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwqy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 110 with Sheet3 row 113.
            /// </summary>
            internal CellValue dwqz(CompiledModelBase __m) { return __m.GetValue("Sheet6!F110"); }
            internal CellValue dwra(CompiledModelBase __m) { return __m.GetValue("Sheet6!G110"); }
            internal CellValue dwrb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U113").ToDouble() + __m.GetValue("Sheet3!V113").ToDouble()); }
            internal CellValue dwrc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W113").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwrd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y113").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwre(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 111 with Sheet3 row 114.
            /// </summary>
            internal CellValue dwrf(CompiledModelBase __m) { return __m.GetValue("Sheet6!F111"); }
            internal CellValue dwrg(CompiledModelBase __m) { return __m.GetValue("Sheet6!G111"); }
            internal CellValue dwrh(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U114").ToDouble() + __m.GetValue("Sheet3!V114").ToDouble()); }
            /// <summary>
            /// The divisor is rebuilt on every call from two fresh GetValue reads; nothing is
            /// cached between methods or calls.
            /// </summary>
            internal CellValue dwri(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W114").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwrj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y114").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwrk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 112 with Sheet3 row 115.
            /// </summary>
            internal CellValue dwrl(CompiledModelBase __m) { return __m.GetValue("Sheet6!F112"); }
            internal CellValue dwrm(CompiledModelBase __m) { return __m.GetValue("Sheet6!G112"); }
            internal CellValue dwrn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U115").ToDouble() + __m.GetValue("Sheet3!V115").ToDouble()); }
            internal CellValue dwro(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W115").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwrp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y115").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwrq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 113 with Sheet3 row 116.
            /// </summary>
            internal CellValue dwrr(CompiledModelBase __m) { return __m.GetValue("Sheet6!F113"); }
            internal CellValue dwrs(CompiledModelBase __m) { return __m.GetValue("Sheet6!G113"); }
            internal CellValue dwrt(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U116").ToDouble() + __m.GetValue("Sheet3!V116").ToDouble()); }
            internal CellValue dwru(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W116").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwrv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y116").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwrw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 114 with Sheet3 row 117.
            /// </summary>
            internal CellValue dwrx(CompiledModelBase __m) { return __m.GetValue("Sheet6!F114"); }
            internal CellValue dwry(CompiledModelBase __m) { return __m.GetValue("Sheet6!G114"); }
            internal CellValue dwrz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U117").ToDouble() + __m.GetValue("Sheet3!V117").ToDouble()); }
            internal CellValue dwsa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W117").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwsb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y117").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwsc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 115 with Sheet3 row 118.
            /// </summary>
            internal CellValue dwsd(CompiledModelBase __m) { return __m.GetValue("Sheet6!F115"); }
            internal CellValue dwse(CompiledModelBase __m) { return __m.GetValue("Sheet6!G115"); }
            internal CellValue dwsf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U118").ToDouble() + __m.GetValue("Sheet3!V118").ToDouble()); }
            internal CellValue dwsg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W118").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwsh(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y118").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            /// <summary>
            /// For example, Z118 = 2, H64 = 5 and H63 = 0.5 give 10 / 0.5 = 20. A divisor below one
            /// enlarges the result.
            /// </summary>
            internal CellValue dwsi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 116 with Sheet3 row 119.
            /// </summary>
            internal CellValue dwsj(CompiledModelBase __m) { return __m.GetValue("Sheet6!F116"); }
            internal CellValue dwsk(CompiledModelBase __m) { return __m.GetValue("Sheet6!G116"); }
            internal CellValue dwsl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U119").ToDouble() + __m.GetValue("Sheet3!V119").ToDouble()); }
            internal CellValue dwsm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W119").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwsn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y119").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwso(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 117 with Sheet3 row 120.
            /// </summary>
            internal CellValue dwsp(CompiledModelBase __m) { return __m.GetValue("Sheet6!F117"); }
            internal CellValue dwsq(CompiledModelBase __m) { return __m.GetValue("Sheet6!G117"); }
            internal CellValue dwsr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U120").ToDouble() + __m.GetValue("Sheet3!V120").ToDouble()); }
            internal CellValue dwss(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W120").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwst(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y120").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwsu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 118 with Sheet3 row 121.
            /// </summary>
            internal CellValue dwsv(CompiledModelBase __m) { return __m.GetValue("Sheet6!F118"); }
            internal CellValue dwsw(CompiledModelBase __m) { return __m.GetValue("Sheet6!G118"); }
            internal CellValue dwsx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U121").ToDouble() + __m.GetValue("Sheet3!V121").ToDouble()); }
            /// <summary>
            /// If W121 and the divisor are both zero, the double result is NaN, which is then
            /// wrapped and returned like any other number.
            /// </summary>
            internal CellValue dwsy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W121").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwsz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y121").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwta(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 119 with Sheet3 row 122.
            /// </summary>
            internal CellValue dwtb(CompiledModelBase __m) { return __m.GetValue("Sheet6!F119"); }
            internal CellValue dwtc(CompiledModelBase __m) { return __m.GetValue("Sheet6!G119"); }
            internal CellValue dwtd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U122").ToDouble() + __m.GetValue("Sheet3!V122").ToDouble()); }
            internal CellValue dwte(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W122").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwtf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y122").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwtg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 120 with Sheet3 row 123.
            /// </summary>
            internal CellValue dwth(CompiledModelBase __m) { return __m.GetValue("Sheet6!F120"); }
            internal CellValue dwti(CompiledModelBase __m) { return __m.GetValue("Sheet6!G120"); }
            internal CellValue dwtj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U123").ToDouble() + __m.GetValue("Sheet3!V123").ToDouble()); }
            internal CellValue dwtk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W123").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwtl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y123").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwtm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 121 with Sheet3 row 124.
            /// </summary>
            internal CellValue dwtn(CompiledModelBase __m) { return __m.GetValue("Sheet6!F121"); }
            internal CellValue dwto(CompiledModelBase __m) { return __m.GetValue("Sheet6!G121"); }
            internal CellValue dwtp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U124").ToDouble() + __m.GetValue("Sheet3!V124").ToDouble()); }
            internal CellValue dwtq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W124").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwtr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y124").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwts(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 122 with Sheet3 row 125.
            /// </summary>
            internal CellValue dwtt(CompiledModelBase __m) { return __m.GetValue("Sheet6!F122"); }
            internal CellValue dwtu(CompiledModelBase __m) { return __m.GetValue("Sheet6!G122"); }
            internal CellValue dwtv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U125").ToDouble() + __m.GetValue("Sheet3!V125").ToDouble()); }
            internal CellValue dwtw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W125").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwtx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y125").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwty(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 123 with Sheet3 row 126.
            /// </summary>
            internal CellValue dwtz(CompiledModelBase __m) { return __m.GetValue("Sheet6!F123"); }
            internal CellValue dwua(CompiledModelBase __m) { return __m.GetValue("Sheet6!G123"); }
            internal CellValue dwub(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U126").ToDouble() + __m.GetValue("Sheet3!V126").ToDouble()); }
            internal CellValue dwuc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W126").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwud(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y126").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwue(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This group pairs Sheet6 row 124 with Sheet3 row 127.
            /// </summary>
            internal CellValue dwuf(CompiledModelBase __m) { return __m.GetValue("Sheet6!F124"); }
            internal CellValue dwug(CompiledModelBase __m) { return __m.GetValue("Sheet6!G124"); }
            internal CellValue dwuh(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U127").ToDouble() + __m.GetValue("Sheet3!V127").ToDouble()); }
            internal CellValue dwui(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W127").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble())); }
            internal CellValue dwuj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y127").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble()); }
            internal CellValue dwuk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }

            /// <summary>
            /// This run pairs Sheet6 row 125 with Sheet3 row 128. The F and G values pass through
            /// unchanged.
            /// </summary>
            internal CellValue dwul(CompiledModelBase __m) { return __m.GetValue("Sheet6!F125"); }
            /// <summary>
            /// Returns Sheet6 G125 unconverted, so any non-numeric content reaches the caller as it
            /// is.
            /// </summary>
            internal CellValue dwum(CompiledModelBase __m) { return __m.GetValue("Sheet6!G125"); }
            /// <summary>
            /// Sums Sheet3 U128 and V128 as doubles, the same way as every U-plus-V method above.
            /// </summary>
            internal CellValue dwun(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U128").ToDouble() + __m.GetValue("Sheet3!V128").ToDouble()); }
        }
    }
}
