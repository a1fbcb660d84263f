/*
 * Writes fixed starting values into cells of the MotorData sheet: numbers through
 * CellValue.FromNumber and text through CellValue.FromText, each keyed by a sheet-qualified
 * A1-style address. There is no logic, no branching and no reading of other cells; the method is
 * one straight run of SetInitialValue calls inherited from CompiledModelBase. The cells fall into
 * two tables: rows 186 to 193, where rows tagged US and CAN alternate, and rows 197 to 205, headed
 * by the text labels written into row 196. Each address is written exactly once here, so the order
 * of the calls has no effect on which value a cell ends up with.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs top to bottom and returns nothing; its only effect is the SetInitialValue calls.
        /// Because every address appears once, reordering or splitting the calls keeps the result
        /// the same, but a typo in an address string writes the value to a different cell rather
        /// than failing here. Column letters run B through AE. A and AB are distinct addresses, so
        /// a single-letter slip changes which column a value lands in.
        /// </summary>
        private void InitializeFormulas_Part74()
        {
            // Row 186 sets columns R to AE. The four values in R to U repeat unchanged in V to Y,
            // so V equals R, W equals S, X equals T and Y equals U. The same pairing holds in
            // every row of this first table.
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54));
            // Columns Z to AC are 1.25 times V to Y, rounded to two places. For example, 1.25 ×
            // 1.25 = 1.5625 gives 1.56; 1.04 × 1.25 = 1.3; 0.65 × 1.25 = 0.8125 gives 0.81; and
            // 0.54 × 1.25 = 0.675 gives 0.68. If V to Y change, Z to AC are not recomputed here
            // and must be edited by hand to keep this ratio.
            SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68));
            // AD and AE are both 2.0 in every row from 186 to 193.
            SetInitialValue("MotorData!AD186", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE186", CellValue.FromNumber(2.0));
            // Row 187 is tagged CAN. Unlike the US rows, it gets no C, D, E or F value from this
            // method, so its first written cell after B is G.
            SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
            // Column H holds the same text model string in every row of this table. It is stored
            // through FromText, so a lookup against it must compare text exactly, including the
            // hyphen and letter case.
            SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I187", CellValue.FromText("x"));
            // J is 3.0 throughout this table, and K and L are 50.0 and 60.0. Going by the row 196
            // labels (PHASE, MIN FREQ, MAX FREQ), these are the phase and the frequency bounds for
            // the row.
            SetInitialValue("MotorData!J187", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K187", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L187", CellValue.FromNumber(60.0));
            // M to P are 208, 230, 380 and 460, the same in all eight rows. Going by the row 196
            // labels, M and N are the D voltage bounds and O and P are the Y voltage bounds.
            SetInitialValue("MotorData!M187", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N187", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O187", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P187", CellValue.FromNumber(460.0));
            // Q (labelled POWER in row 196) is 200.0 for every row of this table. The second table
            // uses much smaller values in this column.
            SetInitialValue("MotorData!Q187", CellValue.FromNumber(200.0));
            // From R onward, row 187 repeats the row 186 values exactly. This includes the 1.25
            // relation between the Z to AC group and the V to Y group.
            SetInitialValue("MotorData!R187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V187", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W187", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X187", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y187", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z187", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA187", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB187", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC187", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD187", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE187", CellValue.FromNumber(2.0));
            // Row 188 is the first complete US row in this table. It sets B to F as well: C is
            // SFC, D is numeric, E is numeric and F is a one-letter text code. The CAN rows on
            // either side leave those four columns unwritten.
            SetInitialValue("MotorData!B188", CellValue.FromText("US"));
            SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
            // The D values of the US rows rise down this table: 68 here, then 74 in row 190 and 81
            // in row 192. A search that expects ascending D order relies on this sequence being
            // kept.
            SetInitialValue("MotorData!D188", CellValue.FromNumber(68.0));
            // E is 1.2 here and in row 190 but 1.9 in row 192. F follows the same split, being C
            // in rows 188 and 190 and S in row 192.
            SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F188", CellValue.FromText("C"));
            SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I188", CellValue.FromText("x"));
            SetInitialValue("MotorData!J188", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K188", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L188", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M188", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N188", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O188", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P188", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q188", CellValue.FromNumber(200.0));
            // The current columns of row 188 match rows 186 and 187 value for value, so R through
            // AE are the same across this whole table.
            SetInitialValue("MotorData!R188", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S188", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T188", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U188", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V188", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W188", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X188", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y188", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z188", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA188", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB188", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC188", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD188", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE188", CellValue.FromNumber(2.0));
            // Row 189 is a CAN row shaped like row 187, with B then G to AE. Only the row number
            // differs.
            SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I189", CellValue.FromText("x"));
            SetInitialValue("MotorData!J189", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K189", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L189", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M189", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N189", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O189", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P189", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q189", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R189", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S189", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T189", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U189", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V189", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W189", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X189", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y189", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z189", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA189", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB189", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC189", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD189", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE189", CellValue.FromNumber(2.0));
            // Row 190 is the second US row. It differs from row 188 only in D, which is 74.0
            // instead of 68.0.
            SetInitialValue("MotorData!B190", CellValue.FromText("US"));
            SetInitialValue("MotorData!C190", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D190", CellValue.FromNumber(74.0));
            SetInitialValue("MotorData!E190", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F190", CellValue.FromText("C"));
            SetInitialValue("MotorData!G190", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H190", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I190", CellValue.FromText("x"));
            SetInitialValue("MotorData!J190", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K190", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L190", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M190", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N190", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O190", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P190", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q190", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R190", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S190", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T190", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U190", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V190", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W190", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X190", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y190", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z190", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA190", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB190", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC190", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD190", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE190", CellValue.FromNumber(2.0));
            // Row 191 is a CAN row identical in content to rows 187 and 189.
            SetInitialValue("MotorData!B191", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G191", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H191", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I191", CellValue.FromText("x"));
            SetInitialValue("MotorData!J191", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K191", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L191", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M191", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N191", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O191", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P191", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q191", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R191", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S191", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T191", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U191", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V191", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W191", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X191", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y191", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z191", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA191", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB191", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC191", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD191", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE191", CellValue.FromNumber(2.0));
            // Row 192 is the third US row. D rises to 81.0, and it is the only row in this table
            // where E is 1.9 and F is S.
            SetInitialValue("MotorData!B192", CellValue.FromText("US"));
            SetInitialValue("MotorData!C192", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D192", CellValue.FromNumber(81.0));
            SetInitialValue("MotorData!E192", CellValue.FromNumber(1.9));
            // Being the only S row in this table, a lookup that filters on F equal to S matches
            // row 192 alone among rows 186 to 193.
            SetInitialValue("MotorData!F192", CellValue.FromText("S"));
            SetInitialValue("MotorData!G192", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H192", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I192", CellValue.FromText("x"));
            SetInitialValue("MotorData!J192", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K192", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L192", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M192", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N192", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O192", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P192", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q192", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R192", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S192", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T192", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U192", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V192", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W192", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X192", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y192", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z192", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA192", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB192", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC192", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD192", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE192", CellValue.FromNumber(2.0));
            // Row 193 closes the first table and is a CAN row like the others. Rows 194 and 195
            // get no values from this method, so they lie between the two tables.
            SetInitialValue("MotorData!B193", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G193", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H193", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I193", CellValue.FromText("x"));
            SetInitialValue("MotorData!J193", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K193", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L193", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M193", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N193", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O193", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P193", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q193", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R193", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S193", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T193", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U193", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V193", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W193", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X193", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y193", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z193", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA193", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB193", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC193", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD193", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE193", CellValue.FromNumber(2.0));
            // Row 196 holds column labels for G to AE, not data. They are all text, so any numeric
            // reading of this row sees text. Columns B to F have no label written here, although
            // the rows below fill them.
            SetInitialValue("MotorData!G196", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H196", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I196", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J196", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K196", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L196", CellValue.FromText("MAX FREQ"));
            // The four voltage labels pair a MIN and a MAX with a D or a Y suffix. This matches
            // the first table, where M/N and O/P carry separate pairs, and the second table, where
            // only the D pair is numeric.
            SetInitialValue("MotorData!M196", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE, unlike the other voltage labels.
            // Code that finds a column by exact label text must include the double space.
            SetInitialValue("MotorData!N196", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O196", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P196", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q196", CellValue.FromText("POWER"));
            // The current labels follow the same D/Y, low/high split as the voltage labels: R and
            // S are the D pair, and T and U are the Y pair.
            SetInitialValue("MotorData!R196", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S196", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T196", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U196", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y carry the FLA labels with the same D/Y and low/high volt split. In both
            // tables each of these columns holds the same number as the matching R to U column.
            SetInitialValue("MotorData!V196", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W196", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X196", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y196", CellValue.FromText("FLA Y High Volt"));
            // Z to AC carry the MCA labels in the same order as V to Y. In both tables each of
            // these values is 1.25 times the FLA value in the same row.
            SetInitialValue("MotorData!Z196", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA196", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB196", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC196", CellValue.FromText("MCA Y High Volt"));
            // AD and AE are labelled MCB D and MCB Y. In the second table AE is always the text
            // NaN, while AD is numeric.
            SetInitialValue("MotorData!AD196", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE196", CellValue.FromText("MCB Y"));
            // Row 197 starts the second table. All its rows are tagged US, and C is SF here rather
            // than SFC as in the first table.
            SetInitialValue("MotorData!B197", CellValue.FromText("US"));
            SetInitialValue("MotorData!C197", CellValue.FromText("SF"));
            // D rises steadily through this table: 710, 810, 970, 1190, 1305, 1485, 1680, 1870 and
            // 1930 in rows 197 to 205. Inserting a row out of this order breaks that ascending
            // sequence.
            SetInitialValue("MotorData!D197", CellValue.FromNumber(710.0));
            // E is 1.55 and F is C in every row from 197 to 205, so neither column tells these
            // rows apart.
            SetInitialValue("MotorData!E197", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F197", CellValue.FromText("C"));
            // G is OJ in every row of this table, compared with ZD in the first table.
            SetInitialValue("MotorData!G197", CellValue.FromText("OJ"));
            // Under the Model label, H here is a number (2.0), not text as in rows 186 to 193. The
            // same column therefore holds mixed value kinds across the sheet.
            SetInitialValue("MotorData!H197", CellValue.FromNumber(2.0));
            // NaN is written as text through FromText, not as a numeric NaN through FromNumber.
            // The cell holds a three-character string, so numeric handling of these cells must be
            // ready for a text value.
            SetInitialValue("MotorData!I197", CellValue.FromText("NaN"));
            // J is 1.0 throughout the second table, against 3.0 in the first. Under the PHASE
            // label, this is the clearest split between the two tables.
            SetInitialValue("MotorData!J197", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K197", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L197", CellValue.FromNumber(60.0));
            // M and N are 207 and 253. O and P are text NaN, so only the D voltage pair has
            // numeric values in this table.
            SetInitialValue("MotorData!M197", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N197", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P197", CellValue.FromText("NaN"));
            // Q is 0.055 in rows 197 to 200 and 0.11 in rows 201 to 205. These are far below the
            // 200.0 used in the first table.
            SetInitialValue("MotorData!Q197", CellValue.FromNumber(0.055));
            // R and S are numeric (0.7 and 0.5), while T and U are text NaN. This mirrors the
            // voltage columns, where only the D side carries numbers.
            SetInitialValue("MotorData!R197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U197", CellValue.FromText("NaN"));
            // V and W repeat R and S exactly, and X and Y stay NaN like T and U.
            SetInitialValue("MotorData!V197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y197", CellValue.FromText("NaN"));
            // Z = 0.7 × 1.25 = 0.875 and AA = 0.5 × 1.25 = 0.625. These are exact, so unlike the
            // first table no rounding is involved.
            SetInitialValue("MotorData!Z197", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA197", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC197", CellValue.FromText("NaN"));
            // AD equals H in each row of this table: 2.0 in rows 197 to 200 and 4.0 in rows 201 to
            // 205. AE is text NaN.
            SetInitialValue("MotorData!AD197", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE197", CellValue.FromText("NaN"));
            // Row 198 repeats row 197 in every column except D, which rises from 710 to 810.
            SetInitialValue("MotorData!B198", CellValue.FromText("US"));
            SetInitialValue("MotorData!C198", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D198", CellValue.FromNumber(810.0));
            SetInitialValue("MotorData!E198", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F198", CellValue.FromText("C"));
            SetInitialValue("MotorData!G198", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H198", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J198", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K198", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L198", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M198", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N198", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q198", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R198", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S198", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V198", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W198", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z198", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA198", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD198", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE198", CellValue.FromText("NaN"));
            // Row 199 has the same column values as rows 197 and 198, with D now 970.
            SetInitialValue("MotorData!B199", CellValue.FromText("US"));
            SetInitialValue("MotorData!C199", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D199", CellValue.FromNumber(970.0));
            SetInitialValue("MotorData!E199", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F199", CellValue.FromText("C"));
            SetInitialValue("MotorData!G199", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H199", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J199", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K199", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L199", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M199", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N199", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q199", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R199", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S199", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V199", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W199", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z199", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA199", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD199", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE199", CellValue.FromText("NaN"));
            // Row 200 is the last row with H and AD at 2.0, Q at 0.055 and currents 0.7 and 0.5. D
            // is 1190.
            SetInitialValue("MotorData!B200", CellValue.FromText("US"));
            SetInitialValue("MotorData!C200", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D200", CellValue.FromNumber(1190.0));
            SetInitialValue("MotorData!E200", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F200", CellValue.FromText("C"));
            SetInitialValue("MotorData!G200", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H200", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!I200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J200", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K200", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L200", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M200", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N200", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q200", CellValue.FromNumber(0.055));
            SetInitialValue("MotorData!R200", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S200", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V200", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W200", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z200", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA200", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD200", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE200", CellValue.FromText("NaN"));
            // From row 201 on, several columns step up together: H and AD go from 2.0 to 4.0, Q
            // from 0.055 to 0.11, and R/S from 0.7/0.5 to 2.6/2.1. Z and AA follow through the
            // 1.25 relation.
            SetInitialValue("MotorData!B201", CellValue.FromText("US"));
            SetInitialValue("MotorData!C201", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D201", CellValue.FromNumber(1305.0));
            SetInitialValue("MotorData!E201", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F201", CellValue.FromText("C"));
            SetInitialValue("MotorData!G201", CellValue.FromText("OJ"));
            // H is 4.0 here and through row 205, matching AD in the same rows.
            SetInitialValue("MotorData!H201", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J201", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K201", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L201", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M201", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N201", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P201", CellValue.FromText("NaN"));
            // Q doubles from the 0.055 of the rows above to 0.11.
            SetInitialValue("MotorData!Q201", CellValue.FromNumber(0.11));
            // R is 2.6 and S is 2.1; V and W repeat them below.
            SetInitialValue("MotorData!R201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y201", CellValue.FromText("NaN"));
            // Z = 2.6 × 1.25 = 3.25 and AA = 2.1 × 1.25 = 2.625. These keep the same exact 1.25
            // relation as rows 197 to 200.
            SetInitialValue("MotorData!Z201", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA201", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC201", CellValue.FromText("NaN"));
            // AD is 4.0, equal to H in this row.
            SetInitialValue("MotorData!AD201", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE201", CellValue.FromText("NaN"));
            // Row 202 matches row 201 in every column except D, which is 1485.
            SetInitialValue("MotorData!B202", CellValue.FromText("US"));
            SetInitialValue("MotorData!C202", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D202", CellValue.FromNumber(1485.0));
            SetInitialValue("MotorData!E202", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F202", CellValue.FromText("C"));
            SetInitialValue("MotorData!G202", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H202", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J202", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K202", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L202", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M202", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N202", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q202", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R202", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S202", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V202", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W202", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z202", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA202", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC202", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD202", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE202", CellValue.FromText("NaN"));
            // Row 203 has the same values as rows 201 and 202, with D at 1680.
            SetInitialValue("MotorData!B203", CellValue.FromText("US"));
            SetInitialValue("MotorData!C203", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D203", CellValue.FromNumber(1680.0));
            SetInitialValue("MotorData!E203", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F203", CellValue.FromText("C"));
            SetInitialValue("MotorData!G203", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H203", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J203", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K203", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L203", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M203", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N203", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q203", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R203", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S203", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V203", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W203", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z203", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA203", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC203", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD203", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE203", CellValue.FromText("NaN"));
            // Row 204 has the same values again, with D at 1870.
            SetInitialValue("MotorData!B204", CellValue.FromText("US"));
            SetInitialValue("MotorData!C204", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D204", CellValue.FromNumber(1870.0));
            SetInitialValue("MotorData!E204", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F204", CellValue.FromText("C"));
            SetInitialValue("MotorData!G204", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H204", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J204", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K204", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L204", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M204", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N204", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q204", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R204", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S204", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V204", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W204", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Z204", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA204", CellValue.FromNumber(2.625));
            SetInitialValue("MotorData!AB204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC204", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AD204", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE204", CellValue.FromText("NaN"));
            // Row 205 is the last row this method writes, and its D of 1930 is the largest in the
            // sheet's second table.
            SetInitialValue("MotorData!B205", CellValue.FromText("US"));
            SetInitialValue("MotorData!C205", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D205", CellValue.FromNumber(1930.0));
            SetInitialValue("MotorData!E205", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F205", CellValue.FromText("C"));
            SetInitialValue("MotorData!G205", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H205", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!I205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J205", CellValue.FromNumber(1.0));
            SetInitialValue("MotorData!K205", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L205", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M205", CellValue.FromNumber(207.0));
            SetInitialValue("MotorData!N205", CellValue.FromNumber(253.0));
            SetInitialValue("MotorData!O205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Q205", CellValue.FromNumber(0.11));
            SetInitialValue("MotorData!R205", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S205", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!V205", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W205", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X205", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y205", CellValue.FromText("NaN"));
            // Z and AA keep the 3.25 and 2.625 pair shared by rows 201 to 204.
            SetInitialValue("MotorData!Z205", CellValue.FromNumber(3.25));
            SetInitialValue("MotorData!AA205", CellValue.FromNumber(2.625));
            // AB is text NaN, like the other Y-side MCA cells in this table.
            SetInitialValue("MotorData!AB205", CellValue.FromText("NaN"));
        }
    }
}
