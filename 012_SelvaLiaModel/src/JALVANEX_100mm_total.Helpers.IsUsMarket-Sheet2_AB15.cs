/*
 * Exposes workbook cells as small accessor methods on the nested Formulas class, each taking the
 * model instance m and returning a CellValue through m.GetValue. The first group chooses between
 * two adjacent MotorData rows depending on whether Sheet5!S3 matches the text US, so a single cell
 * acts as one market switch for all of them. The second group reads fixed Sheet2 cells with no
 * condition at all. No member keeps state: the market flag is re-evaluated on every call and every
 * value comes from m, so results follow whatever m holds at that moment. The accessors need no
 * particular calling order among themselves.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_total : CompiledModelBase
{
    [Serializable]
    private sealed partial class Formulas
    {
        /// <summary>
        /// Tests the market switch by passing Sheet5!S3 and the text US to
        /// CompiledModelBase._CellEq, so the matching rule, including how types and letter case are
        /// treated, is whatever _CellEq applies. The method is static and reads only m, so it uses
        /// no Formulas instance state and every selector shares one definition of the switch. The
        /// result is not cached: each selector calls it again, so a change to S3 in m takes effect
        /// on the next read. When S3 holds US it returns true, and any false result sends the
        /// selectors to their second row.
        /// </summary>
        private static bool IsUsMarket(CompiledModelBase m) => CompiledModelBase._CellEq(m.GetValue("Sheet5!S3"), CellValue.FromText("US"));

        /// <summary>
        /// Chooses between rows 188 and 189 of column AD: a true result from IsUsMarket yields
        /// MotorData!AD188, and anything else yields MotorData!AD189. The ternary builds the
        /// address before the single GetValue call, so this method requests only the chosen cell
        /// and never reads the other row.
        /// </summary>
        internal CellValue MotorData_AD188_Or_AD189(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AD188" : "MotorData!AD189");
        /// <summary>
        /// Uses the same pairing as the AD selector, for column AE. AD and AE are the only columns
        /// here whose choice falls between rows 188 and 189 instead of 190 and 191.
        /// </summary>
        internal CellValue MotorData_AE188_Or_AE189(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AE188" : "MotorData!AE189");
        /// <summary>
        /// Begins the run of selectors that return row 190 in the US case and row 191 otherwise,
        /// one selector per column from G through AE in alphabetical order. For example, with S3
        /// matching US this returns MotorData!G190, and with S3 holding any value that _CellEq does
        /// not match to US it returns MotorData!G191.
        /// </summary>
        internal CellValue MotorData_G190_Or_G191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!G190" : "MotorData!G191");
        internal CellValue MotorData_H190_Or_H191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!H190" : "MotorData!H191");
        internal CellValue MotorData_I190_Or_I191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!I190" : "MotorData!I191");
        internal CellValue MotorData_J190_Or_J191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!J190" : "MotorData!J191");
        internal CellValue MotorData_K190_Or_K191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!K190" : "MotorData!K191");
        internal CellValue MotorData_L190_Or_L191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!L190" : "MotorData!L191");
        internal CellValue MotorData_M190_Or_M191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!M190" : "MotorData!M191");
        internal CellValue MotorData_N190_Or_N191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!N190" : "MotorData!N191");
        internal CellValue MotorData_O190_Or_O191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!O190" : "MotorData!O191");
        internal CellValue MotorData_P190_Or_P191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!P190" : "MotorData!P191");
        internal CellValue MotorData_Q190_Or_Q191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!Q190" : "MotorData!Q191");
        /// <summary>
        /// The address strings, not the method name, decide which cell is read. When editing a
        /// selector, keep its true and false strings in the same column and on the 190/191 row
        /// pair, or the two markets will read unrelated cells.
        /// </summary>
        internal CellValue MotorData_R190_Or_R191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!R190" : "MotorData!R191");
        internal CellValue MotorData_S190_Or_S191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!S190" : "MotorData!S191");
        internal CellValue MotorData_T190_Or_T191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!T190" : "MotorData!T191");
        internal CellValue MotorData_U190_Or_U191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!U190" : "MotorData!U191");
        internal CellValue MotorData_V190_Or_V191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!V190" : "MotorData!V191");
        internal CellValue MotorData_W190_Or_W191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!W190" : "MotorData!W191");
        internal CellValue MotorData_X190_Or_X191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!X190" : "MotorData!X191");
        internal CellValue MotorData_Y190_Or_Y191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!Y190" : "MotorData!Y191");
        internal CellValue MotorData_Z190_Or_Z191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!Z190" : "MotorData!Z191");
        internal CellValue MotorData_AA190_Or_AA191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AA190" : "MotorData!AA191");
        internal CellValue MotorData_AB190_Or_AB191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AB190" : "MotorData!AB191");
        internal CellValue MotorData_AC190_Or_AC191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AC190" : "MotorData!AC191");
        internal CellValue MotorData_AD190_Or_AD191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AD190" : "MotorData!AD191");
        /// <summary>
        /// Last of the 190/191 selectors. Like the others, it evaluates the market switch once per
        /// call and makes exactly one GetValue call on MotorData.
        /// </summary>
        internal CellValue MotorData_AE190_Or_AE191(CompiledModelBase m) => m.GetValue(IsUsMarket(m) ? "MotorData!AE190" : "MotorData!AE191");

        /// <summary>
        /// Direct reads of Sheet2 start here and involve no market test: each method passes a fixed
        /// address to m.GetValue and returns that CellValue unchanged. Rows 5 through 11, 13 and 14
        /// each cover the same thirteen columns, F, G, J, N, R, T, X, AB, AD, AH, AI, AJ and AK,
        /// with one block per row.
        /// </summary>
        internal CellValue Sheet2_F5(CompiledModelBase m) => m.GetValue("Sheet2!F5");
        internal CellValue Sheet2_G5(CompiledModelBase m) => m.GetValue("Sheet2!G5");
        internal CellValue Sheet2_J5(CompiledModelBase m) => m.GetValue("Sheet2!J5");
        internal CellValue Sheet2_N5(CompiledModelBase m) => m.GetValue("Sheet2!N5");
        internal CellValue Sheet2_R5(CompiledModelBase m) => m.GetValue("Sheet2!R5");
        internal CellValue Sheet2_T5(CompiledModelBase m) => m.GetValue("Sheet2!T5");
        internal CellValue Sheet2_X5(CompiledModelBase m) => m.GetValue("Sheet2!X5");
        internal CellValue Sheet2_AB5(CompiledModelBase m) => m.GetValue("Sheet2!AB5");
        internal CellValue Sheet2_AD5(CompiledModelBase m) => m.GetValue("Sheet2!AD5");
        internal CellValue Sheet2_AH5(CompiledModelBase m) => m.GetValue("Sheet2!AH5");
        internal CellValue Sheet2_AI5(CompiledModelBase m) => m.GetValue("Sheet2!AI5");
        internal CellValue Sheet2_AJ5(CompiledModelBase m) => m.GetValue("Sheet2!AJ5");
        internal CellValue Sheet2_AK5(CompiledModelBase m) => m.GetValue("Sheet2!AK5");

        /// <summary>
        /// The row 6 block matches row 5 column for column. The accessor for any listed column and
        /// row therefore follows the pattern Sheet2_ followed by the column letters and the row
        /// number.
        /// </summary>
        internal CellValue Sheet2_F6(CompiledModelBase m) => m.GetValue("Sheet2!F6");
        internal CellValue Sheet2_G6(CompiledModelBase m) => m.GetValue("Sheet2!G6");
        internal CellValue Sheet2_J6(CompiledModelBase m) => m.GetValue("Sheet2!J6");
        internal CellValue Sheet2_N6(CompiledModelBase m) => m.GetValue("Sheet2!N6");
        internal CellValue Sheet2_R6(CompiledModelBase m) => m.GetValue("Sheet2!R6");
        internal CellValue Sheet2_T6(CompiledModelBase m) => m.GetValue("Sheet2!T6");
        internal CellValue Sheet2_X6(CompiledModelBase m) => m.GetValue("Sheet2!X6");
        internal CellValue Sheet2_AB6(CompiledModelBase m) => m.GetValue("Sheet2!AB6");
        internal CellValue Sheet2_AD6(CompiledModelBase m) => m.GetValue("Sheet2!AD6");
        internal CellValue Sheet2_AH6(CompiledModelBase m) => m.GetValue("Sheet2!AH6");
        internal CellValue Sheet2_AI6(CompiledModelBase m) => m.GetValue("Sheet2!AI6");
        internal CellValue Sheet2_AJ6(CompiledModelBase m) => m.GetValue("Sheet2!AJ6");
        internal CellValue Sheet2_AK6(CompiledModelBase m) => m.GetValue("Sheet2!AK6");

        /// <summary>
        /// Row 7, same columns. These accessors never call IsUsMarket, so the market switch does
        /// not change which Sheet2 cell they read.
        /// </summary>
        internal CellValue Sheet2_F7(CompiledModelBase m) => m.GetValue("Sheet2!F7");
        internal CellValue Sheet2_G7(CompiledModelBase m) => m.GetValue("Sheet2!G7");
        internal CellValue Sheet2_J7(CompiledModelBase m) => m.GetValue("Sheet2!J7");
        internal CellValue Sheet2_N7(CompiledModelBase m) => m.GetValue("Sheet2!N7");
        internal CellValue Sheet2_R7(CompiledModelBase m) => m.GetValue("Sheet2!R7");
        internal CellValue Sheet2_T7(CompiledModelBase m) => m.GetValue("Sheet2!T7");
        internal CellValue Sheet2_X7(CompiledModelBase m) => m.GetValue("Sheet2!X7");
        internal CellValue Sheet2_AB7(CompiledModelBase m) => m.GetValue("Sheet2!AB7");
        internal CellValue Sheet2_AD7(CompiledModelBase m) => m.GetValue("Sheet2!AD7");
        internal CellValue Sheet2_AH7(CompiledModelBase m) => m.GetValue("Sheet2!AH7");
        internal CellValue Sheet2_AI7(CompiledModelBase m) => m.GetValue("Sheet2!AI7");
        internal CellValue Sheet2_AJ7(CompiledModelBase m) => m.GetValue("Sheet2!AJ7");
        internal CellValue Sheet2_AK7(CompiledModelBase m) => m.GetValue("Sheet2!AK7");

        /// <summary>
        /// Row 8, same thirteen columns. Each accessor is a one-call pass-through to GetValue with
        /// no added checks.
        /// </summary>
        internal CellValue Sheet2_F8(CompiledModelBase m) => m.GetValue("Sheet2!F8");
        internal CellValue Sheet2_G8(CompiledModelBase m) => m.GetValue("Sheet2!G8");
        internal CellValue Sheet2_J8(CompiledModelBase m) => m.GetValue("Sheet2!J8");
        internal CellValue Sheet2_N8(CompiledModelBase m) => m.GetValue("Sheet2!N8");
        internal CellValue Sheet2_R8(CompiledModelBase m) => m.GetValue("Sheet2!R8");
        internal CellValue Sheet2_T8(CompiledModelBase m) => m.GetValue("Sheet2!T8");
        internal CellValue Sheet2_X8(CompiledModelBase m) => m.GetValue("Sheet2!X8");
        internal CellValue Sheet2_AB8(CompiledModelBase m) => m.GetValue("Sheet2!AB8");
        internal CellValue Sheet2_AD8(CompiledModelBase m) => m.GetValue("Sheet2!AD8");
        internal CellValue Sheet2_AH8(CompiledModelBase m) => m.GetValue("Sheet2!AH8");
        internal CellValue Sheet2_AI8(CompiledModelBase m) => m.GetValue("Sheet2!AI8");
        internal CellValue Sheet2_AJ8(CompiledModelBase m) => m.GetValue("Sheet2!AJ8");
        internal CellValue Sheet2_AK8(CompiledModelBase m) => m.GetValue("Sheet2!AK8");

        /// <summary>
        /// Row 9, same columns. The method name and the address string repeat the same cell, so
        /// renaming one without the other separates what the name claims from what is actually
        /// read.
        /// </summary>
        internal CellValue Sheet2_F9(CompiledModelBase m) => m.GetValue("Sheet2!F9");
        internal CellValue Sheet2_G9(CompiledModelBase m) => m.GetValue("Sheet2!G9");
        internal CellValue Sheet2_J9(CompiledModelBase m) => m.GetValue("Sheet2!J9");
        internal CellValue Sheet2_N9(CompiledModelBase m) => m.GetValue("Sheet2!N9");
        internal CellValue Sheet2_R9(CompiledModelBase m) => m.GetValue("Sheet2!R9");
        internal CellValue Sheet2_T9(CompiledModelBase m) => m.GetValue("Sheet2!T9");
        internal CellValue Sheet2_X9(CompiledModelBase m) => m.GetValue("Sheet2!X9");
        internal CellValue Sheet2_AB9(CompiledModelBase m) => m.GetValue("Sheet2!AB9");
        internal CellValue Sheet2_AD9(CompiledModelBase m) => m.GetValue("Sheet2!AD9");
        internal CellValue Sheet2_AH9(CompiledModelBase m) => m.GetValue("Sheet2!AH9");
        internal CellValue Sheet2_AI9(CompiledModelBase m) => m.GetValue("Sheet2!AI9");
        internal CellValue Sheet2_AJ9(CompiledModelBase m) => m.GetValue("Sheet2!AJ9");
        internal CellValue Sheet2_AK9(CompiledModelBase m) => m.GetValue("Sheet2!AK9");

        /// <summary>
        /// Row 10, same columns, all read unconditionally through m.
        /// </summary>
        internal CellValue Sheet2_F10(CompiledModelBase m) => m.GetValue("Sheet2!F10");
        internal CellValue Sheet2_G10(CompiledModelBase m) => m.GetValue("Sheet2!G10");
        internal CellValue Sheet2_J10(CompiledModelBase m) => m.GetValue("Sheet2!J10");
        internal CellValue Sheet2_N10(CompiledModelBase m) => m.GetValue("Sheet2!N10");
        internal CellValue Sheet2_R10(CompiledModelBase m) => m.GetValue("Sheet2!R10");
        internal CellValue Sheet2_T10(CompiledModelBase m) => m.GetValue("Sheet2!T10");
        internal CellValue Sheet2_X10(CompiledModelBase m) => m.GetValue("Sheet2!X10");
        internal CellValue Sheet2_AB10(CompiledModelBase m) => m.GetValue("Sheet2!AB10");
        internal CellValue Sheet2_AD10(CompiledModelBase m) => m.GetValue("Sheet2!AD10");
        internal CellValue Sheet2_AH10(CompiledModelBase m) => m.GetValue("Sheet2!AH10");
        internal CellValue Sheet2_AI10(CompiledModelBase m) => m.GetValue("Sheet2!AI10");
        internal CellValue Sheet2_AJ10(CompiledModelBase m) => m.GetValue("Sheet2!AJ10");
        internal CellValue Sheet2_AK10(CompiledModelBase m) => m.GetValue("Sheet2!AK10");

        /// <summary>
        /// Row 11, same thirteen columns. This is the last row before the listing continues at row
        /// 13.
        /// </summary>
        internal CellValue Sheet2_F11(CompiledModelBase m) => m.GetValue("Sheet2!F11");
        internal CellValue Sheet2_G11(CompiledModelBase m) => m.GetValue("Sheet2!G11");
        internal CellValue Sheet2_J11(CompiledModelBase m) => m.GetValue("Sheet2!J11");
        internal CellValue Sheet2_N11(CompiledModelBase m) => m.GetValue("Sheet2!N11");
        internal CellValue Sheet2_R11(CompiledModelBase m) => m.GetValue("Sheet2!R11");
        internal CellValue Sheet2_T11(CompiledModelBase m) => m.GetValue("Sheet2!T11");
        internal CellValue Sheet2_X11(CompiledModelBase m) => m.GetValue("Sheet2!X11");
        internal CellValue Sheet2_AB11(CompiledModelBase m) => m.GetValue("Sheet2!AB11");
        internal CellValue Sheet2_AD11(CompiledModelBase m) => m.GetValue("Sheet2!AD11");
        internal CellValue Sheet2_AH11(CompiledModelBase m) => m.GetValue("Sheet2!AH11");
        internal CellValue Sheet2_AI11(CompiledModelBase m) => m.GetValue("Sheet2!AI11");
        internal CellValue Sheet2_AJ11(CompiledModelBase m) => m.GetValue("Sheet2!AJ11");
        internal CellValue Sheet2_AK11(CompiledModelBase m) => m.GetValue("Sheet2!AK11");

        /// <summary>
        /// Rows continue at 13 after row 11, with the column set unchanged from the earlier blocks.
        /// </summary>
        internal CellValue Sheet2_F13(CompiledModelBase m) => m.GetValue("Sheet2!F13");
        internal CellValue Sheet2_G13(CompiledModelBase m) => m.GetValue("Sheet2!G13");
        internal CellValue Sheet2_J13(CompiledModelBase m) => m.GetValue("Sheet2!J13");
        internal CellValue Sheet2_N13(CompiledModelBase m) => m.GetValue("Sheet2!N13");
        internal CellValue Sheet2_R13(CompiledModelBase m) => m.GetValue("Sheet2!R13");
        internal CellValue Sheet2_T13(CompiledModelBase m) => m.GetValue("Sheet2!T13");
        internal CellValue Sheet2_X13(CompiledModelBase m) => m.GetValue("Sheet2!X13");
        internal CellValue Sheet2_AB13(CompiledModelBase m) => m.GetValue("Sheet2!AB13");
        internal CellValue Sheet2_AD13(CompiledModelBase m) => m.GetValue("Sheet2!AD13");
        internal CellValue Sheet2_AH13(CompiledModelBase m) => m.GetValue("Sheet2!AH13");
        internal CellValue Sheet2_AI13(CompiledModelBase m) => m.GetValue("Sheet2!AI13");
        internal CellValue Sheet2_AJ13(CompiledModelBase m) => m.GetValue("Sheet2!AJ13");
        internal CellValue Sheet2_AK13(CompiledModelBase m) => m.GetValue("Sheet2!AK13");

        /// <summary>
        /// Row 14, same columns. This is the last row that covers all thirteen, through AK.
        /// </summary>
        internal CellValue Sheet2_F14(CompiledModelBase m) => m.GetValue("Sheet2!F14");
        internal CellValue Sheet2_G14(CompiledModelBase m) => m.GetValue("Sheet2!G14");
        internal CellValue Sheet2_J14(CompiledModelBase m) => m.GetValue("Sheet2!J14");
        internal CellValue Sheet2_N14(CompiledModelBase m) => m.GetValue("Sheet2!N14");
        internal CellValue Sheet2_R14(CompiledModelBase m) => m.GetValue("Sheet2!R14");
        internal CellValue Sheet2_T14(CompiledModelBase m) => m.GetValue("Sheet2!T14");
        internal CellValue Sheet2_X14(CompiledModelBase m) => m.GetValue("Sheet2!X14");
        internal CellValue Sheet2_AB14(CompiledModelBase m) => m.GetValue("Sheet2!AB14");
        internal CellValue Sheet2_AD14(CompiledModelBase m) => m.GetValue("Sheet2!AD14");
        internal CellValue Sheet2_AH14(CompiledModelBase m) => m.GetValue("Sheet2!AH14");
        internal CellValue Sheet2_AI14(CompiledModelBase m) => m.GetValue("Sheet2!AI14");
        internal CellValue Sheet2_AJ14(CompiledModelBase m) => m.GetValue("Sheet2!AJ14");
        internal CellValue Sheet2_AK14(CompiledModelBase m) => m.GetValue("Sheet2!AK14");

        /// <summary>
        /// Row 15 stops at column AB. Only F, G, J, N, R, T, X and AB have accessors here, eight of
        /// the thirteen columns used by the earlier rows.
        /// </summary>
        internal CellValue Sheet2_F15(CompiledModelBase m) => m.GetValue("Sheet2!F15");
        internal CellValue Sheet2_G15(CompiledModelBase m) => m.GetValue("Sheet2!G15");
        internal CellValue Sheet2_J15(CompiledModelBase m) => m.GetValue("Sheet2!J15");
        internal CellValue Sheet2_N15(CompiledModelBase m) => m.GetValue("Sheet2!N15");
        internal CellValue Sheet2_R15(CompiledModelBase m) => m.GetValue("Sheet2!R15");
        internal CellValue Sheet2_T15(CompiledModelBase m) => m.GetValue("Sheet2!T15");
        internal CellValue Sheet2_X15(CompiledModelBase m) => m.GetValue("Sheet2!X15");
        /// <summary>
        /// Final accessor in the class. Like every reader here, it takes m as a parameter instead
        /// of storing it, so one Formulas instance can serve whichever model is passed in on each
        /// call.
        /// </summary>
        internal CellValue Sheet2_AB15(CompiledModelBase m) => m.GetValue("Sheet2!AB15");
    }
}
}
