/*
 * Registers cell formulas for Sheet3, each a delegate that takes the model as __m and reads other
 * cells through GetValue. Rows 9 to 21 and 26 to 31 mirror the Sheet2 cell two rows higher in the
 * same column. Rows 23 and 24 mirror the Sheet2 cell one row higher. Rows 37 to 56 then turn
 * Sheet3 rows 23 and 24 into columns U and V, add them, scale the sum by shared factors,
 * interpolate column AE between rows 37 and 77, and choose among columns AD, AE and AG by the
 * value of Sheet4!I84.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU
    {
        /// <summary>
        /// The method reads no cells itself. Each lambda gets the model through its __m parameter,
        /// so its inputs are whatever the model holds when the delegate is invoked. Because of
        /// this, the Sheet3 cells that feed later formulas, such as C23 read by U37, do not have to
        /// be read at any particular point in this list. Each target address appears once in this
        /// method. A change to one block therefore touches only the cells named in that block.
        /// </summary>
        private void InitializeFormulas_Part25()
        {
            RegisterFormula("Sheet3!AD9", __m => __m.GetValue("Sheet2!AD7"));
            RegisterFormula("Sheet3!AH9", __m => __m.GetValue("Sheet2!AH7"));
            RegisterFormula("Sheet3!AI9", __m => __m.GetValue("Sheet2!AI7"));
            RegisterFormula("Sheet3!AJ9", __m => __m.GetValue("Sheet2!AJ7"));
            RegisterFormula("Sheet3!AK9", __m => __m.GetValue("Sheet2!AK7"));
            // From row 10 on, each mirrored row uses the same thirteen columns: F, G, J, N, R, T,
            // X, AB, AD, AH, AI, AJ and AK. The columns between them, such as H, I, K to M or AE
            // to AG, get no formula in these rows. Sheet3!F10 reads Sheet2!F8. Adding a column to
            // the mirrored set means adding it to every row block, so that the row-minus-two
            // pattern stays uniform.
            RegisterFormula("Sheet3!F10", __m => __m.GetValue("Sheet2!F8"));
            RegisterFormula("Sheet3!G10", __m => __m.GetValue("Sheet2!G8"));
            RegisterFormula("Sheet3!J10", __m => __m.GetValue("Sheet2!J8"));
            RegisterFormula("Sheet3!N10", __m => __m.GetValue("Sheet2!N8"));
            RegisterFormula("Sheet3!R10", __m => __m.GetValue("Sheet2!R8"));
            RegisterFormula("Sheet3!T10", __m => __m.GetValue("Sheet2!T8"));
            RegisterFormula("Sheet3!X10", __m => __m.GetValue("Sheet2!X8"));
            RegisterFormula("Sheet3!AB10", __m => __m.GetValue("Sheet2!AB8"));
            RegisterFormula("Sheet3!AD10", __m => __m.GetValue("Sheet2!AD8"));
            RegisterFormula("Sheet3!AH10", __m => __m.GetValue("Sheet2!AH8"));
            RegisterFormula("Sheet3!AI10", __m => __m.GetValue("Sheet2!AI8"));
            RegisterFormula("Sheet3!AJ10", __m => __m.GetValue("Sheet2!AJ8"));
            RegisterFormula("Sheet3!AK10", __m => __m.GetValue("Sheet2!AK8"));
            // Row 11 repeats the thirteen-column pattern against Sheet2 row 9, so Sheet3!AK11
            // reads Sheet2!AK9. In every block the source row is the target row minus 2. A
            // mistyped row number would quietly read a neighbouring Sheet2 row instead of raising
            // an error, because every address here is a plain string handed to GetValue.
            RegisterFormula("Sheet3!F11", __m => __m.GetValue("Sheet2!F9"));
            RegisterFormula("Sheet3!G11", __m => __m.GetValue("Sheet2!G9"));
            RegisterFormula("Sheet3!J11", __m => __m.GetValue("Sheet2!J9"));
            RegisterFormula("Sheet3!N11", __m => __m.GetValue("Sheet2!N9"));
            RegisterFormula("Sheet3!R11", __m => __m.GetValue("Sheet2!R9"));
            RegisterFormula("Sheet3!T11", __m => __m.GetValue("Sheet2!T9"));
            RegisterFormula("Sheet3!X11", __m => __m.GetValue("Sheet2!X9"));
            RegisterFormula("Sheet3!AB11", __m => __m.GetValue("Sheet2!AB9"));
            RegisterFormula("Sheet3!AD11", __m => __m.GetValue("Sheet2!AD9"));
            RegisterFormula("Sheet3!AH11", __m => __m.GetValue("Sheet2!AH9"));
            RegisterFormula("Sheet3!AI11", __m => __m.GetValue("Sheet2!AI9"));
            RegisterFormula("Sheet3!AJ11", __m => __m.GetValue("Sheet2!AJ9"));
            RegisterFormula("Sheet3!AK11", __m => __m.GetValue("Sheet2!AK9"));
            RegisterFormula("Sheet3!F12", __m => __m.GetValue("Sheet2!F10"));
            RegisterFormula("Sheet3!G12", __m => __m.GetValue("Sheet2!G10"));
            RegisterFormula("Sheet3!J12", __m => __m.GetValue("Sheet2!J10"));
            RegisterFormula("Sheet3!N12", __m => __m.GetValue("Sheet2!N10"));
            RegisterFormula("Sheet3!R12", __m => __m.GetValue("Sheet2!R10"));
            RegisterFormula("Sheet3!T12", __m => __m.GetValue("Sheet2!T10"));
            RegisterFormula("Sheet3!X12", __m => __m.GetValue("Sheet2!X10"));
            RegisterFormula("Sheet3!AB12", __m => __m.GetValue("Sheet2!AB10"));
            RegisterFormula("Sheet3!AD12", __m => __m.GetValue("Sheet2!AD10"));
            RegisterFormula("Sheet3!AH12", __m => __m.GetValue("Sheet2!AH10"));
            RegisterFormula("Sheet3!AI12", __m => __m.GetValue("Sheet2!AI10"));
            RegisterFormula("Sheet3!AJ12", __m => __m.GetValue("Sheet2!AJ10"));
            RegisterFormula("Sheet3!AK12", __m => __m.GetValue("Sheet2!AK10"));
            // Row 13 mirrors Sheet2 row 11. After this block the sequence jumps from Sheet3 row 13
            // to row 15. Sheet3 row 14, and with it Sheet2 row 12, takes no part in this method.
            RegisterFormula("Sheet3!F13", __m => __m.GetValue("Sheet2!F11"));
            RegisterFormula("Sheet3!G13", __m => __m.GetValue("Sheet2!G11"));
            RegisterFormula("Sheet3!J13", __m => __m.GetValue("Sheet2!J11"));
            RegisterFormula("Sheet3!N13", __m => __m.GetValue("Sheet2!N11"));
            RegisterFormula("Sheet3!R13", __m => __m.GetValue("Sheet2!R11"));
            RegisterFormula("Sheet3!T13", __m => __m.GetValue("Sheet2!T11"));
            RegisterFormula("Sheet3!X13", __m => __m.GetValue("Sheet2!X11"));
            RegisterFormula("Sheet3!AB13", __m => __m.GetValue("Sheet2!AB11"));
            RegisterFormula("Sheet3!AD13", __m => __m.GetValue("Sheet2!AD11"));
            RegisterFormula("Sheet3!AH13", __m => __m.GetValue("Sheet2!AH11"));
            RegisterFormula("Sheet3!AI13", __m => __m.GetValue("Sheet2!AI11"));
            RegisterFormula("Sheet3!AJ13", __m => __m.GetValue("Sheet2!AJ11"));
            RegisterFormula("Sheet3!AK13", __m => __m.GetValue("Sheet2!AK11"));
            // Row 15 reads Sheet2 row 13, so the two-row offset still holds after the skipped row
            // 14. Sheet3!J15 reads Sheet2!J13.
            RegisterFormula("Sheet3!F15", __m => __m.GetValue("Sheet2!F13"));
            RegisterFormula("Sheet3!G15", __m => __m.GetValue("Sheet2!G13"));
            RegisterFormula("Sheet3!J15", __m => __m.GetValue("Sheet2!J13"));
            RegisterFormula("Sheet3!N15", __m => __m.GetValue("Sheet2!N13"));
            RegisterFormula("Sheet3!R15", __m => __m.GetValue("Sheet2!R13"));
            RegisterFormula("Sheet3!T15", __m => __m.GetValue("Sheet2!T13"));
            RegisterFormula("Sheet3!X15", __m => __m.GetValue("Sheet2!X13"));
            RegisterFormula("Sheet3!AB15", __m => __m.GetValue("Sheet2!AB13"));
            RegisterFormula("Sheet3!AD15", __m => __m.GetValue("Sheet2!AD13"));
            RegisterFormula("Sheet3!AH15", __m => __m.GetValue("Sheet2!AH13"));
            RegisterFormula("Sheet3!AI15", __m => __m.GetValue("Sheet2!AI13"));
            RegisterFormula("Sheet3!AJ15", __m => __m.GetValue("Sheet2!AJ13"));
            RegisterFormula("Sheet3!AK15", __m => __m.GetValue("Sheet2!AK13"));
            // Row 16 mirrors Sheet2 row 14 in the thirteen standard columns. Here the offset
            // happens to land Sheet2 row 14 on Sheet3 row 16, while Sheet3 row 14 itself stays
            // unassigned.
            RegisterFormula("Sheet3!F16", __m => __m.GetValue("Sheet2!F14"));
            RegisterFormula("Sheet3!G16", __m => __m.GetValue("Sheet2!G14"));
            RegisterFormula("Sheet3!J16", __m => __m.GetValue("Sheet2!J14"));
            RegisterFormula("Sheet3!N16", __m => __m.GetValue("Sheet2!N14"));
            RegisterFormula("Sheet3!R16", __m => __m.GetValue("Sheet2!R14"));
            RegisterFormula("Sheet3!T16", __m => __m.GetValue("Sheet2!T14"));
            RegisterFormula("Sheet3!X16", __m => __m.GetValue("Sheet2!X14"));
            RegisterFormula("Sheet3!AB16", __m => __m.GetValue("Sheet2!AB14"));
            RegisterFormula("Sheet3!AD16", __m => __m.GetValue("Sheet2!AD14"));
            RegisterFormula("Sheet3!AH16", __m => __m.GetValue("Sheet2!AH14"));
            RegisterFormula("Sheet3!AI16", __m => __m.GetValue("Sheet2!AI14"));
            RegisterFormula("Sheet3!AJ16", __m => __m.GetValue("Sheet2!AJ14"));
            RegisterFormula("Sheet3!AK16", __m => __m.GetValue("Sheet2!AK14"));
            // Row 17 mirrors Sheet2 row 15. The columns run in the same left-to-right order as in
            // every other block. That makes a gap or a duplicate easy to spot when rows are
            // compared side by side.
            RegisterFormula("Sheet3!F17", __m => __m.GetValue("Sheet2!F15"));
            RegisterFormula("Sheet3!G17", __m => __m.GetValue("Sheet2!G15"));
            RegisterFormula("Sheet3!J17", __m => __m.GetValue("Sheet2!J15"));
            RegisterFormula("Sheet3!N17", __m => __m.GetValue("Sheet2!N15"));
            RegisterFormula("Sheet3!R17", __m => __m.GetValue("Sheet2!R15"));
            RegisterFormula("Sheet3!T17", __m => __m.GetValue("Sheet2!T15"));
            RegisterFormula("Sheet3!X17", __m => __m.GetValue("Sheet2!X15"));
            RegisterFormula("Sheet3!AB17", __m => __m.GetValue("Sheet2!AB15"));
            RegisterFormula("Sheet3!AD17", __m => __m.GetValue("Sheet2!AD15"));
            RegisterFormula("Sheet3!AH17", __m => __m.GetValue("Sheet2!AH15"));
            RegisterFormula("Sheet3!AI17", __m => __m.GetValue("Sheet2!AI15"));
            RegisterFormula("Sheet3!AJ17", __m => __m.GetValue("Sheet2!AJ15"));
            RegisterFormula("Sheet3!AK17", __m => __m.GetValue("Sheet2!AK15"));
            // Row 18 mirrors Sheet2 row 16 across F through AK in the thirteen-column pattern.
            RegisterFormula("Sheet3!F18", __m => __m.GetValue("Sheet2!F16"));
            RegisterFormula("Sheet3!G18", __m => __m.GetValue("Sheet2!G16"));
            RegisterFormula("Sheet3!J18", __m => __m.GetValue("Sheet2!J16"));
            RegisterFormula("Sheet3!N18", __m => __m.GetValue("Sheet2!N16"));
            RegisterFormula("Sheet3!R18", __m => __m.GetValue("Sheet2!R16"));
            RegisterFormula("Sheet3!T18", __m => __m.GetValue("Sheet2!T16"));
            RegisterFormula("Sheet3!X18", __m => __m.GetValue("Sheet2!X16"));
            RegisterFormula("Sheet3!AB18", __m => __m.GetValue("Sheet2!AB16"));
            RegisterFormula("Sheet3!AD18", __m => __m.GetValue("Sheet2!AD16"));
            RegisterFormula("Sheet3!AH18", __m => __m.GetValue("Sheet2!AH16"));
            RegisterFormula("Sheet3!AI18", __m => __m.GetValue("Sheet2!AI16"));
            RegisterFormula("Sheet3!AJ18", __m => __m.GetValue("Sheet2!AJ16"));
            RegisterFormula("Sheet3!AK18", __m => __m.GetValue("Sheet2!AK16"));
            // Row 19 mirrors Sheet2 row 17. Like every mirrored cell, it copies without
            // arithmetic, so a Sheet2 error or blank value is not replaced with a default here.
            RegisterFormula("Sheet3!F19", __m => __m.GetValue("Sheet2!F17"));
            RegisterFormula("Sheet3!G19", __m => __m.GetValue("Sheet2!G17"));
            RegisterFormula("Sheet3!J19", __m => __m.GetValue("Sheet2!J17"));
            RegisterFormula("Sheet3!N19", __m => __m.GetValue("Sheet2!N17"));
            RegisterFormula("Sheet3!R19", __m => __m.GetValue("Sheet2!R17"));
            RegisterFormula("Sheet3!T19", __m => __m.GetValue("Sheet2!T17"));
            RegisterFormula("Sheet3!X19", __m => __m.GetValue("Sheet2!X17"));
            RegisterFormula("Sheet3!AB19", __m => __m.GetValue("Sheet2!AB17"));
            RegisterFormula("Sheet3!AD19", __m => __m.GetValue("Sheet2!AD17"));
            RegisterFormula("Sheet3!AH19", __m => __m.GetValue("Sheet2!AH17"));
            RegisterFormula("Sheet3!AI19", __m => __m.GetValue("Sheet2!AI17"));
            RegisterFormula("Sheet3!AJ19", __m => __m.GetValue("Sheet2!AJ17"));
            RegisterFormula("Sheet3!AK19", __m => __m.GetValue("Sheet2!AK17"));
            // Row 20 mirrors Sheet2 row 18 in the same thirteen columns.
            RegisterFormula("Sheet3!F20", __m => __m.GetValue("Sheet2!F18"));
            RegisterFormula("Sheet3!G20", __m => __m.GetValue("Sheet2!G18"));
            RegisterFormula("Sheet3!J20", __m => __m.GetValue("Sheet2!J18"));
            RegisterFormula("Sheet3!N20", __m => __m.GetValue("Sheet2!N18"));
            RegisterFormula("Sheet3!R20", __m => __m.GetValue("Sheet2!R18"));
            RegisterFormula("Sheet3!T20", __m => __m.GetValue("Sheet2!T18"));
            RegisterFormula("Sheet3!X20", __m => __m.GetValue("Sheet2!X18"));
            RegisterFormula("Sheet3!AB20", __m => __m.GetValue("Sheet2!AB18"));
            RegisterFormula("Sheet3!AD20", __m => __m.GetValue("Sheet2!AD18"));
            RegisterFormula("Sheet3!AH20", __m => __m.GetValue("Sheet2!AH18"));
            RegisterFormula("Sheet3!AI20", __m => __m.GetValue("Sheet2!AI18"));
            RegisterFormula("Sheet3!AJ20", __m => __m.GetValue("Sheet2!AJ18"));
            RegisterFormula("Sheet3!AK20", __m => __m.GetValue("Sheet2!AK18"));
            // Row 21 mirrors Sheet2 row 19 and closes the first run of two-row-offset blocks.
            // Sheet3 row 22 gets no formula in this method, and rows 23 and 24 use a different
            // offset and a different column set.
            RegisterFormula("Sheet3!F21", __m => __m.GetValue("Sheet2!F19"));
            RegisterFormula("Sheet3!G21", __m => __m.GetValue("Sheet2!G19"));
            RegisterFormula("Sheet3!J21", __m => __m.GetValue("Sheet2!J19"));
            RegisterFormula("Sheet3!N21", __m => __m.GetValue("Sheet2!N19"));
            RegisterFormula("Sheet3!R21", __m => __m.GetValue("Sheet2!R19"));
            RegisterFormula("Sheet3!T21", __m => __m.GetValue("Sheet2!T19"));
            RegisterFormula("Sheet3!X21", __m => __m.GetValue("Sheet2!X19"));
            RegisterFormula("Sheet3!AB21", __m => __m.GetValue("Sheet2!AB19"));
            RegisterFormula("Sheet3!AD21", __m => __m.GetValue("Sheet2!AD19"));
            RegisterFormula("Sheet3!AH21", __m => __m.GetValue("Sheet2!AH19"));
            RegisterFormula("Sheet3!AI21", __m => __m.GetValue("Sheet2!AI19"));
            RegisterFormula("Sheet3!AJ21", __m => __m.GetValue("Sheet2!AJ19"));
            RegisterFormula("Sheet3!AK21", __m => __m.GetValue("Sheet2!AK19"));
            // Row 23 reads Sheet2 row 22, an offset of one row rather than two, and covers every
            // column from C to AQ, 41 cells in all. Columns C through V of this row are what U37
            // through U56 read, one column per table row. For example, C23 feeds U37 and V23 feeds
            // U56. So the chain Sheet2!C22, Sheet3!C23, Sheet3!U37, W37, Y37, Z37, AA37 runs
            // entirely through formulas registered in this method.
            RegisterFormula("Sheet3!C23", __m => __m.GetValue("Sheet2!C22"));
            RegisterFormula("Sheet3!D23", __m => __m.GetValue("Sheet2!D22"));
            RegisterFormula("Sheet3!E23", __m => __m.GetValue("Sheet2!E22"));
            RegisterFormula("Sheet3!F23", __m => __m.GetValue("Sheet2!F22"));
            RegisterFormula("Sheet3!G23", __m => __m.GetValue("Sheet2!G22"));
            RegisterFormula("Sheet3!H23", __m => __m.GetValue("Sheet2!H22"));
            RegisterFormula("Sheet3!I23", __m => __m.GetValue("Sheet2!I22"));
            RegisterFormula("Sheet3!J23", __m => __m.GetValue("Sheet2!J22"));
            RegisterFormula("Sheet3!K23", __m => __m.GetValue("Sheet2!K22"));
            RegisterFormula("Sheet3!L23", __m => __m.GetValue("Sheet2!L22"));
            RegisterFormula("Sheet3!M23", __m => __m.GetValue("Sheet2!M22"));
            RegisterFormula("Sheet3!N23", __m => __m.GetValue("Sheet2!N22"));
            RegisterFormula("Sheet3!O23", __m => __m.GetValue("Sheet2!O22"));
            RegisterFormula("Sheet3!P23", __m => __m.GetValue("Sheet2!P22"));
            RegisterFormula("Sheet3!Q23", __m => __m.GetValue("Sheet2!Q22"));
            RegisterFormula("Sheet3!R23", __m => __m.GetValue("Sheet2!R22"));
            RegisterFormula("Sheet3!S23", __m => __m.GetValue("Sheet2!S22"));
            RegisterFormula("Sheet3!T23", __m => __m.GetValue("Sheet2!T22"));
            // Of the row 23 cells, U23 and V23 are the last ones read by the table further down,
            // through U55 and U56. Columns W through AQ of this row are registered here, but no
            // formula in this method reads them.
            RegisterFormula("Sheet3!U23", __m => __m.GetValue("Sheet2!U22"));
            RegisterFormula("Sheet3!V23", __m => __m.GetValue("Sheet2!V22"));
            RegisterFormula("Sheet3!W23", __m => __m.GetValue("Sheet2!W22"));
            RegisterFormula("Sheet3!X23", __m => __m.GetValue("Sheet2!X22"));
            RegisterFormula("Sheet3!Y23", __m => __m.GetValue("Sheet2!Y22"));
            RegisterFormula("Sheet3!Z23", __m => __m.GetValue("Sheet2!Z22"));
            RegisterFormula("Sheet3!AA23", __m => __m.GetValue("Sheet2!AA22"));
            RegisterFormula("Sheet3!AB23", __m => __m.GetValue("Sheet2!AB22"));
            RegisterFormula("Sheet3!AC23", __m => __m.GetValue("Sheet2!AC22"));
            RegisterFormula("Sheet3!AD23", __m => __m.GetValue("Sheet2!AD22"));
            RegisterFormula("Sheet3!AE23", __m => __m.GetValue("Sheet2!AE22"));
            RegisterFormula("Sheet3!AF23", __m => __m.GetValue("Sheet2!AF22"));
            RegisterFormula("Sheet3!AG23", __m => __m.GetValue("Sheet2!AG22"));
            RegisterFormula("Sheet3!AH23", __m => __m.GetValue("Sheet2!AH22"));
            RegisterFormula("Sheet3!AI23", __m => __m.GetValue("Sheet2!AI22"));
            RegisterFormula("Sheet3!AJ23", __m => __m.GetValue("Sheet2!AJ22"));
            RegisterFormula("Sheet3!AK23", __m => __m.GetValue("Sheet2!AK22"));
            RegisterFormula("Sheet3!AL23", __m => __m.GetValue("Sheet2!AL22"));
            RegisterFormula("Sheet3!AM23", __m => __m.GetValue("Sheet2!AM22"));
            RegisterFormula("Sheet3!AN23", __m => __m.GetValue("Sheet2!AN22"));
            RegisterFormula("Sheet3!AO23", __m => __m.GetValue("Sheet2!AO22"));
            RegisterFormula("Sheet3!AP23", __m => __m.GetValue("Sheet2!AP22"));
            RegisterFormula("Sheet3!AQ23", __m => __m.GetValue("Sheet2!AQ22"));
            // Row 24 reads Sheet2 row 23, again a one-row offset, across C to AQ. Its columns C
            // through V feed V37 through V56 in the same one-column-per-row order as row 23 feeds
            // column U. For example, M24 feeds V47. Changing the offset of row 23 or row 24 alone
            // would pair values from different Sheet2 rows in the W sums.
            RegisterFormula("Sheet3!C24", __m => __m.GetValue("Sheet2!C23"));
            RegisterFormula("Sheet3!D24", __m => __m.GetValue("Sheet2!D23"));
            RegisterFormula("Sheet3!E24", __m => __m.GetValue("Sheet2!E23"));
            RegisterFormula("Sheet3!F24", __m => __m.GetValue("Sheet2!F23"));
            RegisterFormula("Sheet3!G24", __m => __m.GetValue("Sheet2!G23"));
            RegisterFormula("Sheet3!H24", __m => __m.GetValue("Sheet2!H23"));
            RegisterFormula("Sheet3!I24", __m => __m.GetValue("Sheet2!I23"));
            RegisterFormula("Sheet3!J24", __m => __m.GetValue("Sheet2!J23"));
            RegisterFormula("Sheet3!K24", __m => __m.GetValue("Sheet2!K23"));
            RegisterFormula("Sheet3!L24", __m => __m.GetValue("Sheet2!L23"));
            RegisterFormula("Sheet3!M24", __m => __m.GetValue("Sheet2!M23"));
            RegisterFormula("Sheet3!N24", __m => __m.GetValue("Sheet2!N23"));
            RegisterFormula("Sheet3!O24", __m => __m.GetValue("Sheet2!O23"));
            RegisterFormula("Sheet3!P24", __m => __m.GetValue("Sheet2!P23"));
            RegisterFormula("Sheet3!Q24", __m => __m.GetValue("Sheet2!Q23"));
            RegisterFormula("Sheet3!R24", __m => __m.GetValue("Sheet2!R23"));
            RegisterFormula("Sheet3!S24", __m => __m.GetValue("Sheet2!S23"));
            RegisterFormula("Sheet3!T24", __m => __m.GetValue("Sheet2!T23"));
            RegisterFormula("Sheet3!U24", __m => __m.GetValue("Sheet2!U23"));
            RegisterFormula("Sheet3!V24", __m => __m.GetValue("Sheet2!V23"));
            RegisterFormula("Sheet3!W24", __m => __m.GetValue("Sheet2!W23"));
            RegisterFormula("Sheet3!X24", __m => __m.GetValue("Sheet2!X23"));
            // Columns W through AQ of row 24, like those of row 23, are mirrored but not read by
            // the table below. Only C24 through V24 reach column V.
            RegisterFormula("Sheet3!Y24", __m => __m.GetValue("Sheet2!Y23"));
            RegisterFormula("Sheet3!Z24", __m => __m.GetValue("Sheet2!Z23"));
            RegisterFormula("Sheet3!AA24", __m => __m.GetValue("Sheet2!AA23"));
            RegisterFormula("Sheet3!AB24", __m => __m.GetValue("Sheet2!AB23"));
            RegisterFormula("Sheet3!AC24", __m => __m.GetValue("Sheet2!AC23"));
            RegisterFormula("Sheet3!AD24", __m => __m.GetValue("Sheet2!AD23"));
            RegisterFormula("Sheet3!AE24", __m => __m.GetValue("Sheet2!AE23"));
            RegisterFormula("Sheet3!AF24", __m => __m.GetValue("Sheet2!AF23"));
            RegisterFormula("Sheet3!AG24", __m => __m.GetValue("Sheet2!AG23"));
            RegisterFormula("Sheet3!AH24", __m => __m.GetValue("Sheet2!AH23"));
            RegisterFormula("Sheet3!AI24", __m => __m.GetValue("Sheet2!AI23"));
            RegisterFormula("Sheet3!AJ24", __m => __m.GetValue("Sheet2!AJ23"));
            RegisterFormula("Sheet3!AK24", __m => __m.GetValue("Sheet2!AK23"));
            RegisterFormula("Sheet3!AL24", __m => __m.GetValue("Sheet2!AL23"));
            RegisterFormula("Sheet3!AM24", __m => __m.GetValue("Sheet2!AM23"));
            RegisterFormula("Sheet3!AN24", __m => __m.GetValue("Sheet2!AN23"));
            RegisterFormula("Sheet3!AO24", __m => __m.GetValue("Sheet2!AO23"));
            RegisterFormula("Sheet3!AP24", __m => __m.GetValue("Sheet2!AP23"));
            RegisterFormula("Sheet3!AQ24", __m => __m.GetValue("Sheet2!AQ23"));
            // Row 26 returns to the two-row offset, reading Sheet2 row 24. So Sheet2 row 24 is not
            // read by Sheet3 row 24, which takes Sheet2 row 23. Instead it lands on Sheet3 row 26
            // in the thirteen standard columns. Sheet3 row 25 gets no formula here.
            RegisterFormula("Sheet3!F26", __m => __m.GetValue("Sheet2!F24"));
            RegisterFormula("Sheet3!G26", __m => __m.GetValue("Sheet2!G24"));
            RegisterFormula("Sheet3!J26", __m => __m.GetValue("Sheet2!J24"));
            RegisterFormula("Sheet3!N26", __m => __m.GetValue("Sheet2!N24"));
            RegisterFormula("Sheet3!R26", __m => __m.GetValue("Sheet2!R24"));
            RegisterFormula("Sheet3!T26", __m => __m.GetValue("Sheet2!T24"));
            RegisterFormula("Sheet3!X26", __m => __m.GetValue("Sheet2!X24"));
            RegisterFormula("Sheet3!AB26", __m => __m.GetValue("Sheet2!AB24"));
            RegisterFormula("Sheet3!AD26", __m => __m.GetValue("Sheet2!AD24"));
            RegisterFormula("Sheet3!AH26", __m => __m.GetValue("Sheet2!AH24"));
            RegisterFormula("Sheet3!AI26", __m => __m.GetValue("Sheet2!AI24"));
            RegisterFormula("Sheet3!AJ26", __m => __m.GetValue("Sheet2!AJ24"));
            RegisterFormula("Sheet3!AK26", __m => __m.GetValue("Sheet2!AK24"));
            // Row 27 mirrors Sheet2 row 25 in the thirteen standard columns.
            RegisterFormula("Sheet3!F27", __m => __m.GetValue("Sheet2!F25"));
            RegisterFormula("Sheet3!G27", __m => __m.GetValue("Sheet2!G25"));
            RegisterFormula("Sheet3!J27", __m => __m.GetValue("Sheet2!J25"));
            RegisterFormula("Sheet3!N27", __m => __m.GetValue("Sheet2!N25"));
            RegisterFormula("Sheet3!R27", __m => __m.GetValue("Sheet2!R25"));
            RegisterFormula("Sheet3!T27", __m => __m.GetValue("Sheet2!T25"));
            RegisterFormula("Sheet3!X27", __m => __m.GetValue("Sheet2!X25"));
            RegisterFormula("Sheet3!AB27", __m => __m.GetValue("Sheet2!AB25"));
            RegisterFormula("Sheet3!AD27", __m => __m.GetValue("Sheet2!AD25"));
            RegisterFormula("Sheet3!AH27", __m => __m.GetValue("Sheet2!AH25"));
            RegisterFormula("Sheet3!AI27", __m => __m.GetValue("Sheet2!AI25"));
            RegisterFormula("Sheet3!AJ27", __m => __m.GetValue("Sheet2!AJ25"));
            RegisterFormula("Sheet3!AK27", __m => __m.GetValue("Sheet2!AK25"));
            // Row 28 mirrors Sheet2 row 26. Its F and G cells are read again below, by X44 and
            // X48. The X column of the table also reads C28, D28, I28 and K28, which are not among
            // the thirteen columns mirrored here.
            RegisterFormula("Sheet3!F28", __m => __m.GetValue("Sheet2!F26"));
            RegisterFormula("Sheet3!G28", __m => __m.GetValue("Sheet2!G26"));
            RegisterFormula("Sheet3!J28", __m => __m.GetValue("Sheet2!J26"));
            RegisterFormula("Sheet3!N28", __m => __m.GetValue("Sheet2!N26"));
            RegisterFormula("Sheet3!R28", __m => __m.GetValue("Sheet2!R26"));
            RegisterFormula("Sheet3!T28", __m => __m.GetValue("Sheet2!T26"));
            RegisterFormula("Sheet3!X28", __m => __m.GetValue("Sheet2!X26"));
            RegisterFormula("Sheet3!AB28", __m => __m.GetValue("Sheet2!AB26"));
            RegisterFormula("Sheet3!AD28", __m => __m.GetValue("Sheet2!AD26"));
            RegisterFormula("Sheet3!AH28", __m => __m.GetValue("Sheet2!AH26"));
            RegisterFormula("Sheet3!AI28", __m => __m.GetValue("Sheet2!AI26"));
            RegisterFormula("Sheet3!AJ28", __m => __m.GetValue("Sheet2!AJ26"));
            RegisterFormula("Sheet3!AK28", __m => __m.GetValue("Sheet2!AK26"));
            // Row 29 mirrors Sheet2 row 27. Sheet3 row 30 gets no formula in this method.
            RegisterFormula("Sheet3!F29", __m => __m.GetValue("Sheet2!F27"));
            RegisterFormula("Sheet3!G29", __m => __m.GetValue("Sheet2!G27"));
            RegisterFormula("Sheet3!J29", __m => __m.GetValue("Sheet2!J27"));
            RegisterFormula("Sheet3!N29", __m => __m.GetValue("Sheet2!N27"));
            RegisterFormula("Sheet3!R29", __m => __m.GetValue("Sheet2!R27"));
            RegisterFormula("Sheet3!T29", __m => __m.GetValue("Sheet2!T27"));
            RegisterFormula("Sheet3!X29", __m => __m.GetValue("Sheet2!X27"));
            RegisterFormula("Sheet3!AB29", __m => __m.GetValue("Sheet2!AB27"));
            RegisterFormula("Sheet3!AD29", __m => __m.GetValue("Sheet2!AD27"));
            RegisterFormula("Sheet3!AH29", __m => __m.GetValue("Sheet2!AH27"));
            RegisterFormula("Sheet3!AI29", __m => __m.GetValue("Sheet2!AI27"));
            RegisterFormula("Sheet3!AJ29", __m => __m.GetValue("Sheet2!AJ27"));
            RegisterFormula("Sheet3!AK29", __m => __m.GetValue("Sheet2!AK27"));
            // Row 31 mirrors Sheet2 row 29 and is the last mirrored row. Everything after it
            // computes the table in rows 37 to 56.
            RegisterFormula("Sheet3!F31", __m => __m.GetValue("Sheet2!F29"));
            RegisterFormula("Sheet3!G31", __m => __m.GetValue("Sheet2!G29"));
            RegisterFormula("Sheet3!J31", __m => __m.GetValue("Sheet2!J29"));
            RegisterFormula("Sheet3!N31", __m => __m.GetValue("Sheet2!N29"));
            RegisterFormula("Sheet3!R31", __m => __m.GetValue("Sheet2!R29"));
            RegisterFormula("Sheet3!T31", __m => __m.GetValue("Sheet2!T29"));
            RegisterFormula("Sheet3!X31", __m => __m.GetValue("Sheet2!X29"));
            RegisterFormula("Sheet3!AB31", __m => __m.GetValue("Sheet2!AB29"));
            RegisterFormula("Sheet3!AD31", __m => __m.GetValue("Sheet2!AD29"));
            RegisterFormula("Sheet3!AH31", __m => __m.GetValue("Sheet2!AH29"));
            RegisterFormula("Sheet3!AI31", __m => __m.GetValue("Sheet2!AI29"));
            RegisterFormula("Sheet3!AJ31", __m => __m.GetValue("Sheet2!AJ29"));
            RegisterFormula("Sheet3!AK31", __m => __m.GetValue("Sheet2!AK29"));
            // Column B of the table, rows 37 to 56, takes Sheet2 column D rows 57 to 76, a fixed
            // offset of 20 rows: B37 reads D57 and B56 reads D76. These B values are the positions
            // used by the AE interpolation, with B37 as the lower anchor and B77 as the upper one.
            RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D57"));
            // U and V transpose rows 23 and 24. Table row r reads the column whose index is r
            // minus 34, where C counts as 3. Row 37 gives index 3, column C, and row 56 gives
            // index 22, column V. Row 37 has no X or AE formula in this method, so AE37 acts only
            // as an input here.
            RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
            RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
            RegisterFormula("Sheet3!W37", __m => __m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());
            // Y divides the sum by the product of F86 and K86, a divisor shared by all twenty
            // table rows. With W37 = 12, F86 = 2 and K86 = 3, Y37 = 12 / 6 = 2. A zero in either
            // F86 or K86 makes the divisor zero for every row at once, because the same two cells
            // are used throughout.
            RegisterFormula("Sheet3!Y37", __m => __m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            // Z scales Y by the single factor in P107, which every row shares. Continuing the
            // example, Y37 = 2 and P107 = 1.5 give Z37 = 3.
            RegisterFormula("Sheet3!Z37", __m => __m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            // AA multiplies by Sheet2!H64 and then divides by Sheet2!H63, evaluated left to right
            // as (Z × H64) / H63. With Z37 = 3, H64 = 4 and H63 = 2, AA37 = 12 / 2 = 6. Every row
            // uses the same H64 to H63 ratio.
            RegisterFormula("Sheet3!AA37", __m => __m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AF picks between AD and AE using Sheet4!I84. The inner test maps I84 < 0 to 1 and
            // anything else to 0. A 0 selects AD, so a negative I84 selects AE. For example, I84 =
            // -1 returns AE37, while I84 = 0 or 3 returns AD37. If I84 converts to NaN, the
            // comparison is false and AD is chosen. The chosen cell's value is returned without
            // conversion.
            RegisterFormula("Sheet3!AF37", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD37") : __m.GetValue("Sheet3!AE37")));
            // AH applies a second threshold on the same cell: I84 > 5 selects AG, otherwise the AF
            // result. Together the two formulas give three bands: I84 below 0 yields AE, 0 to 5
            // inclusive yields AD, and above 5 yields AG. For example, I84 = 7 returns AG37, and
            // I84 = 5 falls through to AF37 and so to AD37.
            RegisterFormula("Sheet3!AH37", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF37") : __m.GetValue("Sheet3!AG37")));
            // Row 38 repeats the row 37 pattern one step along. B38 reads Sheet2!D58, U38 reads
            // D23, and V38 reads D24. The scaling chain through W, Y, Z and AA is identical, so
            // edits to the formula shape should be made in all twenty rows alike.
            RegisterFormula("Sheet3!B38", __m => __m.GetValue("Sheet2!D58"));
            RegisterFormula("Sheet3!U38", __m => __m.GetValue("Sheet3!D23"));
            RegisterFormula("Sheet3!V38", __m => __m.GetValue("Sheet3!D24"));
            RegisterFormula("Sheet3!W38", __m => __m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble());
            RegisterFormula("Sheet3!Y38", __m => __m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z38", __m => __m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA38", __m => __m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AE interpolates linearly between the anchors at rows 37 and 77. It takes the
            // fraction (B38 − B37) / (B77 − B37), multiplies it by the span AE77 − AE37, and adds
            // AE37. For example, B37 = 0, B77 = 40, B38 = 2, AE37 = 10 and AE77 = 50 give 2 / 40 ×
            // 40 + 10 = 12. Equal B37 and B77 make the fraction's divisor zero for every AE row.
            RegisterFormula("Sheet3!AE38", __m => (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            // AF38 follows the same I84 rule as row 37, returning AE38 (the interpolated value)
            // for a negative I84 and AD38 otherwise. The selector cell is the same for every row,
            // so a single change to Sheet4!I84 switches the whole column at once.
            RegisterFormula("Sheet3!AF38", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD38") : __m.GetValue("Sheet3!AE38")));
            // AH38 overrides AF38 with AG38 when I84 exceeds 5. Because AH reads AF rather than AD
            // and AE directly, the order of the two tests matters: the upper bound is checked
            // last, so it wins whenever it holds.
            RegisterFormula("Sheet3!AH38", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF38") : __m.GetValue("Sheet3!AG38")));
            RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D59"));
            RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!E23"));
            RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!E24"));
            RegisterFormula("Sheet3!W39", __m => __m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());
            RegisterFormula("Sheet3!Y39", __m => __m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z39", __m => __m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA39", __m => __m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // In row 39 the interpolation fraction uses B39. The anchors B37, B77, AE37 and AE77
            // are the same fixed cells in every row, so each AE value lies on one straight line
            // through the two anchors. For example, B39 halfway between B37 and B77 gives the
            // midpoint of AE37 and AE77.
            RegisterFormula("Sheet3!AE39", __m => (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF39", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD39") : __m.GetValue("Sheet3!AE39")));
            RegisterFormula("Sheet3!AH39", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF39") : __m.GetValue("Sheet3!AG39")));
            RegisterFormula("Sheet3!B40", __m => __m.GetValue("Sheet2!D60"));
            RegisterFormula("Sheet3!U40", __m => __m.GetValue("Sheet3!F23"));
            RegisterFormula("Sheet3!V40", __m => __m.GetValue("Sheet3!F24"));
            RegisterFormula("Sheet3!W40", __m => __m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble());
            // X40 copies Sheet3!C28 unchanged. Only six table rows have an X formula in this
            // method: 40, 41, 44, 48, 52 and 54. The other rows leave X without a registered
            // formula here.
            RegisterFormula("Sheet3!X40", __m => __m.GetValue("Sheet3!C28"));
            RegisterFormula("Sheet3!Y40", __m => __m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z40", __m => __m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA40", __m => __m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 40 shows every step in one place. B40 reads D60, U40 and V40 read F23 and F24,
            // and X40 reads C28. W through AA scale the sum, AE interpolates by B40, and AF and AH
            // choose the output. X is not used by any other formula in this row.
            RegisterFormula("Sheet3!AE40", __m => (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF40", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD40") : __m.GetValue("Sheet3!AE40")));
            RegisterFormula("Sheet3!AH40", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF40") : __m.GetValue("Sheet3!AG40")));
            RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D61"));
            RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!G23"));
            RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!G24"));
            RegisterFormula("Sheet3!W41", __m => __m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble());
            // X41 copies Sheet3!D28. The X sources so far step from C28 to D28 as the rows go from
            // 40 to 41, but later rows do not keep a steady step.
            RegisterFormula("Sheet3!X41", __m => __m.GetValue("Sheet3!D28"));
            RegisterFormula("Sheet3!Y41", __m => __m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z41", __m => __m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA41", __m => __m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE41", __m => (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF41", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD41") : __m.GetValue("Sheet3!AE41")));
            RegisterFormula("Sheet3!AH41", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF41") : __m.GetValue("Sheet3!AG41")));
            RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D62"));
            RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!H23"));
            RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!H24"));
            RegisterFormula("Sheet3!W42", __m => __m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble());
            RegisterFormula("Sheet3!Y42", __m => __m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z42", __m => __m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA42", __m => __m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE42", __m => (__m.GetValue("Sheet3!B42").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF42", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD42") : __m.GetValue("Sheet3!AE42")));
            RegisterFormula("Sheet3!AH42", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF42") : __m.GetValue("Sheet3!AG42")));
            RegisterFormula("Sheet3!B43", __m => __m.GetValue("Sheet2!D63"));
            // Row 43 reads I23 and I24. The pairing of table row and source column comes only from
            // these literal addresses. Inserting a row into the table therefore means renumbering
            // the column letters of every later U and V formula.
            RegisterFormula("Sheet3!U43", __m => __m.GetValue("Sheet3!I23"));
            RegisterFormula("Sheet3!V43", __m => __m.GetValue("Sheet3!I24"));
            RegisterFormula("Sheet3!W43", __m => __m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble());
            RegisterFormula("Sheet3!Y43", __m => __m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z43", __m => __m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA43", __m => __m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE43", __m => (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF43", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD43") : __m.GetValue("Sheet3!AE43")));
            RegisterFormula("Sheet3!AH43", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF43") : __m.GetValue("Sheet3!AG43")));
            RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D64"));
            RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!J23"));
            RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!J24"));
            RegisterFormula("Sheet3!W44", __m => __m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble());
            // X44 copies Sheet3!F28, one of the cells mirrored above from Sheet2!F26. So X44
            // finally traces back to Sheet2 row 26.
            RegisterFormula("Sheet3!X44", __m => __m.GetValue("Sheet3!F28"));
            RegisterFormula("Sheet3!Y44", __m => __m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z44", __m => __m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA44", __m => __m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE44", __m => (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF44", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD44") : __m.GetValue("Sheet3!AE44")));
            RegisterFormula("Sheet3!AH44", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF44") : __m.GetValue("Sheet3!AG44")));
            RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D65"));
            RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!K23"));
            RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!K24"));
            RegisterFormula("Sheet3!W45", __m => __m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
            RegisterFormula("Sheet3!Y45", __m => __m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z45", __m => __m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA45", __m => __m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE45", __m => (__m.GetValue("Sheet3!B45").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF45", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD45") : __m.GetValue("Sheet3!AE45")));
            RegisterFormula("Sheet3!AH45", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF45") : __m.GetValue("Sheet3!AG45")));
            RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D66"));
            RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!L23"));
            RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!L24"));
            RegisterFormula("Sheet3!W46", __m => __m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
            RegisterFormula("Sheet3!Y46", __m => __m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z46", __m => __m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA46", __m => __m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE46", __m => (__m.GetValue("Sheet3!B46").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF46", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD46") : __m.GetValue("Sheet3!AE46")));
            RegisterFormula("Sheet3!AH46", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF46") : __m.GetValue("Sheet3!AG46")));
            RegisterFormula("Sheet3!B47", __m => __m.GetValue("Sheet2!D67"));
            // Row 47 gives a worked check of the column rule: 47 − 34 = 13, column M, so U47 reads
            // M23 and V47 reads M24. Its B cell reads Sheet2!D67, which is 47 + 20.
            RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
            RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
            RegisterFormula("Sheet3!W47", __m => __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
            RegisterFormula("Sheet3!Y47", __m => __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z47", __m => __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA47", __m => __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE47", __m => (__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF47", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD47") : __m.GetValue("Sheet3!AE47")));
            RegisterFormula("Sheet3!AH47", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF47") : __m.GetValue("Sheet3!AG47")));
            RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D68"));
            RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
            RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
            RegisterFormula("Sheet3!W48", __m => __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
            // X48 copies Sheet3!G28, which is mirrored from Sheet2!G26 in the row 28 block above.
            RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
            RegisterFormula("Sheet3!Y48", __m => __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z48", __m => __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA48", __m => __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE48", __m => (__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF48", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD48") : __m.GetValue("Sheet3!AE48")));
            RegisterFormula("Sheet3!AH48", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF48") : __m.GetValue("Sheet3!AG48")));
            RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D69"));
            RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
            RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!O24"));
            RegisterFormula("Sheet3!W49", __m => __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            RegisterFormula("Sheet3!Y49", __m => __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z49", __m => __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA49", __m => __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE49", __m => (__m.GetValue("Sheet3!B49").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF49", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD49") : __m.GetValue("Sheet3!AE49")));
            RegisterFormula("Sheet3!AH49", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF49") : __m.GetValue("Sheet3!AG49")));
            RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D70"));
            RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!P23"));
            RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!P24"));
            RegisterFormula("Sheet3!W50", __m => __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            RegisterFormula("Sheet3!Y50", __m => __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z50", __m => __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA50", __m => __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE50", __m => (__m.GetValue("Sheet3!B50").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF50", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD50") : __m.GetValue("Sheet3!AE50")));
            RegisterFormula("Sheet3!AH50", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF50") : __m.GetValue("Sheet3!AG50")));
            RegisterFormula("Sheet3!B51", __m => __m.GetValue("Sheet2!D71"));
            RegisterFormula("Sheet3!U51", __m => __m.GetValue("Sheet3!Q23"));
            RegisterFormula("Sheet3!V51", __m => __m.GetValue("Sheet3!Q24"));
            RegisterFormula("Sheet3!W51", __m => __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
            RegisterFormula("Sheet3!Y51", __m => __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z51", __m => __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA51", __m => __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE51", __m => (__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF51", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD51") : __m.GetValue("Sheet3!AE51")));
            RegisterFormula("Sheet3!AH51", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF51") : __m.GetValue("Sheet3!AG51")));
            RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D72"));
            RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!R23"));
            RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!R24"));
            RegisterFormula("Sheet3!W52", __m => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            // X52 copies Sheet3!K28. K lies outside the thirteen mirrored columns, so K28 gets no
            // value from the mirroring blocks in this method.
            RegisterFormula("Sheet3!X52", __m => __m.GetValue("Sheet3!K28"));
            RegisterFormula("Sheet3!Y52", __m => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z52", __m => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA52", __m => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE52", __m => (__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF52", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD52") : __m.GetValue("Sheet3!AE52")));
            RegisterFormula("Sheet3!AH52", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF52") : __m.GetValue("Sheet3!AG52")));
            RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D73"));
            RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!S23"));
            RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!S24"));
            RegisterFormula("Sheet3!W53", __m => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            RegisterFormula("Sheet3!Y53", __m => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z53", __m => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA53", __m => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE53", __m => (__m.GetValue("Sheet3!B53").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF53", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD53") : __m.GetValue("Sheet3!AE53")));
            RegisterFormula("Sheet3!AH53", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF53") : __m.GetValue("Sheet3!AG53")));
            RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D74"));
            RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!T23"));
            RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!T24"));
            RegisterFormula("Sheet3!W54", __m => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            RegisterFormula("Sheet3!X54", __m => __m.GetValue("Sheet3!I28"));
            RegisterFormula("Sheet3!Y54", __m => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z54", __m => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA54", __m => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE54", __m => (__m.GetValue("Sheet3!B54").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF54", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD54") : __m.GetValue("Sheet3!AE54")));
            RegisterFormula("Sheet3!AH54", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF54") : __m.GetValue("Sheet3!AG54")));
            RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D75"));
            // Row 55 reads U23 and U24. Here the table's own column letter U appears as a source
            // column in rows 23 and 24, so U55 reads U23. This is not a reference to another table
            // cell.
            RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!U23"));
            RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!U24"));
            RegisterFormula("Sheet3!W55", __m => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            RegisterFormula("Sheet3!Y55", __m => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z55", __m => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA55", __m => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE55", __m => (__m.GetValue("Sheet3!B55").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF55", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD55") : __m.GetValue("Sheet3!AE55")));
            RegisterFormula("Sheet3!AH55", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF55") : __m.GetValue("Sheet3!AG55")));
            // Row 56 is the last table row. B56 reads Sheet2!D76, and U56 and V56 read V23 and
            // V24, which closes the C-to-V span of twenty columns. Its AE56 still interpolates
            // toward the row 77 anchor, which lies beyond the registered table rows.
            RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D76"));
            RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!V23"));
            RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!V24"));
            RegisterFormula("Sheet3!W56", __m => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            RegisterFormula("Sheet3!Y56", __m => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F86").ToDouble() * __m.GetValue("Sheet3!K86").ToDouble()));
            RegisterFormula("Sheet3!Z56", __m => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!AA56", __m => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE56", __m => (__m.GetValue("Sheet3!B56").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF56", __m => ((__m.GetValue("Sheet4!I84").ToDouble() < 0 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AD56") : __m.GetValue("Sheet3!AE56")));
            RegisterFormula("Sheet3!AH56", __m => ((__m.GetValue("Sheet4!I84").ToDouble() > 5 ? 1 : 0) == 0 ? __m.GetValue("Sheet3!AF56") : __m.GetValue("Sheet3!AG56")));
        }
    }
}
