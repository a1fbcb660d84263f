/*
 * Seeds constant cells on the MotorData sheet of this compiled spreadsheet model. Every call
 * passes a sheet-qualified address and a CellValue built with FromNumber or FromText to
 * SetInitialValue, which comes from CompiledModelBase. Rows 127 to 144 hold the data. Odd rows 129
 * to 143 fill columns C through AE, and each is followed by an even row that fills only G through
 * AE. Row 127 is written from column N onward. Row 146 then writes text labels into G through AE,
 * and those labels name the data columns above them. No cell address is written twice.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_hygro : CompiledModelBase
	{
		/// <summary>
		/// Makes straight-line calls with no branches, loops or reads, so it neither depends on nor
		/// changes any value computed earlier in the model. Numbers go in through
		/// CellValue.FromNumber and labels through CellValue.FromText, so each cell keeps the kind
		/// it is given here. A formula that reads these cells sees text where FromText was used,
		/// even when that text looks numeric. It sees a number only where FromNumber was used. Rows
		/// run 127 to 146 and columns run C to AE. Row 145 receives no value.
		/// </summary>
		private void InitializeFormulas_Part61()
		{
			// Row 127 starts at column N. The header row at 146 labels N as MAX VOLTAGE D, O and P
			// as the MIN and MAX VOLTAGE Y pair, and Q as POWER. In the rows that carry the
			// 208/230/380/460 voltage set, N is 230, O is 380 and P is 460. The Q value of 370
			// appears in every row from 127 to 144.
			SetInitialValue("MotorData!N127", CellValue.FromNumber(230));
			SetInitialValue("MotorData!O127", CellValue.FromNumber(380));
			SetInitialValue("MotorData!P127", CellValue.FromNumber(460));
			SetInitialValue("MotorData!Q127", CellValue.FromNumber(370));
			// The header row labels R to U as the low and high current values for the D and Y
			// connections. For this row they are 1.88, 1.09, 1.82 and 1.05. The long decimal tails
			// are just how these doubles print; they are not separate values. For example,
			// 1.8799999999999999 and 1.88 are the same double.
			SetInitialValue("MotorData!R127", CellValue.FromNumber(1.8799999999999999));
			SetInitialValue("MotorData!S127", CellValue.FromNumber(1.0900000000000001));
			SetInitialValue("MotorData!T127", CellValue.FromNumber(1.8200000000000001));
			SetInitialValue("MotorData!U127", CellValue.FromNumber(1.05));
			// In every data row of this method, columns V to Y repeat columns R to U of the same
			// row in order: V equals R, W equals S, X equals T and Y equals U. The header row
			// labels V to Y as the FLA columns. A change to a current in R to U must be matched in
			// V to Y for the two to stay equal.
			SetInitialValue("MotorData!V127", CellValue.FromNumber(1.8799999999999999));
			SetInitialValue("MotorData!W127", CellValue.FromNumber(1.0900000000000001));
			SetInitialValue("MotorData!X127", CellValue.FromNumber(1.8200000000000001));
			SetInitialValue("MotorData!Y127", CellValue.FromNumber(1.05));
			// Columns Z to AC hold 1.25 times columns V to Y of the same row, up to floating-point
			// rounding. The header row labels them MCA. Worked for this row: 1.88 × 1.25 = 2.35,
			// stored as 2.3499999999999996. Likewise 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and
			// 1.05 × 1.25 = 1.3125, the last stored as 1.3125000000000002. These are stored
			// literals, so a change to V–Y does not update Z–AC.
			SetInitialValue("MotorData!Z127", CellValue.FromNumber(2.3499999999999996));
			SetInitialValue("MotorData!AA127", CellValue.FromNumber(1.3625));
			SetInitialValue("MotorData!AB127", CellValue.FromNumber(2.275));
			SetInitialValue("MotorData!AC127", CellValue.FromNumber(1.3125000000000002));
			// AD and AE, labelled MCB D and MCB Y at row 146, hold 4 in row 127 and in every odd
			// row from 129 to 143. They hold 2 in every even row from 128 to 144. Within each row
			// the two columns are equal.
			SetInitialValue("MotorData!AD127", CellValue.FromNumber(4));
			SetInitialValue("MotorData!AE127", CellValue.FromNumber(4));
			// Row 128 is written from column G only, with no cells in C to F. The same holds for
			// every even row through 144. Its G name text differs from the odd rows by ending in
			// CAN instead of US. Its H model text is the model text of the odd row above it with a
			// -C suffix added.
			SetInitialValue("MotorData!G128", CellValue.FromText("JLEM CAN"));
			SetInitialValue("MotorData!H128", CellValue.FromText("JL-712-4-C"));
			SetInitialValue("MotorData!I128", CellValue.FromText("x"));
			// Columns J, K and L are 3, 50 and 60 in every data row of this method. The header row
			// labels them PHASE, MIN FREQ and MAX FREQ.
			SetInitialValue("MotorData!J128", CellValue.FromNumber(3));
			SetInitialValue("MotorData!K128", CellValue.FromNumber(50));
			SetInitialValue("MotorData!L128", CellValue.FromNumber(60));
			// In the even rows, M through P all hold 575, so the minimum and maximum voltages for
			// both connections are equal. The odd rows instead spread them over 208, 230, 380 and
			// 460.
			SetInitialValue("MotorData!M128", CellValue.FromNumber(575));
			SetInitialValue("MotorData!N128", CellValue.FromNumber(575));
			SetInitialValue("MotorData!O128", CellValue.FromNumber(575));
			SetInitialValue("MotorData!P128", CellValue.FromNumber(575));
			SetInitialValue("MotorData!Q128", CellValue.FromNumber(370));
			// For row 128 all eight current cells, R through Y, hold 0.71. Low equals high, and
			// the D values equal the Y values. The FLA columns V to Y therefore also equal R to U
			// here, as in every other row.
			SetInitialValue("MotorData!R128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!S128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!T128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!U128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!V128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!W128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!X128", CellValue.FromNumber(0.71));
			SetInitialValue("MotorData!Y128", CellValue.FromNumber(0.71));
			// 0.71 × 1.25 = 0.8875, so Z to AC hold 0.8875 for this row. This keeps the same 1.25
			// ratio to V to Y that the odd rows show with their unequal currents.
			SetInitialValue("MotorData!Z128", CellValue.FromNumber(0.8875));
			SetInitialValue("MotorData!AA128", CellValue.FromNumber(0.8875));
			SetInitialValue("MotorData!AB128", CellValue.FromNumber(0.8875));
			SetInitialValue("MotorData!AC128", CellValue.FromNumber(0.8875));
			// The even rows set AD and AE to 2, against 4 in the odd rows. Nothing here computes
			// these values from the currents, so each is a fixed literal.
			SetInitialValue("MotorData!AD128", CellValue.FromNumber(2));
			SetInitialValue("MotorData!AE128", CellValue.FromNumber(2));
			// Row 129 is the first row in this method written from column C. It carries the C
			// text, a D code, E, F and the G name ending in US. The header row at 146 gives no
			// label for columns C to F, so their meaning comes only from whatever formulas read
			// them.
			SetInitialValue("MotorData!C129", CellValue.FromText("AVS"));
			// D is stored as text here ("030"), and FromText keeps the leading zero that a number
			// would lose. Rows 131, 133, 135 and 137 do the same with "040", "055", "065" and
			// "085". Rows 139, 141 and 143 instead store D with FromNumber. A lookup that compares
			// D therefore meets both text and number values in this one column.
			SetInitialValue("MotorData!D129", CellValue.FromText("030"));
			// E is the number 1.9 and F is the text "S" in every odd row from 129 to 143. The C
			// text is also the same in all those rows, so only D and the electrical columns vary
			// among them.
			SetInitialValue("MotorData!E129", CellValue.FromNumber(1.9));
			SetInitialValue("MotorData!F129", CellValue.FromText("S"));
			SetInitialValue("MotorData!G129", CellValue.FromText("JLEM US"));
			SetInitialValue("MotorData!H129", CellValue.FromText("JL-712-4"));
			SetInitialValue("MotorData!I129", CellValue.FromText("x"));
			SetInitialValue("MotorData!J129", CellValue.FromNumber(3));
			SetInitialValue("MotorData!K129", CellValue.FromNumber(50));
			SetInitialValue("MotorData!L129", CellValue.FromNumber(60));
			// For the odd rows, M to P run 208, 230, 380, 460. With the header labels this gives a
			// D range of 208 to 230 and a Y range of 380 to 460. Row 127's N to P values match
			// this set.
			SetInitialValue("MotorData!M129", CellValue.FromNumber(208));
			SetInitialValue("MotorData!N129", CellValue.FromNumber(230));
			SetInitialValue("MotorData!O129", CellValue.FromNumber(380));
			SetInitialValue("MotorData!P129", CellValue.FromNumber(460));
			SetInitialValue("MotorData!Q129", CellValue.FromNumber(370));
			// Rows 127 and 129 carry identical values from R through AE, so two D codes share one
			// electrical profile. Editing one row does not change the other.
			SetInitialValue("MotorData!R129", CellValue.FromNumber(1.8799999999999999));
			SetInitialValue("MotorData!S129", CellValue.FromNumber(1.0900000000000001));
			SetInitialValue("MotorData!T129", CellValue.FromNumber(1.8200000000000001));
			SetInitialValue("MotorData!U129", CellValue.FromNumber(1.05));
			SetInitialValue("MotorData!V129", CellValue.FromNumber(1.8799999999999999));
			SetInitialValue("MotorData!W129", CellValue.FromNumber(1.0900000000000001));
			SetInitialValue("MotorData!X129", CellValue.FromNumber(1.8200000000000001));
			SetInitialValue("MotorData!Y129", CellValue.FromNumber(1.05));
			SetInitialValue("MotorData!Z129", CellValue.FromNumber(2.3499999999999996));
			SetInitialValue("MotorData!AA129", CellValue.FromNumber(1.3625));
			SetInitialValue("MotorData!AB129", CellValue.FromNumber(2.275));
			SetInitialValue("MotorData!AC129", CellValue.FromNumber(1.3125000000000002));
			SetInitialValue("MotorData!AD129", CellValue.FromNumber(4));
			SetInitialValue("MotorData!AE129", CellValue.FromNumber(4));
			// Row 130 repeats row 128 cell for cell, from the G text through AE = 2. Each odd row
			// in this method is followed by an even row of this form.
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
			// Row 131 starts a new profile. It keeps C, E and F from row 129 and moves D to "040".
			// Its H model text changes, and its even partner at row 132 uses the same model text
			// with the -C suffix.
			SetInitialValue("MotorData!C131", CellValue.FromText("AVS"));
			SetInitialValue("MotorData!D131", CellValue.FromText("040"));
			SetInitialValue("MotorData!E131", CellValue.FromNumber(1.9));
			SetInitialValue("MotorData!F131", CellValue.FromText("S"));
			SetInitialValue("MotorData!G131", CellValue.FromText("JLEM US"));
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
			// The currents for this profile are 1.8, 1.05, 1.65 and 0.95, again copied into V to
			// Y. Rows 131, 133, 135, 137, 139, 141 and 143 all use exactly these four values.
			SetInitialValue("MotorData!R131", CellValue.FromNumber(1.8));
			SetInitialValue("MotorData!S131", CellValue.FromNumber(1.05));
			SetInitialValue("MotorData!T131", CellValue.FromNumber(1.65));
			SetInitialValue("MotorData!U131", CellValue.FromNumber(0.95));
			SetInitialValue("MotorData!V131", CellValue.FromNumber(1.8));
			SetInitialValue("MotorData!W131", CellValue.FromNumber(1.05));
			SetInitialValue("MotorData!X131", CellValue.FromNumber(1.65));
			SetInitialValue("MotorData!Y131", CellValue.FromNumber(0.95));
			// Worked MCA values for this profile: 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 ×
			// 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. All four are exact in binary floating-point,
			// so unlike rows 127 and 129 no long decimal tail appears.
			SetInitialValue("MotorData!Z131", CellValue.FromNumber(2.25));
			SetInitialValue("MotorData!AA131", CellValue.FromNumber(1.3125));
			SetInitialValue("MotorData!AB131", CellValue.FromNumber(2.0625));
			SetInitialValue("MotorData!AC131", CellValue.FromNumber(1.1875));
			SetInitialValue("MotorData!AD131", CellValue.FromNumber(4));
			SetInitialValue("MotorData!AE131", CellValue.FromNumber(4));
			// Row 132 pairs with 131 and uses 575 in M to P, like the other even rows. Its
			// currents differ from rows 128 and 130: 0.66 instead of 0.71.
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
			// Every even row from 132 to 144 sets all eight current cells to 0.66. Rows 128 and
			// 130 use 0.71.
			SetInitialValue("MotorData!R132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!S132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!T132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!U132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!V132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!W132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!X132", CellValue.FromNumber(0.66));
			SetInitialValue("MotorData!Y132", CellValue.FromNumber(0.66));
			// 0.66 × 1.25 evaluates to 0.8250000000000001 in double arithmetic, and that double is
			// stored here and in every even row through 144. It is not equal to the literal 0.825,
			// so an exact equality test against 0.825 on these cells would not match.
			SetInitialValue("MotorData!Z132", CellValue.FromNumber(0.8250000000000001));
			SetInitialValue("MotorData!AA132", CellValue.FromNumber(0.8250000000000001));
			SetInitialValue("MotorData!AB132", CellValue.FromNumber(0.8250000000000001));
			SetInitialValue("MotorData!AC132", CellValue.FromNumber(0.8250000000000001));
			SetInitialValue("MotorData!AD132", CellValue.FromNumber(2));
			SetInitialValue("MotorData!AE132", CellValue.FromNumber(2));
			// Rows 133/134, 135/136 and 137/138 repeat rows 131/132 in every cell except D, which
			// becomes "055", "065" and "085". All of these D values are text.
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
			SetInitialValue("MotorData!C139", CellValue.FromText("AVS"));
			// From row 139 on, D is stored with FromNumber (100 here), not FromText. The cell
			// holds a numeric CellValue, while the earlier D cells hold text. All other cells of
			// rows 139 and 140 match rows 131 and 132.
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
			SetInitialValue("MotorData!C141", CellValue.FromText("AVS"));
			// Row 141 uses numeric D = 130 and is otherwise the same as row 139. Its even partner,
			// row 142, repeats row 140.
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
			SetInitialValue("MotorData!G142", CellValue.FromText("JLEM CAN"));
			SetInitialValue("MotorData!H142", CellValue.FromText("JL-711-2-C"));
			SetInitialValue("MotorData!I142", CellValue.FromText("x"));
			SetInitialValue("MotorData!J142", CellValue.FromNumber(3));
			SetInitialValue("MotorData!K142", CellValue.FromNumber(50));
			SetInitialValue("MotorData!L142", CellValue.FromNumber(60));
			SetInitialValue("MotorData!M142", CellValue.FromNumber(575));
			SetInitialValue("MotorData!N142", CellValue.FromNumber(575));
			SetInitialValue("MotorData!O142", CellValue.FromNumber(575));
			SetInitialValue("MotorData!P142", CellValue.FromNumber(575));
			SetInitialValue("MotorData!Q142", CellValue.FromNumber(370));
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
			SetInitialValue("MotorData!AD142", CellValue.FromNumber(2));
			SetInitialValue("MotorData!AE142", CellValue.FromNumber(2));
			SetInitialValue("MotorData!C143", CellValue.FromText("AVS"));
			// Row 143 uses numeric D = 170 and is the last odd data row. Row 144 is the last even
			// row, and row 145 is left without any value.
			SetInitialValue("MotorData!D143", CellValue.FromNumber(170));
			SetInitialValue("MotorData!E143", CellValue.FromNumber(1.9));
			SetInitialValue("MotorData!F143", CellValue.FromText("S"));
			SetInitialValue("MotorData!G143", CellValue.FromText("JLEM US"));
			SetInitialValue("MotorData!H143", CellValue.FromText("JL-711-2"));
			SetInitialValue("MotorData!I143", CellValue.FromText("x"));
			SetInitialValue("MotorData!J143", CellValue.FromNumber(3));
			SetInitialValue("MotorData!K143", CellValue.FromNumber(50));
			SetInitialValue("MotorData!L143", CellValue.FromNumber(60));
			SetInitialValue("MotorData!M143", CellValue.FromNumber(208));
			SetInitialValue("MotorData!N143", CellValue.FromNumber(230));
			SetInitialValue("MotorData!O143", CellValue.FromNumber(380));
			SetInitialValue("MotorData!P143", CellValue.FromNumber(460));
			SetInitialValue("MotorData!Q143", CellValue.FromNumber(370));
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
			SetInitialValue("MotorData!AD143", CellValue.FromNumber(4));
			SetInitialValue("MotorData!AE143", CellValue.FromNumber(4));
			SetInitialValue("MotorData!G144", CellValue.FromText("JLEM CAN"));
			SetInitialValue("MotorData!H144", CellValue.FromText("JL-711-2-C"));
			SetInitialValue("MotorData!I144", CellValue.FromText("x"));
			SetInitialValue("MotorData!J144", CellValue.FromNumber(3));
			SetInitialValue("MotorData!K144", CellValue.FromNumber(50));
			SetInitialValue("MotorData!L144", CellValue.FromNumber(60));
			SetInitialValue("MotorData!M144", CellValue.FromNumber(575));
			SetInitialValue("MotorData!N144", CellValue.FromNumber(575));
			SetInitialValue("MotorData!O144", CellValue.FromNumber(575));
			SetInitialValue("MotorData!P144", CellValue.FromNumber(575));
			SetInitialValue("MotorData!Q144", CellValue.FromNumber(370));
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
			SetInitialValue("MotorData!AD144", CellValue.FromNumber(2));
			SetInitialValue("MotorData!AE144", CellValue.FromNumber(2));
			// Row 146 writes one text label into each column from G to AE, a total of 25 labels.
			// It comes after the data rows rather than above them. C to F get no label here.
			SetInitialValue("MotorData!G146", CellValue.FromText("Name"));
			SetInitialValue("MotorData!H146", CellValue.FromText("Model"));
			SetInitialValue("MotorData!I146", CellValue.FromText("Controller Voltage"));
			SetInitialValue("MotorData!J146", CellValue.FromText("PHASE"));
			SetInitialValue("MotorData!K146", CellValue.FromText("MIN FREQ"));
			SetInitialValue("MotorData!L146", CellValue.FromText("MAX FREQ"));
			// M to P separate the voltage limits by D and Y connection. For each connection the
			// columns give a minimum and then a maximum.
			SetInitialValue("MotorData!M146", CellValue.FromText("MIN VOLTAGE D"));
			// This label has two spaces between MAX and VOLTAGE, unlike the other labels in this
			// row. Any code that finds this column by matching its text must include both spaces.
			SetInitialValue("MotorData!N146", CellValue.FromText("MAX  VOLTAGE D"));
			SetInitialValue("MotorData!O146", CellValue.FromText("MIN VOLTAGE Y"));
			SetInitialValue("MotorData!P146", CellValue.FromText("MAX VOLTAGE Y"));
			SetInitialValue("MotorData!Q146", CellValue.FromText("POWER"));
			// R to U are the low and high current columns for D and then Y. This is the order in
			// which the data rows list their currents.
			SetInitialValue("MotorData!R146", CellValue.FromText("LOW CURRENT D"));
			SetInitialValue("MotorData!S146", CellValue.FromText("HIGH CURRENT D"));
			SetInitialValue("MotorData!T146", CellValue.FromText("LOW CURRENT Y"));
			SetInitialValue("MotorData!U146", CellValue.FromText("HIGH CURRENT Y"));
			// V to Y are the FLA columns. They split by connection and by low or high voltage, in
			// the same order as R to U, and the data rows copy R to U into them.
			SetInitialValue("MotorData!V146", CellValue.FromText("FLA D Low Volt"));
			SetInitialValue("MotorData!W146", CellValue.FromText("FLA D High Volt"));
			SetInitialValue("MotorData!X146", CellValue.FromText("FLA Y Low Volt"));
			SetInitialValue("MotorData!Y146", CellValue.FromText("FLA Y High Volt"));
			// Z to AC are the MCA columns, in the same connection and voltage order as V to Y. The
			// data rows store them as 1.25 times V to Y.
			SetInitialValue("MotorData!Z146", CellValue.FromText("MCA D Low Volt"));
			SetInitialValue("MotorData!AA146", CellValue.FromText("MCA D High Volt"));
			SetInitialValue("MotorData!AB146", CellValue.FromText("MCA Y Low Volt"));
			SetInitialValue("MotorData!AC146", CellValue.FromText("MCA Y High Volt"));
			// AD and AE, labelled MCB D and MCB Y, end the header row. The data rows hold 4 or 2
			// in them, depending on whether the row is odd or even.
			SetInitialValue("MotorData!AD146", CellValue.FromText("MCB D"));
			SetInitialValue("MotorData!AE146", CellValue.FromText("MCB Y"));
		}
	}
}
