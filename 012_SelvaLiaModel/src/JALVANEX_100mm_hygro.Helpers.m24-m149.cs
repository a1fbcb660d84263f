using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_hygro : CompiledModelBase {
        
        private sealed partial class CellFormulas {
            
            /// <summary>
            /// Converts Sheet3 G69 and I69 to doubles and adds them. The same shape recurs as m48,
            /// m69, m90, m111 and m132 for rows 70 to 74, so a change to this formula shape usually
            /// needs matching edits in each row.
            /// </summary>
            internal CellValue m24(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G69").ToDouble() + __m.GetValue("Sheet3!I69").ToDouble());
            }
            
            /// <summary>
            /// Sums H69 and J69. For example, H69 = 1.5 and J69 = 2.5 give 4.0, which is wrapped
            /// back into a CellValue by the cast.
            /// </summary>
            internal CellValue m25(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H69").ToDouble() + __m.GetValue("Sheet3!J69").ToDouble());
            }
            
            internal CellValue m26(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R12");
            }
            
            /// <summary>
            /// AI15 is read without conversion. In later blocks the same slot reads row 15 of the
            /// next column (AJ15 in m50, AK15 in m71).
            /// </summary>
            internal CellValue m27(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AI15");
            }
            
            /// <summary>
            /// The parentheses make F102 × K102 the divisor before N69 is divided. With N69 = 12,
            /// F102 = 2 and K102 = 3, the result is 12 / 6 = 2. In double arithmetic a zero product
            /// yields positive or negative infinity, or NaN when N69 is also zero, rather than
            /// throwing.
            /// </summary>
            internal CellValue m28(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m29(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AI16");
            }
            
            /// <summary>
            /// Adds N69 and P69. P69 is also the numerator in m42, so an edit to P69 changes both
            /// results.
            /// </summary>
            internal CellValue m30(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N69").ToDouble() + __m.GetValue("Sheet3!P69").ToDouble());
            }
            
            internal CellValue m31(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R20");
            }
            
            /// <summary>
            /// Scales O69 by the shared factor Sheet3!P123. m39 applies the same factor to Y69.
            /// </summary>
            internal CellValue m32(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O69").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// Multiplication and division have equal precedence and bind left to right, so this is
            /// (S69 × H64) ÷ H63. With S69 = 10, H64 = 3 and H63 = 2, the product is 30 and the
            /// result is 15. A zero H63 gives infinity or NaN, not an exception.
            /// </summary>
            internal CellValue m33(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            internal CellValue m34(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AI23");
            }
            
            internal CellValue m35(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AI24");
            }
            
            /// <summary>
            /// Adds U69 and V69 from the same row. m58, m79, m100, m121 and m142 repeat this for
            /// rows 70 to 74.
            /// </summary>
            internal CellValue m36(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            }
            
            internal CellValue m37(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R28");
            }
            
            /// <summary>
            /// Divides W69 by the same F102 × K102 product used in m28, so these two quotients keep
            /// the ratio of W69 to N69.
            /// </summary>
            internal CellValue m38(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// Uses the same P123 factor as m32, this time on column Y of row 69.
            /// </summary>
            internal CellValue m39(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// Applies the H64 over H63 scaling from m33 to column Z instead of S. The
            /// multiplication is again done before the division.
            /// </summary>
            internal CellValue m40(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// A ratio within one row with no zero check. T69 = 5 and AA69 = 2 give 2.5, while AA69
            /// = 0 produces infinity, or NaN if T69 is also zero.
            /// </summary>
            internal CellValue m41(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());
            }
            
            /// <summary>
            /// P69 over Q69. For example, P69 = 9 and Q69 = 4 give 2.25.
            /// </summary>
            internal CellValue m42(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());
            }
            
            /// <summary>
            /// Starts the 21-method block for row 70 by passing Sheet2!D91 through unchanged. Each
            /// later block starts one row lower in Sheet2 column D: D92 in m64, D93 in m85, D94 in
            /// m106, D95 in m127 and D96 in m148.
            /// </summary>
            internal CellValue m43(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D91");
            }
            
            /// <summary>
            /// In this block the pass-through reads use column AJ at rows 7, 8, 15, 16, 23 and 24.
            /// The next block repeats those rows in column AK.
            /// </summary>
            internal CellValue m44(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ7");
            }
            
            /// <summary>
            /// Divides G70 by F102 × K102. For example, G70 = 6 with F102 = 2 and K102 = 3 gives 1.
            /// </summary>
            internal CellValue m45(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m46(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ8");
            }
            
            /// <summary>
            /// I70 shares the divisor from m45. Because of that, m45 plus m47 equals m48 divided by
            /// F102 × K102, apart from floating-point rounding.
            /// </summary>
            internal CellValue m47(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// Adds the same two row 70 cells that m45 and m47 each divide by the shared product.
            /// </summary>
            internal CellValue m48(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());
            }
            
            internal CellValue m49(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());
            }
            
            internal CellValue m50(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ15");
            }
            
            /// <summary>
            /// Divides N70 by the F102 × K102 product. m53 adds N70 to P70, so N70 feeds both
            /// results.
            /// </summary>
            internal CellValue m51(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m52(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ16");
            }
            
            internal CellValue m53(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());
            }
            
            /// <summary>
            /// Scales O70 by P123. If P123 is zero, this result and every other P123 product in the
            /// file is zero.
            /// </summary>
            internal CellValue m54(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// Computed as (S70 × H64) ÷ H63, the same order as m33.
            /// </summary>
            internal CellValue m55(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// AJ23 and AJ24 in m56 and m57 are read as stored values with no conversion.
            /// </summary>
            internal CellValue m56(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ23");
            }
            
            internal CellValue m57(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AJ24");
            }
            
            internal CellValue m58(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            }
            
            internal CellValue m59(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m60(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            internal CellValue m61(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// T70 over AA70, with no zero check. The result is infinity or NaN when AA70 is zero.
            /// </summary>
            internal CellValue m62(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());
            }
            
            /// <summary>
            /// Ends the row 70 block. P70 is also the second operand in m53, which adds it to N70.
            /// </summary>
            internal CellValue m63(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());
            }
            
            /// <summary>
            /// Starts the row 71 block by returning Sheet2!D92 as stored. The pass-through column
            /// now becomes AK.
            /// </summary>
            internal CellValue m64(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D92");
            }
            
            internal CellValue m65(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK7");
            }
            
            /// <summary>
            /// Divides G71 by F102 × K102. For example, G71 = 8 with F102 = 4 and K102 = 0.5 gives
            /// 8 / 2 = 4.
            /// </summary>
            internal CellValue m66(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m67(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK8");
            }
            
            internal CellValue m68(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// G71 plus I71, the undivided sum of the numerators used in m66 and m68.
            /// </summary>
            internal CellValue m69(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());
            }
            
            internal CellValue m70(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());
            }
            
            internal CellValue m71(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK15");
            }
            
            /// <summary>
            /// N71 over the shared product. A change to F102 or K102 changes this and every other
            /// quotient of this shape in all blocks.
            /// </summary>
            internal CellValue m72(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m73(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK16");
            }
            
            internal CellValue m74(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());
            }
            
            internal CellValue m75(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// (S71 × H64) ÷ H63. For example, S71 = 4, H64 = 5 and H63 = 10 give 20 / 10 = 2.
            /// </summary>
            internal CellValue m76(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            internal CellValue m77(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK23");
            }
            
            internal CellValue m78(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AK24");
            }
            
            internal CellValue m79(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            }
            
            internal CellValue m80(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m81(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            internal CellValue m82(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// T71 over AA71. A zero AA71 yields infinity or NaN in double arithmetic.
            /// </summary>
            internal CellValue m83(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());
            }
            
            /// <summary>
            /// Last method of the row 71 block. The next method switches to row 72 and column AL.
            /// </summary>
            internal CellValue m84(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());
            }
            
            /// <summary>
            /// Starts the row 72 block with Sheet2!D93 unchanged. AL7, AL8, AL15, AL16, AL23 and
            /// AL24 are then read the same way.
            /// </summary>
            internal CellValue m85(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D93");
            }
            
            internal CellValue m86(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL7");
            }
            
            internal CellValue m87(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m88(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL8");
            }
            
            internal CellValue m89(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// Sums G72 and I72. Each of these is also divided separately by F102 × K102 in m87 and
            /// m89.
            /// </summary>
            internal CellValue m90(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G72").ToDouble() + __m.GetValue("Sheet3!I72").ToDouble());
            }
            
            internal CellValue m91(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H72").ToDouble() + __m.GetValue("Sheet3!J72").ToDouble());
            }
            
            internal CellValue m92(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL15");
            }
            
            internal CellValue m93(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m94(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL16");
            }
            
            internal CellValue m95(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble());
            }
            
            /// <summary>
            /// O72 times the shared factor P123. For example, O72 = 7 and P123 = 0.5 give 3.5.
            /// </summary>
            internal CellValue m96(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// Multiplies S72 by H64 and then divides by H63. H63 = 0 gives infinity, or NaN when
            /// the product is also zero.
            /// </summary>
            internal CellValue m97(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            internal CellValue m98(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL23");
            }
            
            internal CellValue m99(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AL24");
            }
            
            internal CellValue m100(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
            }
            
            internal CellValue m101(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m102(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            internal CellValue m103(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// Ratio of T72 to AA72 within the same row, with no zero check on AA72.
            /// </summary>
            internal CellValue m104(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T72").ToDouble() / __m.GetValue("Sheet3!AA72").ToDouble());
            }
            
            internal CellValue m105(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P72").ToDouble() / __m.GetValue("Sheet3!Q72").ToDouble());
            }
            
            /// <summary>
            /// Starts the row 73 block by returning Sheet2!D94 as stored. The pass-through column
            /// for this block is AM.
            /// </summary>
            internal CellValue m106(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D94");
            }
            
            internal CellValue m107(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM7");
            }
            
            internal CellValue m108(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m109(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM8");
            }
            
            internal CellValue m110(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// Adds G73 and I73. For example, G73 = 2 and I73 = 3 give 5.
            /// </summary>
            internal CellValue m111(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G73").ToDouble() + __m.GetValue("Sheet3!I73").ToDouble());
            }
            
            internal CellValue m112(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H73").ToDouble() + __m.GetValue("Sheet3!J73").ToDouble());
            }
            
            internal CellValue m113(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM15");
            }
            
            internal CellValue m114(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m115(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM16");
            }
            
            internal CellValue m116(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble());
            }
            
            internal CellValue m117(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// The (S73 × H64) ÷ H63 shape again. S73 = 6, H64 = 2 and H63 = 3 give 12 / 3 = 4.
            /// </summary>
            internal CellValue m118(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            internal CellValue m119(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM23");
            }
            
            internal CellValue m120(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AM24");
            }
            
            internal CellValue m121(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble());
            }
            
            internal CellValue m122(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m123(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            internal CellValue m124(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// T73 over AA73. AA73 = 0 gives infinity, or NaN when T73 is also zero.
            /// </summary>
            internal CellValue m125(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T73").ToDouble() / __m.GetValue("Sheet3!AA73").ToDouble());
            }
            
            internal CellValue m126(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P73").ToDouble() / __m.GetValue("Sheet3!Q73").ToDouble());
            }
            
            /// <summary>
            /// Starts the row 74 block with Sheet2!D95 unchanged. The pass-through column for this
            /// block is AN.
            /// </summary>
            internal CellValue m127(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D95");
            }
            
            internal CellValue m128(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN7");
            }
            
            internal CellValue m129(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m130(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN8");
            }
            
            internal CellValue m131(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            /// <summary>
            /// Sums G74 and I74. The same two cells are divided by F102 × K102 in m129 and m131.
            /// </summary>
            internal CellValue m132(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G74").ToDouble() + __m.GetValue("Sheet3!I74").ToDouble());
            }
            
            internal CellValue m133(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H74").ToDouble() + __m.GetValue("Sheet3!J74").ToDouble());
            }
            
            internal CellValue m134(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN15");
            }
            
            internal CellValue m135(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m136(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN16");
            }
            
            internal CellValue m137(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble());
            }
            
            internal CellValue m138(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            /// <summary>
            /// Computed as (S74 × H64) ÷ H63, in the same order as the other blocks.
            /// </summary>
            internal CellValue m139(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            internal CellValue m140(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN23");
            }
            
            internal CellValue m141(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AN24");
            }
            
            internal CellValue m142(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble());
            }
            
            internal CellValue m143(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            }
            
            internal CellValue m144(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            }
            
            internal CellValue m145(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            
            /// <summary>
            /// T74 over AA74, with the same lack of a zero check as the other rows.
            /// </summary>
            internal CellValue m146(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T74").ToDouble() / __m.GetValue("Sheet3!AA74").ToDouble());
            }
            
            /// <summary>
            /// P74 over Q74, the last step of the row 74 block. For example, P74 = 3 and Q74 = 6
            /// give 0.5.
            /// </summary>
            internal CellValue m147(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P74").ToDouble() / __m.GetValue("Sheet3!Q74").ToDouble());
            }
            
            /// <summary>
            /// Opens the next block with Sheet2!D96, one row below the D95 read in m127.
            /// </summary>
            internal CellValue m148(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D96");
            }
            
            /// <summary>
            /// Passes AO7 through as stored. The pass-through column has moved one letter past the
            /// AN used in the row 74 block.
            /// </summary>
            internal CellValue m149(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!AO7");
            }
        }
    }
}
