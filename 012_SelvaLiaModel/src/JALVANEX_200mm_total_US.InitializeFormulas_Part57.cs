/*
 * Seeds the MotorData sheet with literal starting values, one SetInitialValue call per cell. Each
 * call keys a sheet-qualified address such as "MotorData!H9" to a value built with
 * CellValue.FromNumber or CellValue.FromText. Two tables are laid out. The first has its header in
 * row 8 and one motor per row in rows 9 to 13. The second has its header in row 17 and
 * region-tagged rows from 18 that repeat motor figures in a shifted column order. Nothing is
 * computed here: derived columns such as MCA are written as finished numbers, not derived from the
 * cells beside them.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Runs as a straight list of independent assignments with no branches, loops or reads, and
        /// each address appears once in it. Its only effect is the set of address/value pairs it
        /// registers. Cells are addressed by string, so a wrong column letter or row number still
        /// compiles and simply seeds a different cell. Check every edit against the header rows 8
        /// and 17 set below, since those rows define what each column letter holds.
        /// </summary>
        private void InitializeFormulas_Part57()
        {
            // Row 6 has no header row of its own, but its values line up with the row-8 layout. T6
            // and U6 hold 0.65 and 0.54. X6 and Y6 hold 0.81 and 0.68, which are 0.65 × 1.25 =
            // 0.8125 and 0.54 × 1.25 = 0.675 rounded to two decimals. That is the same FLA-to-MCA
            // factor of 1.25 that rows 9 to 13 use between columns T/U and X/Y.
            SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54));
            // V6 and W6 (1.56 and 1.3) fall under the MCA D labels that row 8 puts on columns V
            // and W.
            SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68));
            // Z6 to AD6 match the pattern of the 575 V rows below, for example Z9, AA9 = 2, AB9 =
            // 3, AC9 = 50 and AD9 = 60. Under the row-8 labels that reads as MCB D and MCB Y of 2,
            // phase 3, and a frequency range from 50 to 60.
            SetInitialValue("MotorData!Z6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB6", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC6", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD6", CellValue.FromNumber(60));
            // AE6 holds 5, the same number that column AE gives row 12 in the running sequence set
            // further down.
            SetInitialValue("MotorData!AE6", CellValue.FromNumber(5));
            // AI6 holds the text "TR" and is the only cell in column AI that this method sets.
            SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            SetInitialValue("MotorData!H8", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I8", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J8", CellValue.FromText("MIN VOLTAGE D"));
            // The label in K8 has two spaces between MAX and VOLTAGE, unlike L8 and M8, and N17
            // repeats that spacing. Any code that finds a column by exact header text must use the
            // double-spaced form to match these two cells.
            SetInitialValue("MotorData!K8", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L8", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M8", CellValue.FromText("MAX VOLTAGE Y"));
            // Columns N to Q hold the low- and high-voltage currents for the D and Y variants. In
            // every data row of this table they equal the FLA columns R to U one for one, for
            // example N10 = R10 = 1.88 and Q12 = U12 = 0.95.
            SetInitialValue("MotorData!N8", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O8", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P8", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q8", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R8", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S8", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T8", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U8", CellValue.FromText("FLA Y High Volt"));
            // Each MCA column V to Y holds 1.25 times the FLA value four columns to its left: R→V,
            // S→W, T→X and U→Y. Rows 9 to 13 store the product unrounded, for example 1.09 × 1.25
            // = 1.3625 in W10.
            SetInitialValue("MotorData!V8", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W8", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X8", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y8", CellValue.FromText("MCA Y High Volt"));
            // Z and AA hold the MCB figures for D and Y. In rows 9 to 13 they are 4 for the
            // 208–460 V motors in rows 10 and 12, and 2 for the single 575 V motors in rows 9, 11
            // and 13.
            SetInitialValue("MotorData!Z8", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA8", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB8", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!AC8", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD8", CellValue.FromText("Max Freq"));
            // AE8 is the only numeric cell in the header row. It holds 1, and column AE then
            // counts 2, 3, 4, 5 and 6 down rows 9 to 13, giving each row a sequential number.
            // Inserting a motor row means renumbering AE in the rows after it to keep that
            // sequence unbroken.
            SetInitialValue("MotorData!AE8", CellValue.FromNumber(1));
            // The NoPoles values in AF agree with the last digit group of the model name in H.
            // JL-632-4-C, JL-712-4 and JL-712-4-C have 4, and JL-711-2 and JL-711-2-C have 2.
            SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // Row 9 is a single-voltage motor, with all four voltage columns J to M at 575. The
            // low/high and D/Y distinctions therefore collapse: every current and FLA column
            // repeats 0.38, and every MCA column holds 0.38 × 1.25 = 0.475.
            SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            // The power in I9 (180) appears again as POWER in column Q of the second-table rows
            // that name this same model (23, 25 and 27). The two tables hold duplicated figures,
            // so they must be edited together.
            SetInitialValue("MotorData!I9", CellValue.FromNumber(180));
            SetInitialValue("MotorData!J9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Z9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB9", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC9", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD9", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AF9", CellValue.FromNumber(4));
            // Row 10 is a dual-voltage motor. J and K (208 and 230) give the D voltage range and L
            // and M (380 and 460) give the Y range. The currents fall as the voltage rises, for
            // example 1.88 at low D against 1.09 at high D.
            SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I10", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J10", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K10", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L10", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M10", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05));
            // The stored 2.3499999999999996 equals 1.88 × 1.25 up to double-precision rounding,
            // kept as that product rather than as 2.35. X10 = 1.82 × 1.25 = 2.275 and Y10 = 1.05 ×
            // 1.25 = 1.3125 follow the same rule.
            SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!Z10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC10", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD10", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AF10", CellValue.FromNumber(4));
            // Row 11 shares row 10's power of 370 but carries a single 575 V rating, so it takes
            // the flat shape of row 9. Every current and FLA column holds 0.71, and every MCA
            // column holds 0.71 × 1.25 = 0.8875.
            SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I11", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Z11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB11", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC11", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD11", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE11", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AF11", CellValue.FromNumber(4));
            // Row 12 has the same dual-voltage shape, power and voltages as row 10 but different
            // currents. Its MCA values work out as 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 ×
            // 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875.
            SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I12", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J12", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K12", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L12", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M12", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Q12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!R12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S12", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V12", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!W12", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!X12", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!Y12", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!Z12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB12", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC12", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD12", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE12", CellValue.FromNumber(5));
            SetInitialValue("MotorData!AF12", CellValue.FromNumber(2));
            // Row 13 pairs with row 12 the way row 11 pairs with row 10: the same power and a
            // single 575 V rating, with 0.66 in every current and FLA column.
            SetInitialValue("MotorData!H13", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I13", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!O13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!P13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Q13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!R13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U13", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 works out to 0.825 but is stored as 0.8250000000000001, the double that
            // the product rounds to. That value is a different double from the literal 0.825, so
            // an exact equality test against 0.825 on V13 to Y13 is false.
            SetInitialValue("MotorData!V13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!W13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!X13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!Y13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!Z13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB13", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC13", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD13", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE13", CellValue.FromNumber(6));
            SetInitialValue("MotorData!AF13", CellValue.FromNumber(2));
            // Row 17 heads the second table, which starts one column further left at G (Name). It
            // puts Model in H, Controller Voltage in I, phase and frequencies in J to L, voltages
            // in M to P and POWER in Q. Compared with row 8, the currents, FLA, MCA and MCB blocks
            // sit four columns further right (N..AA becomes R..AE) and the voltages three columns
            // right (J..M becomes M..P). Anything that copies figures between the two tables must
            // apply these offsets.
            SetInitialValue("MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H17", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I17", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L17", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q17", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W17", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y17", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z17", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA17", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC17", CellValue.FromText("MCA Y High Volt"));
            // AE17 is the last label in this header; unlike row 8, row 17 has no numeric index
            // cell and no NoPoles column.
            SetInitialValue("MotorData!AD17", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE17", CellValue.FromText("MCB Y"));
            // Data rows from 18 come in pairs. An even row has "US" in B and also fills C to F,
            // with C "RT", a number in D, 1.9 in E and "C" in F. The odd row after it has "CAN" in
            // B, leaves C to F unset and fills G onwards. Row 17 gives columns B to F no header
            // text.
            SetInitialValue("MotorData!B18", CellValue.FromText("US"));
            SetInitialValue("MotorData!C18", CellValue.FromText("RT"));
            // D rises down the US rows: 21, 27, 32, 37, 42 and 48 in rows 18, 20, 22, 24, 26 and
            // 28. E stays 1.9, and C and F keep the same text in all of them.
            SetInitialValue("MotorData!D18", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E18", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F18", CellValue.FromText("C"));
            SetInitialValue("MotorData!G18", CellValue.FromText("ZD"));
            // Every US row from 18 to 28 uses model 5IK60GU-UFT under the name ZD with identical
            // electrical figures. So do the CAN rows 19 and 21. A change to this motor's figures
            // has to be made in each of those eight rows.
            SetInitialValue("MotorData!H18", CellValue.FromText("5IK60GU-UFT"));
            // Column I, headed Controller Voltage, holds the text "x" in every data row set here,
            // never a number.
            SetInitialValue("MotorData!I18", CellValue.FromText("x"));
            SetInitialValue("MotorData!J18", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K18", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L18", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M18", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N18", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O18", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P18", CellValue.FromNumber(460));
            // This motor's power of 60 sits in column Q. In the first table, column Q holds HIGH
            // CURRENT Y, which is why figures cannot be copied between the tables column for
            // column.
            SetInitialValue("MotorData!Q18", CellValue.FromNumber(60));
            // Unlike the single-voltage motors, this motor has four different currents (0.36,
            // 0.33, 0.21 and 0.18), and the FLA columns V to Y repeat them in the same order.
            SetInitialValue("MotorData!R18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U18", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y18", CellValue.FromNumber(0.18));
            // The MCA columns Z to AC hold 1.25 × FLA rounded to two decimals, whereas the first
            // table keeps the unrounded product. The worked values are 0.36 × 1.25 = 0.45, 0.33 ×
            // 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 → 0.26 and 0.18 × 1.25 = 0.225 → 0.23.
            SetInitialValue("MotorData!Z18", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA18", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB18", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC18", CellValue.FromNumber(0.23));
            // MCB D and MCB Y are 2 for this motor and land in AD and AE, four columns right of
            // the first table's Z and AA.
            SetInitialValue("MotorData!AD18", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE18", CellValue.FromNumber(2));
            // Row 19 is the CAN partner of row 18. It repeats every value from G to AE exactly;
            // only B differs, and C to F are left unset.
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
            // Rows 20, 22, 24, 26 and 28 repeat row 18 cell for cell; the only value that changes
            // between them is D.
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
            // Row 21 repeats the ZD figures of rows 18 to 20 under the CAN tag, in the same way as
            // row 19.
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
            // From row 23 the CAN rows switch to the name "JLEM CAN" and model JL-632-4-C, while
            // the US rows keep ZD. From this pair on, the two rows of a US/CAN pair no longer
            // describe the same motor.
            SetInitialValue("MotorData!B23", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G23", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H23", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I23", CellValue.FromText("x"));
            SetInitialValue("MotorData!J23", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K23", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L23", CellValue.FromNumber(60));
            // These figures are row 9 of the first table moved into this table's columns. The 575
            // V values go to M to P (from J9 to M9) and the power of 180 to Q (from I9). The 0.38
            // currents go to R to Y (from N9 to U9), 0.475 to Z to AC (from V9 to Y9), and the MCB
            // of 2 to AD and AE (from Z9 and AA9).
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
            // 0.475 is 0.38 × 1.25, kept unrounded as in V9. These JL-632-4-C rows therefore hold
            // three-decimal MCA values, while the ZD rows of this same table hold two-decimal
            // ones.
            SetInitialValue("MotorData!Z23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC23", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD23", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE23", CellValue.FromNumber(2));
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
            // Rows 25 and 27 repeat row 23 value for value, so every US/CAN pair from 22 to 27
            // carries its own copy of the JL-632-4-C figures.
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
            // Row 29 follows US row 28 in the same US/CAN pairing; this method sets only its B tag
            // ("CAN") and its G name ("JLEM CAN").
            SetInitialValue("MotorData!B29", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G29", CellValue.FromText("JLEM CAN"));
        }
    }
}
