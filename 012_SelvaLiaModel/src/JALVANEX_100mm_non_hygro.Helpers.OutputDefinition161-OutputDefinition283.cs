namespace SelvaLia.Model {
    using ExcelModel.Core;
    using global::SelvaLia.Model;
    
    
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        
        private sealed partial class OutputFormulas {
            internal ExcelModel.Core.CellValue OutputDefinition161(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!U7"));
            }
            /// <summary>
            /// Divides G55 by the product E92*J92, which is computed first. For G55=120, E92=4 and
            /// J92=10 the result is 120/40 = 3. This is double division, so a zero product gives
            /// positive or negative infinity (or NaN when G55 is also zero) rather than throwing.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition162(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            /// <summary>
            /// Row 8 of the same column U, passed through unchanged like row 7. Each block below
            /// keeps this order: row 7 header, scaled G, row 8 header, scaled I.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition163(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!U8"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition164(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            /// <summary>
            /// Unscaled total of the two values that OutputDefinition162 and 164 divide. For
            /// G55=120 and I55=30 it returns 150.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition165(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble())));
            }
            /// <summary>
            /// Adds the H and J columns beside G and I. In this file H and J only ever appear in
            /// these pairwise sums and are never scaled or subtracted.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition166(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble())));
            }
            /// <summary>
            /// Total of the N55/O55 pair, the pair that OutputDefinition168 compares against G/I.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition167(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble())));
            }
            /// <summary>
            /// Weights the change from the G/I pair to the N/O pair by sheet2!H57. Each column
            /// difference is taken separately and then summed, which equals (N+O)-(G+I). Example:
            /// N=10, G=4, O=6, I=2 gives 6+4 = 10, and with H57=0.5 the result is 5. A negative
            /// result means the N/O pair is the smaller one.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition168(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble()) 
                            + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            /// <summary>
            /// Total of the S55/T55 pair, the second pair compared against G/I.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition169(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble())));
            }
            /// <summary>
            /// Same shape as OutputDefinition168, with S/T in place of N/O and sheet2!H63 as the
            /// weight. For S=9, G=4, T=3, I=2 and H63=2 it returns (5+1)*2 = 12. H57 and H63 are
            /// fixed cells, so every row block uses the same two weights.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition170(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble()) 
                            + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// Returns sheet2 column A unchanged. The sheet2 row is always the sheet3 row plus 22,
            /// so row 55 pairs with 77 and row 63 with 85.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition171(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A77");
            }
            /// <summary>
            /// Column D of the same sheet2 row 77, read after column A to close the row-55 block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition172(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D77");
            }
            /// <summary>
            /// Row-56 block. The header column moves one step to V, and the formulas below are the
            /// row-55 set with every sheet3 row reference changed to 56.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition173(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!V7"));
            }
            /// <summary>
            /// G56 over the shared E92*J92 product. Only the numerator row differs from
            /// OutputDefinition162.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition174(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition175(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!V8"));
            }
            /// <summary>
            /// I56 over E92*J92. For I56=30 with E92=4 and J92=10 it returns 0.75.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition176(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            /// <summary>
            /// Sum of G56 and I56. Unlike the scaled outputs above, it does not depend on E92 or
            /// J92.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition177(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition178(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition179(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble())));
            }
            /// <summary>
            /// Row 56 N/O-versus-G/I difference, still weighted by sheet2!H57; the weight cell does
            /// not move with the row.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition180(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble()) 
                            + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition181(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble())));
            }
            /// <summary>
            /// Row 56 S/T-versus-G/I difference, weighted by sheet2!H63.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition182(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble()) 
                            + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// sheet2 row 78 pairs with sheet3 row 56, keeping the 22-row offset between the two
            /// sheets.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition183(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A78");
            }
            internal ExcelModel.Core.CellValue OutputDefinition184(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D78");
            }
            /// <summary>
            /// Row-57 block. It starts at column W and follows the row-55 layout exactly.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition185(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!W7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition186(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition187(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!W8"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition188(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            /// <summary>
            /// Plain sum of the two values that OutputDefinition186 and 188 divide.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition189(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble())));
            }
            /// <summary>
            /// These are sheet3 cells H57 and J57. They are not the same cell as the sheet2!H57
            /// weight used in OutputDefinition192.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition190(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition191(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble())));
            }
            /// <summary>
            /// Row 57 H57-weighted difference. If H57 is zero, this and every matching output
            /// return zero for finite row values.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition192(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) 
                            + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition193(ExcelModel.Core.CompiledModelBase __m) {
                // Total of the S57/T57 pair.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble())));
            }
            /// <summary>
            /// Row 57 S/T difference. A zero H63 zeroes these outputs for finite inputs in the same
            /// way.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition194(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) 
                            + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// sheet2 row 79 for sheet3 row 57.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition195(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A79");
            }
            internal ExcelModel.Core.CellValue OutputDefinition196(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D79");
            }
            /// <summary>
            /// The row-58 block begins with an extra output: B58 divided by 1000 as a double, with
            /// no rounding. For example, 2500 gives 2.5 and 7 gives 0.007.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition197(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!B58").ToDouble() / 1000)));
            }
            /// <summary>
            /// Column X header for row 58, the first header cell of this block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition198(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!X7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition199(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G58").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition200(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!X8"));
            }
            /// <summary>
            /// I58 scaled. When the product is nonzero, this plus OutputDefinition199 equals
            /// OutputDefinition202 divided by E92*J92.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition201(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I58").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition202(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G58").ToDouble() + __m.GetValue("sheet3!I58").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition203(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H58").ToDouble() + __m.GetValue("sheet3!J58").ToDouble())));
            }
            /// <summary>
            /// Column L reads begin here, interleaved with row 58's formulas and each returned
            /// unchanged. Because of these seven reads and the B58 output, this block runs from 197
            /// to 216: twenty outputs instead of the twelve in the plain blocks.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition204(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L12");
            }
            /// <summary>
            /// L15 and the L16 read that follows come straight after L12 and before the row's N/O
            /// total.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition205(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L15");
            }
            internal ExcelModel.Core.CellValue OutputDefinition206(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L16");
            }
            internal ExcelModel.Core.CellValue OutputDefinition207(ExcelModel.Core.CompiledModelBase __m) {
                // N58+O58 total, read after the L12 to L16 group.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N58").ToDouble() + __m.GetValue("sheet3!O58").ToDouble())));
            }
            /// <summary>
            /// L20 sits between the N/O sum and the H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition208(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L20");
            }
            /// <summary>
            /// Row 58 H57-weighted N/O difference. The column-L reads around it do not feed into
            /// it.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition209(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble()) 
                            + (__m.GetValue("sheet3!O58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            /// <summary>
            /// L23 and L24 sit after the N/O difference and before the S/T total, in the same
            /// places that N23 and N24 take in the row-62 block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition210(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L23");
            }
            internal ExcelModel.Core.CellValue OutputDefinition211(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L24");
            }
            internal ExcelModel.Core.CellValue OutputDefinition212(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S58").ToDouble() + __m.GetValue("sheet3!T58").ToDouble())));
            }
            /// <summary>
            /// L28, the last column-L read, comes just before the S/T difference, as N28 does in
            /// the row-62 block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition213(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!L28");
            }
            /// <summary>
            /// Row 58 S/T difference weighted by H63.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition214(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble()) 
                            + (__m.GetValue("sheet3!T58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// sheet2 row 80, the A cell paired with sheet3 row 58.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition215(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A80");
            }
            /// <summary>
            /// D80 closes the row-58 block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition216(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D80");
            }
            /// <summary>
            /// Row-59 block at column Y, back to the plain twelve-output layout.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition217(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!Y7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition218(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition219(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!Y8"));
            }
            /// <summary>
            /// I59 over E92*J92, on the same scale as G59 above.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition220(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition221(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition222(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition223(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble())));
            }
            /// <summary>
            /// Row 59 H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition224(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) 
                            + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition225(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble())));
            }
            /// <summary>
            /// Row 59 H63-weighted difference. When S=G and T=I, both differences are 0, so the
            /// result is 0 for any finite H63.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition226(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) 
                            + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// sheet2 A81 for sheet3 row 59.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition227(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A81");
            }
            internal ExcelModel.Core.CellValue OutputDefinition228(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D81");
            }
            /// <summary>
            /// Row-60 block at column Z.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition229(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!Z7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition230(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition231(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!Z8"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition232(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition233(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition234(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition235(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble())));
            }
            /// <summary>
            /// Row 60 H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition236(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) 
                            + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition237(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition238(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) 
                            + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// A82, with the D82 read that follows, for row 60.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition239(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A82");
            }
            internal ExcelModel.Core.CellValue OutputDefinition240(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D82");
            }
            /// <summary>
            /// Row-61 block at column AA. Past Z the column letters continue as two-letter names,
            /// passed to GetValue as plain strings like any other address.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition241(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AA7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition242(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition243(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AA8"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition244(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition245(ExcelModel.Core.CompiledModelBase __m) {
                // G61+I61 total.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition246(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition247(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble())));
            }
            /// <summary>
            /// Row 61 H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition248(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) 
                            + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition249(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition250(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) 
                            + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// A83 and the D83 read that follows end the row-61 block.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition251(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A83");
            }
            internal ExcelModel.Core.CellValue OutputDefinition252(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D83");
            }
            /// <summary>
            /// The row-62 block opens like row 58, with a B value divided by 1000; for example,
            /// B62=1500 gives 1.5.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition253(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!B62").ToDouble() / 1000)));
            }
            /// <summary>
            /// Column AB header, row 7.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition254(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AB7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition255(ExcelModel.Core.CompiledModelBase __m) {
                // G62 over the shared E92*J92 product.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition256(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AB8"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition257(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition258(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition259(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble())));
            }
            /// <summary>
            /// Column N reads, rows 12, 15, 16, 20, 23, 24 and 28, are interleaved here at the same
            /// positions the column-L reads took in the row-58 block. These rows lie above row 55
            /// and are separate cells from N62, which the sum below uses.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition260(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N12");
            }
            internal ExcelModel.Core.CellValue OutputDefinition261(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N15");
            }
            internal ExcelModel.Core.CellValue OutputDefinition262(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N16");
            }
            /// <summary>
            /// Uses the row-62 N cell, unlike the N12 to N28 reads around it.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition263(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition264(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N20");
            }
            /// <summary>
            /// Row 62 H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition265(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) 
                            + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition266(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N23");
            }
            internal ExcelModel.Core.CellValue OutputDefinition267(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N24");
            }
            internal ExcelModel.Core.CellValue OutputDefinition268(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble())));
            }
            /// <summary>
            /// N28 is the last column-N read before the H63-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition269(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet3!N28");
            }
            internal ExcelModel.Core.CellValue OutputDefinition270(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) 
                            + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// A84, with the D84 read that follows, for row 62.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition271(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A84");
            }
            internal ExcelModel.Core.CellValue OutputDefinition272(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!D84");
            }
            /// <summary>
            /// Row-63 block at column AC, the last header column read here.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition273(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AC7"));
            }
            internal ExcelModel.Core.CellValue OutputDefinition274(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition275(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue(("sheet3!AC8"));
            }
            /// <summary>
            /// I63 scaled. A product of exactly zero gives infinity here, or NaN if I63 is also
            /// zero.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition276(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E92").ToDouble() * __m.GetValue("sheet3!J92").ToDouble()))));
            }
            internal ExcelModel.Core.CellValue OutputDefinition277(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition278(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition279(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble())));
            }
            /// <summary>
            /// Row 63 H57-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition280(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) 
                            + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) 
                            * __m.GetValue("sheet2!H57").ToDouble())));
            }
            internal ExcelModel.Core.CellValue OutputDefinition281(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble())));
            }
            /// <summary>
            /// Row 63 H63-weighted difference.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition282(ExcelModel.Core.CompiledModelBase __m) {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) 
                            + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) 
                            * __m.GetValue("sheet2!H63").ToDouble())));
            }
            /// <summary>
            /// A85, 22 rows below sheet3 row 63, is the last method here.
            /// </summary>
            internal ExcelModel.Core.CellValue OutputDefinition283(ExcelModel.Core.CompiledModelBase __m) {
                return __m.GetValue("sheet2!A85");
            }
        }
    }
}
