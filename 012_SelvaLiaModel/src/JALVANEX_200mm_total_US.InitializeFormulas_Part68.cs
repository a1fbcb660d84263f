/*
 * Loads constant starting values into the MotorData sheet of this model. It fills the tail of row
 * 218 from Q to AE, a row of text labels at 220, full data rows 221 to 236, and the first four
 * columns of row 237. A single private method makes a flat run of calls to the inherited
 * SetInitialValue, each pairing a sheet-qualified A1 address with a value built by
 * CellValue.FromNumber or CellValue.FromText. There are no loops, branches, fields or formulas
 * here, and no address is set twice, so no call overwrites another. Values that look derived, such
 * as the columns labelled MCA, are stored as finished numbers rather than computed from their
 * neighbours.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the base-class state changed by
        /// the calls below. Every value is a literal, so editing one cell never updates another.
        /// The label row names FLA and MCA columns whose numbers track the current columns in a
        /// fixed way, and those related copies must be changed by hand, all together, or the rows
        /// stop agreeing with each other.
        /// </summary>
        private void InitializeFormulas_Part68()
        {
            // Row 218 gets values only from column Q to AE here; columns before Q in that row are
            // not set by this method. Q218 holds 0.11, far below the 60 and 120 found in column Q
            // of rows 221 to 236, so its scale does not match the data block that follows.
            base.SetInitialValue("MotorData!Q218", ExcelModel.Core.CellValue.FromNumber(0.11));
            // R218 and S218, 2.6 and 2.1, reappear unchanged in V218 and W218. This is the same
            // copying of R and S into V and W that every data row from 221 to 236 shows.
            base.SetInitialValue("MotorData!R218", ExcelModel.Core.CellValue.FromNumber(2.6));
            base.SetInitialValue("MotorData!S218", ExcelModel.Core.CellValue.FromNumber(2.1));
            // T218 and U218 hold the three-letter text NaN, built with FromText rather than
            // FromNumber(double.NaN). The cell therefore carries a string, and any code that reads
            // T or U as numbers has to cope with a text cell in this row.
            base.SetInitialValue("MotorData!T218", ExcelModel.Core.CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!U218", ExcelModel.Core.CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!V218", ExcelModel.Core.CellValue.FromNumber(2.6));
            base.SetInitialValue("MotorData!W218", ExcelModel.Core.CellValue.FromNumber(2.1));
            // X218 and Y218 repeat the text NaN of T218 and U218. V to Y therefore copy R to U
            // here too, text entries included, in the same positions.
            base.SetInitialValue("MotorData!X218", ExcelModel.Core.CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!Y218", ExcelModel.Core.CellValue.FromText("NaN"));
            // Z218 is V218 × 1.25 = 2.6 × 1.25 = 3.25, and AA218 is W218 × 1.25 = 2.1 × 1.25 =
            // 2.625. Unlike the data rows from 221 to 236, 2.625 is kept to three decimals here
            // instead of being rounded to two.
            base.SetInitialValue("MotorData!Z218", ExcelModel.Core.CellValue.FromNumber(3.25));
            base.SetInitialValue("MotorData!AA218", ExcelModel.Core.CellValue.FromNumber(2.625));
            // AB218 and AC218 are text where Z and AA are numbers. This matches the text in T, U,
            // X and Y, so the 1.25 relation from the line above has no numeric value to apply to
            // in these two columns.
            base.SetInitialValue("MotorData!AB218", ExcelModel.Core.CellValue.FromText("NaN"));
            base.SetInitialValue("MotorData!AC218", ExcelModel.Core.CellValue.FromText("NaN"));
            // AD218 holds 4.0, double the 2.0 stored in column AD of every data row from 221 to
            // 236. AE218 is the text NaN instead of a number, the only non-numeric AE value set
            // here.
            base.SetInitialValue("MotorData!AD218", ExcelModel.Core.CellValue.FromNumber(4.0));
            base.SetInitialValue("MotorData!AE218", ExcelModel.Core.CellValue.FromText("NaN"));
            // Row 220 gives text labels for columns G to AE only. B to F of this row get no value,
            // so the first five data columns below carry no label in this method. Each label is an
            // ordinary text cell, set exactly like any other value.
            base.SetInitialValue("MotorData!G220", ExcelModel.Core.CellValue.FromText("Name"));
            base.SetInitialValue("MotorData!H220", ExcelModel.Core.CellValue.FromText("Model"));
            base.SetInitialValue("MotorData!I220", ExcelModel.Core.CellValue.FromText("Controller Voltage"));
            // Under this label, J holds 3.0 in every data row from 221 to 236, passed as a number
            // rather than text, like every other numeric literal in this method.
            base.SetInitialValue("MotorData!J220", ExcelModel.Core.CellValue.FromText("PHASE"));
            // K and L form a MIN and MAX pair. Each data row from 221 to 236 stores 50.0 in K and
            // 60.0 in L, so the MIN value sits below the MAX value in every row shown.
            base.SetInitialValue("MotorData!K220", ExcelModel.Core.CellValue.FromText("MIN FREQ"));
            base.SetInitialValue("MotorData!L220", ExcelModel.Core.CellValue.FromText("MAX FREQ"));
            // Columns M to P are two MIN and MAX pairs, one ending in D and one in Y, in that
            // left-to-right order. Rows 221 to 236 store 208 and 230 in the D pair and 380 and 460
            // in the Y pair, each MIN smaller than its MAX.
            base.SetInitialValue("MotorData!M220", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE D"));
            base.SetInitialValue("MotorData!N220", ExcelModel.Core.CellValue.FromText("MAX  VOLTAGE D"));
            base.SetInitialValue("MotorData!O220", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE Y"));
            base.SetInitialValue("MotorData!P220", ExcelModel.Core.CellValue.FromText("MAX VOLTAGE Y"));
            // Column Q, labelled POWER, is 60 for rows 221 to 232 and 120 for rows 233 to 236. The
            // step to 120 comes at the same row where the text in column H changes, and both group
            // boundaries fall on the same line.
            base.SetInitialValue("MotorData!Q220", ExcelModel.Core.CellValue.FromText("POWER"));
            // R to U are labelled LOW and HIGH CURRENT for D and for Y. In every data row the LOW
            // value exceeds the HIGH value in both pairs, for example 0.36 against 0.33 and 0.21
            // against 0.18. Code that reads these pairs cannot treat LOW as the smaller number.
            base.SetInitialValue("MotorData!R220", ExcelModel.Core.CellValue.FromText("LOW CURRENT D"));
            base.SetInitialValue("MotorData!S220", ExcelModel.Core.CellValue.FromText("HIGH CURRENT D"));
            base.SetInitialValue("MotorData!T220", ExcelModel.Core.CellValue.FromText("LOW CURRENT Y"));
            base.SetInitialValue("MotorData!U220", ExcelModel.Core.CellValue.FromText("HIGH CURRENT Y"));
            // V to Y, labelled FLA, hold the same numbers as R to U in every row shown, column for
            // column: V copies R, W copies S, X copies T and Y copies U. Both sets are literals,
            // so a change to one current value needs the matching change in its FLA copy.
            base.SetInitialValue("MotorData!V220", ExcelModel.Core.CellValue.FromText("FLA D Low Volt"));
            base.SetInitialValue("MotorData!W220", ExcelModel.Core.CellValue.FromText("FLA D High Volt"));
            base.SetInitialValue("MotorData!X220", ExcelModel.Core.CellValue.FromText("FLA Y Low Volt"));
            base.SetInitialValue("MotorData!Y220", ExcelModel.Core.CellValue.FromText("FLA Y High Volt"));
            // Z to AC, labelled MCA, equal the FLA columns V to Y times 1.25, rounded to two
            // decimals in rows 221 to 236. Worked for row 221: 0.36 × 1.25 = 0.45, 0.33 × 1.25 =
            // 0.4125 gives 0.41, 0.21 × 1.25 = 0.2625 gives 0.26, and 0.18 × 1.25 = 0.225 gives
            // 0.23.
            base.SetInitialValue("MotorData!Z220", ExcelModel.Core.CellValue.FromText("MCA D Low Volt"));
            base.SetInitialValue("MotorData!AA220", ExcelModel.Core.CellValue.FromText("MCA D High Volt"));
            base.SetInitialValue("MotorData!AB220", ExcelModel.Core.CellValue.FromText("MCA Y Low Volt"));
            base.SetInitialValue("MotorData!AC220", ExcelModel.Core.CellValue.FromText("MCA Y High Volt"));
            // AD and AE, labelled MCB D and MCB Y, end the label row. Every data row from 221 to
            // 236 stores 2.0 in both, whatever its current values, so these two columns do not
            // follow the 1.25 relation of the MCA columns.
            base.SetInitialValue("MotorData!AD220", ExcelModel.Core.CellValue.FromText("MCB D"));
            base.SetInitialValue("MotorData!AE220", ExcelModel.Core.CellValue.FromText("MCB Y"));
            // Row 221 opens the data block. Odd rows from 221 to 235 set B, C, D, E and F before
            // G. Even rows from 222 to 236 set only B and E of those five, leaving C, D and F
            // without a value from this method. B holds the text EU in every data row.
            base.SetInitialValue("MotorData!B221", ExcelModel.Core.CellValue.FromText("EU"));
            // C holds the text RT only in odd rows; no even row between 222 and 236 receives
            // anything in C.
            base.SetInitialValue("MotorData!C221", ExcelModel.Core.CellValue.FromText("RT"));
            // D starts at 500 and rises by exactly 100 per odd row, following D = 500 + (row −
            // 221) / 2 × 100. Row 223 gives 500 + 1 × 100 = 600, and row 237 gives 500 + 8 × 100 =
            // 1300.
            base.SetInitialValue("MotorData!D221", ExcelModel.Core.CellValue.FromNumber(500.0));
            // E alternates by row parity: 1.9 in every odd row from 221 to 237 and 1.6 in every
            // even row from 222 to 236. Each odd row and the even row after it share columns G to
            // AE but differ in E.
            base.SetInitialValue("MotorData!E221", ExcelModel.Core.CellValue.FromNumber(1.9));
            // F holds the one-letter text C in odd rows 221 to 235 and is not set in any even row,
            // nor in row 237.
            base.SetInitialValue("MotorData!F221", ExcelModel.Core.CellValue.FromText("C"));
            // G holds the same two-letter text in every data row. H holds one model text for rows
            // 221 to 232 and a second one for rows 233 to 236.
            base.SetInitialValue("MotorData!G221", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H221", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I221", ExcelModel.Core.CellValue.FromText("x"));
            // From J to AE, the numbers of row 221 recur unchanged in each row from 222 to 232.
            // Those twelve rows differ only in columns C to F, and of those only D and E hold
            // numbers.
            base.SetInitialValue("MotorData!J221", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K221", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L221", ExcelModel.Core.CellValue.FromNumber(60.0));
            // 208.0 and 230.0 fill the D voltage pair and 380.0 and 460.0 the Y pair, in MIN then
            // MAX order, matching the label order of M to P in row 220.
            base.SetInitialValue("MotorData!M221", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N221", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O221", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P221", ExcelModel.Core.CellValue.FromNumber(460.0));
            // 60.0 is passed as a double, like every number here, including whole counts such as
            // the 3.0 in J. No integer-typed value is stored by this method.
            base.SetInitialValue("MotorData!Q221", ExcelModel.Core.CellValue.FromNumber(60.0));
            // R to U of row 221 are 0.36 and 0.33 on the D side and 0.21 and 0.18 on the Y side.
            // For rows 221 to 232 the D value is larger by 0.15 at each position: 0.36 − 0.21 and
            // 0.33 − 0.18.
            base.SetInitialValue("MotorData!R221", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S221", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T221", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U221", ExcelModel.Core.CellValue.FromNumber(0.18));
            // V221 to Y221 repeat R221 to U221 in the same order. Keep both sets equal when
            // editing either one.
            base.SetInitialValue("MotorData!V221", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W221", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X221", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y221", ExcelModel.Core.CellValue.FromNumber(0.18));
            // Z221 to AC221 are 0.45, 0.41, 0.26 and 0.23, each V to Y value times 1.25 rounded to
            // two places. 0.225 became 0.23, so the stored rounding goes half upward rather than
            // to the even digit.
            base.SetInitialValue("MotorData!Z221", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA221", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB221", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC221", ExcelModel.Core.CellValue.FromNumber(0.23));
            // AD221 and AE221 hold 2.0, the same as every later data row up to 236, and half the
            // 4.0 stored in AD218.
            base.SetInitialValue("MotorData!AD221", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE221", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 222 is the first even row. It repeats G to AE of row 221 and sets B, but has no
            // C, D or F, and its E is 1.6 instead of 1.9.
            base.SetInitialValue("MotorData!B222", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E222", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G222", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H222", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I222", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J222", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K222", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L222", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M222", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N222", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O222", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P222", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q222", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R222", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S222", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T222", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U222", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V222", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W222", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X222", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y222", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z222", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA222", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB222", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC222", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD222", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE222", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 223 starts the second odd and even pair. Only D changes from row 221, rising
            // from 500 to 600; C, E, F and G to AE are the same.
            base.SetInitialValue("MotorData!B223", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C223", ExcelModel.Core.CellValue.FromText("RT"));
            base.SetInitialValue("MotorData!D223", ExcelModel.Core.CellValue.FromNumber(600.0));
            base.SetInitialValue("MotorData!E223", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F223", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G223", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H223", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I223", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J223", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K223", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L223", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M223", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N223", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O223", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P223", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q223", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R223", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S223", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T223", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U223", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V223", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W223", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X223", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y223", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z223", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA223", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB223", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC223", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD223", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE223", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 224 mirrors row 222 exactly, so the even rows from 222 to 232 hold identical
            // values in every column this method sets, and nothing stored in them tells one apart
            // from another.
            base.SetInitialValue("MotorData!B224", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E224", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G224", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H224", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I224", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J224", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K224", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L224", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M224", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N224", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O224", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P224", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q224", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R224", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S224", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T224", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U224", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V224", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W224", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X224", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y224", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z224", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA224", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB224", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC224", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD224", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE224", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 225 holds D = 500 + 2 × 100 = 700, the third value in the stepping sequence. All
            // of its other cells match row 221.
            base.SetInitialValue("MotorData!B225", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C225", ExcelModel.Core.CellValue.FromText("RT"));
            base.SetInitialValue("MotorData!D225", ExcelModel.Core.CellValue.FromNumber(700.0));
            base.SetInitialValue("MotorData!E225", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F225", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G225", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H225", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I225", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J225", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K225", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L225", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M225", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N225", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O225", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P225", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q225", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R225", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S225", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T225", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U225", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V225", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W225", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X225", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y225", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z225", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA225", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB225", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC225", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD225", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE225", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 226 is again an even row equal to 222 and 224. Only the odd row above it carries
            // the stepping D value for this pair.
            base.SetInitialValue("MotorData!B226", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E226", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G226", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H226", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I226", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J226", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K226", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L226", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M226", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N226", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O226", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P226", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q226", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R226", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S226", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T226", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U226", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V226", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W226", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X226", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y226", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z226", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA226", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB226", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC226", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD226", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE226", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 227 holds D = 500 + (227 − 221) / 2 × 100 = 500 + 3 × 100 = 800. Every other
            // cell it sets matches row 221.
            base.SetInitialValue("MotorData!B227", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C227", ExcelModel.Core.CellValue.FromText("RT"));
            base.SetInitialValue("MotorData!D227", ExcelModel.Core.CellValue.FromNumber(800.0));
            base.SetInitialValue("MotorData!E227", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F227", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G227", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H227", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I227", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J227", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K227", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L227", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M227", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N227", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O227", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P227", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q227", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R227", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S227", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T227", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U227", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V227", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W227", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X227", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y227", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z227", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA227", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB227", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC227", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD227", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE227", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 228 is the even partner of 227, with E = 1.6 and the same G to AE values as rows
            // 222 to 226.
            base.SetInitialValue("MotorData!B228", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E228", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G228", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H228", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I228", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J228", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K228", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L228", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M228", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N228", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O228", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P228", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q228", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R228", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S228", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T228", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U228", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V228", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W228", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X228", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y228", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z228", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA228", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB228", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC228", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD228", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE228", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 229 holds D = 900, four steps of 100 above 500, with the rest of the row
            // unchanged from 221.
            base.SetInitialValue("MotorData!B229", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C229", ExcelModel.Core.CellValue.FromText("RT"));
            base.SetInitialValue("MotorData!D229", ExcelModel.Core.CellValue.FromNumber(900.0));
            base.SetInitialValue("MotorData!E229", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F229", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G229", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H229", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I229", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J229", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K229", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L229", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M229", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N229", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O229", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P229", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q229", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R229", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S229", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T229", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U229", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V229", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W229", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X229", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y229", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z229", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA229", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB229", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC229", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD229", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE229", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 230 repeats the even-row layout: B, E and G to AE only, with E = 1.6.
            base.SetInitialValue("MotorData!B230", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E230", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G230", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H230", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I230", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J230", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K230", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L230", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M230", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N230", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O230", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P230", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q230", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R230", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S230", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T230", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U230", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V230", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W230", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X230", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y230", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z230", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA230", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB230", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC230", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD230", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE230", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 231 is the last odd row with Q = 60 and the first model text in H. Its D of 1000
            // is the first four-digit value in that column.
            base.SetInitialValue("MotorData!B231", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C231", ExcelModel.Core.CellValue.FromText("RT"));
            // 1000 = 500 + (231 − 221) / 2 × 100 = 500 + 5 × 100, the sixth value in the D
            // sequence.
            base.SetInitialValue("MotorData!D231", ExcelModel.Core.CellValue.FromNumber(1000.0));
            base.SetInitialValue("MotorData!E231", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F231", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G231", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H231", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I231", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J231", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K231", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L231", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M231", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N231", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O231", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P231", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q231", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R231", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S231", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T231", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U231", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V231", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W231", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X231", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y231", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z231", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA231", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB231", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC231", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD231", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE231", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 232 closes the run of rows sharing the 60 POWER values and currents. It is set
            // exactly like rows 222 to 230.
            base.SetInitialValue("MotorData!B232", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E232", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G232", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H232", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            base.SetInitialValue("MotorData!I232", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J232", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K232", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L232", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M232", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N232", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O232", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P232", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q232", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!R232", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!S232", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!T232", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!U232", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!V232", ExcelModel.Core.CellValue.FromNumber(0.36));
            base.SetInitialValue("MotorData!W232", ExcelModel.Core.CellValue.FromNumber(0.33));
            base.SetInitialValue("MotorData!X232", ExcelModel.Core.CellValue.FromNumber(0.21));
            base.SetInitialValue("MotorData!Y232", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("MotorData!Z232", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!AA232", ExcelModel.Core.CellValue.FromNumber(0.41));
            base.SetInitialValue("MotorData!AB232", ExcelModel.Core.CellValue.FromNumber(0.26));
            base.SetInitialValue("MotorData!AC232", ExcelModel.Core.CellValue.FromNumber(0.23));
            base.SetInitialValue("MotorData!AD232", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE232", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!B233", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C233", ExcelModel.Core.CellValue.FromText("RT"));
            // D233 = 500 + (233 − 221) / 2 × 100 = 500 + 6 × 100 = 1100, so the step of 100 runs
            // unbroken across the change of group.
            base.SetInitialValue("MotorData!D233", ExcelModel.Core.CellValue.FromNumber(1100.0));
            base.SetInitialValue("MotorData!E233", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F233", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G233", ExcelModel.Core.CellValue.FromText("ZD"));
            // This second text in column H is shared by rows 233 to 236 and differs from the text
            // in rows 221 to 232.
            base.SetInitialValue("MotorData!H233", ExcelModel.Core.CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("MotorData!I233", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J233", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K233", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L233", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M233", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N233", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O233", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P233", ExcelModel.Core.CellValue.FromNumber(460.0));
            // Q233 is 120, twice the 60 of the first group. It stays 120 through row 236.
            base.SetInitialValue("MotorData!Q233", ExcelModel.Core.CellValue.FromNumber(120.0));
            // The new currents in R to U are 0.75, 0.68, 0.45 and 0.37, again with LOW above HIGH
            // in each pair. V to Y copy them in the same order, as in the first group.
            base.SetInitialValue("MotorData!R233", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!S233", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!T233", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!U233", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!V233", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!W233", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!X233", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!Y233", ExcelModel.Core.CellValue.FromNumber(0.37));
            // The MCA values for this group trace the same way: 0.75 × 1.25 = 0.9375 gives 0.94,
            // 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 gives 0.56, and 0.37 × 1.25 = 0.4625 gives
            // 0.46.
            base.SetInitialValue("MotorData!Z233", ExcelModel.Core.CellValue.FromNumber(0.94));
            base.SetInitialValue("MotorData!AA233", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("MotorData!AB233", ExcelModel.Core.CellValue.FromNumber(0.56));
            base.SetInitialValue("MotorData!AC233", ExcelModel.Core.CellValue.FromNumber(0.46));
            // AD and AE stay 2.0 although the currents here are about twice those of the first
            // group. They do not scale with column Q or with R to AC.
            base.SetInitialValue("MotorData!AD233", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE233", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 234 is the even partner of 233: E = 1.6, no C, D or F, and G to AE equal to row
            // 233.
            base.SetInitialValue("MotorData!B234", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E234", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G234", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H234", ExcelModel.Core.CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("MotorData!I234", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J234", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K234", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L234", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M234", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N234", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O234", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P234", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q234", ExcelModel.Core.CellValue.FromNumber(120.0));
            base.SetInitialValue("MotorData!R234", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!S234", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!T234", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!U234", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!V234", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!W234", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!X234", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!Y234", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!Z234", ExcelModel.Core.CellValue.FromNumber(0.94));
            base.SetInitialValue("MotorData!AA234", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("MotorData!AB234", ExcelModel.Core.CellValue.FromNumber(0.56));
            base.SetInitialValue("MotorData!AC234", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("MotorData!AD234", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE234", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 235 matches row 233 in every column except D, which steps to 1200.
            base.SetInitialValue("MotorData!B235", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C235", ExcelModel.Core.CellValue.FromText("RT"));
            // 1200 = 500 + (235 − 221) / 2 × 100 = 500 + 7 × 100.
            base.SetInitialValue("MotorData!D235", ExcelModel.Core.CellValue.FromNumber(1200.0));
            base.SetInitialValue("MotorData!E235", ExcelModel.Core.CellValue.FromNumber(1.9));
            base.SetInitialValue("MotorData!F235", ExcelModel.Core.CellValue.FromText("C"));
            base.SetInitialValue("MotorData!G235", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H235", ExcelModel.Core.CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("MotorData!I235", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J235", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K235", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L235", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M235", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N235", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O235", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P235", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q235", ExcelModel.Core.CellValue.FromNumber(120.0));
            base.SetInitialValue("MotorData!R235", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!S235", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!T235", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!U235", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!V235", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!W235", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!X235", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!Y235", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!Z235", ExcelModel.Core.CellValue.FromNumber(0.94));
            base.SetInitialValue("MotorData!AA235", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("MotorData!AB235", ExcelModel.Core.CellValue.FromNumber(0.56));
            base.SetInitialValue("MotorData!AC235", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("MotorData!AD235", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE235", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 236 is the last row with values in G to AE, and it matches row 234 cell for
            // cell.
            base.SetInitialValue("MotorData!B236", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!E236", ExcelModel.Core.CellValue.FromNumber(1.6));
            base.SetInitialValue("MotorData!G236", ExcelModel.Core.CellValue.FromText("ZD"));
            base.SetInitialValue("MotorData!H236", ExcelModel.Core.CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("MotorData!I236", ExcelModel.Core.CellValue.FromText("x"));
            base.SetInitialValue("MotorData!J236", ExcelModel.Core.CellValue.FromNumber(3.0));
            base.SetInitialValue("MotorData!K236", ExcelModel.Core.CellValue.FromNumber(50.0));
            base.SetInitialValue("MotorData!L236", ExcelModel.Core.CellValue.FromNumber(60.0));
            base.SetInitialValue("MotorData!M236", ExcelModel.Core.CellValue.FromNumber(208.0));
            base.SetInitialValue("MotorData!N236", ExcelModel.Core.CellValue.FromNumber(230.0));
            base.SetInitialValue("MotorData!O236", ExcelModel.Core.CellValue.FromNumber(380.0));
            base.SetInitialValue("MotorData!P236", ExcelModel.Core.CellValue.FromNumber(460.0));
            base.SetInitialValue("MotorData!Q236", ExcelModel.Core.CellValue.FromNumber(120.0));
            base.SetInitialValue("MotorData!R236", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!S236", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!T236", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!U236", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!V236", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("MotorData!W236", ExcelModel.Core.CellValue.FromNumber(0.68));
            base.SetInitialValue("MotorData!X236", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("MotorData!Y236", ExcelModel.Core.CellValue.FromNumber(0.37));
            base.SetInitialValue("MotorData!Z236", ExcelModel.Core.CellValue.FromNumber(0.94));
            base.SetInitialValue("MotorData!AA236", ExcelModel.Core.CellValue.FromNumber(0.85));
            base.SetInitialValue("MotorData!AB236", ExcelModel.Core.CellValue.FromNumber(0.56));
            base.SetInitialValue("MotorData!AC236", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("MotorData!AD236", ExcelModel.Core.CellValue.FromNumber(2.0));
            base.SetInitialValue("MotorData!AE236", ExcelModel.Core.CellValue.FromNumber(2.0));
            // Row 237 gets only B, C, D and E before the method returns. F and G to AE of this row
            // receive no value from this method, unlike every odd row above it.
            base.SetInitialValue("MotorData!B237", ExcelModel.Core.CellValue.FromText("EU"));
            base.SetInitialValue("MotorData!C237", ExcelModel.Core.CellValue.FromText("RT"));
            // D237 = 500 + (237 − 221) / 2 × 100 = 500 + 8 × 100 = 1300, the ninth and largest D
            // value set here.
            base.SetInitialValue("MotorData!D237", ExcelModel.Core.CellValue.FromNumber(1300.0));
            // E237 keeps the odd-row value 1.9, so the parity rule for E holds up to the last call
            // in this method.
            base.SetInitialValue("MotorData!E237", ExcelModel.Core.CellValue.FromNumber(1.9));
        }
    }
}
