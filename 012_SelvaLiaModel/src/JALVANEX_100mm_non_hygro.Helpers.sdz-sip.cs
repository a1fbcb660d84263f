/*
 * Builds formula results for one spreadsheet model. Each method takes the running model as __m and
 * returns a CellValue. Three shapes repeat in order. A join method concatenates the text of the
 * sixteen cells AT through BI of one row, for rows 15 to 28. Constant trios follow the first five
 * joins. Seven readers fetch N, N again, O, P, Q, R and S of the row two below each join, for rows
 * 17 to 29. Every input comes through __m.GetValue with a sheet-qualified address, no shown member
 * assigns a field of d, and none calls another member, so they can run in any order.
 */
namespace SelvaLia.Model {
    using System;
    using System.Data;
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_100mm_non_hygro : global::ExcelModel.Core.CompiledModelBase {
        
        private sealed partial class d {
            
            /// <summary>
            /// Builds one string from row 15. It reads AT15, AU15 and so on through BI15, sixteen
            /// cells in all, and appends each cell's ToString text in column order. If AT15, AU15
            /// and AV15 give "1", "0" and "1", the result begins "101".
            /// </summary>
            internal CellValue sdz(CompiledModelBase __m) {
                // C# evaluates the operands of + left to right, so the cells are fetched in
                // AT-to-BI order. The resulting string becomes a CellValue through a conversion
                // CellValue itself must provide, since no cast is written. If any GetValue or
                // ToString throws, the exception leaves the method and no partial text is
                // returned.
                return __m.GetValue("sheet1!AT15").ToString() +__m.GetValue("sheet1!AU15").ToString() +__m.GetValue("sheet1!AV15").ToString() +__m.GetValue("sheet1!AW15").ToString() +__m.GetValue("sheet1!AX15").ToString() +__m.GetValue("sheet1!AY15").ToString() +__m.GetValue("sheet1!AZ15").ToString() +__m.GetValue("sheet1!BA15").ToString() +__m.GetValue("sheet1!BB15").ToString() +__m.GetValue("sheet1!BC15").ToString() +__m.GetValue("sheet1!BD15").ToString() +__m.GetValue("sheet1!BE15").ToString() +__m.GetValue("sheet1!BF15").ToString() +__m.GetValue("sheet1!BG15").ToString() +__m.GetValue("sheet1!BH15").ToString() +__m.GetValue("sheet1!BI15").ToString();
            }
            
            /// <summary>
            /// Returns a fixed number and never reads __m, so its result is the same whatever the
            /// sheet holds.
            /// </summary>
            internal CellValue sea(CompiledModelBase __m) {
                // Math.Pow(10,-05) is ten to the power minus five, about 0.00001, so the result is
                // about 0.00002208. Neither factor is exact in binary and both the power and the
                // multiply round, so the double may differ in its last bits from the literal
                // 2.208E-05.
                return 2.208 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Second constant of the trio after the row 15 join: 1.872 times 0.00001, about
            /// 0.00001872, smaller than sea's 0.00002208.
            /// </summary>
            internal CellValue seb(CompiledModelBase __m) {
                return 1.872 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Third constant of the trio, about 0.00001608. Within each trio the first value is
            /// the largest and the third the smallest, and this holds for all five trios shown.
            /// </summary>
            internal CellValue sec(CompiledModelBase __m) {
                return 1.608 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Passes the value of N17 through unchanged. Unlike the join methods it calls no
            /// ToString, so a number stays a number for whatever formula consumes it.
            /// </summary>
            internal CellValue sed(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N17");
            }
            
            /// <summary>
            /// Reads N17 exactly as sed does. Changing the address in only one of the pair would
            /// make two results that now match start to differ.
            /// </summary>
            internal CellValue see(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N17");
            }
            
            /// <summary>
            /// Begins the O-to-S run for row 17, one method per column. Each returns that cell's
            /// value as GetValue gives it.
            /// </summary>
            internal CellValue sef(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O17");
            }
            
            internal CellValue seg(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P17");
            }
            
            internal CellValue seh(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q17");
            }
            
            internal CellValue sei(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R17");
            }
            
            /// <summary>
            /// S17 ends the row 17 readers. Columns N through S of this row are the only cells this
            /// group reads.
            /// </summary>
            internal CellValue sej(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S17");
            }
            
            /// <summary>
            /// Performs the same join as sdz, one row down: AT16 to BI16. The readers after it use
            /// row 18, which keeps the two-row gap between each joined row and the row read next.
            /// </summary>
            internal CellValue sek(CompiledModelBase __m) {
                // No separator is placed between cell texts. For example, "12" followed by "3" and
                // "1" followed by "23" both give "123", so the joined string alone cannot show
                // where one cell ended.
                return __m.GetValue("sheet1!AT16").ToString() +__m.GetValue("sheet1!AU16").ToString() +__m.GetValue("sheet1!AV16").ToString() +__m.GetValue("sheet1!AW16").ToString() +__m.GetValue("sheet1!AX16").ToString() +__m.GetValue("sheet1!AY16").ToString() +__m.GetValue("sheet1!AZ16").ToString() +__m.GetValue("sheet1!BA16").ToString() +__m.GetValue("sheet1!BB16").ToString() +__m.GetValue("sheet1!BC16").ToString() +__m.GetValue("sheet1!BD16").ToString() +__m.GetValue("sheet1!BE16").ToString() +__m.GetValue("sheet1!BF16").ToString() +__m.GetValue("sheet1!BG16").ToString() +__m.GetValue("sheet1!BH16").ToString() +__m.GetValue("sheet1!BI16").ToString();
            }
            
            /// <summary>
            /// About 0.00002277. That is 0.00000069 more than sea's 0.00002208, the matching first
            /// constant of the previous trio.
            /// </summary>
            internal CellValue sel(CompiledModelBase __m) {
                return 2.277 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001895, which is 0.00000023 above seb's 0.00001872.
            /// </summary>
            internal CellValue sem(CompiledModelBase __m) {
                return 1.895 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001655, which is 0.00000047 above sec's 0.00001608. The third constant of
            /// each trio grows by roughly that step from one trio to the next.
            /// </summary>
            internal CellValue sen(CompiledModelBase __m) {
                return 1.655 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Reads N18 directly. A blank or error cell comes back in whatever form GetValue
            /// returns for it, with no conversion here.
            /// </summary>
            internal CellValue seo(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N18");
            }
            
            /// <summary>
            /// Reads N18 again, matching seo. The doubled N read appears in every reader group,
            /// from row 17 through row 29.
            /// </summary>
            internal CellValue sep(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N18");
            }
            
            /// <summary>
            /// O18 through S18 follow, one column per method, in the same column order as the row
            /// 17 group.
            /// </summary>
            internal CellValue seq(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O18");
            }
            
            internal CellValue ser(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P18");
            }
            
            internal CellValue ses(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q18");
            }
            
            internal CellValue seu(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R18");
            }
            
            /// <summary>
            /// S18 closes the row 18 readers.
            /// </summary>
            internal CellValue sev(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S18");
            }
            
            /// <summary>
            /// Joins AT17 through BI17. Each row's join is built from the same sixteen columns, so
            /// an edit to the column span must be repeated in each join to keep them alike.
            /// </summary>
            internal CellValue sew(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT17").ToString() +__m.GetValue("sheet1!AU17").ToString() +__m.GetValue("sheet1!AV17").ToString() +__m.GetValue("sheet1!AW17").ToString() +__m.GetValue("sheet1!AX17").ToString() +__m.GetValue("sheet1!AY17").ToString() +__m.GetValue("sheet1!AZ17").ToString() +__m.GetValue("sheet1!BA17").ToString() +__m.GetValue("sheet1!BB17").ToString() +__m.GetValue("sheet1!BC17").ToString() +__m.GetValue("sheet1!BD17").ToString() +__m.GetValue("sheet1!BE17").ToString() +__m.GetValue("sheet1!BF17").ToString() +__m.GetValue("sheet1!BG17").ToString() +__m.GetValue("sheet1!BH17").ToString() +__m.GetValue("sheet1!BI17").ToString();
            }
            
            /// <summary>
            /// About 0.00002346, again 0.00000069 above the previous trio's first value,
            /// 0.00002277.
            /// </summary>
            internal CellValue sex(CompiledModelBase __m) {
                return 2.346 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001918, which is 0.00000023 above sem's 0.00001895.
            /// </summary>
            internal CellValue sey(CompiledModelBase __m) {
                return 1.918 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001702, which is 0.00000047 above sen's 0.00001655.
            /// </summary>
            internal CellValue sez(CompiledModelBase __m) {
                return 1.702 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Reads N19 as is, for the row 19 reader group.
            /// </summary>
            internal CellValue sfa(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N19");
            }
            
            /// <summary>
            /// Reads N19 a second time, the same cell as sfa.
            /// </summary>
            internal CellValue sfb(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N19");
            }
            
            internal CellValue sfc(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O19");
            }
            
            internal CellValue sfd(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P19");
            }
            
            internal CellValue sfe(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q19");
            }
            
            internal CellValue sff(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R19");
            }
            
            /// <summary>
            /// S19 ends the row 19 group.
            /// </summary>
            internal CellValue sfg(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S19");
            }
            
            /// <summary>
            /// Joins AT18 through BI18. Each call issues sixteen separate GetValue lookups, so the
            /// method costs sixteen lookups every time it runs.
            /// </summary>
            internal CellValue sfh(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT18").ToString() +__m.GetValue("sheet1!AU18").ToString() +__m.GetValue("sheet1!AV18").ToString() +__m.GetValue("sheet1!AW18").ToString() +__m.GetValue("sheet1!AX18").ToString() +__m.GetValue("sheet1!AY18").ToString() +__m.GetValue("sheet1!AZ18").ToString() +__m.GetValue("sheet1!BA18").ToString() +__m.GetValue("sheet1!BB18").ToString() +__m.GetValue("sheet1!BC18").ToString() +__m.GetValue("sheet1!BD18").ToString() +__m.GetValue("sheet1!BE18").ToString() +__m.GetValue("sheet1!BF18").ToString() +__m.GetValue("sheet1!BG18").ToString() +__m.GetValue("sheet1!BH18").ToString() +__m.GetValue("sheet1!BI18").ToString();
            }
            
            /// <summary>
            /// About 0.00002416. The step from sex's 0.00002346 is 0.00000070, slightly larger than
            /// the earlier 0.00000069 steps.
            /// </summary>
            internal CellValue sfi(CompiledModelBase __m) {
                return 2.416 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001941, which is 0.00000023 above sey's 0.00001918.
            /// </summary>
            internal CellValue sfj(CompiledModelBase __m) {
                return 1.941 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Here the literal 1.75 times 0.00001 gives about 0.0000175. The missing trailing zero
            /// does not change the value, since 1.75 and 1.750 are the same double.
            /// </summary>
            internal CellValue sfk(CompiledModelBase __m) {
                return 1.75 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Reads N20 unchanged.
            /// </summary>
            internal CellValue sfl(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N20");
            }
            
            /// <summary>
            /// Reads N20 again, matching sfl.
            /// </summary>
            internal CellValue sfm(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N20");
            }
            
            internal CellValue sfn(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O20");
            }
            
            internal CellValue sfo(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P20");
            }
            
            internal CellValue sfp(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q20");
            }
            
            internal CellValue sfq(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R20");
            }
            
            /// <summary>
            /// S20 ends the row 20 group.
            /// </summary>
            internal CellValue sfr(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S20");
            }
            
            /// <summary>
            /// Joins AT19 through BI19. This is the last join that is followed by constants.
            /// </summary>
            internal CellValue sfs(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT19").ToString() +__m.GetValue("sheet1!AU19").ToString() +__m.GetValue("sheet1!AV19").ToString() +__m.GetValue("sheet1!AW19").ToString() +__m.GetValue("sheet1!AX19").ToString() +__m.GetValue("sheet1!AY19").ToString() +__m.GetValue("sheet1!AZ19").ToString() +__m.GetValue("sheet1!BA19").ToString() +__m.GetValue("sheet1!BB19").ToString() +__m.GetValue("sheet1!BC19").ToString() +__m.GetValue("sheet1!BD19").ToString() +__m.GetValue("sheet1!BE19").ToString() +__m.GetValue("sheet1!BF19").ToString() +__m.GetValue("sheet1!BG19").ToString() +__m.GetValue("sheet1!BH19").ToString() +__m.GetValue("sheet1!BI19").ToString();
            }
            
            /// <summary>
            /// About 0.00002487, which is 0.00000071 above sfi's 0.00002416. This is the last
            /// first-position constant.
            /// </summary>
            internal CellValue sft(CompiledModelBase __m) {
                return 2.487 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001963. The step from sfj's 0.00001941 is 0.00000022, slightly smaller
            /// than before.
            /// </summary>
            internal CellValue sfu(CompiledModelBase __m) {
                return 1.963 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// About 0.00001798, which is 0.00000048 above sfk's 0.0000175. This is the last
            /// constant in the document.
            /// </summary>
            internal CellValue sfv(CompiledModelBase __m) {
                return 1.798 *Math.Pow(10,-05);
            }
            
            /// <summary>
            /// Reads N21 directly.
            /// </summary>
            internal CellValue sfw(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N21");
            }
            
            /// <summary>
            /// Reads N21 again, the same as sfw.
            /// </summary>
            internal CellValue sfx(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N21");
            }
            
            internal CellValue sfy(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O21");
            }
            
            internal CellValue sfz(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P21");
            }
            
            internal CellValue sga(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q21");
            }
            
            internal CellValue sgb(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R21");
            }
            
            /// <summary>
            /// S21 ends the row 21 group.
            /// </summary>
            internal CellValue sgc(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S21");
            }
            
            /// <summary>
            /// Joins AT20 through BI20. From this join on, the seven readers follow directly, with
            /// no constants between.
            /// </summary>
            internal CellValue sgd(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT20").ToString() +__m.GetValue("sheet1!AU20").ToString() +__m.GetValue("sheet1!AV20").ToString() +__m.GetValue("sheet1!AW20").ToString() +__m.GetValue("sheet1!AX20").ToString() +__m.GetValue("sheet1!AY20").ToString() +__m.GetValue("sheet1!AZ20").ToString() +__m.GetValue("sheet1!BA20").ToString() +__m.GetValue("sheet1!BB20").ToString() +__m.GetValue("sheet1!BC20").ToString() +__m.GetValue("sheet1!BD20").ToString() +__m.GetValue("sheet1!BE20").ToString() +__m.GetValue("sheet1!BF20").ToString() +__m.GetValue("sheet1!BG20").ToString() +__m.GetValue("sheet1!BH20").ToString() +__m.GetValue("sheet1!BI20").ToString();
            }
            
            /// <summary>
            /// Reads N22 unchanged.
            /// </summary>
            internal CellValue sge(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N22");
            }
            
            /// <summary>
            /// Reads N22 a second time, as sge does.
            /// </summary>
            internal CellValue sgf(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N22");
            }
            
            internal CellValue sgg(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O22");
            }
            
            internal CellValue sgh(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P22");
            }
            
            internal CellValue sgi(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q22");
            }
            
            internal CellValue sgj(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R22");
            }
            
            /// <summary>
            /// S22 ends the row 22 group.
            /// </summary>
            internal CellValue sgk(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S22");
            }
            
            /// <summary>
            /// Joins AT21 through BI21. The readers after it use row 23, keeping the two-row gap.
            /// </summary>
            internal CellValue sgl(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT21").ToString() +__m.GetValue("sheet1!AU21").ToString() +__m.GetValue("sheet1!AV21").ToString() +__m.GetValue("sheet1!AW21").ToString() +__m.GetValue("sheet1!AX21").ToString() +__m.GetValue("sheet1!AY21").ToString() +__m.GetValue("sheet1!AZ21").ToString() +__m.GetValue("sheet1!BA21").ToString() +__m.GetValue("sheet1!BB21").ToString() +__m.GetValue("sheet1!BC21").ToString() +__m.GetValue("sheet1!BD21").ToString() +__m.GetValue("sheet1!BE21").ToString() +__m.GetValue("sheet1!BF21").ToString() +__m.GetValue("sheet1!BG21").ToString() +__m.GetValue("sheet1!BH21").ToString() +__m.GetValue("sheet1!BI21").ToString();
            }
            
            /// <summary>
            /// Reads N23 as is.
            /// </summary>
            internal CellValue sgm(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N23");
            }
            
            /// <summary>
            /// Reads N23 again, the same cell as sgm.
            /// </summary>
            internal CellValue sgn(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N23");
            }
            
            internal CellValue sgo(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O23");
            }
            
            internal CellValue sgp(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P23");
            }
            
            internal CellValue sgq(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q23");
            }
            
            internal CellValue sgr(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R23");
            }
            
            /// <summary>
            /// S23 ends the row 23 group.
            /// </summary>
            internal CellValue sgs(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S23");
            }
            
            /// <summary>
            /// Joins AT22 through BI22. A changed value in any of these cells changes the joined
            /// text, since every one of the sixteen cells is read on each call.
            /// </summary>
            internal CellValue sgt(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT22").ToString() +__m.GetValue("sheet1!AU22").ToString() +__m.GetValue("sheet1!AV22").ToString() +__m.GetValue("sheet1!AW22").ToString() +__m.GetValue("sheet1!AX22").ToString() +__m.GetValue("sheet1!AY22").ToString() +__m.GetValue("sheet1!AZ22").ToString() +__m.GetValue("sheet1!BA22").ToString() +__m.GetValue("sheet1!BB22").ToString() +__m.GetValue("sheet1!BC22").ToString() +__m.GetValue("sheet1!BD22").ToString() +__m.GetValue("sheet1!BE22").ToString() +__m.GetValue("sheet1!BF22").ToString() +__m.GetValue("sheet1!BG22").ToString() +__m.GetValue("sheet1!BH22").ToString() +__m.GetValue("sheet1!BI22").ToString();
            }
            
            /// <summary>
            /// Reads N24 directly.
            /// </summary>
            internal CellValue sgu(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N24");
            }
            
            /// <summary>
            /// Reads N24 again, matching sgu.
            /// </summary>
            internal CellValue sgv(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N24");
            }
            
            internal CellValue sgw(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O24");
            }
            
            internal CellValue sgx(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P24");
            }
            
            internal CellValue sgy(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q24");
            }
            
            internal CellValue sgz(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R24");
            }
            
            /// <summary>
            /// S24 ends the row 24 group.
            /// </summary>
            internal CellValue sha(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S24");
            }
            
            /// <summary>
            /// Joins AT23 through BI23.
            /// </summary>
            internal CellValue shb(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT23").ToString() +__m.GetValue("sheet1!AU23").ToString() +__m.GetValue("sheet1!AV23").ToString() +__m.GetValue("sheet1!AW23").ToString() +__m.GetValue("sheet1!AX23").ToString() +__m.GetValue("sheet1!AY23").ToString() +__m.GetValue("sheet1!AZ23").ToString() +__m.GetValue("sheet1!BA23").ToString() +__m.GetValue("sheet1!BB23").ToString() +__m.GetValue("sheet1!BC23").ToString() +__m.GetValue("sheet1!BD23").ToString() +__m.GetValue("sheet1!BE23").ToString() +__m.GetValue("sheet1!BF23").ToString() +__m.GetValue("sheet1!BG23").ToString() +__m.GetValue("sheet1!BH23").ToString() +__m.GetValue("sheet1!BI23").ToString();
            }
            
            /// <summary>
            /// Reads N25 as is.
            /// </summary>
            internal CellValue shc(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N25");
            }
            
            /// <summary>
            /// Reads N25 a second time, as shc does.
            /// </summary>
            internal CellValue shd(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N25");
            }
            
            internal CellValue she(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O25");
            }
            
            internal CellValue shf(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P25");
            }
            
            internal CellValue shg(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q25");
            }
            
            internal CellValue shh(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R25");
            }
            
            /// <summary>
            /// S25 ends the row 25 group.
            /// </summary>
            internal CellValue shi(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S25");
            }
            
            /// <summary>
            /// Joins AT24 through BI24. Its readers follow at row 26.
            /// </summary>
            internal CellValue shj(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT24").ToString() +__m.GetValue("sheet1!AU24").ToString() +__m.GetValue("sheet1!AV24").ToString() +__m.GetValue("sheet1!AW24").ToString() +__m.GetValue("sheet1!AX24").ToString() +__m.GetValue("sheet1!AY24").ToString() +__m.GetValue("sheet1!AZ24").ToString() +__m.GetValue("sheet1!BA24").ToString() +__m.GetValue("sheet1!BB24").ToString() +__m.GetValue("sheet1!BC24").ToString() +__m.GetValue("sheet1!BD24").ToString() +__m.GetValue("sheet1!BE24").ToString() +__m.GetValue("sheet1!BF24").ToString() +__m.GetValue("sheet1!BG24").ToString() +__m.GetValue("sheet1!BH24").ToString() +__m.GetValue("sheet1!BI24").ToString();
            }
            
            /// <summary>
            /// Reads N26 unchanged.
            /// </summary>
            internal CellValue shk(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N26");
            }
            
            /// <summary>
            /// Reads N26 again, the same as shk.
            /// </summary>
            internal CellValue shl(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N26");
            }
            
            internal CellValue shm(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O26");
            }
            
            internal CellValue shn(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P26");
            }
            
            internal CellValue sho(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q26");
            }
            
            internal CellValue shp(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R26");
            }
            
            /// <summary>
            /// S26 ends the row 26 group.
            /// </summary>
            internal CellValue shq(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S26");
            }
            
            /// <summary>
            /// Joins AT25 through BI25.
            /// </summary>
            internal CellValue shr(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT25").ToString() +__m.GetValue("sheet1!AU25").ToString() +__m.GetValue("sheet1!AV25").ToString() +__m.GetValue("sheet1!AW25").ToString() +__m.GetValue("sheet1!AX25").ToString() +__m.GetValue("sheet1!AY25").ToString() +__m.GetValue("sheet1!AZ25").ToString() +__m.GetValue("sheet1!BA25").ToString() +__m.GetValue("sheet1!BB25").ToString() +__m.GetValue("sheet1!BC25").ToString() +__m.GetValue("sheet1!BD25").ToString() +__m.GetValue("sheet1!BE25").ToString() +__m.GetValue("sheet1!BF25").ToString() +__m.GetValue("sheet1!BG25").ToString() +__m.GetValue("sheet1!BH25").ToString() +__m.GetValue("sheet1!BI25").ToString();
            }
            
            /// <summary>
            /// Reads N27 directly.
            /// </summary>
            internal CellValue shs(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N27");
            }
            
            /// <summary>
            /// Reads N27 a second time, matching shs.
            /// </summary>
            internal CellValue sht(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N27");
            }
            
            internal CellValue shu(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O27");
            }
            
            internal CellValue shv(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P27");
            }
            
            internal CellValue shw(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q27");
            }
            
            internal CellValue shx(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R27");
            }
            
            /// <summary>
            /// S27 ends the row 27 group.
            /// </summary>
            internal CellValue shy(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S27");
            }
            
            /// <summary>
            /// Joins AT26 through BI26. Its readers follow at row 28.
            /// </summary>
            internal CellValue shz(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT26").ToString() +__m.GetValue("sheet1!AU26").ToString() +__m.GetValue("sheet1!AV26").ToString() +__m.GetValue("sheet1!AW26").ToString() +__m.GetValue("sheet1!AX26").ToString() +__m.GetValue("sheet1!AY26").ToString() +__m.GetValue("sheet1!AZ26").ToString() +__m.GetValue("sheet1!BA26").ToString() +__m.GetValue("sheet1!BB26").ToString() +__m.GetValue("sheet1!BC26").ToString() +__m.GetValue("sheet1!BD26").ToString() +__m.GetValue("sheet1!BE26").ToString() +__m.GetValue("sheet1!BF26").ToString() +__m.GetValue("sheet1!BG26").ToString() +__m.GetValue("sheet1!BH26").ToString() +__m.GetValue("sheet1!BI26").ToString();
            }
            
            /// <summary>
            /// Reads N28 as is.
            /// </summary>
            internal CellValue sia(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N28");
            }
            
            /// <summary>
            /// Reads N28 again, as sia does.
            /// </summary>
            internal CellValue sib(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N28");
            }
            
            internal CellValue sic(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O28");
            }
            
            internal CellValue sid(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P28");
            }
            
            internal CellValue sie(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q28");
            }
            
            internal CellValue sif(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R28");
            }
            
            /// <summary>
            /// S28 ends the row 28 group.
            /// </summary>
            internal CellValue sig(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S28");
            }
            
            /// <summary>
            /// Joins AT27 through BI27. Its readers, for row 29, are the last reader group.
            /// </summary>
            internal CellValue sih(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT27").ToString() +__m.GetValue("sheet1!AU27").ToString() +__m.GetValue("sheet1!AV27").ToString() +__m.GetValue("sheet1!AW27").ToString() +__m.GetValue("sheet1!AX27").ToString() +__m.GetValue("sheet1!AY27").ToString() +__m.GetValue("sheet1!AZ27").ToString() +__m.GetValue("sheet1!BA27").ToString() +__m.GetValue("sheet1!BB27").ToString() +__m.GetValue("sheet1!BC27").ToString() +__m.GetValue("sheet1!BD27").ToString() +__m.GetValue("sheet1!BE27").ToString() +__m.GetValue("sheet1!BF27").ToString() +__m.GetValue("sheet1!BG27").ToString() +__m.GetValue("sheet1!BH27").ToString() +__m.GetValue("sheet1!BI27").ToString();
            }
            
            /// <summary>
            /// Reads N29 unchanged.
            /// </summary>
            internal CellValue sii(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N29");
            }
            
            /// <summary>
            /// Reads N29 a second time, the same cell as sii.
            /// </summary>
            internal CellValue sij(CompiledModelBase __m) {
                return __m.GetValue("sheet1!N29");
            }
            
            internal CellValue sik(CompiledModelBase __m) {
                return __m.GetValue("sheet1!O29");
            }
            
            internal CellValue sil(CompiledModelBase __m) {
                return __m.GetValue("sheet1!P29");
            }
            
            internal CellValue sim(CompiledModelBase __m) {
                return __m.GetValue("sheet1!Q29");
            }
            
            internal CellValue sin(CompiledModelBase __m) {
                return __m.GetValue("sheet1!R29");
            }
            
            /// <summary>
            /// S29 is the highest row any reader here touches.
            /// </summary>
            internal CellValue sio(CompiledModelBase __m) {
                return __m.GetValue("sheet1!S29");
            }
            
            /// <summary>
            /// Joins AT28 through BI28. With it the joined rows span 15 to 28, while the read rows
            /// span 17 to 29, so row 30, two below this join, is read by no method here.
            /// </summary>
            internal CellValue sip(CompiledModelBase __m) {
                return __m.GetValue("sheet1!AT28").ToString() +__m.GetValue("sheet1!AU28").ToString() +__m.GetValue("sheet1!AV28").ToString() +__m.GetValue("sheet1!AW28").ToString() +__m.GetValue("sheet1!AX28").ToString() +__m.GetValue("sheet1!AY28").ToString() +__m.GetValue("sheet1!AZ28").ToString() +__m.GetValue("sheet1!BA28").ToString() +__m.GetValue("sheet1!BB28").ToString() +__m.GetValue("sheet1!BC28").ToString() +__m.GetValue("sheet1!BD28").ToString() +__m.GetValue("sheet1!BE28").ToString() +__m.GetValue("sheet1!BF28").ToString() +__m.GetValue("sheet1!BG28").ToString() +__m.GetValue("sheet1!BH28").ToString() +__m.GetValue("sheet1!BI28").ToString();
            }
        }
    }
}
