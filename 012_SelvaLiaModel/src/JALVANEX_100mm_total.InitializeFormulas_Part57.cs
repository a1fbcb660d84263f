/*
 * Seeds fixed starting contents into cells of the MotorData sheet. Each statement passes the base
 * class's SetInitialValue an A1-style address such as "MotorData!U186" and a CellValue made by
 * FromNumber or FromText. There are no loops, branches or computed values, only a flat run of
 * calls that lays down table rows cell by cell, with columns reaching up to AE. Rows up to 193
 * alternate between a "US" row and a "CAN" row that share the same model text. Row 196 carries
 * column labels, and rows 197–205 form a second block whose unused columns hold the text "NaN".
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the series of SetInitialValue
        /// calls, run top to bottom in source order. No value here is derived from another, so
        /// changing a literal changes only that one cell's starting content. Columns whose numbers
        /// track each other stay consistent only if they are edited together. Because the calls run
        /// in order, a duplicated address would matter if SetInitialValue keeps the last value
        /// given, so copied lines should have their row numbers checked.
        /// </summary>
        private void InitializeFormulas_Part57() {
            // Row 186's cells here start at column U and carry the same numbers used in rows
            // 187–193 below: U is 0.54, V–Y are 1.25, 1.04, 0.65 and 0.54, Z–AC are 1.56, 1.3,
            // 0.81 and 0.68, and AD and AE are 2.
            base.SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68d));
            // AD and AE are both 2 on every row from 186 to 193, so in this block the two columns
            // always agree; the rows from 197 on set them differently.
            base.SetInitialValue("MotorData!AD186", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE186", CellValue.FromNumber(2d));
            // Row 187 is a CAN row. It sets B and then jumps to G, so C, D, E and F get no value
            // from this method. The US rows, such as 188, fill all four of those cells. Code
            // reading C–F of a CAN row must not expect a number placed here.
            base.SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
            base.SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
            // The model text in H, "6IK200GU-UFT", is the same string on every row from 187 to
            // 193, for both US and CAN rows. A lookup keyed on H alone therefore cannot tell these
            // rows apart. Only B, and D on the US rows, differ.
            base.SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I187", CellValue.FromText("x"));
            // J is 3 here and on every row up to 193. K and L are 50 and 60 on each row of both
            // blocks. From row 197 on, J drops to 1 while K and L keep 50 and 60.
            base.SetInitialValue("MotorData!J187", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K187", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L187", CellValue.FromNumber(60d));
            // M through P hold four rising numbers, 208, 230, 380 and 460, and they repeat
            // unchanged on every row from 187 to 193. Q is 200 on each of those rows.
            base.SetInitialValue("MotorData!M187", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N187", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O187", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P187", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q187", CellValue.FromNumber(200d));
            // R through U hold 1.25, 1.04, 0.65 and 0.54, and V through Y repeat them exactly, so
            // on these rows V equals R, W equals S, X equals T and Y equals U. Editing one group
            // without the other breaks that match.
            base.SetInitialValue("MotorData!R187", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S187", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T187", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U187", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V187", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W187", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X187", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y187", CellValue.FromNumber(0.54d));
            // Z through AC come out at 1.25 times R through U, rounded to two places. For example,
            // 1.25 × 1.25 = 1.5625 gives 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81,
            // and 0.54 × 1.25 = 0.675 gives 0.68. The figures are literals, not formulas, so the
            // relation only holds while both groups are changed together.
            base.SetInitialValue("MotorData!Z187", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA187", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB187", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC187", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD187", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE187", CellValue.FromNumber(2d));
            // Row 188 is a US row. Before the shared G–AE values, which match the CAN row above
            // cell for cell, it sets C to "SFC", D to 68, E to 1.2 and F to "C".
            base.SetInitialValue("MotorData!B188", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
            // D is the column that separates the US rows of this block: it is 68 in row 188, 74 in
            // row 190 and 81 in row 192. Each step is a rise of 6 and then 7.
            base.SetInitialValue("MotorData!D188", CellValue.FromNumber(68d));
            base.SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2d));
            // F holds a single letter as text. It is "C" on rows 188 and 190, and row 192 uses
            // "S".
            base.SetInitialValue("MotorData!F188", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I188", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J188", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K188", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L188", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M188", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N188", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O188", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P188", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q188", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R188", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S188", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T188", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U188", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V188", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W188", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X188", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y188", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z188", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA188", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB188", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC188", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD188", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE188", CellValue.FromNumber(2d));
            // Row 189 repeats row 187 cell for cell. It is again a CAN row that leaves C–F unset,
            // and only the row number in each address changes.
            base.SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
            base.SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I189", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J189", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K189", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L189", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M189", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N189", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O189", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P189", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q189", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R189", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S189", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T189", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U189", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V189", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W189", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X189", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y189", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z189", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA189", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB189", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC189", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD189", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE189", CellValue.FromNumber(2d));
            // Row 190 matches row 188 in every cell except D, which rises from 68 to 74. C stays
            // "SFC", E stays 1.2 and F stays "C".
            base.SetInitialValue("MotorData!B190", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C190", CellValue.FromText("SFC"));
            base.SetInitialValue("MotorData!D190", CellValue.FromNumber(74d));
            base.SetInitialValue("MotorData!E190", CellValue.FromNumber(1.2d));
            base.SetInitialValue("MotorData!F190", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G190", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H190", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I190", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J190", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K190", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L190", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M190", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N190", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O190", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P190", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q190", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R190", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S190", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T190", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U190", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V190", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W190", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X190", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y190", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z190", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA190", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB190", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC190", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD190", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE190", CellValue.FromNumber(2d));
            // Row 191, another CAN row, copies row 187 exactly, from the "CAN" in B through the 2
            // in AE.
            base.SetInitialValue("MotorData!B191", CellValue.FromText("CAN"));
            base.SetInitialValue("MotorData!G191", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H191", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I191", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J191", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K191", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L191", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M191", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N191", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O191", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P191", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q191", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R191", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S191", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T191", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U191", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V191", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W191", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X191", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y191", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z191", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA191", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB191", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC191", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD191", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE191", CellValue.FromNumber(2d));
            // Row 192 differs from the earlier US rows in three cells rather than one: D rises to
            // 81, E becomes 1.9 instead of 1.2, and F is "S" instead of "C". The G–AE values stay
            // the same as in the other rows.
            base.SetInitialValue("MotorData!B192", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C192", CellValue.FromText("SFC"));
            base.SetInitialValue("MotorData!D192", CellValue.FromNumber(81d));
            // E is the only US-row column besides D that is not constant in this block. Here it is
            // 1.9, against 1.2 in rows 188 and 190.
            base.SetInitialValue("MotorData!E192", CellValue.FromNumber(1.9d));
            base.SetInitialValue("MotorData!F192", CellValue.FromText("S"));
            base.SetInitialValue("MotorData!G192", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H192", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I192", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J192", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K192", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L192", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M192", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N192", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O192", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P192", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q192", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R192", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S192", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T192", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U192", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V192", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W192", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X192", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y192", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z192", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA192", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB192", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC192", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD192", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE192", CellValue.FromNumber(2d));
            // Row 193 closes the alternating block as a CAN row identical to rows 187, 189 and
            // 191. The next address this method sets is in row 196, so rows 194 and 195 receive
            // nothing here.
            base.SetInitialValue("MotorData!B193", CellValue.FromText("CAN"));
            base.SetInitialValue("MotorData!G193", CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H193", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("MotorData!I193", CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J193", CellValue.FromNumber(3d));
            base.SetInitialValue("MotorData!K193", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L193", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M193", CellValue.FromNumber(208d));
            base.SetInitialValue("MotorData!N193", CellValue.FromNumber(230d));
            base.SetInitialValue("MotorData!O193", CellValue.FromNumber(380d));
            base.SetInitialValue("MotorData!P193", CellValue.FromNumber(460d));
            base.SetInitialValue("MotorData!Q193", CellValue.FromNumber(200d));
            base.SetInitialValue("MotorData!R193", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!S193", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!T193", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!U193", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!V193", CellValue.FromNumber(1.25d));
            base.SetInitialValue("MotorData!W193", CellValue.FromNumber(1.04d));
            base.SetInitialValue("MotorData!X193", CellValue.FromNumber(0.65d));
            base.SetInitialValue("MotorData!Y193", CellValue.FromNumber(0.54d));
            base.SetInitialValue("MotorData!Z193", CellValue.FromNumber(1.56d));
            base.SetInitialValue("MotorData!AA193", CellValue.FromNumber(1.3d));
            base.SetInitialValue("MotorData!AB193", CellValue.FromNumber(0.81d));
            base.SetInitialValue("MotorData!AC193", CellValue.FromNumber(0.68d));
            base.SetInitialValue("MotorData!AD193", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE193", CellValue.FromNumber(2d));
            // Row 196 writes column labels as text into G through AE and leaves B–F of this row
            // unset. Each label sits above the column it names, from G "Name" and H "Model" to AE
            // "MCB Y". The rows beneath, 197–205, fill the same columns.
            base.SetInitialValue("MotorData!G196", CellValue.FromText("Name"));
            base.SetInitialValue("MotorData!H196", CellValue.FromText("Model"));
            base.SetInitialValue("MotorData!I196", CellValue.FromText("Controller Voltage"));
            // J is labelled "PHASE", K and L "MIN FREQ" and "MAX FREQ". Below, these hold 1, 50
            // and 60 on every row.
            base.SetInitialValue("MotorData!J196", CellValue.FromText("PHASE"));
            base.SetInitialValue("MotorData!K196", CellValue.FromText("MIN FREQ"));
            base.SetInitialValue("MotorData!L196", CellValue.FromText("MAX FREQ"));
            base.SetInitialValue("MotorData!M196", CellValue.FromText("MIN VOLTAGE D"));
            // Labels are stored exactly as written, including the two spaces inside "MAX  VOLTAGE
            // D" in N196. Anything that finds a column by its label text must match that spacing.
            base.SetInitialValue("MotorData!N196", CellValue.FromText("MAX  VOLTAGE D"));
            base.SetInitialValue("MotorData!O196", CellValue.FromText("MIN VOLTAGE Y"));
            base.SetInitialValue("MotorData!P196", CellValue.FromText("MAX VOLTAGE Y"));
            base.SetInitialValue("MotorData!Q196", CellValue.FromText("POWER"));
            // The labels pair columns by a D or Y suffix. Current is in R/S against T/U, FLA in
            // V/W against X/Y, MCA in Z/AA against AB/AC, and MCB in AD against AE. In rows
            // 197–205, only the D-side columns receive numbers.
            base.SetInitialValue("MotorData!R196", CellValue.FromText("LOW CURRENT D"));
            base.SetInitialValue("MotorData!S196", CellValue.FromText("HIGH CURRENT D"));
            base.SetInitialValue("MotorData!T196", CellValue.FromText("LOW CURRENT Y"));
            base.SetInitialValue("MotorData!U196", CellValue.FromText("HIGH CURRENT Y"));
            base.SetInitialValue("MotorData!V196", CellValue.FromText("FLA D Low Volt"));
            base.SetInitialValue("MotorData!W196", CellValue.FromText("FLA D High Volt"));
            base.SetInitialValue("MotorData!X196", CellValue.FromText("FLA Y Low Volt"));
            base.SetInitialValue("MotorData!Y196", CellValue.FromText("FLA Y High Volt"));
            // The MCA labels here sit on Z–AC, the same columns whose values in both blocks come
            // out at 1.25 times the current columns R–U.
            base.SetInitialValue("MotorData!Z196", CellValue.FromText("MCA D Low Volt"));
            base.SetInitialValue("MotorData!AA196", CellValue.FromText("MCA D High Volt"));
            base.SetInitialValue("MotorData!AB196", CellValue.FromText("MCA Y Low Volt"));
            base.SetInitialValue("MotorData!AC196", CellValue.FromText("MCA Y High Volt"));
            base.SetInitialValue("MotorData!AD196", CellValue.FromText("MCB D"));
            base.SetInitialValue("MotorData!AE196", CellValue.FromText("MCB Y"));
            // Row 197 starts a block of nine rows, 197 to 205. All of them have B "US", C "SF", E
            // 1.55, F "C" and G "OJ". D takes a different number on each row, rising from 710 here
            // to 1930 in row 205, so D is the column that tells these rows apart.
            base.SetInitialValue("MotorData!B197", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C197", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D197", CellValue.FromNumber(710d));
            base.SetInitialValue("MotorData!E197", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F197", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G197", CellValue.FromText("OJ"));
            // H here is a number made with FromNumber: 2 on rows 197–200 and 4 on rows 201–205. In
            // rows 186–193 the same column holds model text, so code reading H must handle both a
            // number and text.
            base.SetInitialValue("MotorData!H197", CellValue.FromNumber(2d));
            // The "NaN" cells are built with FromText, so they hold the three-letter text and not
            // a floating-point NaN. A numeric comparison, sum or lookup over these columns meets a
            // text cell at these positions, not a number.
            base.SetInitialValue("MotorData!I197", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J197", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K197", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L197", CellValue.FromNumber(60d));
            // Under the row 196 labels, M and N (MIN and MAX VOLTAGE D) get 207 and 253 on every
            // row of this block. O and P, the Y voltages, hold the text "NaN".
            base.SetInitialValue("MotorData!M197", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N197", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O197", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P197", CellValue.FromText("NaN"));
            // Q, labelled POWER, is 0.055 on rows 197–200 and 0.11 on rows 201–205. It steps up at
            // the same row where H goes from 2 to 4.
            base.SetInitialValue("MotorData!Q197", CellValue.FromNumber(0.055d));
            // R and S, the D-side currents, hold 0.7 and 0.5 here. The Y-side T and U are "NaN",
            // matching the empty Y voltages in O and P.
            base.SetInitialValue("MotorData!R197", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!S197", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!T197", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U197", CellValue.FromText("NaN"));
            // V and W repeat R and S, here 0.7 and 0.5, the same copying seen in rows 186–193. X
            // and Y follow T and U as "NaN".
            base.SetInitialValue("MotorData!V197", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!W197", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!X197", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y197", CellValue.FromText("NaN"));
            // Z and AA are exactly 1.25 times R and S here, with no rounding needed: 0.7 × 1.25 =
            // 0.875 and 0.5 × 1.25 = 0.625. In rows 201–205 the same holds, with 2.6 × 1.25 = 3.25
            // and 2.1 × 1.25 = 2.625.
            base.SetInitialValue("MotorData!Z197", CellValue.FromNumber(0.875d));
            base.SetInitialValue("MotorData!AA197", CellValue.FromNumber(0.625d));
            base.SetInitialValue("MotorData!AB197", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC197", CellValue.FromText("NaN"));
            // AD, labelled MCB D, equals H on each row of this block: 2 with 2 on rows 197–200 and
            // 4 with 4 on rows 201–205. AE, MCB Y, is "NaN" throughout.
            base.SetInitialValue("MotorData!AD197", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE197", CellValue.FromText("NaN"));
            // Row 198 repeats row 197 in every cell except D, which is 810.
            base.SetInitialValue("MotorData!B198", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C198", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D198", CellValue.FromNumber(810d));
            base.SetInitialValue("MotorData!E198", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F198", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G198", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H198", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!I198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J198", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K198", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L198", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M198", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N198", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q198", CellValue.FromNumber(0.055d));
            base.SetInitialValue("MotorData!R198", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!S198", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!T198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V198", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!W198", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!X198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z198", CellValue.FromNumber(0.875d));
            base.SetInitialValue("MotorData!AA198", CellValue.FromNumber(0.625d));
            base.SetInitialValue("MotorData!AB198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC198", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD198", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE198", CellValue.FromText("NaN"));
            // Row 199 again differs from row 197 only in D, now 970.
            base.SetInitialValue("MotorData!B199", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C199", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D199", CellValue.FromNumber(970d));
            base.SetInitialValue("MotorData!E199", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F199", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G199", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H199", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!I199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J199", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K199", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L199", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M199", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N199", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q199", CellValue.FromNumber(0.055d));
            base.SetInitialValue("MotorData!R199", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!S199", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!T199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V199", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!W199", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!X199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z199", CellValue.FromNumber(0.875d));
            base.SetInitialValue("MotorData!AA199", CellValue.FromNumber(0.625d));
            base.SetInitialValue("MotorData!AB199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC199", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD199", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE199", CellValue.FromText("NaN"));
            // Row 200, with D 1190, is the last row that uses H 2, Q 0.055, R/S 0.7 and 0.5, Z/AA
            // 0.875 and 0.625, and AD 2.
            base.SetInitialValue("MotorData!B200", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C200", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D200", CellValue.FromNumber(1190d));
            base.SetInitialValue("MotorData!E200", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F200", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G200", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H200", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!I200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J200", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K200", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L200", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M200", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N200", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q200", CellValue.FromNumber(0.055d));
            base.SetInitialValue("MotorData!R200", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!S200", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!T200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V200", CellValue.FromNumber(0.7d));
            base.SetInitialValue("MotorData!W200", CellValue.FromNumber(0.5d));
            base.SetInitialValue("MotorData!X200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z200", CellValue.FromNumber(0.875d));
            base.SetInitialValue("MotorData!AA200", CellValue.FromNumber(0.625d));
            base.SetInitialValue("MotorData!AB200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC200", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD200", CellValue.FromNumber(2d));
            base.SetInitialValue("MotorData!AE200", CellValue.FromText("NaN"));
            // Row 201, with D 1305, switches to the second set of values. H and AD become 4, Q
            // becomes 0.11, R/S and V/W become 2.6 and 2.1, and Z/AA become 3.25 and 2.625. Rows
            // 202–205 keep this set and vary only D.
            base.SetInitialValue("MotorData!B201", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C201", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D201", CellValue.FromNumber(1305d));
            base.SetInitialValue("MotorData!E201", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F201", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G201", CellValue.FromText("OJ"));
            // H moves to 4 here together with AD in the same row, so the two columns stay equal
            // across the change.
            base.SetInitialValue("MotorData!H201", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!I201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J201", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K201", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L201", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M201", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N201", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P201", CellValue.FromText("NaN"));
            // Q doubles from 0.055 to 0.11 at this row, in step with H and AD changing from 2 to
            // 4.
            base.SetInitialValue("MotorData!Q201", CellValue.FromNumber(0.11d));
            base.SetInitialValue("MotorData!R201", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!S201", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!T201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V201", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!W201", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!X201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z201", CellValue.FromNumber(3.25d));
            base.SetInitialValue("MotorData!AA201", CellValue.FromNumber(2.625d));
            base.SetInitialValue("MotorData!AB201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC201", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD201", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!AE201", CellValue.FromText("NaN"));
            // Row 202 repeats row 201 in every cell except D, which is 1485.
            base.SetInitialValue("MotorData!B202", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C202", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D202", CellValue.FromNumber(1485d));
            base.SetInitialValue("MotorData!E202", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F202", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G202", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H202", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!I202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J202", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K202", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L202", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M202", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N202", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q202", CellValue.FromNumber(0.11d));
            base.SetInitialValue("MotorData!R202", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!S202", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!T202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V202", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!W202", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!X202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z202", CellValue.FromNumber(3.25d));
            base.SetInitialValue("MotorData!AA202", CellValue.FromNumber(2.625d));
            base.SetInitialValue("MotorData!AB202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC202", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD202", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!AE202", CellValue.FromText("NaN"));
            // Row 203 repeats row 201 in every cell except D, which is 1680.
            base.SetInitialValue("MotorData!B203", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C203", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D203", CellValue.FromNumber(1680d));
            base.SetInitialValue("MotorData!E203", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F203", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G203", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H203", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!I203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J203", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K203", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L203", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M203", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N203", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q203", CellValue.FromNumber(0.11d));
            base.SetInitialValue("MotorData!R203", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!S203", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!T203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V203", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!W203", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!X203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z203", CellValue.FromNumber(3.25d));
            base.SetInitialValue("MotorData!AA203", CellValue.FromNumber(2.625d));
            base.SetInitialValue("MotorData!AB203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC203", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD203", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!AE203", CellValue.FromText("NaN"));
            // Row 204 repeats row 201 in every cell except D, which is 1870.
            base.SetInitialValue("MotorData!B204", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C204", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D204", CellValue.FromNumber(1870d));
            base.SetInitialValue("MotorData!E204", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F204", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G204", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H204", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!I204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J204", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K204", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L204", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M204", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N204", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q204", CellValue.FromNumber(0.11d));
            base.SetInitialValue("MotorData!R204", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!S204", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!T204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V204", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!W204", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!X204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z204", CellValue.FromNumber(3.25d));
            base.SetInitialValue("MotorData!AA204", CellValue.FromNumber(2.625d));
            base.SetInitialValue("MotorData!AB204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC204", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD204", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!AE204", CellValue.FromText("NaN"));
            // Row 205 repeats row 201 except for D, which is 1930, the highest D in this block.
            // AE205 is the last cell this method sets.
            base.SetInitialValue("MotorData!B205", CellValue.FromText("US"));
            base.SetInitialValue("MotorData!C205", CellValue.FromText("SF"));
            base.SetInitialValue("MotorData!D205", CellValue.FromNumber(1930d));
            base.SetInitialValue("MotorData!E205", CellValue.FromNumber(1.55d));
            base.SetInitialValue("MotorData!F205", CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G205", CellValue.FromText("OJ"));
            base.SetInitialValue("MotorData!H205", CellValue.FromNumber(4d));
            base.SetInitialValue("MotorData!I205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!J205", CellValue.FromNumber(1d));
            base.SetInitialValue("MotorData!K205", CellValue.FromNumber(50d));
            base.SetInitialValue("MotorData!L205", CellValue.FromNumber(60d));
            base.SetInitialValue("MotorData!M205", CellValue.FromNumber(207d));
            base.SetInitialValue("MotorData!N205", CellValue.FromNumber(253d));
            base.SetInitialValue("MotorData!O205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!P205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Q205", CellValue.FromNumber(0.11d));
            base.SetInitialValue("MotorData!R205", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!S205", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!T205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V205", CellValue.FromNumber(2.6d));
            base.SetInitialValue("MotorData!W205", CellValue.FromNumber(2.1d));
            base.SetInitialValue("MotorData!X205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Z205", CellValue.FromNumber(3.25d));
            base.SetInitialValue("MotorData!AA205", CellValue.FromNumber(2.625d));
            base.SetInitialValue("MotorData!AB205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC205", CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AD205", CellValue.FromNumber(4d));
            // AE stays the text "NaN" down to this final row, so no row from 197 to 205 gives the
            // Y-side MCB column a number.
            base.SetInitialValue("MotorData!AE205", CellValue.FromText("NaN"));
        }
    }
}
