/*
 * Exposes individual spreadsheet cells from Sheet2 and Sheet3 as methods, each taking the model
 * and returning a CellValue. About half just return a stored cell as it is. The rest turn one or
 * more cells into doubles and combine them with a sum, a product, a quotient or a range total. The
 * arithmetic methods come in matching sets for Sheet3 rows 37 to 41, with only the row number
 * changing. Every set reuses the same fixed cells: F96, K96, P117, and Sheet2's H64 and H63.
 * Nothing is cached, so each result reflects whatever the model holds at the moment of the call.
 */
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            internal CellValue Sheet2_AE22(CompiledModelBase model) => model.GetValue("Sheet2!AE22");

            internal CellValue Sheet2_AF22(CompiledModelBase model) => model.GetValue("Sheet2!AF22");

            internal CellValue Sheet2_AG22(CompiledModelBase model) => model.GetValue("Sheet2!AG22");

            internal CellValue Sheet2_AH22(CompiledModelBase model) => model.GetValue("Sheet2!AH22");

            internal CellValue Sheet2_AI22(CompiledModelBase model) => model.GetValue("Sheet2!AI22");

            internal CellValue Sheet2_AJ22(CompiledModelBase model) => model.GetValue("Sheet2!AJ22");

            internal CellValue Sheet2_AK22(CompiledModelBase model) => model.GetValue("Sheet2!AK22");

            /// <summary>
            /// Row 23 is exposed cell by cell from C through AK, all as plain reads. The address
            /// string, not the method name, decides which cell is fetched, so the two must be
            /// changed together.
            /// </summary>
            internal CellValue Sheet2_C23(CompiledModelBase model) => model.GetValue("Sheet2!C23");

            internal CellValue Sheet2_D23(CompiledModelBase model) => model.GetValue("Sheet2!D23");

            internal CellValue Sheet2_E23(CompiledModelBase model) => model.GetValue("Sheet2!E23");

            internal CellValue Sheet2_F23(CompiledModelBase model) => model.GetValue("Sheet2!F23");

            internal CellValue Sheet2_G23(CompiledModelBase model) => model.GetValue("Sheet2!G23");

            internal CellValue Sheet2_H23(CompiledModelBase model) => model.GetValue("Sheet2!H23");

            internal CellValue Sheet2_I23(CompiledModelBase model) => model.GetValue("Sheet2!I23");

            internal CellValue Sheet2_J23(CompiledModelBase model) => model.GetValue("Sheet2!J23");

            internal CellValue Sheet2_K23(CompiledModelBase model) => model.GetValue("Sheet2!K23");

            internal CellValue Sheet2_L23(CompiledModelBase model) => model.GetValue("Sheet2!L23");

            internal CellValue Sheet2_M23(CompiledModelBase model) => model.GetValue("Sheet2!M23");

            internal CellValue Sheet2_N23(CompiledModelBase model) => model.GetValue("Sheet2!N23");

            internal CellValue Sheet2_O23(CompiledModelBase model) => model.GetValue("Sheet2!O23");

            internal CellValue Sheet2_P23(CompiledModelBase model) => model.GetValue("Sheet2!P23");

            internal CellValue Sheet2_Q23(CompiledModelBase model) => model.GetValue("Sheet2!Q23");

            internal CellValue Sheet2_R23(CompiledModelBase model) => model.GetValue("Sheet2!R23");

            internal CellValue Sheet2_S23(CompiledModelBase model) => model.GetValue("Sheet2!S23");

            internal CellValue Sheet2_T23(CompiledModelBase model) => model.GetValue("Sheet2!T23");

            internal CellValue Sheet2_U23(CompiledModelBase model) => model.GetValue("Sheet2!U23");

            internal CellValue Sheet2_V23(CompiledModelBase model) => model.GetValue("Sheet2!V23");

            internal CellValue Sheet2_W23(CompiledModelBase model) => model.GetValue("Sheet2!W23");

            internal CellValue Sheet2_X23(CompiledModelBase model) => model.GetValue("Sheet2!X23");

            internal CellValue Sheet2_Y23(CompiledModelBase model) => model.GetValue("Sheet2!Y23");

            internal CellValue Sheet2_Z23(CompiledModelBase model) => model.GetValue("Sheet2!Z23");

            internal CellValue Sheet2_AA23(CompiledModelBase model) => model.GetValue("Sheet2!AA23");

            internal CellValue Sheet2_AB23(CompiledModelBase model) => model.GetValue("Sheet2!AB23");

            internal CellValue Sheet2_AC23(CompiledModelBase model) => model.GetValue("Sheet2!AC23");

            internal CellValue Sheet2_AD23(CompiledModelBase model) => model.GetValue("Sheet2!AD23");

            internal CellValue Sheet2_AE23(CompiledModelBase model) => model.GetValue("Sheet2!AE23");

            internal CellValue Sheet2_AF23(CompiledModelBase model) => model.GetValue("Sheet2!AF23");

            internal CellValue Sheet2_AG23(CompiledModelBase model) => model.GetValue("Sheet2!AG23");

            internal CellValue Sheet2_AH23(CompiledModelBase model) => model.GetValue("Sheet2!AH23");

            internal CellValue Sheet2_AI23(CompiledModelBase model) => model.GetValue("Sheet2!AI23");

            internal CellValue Sheet2_AJ23(CompiledModelBase model) => model.GetValue("Sheet2!AJ23");

            internal CellValue Sheet2_AK23(CompiledModelBase model) => model.GetValue("Sheet2!AK23");

            /// <summary>
            /// The Sheet2 D58 to D62 reads each sit just before one Sheet3 row set (37 to 41), and
            /// they are passed through unchanged.
            /// </summary>
            internal CellValue Sheet2_D58(CompiledModelBase model) => model.GetValue("Sheet2!D58");

            /// <summary>
            /// Before each row set comes a read of rows 7 and 8 in a column that steps with the
            /// row. C7 and C8 go with row 37, D with 38, and so on up to G with 41.
            /// </summary>
            internal CellValue Sheet3_C7(CompiledModelBase model) => model.GetValue("Sheet3!C7");

            /// <summary>
            /// Divides G37 by the product of F96 and K96, and the parentheses make F96 times K96
            /// the whole divisor. With G37 = 12, F96 = 2 and K96 = 3 the result is 12 / 6 = 2;
            /// without the parentheses it would be 12 / 2 * 3 = 18. If the product is zero, double
            /// division gives infinity or NaN instead of throwing.
            /// </summary>
            internal CellValue Sheet3_G37_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G37").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Plain read of C8, the row-8 partner of C7 for the row 37 set.
            /// </summary>
            internal CellValue Sheet3_C8(CompiledModelBase model) => model.GetValue("Sheet3!C8");

            /// <summary>
            /// Uses the same F96 times K96 divisor as the G column, but with I37 as the numerator.
            /// F96 and K96 stay fixed for every row, so changing either one shifts every PerF96K96
            /// result in this file.
            /// </summary>
            internal CellValue Sheet3_I37_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!I37").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Adds the raw G37 and I37 values, not their per-F96K96 forms. For example, 1.5 + 2.5
            /// = 4.
            /// </summary>
            internal CellValue Sheet3_G37_PlusI37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G37").ToDouble() + model.GetValue("Sheet3!I37").ToDouble());

            /// <summary>
            /// Does the same as the G-plus-I sum one column to the right, pairing H with J in the
            /// same row.
            /// </summary>
            internal CellValue Sheet3_H37_PlusJ37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!H37").ToDouble() + model.GetValue("Sheet3!J37").ToDouble());

            /// <summary>
            /// Rows 15 and 16 are read in the same stepping column as rows 7 and 8, so C goes with
            /// row 37.
            /// </summary>
            internal CellValue Sheet3_C15(CompiledModelBase model) => model.GetValue("Sheet3!C15");

            /// <summary>
            /// Divides N37 by the shared F96 times K96 divisor. A zero in either fixed cell also
            /// affects this column.
            /// </summary>
            internal CellValue Sheet3_N37_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N37").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_C16(CompiledModelBase model) => model.GetValue("Sheet3!C16");

            /// <summary>
            /// Adds N37 and P37. P37 is also the numerator of the P-over-Q ratio at the end of this
            /// row set, so a change to P37 moves both results.
            /// </summary>
            internal CellValue Sheet3_N37_PlusP37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N37").ToDouble() + model.GetValue("Sheet3!P37").ToDouble());

            /// <summary>
            /// Row 17 is read only in the C and D columns, that is, only alongside rows 37 and 38.
            /// </summary>
            internal CellValue Sheet3_C17(CompiledModelBase model) => model.GetValue("Sheet3!C17");

            /// <summary>
            /// Scales O37 by the fixed multiplier P117. The Y column uses the same P117, so both
            /// columns scale together.
            /// </summary>
            internal CellValue Sheet3_O37_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!O37").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            /// <summary>
            /// Computes S37 times Sheet2 H64, then divides by Sheet2 H63, working left to right.
            /// With S37 = 10, H64 = 4 and H63 = 8 this is 40 / 8 = 5. The factor H64/H63 comes from
            /// another sheet and is the same for every row. If H63 is zero, the result is infinite
            /// or NaN.
            /// </summary>
            internal CellValue Sheet3_S37_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!S37").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            /// <summary>
            /// Rows 23 and 24 are read as plain values in the stepping column (C here, for row 37).
            /// </summary>
            internal CellValue Sheet3_C23(CompiledModelBase model) => model.GetValue("Sheet3!C23");

            internal CellValue Sheet3_C24(CompiledModelBase model) => model.GetValue("Sheet3!C24");

            /// <summary>
            /// Adds U37 and V37 as doubles.
            /// </summary>
            internal CellValue Sheet3_U37_PlusV37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!U37").ToDouble() + model.GetValue("Sheet3!V37").ToDouble());

            internal CellValue Sheet3_W37_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!W37").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Scales Y37 by P117, as for column O.
            /// </summary>
            internal CellValue Sheet3_Y37_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Y37").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            /// <summary>
            /// Scales Z37 by Sheet2 H64 over H63, the same factor used for column S.
            /// </summary>
            internal CellValue Sheet3_Z37_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Z37").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            /// <summary>
            /// Gives the plain ratio T37 / AA37, with no fixed cells involved. For example, T37 = 9
            /// and AA37 = 3 give 3.
            /// </summary>
            internal CellValue Sheet3_T37_OverAA37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!T37").ToDouble() / model.GetValue("Sheet3!AA37").ToDouble());

            /// <summary>
            /// Gives the ratio P37 / Q37. This is the last formula of the row 37 set.
            /// </summary>
            internal CellValue Sheet3_P37_OverQ37(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!P37").ToDouble() / model.GetValue("Sheet3!Q37").ToDouble());

            internal CellValue Sheet2_D59(CompiledModelBase model) => model.GetValue("Sheet2!D59");

            /// <summary>
            /// The row 38 set starts here and repeats the row 37 formulas with 38 in place of 37.
            /// The column-stepped reads move from C to D.
            /// </summary>
            internal CellValue Sheet3_D7(CompiledModelBase model) => model.GetValue("Sheet3!D7");

            /// <summary>
            /// Works like the G37 version: with G38 = 6, F96 = 2 and K96 = 3 the result is 1.
            /// </summary>
            internal CellValue Sheet3_G38_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G38").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_D8(CompiledModelBase model) => model.GetValue("Sheet3!D8");

            internal CellValue Sheet3_I38_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!I38").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Adds the raw G38 and I38 values, independently of the PerF96K96 results above.
            /// </summary>
            internal CellValue Sheet3_G38_PlusI38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G38").ToDouble() + model.GetValue("Sheet3!I38").ToDouble());

            internal CellValue Sheet3_H38_PlusJ38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!H38").ToDouble() + model.GetValue("Sheet3!J38").ToDouble());

            internal CellValue Sheet3_D15(CompiledModelBase model) => model.GetValue("Sheet3!D15");

            internal CellValue Sheet3_N38_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N38").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Row 16 read for the D column; it belongs to the row 38 set.
            /// </summary>
            internal CellValue Sheet3_D16(CompiledModelBase model) => model.GetValue("Sheet3!D16");

            internal CellValue Sheet3_N38_PlusP38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N38").ToDouble() + model.GetValue("Sheet3!P38").ToDouble());

            internal CellValue Sheet3_O38_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!O38").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            /// <summary>
            /// Again multiplies first, then divides by Sheet2 H63. A row 38 value of 2 with H64 = 4
            /// and H63 = 8 gives 1.
            /// </summary>
            internal CellValue Sheet3_S38_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!S38").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            internal CellValue Sheet3_D23(CompiledModelBase model) => model.GetValue("Sheet3!D23");

            internal CellValue Sheet3_D24(CompiledModelBase model) => model.GetValue("Sheet3!D24");

            internal CellValue Sheet3_U38_PlusV38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!U38").ToDouble() + model.GetValue("Sheet3!V38").ToDouble());

            internal CellValue Sheet3_W38_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!W38").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_Y38_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Y38").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            internal CellValue Sheet3_Z38_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Z38").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            /// <summary>
            /// Ratio of T38 to AA38; a zero AA38 gives an infinite or NaN result instead of an
            /// exception.
            /// </summary>
            internal CellValue Sheet3_T38_OverAA38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!T38").ToDouble() / model.GetValue("Sheet3!AA38").ToDouble());

            internal CellValue Sheet3_P38_OverQ38(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!P38").ToDouble() / model.GetValue("Sheet3!Q38").ToDouble());

            internal CellValue Sheet2_D60(CompiledModelBase model) => model.GetValue("Sheet2!D60");

            /// <summary>
            /// The row 39 set starts here, and the stepped reads move to column E.
            /// </summary>
            internal CellValue Sheet3_E7(CompiledModelBase model) => model.GetValue("Sheet3!E7");

            /// <summary>
            /// Divides G39 by the fixed F96 times K96 product.
            /// </summary>
            internal CellValue Sheet3_G39_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G39").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_E8(CompiledModelBase model) => model.GetValue("Sheet3!E8");

            internal CellValue Sheet3_I39_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!I39").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_G39_PlusI39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G39").ToDouble() + model.GetValue("Sheet3!I39").ToDouble());

            internal CellValue Sheet3_H39_PlusJ39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!H39").ToDouble() + model.GetValue("Sheet3!J39").ToDouble());

            /// <summary>
            /// E15 and E16 go with row 39; there is no E17 read in this set.
            /// </summary>
            internal CellValue Sheet3_E15(CompiledModelBase model) => model.GetValue("Sheet3!E15");

            internal CellValue Sheet3_N39_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N39").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_E16(CompiledModelBase model) => model.GetValue("Sheet3!E16");

            internal CellValue Sheet3_N39_PlusP39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N39").ToDouble() + model.GetValue("Sheet3!P39").ToDouble());

            internal CellValue Sheet3_O39_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!O39").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            /// <summary>
            /// S39 times H64 over H63. The product is formed first, so rounding follows the same
            /// order as in the other rows.
            /// </summary>
            internal CellValue Sheet3_S39_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!S39").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            internal CellValue Sheet3_E23(CompiledModelBase model) => model.GetValue("Sheet3!E23");

            internal CellValue Sheet3_E24(CompiledModelBase model) => model.GetValue("Sheet3!E24");

            internal CellValue Sheet3_U39_PlusV39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!U39").ToDouble() + model.GetValue("Sheet3!V39").ToDouble());

            internal CellValue Sheet3_W39_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!W39").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_Y39_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Y39").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            internal CellValue Sheet3_Z39_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Z39").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            /// <summary>
            /// T39 over AA39, the same plain ratio pattern as in rows 37 and 38.
            /// </summary>
            internal CellValue Sheet3_T39_OverAA39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!T39").ToDouble() / model.GetValue("Sheet3!AA39").ToDouble());

            /// <summary>
            /// P39 over Q39, the last formula of the row 39 set.
            /// </summary>
            internal CellValue Sheet3_P39_OverQ39(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!P39").ToDouble() / model.GetValue("Sheet3!Q39").ToDouble());

            internal CellValue Sheet2_D61(CompiledModelBase model) => model.GetValue("Sheet2!D61");

            internal CellValue Sheet3_SumB40ToB45_Per1000(CompiledModelBase model)
                => (CellValue)(((IEnumerable<CellValue>)model.GetRange("Sheet3", "B40", "B45")).Sum(v => v.ToDouble()) / 1000d);

            /// <summary>
            /// The row 40 set starts here, and the stepped reads move to column F.
            /// </summary>
            internal CellValue Sheet3_F7(CompiledModelBase model) => model.GetValue("Sheet3!F7");

            /// <summary>
            /// Divides G40 by F96 times K96, as in the earlier rows.
            /// </summary>
            internal CellValue Sheet3_G40_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G40").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_F8(CompiledModelBase model) => model.GetValue("Sheet3!F8");

            internal CellValue Sheet3_I40_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!I40").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_G40_PlusI40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G40").ToDouble() + model.GetValue("Sheet3!I40").ToDouble());

            internal CellValue Sheet3_H40_PlusJ40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!H40").ToDouble() + model.GetValue("Sheet3!J40").ToDouble());

            /// <summary>
            /// C12 is read only inside the row 40 set, as are C20 and C28 below.
            /// </summary>
            internal CellValue Sheet3_C12(CompiledModelBase model) => model.GetValue("Sheet3!C12");

            internal CellValue Sheet3_F15(CompiledModelBase model) => model.GetValue("Sheet3!F15");

            internal CellValue Sheet3_N40_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N40").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_F16(CompiledModelBase model) => model.GetValue("Sheet3!F16");

            /// <summary>
            /// Adds N40 and P40; P40 is also the numerator of the P-over-Q ratio that closes this
            /// set.
            /// </summary>
            internal CellValue Sheet3_N40_PlusP40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!N40").ToDouble() + model.GetValue("Sheet3!P40").ToDouble());

            internal CellValue Sheet3_C20(CompiledModelBase model) => model.GetValue("Sheet3!C20");

            /// <summary>
            /// Scales O40 by the shared P117 multiplier.
            /// </summary>
            internal CellValue Sheet3_O40_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!O40").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            /// <summary>
            /// S40 times Sheet2 H64, divided by Sheet2 H63.
            /// </summary>
            internal CellValue Sheet3_S40_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!S40").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            internal CellValue Sheet3_F23(CompiledModelBase model) => model.GetValue("Sheet3!F23");

            internal CellValue Sheet3_F24(CompiledModelBase model) => model.GetValue("Sheet3!F24");

            internal CellValue Sheet3_U40_PlusV40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!U40").ToDouble() + model.GetValue("Sheet3!V40").ToDouble());

            /// <summary>
            /// Plain read of C28, used only in the row 40 set.
            /// </summary>
            internal CellValue Sheet3_C28(CompiledModelBase model) => model.GetValue("Sheet3!C28");

            /// <summary>
            /// W40 over the shared F96 times K96 product.
            /// </summary>
            internal CellValue Sheet3_W40_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!W40").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_Y40_TimesP117(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Y40").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());

            internal CellValue Sheet3_Z40_TimesH64OverH63(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!Z40").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());

            /// <summary>
            /// T40 over AA40, as a plain ratio.
            /// </summary>
            internal CellValue Sheet3_T40_OverAA40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!T40").ToDouble() / model.GetValue("Sheet3!AA40").ToDouble());

            /// <summary>
            /// P40 over Q40, the last formula of the row 40 set.
            /// </summary>
            internal CellValue Sheet3_P40_OverQ40(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!P40").ToDouble() / model.GetValue("Sheet3!Q40").ToDouble());

            internal CellValue Sheet2_D62(CompiledModelBase model) => model.GetValue("Sheet2!D62");

            /// <summary>
            /// Does the same as the B40-to-B45 total but starts one row lower, at B41. A change to
            /// B40 affects only the earlier total. With B41 to B45 summing to 2500, the result is
            /// 2.5.
            /// </summary>
            internal CellValue Sheet3_SumB41ToB45_Per1000(CompiledModelBase model)
                => (CellValue)(((IEnumerable<CellValue>)model.GetRange("Sheet3", "B41", "B45")).Sum(v => v.ToDouble()) / 1000d);

            /// <summary>
            /// The row 41 set starts here, and the stepped reads move to column G.
            /// </summary>
            internal CellValue Sheet3_G7(CompiledModelBase model) => model.GetValue("Sheet3!G7");

            /// <summary>
            /// Divides G41 by F96 times K96; with G41 = 3, F96 = 1 and K96 = 3 the result is 1.
            /// </summary>
            internal CellValue Sheet3_G41_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G41").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            internal CellValue Sheet3_G8(CompiledModelBase model) => model.GetValue("Sheet3!G8");

            internal CellValue Sheet3_I41_PerF96K96(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!I41").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));

            /// <summary>
            /// Adds the raw G41 and I41 values.
            /// </summary>
            internal CellValue Sheet3_G41_PlusI41(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!G41").ToDouble() + model.GetValue("Sheet3!I41").ToDouble());

            /// <summary>
            /// Adds H41 and J41 as doubles, the H-plus-J pair for row 41.
            /// </summary>
            internal CellValue Sheet3_H41_PlusJ41(CompiledModelBase model)
                => (CellValue)(model.GetValue("Sheet3!H41").ToDouble() + model.GetValue("Sheet3!J41").ToDouble());
        }
    }
}
