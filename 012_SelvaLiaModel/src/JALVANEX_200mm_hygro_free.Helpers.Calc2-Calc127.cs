using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled calculation model generated from Excel.
    /// Contains converted Excel formulas as C# expressions.
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Column K divides column T by column AA of the sheet row 47 below it, so K6 reads row
            /// 53 while the computed cells of row 6 read row 54. No check is made that AA53 is
            /// nonzero, so the result is whatever floating-point division of the two converted
            /// values gives.
            /// </summary>
            internal CellValue Calc2(CompiledModelBase __m)
            {
                // Sheet3!K6 = Sheet3!T53 / Sheet3!AA53
                return ( (__m.GetValue("Sheet3!T53").ToDouble()) / ((__m.GetValue("Sheet3!AA53").ToDouble())) );
            }

            /// <summary>
            /// Column L uses the same one-row-back rule as K. L6 divides P53 by Q53, and each later
            /// row moves down one source row; for example, L8 reads P55 over Q55.
            /// </summary>
            internal CellValue Calc3(CompiledModelBase __m)
            {
                // Sheet3!L6 = Sheet3!P53 / Sheet3!Q53
                return ( (__m.GetValue("Sheet3!P53").ToDouble()) / ((__m.GetValue("Sheet3!Q53").ToDouble())) );
            }

            internal CellValue Calc4(CompiledModelBase __m)
            {
                // Sheet3!M6 = Sheet2!D75
                return __m.GetValue("Sheet2!D75");
            }

            internal CellValue Calc5(CompiledModelBase __m)
            {
                // Sheet3!N6 = SUM(Sheet3!B54:B58) / 1000
                return ( (__m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble())) / (1000) );
            }

            /// <summary>
            /// Copies T7, which Calc35 computes as H55 plus J55. The O column of rows 6 to 11 walks
            /// across row 7, reading T7, U7, V7, W7, X7 and then Y7 as the row number rises.
            /// </summary>
            internal CellValue Calc6(CompiledModelBase __m)
            {
                // Sheet3!O6 = Sheet3!T7
                return __m.GetValue("Sheet3!T7");
            }

            /// <summary>
            /// The parentheses make F155 times K155 the divisor. With G54 = 12, F155 = 2 and K155 =
            /// 3 the result is 12 / 6 = 2; without the parentheses it would be 12 / 2 * 3 = 18.
            /// Every cell here that divides by this product shares both inputs, so a zero in either
            /// one affects all of them at once.
            /// </summary>
            internal CellValue Calc7(CompiledModelBase __m)
            {
                // Sheet3!P6 = Sheet3!G54 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G54").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies T8, computed by Calc56. The Q column mirrors the O column one sheet row
            /// lower, walking across row 8 from T8 to Y8.
            /// </summary>
            internal CellValue Calc8(CompiledModelBase __m)
            {
                // Sheet3!Q6 = Sheet3!T8
                return __m.GetValue("Sheet3!T8");
            }

            /// <summary>
            /// Uses the same scaling as P6 but on I54. P6 plus R6 therefore equals S6 divided by
            /// F155 times K155, up to rounding.
            /// </summary>
            internal CellValue Calc9(CompiledModelBase __m)
            {
                // Sheet3!R6 = Sheet3!I54 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I54").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// This is the unscaled counterpart of P6 plus R6. With G54 = 12 and I54 = 6 it gives
            /// 18, while P6 and R6 with a divisor of 6 give 2 and 1.
            /// </summary>
            internal CellValue Calc10(CompiledModelBase __m)
            {
                // Sheet3!S6 = Sheet3!G54 + Sheet3!I54
                return ( (__m.GetValue("Sheet3!G54").ToDouble()) + ((__m.GetValue("Sheet3!I54").ToDouble())) );
            }

            /// <summary>
            /// Sums the columns beside G54 and I54. The same pattern one sheet row down produces
            /// T7, which Calc6 copies into O6.
            /// </summary>
            internal CellValue Calc11(CompiledModelBase __m)
            {
                // Sheet3!T6 = Sheet3!H54 + Sheet3!J54
                return ( (__m.GetValue("Sheet3!H54").ToDouble()) + ((__m.GetValue("Sheet3!J54").ToDouble())) );
            }

            /// <summary>
            /// Copies from the J column at row 12; row 10 reads L12 in the same place (Calc100).
            /// Row 6 has three such copies (J12, J20, J28) that rows 7 to 9 and 11 do not have.
            /// Each one shifts the later row-7 columns one more place left, so the same formula
            /// sits in AG6 but in AD7.
            /// </summary>
            internal CellValue Calc12(CompiledModelBase __m)
            {
                // Sheet3!U6 = Sheet3!J12
                return __m.GetValue("Sheet3!J12");
            }

            /// <summary>
            /// Copies a row-15 value. The source column advances by one per sheet row, from T15
            /// here to Y15 in row 11. Rows 7 to 9 and 11 hold that copy in column U instead of V.
            /// </summary>
            internal CellValue Calc13(CompiledModelBase __m)
            {
                // Sheet3!V6 = Sheet3!T15
                return __m.GetValue("Sheet3!T15");
            }

            /// <summary>
            /// Scales N54 by the shared F155 times K155 divisor. Y6 (Calc16) adds P54 to the same
            /// N54 without scaling.
            /// </summary>
            internal CellValue Calc14(CompiledModelBase __m)
            {
                // Sheet3!W6 = Sheet3!N54 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N54").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// This is the row-16 counterpart of V6; its source column steps from T16 here to Y16
            /// in row 11 (Calc126).
            /// </summary>
            internal CellValue Calc15(CompiledModelBase __m)
            {
                // Sheet3!X6 = Sheet3!T16
                return __m.GetValue("Sheet3!T16");
            }

            internal CellValue Calc16(CompiledModelBase __m)
            {
                // Sheet3!Y6 = Sheet3!N54 + Sheet3!P54
                return ( (__m.GetValue("Sheet3!N54").ToDouble()) + ((__m.GetValue("Sheet3!P54").ToDouble())) );
            }

            /// <summary>
            /// This is the second J-column copy, from row 20; row 10 reads L20 in the same place
            /// (Calc105).
            /// </summary>
            internal CellValue Calc17(CompiledModelBase __m)
            {
                // Sheet3!Z6 = Sheet3!J20
                return __m.GetValue("Sheet3!J20");
            }

            /// <summary>
            /// Multiplies O54 by the single factor in P176; for example, O54 = 4 and P176 = 2.5
            /// give 10. Every product with P176 here takes either an O or a Y cell from the same
            /// source row.
            /// </summary>
            internal CellValue Calc18(CompiledModelBase __m)
            {
                // Sheet3!AA6 = Sheet3!O54 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!O54").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            /// <summary>
            /// Evaluates left to right, so S54 is multiplied by Sheet2!H64 before the division by
            /// Sheet2!H63. With S54 = 10, H64 = 3 and H63 = 4 the result is 30 / 4 = 7.5. The same
            /// H64 to H63 ratio is applied to the S and Z columns in every row here.
            /// </summary>
            internal CellValue Calc19(CompiledModelBase __m)
            {
                // Sheet3!AB6 = Sheet3!S54 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!S54").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Copies a row-23 value. Like the row-15 and row-16 copies, its source column moves
            /// one step right per sheet row, from T23 here to X23 in row 10 (Calc108).
            /// </summary>
            internal CellValue Calc20(CompiledModelBase __m)
            {
                // Sheet3!AC6 = Sheet3!T23
                return __m.GetValue("Sheet3!T23");
            }

            internal CellValue Calc21(CompiledModelBase __m)
            {
                // Sheet3!AD6 = Sheet3!T24
                return __m.GetValue("Sheet3!T24");
            }

            internal CellValue Calc22(CompiledModelBase __m)
            {
                // Sheet3!AE6 = Sheet3!U54 + Sheet3!V54
                return ( (__m.GetValue("Sheet3!U54").ToDouble()) + ((__m.GetValue("Sheet3!V54").ToDouble())) );
            }

            /// <summary>
            /// This is the third J-column copy, from row 28. Row 10 reads L28 in its place
            /// (Calc111).
            /// </summary>
            internal CellValue Calc23(CompiledModelBase __m)
            {
                // Sheet3!AF6 = Sheet3!J28
                return __m.GetValue("Sheet3!J28");
            }

            /// <summary>
            /// Uses the same formula as AD7, AD8 and AD9. The three J-column copies earlier in row
            /// 6 push it three columns to the right of its row-7 position.
            /// </summary>
            internal CellValue Calc24(CompiledModelBase __m)
            {
                // Sheet3!AG6 = Sheet3!W54 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!W54").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Applies the same P176 factor as AA6, but to Y54.
            /// </summary>
            internal CellValue Calc25(CompiledModelBase __m)
            {
                // Sheet3!AH6 = Sheet3!Y54 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!Y54").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            /// <summary>
            /// This is the last cell of row 6. It applies the H64 to H63 ratio of AB6 to Z54, and
            /// row 7 repeats the formula as AF7 (Calc47).
            /// </summary>
            internal CellValue Calc26(CompiledModelBase __m)
            {
                // Sheet3!AI6 = Sheet3!Z54 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!Z54").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Starts row 7 and, like K6, reads one source row back (T54 over AA54), while the
            /// computed cells of row 7 read row 55.
            /// </summary>
            internal CellValue Calc27(CompiledModelBase __m)
            {
                // Sheet3!K7 = Sheet3!T54 / Sheet3!AA54
                return ( (__m.GetValue("Sheet3!T54").ToDouble()) / ((__m.GetValue("Sheet3!AA54").ToDouble())) );
            }

            /// <summary>
            /// P54 is also read by Calc16 for Y6, so one input cell feeds both a row-6 sum and this
            /// row-7 ratio.
            /// </summary>
            internal CellValue Calc28(CompiledModelBase __m)
            {
                // Sheet3!L7 = Sheet3!P54 / Sheet3!Q54
                return ( (__m.GetValue("Sheet3!P54").ToDouble()) / ((__m.GetValue("Sheet3!Q54").ToDouble())) );
            }

            internal CellValue Calc29(CompiledModelBase __m)
            {
                // Sheet3!M7 = Sheet2!D76
                return __m.GetValue("Sheet2!D76");
            }

            /// <summary>
            /// Copies U7, which Calc36 itself copies from U15, so O7 receives the U15 value through
            /// two copies. Editing Calc36 changes both cells.
            /// </summary>
            internal CellValue Calc30(CompiledModelBase __m)
            {
                // Sheet3!O7 = Sheet3!U7
                return __m.GetValue("Sheet3!U7");
            }

            internal CellValue Calc31(CompiledModelBase __m)
            {
                // Sheet3!P7 = Sheet3!G55 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G55").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies U8, which Calc57 takes from V15.
            /// </summary>
            internal CellValue Calc32(CompiledModelBase __m)
            {
                // Sheet3!Q7 = Sheet3!U8
                return __m.GetValue("Sheet3!U8");
            }

            internal CellValue Calc33(CompiledModelBase __m)
            {
                // Sheet3!R7 = Sheet3!I55 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I55").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc34(CompiledModelBase __m)
            {
                // Sheet3!S7 = Sheet3!G55 + Sheet3!I55
                return ( (__m.GetValue("Sheet3!G55").ToDouble()) + ((__m.GetValue("Sheet3!I55").ToDouble())) );
            }

            /// <summary>
            /// O6 (Calc6) copies this sum, so changing the formula here also changes O6.
            /// </summary>
            internal CellValue Calc35(CompiledModelBase __m)
            {
                // Sheet3!T7 = Sheet3!H55 + Sheet3!J55
                return ( (__m.GetValue("Sheet3!H55").ToDouble()) + ((__m.GetValue("Sheet3!J55").ToDouble())) );
            }

            /// <summary>
            /// Holds the row-15 copy that row 6 keeps in column V. Because row 7 has no J12 copy,
            /// the row-7 columns from here on sit one place left of row 6. O7 reads this cell
            /// through Calc30.
            /// </summary>
            internal CellValue Calc36(CompiledModelBase __m)
            {
                // Sheet3!U7 = Sheet3!U15
                return __m.GetValue("Sheet3!U15");
            }

            /// <summary>
            /// This is the counterpart of W6, applied to N55; Calc51 copies the result into O8.
            /// </summary>
            internal CellValue Calc37(CompiledModelBase __m)
            {
                // Sheet3!V7 = Sheet3!N55 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N55").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies U16, and Calc72 in turn copies this cell into O9.
            /// </summary>
            internal CellValue Calc38(CompiledModelBase __m)
            {
                // Sheet3!W7 = Sheet3!U16
                return __m.GetValue("Sheet3!U16");
            }

            /// <summary>
            /// Calc94 copies this sum into O10.
            /// </summary>
            internal CellValue Calc39(CompiledModelBase __m)
            {
                // Sheet3!X7 = Sheet3!N55 + Sheet3!P55
                return ( (__m.GetValue("Sheet3!N55").ToDouble()) + ((__m.GetValue("Sheet3!P55").ToDouble())) );
            }

            /// <summary>
            /// Calc118 copies this P176 product into O11. The shift against row 6 is now two
            /// columns, because the J20 copy in Z6 has no row-7 counterpart.
            /// </summary>
            internal CellValue Calc40(CompiledModelBase __m)
            {
                // Sheet3!Y7 = Sheet3!O55 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!O55").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            /// <summary>
            /// Uses the same formula as AB6, one source row down.
            /// </summary>
            internal CellValue Calc41(CompiledModelBase __m)
            {
                // Sheet3!Z7 = Sheet3!S55 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!S55").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Copies from column U at row 23, one source column right of the T23 that AC6 reads.
            /// </summary>
            internal CellValue Calc42(CompiledModelBase __m)
            {
                // Sheet3!AA7 = Sheet3!U23
                return __m.GetValue("Sheet3!U23");
            }

            internal CellValue Calc43(CompiledModelBase __m)
            {
                // Sheet3!AB7 = Sheet3!U24
                return __m.GetValue("Sheet3!U24");
            }

            internal CellValue Calc44(CompiledModelBase __m)
            {
                // Sheet3!AC7 = Sheet3!U55 + Sheet3!V55
                return ( (__m.GetValue("Sheet3!U55").ToDouble()) + ((__m.GetValue("Sheet3!V55").ToDouble())) );
            }

            /// <summary>
            /// Sits three places left of its row-6 equivalent AG6, because none of the J12, J20 and
            /// J28 copies appear in row 7.
            /// </summary>
            internal CellValue Calc45(CompiledModelBase __m)
            {
                // Sheet3!AD7 = Sheet3!W55 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!W55").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc46(CompiledModelBase __m)
            {
                // Sheet3!AE7 = Sheet3!Y55 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!Y55").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            /// <summary>
            /// This is the last row-7 cell. Row 7 ends at AF while row 6 ends at AI, which is the
            /// same three-column shift.
            /// </summary>
            internal CellValue Calc47(CompiledModelBase __m)
            {
                // Sheet3!AF7 = Sheet3!Z55 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!Z55").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Reads T55 over AA55, following the one-row-back rule of column K; no zero check is
            /// made on AA55, as in K6.
            /// </summary>
            internal CellValue Calc48(CompiledModelBase __m)
            {
                // Sheet3!K8 = Sheet3!T55 / Sheet3!AA55
                return ( (__m.GetValue("Sheet3!T55").ToDouble()) / ((__m.GetValue("Sheet3!AA55").ToDouble())) );
            }

            internal CellValue Calc49(CompiledModelBase __m)
            {
                // Sheet3!L8 = Sheet3!P55 / Sheet3!Q55
                return ( (__m.GetValue("Sheet3!P55").ToDouble()) / ((__m.GetValue("Sheet3!Q55").ToDouble())) );
            }

            internal CellValue Calc50(CompiledModelBase __m)
            {
                // Sheet3!M8 = Sheet2!D77
                return __m.GetValue("Sheet2!D77");
            }

            /// <summary>
            /// Copies V7, the scaled N55 value that Calc37 computes, rather than a raw sheet input.
            /// </summary>
            internal CellValue Calc51(CompiledModelBase __m)
            {
                // Sheet3!O8 = Sheet3!V7
                return __m.GetValue("Sheet3!V7");
            }

            internal CellValue Calc52(CompiledModelBase __m)
            {
                // Sheet3!P8 = Sheet3!G56 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G56").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies V8, which Calc58 computes from N56.
            /// </summary>
            internal CellValue Calc53(CompiledModelBase __m)
            {
                // Sheet3!Q8 = Sheet3!V8
                return __m.GetValue("Sheet3!V8");
            }

            internal CellValue Calc54(CompiledModelBase __m)
            {
                // Sheet3!R8 = Sheet3!I56 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I56").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc55(CompiledModelBase __m)
            {
                // Sheet3!S8 = Sheet3!G56 + Sheet3!I56
                return ( (__m.GetValue("Sheet3!G56").ToDouble()) + ((__m.GetValue("Sheet3!I56").ToDouble())) );
            }

            /// <summary>
            /// Calc8 copies this sum into Q6.
            /// </summary>
            internal CellValue Calc56(CompiledModelBase __m)
            {
                // Sheet3!T8 = Sheet3!H56 + Sheet3!J56
                return ( (__m.GetValue("Sheet3!H56").ToDouble()) + ((__m.GetValue("Sheet3!J56").ToDouble())) );
            }

            /// <summary>
            /// The row-15 source column has moved to V here, and Q7 (Calc32) copies this value.
            /// </summary>
            internal CellValue Calc57(CompiledModelBase __m)
            {
                // Sheet3!U8 = Sheet3!V15
                return __m.GetValue("Sheet3!V15");
            }

            /// <summary>
            /// Calc53 copies this scaled value into Q8.
            /// </summary>
            internal CellValue Calc58(CompiledModelBase __m)
            {
                // Sheet3!V8 = Sheet3!N56 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N56").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies V16, and Calc74 copies this cell into Q9.
            /// </summary>
            internal CellValue Calc59(CompiledModelBase __m)
            {
                // Sheet3!W8 = Sheet3!V16
                return __m.GetValue("Sheet3!V16");
            }

            /// <summary>
            /// Calc96 copies this sum into Q10.
            /// </summary>
            internal CellValue Calc60(CompiledModelBase __m)
            {
                // Sheet3!X8 = Sheet3!N56 + Sheet3!P56
                return ( (__m.GetValue("Sheet3!N56").ToDouble()) + ((__m.GetValue("Sheet3!P56").ToDouble())) );
            }

            /// <summary>
            /// Calc120 copies this P176 product into Q11.
            /// </summary>
            internal CellValue Calc61(CompiledModelBase __m)
            {
                // Sheet3!Y8 = Sheet3!O56 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!O56").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            internal CellValue Calc62(CompiledModelBase __m)
            {
                // Sheet3!Z8 = Sheet3!S56 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!S56").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// The row-23 source column is V here, one step right of U23 in row 7.
            /// </summary>
            internal CellValue Calc63(CompiledModelBase __m)
            {
                // Sheet3!AA8 = Sheet3!V23
                return __m.GetValue("Sheet3!V23");
            }

            internal CellValue Calc64(CompiledModelBase __m)
            {
                // Sheet3!AB8 = Sheet3!V24
                return __m.GetValue("Sheet3!V24");
            }

            internal CellValue Calc65(CompiledModelBase __m)
            {
                // Sheet3!AC8 = Sheet3!U56 + Sheet3!V56
                return ( (__m.GetValue("Sheet3!U56").ToDouble()) + ((__m.GetValue("Sheet3!V56").ToDouble())) );
            }

            internal CellValue Calc66(CompiledModelBase __m)
            {
                // Sheet3!AD8 = Sheet3!W56 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!W56").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc67(CompiledModelBase __m)
            {
                // Sheet3!AE8 = Sheet3!Y56 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!Y56").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            internal CellValue Calc68(CompiledModelBase __m)
            {
                // Sheet3!AF8 = Sheet3!Z56 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!Z56").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Reads T56 over AA56, one source row back, as every K cell here does.
            /// </summary>
            internal CellValue Calc69(CompiledModelBase __m)
            {
                // Sheet3!K9 = Sheet3!T56 / Sheet3!AA56
                return ( (__m.GetValue("Sheet3!T56").ToDouble()) / ((__m.GetValue("Sheet3!AA56").ToDouble())) );
            }

            internal CellValue Calc70(CompiledModelBase __m)
            {
                // Sheet3!L9 = Sheet3!P56 / Sheet3!Q56
                return ( (__m.GetValue("Sheet3!P56").ToDouble()) / ((__m.GetValue("Sheet3!Q56").ToDouble())) );
            }

            internal CellValue Calc71(CompiledModelBase __m)
            {
                // Sheet3!M9 = Sheet2!D78
                return __m.GetValue("Sheet2!D78");
            }

            /// <summary>
            /// Copies W7, which is Calc38's copy of U16, so a change at U16 reaches O9 through two
            /// copies.
            /// </summary>
            internal CellValue Calc72(CompiledModelBase __m)
            {
                // Sheet3!O9 = Sheet3!W7
                return __m.GetValue("Sheet3!W7");
            }

            internal CellValue Calc73(CompiledModelBase __m)
            {
                // Sheet3!P9 = Sheet3!G57 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G57").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies W8, which is Calc59's copy of V16, so V16 reaches Q9 through two copies.
            /// </summary>
            internal CellValue Calc74(CompiledModelBase __m)
            {
                // Sheet3!Q9 = Sheet3!W8
                return __m.GetValue("Sheet3!W8");
            }

            internal CellValue Calc75(CompiledModelBase __m)
            {
                // Sheet3!R9 = Sheet3!I57 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I57").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc76(CompiledModelBase __m)
            {
                // Sheet3!S9 = Sheet3!G57 + Sheet3!I57
                return ( (__m.GetValue("Sheet3!G57").ToDouble()) + ((__m.GetValue("Sheet3!I57").ToDouble())) );
            }

            internal CellValue Calc77(CompiledModelBase __m)
            {
                // Sheet3!T9 = Sheet3!H57 + Sheet3!J57
                return ( (__m.GetValue("Sheet3!H57").ToDouble()) + ((__m.GetValue("Sheet3!J57").ToDouble())) );
            }

            /// <summary>
            /// The row-15 source column is W here and reaches Y in row 11.
            /// </summary>
            internal CellValue Calc78(CompiledModelBase __m)
            {
                // Sheet3!U9 = Sheet3!W15
                return __m.GetValue("Sheet3!W15");
            }

            internal CellValue Calc79(CompiledModelBase __m)
            {
                // Sheet3!V9 = Sheet3!N57 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N57").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc80(CompiledModelBase __m)
            {
                // Sheet3!W9 = Sheet3!W16
                return __m.GetValue("Sheet3!W16");
            }

            internal CellValue Calc81(CompiledModelBase __m)
            {
                // Sheet3!X9 = Sheet3!N57 + Sheet3!P57
                return ( (__m.GetValue("Sheet3!N57").ToDouble()) + ((__m.GetValue("Sheet3!P57").ToDouble())) );
            }

            internal CellValue Calc82(CompiledModelBase __m)
            {
                // Sheet3!Y9 = Sheet3!O57 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!O57").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            internal CellValue Calc83(CompiledModelBase __m)
            {
                // Sheet3!Z9 = Sheet3!S57 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!S57").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            internal CellValue Calc84(CompiledModelBase __m)
            {
                // Sheet3!AA9 = Sheet3!W23
                return __m.GetValue("Sheet3!W23");
            }

            internal CellValue Calc85(CompiledModelBase __m)
            {
                // Sheet3!AB9 = Sheet3!W24
                return __m.GetValue("Sheet3!W24");
            }

            internal CellValue Calc86(CompiledModelBase __m)
            {
                // Sheet3!AC9 = Sheet3!U57 + Sheet3!V57
                return ( (__m.GetValue("Sheet3!U57").ToDouble()) + ((__m.GetValue("Sheet3!V57").ToDouble())) );
            }

            /// <summary>
            /// Uses the same divisor product as every other scaled cell, applied to W57.
            /// </summary>
            internal CellValue Calc87(CompiledModelBase __m)
            {
                // Sheet3!AD9 = Sheet3!W57 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!W57").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc88(CompiledModelBase __m)
            {
                // Sheet3!AE9 = Sheet3!Y57 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!Y57").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            internal CellValue Calc89(CompiledModelBase __m)
            {
                // Sheet3!AF9 = Sheet3!Z57 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!Z57").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Reads T57 over AA57, following the one-row-back rule of column K.
            /// </summary>
            internal CellValue Calc90(CompiledModelBase __m)
            {
                // Sheet3!K10 = Sheet3!T57 / Sheet3!AA57
                return ( (__m.GetValue("Sheet3!T57").ToDouble()) / ((__m.GetValue("Sheet3!AA57").ToDouble())) );
            }

            internal CellValue Calc91(CompiledModelBase __m)
            {
                // Sheet3!L10 = Sheet3!P57 / Sheet3!Q57
                return ( (__m.GetValue("Sheet3!P57").ToDouble()) / ((__m.GetValue("Sheet3!Q57").ToDouble())) );
            }

            internal CellValue Calc92(CompiledModelBase __m)
            {
                // Sheet3!M10 = Sheet2!D79
                return __m.GetValue("Sheet2!D79");
            }

            /// <summary>
            /// Converts and adds B58 through B62, then divides by 1000. B58 also belongs to the
            /// range of N6, so a change there moves both N6 and N10.
            /// </summary>
            internal CellValue Calc93(CompiledModelBase __m)
            {
                // Sheet3!N10 = SUM(Sheet3!B58:B62) / 1000
                return ( (__m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble())) / (1000) );
            }

            /// <summary>
            /// Copies X7, the N55 plus P55 sum that Calc39 computes.
            /// </summary>
            internal CellValue Calc94(CompiledModelBase __m)
            {
                // Sheet3!O10 = Sheet3!X7
                return __m.GetValue("Sheet3!X7");
            }

            internal CellValue Calc95(CompiledModelBase __m)
            {
                // Sheet3!P10 = Sheet3!G58 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G58").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies X8, the N56 plus P56 sum from Calc60.
            /// </summary>
            internal CellValue Calc96(CompiledModelBase __m)
            {
                // Sheet3!Q10 = Sheet3!X8
                return __m.GetValue("Sheet3!X8");
            }

            internal CellValue Calc97(CompiledModelBase __m)
            {
                // Sheet3!R10 = Sheet3!I58 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I58").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc98(CompiledModelBase __m)
            {
                // Sheet3!S10 = Sheet3!G58 + Sheet3!I58
                return ( (__m.GetValue("Sheet3!G58").ToDouble()) + ((__m.GetValue("Sheet3!I58").ToDouble())) );
            }

            internal CellValue Calc99(CompiledModelBase __m)
            {
                // Sheet3!T10 = Sheet3!H58 + Sheet3!J58
                return ( (__m.GetValue("Sheet3!H58").ToDouble()) + ((__m.GetValue("Sheet3!J58").ToDouble())) );
            }

            /// <summary>
            /// Row 10 follows the layout of row 6 again, with column L in place of J: L12 here, L20
            /// in Z10 and L28 in AF10. Its columns therefore line up with row 6 rather than row 7.
            /// </summary>
            internal CellValue Calc100(CompiledModelBase __m)
            {
                // Sheet3!U10 = Sheet3!L12
                return __m.GetValue("Sheet3!L12");
            }

            /// <summary>
            /// The row-15 source column is X here, one step right of W15 in row 9.
            /// </summary>
            internal CellValue Calc101(CompiledModelBase __m)
            {
                // Sheet3!V10 = Sheet3!X15
                return __m.GetValue("Sheet3!X15");
            }

            internal CellValue Calc102(CompiledModelBase __m)
            {
                // Sheet3!W10 = Sheet3!N58 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N58").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc103(CompiledModelBase __m)
            {
                // Sheet3!X10 = Sheet3!X16
                return __m.GetValue("Sheet3!X16");
            }

            internal CellValue Calc104(CompiledModelBase __m)
            {
                // Sheet3!Y10 = Sheet3!N58 + Sheet3!P58
                return ( (__m.GetValue("Sheet3!N58").ToDouble()) + ((__m.GetValue("Sheet3!P58").ToDouble())) );
            }

            /// <summary>
            /// Takes the place of the J20 copy in Z6 and keeps the row-10 columns after it aligned
            /// with row 6.
            /// </summary>
            internal CellValue Calc105(CompiledModelBase __m)
            {
                // Sheet3!Z10 = Sheet3!L20
                return __m.GetValue("Sheet3!L20");
            }

            internal CellValue Calc106(CompiledModelBase __m)
            {
                // Sheet3!AA10 = Sheet3!O58 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!O58").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            internal CellValue Calc107(CompiledModelBase __m)
            {
                // Sheet3!AB10 = Sheet3!S58 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!S58").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            internal CellValue Calc108(CompiledModelBase __m)
            {
                // Sheet3!AC10 = Sheet3!X23
                return __m.GetValue("Sheet3!X23");
            }

            internal CellValue Calc109(CompiledModelBase __m)
            {
                // Sheet3!AD10 = Sheet3!X24
                return __m.GetValue("Sheet3!X24");
            }

            internal CellValue Calc110(CompiledModelBase __m)
            {
                // Sheet3!AE10 = Sheet3!U58 + Sheet3!V58
                return ( (__m.GetValue("Sheet3!U58").ToDouble()) + ((__m.GetValue("Sheet3!V58").ToDouble())) );
            }

            /// <summary>
            /// Takes the place of the J28 copy in AF6.
            /// </summary>
            internal CellValue Calc111(CompiledModelBase __m)
            {
                // Sheet3!AF10 = Sheet3!L28
                return __m.GetValue("Sheet3!L28");
            }

            /// <summary>
            /// Sits in the same column as AG6, because row 10 keeps all three extra copies.
            /// </summary>
            internal CellValue Calc112(CompiledModelBase __m)
            {
                // Sheet3!AG10 = Sheet3!W58 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!W58").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc113(CompiledModelBase __m)
            {
                // Sheet3!AH10 = Sheet3!Y58 * Sheet3!P176
                return ( (__m.GetValue("Sheet3!Y58").ToDouble()) * ((__m.GetValue("Sheet3!P176").ToDouble())) );
            }

            /// <summary>
            /// This is the last cell of row 10. It applies the H64 to H63 ratio to Z58, just as AI6
            /// does to Z54.
            /// </summary>
            internal CellValue Calc114(CompiledModelBase __m)
            {
                // Sheet3!AI10 = Sheet3!Z58 * Sheet2!H64 / Sheet2!H63
                return ( ( (__m.GetValue("Sheet3!Z58").ToDouble()) * ((__m.GetValue("Sheet2!H64").ToDouble()))) / ((__m.GetValue("Sheet2!H63").ToDouble())) );
            }

            /// <summary>
            /// Reads T58 over AA58, one source row back, while the rest of row 11 reads row 59.
            /// </summary>
            internal CellValue Calc115(CompiledModelBase __m)
            {
                // Sheet3!K11 = Sheet3!T58 / Sheet3!AA58
                return ( (__m.GetValue("Sheet3!T58").ToDouble()) / ((__m.GetValue("Sheet3!AA58").ToDouble())) );
            }

            internal CellValue Calc116(CompiledModelBase __m)
            {
                // Sheet3!L11 = Sheet3!P58 / Sheet3!Q58
                return ( (__m.GetValue("Sheet3!P58").ToDouble()) / ((__m.GetValue("Sheet3!Q58").ToDouble())) );
            }

            internal CellValue Calc117(CompiledModelBase __m)
            {
                // Sheet3!M11 = Sheet2!D80
                return __m.GetValue("Sheet2!D80");
            }

            /// <summary>
            /// Copies Y7, the P176 product from Calc40, which ends the O-column walk across row 7.
            /// </summary>
            internal CellValue Calc118(CompiledModelBase __m)
            {
                // Sheet3!O11 = Sheet3!Y7
                return __m.GetValue("Sheet3!Y7");
            }

            internal CellValue Calc119(CompiledModelBase __m)
            {
                // Sheet3!P11 = Sheet3!G59 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!G59").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies Y8, the P176 product from Calc61, which ends the Q-column walk across row 8.
            /// </summary>
            internal CellValue Calc120(CompiledModelBase __m)
            {
                // Sheet3!Q11 = Sheet3!Y8
                return __m.GetValue("Sheet3!Y8");
            }

            internal CellValue Calc121(CompiledModelBase __m)
            {
                // Sheet3!R11 = Sheet3!I59 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!I59").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            internal CellValue Calc122(CompiledModelBase __m)
            {
                // Sheet3!S11 = Sheet3!G59 + Sheet3!I59
                return ( (__m.GetValue("Sheet3!G59").ToDouble()) + ((__m.GetValue("Sheet3!I59").ToDouble())) );
            }

            internal CellValue Calc123(CompiledModelBase __m)
            {
                // Sheet3!T11 = Sheet3!H59 + Sheet3!J59
                return ( (__m.GetValue("Sheet3!H59").ToDouble()) + ((__m.GetValue("Sheet3!J59").ToDouble())) );
            }

            /// <summary>
            /// The row-15 source column reaches Y here, the last step of its progression from T15
            /// in row 6.
            /// </summary>
            internal CellValue Calc124(CompiledModelBase __m)
            {
                // Sheet3!U11 = Sheet3!Y15
                return __m.GetValue("Sheet3!Y15");
            }

            /// <summary>
            /// Row 11 uses the row-7 layout, so this scaled N59 value sits in V rather than in W as
            /// in rows 6 and 10.
            /// </summary>
            internal CellValue Calc125(CompiledModelBase __m)
            {
                // Sheet3!V11 = Sheet3!N59 / (Sheet3!F155 * Sheet3!K155)
                return ( (__m.GetValue("Sheet3!N59").ToDouble()) / ( ((__m.GetValue("Sheet3!F155").ToDouble()) * ((__m.GetValue("Sheet3!K155").ToDouble())))) );
            }

            /// <summary>
            /// Copies Y16, the last step of the row-16 progression that starts at T16 in X6.
            /// </summary>
            internal CellValue Calc126(CompiledModelBase __m)
            {
                // Sheet3!W11 = Sheet3!Y16
                return __m.GetValue("Sheet3!Y16");
            }

            /// <summary>
            /// N59 feeds both V11, scaled by Calc125, and this unscaled sum with P59.
            /// </summary>
            internal CellValue Calc127(CompiledModelBase __m)
            {
                // Sheet3!X11 = Sheet3!N59 + Sheet3!P59
                return ( (__m.GetValue("Sheet3!N59").ToDouble()) + ((__m.GetValue("Sheet3!P59").ToDouble())) );
            }
        }
    }
}
