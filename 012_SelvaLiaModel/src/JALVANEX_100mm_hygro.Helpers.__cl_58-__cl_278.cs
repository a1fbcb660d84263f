/*
 * Evaluates a fixed set of spreadsheet-style cell formulas for the model, one private method per
 * formula, each reading its inputs by "Sheet!Cell" address through the CompiledModelBase passed
 * in. The first part works on Sheet3 rows 75, 76 and 77, and each row gets the same kinds of
 * formula over its own columns. Those kinds are quotients by the product F102·K102, pairwise sums,
 * products with P123, scalings by Sheet2 H64/H63, and ratios T/AA and P/Q. Row 79 is then
 * incremented column by column. Scalar conversions over Sheet2, Sheet3, Sheet4 and Sheet5 follow.
 * No method keeps state of its own, so each result depends only on what GetValue returns for its
 * cells at the moment it is called.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Divides G75 by the product of F102 and K102. The parentheses make the product the
        /// divisor: with G75=12, F102=2 and K102=3 the result is 12/6=2, whereas without them it
        /// would be (12/2)*3=18. If either factor is zero the double division gives infinity, or
        /// NaN when G75 is also zero, and that value is what gets cast to CellValue.
        /// </summary>
        private CellValue __cl_58(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G75").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_63(CompiledModelBase __m) => __m.GetValue("Sheet3!AO8");

        private CellValue __cl_68(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!I75").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        /// <summary>
        /// Reads G75 and I75 directly instead of calling __cl_58 and __cl_68. It is therefore
        /// unaffected by the F102·K102 divisor those two apply, and stays finite when that product
        /// is zero.
        /// </summary>
        private CellValue __cl_73(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G75").ToDouble() + __m.GetValue("Sheet3!I75").ToDouble()
        );

        private CellValue __cl_83(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!H75").ToDouble() + __m.GetValue("Sheet3!J75").ToDouble()
        );

        private CellValue __cl_53(CompiledModelBase __m) => __m.GetValue("Sheet3!AO15");

        /// <summary>
        /// Same quotient shape as __cl_58, applied to column N of row 75. The divisor cells F102
        /// and K102 are fixed addresses shared by all twelve such quotients in rows 75 to 77.
        /// Changing either of those cells rescales every one of them at once.
        /// </summary>
        private CellValue __cl_93(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N75").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_54(CompiledModelBase __m) => __m.GetValue("Sheet3!AO16");

        private CellValue __cl_113(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble()
        );

        /// <summary>
        /// Multiplies O75 by P123, a single shared factor. The same cell also scales the O and Y
        /// columns of rows 76 and 77, so an edit to P123 moves six results together.
        /// </summary>
        private CellValue __cl_128(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        /// <summary>
        /// Evaluates left to right as (S75*H64)/H63. With S75=10, H64=3 and H63=4 that is 30/4=7.5.
        /// A zero in H63 yields infinity or NaN regardless of the other two cells.
        /// </summary>
        private CellValue __cl_100(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        private CellValue __cl_55(CompiledModelBase __m) => __m.GetValue("Sheet3!AO23");

        private CellValue __cl_55b(CompiledModelBase __m) => __m.GetValue("Sheet3!AO24");

        private CellValue __cl_103(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble()
        );

        private CellValue __cl_156(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!W75").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_161(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        private CellValue __cl_168(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        /// <summary>
        /// Per-row ratio of T75 to AA75, with the same zero-divisor behaviour as the other
        /// quotients. The P/Q ratio just below follows the same pattern.
        /// </summary>
        private CellValue __cl_181(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!T75").ToDouble() / __m.GetValue("Sheet3!AA75").ToDouble()
        );

        private CellValue __cl_182(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P75").ToDouble() / __m.GetValue("Sheet3!Q75").ToDouble()
        );

        /// <summary>
        /// Sheet2 D97 is passed through for row 75. The row-76 group reads D98 in the same
        /// position.
        /// </summary>
        private CellValue __cl_183(CompiledModelBase __m) => __m.GetValue("Sheet2!D97");

        private CellValue __cl_186(CompiledModelBase __m) => __m.GetValue("Sheet3!AP7");

        /// <summary>
        /// Begins the row-76 group. Each formula repeats its row-75 counterpart with the row index
        /// moved from 75 to 76. The divisor cells F102 and K102, the factor P123 and the Sheet2
        /// H64/H63 pair keep their fixed addresses.
        /// </summary>
        private CellValue __cl_188(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G76").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_61(CompiledModelBase __m) => __m.GetValue("Sheet3!AP8");

        private CellValue __cl_75(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!I76").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_81(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G76").ToDouble() + __m.GetValue("Sheet3!I76").ToDouble()
        );

        private CellValue __cl_85(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!H76").ToDouble() + __m.GetValue("Sheet3!J76").ToDouble()
        );

        private CellValue __cl_59(CompiledModelBase __m) => __m.GetValue("Sheet3!AP15");

        private CellValue __cl_97(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N76").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_60(CompiledModelBase __m) => __m.GetValue("Sheet3!AP16");

        private CellValue __cl_123(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble()
        );

        private CellValue __cl_131(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        /// <summary>
        /// Row-76 counterpart of __cl_100: (S76*H64)/H63, with the same H63 divisor.
        /// </summary>
        private CellValue __cl_106(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        private CellValue __cl_57(CompiledModelBase __m) => __m.GetValue("Sheet3!AP23");

        private CellValue __cl_64(CompiledModelBase __m) => __m.GetValue("Sheet3!AP24");

        private CellValue __cl_109(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble()
        );

        private CellValue __cl_162(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!W76").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_166(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        private CellValue __cl_173(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        /// <summary>
        /// T76/AA76; the result is infinity or NaN when AA76 is zero.
        /// </summary>
        private CellValue __cl_184(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!T76").ToDouble() / __m.GetValue("Sheet3!AA76").ToDouble()
        );

        private CellValue __cl_187(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P76").ToDouble() / __m.GetValue("Sheet3!Q76").ToDouble()
        );

        private CellValue __cl_194(CompiledModelBase __m) => __m.GetValue("Sheet2!D98");

        private CellValue __cl_189(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ7");

        /// <summary>
        /// Begins the row-77 group, with the same shapes as rows 75 and 76 shifted to row 77.
        /// Column AQ supplies the pass-through cells here, as AO and AP do for the earlier rows.
        /// </summary>
        private CellValue __cl_190(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G77").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_76(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ8");

        private CellValue __cl_77(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!I77").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_82(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G77").ToDouble() + __m.GetValue("Sheet3!I77").ToDouble()
        );

        private CellValue __cl_86(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!H77").ToDouble() + __m.GetValue("Sheet3!J77").ToDouble()
        );

        private CellValue __cl_80(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ15");

        private CellValue __cl_98(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N77").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_88(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ16");

        private CellValue __cl_125(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble()
        );

        private CellValue __cl_133(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        private CellValue __cl_107(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        private CellValue __cl_78(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ23");

        private CellValue __cl_87(CompiledModelBase __m) => __m.GetValue("Sheet3!AQ24");

        private CellValue __cl_110(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble()
        );

        private CellValue __cl_163(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!W77").ToDouble() / (
                __m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()
            )
        );

        private CellValue __cl_167(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble()
        );

        /// <summary>
        /// (Z77*H64)/H63, evaluated left to right like the S and Z scalings of the earlier rows.
        /// </summary>
        private CellValue __cl_175(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()
        );

        private CellValue __cl_185(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!T77").ToDouble() / __m.GetValue("Sheet3!AA77").ToDouble()
        );

        /// <summary>
        /// P77/Q77 closes the row-77 group. There is no Sheet2 pass-through after it, unlike rows
        /// 75 and 76.
        /// </summary>
        private CellValue __cl_188b(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P77").ToDouble() / __m.GetValue("Sheet3!Q77").ToDouble()
        );

        private CellValue __cl_194b(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!A79").ToDouble() + 1
        );

        private CellValue __cl_195(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!B79").ToDouble() + 1
        );

        private CellValue __cl_196(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!C79").ToDouble() + 1
        );

        private CellValue __cl_197(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!D79").ToDouble() + 1
        );

        private CellValue __cl_198(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!E79").ToDouble() + 1
        );

        private CellValue __cl_199(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!F79").ToDouble() + 1
        );

        private CellValue __cl_200(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G79").ToDouble() + 1
        );

        private CellValue __cl_201(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!H79").ToDouble() + 1
        );

        private CellValue __cl_202(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!I79").ToDouble() + 1
        );

        private CellValue __cl_203(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!J79").ToDouble() + 1
        );

        private CellValue __cl_204(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!K79").ToDouble() + 1
        );

        private CellValue __cl_205(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!L79").ToDouble() + 1
        );

        private CellValue __cl_206(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!M79").ToDouble() + 1
        );

        private CellValue __cl_207(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!N79").ToDouble() + 1
        );

        private CellValue __cl_208(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O79").ToDouble() + 1
        );

        private CellValue __cl_209(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P79").ToDouble() + 1
        );

        private CellValue __cl_210(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Q79").ToDouble() + 1
        );

        private CellValue __cl_211(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!R79").ToDouble() + 1
        );

        private CellValue __cl_212(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!S79").ToDouble() + 1
        );

        private CellValue __cl_213(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!T79").ToDouble() + 1
        );

        private CellValue __cl_214(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!U79").ToDouble() + 1
        );

        private CellValue __cl_215(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!V79").ToDouble() + 1
        );

        private CellValue __cl_216(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!W79").ToDouble() + 1
        );

        private CellValue __cl_217(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!X79").ToDouble() + 1
        );

        private CellValue __cl_218(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Y79").ToDouble() + 1
        );

        private CellValue __cl_219(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!Z79").ToDouble() + 1
        );

        private CellValue __cl_220(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!AA79").ToDouble() + 1
        );

        private CellValue __cl_221(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!AB79").ToDouble() + 1
        );

        private CellValue __cl_222(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!AC79").ToDouble() + 1
        );

        private CellValue __cl_223(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!AD79").ToDouble() + 1
        );

        /// <summary>
        /// Passes Sheet2 row 48 through unchanged, column by column (C, D, E and F).
        /// </summary>
        private CellValue __cl_229(CompiledModelBase __m) => __m.GetValue("Sheet2!C48");

        private CellValue __cl_230(CompiledModelBase __m) => __m.GetValue("Sheet2!D48");

        private CellValue __cl_231(CompiledModelBase __m) => __m.GetValue("Sheet2!E48");

        /// <summary>
        /// Reciprocal of K102/H102, numerically H102/K102. With H102=4 and K102=2 the inner
        /// quotient is 0.5 and the result is 2. When both cells are zero the inner 0/0 is NaN, and
        /// the result is NaN.
        /// </summary>
        private CellValue __cl_232(CompiledModelBase __m) => (CellValue)(
            1 / (__m.GetValue("Sheet3!K102").ToDouble() / __m.GetValue("Sheet3!H102").ToDouble())
        );

        private CellValue __cl_233(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");

        /// <summary>
        /// Divides J102 by 1000, so 2500 becomes 2.5. The G107, I107, K107, O117 and O118
        /// conversions below use the same divisor.
        /// </summary>
        private CellValue __cl_237(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!J102").ToDouble() / 1000
        );

        private CellValue __cl_234(CompiledModelBase __m) => __m.GetValue("Sheet2!D53");

        private CellValue __cl_235(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!G107").ToDouble() / 1000
        );

        private CellValue __cl_238(CompiledModelBase __m) => __m.GetValue("Sheet2!F53");

        private CellValue __cl_239(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!I107").ToDouble() / 1000
        );

        private CellValue __cl_240(CompiledModelBase __m) => __m.GetValue("Sheet2!E53");

        private CellValue __cl_236(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!K107").ToDouble() / 1000
        );

        private CellValue __cl_241(CompiledModelBase __m) => __m.GetValue("Sheet2!H56");

        private CellValue __cl_242(CompiledModelBase __m) => __m.GetValue("Sheet2!H60");

        private CellValue __cl_243(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O117").ToDouble() / 1000
        );

        private CellValue __cl_244(CompiledModelBase __m) => __m.GetValue("Sheet2!H61");

        private CellValue __cl_244b(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!O118").ToDouble() / 1000
        );

        /// <summary>
        /// Multiplies P117, P118, F102 and K102 together and scales by 100. Here F102·K102 appears
        /// as a factor, where the row 75–77 quotients divide by it. With P117=0.5, P118=2, F102=2
        /// and K102=3 the result is 0.5·2·2·3·100=600.
        /// </summary>
        private CellValue __cl_245(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P117").ToDouble() *
            __m.GetValue("Sheet3!P118").ToDouble() *
            __m.GetValue("Sheet3!F102").ToDouble() *
            __m.GetValue("Sheet3!K102").ToDouble() * 100
        );

        /// <summary>
        /// P111 minus P120, in that order. The result is negative whenever P120 exceeds P111.
        /// </summary>
        private CellValue __cl_246(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P111").ToDouble() - __m.GetValue("Sheet3!P120").ToDouble()
        );

        /// <summary>
        /// Scales P122 by a fixed constant. P122=10 gives roughly 6.97, and zero stays zero.
        /// </summary>
        private CellValue __cl_247(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet3!P122").ToDouble() * 0.696969696969697
        );

        private CellValue __cl_260(CompiledModelBase __m) => __m.GetValue("Sheet5!D8");

        private CellValue __cl_270(CompiledModelBase __m) => __m.GetValue("Sheet5!I8");

        /// <summary>
        /// Sheet1 W14 is a shared numerator, divided here by Sheet4 D17 and in the next method by
        /// I17. D17 and I17 also feed the D5 and I5 products further down, so a zero in either
        /// affects more than one result.
        /// </summary>
        private CellValue __cl_257(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble()
        );

        private CellValue __cl_258(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble()
        );

        /// <summary>
        /// Product of D3 and D4. The I3·I4 method below applies the same formula to column I.
        /// </summary>
        private CellValue __cl_259(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble()
        );

        private CellValue __cl_267(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble()
        );

        private CellValue __cl_264(CompiledModelBase __m) => __m.GetValue("Sheet4!N9");

        /// <summary>
        /// Divides N5 by 1000; N6 and N7 are scaled the same way further down.
        /// </summary>
        private CellValue __cl_263(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!N5").ToDouble() / 1000
        );

        private CellValue __cl_265(CompiledModelBase __m) => __m.GetValue("Sheet5!O11");

        private CellValue __cl_266(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!D5").ToDouble() / 3600.0
        );

        private CellValue __cl_261(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!D3").ToDouble() / 3600.0
        );

        private CellValue __cl_268(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!I5").ToDouble() / 3600.0
        );

        private CellValue __cl_269(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!I3").ToDouble() / 3600.0
        );

        private CellValue __cl_271(CompiledModelBase __m) => __m.GetValue("Sheet5!O9");

        private CellValue __cl_262(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!N6").ToDouble() / 1000
        );

        /// <summary>
        /// Divides S5 by 60.0, so 90 gives 1.5. S6 is passed through as it stands.
        /// </summary>
        private CellValue __cl_276(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!S5").ToDouble() / 60.0
        );

        private CellValue __cl_277(CompiledModelBase __m) => __m.GetValue("Sheet4!S6");

        /// <summary>
        /// Evaluates (D5*D17)/3600.0, which equals the D5/3600.0 result multiplied by D17. With
        /// D5=1800 and D17=4 the product is 7200 and the result is 2.
        /// </summary>
        private CellValue __cl_274(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600.0
        );

        /// <summary>
        /// Column-I counterpart: (I5*I17)/3600.0.
        /// </summary>
        private CellValue __cl_275(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600.0
        );

        private CellValue __cl_272(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");

        private CellValue __cl_273(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!N7").ToDouble() / 1000
        );

        /// <summary>
        /// Ratio O7/O8; O8=0 gives infinity, or NaN when O7 is also zero.
        /// </summary>
        private CellValue __cl_278(CompiledModelBase __m) => (CellValue)(
            __m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble()
        );
    }
}
