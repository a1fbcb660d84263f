/*
 * These methods compute spreadsheet cell values. Each takes the model, reads cells through
 * GetValue or GetRange, and either returns a cell's value directly or combines a few numeric
 * values with one arithmetic step. The methods follow a repeating pattern over Sheet3 rows 68 to
 * 79. A row's column value is divided by the product Sheet3!F156*K156, multiplied by Sheet3!P177,
 * or scaled by Sheet2!H64/H63; other methods add or divide two columns of the same row. No method
 * stores state or calls another, so they can run in any order, and each result depends only on the
 * cell values present when it is called.
 */
using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            internal CellValue awmb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AH24");
            }

            internal CellValue awmc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            }

            /// <summary>
            /// Sheet3!Q28 is passed through unchanged. It is the only Q-column pass-through; the
            /// row-69 group reads R12, R20 and R28 from column R instead.
            /// </summary>
            internal CellValue awmd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!Q28");
            }

            /// <summary>
            /// The parentheses make the product F156*K156 the divisor. With W68=12, F156=2 and
            /// K156=3 the result is 12/6=2; without them it would be 12/2*3=18. If the product is
            /// zero, double division gives infinity, or NaN when W68 is also zero, before the cast.
            /// </summary>
            internal CellValue awme(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            /// <summary>
            /// Y68 is multiplied by Sheet3!P177; Y68=40 with P177=0.25 gives 10. P177 is the shared
            /// multiplier for the Y column in rows 68 to 71 and the O column in rows 69 to 79.
            /// </summary>
            internal CellValue awmf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            /// <summary>
            /// The expression runs left to right as (Z68*H64)/H63. With Z68=10, H64=3 and H63=4
            /// that is 30/4=7.5. Row 68 applies this Sheet2 ratio only to Z, rows 69 to 71 apply it
            /// to both S and Z, and rows 72 to 79 apply it only to S.
            /// </summary>
            internal CellValue awmg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// T68 is divided by AA68 of the same row; T68=9 and AA68=3 give 3. A zero AA68 makes
            /// the double result infinite or NaN.
            /// </summary>
            internal CellValue awmh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!T68").ToDouble() / __m.GetValue("Sheet3!AA68").ToDouble());
            }

            /// <summary>
            /// P68 is divided by Q68. Rows 69 to 71 repeat this P-over-Q ratio, and in those rows P
            /// is also a summand of the N-plus-P sum.
            /// </summary>
            internal CellValue awmi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!P68").ToDouble() / __m.GetValue("Sheet3!Q68").ToDouble());
            }

            /// <summary>
            /// Sheet2!D90 is returned directly. D91 and D92 are read the same way, in the same
            /// position within the row-69 and row-70 groups.
            /// </summary>
            internal CellValue awmj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D90");
            }

            internal CellValue awmk(CompiledModelBase __m)
            {
                return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B69", "B69")).Sum((Func<CellValue, double>)((CellValue v) => v.ToDouble())) / 1000.0);
            }

            /// <summary>
            /// This is the first AI-column pass-through. Columns AI, AJ and AK are each read at
            /// rows 7, 8, 15, 16, 23 and 24, one column per row group 69, 70 and 71.
            /// </summary>
            internal CellValue awmm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI7");
            }

            /// <summary>
            /// G69 is divided by F156*K156; G69=50, F156=5 and K156=2 give 5. G69 also feeds the
            /// G-plus-I sum, so changing it moves both results.
            /// </summary>
            internal CellValue awmn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awmo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI8");
            }

            /// <summary>
            /// I69 shares the F156*K156 divisor with G69, so the ratio of this result to the G69
            /// result equals G69/I69 whenever the product is nonzero.
            /// </summary>
            internal CellValue awmp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!I69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            /// <summary>
            /// G69 and I69 are the numerators of the two preceding divisions. Because their divisor
            /// is common, this sum divided by F156*K156 matches the sum of those two results, up to
            /// rounding.
            /// </summary>
            internal CellValue awmq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());
            }

            /// <summary>
            /// H69 and J69 are added. Unlike G and I, the H and J columns are never divided by
            /// F156*K156 in these methods.
            /// </summary>
            internal CellValue awmr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());
            }

            /// <summary>
            /// Sheet3 column R is read at rows 12, 20 and 28, all within the row-69 group; rows 70
            /// and 71 have no R-column reads.
            /// </summary>
            internal CellValue awms(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R12");
            }

            internal CellValue awmt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI15");
            }

            /// <summary>
            /// N69 is divided by F156*K156. N69=0 gives 0 for any nonzero product, while 0/0 gives
            /// NaN. N69 also enters the N-plus-P sum.
            /// </summary>
            internal CellValue awmu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awmv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI16");
            }

            /// <summary>
            /// N69 and P69 are added. P69 is also the numerator of this row's P-over-Q ratio, so a
            /// change to P69 shifts both values.
            /// </summary>
            internal CellValue awmw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());
            }

            internal CellValue awmx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R20");
            }

            /// <summary>
            /// O69 is multiplied by P177; O69=8 and P177=1.5 give 12. From row 69 onward, every row
            /// applies P177 to its O column.
            /// </summary>
            internal CellValue awmy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            /// <summary>
            /// The result is (S69*H64)/H63; S69=6, H64=5 and H63=2 give 15. H63=0 makes the double
            /// result infinite or NaN.
            /// </summary>
            internal CellValue awmz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awna(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI23");
            }

            internal CellValue awnb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AI24");
            }

            /// <summary>
            /// U69 and V69 are converted and added; negative inputs simply reduce the total, for
            /// example 3 and -5 give -2.
            /// </summary>
            internal CellValue awnc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            }

            internal CellValue awnd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R28");
            }

            /// <summary>
            /// W69 is divided by F156*K156; W69=7, F156=1 and K156=7 give 1. This is the last
            /// F156*K156 division in the row-69 group.
            /// </summary>
            internal CellValue awne(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awnf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            /// <summary>
            /// The result is (Z69*H64)/H63. Because multiplication happens before division, Z69=2,
            /// H64=9 and H63=3 give 18/3=6.
            /// </summary>
            internal CellValue awng(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// T69 is divided by AA69, pairing the two columns of the same row just as row 68 does.
            /// </summary>
            internal CellValue awnh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());
            }

            internal CellValue awni(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());
            }

            /// <summary>
            /// Sheet2!D91 is returned unconverted, in the same slot as D90 in the previous group.
            /// </summary>
            internal CellValue awnj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D91");
            }

            internal CellValue awnk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ7");
            }

            /// <summary>
            /// G70 is divided by F156*K156. A negative K156 flips the sign: G70=10, F156=5 and
            /// K156=-1 give -2.
            /// </summary>
            internal CellValue awnl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awnm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ8");
            }

            internal CellValue awnn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            /// <summary>
            /// G70 and I70 are added; they are the same two cells divided by F156*K156 just before.
            /// </summary>
            internal CellValue awno(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());
            }

            internal CellValue awnp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());
            }

            internal CellValue awnq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ15");
            }

            internal CellValue awnr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awns(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ16");
            }

            /// <summary>
            /// N70 and P70 are added; with N70=1.25 and P70=0.75 the result is 2.
            /// </summary>
            internal CellValue awnt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());
            }

            internal CellValue awnu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            /// <summary>
            /// The S70 value is scaled by H64/H63. When H64 equals H63, the result equals S70.
            /// </summary>
            internal CellValue awnv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awnw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ23");
            }

            internal CellValue awnx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AJ24");
            }

            internal CellValue awny(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            }

            internal CellValue awnz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awoa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awob(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awoc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());
            }

            /// <summary>
            /// P70 is divided by Q70; P70=0 with a nonzero Q70 gives 0.
            /// </summary>
            internal CellValue awod(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());
            }

            /// <summary>
            /// Sheet2!D92 is returned directly and is the last Sheet2 column-D read.
            /// </summary>
            internal CellValue awoe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D92");
            }

            internal CellValue awof(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK7");
            }

            internal CellValue awog(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awoh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK8");
            }

            internal CellValue awoi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awoj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());
            }

            /// <summary>
            /// H71 and J71 are added; this is the last H-plus-J sum.
            /// </summary>
            internal CellValue awok(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());
            }

            internal CellValue awol(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK15");
            }

            internal CellValue awom(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awon(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK16");
            }

            internal CellValue awoo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());
            }

            /// <summary>
            /// O71 is multiplied by P177; P177=0 yields 0 for any finite O71.
            /// </summary>
            internal CellValue awop(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awoq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awor(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK23");
            }

            internal CellValue awos(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!AK24");
            }

            /// <summary>
            /// U71 and V71 are added, completing the run of U-plus-V sums in rows 68 to 71.
            /// </summary>
            internal CellValue awot(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            }

            internal CellValue awou(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awov(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awow(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// T71 is divided by AA71, the last same-row T-over-AA ratio.
            /// </summary>
            internal CellValue awox(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());
            }

            /// <summary>
            /// P71 is divided by Q71, the last P-over-Q ratio; rows 72 to 79 have none.
            /// </summary>
            internal CellValue awoy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());
            }

            /// <summary>
            /// Sheet6!O63 is returned directly. From here on, each Sheet6 row 63+k in columns O and
            /// P sits beside Sheet3 row 72+k; O63 goes with row 72.
            /// </summary>
            internal CellValue awoz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O63");
            }

            /// <summary>
            /// N72 is divided by F156*K156. From row 72 on, each row has only four computed values:
            /// N over that product, N plus P, O times P177, and S times H64/H63.
            /// </summary>
            internal CellValue awpa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            /// <summary>
            /// Sheet6!P63 is returned unconverted and pairs with O63 for row 72.
            /// </summary>
            internal CellValue awpb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P63");
            }

            /// <summary>
            /// N72 and P72 are added; with N72=100 and P72=-100 the result is 0.
            /// </summary>
            internal CellValue awpc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble());
            }

            internal CellValue awpd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awpe(CompiledModelBase __m)
            {
                // The result is (S72*H64)/H63; S72=4, H64=1 and H63=8 give 0.5.
                return (CellValue)(__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awpf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O64");
            }

            /// <summary>
            /// N73 is divided by F156*K156; N73=30, F156=3 and K156=5 give 2.
            /// </summary>
            internal CellValue awpg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awph(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P64");
            }

            internal CellValue awpi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble());
            }

            internal CellValue awpj(CompiledModelBase __m)
            {
                // O73 is multiplied by P177, the same factor used for O72 and the Y columns.
                return (CellValue)(__m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awpk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awpl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O65");
            }

            internal CellValue awpm(CompiledModelBase __m)
            {
                // N74 is divided by the shared product; a zero product gives infinity, or NaN when
                // N74 is also zero.
                return (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awpn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P65");
            }

            internal CellValue awpo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble());
            }

            internal CellValue awpp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awpq(CompiledModelBase __m)
            {
                // The H64/H63 ratio is applied to S74 after the multiplication; S74=12, H64=2 and
                // H63=3 give 24/3=8.
                return (CellValue)(__m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awpr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O66");
            }

            internal CellValue awps(CompiledModelBase __m)
            {
                // N75 is divided by F156*K156; N75=-9, F156=3 and K156=3 give -1.
                return (CellValue)(__m.GetValue("Sheet3!N75").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awpt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P66");
            }

            internal CellValue awpu(CompiledModelBase __m)
            {
                // N75 and P75 are added; the summed cells are the same two whose N part is divided
                // in the preceding method.
                return (CellValue)(__m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble());
            }

            internal CellValue awpv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awpw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awpx(CompiledModelBase __m)
            {
                // Sheet6!O67 pairs with Sheet3 row 76, following the 63+k to 72+k offset.
                return __m.GetValue("Sheet6!O67");
            }

            internal CellValue awpy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N76").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awpz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P67");
            }

            internal CellValue awqa(CompiledModelBase __m)
            {
                // N76 and P76 are added; with N76=0.5 and P76=0.25 the result is 0.75.
                return (CellValue)(__m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble());
            }

            internal CellValue awqb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awqc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awqd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O68");
            }

            internal CellValue awqe(CompiledModelBase __m)
            {
                // N77 is divided by F156*K156; if only K156 is zero, the result is still infinite
                // or NaN, because the product becomes zero.
                return (CellValue)(__m.GetValue("Sheet3!N77").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awqf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P68");
            }

            internal CellValue awqg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble());
            }

            internal CellValue awqh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awqi(CompiledModelBase __m)
            {
                // The result is (S77*H64)/H63. With S77=0, the result is 0 unless H63 is also
                // zero, in which case it is NaN.
                return (CellValue)(__m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awqj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O69");
            }

            internal CellValue awqk(CompiledModelBase __m)
            {
                // N78 is divided by the common product; N78=14, F156=7 and K156=1 give 2.
                return (CellValue)(__m.GetValue("Sheet3!N78").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awql(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P69");
            }

            internal CellValue awqm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!N78").ToDouble() + __m.GetValue("Sheet3!P78").ToDouble());
            }

            internal CellValue awqn(CompiledModelBase __m)
            {
                // O78 is multiplied by P177; O78=-3 and P177=2 give -6.
                return (CellValue)(__m.GetValue("Sheet3!O78").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awqo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!S78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            internal CellValue awqp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O70");
            }

            internal CellValue awqq(CompiledModelBase __m)
            {
                // N79 is divided by F156*K156, the last such division in these methods.
                return (CellValue)(__m.GetValue("Sheet3!N79").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            }

            internal CellValue awqr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!P70");
            }

            internal CellValue awqs(CompiledModelBase __m)
            {
                // N79 and P79 are added, the final N-plus-P sum.
                return (CellValue)(__m.GetValue("Sheet3!N79").ToDouble() + __m.GetValue("Sheet3!P79").ToDouble());
            }

            internal CellValue awqt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet3!O79").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            }

            internal CellValue awqu(CompiledModelBase __m)
            {
                // The result is (S79*H64)/H63, the last use of the Sheet2 H64/H63 ratio.
                return (CellValue)(__m.GetValue("Sheet3!S79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Sheet6!O71 is returned directly. Under the 63+k offset it lines up with Sheet3 row
            /// 80, which none of these methods reads.
            /// </summary>
            internal CellValue awqv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!O71");
            }
        }
    }
}
