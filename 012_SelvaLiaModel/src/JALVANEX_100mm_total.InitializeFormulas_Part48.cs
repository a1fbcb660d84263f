/*
 * Seeds fixed starting values into cells of the MotorData sheet: the tail of row 12, row 13, a
 * text header row 17, and data rows 18 to 33. Each value is written as a number or text CellValue
 * through SetInitialValue, which this class inherits from CompiledModelBase. No formula is built
 * here despite the method name. Every call passes a literal sheet-qualified A1 address and a
 * literal value, and none of them reads a cell, so the only state touched is the cell table behind
 * SetInitialValue. The calls run straight through in row order with no branching.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total : CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of SetInitialValue
        /// calls below. Each address string must keep the exact "MotorData!" prefix and
        /// column-letter-plus-row form, because that string is the only link between a value and
        /// its cell. Numbers go through CellValue.FromNumber and labels and codes through
        /// CellValue.FromText, so a quoted digit string here would be stored as text rather than as
        /// a number.
        /// </summary>
        private void InitializeFormulas_Part48() {
            // Row 12 starts at column T in this method. Its values follow a factor of 1.25 seen
            // throughout the sheet. For example, X12 holds 2.0625, which is 1.25 × 1.65 from T12,
            // and Y12 holds 1.1875, which is 1.25 × 0.95 from U12.
            SetInitialValue("MotorData!T12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V12", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!W12", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!X12", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!Y12", CellValue.FromNumber(1.1875));
            // The integer tail Z12 to AF12 reads 4, 4, 3, 50, 60, 5, 2. Row 13 ends with the same
            // shape: 2, 2, 3, 50, 60, 6, 2. In these two rows the 3/50/60 triple sits in AB to AD.
            // From row 18 on, the same triple sits in J to L instead, so rows 12–13 and rows 18–33
            // use different column positions for matching values.
            SetInitialValue("MotorData!Z12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB12", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC12", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD12", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE12", CellValue.FromNumber(5));
            SetInitialValue("MotorData!AF12", CellValue.FromNumber(2));
            SetInitialValue("MotorData!H13", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I13", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M13", CellValue.FromNumber(575));
            // N13 through U13 hold eight equal values of 0.66. V13 through Y13 then hold 1.25 ×
            // 0.66, which matches the 1.25 factor used for the later rows.
            SetInitialValue("MotorData!N13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!O13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!P13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Q13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!R13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U13", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the double that 1.25 × 0.66 produces, and it is a different
            // double from the literal 0.825. Shortening the literal would change the stored value
            // and any exact comparison made against it.
            SetInitialValue("MotorData!V13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!W13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!X13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!Y13", CellValue.FromNumber(0.8250000000000001));
            // Z13 and AA13 hold 2 where row 12 holds 4 in the same columns. AE13 holds 6 where row
            // 12 holds 5. The rest of the tail matches row 12.
            SetInitialValue("MotorData!Z13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB13", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC13", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD13", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE13", CellValue.FromNumber(6));
            SetInitialValue("MotorData!AF13", CellValue.FromNumber(2));
            // Row 17 is a header row of text labels across G to AE. No label is written for B
            // through F, even though rows 18 to 33 fill those columns on some rows. The labels
            // line up with the layout of rows 18 onward: phase and frequency in J–L, four voltages
            // in M–P, power in Q, currents in R–U, FLA in V–Y, MCA in Z–AC and MCB in AD–AE.
            SetInitialValue("MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H17", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I17", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L17", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE, exactly as written. Any text
            // match against this header would need the same spacing.
            SetInitialValue("MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q17", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            // In every data row from 18 to 33 shown here, the four FLA cells V–Y repeat the four
            // current cells R–U value for value. For example, row 18 has 0.36, 0.33, 0.21, 0.18 in
            // both groups.
            SetInitialValue("MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W17", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y17", CellValue.FromText("FLA Y High Volt"));
            // The MCA columns Z–AC hold 1.25 times the matching FLA column, V→Z, W→AA, X→AB, Y→AC.
            // For example, in row 30, 1.25 × 1.09 = 1.3625 lands in AA30 and 1.25 × 1.82 = 2.275
            // lands in AB30.
            SetInitialValue("MotorData!Z17", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA17", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC17", CellValue.FromText("MCA Y High Volt"));
            // AD and AE under the MCB labels hold 2 in rows 18 to 29 and 31, and 4 in rows 30 and
            // 32.
            SetInitialValue("MotorData!AD17", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE17", CellValue.FromText("MCB Y"));
            // Rows 18 to 33 alternate between a row with "US" in B and a row with "CAN" in B. Only
            // the US rows set C through F. On every US row, C is "RT", E is 1.9 and F is "C". D
            // rises row by row through 21, 27, 32, 37, 42, 48, 54 and 60.
            SetInitialValue("MotorData!B18", CellValue.FromText("US"));
            SetInitialValue("MotorData!C18", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D18", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E18", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F18", CellValue.FromText("C"));
            // G and H hold a name and model pair that is shared by several rows. Rows 18 to 22 use
            // the first pair, with the US rows continuing it through row 28. Later rows switch
            // pairs, and the numeric cells to the right change with the pair.
            SetInitialValue("MotorData!G18", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H18", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I18", CellValue.FromText("x"));
            SetInitialValue("MotorData!J18", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K18", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L18", CellValue.FromNumber(60));
            // M–P take the four-voltage set 208, 230, 380, 460 on every row that uses the first
            // G/H pair, including CAN rows 19 and 21. Every row with another pair stores 575 in
            // all four cells.
            SetInitialValue("MotorData!M18", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N18", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O18", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P18", CellValue.FromNumber(460));
            // Q under the POWER header is 60 for the first G/H pair, 180 in rows 23 to 29 and 370
            // in rows 30 to 33.
            SetInitialValue("MotorData!Q18", CellValue.FromNumber(60));
            // For the first G/H pair the current cells R–U hold four different values: 0.36, 0.33,
            // 0.21, 0.18. The 575-volt rows hold one repeated value.
            SetInitialValue("MotorData!R18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U18", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y18", CellValue.FromNumber(0.18));
            // In the rows with the first G/H pair, the MCA values are the 1.25 product rounded to
            // two places. 1.25 × 0.36 = 0.45 is exact. But 1.25 × 0.33 = 0.4125 is stored as 0.41,
            // 0.2625 is stored as 0.26 and 0.225 is stored as 0.23. Rows with other pairs keep the
            // full unrounded product.
            SetInitialValue("MotorData!Z18", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA18", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB18", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC18", CellValue.FromNumber(0.23));
            // AD18 and AE18 both hold 2. The same pair repeats on each row that uses the first G/H
            // pair.
            SetInitialValue("MotorData!AD18", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE18", CellValue.FromNumber(2));
            // A CAN row writes B and then starts again at G, so C through F stay unset for this
            // row. From G to AE, row 19 repeats row 18 value for value.
            SetInitialValue("MotorData!B19", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G19", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H19", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I19", CellValue.FromText("x"));
            SetInitialValue("MotorData!J19", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K19", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L19", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M19", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N19", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O19", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P19", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q19", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R19", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S19", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T19", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U19", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V19", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W19", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X19", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y19", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z19", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA19", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB19", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC19", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD19", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE19", CellValue.FromNumber(2));
            // Row 20 repeats row 18 in every column except D, which is 27 here instead of 21.
            SetInitialValue("MotorData!B20", CellValue.FromText("US"));
            SetInitialValue("MotorData!C20", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D20", CellValue.FromNumber(27));
            SetInitialValue("MotorData!E20", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F20", CellValue.FromText("C"));
            SetInitialValue("MotorData!G20", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H20", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I20", CellValue.FromText("x"));
            SetInitialValue("MotorData!J20", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K20", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L20", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M20", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N20", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O20", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P20", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q20", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R20", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S20", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T20", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U20", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V20", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W20", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X20", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y20", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z20", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA20", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB20", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC20", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD20", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE20", CellValue.FromNumber(2));
            // Row 21 repeats row 19 value for value. It is a CAN row using the first G/H pair, so
            // it keeps the 208/230/380/460 voltages rather than 575.
            SetInitialValue("MotorData!B21", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G21", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H21", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I21", CellValue.FromText("x"));
            SetInitialValue("MotorData!J21", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K21", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L21", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M21", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N21", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O21", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P21", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q21", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R21", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S21", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T21", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U21", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V21", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W21", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X21", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y21", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z21", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA21", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB21", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC21", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD21", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE21", CellValue.FromNumber(2));
            // Row 22 repeats row 18 except for D, which is 32.
            SetInitialValue("MotorData!B22", CellValue.FromText("US"));
            SetInitialValue("MotorData!C22", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D22", CellValue.FromNumber(32));
            SetInitialValue("MotorData!E22", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F22", CellValue.FromText("C"));
            SetInitialValue("MotorData!G22", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H22", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I22", CellValue.FromText("x"));
            SetInitialValue("MotorData!J22", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K22", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L22", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M22", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N22", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O22", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P22", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q22", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R22", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S22", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T22", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U22", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V22", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W22", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X22", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y22", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z22", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA22", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB22", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC22", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD22", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE22", CellValue.FromNumber(2));
            // Row 23 is the first row with the second G/H pair. From here the CAN rows up to 29
            // share one set of values: 575 in M–P, 180 in Q, 0.38 in all eight current and FLA
            // cells, and 0.475 in the four MCA cells.
            SetInitialValue("MotorData!B23", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G23", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H23", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I23", CellValue.FromText("x"));
            SetInitialValue("MotorData!J23", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K23", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L23", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M23", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N23", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O23", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P23", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q23", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X23", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y23", CellValue.FromNumber(0.38));
            // 0.475 is exactly 1.25 × 0.38, with no rounding. This differs from the two-place
            // rounding in rows 18 to 22.
            SetInitialValue("MotorData!Z23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD23", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE23", CellValue.FromNumber(2));
            // Row 24 repeats row 18 except for D, which is 37. The US rows keep the first G/H pair
            // even while the CAN rows between them have switched.
            SetInitialValue("MotorData!B24", CellValue.FromText("US"));
            SetInitialValue("MotorData!C24", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D24", CellValue.FromNumber(37));
            SetInitialValue("MotorData!E24", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F24", CellValue.FromText("C"));
            SetInitialValue("MotorData!G24", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H24", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I24", CellValue.FromText("x"));
            SetInitialValue("MotorData!J24", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K24", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L24", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M24", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N24", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O24", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P24", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q24", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R24", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S24", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T24", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U24", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V24", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W24", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X24", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y24", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z24", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA24", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB24", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC24", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD24", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE24", CellValue.FromNumber(2));
            // Row 25 repeats row 23 value for value.
            SetInitialValue("MotorData!B25", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G25", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H25", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I25", CellValue.FromText("x"));
            SetInitialValue("MotorData!J25", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K25", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L25", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M25", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N25", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O25", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P25", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q25", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y25", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z25", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA25", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB25", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC25", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD25", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE25", CellValue.FromNumber(2));
            // Row 26 repeats row 18 except for D, which is 42.
            SetInitialValue("MotorData!B26", CellValue.FromText("US"));
            SetInitialValue("MotorData!C26", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D26", CellValue.FromNumber(42));
            SetInitialValue("MotorData!E26", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F26", CellValue.FromText("C"));
            SetInitialValue("MotorData!G26", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H26", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I26", CellValue.FromText("x"));
            SetInitialValue("MotorData!J26", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K26", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L26", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M26", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N26", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O26", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P26", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q26", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R26", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S26", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T26", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U26", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V26", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W26", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X26", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y26", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z26", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA26", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB26", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC26", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD26", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE26", CellValue.FromNumber(2));
            // Row 27 repeats row 23 value for value.
            SetInitialValue("MotorData!B27", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G27", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H27", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I27", CellValue.FromText("x"));
            SetInitialValue("MotorData!J27", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K27", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L27", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M27", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N27", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O27", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P27", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q27", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y27", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z27", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA27", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB27", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC27", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD27", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE27", CellValue.FromNumber(2));
            // Row 28 repeats row 18 except for D, which is 48. This is the last row with the first
            // G/H pair.
            SetInitialValue("MotorData!B28", CellValue.FromText("US"));
            SetInitialValue("MotorData!C28", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D28", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E28", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F28", CellValue.FromText("C"));
            SetInitialValue("MotorData!G28", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H28", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I28", CellValue.FromText("x"));
            SetInitialValue("MotorData!J28", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K28", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L28", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M28", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N28", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O28", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P28", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q28", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R28", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S28", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T28", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U28", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V28", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W28", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X28", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y28", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z28", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA28", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB28", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC28", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD28", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE28", CellValue.FromNumber(2));
            // Row 29 repeats row 23 value for value. It is the last row with the second pair.
            SetInitialValue("MotorData!B29", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G29", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H29", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I29", CellValue.FromText("x"));
            SetInitialValue("MotorData!J29", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K29", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L29", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M29", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N29", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O29", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P29", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q29", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y29", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z29", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA29", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB29", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC29", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD29", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE29", CellValue.FromNumber(2));
            // Row 30 moves the US rows to a new G/H pair with D = 54. It keeps the 208/230/380/460
            // voltage set but raises Q to 370. The current and MCB cells change with it.
            SetInitialValue("MotorData!B30", CellValue.FromText("US"));
            SetInitialValue("MotorData!C30", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D30", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E30", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F30", CellValue.FromText("C"));
            SetInitialValue("MotorData!G30", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H30", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I30", CellValue.FromText("x"));
            SetInitialValue("MotorData!J30", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K30", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L30", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M30", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N30", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O30", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P30", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q30", CellValue.FromNumber(370));
            // R–U hold 1.88, 1.09, 1.82, 1.05 here. The D pair (R, S) and the Y pair (T, U) differ
            // only slightly, which is unlike the wider spread for the first G/H pair.
            SetInitialValue("MotorData!R30", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S30", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T30", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U30", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V30", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W30", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X30", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y30", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is what 1.25 × 1.88 gives in double arithmetic. AC30's 1.3125 is
            // 1.25 × 1.05 from Y30. Editing the literal to 2.35 would store a different double.
            SetInitialValue("MotorData!Z30", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA30", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB30", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC30", CellValue.FromNumber(1.3125));
            // The MCB cells hold 4 on this row and on row 32, instead of the 2 used on the other
            // data rows.
            SetInitialValue("MotorData!AD30", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE30", CellValue.FromNumber(4));
            // Row 31 pairs with row 30 as the CAN row. It keeps Q at 370 but uses 575 in all four
            // voltage cells, with a single current of 0.71.
            SetInitialValue("MotorData!B31", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G31", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H31", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I31", CellValue.FromText("x"));
            SetInitialValue("MotorData!J31", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K31", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L31", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M31", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N31", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O31", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P31", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q31", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X31", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y31", CellValue.FromNumber(0.71));
            // 0.8875 is exactly 1.25 × 0.71, the unrounded MCA value for each of Z–AC.
            SetInitialValue("MotorData!Z31", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA31", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB31", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC31", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD31", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE31", CellValue.FromNumber(2));
            // Row 32 repeats row 30 except for D, which is 60, the highest D value in this method.
            SetInitialValue("MotorData!B32", CellValue.FromText("US"));
            SetInitialValue("MotorData!C32", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D32", CellValue.FromNumber(60));
            SetInitialValue("MotorData!E32", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F32", CellValue.FromText("C"));
            SetInitialValue("MotorData!G32", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H32", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I32", CellValue.FromText("x"));
            SetInitialValue("MotorData!J32", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K32", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L32", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M32", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N32", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O32", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P32", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q32", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R32", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S32", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T32", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U32", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V32", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W32", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X32", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y32", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z32", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA32", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB32", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC32", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD32", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE32", CellValue.FromNumber(4));
            // Row 33 repeats row 31 for each cell set here, from B through T.
            SetInitialValue("MotorData!B33", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G33", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H33", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I33", CellValue.FromText("x"));
            SetInitialValue("MotorData!J33", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K33", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L33", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M33", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N33", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O33", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P33", CellValue.FromNumber(575));
            // Q33 holds 370, the same power value as Q31.
            SetInitialValue("MotorData!Q33", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S33", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T33", CellValue.FromNumber(0.71));
        }
    }
}
