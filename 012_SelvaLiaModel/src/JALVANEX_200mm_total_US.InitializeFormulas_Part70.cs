using ExcelModel.Core;
using System;
using CymeDex;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for JALVANEX_200mm_total_US.xlsm
    /// Version 15.0.1
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; it is a straight run of SetInitialValue calls with
        /// no branches or loops. Each sheet address appears in only one call here, so no call in
        /// this method overwrites a value set by another call in it. Because every value is a
        /// literal, columns that agree in the data do not stay tied together if one is edited. For
        /// example, Z255 remains 2.25 even if R255 is changed from 1.8, so related cells have to be
        /// edited together by hand.
        /// </summary>
        private void InitializeFormulas_Part70()
        {
            // Row 254 is set here only from column W onward. Its W to Y values (1.04, 0.65, 0.54)
            // and its Z to AC values (1.56, 1.3, 0.81, 0.68) are the same numbers row 271 holds in
            // S to U and in Z to AC, as that row sets them further down this method.
            SetInitialValue("MotorData!W254", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X254", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y254", CellValue.FromNumber(0.54));
            // Z to AC for row 254 follow the same scaled-up pattern shown in the full rows below:
            // 1.56, 1.3, 0.81 and 0.68 are the two-decimal roundings of 1.25 times 1.25, 1.04,
            // 0.65 and 0.54.
            SetInitialValue("MotorData!Z254", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA254", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB254", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC254", CellValue.FromNumber(0.68));
            // AD and AE are both 2 for row 254, the same as every row in this method except rows
            // 255 and 256, where both are 4.
            SetInitialValue("MotorData!AD254", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE254", CellValue.FromNumber(2));
            // Row 255 is the first row set here across its whole width, from B to AE. It is also
            // the only row whose C cell is "RT"; every other row that sets C in this method sets
            // it to "VVS".
            SetInitialValue("MotorData!B255", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C255", CellValue.FromText("RT"));
            // D255 is 2400. The D values in the "VVS" rows below are much smaller and rise row
            // pair by row pair (21, 30, 40, 55, 75, 100, 120, 150), so this row stands apart in
            // both C and D.
            SetInitialValue("MotorData!D255", CellValue.FromNumber(2400));
            // E is 1.9 in every odd row set here and 1.6 in every even row. That value is the main
            // difference between the two rows of each pair, along with the C, D and F cells that
            // the even row omits.
            SetInitialValue("MotorData!E255", CellValue.FromNumber(1.9));
            // F is the text "C" in every row that sets it. Only the odd rows set F; the even rows
            // never pass a value for F to SetInitialValue.
            SetInitialValue("MotorData!F255", CellValue.FromText("C"));
            SetInitialValue("MotorData!G255", CellValue.FromText("JLEM"));
            // G and H are text cells. In this row they are "JLEM" and "JL-711-2", and the even row
            // 256 repeats both exactly.
            SetInitialValue("MotorData!H255", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I255", CellValue.FromText("x"));
            // J to P hold the same seven numbers in every full row of this method: 3, 50, 60, 208,
            // 230, 380 and 460. An edit to one row's J to P cells therefore makes that row the
            // only one that differs from the rest.
            SetInitialValue("MotorData!J255", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K255", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L255", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M255", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N255", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O255", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P255", CellValue.FromNumber(460));
            // Q is 370 for rows 255 and 256. In the ZD rows further down, Q takes 60, 120 or 200,
            // always matching the number that appears inside that row's H text.
            SetInitialValue("MotorData!Q255", CellValue.FromNumber(370));
            // R to U hold four numbers per row. In every full row here, V to Y repeat them in the
            // same order. Z to AC hold the same four numbers multiplied by 1.25.
            SetInitialValue("MotorData!R255", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T255", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U255", CellValue.FromNumber(0.95));
            // V to Y copy R to U exactly. In this row that gives 1.8, 1.05, 1.65 and 0.95 again.
            // The copy is stored as separate literals, so changing R255 does not change V255.
            SetInitialValue("MotorData!V255", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X255", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y255", CellValue.FromNumber(0.95));
            // Z to AC are R to U times 1.25, written here without rounding: 1.8×1.25=2.25,
            // 1.05×1.25=1.3125, 1.65×1.25=2.0625 and 0.95×1.25=1.1875. Most later rows round the
            // same product to two decimals.
            SetInitialValue("MotorData!Z255", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA255", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB255", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC255", CellValue.FromNumber(1.1875));
            // AD and AE are 4 only in rows 255 and 256. Every other row in this method, including
            // the tail of row 254, sets both to 2.
            SetInitialValue("MotorData!AD255", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE255", CellValue.FromNumber(4));
            // Row 256 pairs with row 255. It sets B, E, G, H and I, then J to AE with the same
            // numbers as row 255. E is 1.6 instead of 1.9, and C, D and F are not passed to
            // SetInitialValue for this row.
            SetInitialValue("MotorData!B256", CellValue.FromText("EU"));
            // E256 is 1.6, the value every even row in this method uses. The odd row above uses
            // 1.9.
            SetInitialValue("MotorData!E256", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G256", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H256", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I256", CellValue.FromText("x"));
            SetInitialValue("MotorData!J256", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K256", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L256", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M256", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N256", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O256", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P256", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q256", CellValue.FromNumber(370));
            // R to AC for row 256 repeat row 255 value for value. That includes the unrounded
            // 1.25-scaled numbers in Z to AC and the 4s in AD and AE.
            SetInitialValue("MotorData!R256", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T256", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U256", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V256", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X256", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y256", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z256", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA256", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB256", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC256", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD256", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE256", CellValue.FromNumber(4));
            // Row 257 begins the run of "VVS" rows. From here to row 272, G is "ZD" and the H text
            // is one of three codes: "5IK60GU-UFT", "5IK120GU-UFT" or "6IK200GU-UFT".
            SetInitialValue("MotorData!B257", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C257", CellValue.FromText("VVS"));
            // D257 is 21, the smallest D in the "VVS" run. Each following odd row raises D (30,
            // 40, 55, 75, 100, 120, 150), and the even rows set no D at all.
            SetInitialValue("MotorData!D257", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E257", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F257", CellValue.FromText("C"));
            SetInitialValue("MotorData!G257", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H257", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I257", CellValue.FromText("x"));
            SetInitialValue("MotorData!J257", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K257", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L257", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M257", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N257", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O257", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P257", CellValue.FromNumber(460));
            // Q is 60 here. Each row whose H is "5IK60GU-UFT" sets Q to 60, and those rows also
            // share the same R to AC numbers, so the values follow the H code, not the D value.
            SetInitialValue("MotorData!Q257", CellValue.FromNumber(60));
            // R to U for the "5IK60GU-UFT" rows are 0.36, 0.33, 0.21 and 0.18. V to Y repeat them.
            SetInitialValue("MotorData!R257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U257", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y257", CellValue.FromNumber(0.18));
            // Z to AC here are 1.25 times R to U, rounded to two decimals: 0.36×1.25=0.45;
            // 0.33×1.25=0.4125, stored as 0.41; 0.21×1.25=0.2625, stored as 0.26; 0.18×1.25=0.225,
            // stored as 0.23.
            SetInitialValue("MotorData!Z257", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA257", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB257", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC257", CellValue.FromNumber(0.23));
            // AD and AE go back to 2 from this row on. That value holds for every remaining row in
            // this method.
            SetInitialValue("MotorData!AD257", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE257", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B258", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E258", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G258", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H258", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I258", CellValue.FromText("x"));
            SetInitialValue("MotorData!J258", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K258", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L258", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M258", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N258", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O258", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P258", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q258", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U258", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y258", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z258", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA258", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB258", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC258", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD258", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE258", CellValue.FromNumber(2));
            // Row 259 differs from row 257 only in D, which is 30 here instead of 21. Every other
            // cell, from the H code through the R to AE numbers, is the same.
            SetInitialValue("MotorData!B259", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C259", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D259", CellValue.FromNumber(30));
            SetInitialValue("MotorData!E259", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F259", CellValue.FromText("C"));
            SetInitialValue("MotorData!G259", CellValue.FromText("ZD"));
            // H is again "5IK60GU-UFT", so Q and R to AC below carry the same 60-family numbers as
            // rows 257 and 258.
            SetInitialValue("MotorData!H259", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I259", CellValue.FromText("x"));
            SetInitialValue("MotorData!J259", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K259", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L259", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M259", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N259", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O259", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P259", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q259", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U259", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y259", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z259", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA259", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB259", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC259", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD259", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE259", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E260", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G260", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H260", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I260", CellValue.FromText("x"));
            SetInitialValue("MotorData!J260", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K260", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L260", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M260", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N260", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O260", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P260", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q260", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R260", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S260", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T260", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U260", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V260", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W260", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X260", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y260", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z260", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA260", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB260", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC260", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD260", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE260", CellValue.FromNumber(2));
            // Row 261 sets D to 40 and otherwise repeats the "5IK60GU-UFT" values of rows 257 and
            // 259.
            SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D261", CellValue.FromNumber(40));
            SetInitialValue("MotorData!E261", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F261", CellValue.FromText("C"));
            SetInitialValue("MotorData!G261", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H261", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I261", CellValue.FromText("x"));
            SetInitialValue("MotorData!J261", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K261", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M261", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N261", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O261", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P261", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R261", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S261", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T261", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U261", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V261", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W261", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X261", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y261", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z261", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA261", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB261", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC261", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD261", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE261", CellValue.FromNumber(2));
            // Row 262 is the even partner of row 261 and follows the same even-row layout: E is
            // 1.6, and there is no C, D or F.
            SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E262", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            SetInitialValue("MotorData!J262", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K262", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M262", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N262", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O262", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P262", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U262", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y262", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z262", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA262", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB262", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC262", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE262", CellValue.FromNumber(2));
            // Row 263 sets D to 55 and is the first row to use the "5IK120GU-UFT" code. As a
            // result, Q and R to AC change to a larger set of numbers.
            SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D263", CellValue.FromNumber(55));
            SetInitialValue("MotorData!E263", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            SetInitialValue("MotorData!J263", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K263", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L263", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M263", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N263", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O263", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P263", CellValue.FromNumber(460));
            // Q is 120 here, matching the number inside this row's H text. The same pairing holds
            // for rows 264, 267 and 268.
            SetInitialValue("MotorData!Q263", CellValue.FromNumber(120));
            // R to U for the "5IK120GU-UFT" rows are 0.75, 0.68, 0.45 and 0.37. V to Y repeat them
            // as separate literals.
            SetInitialValue("MotorData!R263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U263", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y263", CellValue.FromNumber(0.37));
            // The 1.25 scaling rounded to two decimals gives these Z to AC values:
            // 0.75×1.25=0.9375, stored as 0.94; 0.68×1.25=0.85; 0.45×1.25=0.5625, stored as 0.56;
            // 0.37×1.25=0.4625, stored as 0.46.
            SetInitialValue("MotorData!Z263", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA263", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB263", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC263", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD263", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE263", CellValue.FromNumber(2));
            // Row 264 is the even partner of row 263 and repeats its "5IK120GU-UFT" values, with E
            // at 1.6.
            SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E264", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G264", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H264", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I264", CellValue.FromText("x"));
            SetInitialValue("MotorData!J264", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K264", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L264", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M264", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N264", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O264", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P264", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q264", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R264", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S264", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T264", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U264", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V264", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W264", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X264", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y264", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z264", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA264", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB264", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC264", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD264", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE264", CellValue.FromNumber(2));
            // Row 265 has a larger D (75) than row 263 (55), but it goes back to the "5IK60GU-UFT"
            // code and its 60-family numbers. Across the odd rows, the H code therefore does not
            // rise with D. The sequence runs 21, 30 and 40 with the 60 code, 55 with the 120 code,
            // 75 with the 60 code, 100 with the 120 code, 120 with the 60 code and 150 with the
            // 200 code.
            SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D265", CellValue.FromNumber(75));
            SetInitialValue("MotorData!E265", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H265", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I265", CellValue.FromText("x"));
            SetInitialValue("MotorData!J265", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K265", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L265", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M265", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N265", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O265", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P265", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q265", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R265", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S265", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T265", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U265", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V265", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W265", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X265", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y265", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z265", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA265", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB265", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC265", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD265", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE265", CellValue.FromNumber(2));
            // Row 266 is the even partner of row 265 and uses the "5IK60GU-UFT" values, with E at
            // 1.6.
            SetInitialValue("MotorData!B266", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E266", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G266", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H266", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I266", CellValue.FromText("x"));
            SetInitialValue("MotorData!J266", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K266", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L266", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M266", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N266", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O266", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P266", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q266", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R266", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S266", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T266", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U266", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V266", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W266", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X266", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y266", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z266", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA266", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB266", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC266", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD266", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE266", CellValue.FromNumber(2));
            // Row 267 sets D to 100 and uses the "5IK120GU-UFT" code again. Q is 120, and R to AC
            // are the same numbers as rows 263 and 264.
            SetInitialValue("MotorData!B267", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C267", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D267", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E267", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F267", CellValue.FromText("C"));
            SetInitialValue("MotorData!G267", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H267", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I267", CellValue.FromText("x"));
            SetInitialValue("MotorData!J267", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K267", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L267", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M267", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N267", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O267", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P267", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q267", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R267", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S267", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T267", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U267", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V267", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W267", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X267", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y267", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z267", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA267", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB267", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC267", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD267", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE267", CellValue.FromNumber(2));
            // Row 268 is the even partner of row 267. It sets no C, D or F, and E is 1.6.
            SetInitialValue("MotorData!B268", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E268", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G268", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H268", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I268", CellValue.FromText("x"));
            SetInitialValue("MotorData!J268", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K268", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L268", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M268", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N268", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O268", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P268", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q268", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R268", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S268", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T268", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U268", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V268", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W268", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X268", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y268", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z268", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA268", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB268", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC268", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD268", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE268", CellValue.FromNumber(2));
            // Row 269 sets D to 120 with the "5IK60GU-UFT" code. This D of 120 and the Q of 120 in
            // the 120-code rows sit in different columns; Q here is 60.
            SetInitialValue("MotorData!B269", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C269", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D269", CellValue.FromNumber(120));
            SetInitialValue("MotorData!E269", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F269", CellValue.FromText("C"));
            SetInitialValue("MotorData!G269", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H269", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I269", CellValue.FromText("x"));
            SetInitialValue("MotorData!J269", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K269", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L269", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M269", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N269", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O269", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P269", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q269", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R269", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S269", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T269", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U269", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V269", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W269", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X269", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y269", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z269", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA269", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB269", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC269", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD269", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE269", CellValue.FromNumber(2));
            // Row 270 is the even partner of row 269 and repeats its 60-family numbers from J to
            // AE.
            SetInitialValue("MotorData!B270", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E270", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G270", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H270", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I270", CellValue.FromText("x"));
            SetInitialValue("MotorData!J270", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K270", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L270", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M270", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N270", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O270", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P270", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q270", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R270", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S270", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T270", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U270", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V270", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W270", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X270", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y270", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z270", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA270", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB270", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC270", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD270", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE270", CellValue.FromNumber(2));
            // Row 271 sets the largest D in this method's "VVS" run, 150, and is the only row here
            // with the "6IK200GU-UFT" code. Q becomes 200, and R to U become 1.25, 1.04, 0.65 and
            // 0.54.
            SetInitialValue("MotorData!B271", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C271", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D271", CellValue.FromNumber(150));
            SetInitialValue("MotorData!E271", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F271", CellValue.FromText("C"));
            SetInitialValue("MotorData!G271", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H271", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I271", CellValue.FromText("x"));
            SetInitialValue("MotorData!J271", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K271", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L271", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M271", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N271", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O271", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P271", CellValue.FromNumber(460));
            // Q271 is 200, matching the number inside the H text as in the other ZD rows.
            SetInitialValue("MotorData!Q271", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U271", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y271", CellValue.FromNumber(0.54));
            // Z to AC are 1.25 times R to U, rounded to two decimals: 1.25×1.25=1.5625, stored as
            // 1.56; 1.04×1.25=1.3; 0.65×1.25=0.8125, stored as 0.81; 0.54×1.25=0.675, stored as
            // 0.68. These equal the row 254 values set at the top of this method.
            SetInitialValue("MotorData!Z271", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA271", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB271", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC271", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD271", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE271", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B272", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E272", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G272", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H272", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I272", CellValue.FromText("x"));
        }
    }
}
