/*
 * Seeds a block of the MotorData sheet, rows 123 to 142, with fixed text and numbers, one
 * SetInitialValue call per cell. Each address uses Excel's Sheet!Cell notation, and each value is
 * wrapped by CellValue.FromNumber or CellValue.FromText. The rows come in pairs. Odd rows fill C
 * through AE, and even rows fill from G onward with a different G label and an H label ending in
 * "-C". There are no loops, branches or computed values: every number is written as a literal, so
 * any values that agree with one another were made to agree by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {

        /// <summary>
        /// Private, so only members of this partial class can run it. It is one plain run of
        /// assignments with no parameters, return value or local state. Each address it writes
        /// appears once here, so within this method no call overwrites another. Adding a row means
        /// copying a full group of calls and changing only the row number, because nothing derives
        /// addresses. The typed-in numbers must also be made to agree: for example, Z must be 1.25
        /// times R.
        /// </summary>
        private void InitializeFormulas_Part63()
        {
            // Initialize formula cells
            SetInitialValue("MotorData!AA123", CellValue.FromNumber(1.3625));
            // Row 123 gets only AA through AE in this method. These five values equal AA125 to
            // AE125 exactly: AA 1.3625, AB 2.275, AC 1.3125, AD 4, AE 4. Row 123 therefore follows
            // the odd-row pattern that rows 125, 127 and 129 repeat in full below.
            SetInitialValue("MotorData!AB123", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC123", CellValue.FromNumber(1.3125));
            // AD and AE hold 4 on every odd row here and 2 on every even row that sets them. The
            // value depends only on the row's parity, not on its D code. Keep that split if you
            // add rows, since nothing in this method computes it.
            SetInitialValue("MotorData!AD123", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE123", CellValue.FromNumber(4));
            // Row 124 is the first even row. It starts at G and leaves C through F unset. Its G
            // text differs from the odd rows' G text. Its H text is the odd rows' H text (as in
            // H125) with "-C" appended. Rows 126, 128 and 130 repeat row 124 cell for cell.
            SetInitialValue("MotorData!G124", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H124", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I124", CellValue.FromText("x"));
            // J, K and L are 3, 50 and 60 in every row from 124 to 142. These three cells do not
            // tell the two row types apart, unlike M through P, R through AC, AD and AE.
            SetInitialValue("MotorData!J124", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K124", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L124", CellValue.FromNumber(60));
            // On even rows, M, N, O and P are all 575. On odd rows the same four cells rise as
            // 208, 230, 380, 460. For the first pair, M124 is 575 while M125 is 208.
            SetInitialValue("MotorData!M124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O124", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P124", CellValue.FromNumber(575));
            // Q is 370 in every row from 124 to 141, whatever the parity and D code. It is the one
            // column after L that odd and even rows share unchanged.
            SetInitialValue("MotorData!Q124", CellValue.FromNumber(370));
            // On rows 124 to 130, all eight cells R through Y hold 0.71. On odd rows, V through Y
            // copy R through U. Here R through U are equal too, so all eight match.
            SetInitialValue("MotorData!R124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X124", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y124", CellValue.FromNumber(0.71));
            // Z through AC on rows 124 to 130 are 0.8875, which is 0.71 × 1.25. The same factor
            // links Z:AC to R:U on every row in this method. Because both sides are literals,
            // changing R124 to 0.72 leaves Z124 at 0.8875 unless it is retyped as 0.9.
            SetInitialValue("MotorData!Z124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB124", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC124", CellValue.FromNumber(0.8875));
            // AD and AE close each even row with 2. This is half the 4 used on odd rows, and it
            // matches the parity rule noted at AD123.
            SetInitialValue("MotorData!AD124", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE124", CellValue.FromNumber(2));
            // Row 125 is the first full odd row here. C gets the same text on every odd row. D
            // carries the code that changes from pair to pair. After D, every cell repeats row 125
            // until row 131 switches to a second set of values.
            SetInitialValue("MotorData!C125", CellValue.FromText("AVS"));
            // D125 is written with FromText("016"), so the leading zero stays. FromNumber(16)
            // would store 16 instead. Codes "020" to "085" below follow the same text form. D139
            // and D141 switch to numbers.
            SetInitialValue("MotorData!D125", CellValue.FromText("016"));
            // E is 1.9 and F is "S" on every odd row, from 125 through 141. Even rows never set C
            // through F, so any column-C-to-F value in this block belongs to an odd row only.
            SetInitialValue("MotorData!E125", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F125", CellValue.FromText("S"));
            SetInitialValue("MotorData!G125", CellValue.FromText("JLEM US"));
            // H on rows 125, 127 and 129 is one text. The even row after each uses that text plus
            // "-C", so H126 is H125 with the suffix. From row 131 both labels switch to a second
            // base text, and the pairing stays the same.
            SetInitialValue("MotorData!H125", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I125", CellValue.FromText("x"));
            SetInitialValue("MotorData!J125", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K125", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L125", CellValue.FromNumber(60));
            // On odd rows, M through P rise through 208, 230, 380, 460, while even rows put 575 in
            // all four. These literals repeat unchanged on rows 125 to 141.
            SetInitialValue("MotorData!M125", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N125", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O125", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P125", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q125", CellValue.FromNumber(370));
            // R through U are 1.88, 1.09, 1.82, 1.05 on rows 125, 127 and 129. V through Y repeat
            // them in order: V125 1.88 = R125, W125 1.09 = S125, X125 1.82 = T125, Y125 1.05 =
            // U125.
            SetInitialValue("MotorData!R125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U125", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V125", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W125", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X125", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y125", CellValue.FromNumber(1.05));
            // Z125 equals R125 × 1.25 as a double: 1.88 × 1.25 gives 2.3499999999999996, not
            // exactly 2.35. Rewriting the literal as 2.35 would store a slightly different double.
            // Any exact comparison against a freshly computed 1.88 × 1.25 would then stop
            // matching.
            SetInitialValue("MotorData!Z125", CellValue.FromNumber(2.3499999999999996));
            // AA, AB and AC follow the same ×1.25 rule on S, T and U. 1.09 × 1.25 = 1.3625, 1.82 ×
            // 1.25 = 2.275, and 1.05 × 1.25 = 1.3125. These products land exactly on short
            // decimals, so unlike Z125 they print without rounding noise.
            SetInitialValue("MotorData!AA125", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB125", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC125", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD125", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE125", CellValue.FromNumber(4));
            // Row 126 is an even row identical to row 124 from G through AE. It has the same
            // labels, 575 in M through P, 0.71 in R through Y, 0.8875 in Z through AC, and 2 in AD
            // and AE. Only the row number in each address changes.
            SetInitialValue("MotorData!G126", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H126", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I126", CellValue.FromText("x"));
            SetInitialValue("MotorData!J126", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K126", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L126", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P126", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q126", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y126", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC126", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD126", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE126", CellValue.FromNumber(2));
            // Row 127 differs from row 125 only in D, which is "020" instead of "016". Every other
            // cell from C to AE carries the same literal. So D is the one cell that tells these
            // odd rows apart.
            SetInitialValue("MotorData!C127", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D127", CellValue.FromText("020"));
            SetInitialValue("MotorData!E127", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F127", CellValue.FromText("S"));
            SetInitialValue("MotorData!G127", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H127", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I127", CellValue.FromText("x"));
            SetInitialValue("MotorData!J127", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K127", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L127", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M127", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N127", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O127", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P127", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q127", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V127", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W127", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X127", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD127", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE127", CellValue.FromNumber(4));
            // Row 128 repeats the even-row values of rows 124 and 126. It belongs to the pair
            // opened by row 127.
            SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I128", CellValue.FromText("x"));
            SetInitialValue("MotorData!J128", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K128", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L128", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P128", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q128", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y128", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC128", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD128", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE128", CellValue.FromNumber(2));
            // Row 129 changes only D, to "030". It is the last odd row using the first H text and
            // the 1.88/1.09/1.82/1.05 values in R through U.
            SetInitialValue("MotorData!C129", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D129", CellValue.FromText("030"));
            SetInitialValue("MotorData!E129", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F129", CellValue.FromText("S"));
            SetInitialValue("MotorData!G129", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H129", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I129", CellValue.FromText("x"));
            SetInitialValue("MotorData!J129", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K129", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L129", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M129", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N129", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O129", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P129", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q129", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V129", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W129", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X129", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y129", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!Z129", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA129", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB129", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC129", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD129", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE129", CellValue.FromNumber(4));
            // Row 130 is the last even row with 0.71 and 0.8875. From row 132 the even rows carry
            // 0.66 and 0.825 instead.
            SetInitialValue("MotorData!G130", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H130", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I130", CellValue.FromText("x"));
            SetInitialValue("MotorData!J130", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K130", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L130", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P130", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q130", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD130", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE130", CellValue.FromNumber(2));
            // Row 131 starts the second run of odd rows, with D "040". C, E, F, G, J through Q, AD
            // and AE keep the values used since row 125. H and columns R through AC change.
            SetInitialValue("MotorData!C131", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D131", CellValue.FromText("040"));
            SetInitialValue("MotorData!E131", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F131", CellValue.FromText("S"));
            SetInitialValue("MotorData!G131", CellValue.FromText("JLEM US"));
            // H switches here to a second base text. Rows 133 to 141 keep it, and even rows 132 to
            // 142 append "-C" to it, so the pairing rule seen at row 126 carries on.
            SetInitialValue("MotorData!H131", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I131", CellValue.FromText("x"));
            SetInitialValue("MotorData!J131", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K131", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L131", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M131", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N131", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O131", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P131", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q131", CellValue.FromNumber(370));
            // R through U become 1.8, 1.05, 1.65, 0.95, each slightly lower than the 1.88, 1.09,
            // 1.82, 1.05 of rows 125 to 129. V through Y copy them again.
            SetInitialValue("MotorData!R131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U131", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V131", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W131", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X131", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y131", CellValue.FromNumber(0.95));
            // Z through AC are again R through U times 1.25. 1.8 × 1.25 = 2.25, 1.05 × 1.25 =
            // 1.3125, 1.65 × 1.25 = 2.0625, and 0.95 × 1.25 = 1.1875. All four are exact in
            // binary, so no rounding tail appears.
            SetInitialValue("MotorData!Z131", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA131", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB131", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC131", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD131", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE131", CellValue.FromNumber(4));
            // Row 132 is the even partner of row 131. G keeps the even-row label, and H is H131
            // plus "-C". J through Q keep their even-row values: 3, 50, 60, four 575s, and 370.
            SetInitialValue("MotorData!G132", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H132", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I132", CellValue.FromText("x"));
            SetInitialValue("MotorData!J132", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K132", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L132", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M132", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N132", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O132", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P132", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q132", CellValue.FromNumber(370));
            // R through Y on even rows 132 to 140 are all 0.66, down from the 0.71 of rows 124 to
            // 130. Within the row, all eight cells still match.
            SetInitialValue("MotorData!R132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X132", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y132", CellValue.FromNumber(0.66));
            // 0.8250000000000001 is 0.66 × 1.25 computed in double precision, which lands just
            // above 0.825. Writing 0.825 would store a different double. Z through AC repeat this
            // exact literal on rows 132 to 140.
            SetInitialValue("MotorData!Z132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB132", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC132", CellValue.FromNumber(0.8250000000000001));
            // AD and AE stay at 2 on even rows, unchanged by the H switch at row 131. The parity
            // rule from row 123 still holds.
            SetInitialValue("MotorData!AD132", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE132", CellValue.FromNumber(2));
            // Row 133 repeats row 131 except that D is "055". The D codes so far run "016", "020",
            // "030", "040", "055", rising from pair to pair.
            SetInitialValue("MotorData!C133", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D133", CellValue.FromText("055"));
            SetInitialValue("MotorData!E133", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F133", CellValue.FromText("S"));
            SetInitialValue("MotorData!G133", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H133", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I133", CellValue.FromText("x"));
            SetInitialValue("MotorData!J133", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K133", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L133", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M133", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N133", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O133", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P133", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q133", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD133", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE133", CellValue.FromNumber(4));
            // Row 134 is identical to row 132 apart from its row number. It pairs with row 133.
            SetInitialValue("MotorData!G134", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H134", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I134", CellValue.FromText("x"));
            SetInitialValue("MotorData!J134", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K134", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L134", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M134", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N134", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O134", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P134", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q134", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD134", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE134", CellValue.FromNumber(2));
            // Row 135 changes only D, to "065". Everything else matches rows 131 and 133.
            SetInitialValue("MotorData!C135", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D135", CellValue.FromText("065"));
            SetInitialValue("MotorData!E135", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F135", CellValue.FromText("S"));
            SetInitialValue("MotorData!G135", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H135", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I135", CellValue.FromText("x"));
            SetInitialValue("MotorData!J135", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K135", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L135", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M135", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N135", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O135", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P135", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q135", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD135", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE135", CellValue.FromNumber(4));
            // Row 136 repeats the even-row values set on row 132: 575 in M through P, 0.66 in R
            // through Y, and 0.8250000000000001 in Z through AC.
            SetInitialValue("MotorData!G136", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H136", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I136", CellValue.FromText("x"));
            SetInitialValue("MotorData!J136", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K136", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L136", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M136", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N136", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O136", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P136", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q136", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD136", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE136", CellValue.FromNumber(2));
            // Row 137 carries D "085", the last code in this method written as text with a leading
            // zero.
            SetInitialValue("MotorData!C137", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D137", CellValue.FromText("085"));
            SetInitialValue("MotorData!E137", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F137", CellValue.FromText("S"));
            SetInitialValue("MotorData!G137", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H137", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I137", CellValue.FromText("x"));
            SetInitialValue("MotorData!J137", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K137", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L137", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M137", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N137", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O137", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P137", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q137", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD137", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE137", CellValue.FromNumber(4));
            // Row 138 is the even partner of row 137, with the same cells as rows 132, 134 and
            // 136.
            SetInitialValue("MotorData!G138", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H138", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I138", CellValue.FromText("x"));
            SetInitialValue("MotorData!J138", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K138", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L138", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M138", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N138", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O138", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P138", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q138", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD138", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE138", CellValue.FromNumber(2));
            // Row 139 keeps every odd-row value from row 131 except D.
            SetInitialValue("MotorData!C139", CellValue.FromText("AVS"));
            // D139 is stored with FromNumber(100), not FromText. The earlier codes were text with
            // leading zeros, so column D now holds text on some rows and numbers on others.
            // Anything that compares or looks up D values sees these two kinds differently, for
            // example "085" as text next to 100 as a number.
            SetInitialValue("MotorData!D139", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E139", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F139", CellValue.FromText("S"));
            SetInitialValue("MotorData!G139", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H139", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I139", CellValue.FromText("x"));
            SetInitialValue("MotorData!J139", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K139", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L139", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M139", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N139", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O139", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P139", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q139", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD139", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE139", CellValue.FromNumber(4));
            // Row 140 repeats the even-row values once more. It is the last even row in this
            // method that sets every column through AE.
            SetInitialValue("MotorData!G140", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H140", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I140", CellValue.FromText("x"));
            SetInitialValue("MotorData!J140", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K140", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L140", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M140", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N140", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O140", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P140", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q140", CellValue.FromNumber(370));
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
            SetInitialValue("MotorData!AD140", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE140", CellValue.FromNumber(2));
            // Row 141 is the last full odd row written here. Its cells match row 139 except D.
            SetInitialValue("MotorData!C141", CellValue.FromText("AVS"));
            // D141 is the number 130, stored with FromNumber like D139, not as text.
            SetInitialValue("MotorData!D141", CellValue.FromNumber(130));
            SetInitialValue("MotorData!E141", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F141", CellValue.FromText("S"));
            SetInitialValue("MotorData!G141", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H141", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I141", CellValue.FromText("x"));
            SetInitialValue("MotorData!J141", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K141", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L141", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M141", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N141", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O141", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P141", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q141", CellValue.FromNumber(370));
            // R through Y on row 141 repeat the 1.8, 1.05, 1.65, 0.95 set used since row 131. Z
            // through AC below repeat the matching ×1.25 products: 2.25, 1.3125, 2.0625, 1.1875.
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
            SetInitialValue("MotorData!AD141", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE141", CellValue.FromNumber(4));
            // Row 142 opens like the other even rows. G gets the even label, and H is the row 141
            // H text plus "-C", then J, K and L get 3, 50, 60.
            SetInitialValue("MotorData!G142", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H142", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I142", CellValue.FromText("x"));
            SetInitialValue("MotorData!J142", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K142", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L142", CellValue.FromNumber(60));
            // M, N and O on row 142 get 575, the even-row value. O142 is the last assignment in
            // this method, so row 142 gets no cells past O here.
            SetInitialValue("MotorData!M142", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N142", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O142", CellValue.FromNumber(575));
        }
    }
}
