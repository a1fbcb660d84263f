/*
 * Picks values out of the MotorData sheet based on the text in Sheet5!S3. Each method asks _CellEq
 * whether S3 equals "US"; if so it returns a MotorData cell on an odd row (113, 115, 117 or 119),
 * otherwise the cell in the same column on the row just below. The methods walk column by column,
 * with the name suffix advancing as the column does: adkl and adkm cover AD and AE of rows
 * 113/114; adkn to adll cover G to AE of rows 115/116; adlm to admk cover the same columns of rows
 * 117/118; adml to adnh cover G to AC of rows 119/120. Each method only reads through the model
 * passed in and keeps no state, so they can be called in any order. The conditional operator
 * evaluates only its chosen branch, so each call reads S3 and exactly one MotorData cell.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
            {
            /// <summary>
            /// Column AD of rows 113/114. When S3 matches "US" it yields AD113, and any other S3
            /// value yields AD114. The same column two rows down is read by adlk.
            /// </summary>
            internal ExcelModel.Core.CellValue adkl(ExcelModel.Core.CompiledModelBase __m)
            {
                // S3 is read again on every call and nothing is cached here, so a change to S3
                // shows up on the next call. When the match holds, AD114 is never fetched.
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AD113") : __m.GetValue("MotorData!AD114");
            }

            /// <summary>
            /// Column AE, the last column of the 113/114 pair. The same column in the next two
            /// pairs is read by adll and admk.
            /// </summary>
            internal ExcelModel.Core.CellValue adkm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AE113") : __m.GetValue("MotorData!AE114");
            }

            /// <summary>
            /// Column G starts pair 115/116, which runs G through AE as the names go from adkn to
            /// adll. For example, S3 = "US" gives G115 and S3 = "CA" gives G116.
            /// </summary>
            internal ExcelModel.Core.CellValue adkn(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!G115") : __m.GetValue("MotorData!G116");
            }

            /// <summary>
            /// Column H of pair 115/116. Its counterparts in pairs 117/118 and 119/120 are adln and
            /// admm.
            /// </summary>
            internal ExcelModel.Core.CellValue adko(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!H115") : __m.GetValue("MotorData!H116");
            }

            /// <summary>
            /// Column I. The same column shifts to I117/I118 in adlo and to I119/I120 in admn.
            /// </summary>
            internal ExcelModel.Core.CellValue adkp(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!I115") : __m.GetValue("MotorData!I116");
            }

            /// <summary>
            /// Column J of pair 115/116, matched by adlp and admo in the pairs below.
            /// </summary>
            internal ExcelModel.Core.CellValue adkq(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!J115") : __m.GetValue("MotorData!J116");
            }

            /// <summary>
            /// Column K. Any S3 value that _CellEq does not match to "US" returns K116, not just
            /// other country texts.
            /// </summary>
            internal ExcelModel.Core.CellValue adkr(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!K115") : __m.GetValue("MotorData!K116");
            }

            /// <summary>
            /// Column L. The same-column methods below are adlr (L117/L118) and admq (L119/L120).
            /// </summary>
            internal ExcelModel.Core.CellValue adks(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!L115") : __m.GetValue("MotorData!L116");
            }

            /// <summary>
            /// Column M. The second GetValue runs only when the match fails, so M115 is not read in
            /// that case.
            /// </summary>
            internal ExcelModel.Core.CellValue adkt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!M115") : __m.GetValue("MotorData!M116");
            }

            /// <summary>
            /// Column N, matched by adlt and adms in the later pairs.
            /// </summary>
            internal ExcelModel.Core.CellValue adku(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!N115") : __m.GetValue("MotorData!N116");
            }

            /// <summary>
            /// Column O. Trace: S3 = "US" makes _CellEq true, which returns O115; otherwise the
            /// call returns O116.
            /// </summary>
            internal ExcelModel.Core.CellValue adkv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!O115") : __m.GetValue("MotorData!O116");
            }

            /// <summary>
            /// Column P. Its counterparts in rows 117/118 and 119/120 are adlv and admu.
            /// </summary>
            internal ExcelModel.Core.CellValue adkw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!P115") : __m.GetValue("MotorData!P116");
            }

            /// <summary>
            /// Column Q of pair 115/116, with counterparts adlw and admv.
            /// </summary>
            internal ExcelModel.Core.CellValue adkx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Q115") : __m.GetValue("MotorData!Q116");
            }

            /// <summary>
            /// Column R. Its counterparts are adlx and admw.
            /// </summary>
            internal ExcelModel.Core.CellValue adky(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!R115") : __m.GetValue("MotorData!R116");
            }

            /// <summary>
            /// Column S. The name suffix reaches z here, and the sequence continues with adla for
            /// column T.
            /// </summary>
            internal ExcelModel.Core.CellValue adkz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!S115") : __m.GetValue("MotorData!S116");
            }

            /// <summary>
            /// Column T. Its counterparts in the later pairs are adlz and admy.
            /// </summary>
            internal ExcelModel.Core.CellValue adla(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!T115") : __m.GetValue("MotorData!T116");
            }

            /// <summary>
            /// Column U. It is carried into rows 117/118 by adma and into rows 119/120 by admz.
            /// </summary>
            internal ExcelModel.Core.CellValue adlb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!U115") : __m.GetValue("MotorData!U116");
            }

            /// <summary>
            /// Column V. A match on "US" gives V115; every other S3 value gives V116.
            /// </summary>
            internal ExcelModel.Core.CellValue adlc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!V115") : __m.GetValue("MotorData!V116");
            }

            /// <summary>
            /// Column W, with counterparts admc and adnb.
            /// </summary>
            internal ExcelModel.Core.CellValue adld(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!W115") : __m.GetValue("MotorData!W116");
            }

            /// <summary>
            /// Column X, with counterparts admd and adnc.
            /// </summary>
            internal ExcelModel.Core.CellValue adle(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!X115") : __m.GetValue("MotorData!X116");
            }

            /// <summary>
            /// Column Y, with counterparts adme and adnd.
            /// </summary>
            internal ExcelModel.Core.CellValue adlf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Y115") : __m.GetValue("MotorData!Y116");
            }

            /// <summary>
            /// Column Z, with counterparts admf and adne.
            /// </summary>
            internal ExcelModel.Core.CellValue adlg(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Z115") : __m.GetValue("MotorData!Z116");
            }

            /// <summary>
            /// Column AA, the first two-letter column in this pair, with counterparts admg and
            /// adnf.
            /// </summary>
            internal ExcelModel.Core.CellValue adlh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AA115") : __m.GetValue("MotorData!AA116");
            }

            /// <summary>
            /// Column AB, with counterparts admh and adng.
            /// </summary>
            internal ExcelModel.Core.CellValue adli(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AB115") : __m.GetValue("MotorData!AB116");
            }

            /// <summary>
            /// Column AC, with counterparts admi and adnh. The last method, adnh, also ends at
            /// column AC.
            /// </summary>
            internal ExcelModel.Core.CellValue adlj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AC115") : __m.GetValue("MotorData!AC116");
            }

            /// <summary>
            /// Column AD. This is the same column as adkl two rows up and admj two rows down.
            /// </summary>
            internal ExcelModel.Core.CellValue adlk(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AD115") : __m.GetValue("MotorData!AD116");
            }

            /// <summary>
            /// Column AE closes pair 115/116. The next method restarts at column G on row 117.
            /// </summary>
            internal ExcelModel.Core.CellValue adll(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AE115") : __m.GetValue("MotorData!AE116");
            }

            /// <summary>
            /// Pair 117/118 runs from G to AE through admk, in the same column order as pair
            /// 115/116. S3 = "US" yields G117; otherwise the call yields G118.
            /// </summary>
            internal ExcelModel.Core.CellValue adlm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!G117") : __m.GetValue("MotorData!G118");
            }

            /// <summary>
            /// Column H of pair 117/118, between adko above and admm below.
            /// </summary>
            internal ExcelModel.Core.CellValue adln(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!H117") : __m.GetValue("MotorData!H118");
            }

            internal ExcelModel.Core.CellValue adlo(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!I117") : __m.GetValue("MotorData!I118");
            }

            /// <summary>
            /// Column J of pair 117/118, between adkq and admo.
            /// </summary>
            internal ExcelModel.Core.CellValue adlp(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!J117") : __m.GetValue("MotorData!J118");
            }

            /// <summary>
            /// Column K of pair 117/118, between adkr and admp.
            /// </summary>
            internal ExcelModel.Core.CellValue adlq(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!K117") : __m.GetValue("MotorData!K118");
            }

            /// <summary>
            /// Column L of pair 117/118. Only one of L117 and L118 is fetched per call.
            /// </summary>
            internal ExcelModel.Core.CellValue adlr(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!L117") : __m.GetValue("MotorData!L118");
            }

            /// <summary>
            /// Column M of pair 117/118, between adkt and admr.
            /// </summary>
            internal ExcelModel.Core.CellValue adls(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!M117") : __m.GetValue("MotorData!M118");
            }

            /// <summary>
            /// Column N of pair 117/118, between adku and adms.
            /// </summary>
            internal ExcelModel.Core.CellValue adlt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!N117") : __m.GetValue("MotorData!N118");
            }

            /// <summary>
            /// Column O of pair 117/118, between adkv and admt.
            /// </summary>
            internal ExcelModel.Core.CellValue adlu(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!O117") : __m.GetValue("MotorData!O118");
            }

            /// <summary>
            /// Column P of pair 117/118. For example, S3 = "US" gives P117, and S3 = "EU" gives
            /// P118.
            /// </summary>
            internal ExcelModel.Core.CellValue adlv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!P117") : __m.GetValue("MotorData!P118");
            }

            /// <summary>
            /// Column Q of pair 117/118, between adkx and admv.
            /// </summary>
            internal ExcelModel.Core.CellValue adlw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Q117") : __m.GetValue("MotorData!Q118");
            }

            /// <summary>
            /// Column R of pair 117/118, between adky and admw.
            /// </summary>
            internal ExcelModel.Core.CellValue adlx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!R117") : __m.GetValue("MotorData!R118");
            }

            /// <summary>
            /// Column S of pair 117/118, between adkz and admx.
            /// </summary>
            internal ExcelModel.Core.CellValue adly(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!S117") : __m.GetValue("MotorData!S118");
            }

            /// <summary>
            /// Column T of pair 117/118. The suffix reaches z and continues with adma for column U.
            /// </summary>
            internal ExcelModel.Core.CellValue adlz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!T117") : __m.GetValue("MotorData!T118");
            }

            /// <summary>
            /// Column U of pair 117/118, between adlb and admz.
            /// </summary>
            internal ExcelModel.Core.CellValue adma(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!U117") : __m.GetValue("MotorData!U118");
            }

            /// <summary>
            /// Column V of pair 117/118, between adlc and adna.
            /// </summary>
            internal ExcelModel.Core.CellValue admb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!V117") : __m.GetValue("MotorData!V118");
            }

            /// <summary>
            /// Column W of pair 117/118, between adld and adnb.
            /// </summary>
            internal ExcelModel.Core.CellValue admc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!W117") : __m.GetValue("MotorData!W118");
            }

            /// <summary>
            /// Column X of pair 117/118, between adle and adnc.
            /// </summary>
            internal ExcelModel.Core.CellValue admd(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!X117") : __m.GetValue("MotorData!X118");
            }

            /// <summary>
            /// Column Y of pair 117/118, between adlf and adnd.
            /// </summary>
            internal ExcelModel.Core.CellValue adme(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Y117") : __m.GetValue("MotorData!Y118");
            }

            /// <summary>
            /// Column Z of pair 117/118, between adlg and adne.
            /// </summary>
            internal ExcelModel.Core.CellValue admf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Z117") : __m.GetValue("MotorData!Z118");
            }

            /// <summary>
            /// Column AA of pair 117/118, between adlh and adnf.
            /// </summary>
            internal ExcelModel.Core.CellValue admg(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AA117") : __m.GetValue("MotorData!AA118");
            }

            /// <summary>
            /// Column AB of pair 117/118, between adli and adng.
            /// </summary>
            internal ExcelModel.Core.CellValue admh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AB117") : __m.GetValue("MotorData!AB118");
            }

            /// <summary>
            /// Column AC of pair 117/118, between adlj and adnh.
            /// </summary>
            internal ExcelModel.Core.CellValue admi(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AC117") : __m.GetValue("MotorData!AC118");
            }

            /// <summary>
            /// Column AD of pair 117/118. It has no counterpart in pair 119/120, which stops at AC.
            /// </summary>
            internal ExcelModel.Core.CellValue admj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AD117") : __m.GetValue("MotorData!AD118");
            }

            /// <summary>
            /// Column AE closes pair 117/118. Like adlk and adml above, it has no counterpart in
            /// rows 119/120.
            /// </summary>
            internal ExcelModel.Core.CellValue admk(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AE117") : __m.GetValue("MotorData!AE118");
            }

            /// <summary>
            /// Pair 119/120 starts at G and stops at AC with adnh, two columns short of the earlier
            /// pairs. S3 = "US" gives G119; otherwise the call gives G120.
            /// </summary>
            internal ExcelModel.Core.CellValue adml(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!G119") : __m.GetValue("MotorData!G120");
            }

            /// <summary>
            /// Column H of pair 119/120. Its counterparts above are adko and adln.
            /// </summary>
            internal ExcelModel.Core.CellValue admm(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!H119") : __m.GetValue("MotorData!H120");
            }

            internal ExcelModel.Core.CellValue admn(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!I119") : __m.GetValue("MotorData!I120");
            }

            /// <summary>
            /// Column J of pair 119/120, following adkq and adlp.
            /// </summary>
            internal ExcelModel.Core.CellValue admo(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!J119") : __m.GetValue("MotorData!J120");
            }

            /// <summary>
            /// Column K of pair 119/120. A failed match on "US" returns K120.
            /// </summary>
            internal ExcelModel.Core.CellValue admp(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!K119") : __m.GetValue("MotorData!K120");
            }

            /// <summary>
            /// Column L of pair 119/120, following adks and adlr.
            /// </summary>
            internal ExcelModel.Core.CellValue admq(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!L119") : __m.GetValue("MotorData!L120");
            }

            /// <summary>
            /// Column M of pair 119/120, following adkt and adls.
            /// </summary>
            internal ExcelModel.Core.CellValue admr(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!M119") : __m.GetValue("MotorData!M120");
            }

            /// <summary>
            /// Column N of pair 119/120, following adku and adlt.
            /// </summary>
            internal ExcelModel.Core.CellValue adms(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!N119") : __m.GetValue("MotorData!N120");
            }

            /// <summary>
            /// Column O of pair 119/120, following adkv and adlu.
            /// </summary>
            internal ExcelModel.Core.CellValue admt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!O119") : __m.GetValue("MotorData!O120");
            }

            /// <summary>
            /// Column P of pair 119/120, following adkw and adlv.
            /// </summary>
            internal ExcelModel.Core.CellValue admu(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!P119") : __m.GetValue("MotorData!P120");
            }

            /// <summary>
            /// Column Q of pair 119/120, following adkx and adlw.
            /// </summary>
            internal ExcelModel.Core.CellValue admv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Q119") : __m.GetValue("MotorData!Q120");
            }

            /// <summary>
            /// Column R of pair 119/120, following adky and adlx.
            /// </summary>
            internal ExcelModel.Core.CellValue admw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!R119") : __m.GetValue("MotorData!R120");
            }

            /// <summary>
            /// Column S of pair 119/120, following adkz and adly.
            /// </summary>
            internal ExcelModel.Core.CellValue admx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!S119") : __m.GetValue("MotorData!S120");
            }

            /// <summary>
            /// Column T of pair 119/120, following adla and adlz.
            /// </summary>
            internal ExcelModel.Core.CellValue admy(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!T119") : __m.GetValue("MotorData!T120");
            }

            /// <summary>
            /// Column U of pair 119/120. The suffix reaches z here and continues with adna for
            /// column V.
            /// </summary>
            internal ExcelModel.Core.CellValue admz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!U119") : __m.GetValue("MotorData!U120");
            }

            /// <summary>
            /// Column V of pair 119/120, following adlc and admb.
            /// </summary>
            internal ExcelModel.Core.CellValue adna(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!V119") : __m.GetValue("MotorData!V120");
            }

            /// <summary>
            /// Column W of pair 119/120, following adld and admc.
            /// </summary>
            internal ExcelModel.Core.CellValue adnb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!W119") : __m.GetValue("MotorData!W120");
            }

            /// <summary>
            /// Column X of pair 119/120, following adle and admd.
            /// </summary>
            internal ExcelModel.Core.CellValue adnc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!X119") : __m.GetValue("MotorData!X120");
            }

            /// <summary>
            /// Column Y of pair 119/120, following adlf and adme.
            /// </summary>
            internal ExcelModel.Core.CellValue adnd(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Y119") : __m.GetValue("MotorData!Y120");
            }

            /// <summary>
            /// Column Z of pair 119/120, following adlg and admf.
            /// </summary>
            internal ExcelModel.Core.CellValue adne(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!Z119") : __m.GetValue("MotorData!Z120");
            }

            /// <summary>
            /// Column AA of pair 119/120, following adlh and admg.
            /// </summary>
            internal ExcelModel.Core.CellValue adnf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AA119") : __m.GetValue("MotorData!AA120");
            }

            /// <summary>
            /// Column AB of pair 119/120, following adli and admh.
            /// </summary>
            internal ExcelModel.Core.CellValue adng(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AB119") : __m.GetValue("MotorData!AB120");
            }

            /// <summary>
            /// Column AC, the last column read for pair 119/120. A "US" match gives AC119; every
            /// other value gives AC120.
            /// </summary>
            internal ExcelModel.Core.CellValue adnh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? __m.GetValue("MotorData!AC119") : __m.GetValue("MotorData!AC120");
            }
        }
    }
}
