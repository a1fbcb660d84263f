/*
 * Seeds fixed starting values into the MotorData sheet: the end of row 128, motor rows 129 to 144
 * laid out in pairs, a row of column headings at 146, and most of row 147. Every statement is one
 * call to the inherited SetInitialValue. Each call pairs a sheet-qualified address such as
 * MotorData!Q129 with a CellValue built by FromNumber or FromText. Nothing is read, looped over or
 * computed, and no value depends on another call. Columns that follow a pattern from other
 * columns, such as Z to AC, are written as finished literals, so editing one cell never updates
 * its related cells.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// SetInitialValue calls, issued row by row and, within a row, from left to right by
        /// column. In each odd row from 129 to 143 the calls cover columns C to AE. Each even row
        /// from 130 to 144 gets only G to AE, so C to F of the even rows receive no value here. A
        /// new pair added to this table has to follow the same split and also supply the literal
        /// values in Z to AC, because nothing here derives them.
        /// </summary>
        private void InitializeFormulas_Part71()
        {
            // Row 128 receives only columns P to AE here. Its values follow the pattern of the
            // 575-volt rows below: P holds 575, Q holds 370, R to Y all hold 0.71, Z to AC hold
            // 0.8875, and AD and AE hold 2. From P onward it matches row 130 column for column.
            SetInitialValue("MotorData!P128", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q128", CellValue.FromNumber(370.0));
            // R to Y all carry the same current in this row, so the low and high figures coincide
            // for both the D and the Y columns. In the rows with 208 to 460 volts, R, S, T and U
            // all differ.
            SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y128", CellValue.FromNumber(0.71));
            // Z to AC equal the R to U values scaled by 1.25, here 0.71 × 1.25 = 0.8875. The
            // product is stored as a literal rather than a formula, so changing R128 alone leaves
            // Z128 at 0.8875.
            SetInitialValue("MotorData!Z128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC128", CellValue.FromNumber(0.8875));
            // AD and AE hold 2 in every row here whose M to P voltages are all 575, and 4 in every
            // row whose voltages are 208, 230, 380 and 460. The heading row labels these columns
            // MCB D and MCB Y.
            SetInitialValue("MotorData!AD128", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE128", CellValue.FromNumber(2.0));
            // Row 129 starts a pair, and only the odd row of each pair gets C to F. C holds the
            // same text in every such row, D a size code, E a number and F a one-letter text. The
            // even row below gets no C to F values from these calls.
            SetInitialValue("MotorData!C129", CellValue.FromText("AVS"));
            // D is stored as text here, so the leading zero of 030 survives; FromNumber would give
            // 30 and lose the zero. Rows 129 to 137 and row 147 keep D as text, while rows 139,
            // 141 and 143 switch to numbers.
            SetInitialValue("MotorData!D129", CellValue.FromText("030"));
            // E holds 1.9 in every odd row from 129 to 143 and 1.6 in row 147. E is therefore one
            // of the columns that separates the block below the heading row 146 from the block
            // above it.
            SetInitialValue("MotorData!E129", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F129", CellValue.FromText("S"));
            // G and H hold text in every motor row. Within a pair, the odd row and the even row
            // carry different G text. The even row's H text is the odd row's H text with a suffix
            // added, so filtering on G or on H selects one row of each pair.
            SetInitialValue("MotorData!G129", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H129", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I129", CellValue.FromText("x"));
            // J, K and L are numeric. Every motor row here has 3 in J, 50 in K and 60 in L,
            // matching the PHASE, MIN FREQ and MAX FREQ headings in row 146.
            SetInitialValue("MotorData!J129", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K129", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L129", CellValue.FromNumber(60.0));
            // M to P follow the heading order of row 146: M and N are the minimum and maximum D
            // voltage, O and P the minimum and maximum Y voltage. This row gives 208 to 230 for D
            // and 380 to 460 for Y, so each minimum lies below its maximum.
            SetInitialValue("MotorData!M129", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N129", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O129", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P129", CellValue.FromNumber(460.0));
            // Q, headed POWER, holds 370 in every motor row set here, so Q alone cannot tell any
            // of these rows apart.
            SetInitialValue("MotorData!Q129", CellValue.FromNumber(370.0));
            // R to U hold the four current figures headed LOW CURRENT D, HIGH CURRENT D, LOW
            // CURRENT Y and HIGH CURRENT Y. V to Y repeat them in the same order: V129 = R129 =
            // 1.88, W = S = 1.09, X = T = 1.82, Y = U = 1.05. The same copy holds in every motor
            // row here, but each cell is its own literal, so changing one cell leaves its copy
            // unchanged.
            SetInitialValue("MotorData!R129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y129", CellValue.FromNumber(1.05));
            // Z to AC are the R to U figures times 1.25: 1.88 × 1.25 is stored as
            // 2.3499999999999996, 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 =
            // 1.3125. The first literal is a different double from 2.35, so an exact equality test
            // against 2.35 is false. Compare with a tolerance, or round first.
            SetInitialValue("MotorData!Z129", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA129", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB129", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC129", CellValue.FromNumber(1.3125));
            // AD and AE hold 4 for this 208-to-460-volt row. Its 575-volt partner, row 130, holds
            // 2 in both columns.
            SetInitialValue("MotorData!AD129", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE129", CellValue.FromNumber(4.0));
            // Row 130 is the second row of the pair begun at 129. It repeats I, J, K, L and Q of
            // row 129 but differs in G, H, all four voltages, every current cell and AD and AE.
            // Within these calls only odd rows carry C and D, so a row found by C and D alone is
            // the odd row of its pair.
            SetInitialValue("MotorData!G130", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H130", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I130", CellValue.FromText("x"));
            SetInitialValue("MotorData!J130", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K130", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L130", CellValue.FromNumber(60.0));
            // All four voltage columns hold 575, so minimum and maximum coincide for both D and Y.
            // A check of the form M ≤ v ≤ N on this row accepts only v = 575.
            SetInitialValue("MotorData!M130", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N130", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O130", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P130", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q130", CellValue.FromNumber(370.0));
            // All eight current cells hold 0.71, and Z to AC hold 0.71 × 1.25 = 0.8875. These are
            // the same figures as row 128.
            SetInitialValue("MotorData!R130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y130", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC130", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD130", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE130", CellValue.FromNumber(2.0));
            // Row 131 opens the next pair, with D set to 040. Through row 144, every odd row
            // carries the same E to AE values, and every even row carries the same G to AE values.
            // Only D changes from pair to pair, so D is the only column set here that tells these
            // pairs apart.
            SetInitialValue("MotorData!C131", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D131", CellValue.FromText("040"));
            SetInitialValue("MotorData!E131", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F131", CellValue.FromText("S"));
            SetInitialValue("MotorData!G131", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H131", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I131", CellValue.FromText("x"));
            SetInitialValue("MotorData!J131", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K131", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L131", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M131", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N131", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O131", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P131", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q131", CellValue.FromNumber(370.0));
            // Rows 131 to 143 use a different current set from rows 129 and 147. Here R to U are
            // 1.8, 1.05, 1.65 and 0.95, and V to Y copy them. Times 1.25 they give Z = 2.25, AA =
            // 1.3125, AB = 2.0625 and AC = 1.1875, the values stored a few calls later.
            SetInitialValue("MotorData!R131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U131", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y131", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z131", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA131", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB131", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC131", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD131", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE131", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G132", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H132", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I132", CellValue.FromText("x"));
            SetInitialValue("MotorData!J132", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K132", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L132", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M132", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N132", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O132", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P132", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q132", CellValue.FromNumber(370.0));
            // The 575-volt rows from 132 onward use 0.66 in all eight current cells, where rows
            // 128 and 130 use 0.71.
            SetInitialValue("MotorData!R132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y132", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 is stored as 0.8250000000000001. That is a different double from the
            // literal 0.825, so an exact comparison with 0.825 is false for Z to AC in the even
            // rows 132 to 144.
            SetInitialValue("MotorData!Z132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD132", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE132", CellValue.FromNumber(2.0));
            // Row 133 repeats row 131 in every column except D.
            SetInitialValue("MotorData!C133", CellValue.FromText("AVS"));
            // The text 055 keeps its leading zero, as 030 and 040 do above.
            SetInitialValue("MotorData!D133", CellValue.FromText("055"));
            SetInitialValue("MotorData!E133", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F133", CellValue.FromText("S"));
            SetInitialValue("MotorData!G133", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H133", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I133", CellValue.FromText("x"));
            SetInitialValue("MotorData!J133", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K133", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L133", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M133", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N133", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O133", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P133", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q133", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R133", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S133", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T133", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U133", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V133", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W133", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X133", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y133", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z133", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA133", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB133", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC133", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD133", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE133", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G134", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H134", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I134", CellValue.FromText("x"));
            SetInitialValue("MotorData!J134", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K134", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L134", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M134", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N134", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O134", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P134", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q134", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y134", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z134", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA134", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB134", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC134", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD134", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE134", CellValue.FromNumber(2.0));
            // Row 135 is again a copy of row 131 apart from D.
            SetInitialValue("MotorData!C135", CellValue.FromText("AVS"));
            // D stays text here, so 065 is kept with its leading zero.
            SetInitialValue("MotorData!D135", CellValue.FromText("065"));
            SetInitialValue("MotorData!E135", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F135", CellValue.FromText("S"));
            SetInitialValue("MotorData!G135", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H135", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I135", CellValue.FromText("x"));
            SetInitialValue("MotorData!J135", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K135", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L135", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M135", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N135", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O135", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P135", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q135", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R135", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S135", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T135", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U135", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V135", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W135", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X135", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y135", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z135", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA135", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB135", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC135", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD135", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE135", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G136", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H136", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I136", CellValue.FromText("x"));
            SetInitialValue("MotorData!J136", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K136", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L136", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M136", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N136", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O136", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P136", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q136", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y136", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z136", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA136", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB136", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC136", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD136", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE136", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C137", CellValue.FromText("AVS"));
            // 085 is the last text value of D before the numeric codes begin at row 139.
            SetInitialValue("MotorData!D137", CellValue.FromText("085"));
            SetInitialValue("MotorData!E137", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F137", CellValue.FromText("S"));
            SetInitialValue("MotorData!G137", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H137", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I137", CellValue.FromText("x"));
            SetInitialValue("MotorData!J137", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K137", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L137", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M137", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N137", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O137", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P137", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q137", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R137", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S137", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T137", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U137", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V137", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W137", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X137", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y137", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z137", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA137", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB137", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC137", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD137", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE137", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G138", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H138", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I138", CellValue.FromText("x"));
            SetInitialValue("MotorData!J138", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K138", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L138", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M138", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N138", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O138", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P138", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q138", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y138", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z138", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA138", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB138", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC138", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD138", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE138", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C139", CellValue.FromText("AVS"));
            // From row 139 on, D is stored with FromNumber, so D139 holds the number 100 rather
            // than text. A comparison that treats text and numbers as different kinds finds the
            // text 100 unequal to this cell, so code reading D must accept both kinds.
            SetInitialValue("MotorData!D139", CellValue.FromNumber(100.0));
            SetInitialValue("MotorData!E139", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F139", CellValue.FromText("S"));
            SetInitialValue("MotorData!G139", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H139", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I139", CellValue.FromText("x"));
            SetInitialValue("MotorData!J139", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K139", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L139", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M139", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N139", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O139", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P139", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q139", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R139", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S139", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T139", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U139", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V139", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W139", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X139", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y139", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z139", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA139", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB139", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC139", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD139", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE139", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G140", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H140", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I140", CellValue.FromText("x"));
            SetInitialValue("MotorData!J140", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K140", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L140", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M140", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N140", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O140", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P140", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q140", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y140", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z140", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA140", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB140", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC140", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD140", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE140", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C141", CellValue.FromText("AVS"));
            // D141 is the number 130; every other column of the pair matches rows 131 and 132.
            SetInitialValue("MotorData!D141", CellValue.FromNumber(130.0));
            SetInitialValue("MotorData!E141", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F141", CellValue.FromText("S"));
            SetInitialValue("MotorData!G141", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H141", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I141", CellValue.FromText("x"));
            SetInitialValue("MotorData!J141", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K141", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L141", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M141", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N141", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O141", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P141", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q141", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R141", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S141", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T141", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U141", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V141", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W141", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X141", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y141", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z141", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA141", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB141", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC141", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD141", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE141", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!G142", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H142", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I142", CellValue.FromText("x"));
            SetInitialValue("MotorData!J142", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K142", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L142", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M142", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N142", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O142", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P142", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q142", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y142", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z142", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA142", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB142", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC142", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD142", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE142", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!C143", CellValue.FromText("AVS"));
            // D143 is the number 170. This is the last odd row of the block, and its other columns
            // again match row 131.
            SetInitialValue("MotorData!D143", CellValue.FromNumber(170.0));
            SetInitialValue("MotorData!E143", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F143", CellValue.FromText("S"));
            SetInitialValue("MotorData!G143", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H143", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I143", CellValue.FromText("x"));
            SetInitialValue("MotorData!J143", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K143", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L143", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M143", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N143", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O143", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P143", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q143", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R143", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S143", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T143", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U143", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V143", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W143", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X143", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y143", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z143", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA143", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB143", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC143", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD143", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE143", CellValue.FromNumber(4.0));
            // Row 144 closes the block. Row 145 gets no calls here, which leaves an empty row
            // between the last pair and the headings in row 146.
            SetInitialValue("MotorData!G144", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H144", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I144", CellValue.FromText("x"));
            SetInitialValue("MotorData!J144", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K144", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L144", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M144", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!N144", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!O144", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!P144", CellValue.FromNumber(575.0));
            SetInitialValue("MotorData!Q144", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y144", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z144", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA144", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB144", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC144", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD144", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE144", CellValue.FromNumber(2.0));
            // Row 146 holds text headings for G to AE only. C to F get no heading here, and the
            // row has no numeric cells. The labels sit between two blocks of motor rows and name
            // the same column layout that the rows above and below use.
            SetInitialValue("MotorData!G146", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H146", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I146", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J146", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K146", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L146", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M146", CellValue.FromText("MIN VOLTAGE D"));
            // This heading has two spaces between MAX and VOLTAGE, so a search for the text with a
            // single space does not find N146.
            SetInitialValue("MotorData!N146", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O146", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P146", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q146", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R146", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S146", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T146", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U146", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA headings V to Y sit over the columns that copy R to U in every motor row,
            // for example V143 = R143 = 1.8.
            SetInitialValue("MotorData!V146", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W146", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X146", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y146", CellValue.FromText("FLA Y High Volt"));
            // The MCA headings Z to AC sit over the columns holding 1.25 times the matching FLA
            // value. For example, 0.66 becomes 0.8250000000000001 in row 144, and 1.8 becomes 2.25
            // in row 143.
            SetInitialValue("MotorData!Z146", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA146", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB146", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC146", CellValue.FromText("MCA Y High Volt"));
            // MCB D and MCB Y head AD and AE. In the rows above these hold 2 or 4, depending on
            // which voltage set the row carries.
            SetInitialValue("MotorData!AD146", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE146", CellValue.FromText("MCB Y"));
            // Row 147 starts the block below the headings. Its C, F, G to Q and current values
            // match row 129, but D is the text 012 and E is 1.6 instead of 1.9.
            SetInitialValue("MotorData!C147", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D147", CellValue.FromText("012"));
            SetInitialValue("MotorData!E147", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F147", CellValue.FromText("S"));
            SetInitialValue("MotorData!G147", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H147", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I147", CellValue.FromText("x"));
            SetInitialValue("MotorData!J147", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K147", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L147", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M147", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N147", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O147", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P147", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q147", CellValue.FromNumber(370.0));
            // R to Y repeat the 1.88, 1.09, 1.82 and 1.05 set of row 129, so Z to AC below equal
            // row 129's Z to AC.
            SetInitialValue("MotorData!R147", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S147", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T147", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U147", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V147", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W147", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X147", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y147", CellValue.FromNumber(1.05));
            // 1.88 × 1.25 again, stored as 2.3499999999999996 rather than 2.35.
            SetInitialValue("MotorData!Z147", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA147", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB147", CellValue.FromNumber(2.275));
            // The calls stop at AC147, so AD147 and AE147 get no value from this method. In the
            // odd rows above, AD and AE hold 4.
            SetInitialValue("MotorData!AC147", CellValue.FromNumber(1.3125));
        }
    }
}
