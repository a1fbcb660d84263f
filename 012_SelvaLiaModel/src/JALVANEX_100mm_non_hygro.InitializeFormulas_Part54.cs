/*
 * Seeds cells of the MotorData sheet, rows 131 to 151, with fixed numbers and text. Each call
 * passes an A1-style address and a CellValue built by FromNumber or FromText to SetInitialValue
 * from CompiledModelBase. Rows come in pairs: an odd row fills C to F and carries a JLEM US entry
 * with 208, 230, 380 and 460 in M to P. The even row after it starts at G and carries a JLEM CAN
 * entry with 575 in all four of M to P. Row 146 is a label row naming columns G to AE, and rows
 * after it start a second block built the same way. Columns Z to AC hold 1.25 times V to Y, stored
 * already worked out, so editing a current in V to Y here leaves Z to AC unchanged unless they are
 * edited to match.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase{
        /// <summary>
        /// Contains no branches, loops or reads, only SetInitialValue calls with literal values, so
        /// what ends up in each MotorData cell depends entirely on the literals written below. Each
        /// address is set once in this method. Changing a value means editing its literal, and any
        /// column that holds a value worked out from it, such as Z to AC, has to be edited with it.
        /// </summary>
        private void InitializeFormulas_Part54() {
            // Sets only the last four columns of row 131. AB and AC follow the same rule as every
            // other JLEM US row here: 2.0625 is 1.25 × 1.65 and 1.1875 is 1.25 × 0.95, the T and U
            // currents used on the US rows of this block. AD and AE hold 4, as on each US row.
            this.SetInitialValue("MotorData!AB131", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC131", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD131", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE131", CellValue.FromNumber(4));
            // Row 132 is the first even row in this method. No C, D, E or F cell is set for it,
            // and the same holds for every even row down to 150, so in this sheet those four
            // columns are filled only on the odd rows.
            this.SetInitialValue("MotorData!G132", CellValue.FromText("JLEM CAN"));
            // The even rows use the model text of the row above with "-C" added, here JL-711-2-C
            // after JL-711-2 on row 131. A search on H with the unsuffixed text does not match
            // this row.
            this.SetInitialValue("MotorData!H132", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I132", CellValue.FromText("x"));
            // J 3, K 50 and L 60 are the same on every data row in this method. Row 146 labels
            // them PHASE, MIN FREQ and MAX FREQ, so the two frequency bounds span 50 to 60 on both
            // US and CAN rows.
            this.SetInitialValue("MotorData!J132", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K132", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L132", CellValue.FromNumber(60));
            // On CAN rows all four of M to P hold 575. Row 146 labels these MIN VOLTAGE D, MAX
            // VOLTAGE D, MIN VOLTAGE Y and MAX VOLTAGE Y, so each minimum equals its maximum,
            // unlike the US rows, where the range runs from 208 to 460.
            this.SetInitialValue("MotorData!M132", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N132", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O132", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P132", CellValue.FromNumber(575));
            // Q holds 370 on every data row that sets it in this method. Row 146 labels Q as
            // POWER, so the rows of both blocks share the same value in that column.
            this.SetInitialValue("MotorData!Q132", CellValue.FromNumber(370));
            // On CAN rows one current, 0.66 in this block, fills all eight columns R to Y. Because
            // M to P carry a single voltage, the low-current and high-current columns have no
            // separate values to take, so they repeat it.
            this.SetInitialValue("MotorData!R132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X132", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y132", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is 1.25 × 0.66 with a floating-point rounding tail kept in the
            // literal. It is a different double from 0.825, so a test for exact equality with
            // 0.825 does not match it, while rounding or a tolerance does.
            this.SetInitialValue("MotorData!Z132", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA132", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB132", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC132", CellValue.FromNumber(0.8250000000000001));
            // AD and AE hold 2 on CAN rows and 4 on US rows, in both blocks. Row 146 labels them
            // MCB D and MCB Y, and on each row D and Y carry the same number.
            this.SetInitialValue("MotorData!AD132", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE132", CellValue.FromNumber(2));
            // Row 133 starts the next pair and, like every odd row here, sets C to "AVS" and F to
            // "S". The odd rows in this block differ from one another only in D, so D is the
            // column that tells them apart.
            this.SetInitialValue("MotorData!C133", CellValue.FromText("AVS"));
            // D is text with a leading zero here ("055"). FromText keeps the zero, which
            // FromNumber would drop, so this cell holds a text value and not the number 55.
            this.SetInitialValue("MotorData!D133", CellValue.FromText("055"));
            // E is 1.9 on every odd row from 133 to 143 and 1.6 on the odd rows from 147 onward. E
            // changes together with the model in H, JL-711-2 above row 146 and JL-712-4 below it.
            this.SetInitialValue("MotorData!E133", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F133", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G133", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H133", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I133", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J133", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K133", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L133", CellValue.FromNumber(60));
            // On US rows M to P hold four different voltages, 208, 230, 380 and 460, against the
            // single 575 of the CAN rows. Under the row 146 labels, 208 to 230 is the D range and
            // 380 to 460 the Y range.
            this.SetInitialValue("MotorData!M133", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N133", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O133", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P133", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q133", CellValue.FromNumber(370));
            // R to U are the four currents of this US row: 1.8 and 1.05 for D, 1.65 and 0.95 for
            // Y. The low voltage of each range takes the higher current, 1.8 at 208 against 1.05
            // at 230.
            this.SetInitialValue("MotorData!R133", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S133", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T133", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U133", CellValue.FromNumber(0.95));
            // V to Y repeat R to U in the same order, so V 1.8 matches R 1.8 and Y 0.95 matches U
            // 0.95. Row 146 labels V to Y as FLA columns, and editing R to U alone leaves these
            // copies as they were.
            this.SetInitialValue("MotorData!V133", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W133", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X133", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y133", CellValue.FromNumber(0.95));
            // Z to AC are 1.25 times V to Y, column for column: 1.8 gives 2.25, 1.05 gives 1.3125,
            // 1.65 gives 2.0625 and 0.95 gives 1.1875. Row 146 labels them MCA D Low Volt through
            // MCA Y High Volt.
            this.SetInitialValue("MotorData!Z133", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA133", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB133", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC133", CellValue.FromNumber(1.1875));
            // AD and AE are 4 on this US row, twice the 2 set on the CAN row that follows, the
            // same pairing found on every pair in this method.
            this.SetInitialValue("MotorData!AD133", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE133", CellValue.FromNumber(4));
            // Row 134 repeats row 132 cell for cell, JL-711-2-C at 575 with 0.66 and
            // 0.8250000000000001, and so does each CAN row down to 144. In this block only D of
            // the odd rows differs between pairs.
            this.SetInitialValue("MotorData!G134", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H134", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I134", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J134", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K134", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L134", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M134", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N134", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O134", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P134", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q134", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y134", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z134", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA134", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB134", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC134", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD134", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE134", CellValue.FromNumber(2));
            // Row 135 differs from row 133 only in D, "065" in place of "055". All of its
            // voltages, currents, worked-out Z to AC values and AD to AE values match.
            this.SetInitialValue("MotorData!C135", CellValue.FromText("AVS"));
            this.SetInitialValue("MotorData!D135", CellValue.FromText("065"));
            this.SetInitialValue("MotorData!E135", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F135", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G135", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H135", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I135", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J135", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K135", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L135", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M135", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N135", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O135", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P135", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q135", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R135", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S135", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T135", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U135", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V135", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W135", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X135", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y135", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!Z135", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA135", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB135", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC135", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD135", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE135", CellValue.FromNumber(4));
            // Row 136 is again the 575 CAN row of the JL-711-2 block, with the values of rows 132
            // and 134.
            this.SetInitialValue("MotorData!G136", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H136", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I136", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J136", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K136", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L136", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M136", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N136", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O136", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P136", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q136", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y136", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z136", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA136", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB136", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC136", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD136", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE136", CellValue.FromNumber(2));
            // Row 137 keeps the pattern of the US rows above it and changes only D, here to "085".
            this.SetInitialValue("MotorData!C137", CellValue.FromText("AVS"));
            // Still text with a leading zero, so "085" is stored as text, like "055" and "065"
            // above.
            this.SetInitialValue("MotorData!D137", CellValue.FromText("085"));
            this.SetInitialValue("MotorData!E137", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F137", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G137", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H137", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I137", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J137", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K137", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L137", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M137", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N137", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O137", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P137", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q137", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R137", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S137", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T137", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U137", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V137", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W137", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X137", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y137", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!Z137", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA137", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB137", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC137", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD137", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE137", CellValue.FromNumber(4));
            // Row 138 is again the CAN row of the block, with 0.66 in R to Y and its 1.25 multiple
            // in Z to AC.
            this.SetInitialValue("MotorData!G138", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H138", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I138", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J138", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K138", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L138", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M138", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N138", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O138", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P138", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q138", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y138", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z138", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA138", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB138", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC138", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD138", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE138", CellValue.FromNumber(2));
            // Row 139 is the first odd row whose D code is set as a number rather than text. The
            // rest of its cells match rows 133, 135 and 137.
            this.SetInitialValue("MotorData!C139", CellValue.FromText("AVS"));
            // D takes FromNumber(100) here, and 130 and 170 follow on rows 141 and 143, while the
            // other rows use text such as "085". Column D therefore mixes text and number values,
            // and a text "100" and the number 100 are different CellValue kinds.
            this.SetInitialValue("MotorData!D139", CellValue.FromNumber(100));
            this.SetInitialValue("MotorData!E139", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F139", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G139", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H139", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I139", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J139", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K139", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L139", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M139", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N139", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O139", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P139", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q139", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R139", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S139", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T139", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U139", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V139", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W139", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X139", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y139", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!Z139", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA139", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB139", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC139", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD139", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE139", CellValue.FromNumber(4));
            // Row 140 repeats the CAN values of the rows above.
            this.SetInitialValue("MotorData!G140", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H140", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I140", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J140", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K140", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L140", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M140", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N140", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O140", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P140", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q140", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y140", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z140", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA140", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB140", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC140", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD140", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE140", CellValue.FromNumber(2));
            // Row 141 matches row 139 apart from D, which is the number 130.
            this.SetInitialValue("MotorData!C141", CellValue.FromText("AVS"));
            // Like 100 on row 139, 130 is set with FromNumber and has no leading zero.
            this.SetInitialValue("MotorData!D141", CellValue.FromNumber(130));
            this.SetInitialValue("MotorData!E141", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F141", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G141", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H141", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I141", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J141", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K141", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L141", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M141", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N141", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O141", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P141", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q141", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R141", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S141", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T141", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U141", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V141", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W141", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X141", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y141", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!Z141", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA141", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB141", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC141", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD141", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE141", CellValue.FromNumber(4));
            // Row 142 is another copy of the CAN row of this block.
            this.SetInitialValue("MotorData!G142", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H142", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I142", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J142", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K142", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L142", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M142", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N142", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O142", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P142", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q142", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y142", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z142", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA142", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB142", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC142", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD142", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE142", CellValue.FromNumber(2));
            // Row 143 is the last US row above the label row and has D 170, again as a number.
            this.SetInitialValue("MotorData!C143", CellValue.FromText("AVS"));
            this.SetInitialValue("MotorData!D143", CellValue.FromNumber(170));
            this.SetInitialValue("MotorData!E143", CellValue.FromNumber(1.9));
            this.SetInitialValue("MotorData!F143", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G143", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H143", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I143", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J143", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K143", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L143", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M143", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N143", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O143", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P143", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q143", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R143", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!S143", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!T143", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!U143", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!V143", CellValue.FromNumber(1.8));
            this.SetInitialValue("MotorData!W143", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!X143", CellValue.FromNumber(1.65));
            this.SetInitialValue("MotorData!Y143", CellValue.FromNumber(0.95));
            this.SetInitialValue("MotorData!Z143", CellValue.FromNumber(2.25));
            this.SetInitialValue("MotorData!AA143", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AB143", CellValue.FromNumber(2.0625));
            this.SetInitialValue("MotorData!AC143", CellValue.FromNumber(1.1875));
            this.SetInitialValue("MotorData!AD143", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE143", CellValue.FromNumber(4));
            // Row 144 is the last CAN row of the JL-711-2 block. Row 145 gets no cell in this
            // method, which leaves a blank row between these data rows and the label row.
            this.SetInitialValue("MotorData!G144", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H144", CellValue.FromText("JL-711-2-C"));
            this.SetInitialValue("MotorData!I144", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J144", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K144", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L144", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M144", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N144", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O144", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P144", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q144", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!S144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!T144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!U144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!V144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!W144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!X144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Y144", CellValue.FromNumber(0.66));
            this.SetInitialValue("MotorData!Z144", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AA144", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AB144", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AC144", CellValue.FromNumber(0.8250000000000001));
            this.SetInitialValue("MotorData!AD144", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE144", CellValue.FromNumber(2));
            // Row 146 puts text labels in G to AE, each column's label above the data block that
            // starts on row 147. No label is set in C to F, so the codes in those columns have no
            // heading in this row.
            this.SetInitialValue("MotorData!G146", CellValue.FromText("Name"));
            this.SetInitialValue("MotorData!H146", CellValue.FromText("Model"));
            // "Controller Voltage" labels column I, which holds "x" on every data row in this
            // method and no voltage number.
            this.SetInitialValue("MotorData!I146", CellValue.FromText("Controller Voltage"));
            this.SetInitialValue("MotorData!J146", CellValue.FromText("PHASE"));
            this.SetInitialValue("MotorData!K146", CellValue.FromText("MIN FREQ"));
            this.SetInitialValue("MotorData!L146", CellValue.FromText("MAX FREQ"));
            // The four voltage labels split into D and Y pairs: M and N are the D minimum and
            // maximum, O and P the Y minimum and maximum. The data rows follow this, with 208 to
            // 230 in M to N and 380 to 460 in O to P on US rows.
            this.SetInitialValue("MotorData!M146", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE, unlike the other labels. An exact
            // text match on it has to include both spaces.
            this.SetInitialValue("MotorData!N146", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("MotorData!O146", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("MotorData!P146", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("MotorData!Q146", CellValue.FromText("POWER"));
            // R to U take the D and Y current labels in low and high pairs, which is why each US
            // row puts the larger current first within its pair, for example 1.88 before 1.09 on
            // row 147.
            this.SetInitialValue("MotorData!R146", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("MotorData!S146", CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("MotorData!T146", CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("MotorData!U146", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA labels cover V to Y in the same order as R to U, matching the data rows,
            // where V to Y copy R to U.
            this.SetInitialValue("MotorData!V146", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("MotorData!W146", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("MotorData!X146", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("MotorData!Y146", CellValue.FromText("FLA Y High Volt"));
            // The MCA labels cover Z to AC. In every data row of this method each of these cells
            // is 1.25 times the FLA cell four columns to its left, for example 2.275 in AB147 from
            // 1.82 in X147.
            this.SetInitialValue("MotorData!Z146", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("MotorData!AA146", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("MotorData!AB146", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("MotorData!AC146", CellValue.FromText("MCA Y High Volt"));
            // MCB D and MCB Y label AD and AE, which hold 4 on US rows and 2 on CAN rows.
            this.SetInitialValue("MotorData!AD146", CellValue.FromText("MCB D"));
            this.SetInitialValue("MotorData!AE146", CellValue.FromText("MCB Y"));
            // Row 147 starts the second block, model JL-712-4 with E 1.6, built like the first: C
            // "AVS", F "S", D a text code, here "012".
            this.SetInitialValue("MotorData!C147", CellValue.FromText("AVS"));
            this.SetInitialValue("MotorData!D147", CellValue.FromText("012"));
            this.SetInitialValue("MotorData!E147", CellValue.FromNumber(1.6));
            this.SetInitialValue("MotorData!F147", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G147", CellValue.FromText("JLEM US"));
            // H changes from JL-711-2 to JL-712-4 for this block, and the CAN rows take
            // JL-712-4-C.
            this.SetInitialValue("MotorData!H147", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I147", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J147", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K147", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L147", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M147", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N147", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O147", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P147", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q147", CellValue.FromNumber(370));
            // The currents of this block are 1.88, 1.09, 1.82 and 1.05 in R to U, then copied
            // unchanged into V to Y below.
            this.SetInitialValue("MotorData!R147", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S147", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T147", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U147", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V147", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W147", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X147", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y147", CellValue.FromNumber(1.05));
            // 2.3499999999999996 is 1.25 × 1.88 with a rounding tail. It is not the same double as
            // 2.35, so an exact match against 2.35 fails. AA to AC hold 1.3625, 2.275 and 1.3125,
            // which are 1.25 times 1.09, 1.82 and 1.05.
            this.SetInitialValue("MotorData!Z147", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA147", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB147", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC147", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD147", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE147", CellValue.FromNumber(4));
            // Row 148 is the CAN row of the JL-712-4 block, with 575 in M to P as in the first
            // block.
            this.SetInitialValue("MotorData!G148", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H148", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I148", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J148", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K148", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L148", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M148", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N148", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O148", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P148", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q148", CellValue.FromNumber(370));
            // This block's CAN current is 0.71, set in all eight of R to Y.
            this.SetInitialValue("MotorData!R148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X148", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y148", CellValue.FromNumber(0.71));
            // 0.8875 is 1.25 × 0.71, filled into all four of Z to AC. It has no rounding tail in
            // its literal, unlike 0.8250000000000001 on the CAN rows above.
            this.SetInitialValue("MotorData!Z148", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA148", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB148", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC148", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD148", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE148", CellValue.FromNumber(2));
            // Row 149 repeats row 147 apart from D, "016", which is also text with its leading
            // zero kept.
            this.SetInitialValue("MotorData!C149", CellValue.FromText("AVS"));
            this.SetInitialValue("MotorData!D149", CellValue.FromText("016"));
            this.SetInitialValue("MotorData!E149", CellValue.FromNumber(1.6));
            this.SetInitialValue("MotorData!F149", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G149", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H149", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I149", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J149", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K149", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L149", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M149", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N149", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O149", CellValue.FromNumber(380));
            this.SetInitialValue("MotorData!P149", CellValue.FromNumber(460));
            this.SetInitialValue("MotorData!Q149", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R149", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!S149", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!T149", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!U149", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!V149", CellValue.FromNumber(1.88));
            this.SetInitialValue("MotorData!W149", CellValue.FromNumber(1.09));
            this.SetInitialValue("MotorData!X149", CellValue.FromNumber(1.82));
            this.SetInitialValue("MotorData!Y149", CellValue.FromNumber(1.05));
            this.SetInitialValue("MotorData!Z149", CellValue.FromNumber(2.3499999999999996));
            this.SetInitialValue("MotorData!AA149", CellValue.FromNumber(1.3625));
            this.SetInitialValue("MotorData!AB149", CellValue.FromNumber(2.275));
            this.SetInitialValue("MotorData!AC149", CellValue.FromNumber(1.3125));
            this.SetInitialValue("MotorData!AD149", CellValue.FromNumber(4));
            this.SetInitialValue("MotorData!AE149", CellValue.FromNumber(4));
            // Row 150 is a copy of row 148: JL-712-4-C, 0.71 and 0.8875.
            this.SetInitialValue("MotorData!G150", CellValue.FromText("JLEM CAN"));
            this.SetInitialValue("MotorData!H150", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I150", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J150", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K150", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L150", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M150", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!N150", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!O150", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!P150", CellValue.FromNumber(575));
            this.SetInitialValue("MotorData!Q150", CellValue.FromNumber(370));
            this.SetInitialValue("MotorData!R150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!S150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!T150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!U150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!V150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!W150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!X150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Y150", CellValue.FromNumber(0.71));
            this.SetInitialValue("MotorData!Z150", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AA150", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AB150", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AC150", CellValue.FromNumber(0.8875));
            this.SetInitialValue("MotorData!AD150", CellValue.FromNumber(2));
            this.SetInitialValue("MotorData!AE150", CellValue.FromNumber(2));
            // Row 151 begins the next pair with D "020" as text and repeats row 147's values for C
            // through P.
            this.SetInitialValue("MotorData!C151", CellValue.FromText("AVS"));
            this.SetInitialValue("MotorData!D151", CellValue.FromText("020"));
            this.SetInitialValue("MotorData!E151", CellValue.FromNumber(1.6));
            this.SetInitialValue("MotorData!F151", CellValue.FromText("S"));
            this.SetInitialValue("MotorData!G151", CellValue.FromText("JLEM US"));
            this.SetInitialValue("MotorData!H151", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I151", CellValue.FromText("x"));
            this.SetInitialValue("MotorData!J151", CellValue.FromNumber(3));
            this.SetInitialValue("MotorData!K151", CellValue.FromNumber(50));
            this.SetInitialValue("MotorData!L151", CellValue.FromNumber(60));
            this.SetInitialValue("MotorData!M151", CellValue.FromNumber(208));
            this.SetInitialValue("MotorData!N151", CellValue.FromNumber(230));
            this.SetInitialValue("MotorData!O151", CellValue.FromNumber(380));
            // P151 is the last cell this method sets. Q151 through AE151 are given no value here,
            // so row 151 stops at column P.
            this.SetInitialValue("MotorData!P151", CellValue.FromNumber(460));
        }
    }
}
