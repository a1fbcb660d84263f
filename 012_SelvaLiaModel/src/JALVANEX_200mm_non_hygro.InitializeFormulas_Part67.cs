/*
 * Seeds constant cell values for the MotorData sheet of the JALVANEX_200mm_non_hygro model. No
 * formulas are built here: every call passes a sheet-qualified A1 address and a CellValue made by
 * CellValue.FromNumber or CellValue.FromText to SetInitialValue, inherited through
 * CompiledModelBase. The calls fill rows 52 to 67 as alternating US and CAN motor records, then a
 * label row 70 naming columns G to AE, then rows 71 and 72 of a following block. Each call stands
 * alone and takes no value from another, so rows that repeat the same data must be kept in step by
 * hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// SetInitialValue calls. Each record is one spreadsheet row, and each column letter keeps
        /// one meaning across rows. A new motor row must therefore fill the same columns as its
        /// neighbours of the same region: B, C to F and G to AE for a US row, or B and G to AE for
        /// a CAN row.
        /// </summary>
        private void InitializeFormulas_Part67()
        {
            // Row 52 begins at column O, the column labelled MIN VOLTAGE Y in row 70. Its values
            // from O to AE equal those of the US row 54 column for column (380, 460, 60, then the
            // currents). A change to that motor's data has to be made in both rows.
            SetInitialValue("MotorData!O52", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P52", CellValue.FromNumber(460));
            // Q holds the value labelled POWER in row 70. In the rows shown it takes only 60, 180
            // or 370. Rows with the same Q and region carry the same current figures, except rows
            // 66 and 67, which share 370 with rows 56 to 65 but have their own currents.
            SetInitialValue("MotorData!Q52", CellValue.FromNumber(60));
            // R to U are labelled LOW CURRENT D, HIGH CURRENT D, LOW CURRENT Y and HIGH CURRENT Y.
            // In US rows the low-voltage figure is the larger of each pair, for example 0.36
            // against 0.33 for D here. This pairs with the lower voltages 208 in M and 380 in O.
            SetInitialValue("MotorData!R52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U52", CellValue.FromNumber(0.18));
            // V to Y, labelled FLA D Low Volt through FLA Y High Volt, repeat R to U value for
            // value in every row this method fills. Nothing derives one from the other here, so
            // editing R to U alone leaves V to Y on the old figures.
            SetInitialValue("MotorData!V52", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W52", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X52", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y52", CellValue.FromNumber(0.18));
            // Z to AC, labelled MCA, sit at 1.25 times the matching V to Y value, rounded to two
            // places in this row. For example, 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 stored as
            // 0.41, 0.21 × 1.25 = 0.2625 stored as 0.26, and 0.18 × 1.25 = 0.225 stored as 0.23.
            // The product is typed in, not computed, so a new FLA figure needs its MCA figure
            // worked out by hand.
            SetInitialValue("MotorData!Z52", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA52", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB52", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC52", CellValue.FromNumber(0.23));
            // AD and AE, labelled MCB D and MCB Y, hold 2 in this row. Across the rows shown they
            // are 4 only in US rows with POWER 370, and 2 in every other row, including the CAN
            // rows with POWER 370.
            SetInitialValue("MotorData!AD52", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE52", CellValue.FromNumber(2));
            // Row 53 opens a CAN record. CAN rows set B and then jump to G, leaving C, D, E and F
            // unassigned by this method. Among the rows set here, columns C to F therefore carry
            // values only in US rows.
            SetInitialValue("MotorData!B53", CellValue.FromText(@"CAN"));
            // CAN rows 53 to 67 use the G text "JLEM CAN" and an H model ending in "-C". Row 72
            // instead keeps "ZD" and the same model text as its US row 71.
            SetInitialValue("MotorData!G53", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H53", CellValue.FromText(@"JL-632-4-C"));
            // Column I, labelled Controller Voltage in row 70, holds the text "x", not a number,
            // in every row set here, US and CAN alike.
            SetInitialValue("MotorData!I53", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J53", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K53", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L53", CellValue.FromNumber(60));
            // M to P, the minimum and maximum D and Y voltages, are all 575 in this CAN row, so
            // minimum and maximum coincide. The US rows instead span 208 to 230 for D and 380 to
            // 460 for Y.
            SetInitialValue("MotorData!M53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P53", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q53", CellValue.FromNumber(180));
            // CAN rows 53 to 67 carry one current across all of R to Y, here 0.38. US rows give
            // distinct low and high figures for each connection.
            SetInitialValue("MotorData!R53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X53", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y53", CellValue.FromNumber(0.38));
            // 0.38 × 1.25 = 0.475, the same factor used in the US MCA columns. This value is exact
            // to three places, so no rounding shows.
            SetInitialValue("MotorData!Z53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC53", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD53", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE53", CellValue.FromNumber(2));
            // Row 54 is a US record: B holds the region text, C "RT", D a number (48 here), E 1.9
            // and F "S". The US rows 54 to 66 all share these C, E and F values and differ in D.
            SetInitialValue("MotorData!B54", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C54", CellValue.FromText(@"RT"));
            // D increases through the US records: 48, 54, 60, 66, 70, 76 and 83 in rows 54 to 66,
            // then 21 in row 71 of the next block. Rows 56 to 64 have different D values but
            // identical data in G to AE.
            SetInitialValue("MotorData!D54", CellValue.FromNumber(48));
            SetInitialValue("MotorData!E54", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F54", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G54", CellValue.FromText(@"ZD"));
            // G and H hold maker and model as text. Rows 54, 71 and 72 hold the same pair here,
            // across both regions.
            SetInitialValue("MotorData!H54", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("MotorData!I54", CellValue.FromText(@"x"));
            // J, labelled PHASE, is 3 in every row set here. K and L, labelled MIN FREQ and MAX
            // FREQ, are 50 and 60 throughout.
            SetInitialValue("MotorData!J54", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K54", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L54", CellValue.FromNumber(60));
            // US voltages: M and N give the D range 208 to 230, and O and P give the Y range 380
            // to 460. These four numbers are the same in every US row shown.
            SetInitialValue("MotorData!M54", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N54", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O54", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P54", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q54", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U54", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V54", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W54", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X54", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y54", CellValue.FromNumber(0.18));
            // Same MCA rounding as row 52: 0.45, 0.41, 0.26 and 0.23 come from 0.36, 0.33, 0.21
            // and 0.18 at factor 1.25.
            SetInitialValue("MotorData!Z54", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA54", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB54", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC54", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD54", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE54", CellValue.FromNumber(2));
            // Row 55 repeats row 53 in every column it sets, including model JL-632-4-C, while the
            // US row just above it names ZD 5IK60GU-UFT. The CAN data here is its own entry and is
            // not derived from its US neighbour.
            SetInitialValue("MotorData!B55", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G55", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H55", CellValue.FromText(@"JL-632-4-C"));
            SetInitialValue("MotorData!I55", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J55", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K55", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L55", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P55", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q55", CellValue.FromNumber(180));
            SetInitialValue("MotorData!R55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!W55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!X55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Y55", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Z55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AA55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AB55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AC55", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!AD55", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE55", CellValue.FromNumber(2));
            // Row 56 starts a run of US records with POWER 370 (rows 56, 58, 60, 62 and 64). All
            // of them name JLEM US JL-712-4 and differ only in D.
            SetInitialValue("MotorData!B56", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C56", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D56", CellValue.FromNumber(54));
            SetInitialValue("MotorData!E56", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F56", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G56", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H56", CellValue.FromText(@"JL-712-4"));
            SetInitialValue("MotorData!I56", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J56", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K56", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L56", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M56", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N56", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O56", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P56", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q56", CellValue.FromNumber(370));
            // The US currents for POWER 370 are 1.88 and 1.09 for D and 1.82 and 1.05 for Y, again
            // with the low-voltage figure first in each pair.
            SetInitialValue("MotorData!R56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U56", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V56", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W56", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X56", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y56", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is the double produced by 1.88 × 1.25, and it is a different
            // double from the literal 2.35. Rewriting it as 2.35 changes the stored number in its
            // last bit and can change the outcome of exact equality tests against a computed
            // product. 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125 follow
            // the same factor.
            SetInitialValue("MotorData!Z56", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA56", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB56", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC56", CellValue.FromNumber(1.3125));
            // MCB is 4 in this row, against 2 in the CAN row 57 that follows, which has the same
            // POWER.
            SetInitialValue("MotorData!AD56", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE56", CellValue.FromNumber(4));
            // Row 57 carries the model JL-712-4-C. It uses 575 in all four voltage columns and a
            // single current of 0.71.
            SetInitialValue("MotorData!B57", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G57", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H57", CellValue.FromText(@"JL-712-4-C"));
            SetInitialValue("MotorData!I57", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J57", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K57", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L57", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P57", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q57", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X57", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y57", CellValue.FromNumber(0.71));
            // Matches 0.71 × 1.25 = 0.8875, which is exact to four places, so this MCA figure is
            // stored without rounding.
            SetInitialValue("MotorData!Z57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC57", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD57", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE57", CellValue.FromNumber(2));
            // Row 58 copies row 56 in every column except D, which is 60 instead of 54.
            SetInitialValue("MotorData!B58", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C58", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D58", CellValue.FromNumber(60));
            SetInitialValue("MotorData!E58", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F58", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G58", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H58", CellValue.FromText(@"JL-712-4"));
            SetInitialValue("MotorData!I58", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J58", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K58", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L58", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M58", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N58", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O58", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P58", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q58", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U58", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V58", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W58", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X58", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y58", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z58", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA58", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB58", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC58", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD58", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE58", CellValue.FromNumber(4));
            // Rows 59, 61, 63 and 65 are copies of row 57, one after each US row of the JL-712-4
            // run, and no column tells them apart.
            SetInitialValue("MotorData!B59", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G59", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H59", CellValue.FromText(@"JL-712-4-C"));
            SetInitialValue("MotorData!I59", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J59", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K59", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L59", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P59", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q59", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y59", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC59", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD59", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE59", CellValue.FromNumber(2));
            // Row 60 has D 66 and otherwise repeats row 56.
            SetInitialValue("MotorData!B60", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C60", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D60", CellValue.FromNumber(66));
            SetInitialValue("MotorData!E60", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F60", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G60", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H60", CellValue.FromText(@"JL-712-4"));
            SetInitialValue("MotorData!I60", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J60", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K60", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L60", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M60", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N60", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O60", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P60", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q60", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R60", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S60", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T60", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U60", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V60", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W60", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X60", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y60", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z60", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA60", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB60", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC60", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD60", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE60", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B61", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G61", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H61", CellValue.FromText(@"JL-712-4-C"));
            SetInitialValue("MotorData!I61", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J61", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K61", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L61", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P61", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q61", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y61", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC61", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD61", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE61", CellValue.FromNumber(2));
            // Row 62 carries D 70 and row 64 carries D 76, with everything else unchanged from row
            // 56. An edit to the JL-712-4 figures must therefore be repeated across five US rows,
            // and an edit to the CAN figures across four CAN rows.
            SetInitialValue("MotorData!B62", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C62", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D62", CellValue.FromNumber(70));
            SetInitialValue("MotorData!E62", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F62", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G62", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H62", CellValue.FromText(@"JL-712-4"));
            SetInitialValue("MotorData!I62", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J62", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K62", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L62", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M62", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N62", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O62", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P62", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q62", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R62", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S62", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T62", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U62", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V62", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W62", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X62", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y62", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z62", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA62", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB62", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC62", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD62", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE62", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B63", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G63", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H63", CellValue.FromText(@"JL-712-4-C"));
            SetInitialValue("MotorData!I63", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J63", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K63", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L63", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P63", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q63", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y63", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC63", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD63", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE63", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B64", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C64", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D64", CellValue.FromNumber(76));
            SetInitialValue("MotorData!E64", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F64", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G64", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H64", CellValue.FromText(@"JL-712-4"));
            SetInitialValue("MotorData!I64", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J64", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K64", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L64", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M64", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N64", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O64", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P64", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q64", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R64", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S64", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T64", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U64", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V64", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W64", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X64", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y64", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z64", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA64", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB64", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC64", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD64", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE64", CellValue.FromNumber(4));
            SetInitialValue("MotorData!B65", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G65", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H65", CellValue.FromText(@"JL-712-4-C"));
            SetInitialValue("MotorData!I65", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J65", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K65", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L65", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P65", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q65", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y65", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC65", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD65", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE65", CellValue.FromNumber(2));
            // Row 66, with D 83, switches model to JL-711-2 and is the last US record before the
            // label row. Its voltages, POWER and MCB match rows 56 to 64, but its currents do not.
            SetInitialValue("MotorData!B66", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C66", CellValue.FromText(@"RT"));
            SetInitialValue("MotorData!D66", CellValue.FromNumber(83));
            SetInitialValue("MotorData!E66", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F66", CellValue.FromText(@"S"));
            SetInitialValue("MotorData!G66", CellValue.FromText(@"JLEM US"));
            SetInitialValue("MotorData!H66", CellValue.FromText(@"JL-711-2"));
            SetInitialValue("MotorData!I66", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J66", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K66", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L66", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M66", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N66", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O66", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P66", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q66", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R66", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S66", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T66", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U66", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V66", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W66", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X66", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y66", CellValue.FromNumber(0.95));
            // Currents of 1.8, 1.05, 1.65 and 0.95 give MCA values of 2.25, 1.3125, 2.0625 and
            // 1.1875 at factor 1.25. Each is exact, so no rounding appears in Z to AC of this row.
            SetInitialValue("MotorData!Z66", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA66", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB66", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC66", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD66", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE66", CellValue.FromNumber(4));
            // Row 67 is the CAN entry for JL-711-2-C, with a single current of 0.66 across R to Y.
            SetInitialValue("MotorData!B67", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G67", CellValue.FromText(@"JLEM CAN"));
            SetInitialValue("MotorData!H67", CellValue.FromText(@"JL-711-2-C"));
            SetInitialValue("MotorData!I67", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J67", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K67", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L67", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P67", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q67", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X67", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y67", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is the double produced by 0.66 × 1.25, and it differs from the
            // literal 0.825 in its last bit. Keep it as written so it stays equal to that product.
            SetInitialValue("MotorData!Z67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC67", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD67", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE67", CellValue.FromNumber(2));
            // Row 70 is a label row: text in G to AE names each column used by the rows above and
            // below it. This method assigns nothing to rows 68 and 69 and gives no labels to
            // columns B to F, so the meaning of those columns is carried only by the data.
            SetInitialValue("MotorData!G70", CellValue.FromText(@"Name"));
            SetInitialValue("MotorData!H70", CellValue.FromText(@"Model"));
            SetInitialValue("MotorData!I70", CellValue.FromText(@"Controller Voltage"));
            SetInitialValue("MotorData!J70", CellValue.FromText(@"PHASE"));
            SetInitialValue("MotorData!K70", CellValue.FromText(@"MIN FREQ"));
            SetInitialValue("MotorData!L70", CellValue.FromText(@"MAX FREQ"));
            SetInitialValue("MotorData!M70", CellValue.FromText(@"MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE. Lookups that match label text
            // must use it exactly as stored.
            SetInitialValue("MotorData!N70", CellValue.FromText(@"MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O70", CellValue.FromText(@"MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P70", CellValue.FromText(@"MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q70", CellValue.FromText(@"POWER"));
            SetInitialValue("MotorData!R70", CellValue.FromText(@"LOW CURRENT D"));
            SetInitialValue("MotorData!S70", CellValue.FromText(@"HIGH CURRENT D"));
            SetInitialValue("MotorData!T70", CellValue.FromText(@"LOW CURRENT Y"));
            SetInitialValue("MotorData!U70", CellValue.FromText(@"HIGH CURRENT Y"));
            // The FLA labels cover V to Y and the MCA labels cover Z to AC. Each set is split by
            // connection D or Y and by low or high voltage, in the same order as the current
            // columns R to U.
            SetInitialValue("MotorData!V70", CellValue.FromText(@"FLA D Low Volt"));
            SetInitialValue("MotorData!W70", CellValue.FromText(@"FLA D High Volt"));
            SetInitialValue("MotorData!X70", CellValue.FromText(@"FLA Y Low Volt"));
            SetInitialValue("MotorData!Y70", CellValue.FromText(@"FLA Y High Volt"));
            SetInitialValue("MotorData!Z70", CellValue.FromText(@"MCA D Low Volt"));
            SetInitialValue("MotorData!AA70", CellValue.FromText(@"MCA D High Volt"));
            SetInitialValue("MotorData!AB70", CellValue.FromText(@"MCA Y Low Volt"));
            SetInitialValue("MotorData!AC70", CellValue.FromText(@"MCA Y High Volt"));
            SetInitialValue("MotorData!AD70", CellValue.FromText(@"MCB D"));
            SetInitialValue("MotorData!AE70", CellValue.FromText(@"MCB Y"));
            // Row 71 opens the block after the labels. It differs from the US rows above in C
            // ("SF" rather than "RT"), F ("C" rather than "S") and D (21), while its G to AE
            // values are identical to row 54.
            SetInitialValue("MotorData!B71", CellValue.FromText(@"US"));
            SetInitialValue("MotorData!C71", CellValue.FromText(@"SF"));
            SetInitialValue("MotorData!D71", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E71", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F71", CellValue.FromText(@"C"));
            SetInitialValue("MotorData!G71", CellValue.FromText(@"ZD"));
            SetInitialValue("MotorData!H71", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("MotorData!I71", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J71", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K71", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L71", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M71", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N71", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O71", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P71", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q71", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R71", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S71", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T71", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U71", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V71", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W71", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X71", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y71", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z71", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA71", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB71", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC71", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD71", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE71", CellValue.FromNumber(2));
            // Row 72 is the CAN row of this block. It names the same ZD 5IK60GU-UFT as row 71 and,
            // unlike CAN rows 53 to 67, takes the US voltages 208, 230 and 380 in M to O instead
            // of 575.
            SetInitialValue("MotorData!B72", CellValue.FromText(@"CAN"));
            SetInitialValue("MotorData!G72", CellValue.FromText(@"ZD"));
            SetInitialValue("MotorData!H72", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("MotorData!I72", CellValue.FromText(@"x"));
            SetInitialValue("MotorData!J72", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K72", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L72", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M72", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N72", CellValue.FromNumber(230));
            // This is the last value the method sets: row 72 ends at column O here, and this
            // method assigns nothing from P onward for that row.
            SetInitialValue("MotorData!O72", CellValue.FromNumber(380));
        }
    }
}
