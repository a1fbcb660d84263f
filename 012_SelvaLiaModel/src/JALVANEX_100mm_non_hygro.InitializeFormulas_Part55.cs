/*
 * Seeds the MotorData sheet with constant cells by calling the inherited SetInitialValue once per
 * address, each time pairing a "Sheet!Cell" string with a CellValue built by FromNumber or
 * FromText. From row 152 to row 168 the rows alternate. Odd rows 153 to 167 fill columns C to F
 * and carry G text ending in US. Even rows 152 to 168 skip C to F, carry G text ending in CAN, and
 * repeat the previous row's H model with a -C suffix. Row 171 holds the headings for columns G
 * through AE, and row 172 starts another table that also uses column B. Each address is set once
 * here, so the order of the calls does not change what is seeded.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Writes only literal values: no formula and no reference to another cell appears, so
        /// every number below is fixed text in the source. To change a motor row safely, edit all
        /// of its related columns together, because nothing here recomputes one column from
        /// another.
        /// </summary>
        private void InitializeFormulas_Part55()
        {
            // Column Q is headed POWER in row 171 and holds 370 in every row from 151 to 168,
            // including both the US and the CAN rows.
            SetInitialValue("MotorData!Q151", CellValue.FromNumber(370));
            // R to U are headed LOW/HIGH CURRENT D and LOW/HIGH CURRENT Y. On US rows they hold
            // two delta and two wye figures, here 1.88, 1.09, 1.82 and 1.05.
            SetInitialValue("MotorData!R151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U151", CellValue.FromNumber(1.05));
            // V to Y, headed FLA D/Y Low/High Volt, repeat R to U value for value on every row in
            // this method. An edit to R..U needs the same edit to V..Y to keep the rows as they
            // are.
            SetInitialValue("MotorData!V151", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W151", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X151", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y151", CellValue.FromNumber(1.05));
            // Z to AC, headed MCA, are each the matching V to Y value times 1.25. Here 1.88 × 1.25
            // = 2.35, which is stored with binary rounding residue as 2.3499999999999996, so an
            // exact equality test against 2.35 would fail.
            SetInitialValue("MotorData!Z151", CellValue.FromNumber(2.3499999999999996));
            // AA = W × 1.25: 1.09 × 1.25 = 1.3625. This relation is only carried by the literals;
            // nothing here recalculates it.
            SetInitialValue("MotorData!AA151", CellValue.FromNumber(1.3625));
            // AB = X × 1.25: 1.82 × 1.25 = 2.275.
            SetInitialValue("MotorData!AB151", CellValue.FromNumber(2.275));
            // AC = Y × 1.25: 1.05 × 1.25 = 1.3125.
            SetInitialValue("MotorData!AC151", CellValue.FromNumber(1.3125));
            // AD and AE, headed MCB D and MCB Y, hold 4 on every US row and 2 on every CAN row in
            // this method.
            SetInitialValue("MotorData!AD151", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE151", CellValue.FromNumber(4));
            // Row 152 is the first CAN row. It sets nothing in C to F, so any lookup keyed on
            // those columns finds those cells empty on this row.
            SetInitialValue("MotorData!G152", CellValue.FromText("JLEM CAN"));
            // The H model repeats the US row's model with a -C suffix. The same pairing holds for
            // every US/CAN row pair from 151 through 168.
            SetInitialValue("MotorData!H152", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I152", CellValue.FromText("x"));
            // J (PHASE) is 3, K (MIN FREQ) is 50 and L (MAX FREQ) is 60. These three values are
            // the same on all eighteen rows from 151 to 168.
            SetInitialValue("MotorData!J152", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K152", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L152", CellValue.FromNumber(60));
            // On CAN rows all four voltage columns M to P hold the same 575. The minimum and
            // maximum of both the D and the Y ranges therefore coincide, unlike on the US rows.
            SetInitialValue("MotorData!M152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O152", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P152", CellValue.FromNumber(575));
            // Same 370 in column Q as the US row above it, so POWER alone does not tell a US row
            // from a CAN row.
            SetInitialValue("MotorData!Q152", CellValue.FromNumber(370));
            // On CAN rows one current value fills all eight columns R to Y, with no low/high or
            // D/Y split: 0.71 for this model family.
            SetInitialValue("MotorData!R152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X152", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y152", CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875, written into all four MCA columns Z to AC. It follows the same
            // 1.25 ratio as the US rows.
            SetInitialValue("MotorData!Z152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB152", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC152", CellValue.FromNumber(0.8875));
            // CAN rows hold 2 in both MCB columns, half the 4 used on the US rows.
            SetInitialValue("MotorData!AD152", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE152", CellValue.FromNumber(2));
            // Row 153 is the first row here that fills C to F. C holds the same series text on
            // every odd row from 153 to 167.
            SetInitialValue("MotorData!C153", CellValue.FromText("AVS"));
            // D is written as text, so the leading zero of "030" is kept. Rows 163, 165 and 167
            // instead store D as numbers (100, 130, 170), so a lookup that compares D must handle
            // both text and numeric cells.
            SetInitialValue("MotorData!D153", CellValue.FromText("030"));
            // E is 1.6 on every odd row from 153 to 167.
            SetInitialValue("MotorData!E153", CellValue.FromNumber(1.6));
            // F holds the one-letter text "S" on every odd row here.
            SetInitialValue("MotorData!F153", CellValue.FromText("S"));
            // US entry in G. The CAN entry for the same motor sits in the next even row.
            SetInitialValue("MotorData!G153", CellValue.FromText("JLEM US"));
            // H model without a suffix. It stays the same model through row 154, then changes at
            // row 155 to the model used through row 168.
            SetInitialValue("MotorData!H153", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I153", CellValue.FromText("x"));
            SetInitialValue("MotorData!J153", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K153", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L153", CellValue.FromNumber(60));
            // US rows give a voltage span per connection: M..N = 208..230 under the D headings and
            // O..P = 380..460 under the Y headings.
            SetInitialValue("MotorData!M153", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N153", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O153", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P153", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q153", CellValue.FromNumber(370));
            // Same current set as row 151 (1.88, 1.09, 1.82, 1.05). R..U and V..Y again match.
            SetInitialValue("MotorData!R153", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S153", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T153", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U153", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V153", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!W153", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!X153", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Y153", CellValue.FromNumber(1.05));
            // Same MCA values as row 151, since they come from the same V..Y figures times 1.25.
            SetInitialValue("MotorData!Z153", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!AA153", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!AB153", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!AC153", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AD153", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE153", CellValue.FromNumber(4));
            // Row 154 repeats row 152 cell for cell, from the CAN text in G through AE = 2.
            SetInitialValue("MotorData!G154", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H154", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I154", CellValue.FromText("x"));
            SetInitialValue("MotorData!J154", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K154", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L154", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P154", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q154", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!W154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!X154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Y154", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Z154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AA154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AB154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AC154", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!AD154", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE154", CellValue.FromNumber(2));
            // Row 155 begins a new D size "040" and moves H to a different model. That model is
            // kept on all rows up to 168.
            SetInitialValue("MotorData!C155", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D155", CellValue.FromText("040"));
            SetInitialValue("MotorData!E155", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F155", CellValue.FromText("S"));
            SetInitialValue("MotorData!G155", CellValue.FromText("JLEM US"));
            // From here on, every US row holds this model and every CAN row holds the same model
            // with -C appended.
            SetInitialValue("MotorData!H155", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I155", CellValue.FromText("x"));
            SetInitialValue("MotorData!J155", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K155", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L155", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M155", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N155", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O155", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P155", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q155", CellValue.FromNumber(370));
            // The new model's US currents are 1.8, 1.05, 1.65 and 0.95 for R..U. V..Y repeat them
            // exactly, as before.
            SetInitialValue("MotorData!R155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U155", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V155", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W155", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X155", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y155", CellValue.FromNumber(0.95));
            // 1.8 × 1.25 = 2.25. This value is exact in binary, so no residue appears, unlike
            // 2.3499999999999996 above.
            SetInitialValue("MotorData!Z155", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA155", CellValue.FromNumber(1.3125));
            // AB = X × 1.25: 1.65 × 1.25 = 2.0625.
            SetInitialValue("MotorData!AB155", CellValue.FromNumber(2.0625));
            // AC = Y × 1.25: 0.95 × 1.25 = 1.1875.
            SetInitialValue("MotorData!AC155", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD155", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE155", CellValue.FromNumber(4));
            // CAN partner of row 155: same model with -C, all four voltages at 575, and MCB at 2.
            SetInitialValue("MotorData!G156", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H156", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I156", CellValue.FromText("x"));
            SetInitialValue("MotorData!J156", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K156", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L156", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P156", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q156", CellValue.FromNumber(370));
            // This model family's CAN current is 0.66 in all eight columns R to Y.
            SetInitialValue("MotorData!R156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X156", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y156", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 = 0.825, stored with binary residue as 0.8250000000000001. Rounding or a
            // tolerance is needed if it is compared to 0.825.
            SetInitialValue("MotorData!Z156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC156", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD156", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE156", CellValue.FromNumber(2));
            // Rows 157 to 168 repeat rows 155 and 156 in every column except D. Only the size code
            // in D tells these row pairs apart.
            SetInitialValue("MotorData!C157", CellValue.FromText("AVS"));
            // Text size "055", zero-padded to three characters like "030" and "040".
            SetInitialValue("MotorData!D157", CellValue.FromText("055"));
            SetInitialValue("MotorData!E157", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F157", CellValue.FromText("S"));
            SetInitialValue("MotorData!G157", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H157", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I157", CellValue.FromText("x"));
            SetInitialValue("MotorData!J157", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K157", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L157", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M157", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N157", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O157", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P157", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q157", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R157", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S157", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T157", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U157", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V157", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W157", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X157", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y157", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z157", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA157", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB157", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC157", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD157", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE157", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G158", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H158", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I158", CellValue.FromText("x"));
            SetInitialValue("MotorData!J158", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K158", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L158", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P158", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q158", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y158", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC158", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD158", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE158", CellValue.FromNumber(2));
            // Text size "065". C, E to AE match row 155.
            SetInitialValue("MotorData!C159", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D159", CellValue.FromText("065"));
            SetInitialValue("MotorData!E159", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F159", CellValue.FromText("S"));
            SetInitialValue("MotorData!G159", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H159", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I159", CellValue.FromText("x"));
            SetInitialValue("MotorData!J159", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K159", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L159", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M159", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N159", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O159", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P159", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q159", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R159", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S159", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T159", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U159", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V159", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W159", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X159", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y159", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z159", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA159", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB159", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC159", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD159", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE159", CellValue.FromNumber(4));
            // CAN partner of row 159, identical to rows 156, 158 and so on.
            SetInitialValue("MotorData!G160", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H160", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I160", CellValue.FromText("x"));
            SetInitialValue("MotorData!J160", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K160", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L160", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P160", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q160", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y160", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC160", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD160", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE160", CellValue.FromNumber(2));
            // Text size "085", the last zero-padded code. From row 163 the D values are numbers.
            SetInitialValue("MotorData!C161", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D161", CellValue.FromText("085"));
            SetInitialValue("MotorData!E161", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F161", CellValue.FromText("S"));
            SetInitialValue("MotorData!G161", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H161", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I161", CellValue.FromText("x"));
            SetInitialValue("MotorData!J161", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K161", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L161", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M161", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N161", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O161", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P161", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q161", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R161", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S161", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T161", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U161", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V161", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W161", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X161", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y161", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z161", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA161", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB161", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC161", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD161", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE161", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G162", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H162", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I162", CellValue.FromText("x"));
            SetInitialValue("MotorData!J162", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K162", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L162", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q162", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD162", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE162", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C163", CellValue.FromText("AVS"));
            // D is stored with FromNumber, not FromText. A cell holding 100 is a numeric cell,
            // while "085" above is text. Code that reads D as a string or sorts it will see the
            // two kinds differently.
            SetInitialValue("MotorData!D163", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E163", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F163", CellValue.FromText("S"));
            SetInitialValue("MotorData!G163", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H163", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I163", CellValue.FromText("x"));
            SetInitialValue("MotorData!J163", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K163", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L163", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M163", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N163", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O163", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P163", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q163", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U163", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y163", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z163", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA163", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB163", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC163", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD163", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE163", CellValue.FromNumber(4));
            SetInitialValue("MotorData!G164", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H164", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I164", CellValue.FromText("x"));
            SetInitialValue("MotorData!J164", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K164", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L164", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q164", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD164", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE164", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C165", CellValue.FromText("AVS"));
            // Numeric size 130. The remaining columns repeat row 155.
            SetInitialValue("MotorData!D165", CellValue.FromNumber(130));
            SetInitialValue("MotorData!E165", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F165", CellValue.FromText("S"));
            SetInitialValue("MotorData!G165", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H165", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I165", CellValue.FromText("x"));
            SetInitialValue("MotorData!J165", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K165", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L165", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M165", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N165", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O165", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P165", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q165", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z165", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA165", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB165", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC165", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD165", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE165", CellValue.FromNumber(4));
            // CAN partner of row 165, unchanged from the earlier CAN rows of this model.
            SetInitialValue("MotorData!G166", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H166", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I166", CellValue.FromText("x"));
            SetInitialValue("MotorData!J166", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K166", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L166", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q166", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD166", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE166", CellValue.FromNumber(2));
            SetInitialValue("MotorData!C167", CellValue.FromText("AVS"));
            // Numeric size 170, the last US row before the header row.
            SetInitialValue("MotorData!D167", CellValue.FromNumber(170));
            SetInitialValue("MotorData!E167", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F167", CellValue.FromText("S"));
            SetInitialValue("MotorData!G167", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H167", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I167", CellValue.FromText("x"));
            SetInitialValue("MotorData!J167", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K167", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L167", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M167", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N167", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O167", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P167", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q167", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U167", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y167", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z167", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA167", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB167", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC167", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD167", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE167", CellValue.FromNumber(4));
            // Row 168 is the last CAN row of this table. Rows 169 and 170 get no value here, which
            // leaves a gap before the header row.
            SetInitialValue("MotorData!G168", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H168", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I168", CellValue.FromText("x"));
            SetInitialValue("MotorData!J168", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K168", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L168", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q168", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD168", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE168", CellValue.FromNumber(2));
            // Row 171 labels columns G to AE with text. The labels match the shapes of the rows
            // above: four voltages, four currents, four FLA, four MCA and two MCB columns.
            SetInitialValue("MotorData!G171", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H171", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I171", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J171", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K171", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L171", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M171", CellValue.FromText("MIN VOLTAGE D"));
            // This heading contains two spaces between MAX and VOLTAGE. Any code that finds a
            // column by its heading text must match that exact spacing.
            SetInitialValue("MotorData!N171", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O171", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P171", CellValue.FromText("MAX VOLTAGE Y"));
            // Q is the column that holds 370 on every motor row above.
            SetInitialValue("MotorData!Q171", CellValue.FromText("POWER"));
            // R to U split current by LOW/HIGH and D/Y. CAN rows fill all four with one value.
            SetInitialValue("MotorData!R171", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S171", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T171", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U171", CellValue.FromText("HIGH CURRENT Y"));
            // V to Y are the FLA columns. In every motor row here they hold the same numbers as R
            // to U.
            SetInitialValue("MotorData!V171", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W171", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X171", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y171", CellValue.FromText("FLA Y High Volt"));
            // Z to AC are the MCA columns, each 1.25 times its FLA column on the same row.
            // Example: V153 = 1.88 gives Z153 ≈ 2.35.
            SetInitialValue("MotorData!Z171", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA171", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB171", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC171", CellValue.FromText("MCA Y High Volt"));
            // MCB D and MCB Y hold 4 on US rows and 2 on CAN rows in this table.
            SetInitialValue("MotorData!AD171", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE171", CellValue.FromText("MCB Y"));
            // Row 172 begins another table below the header row and is the first row here to use
            // column B, holding the text "US".
            SetInitialValue("MotorData!B172", CellValue.FromText("US"));
            // C on row 172 holds a different series text from the C column of rows 153 to 167.
            SetInitialValue("MotorData!C172", CellValue.FromText("SFC"));
            // D on row 172 is the number 25, stored with FromNumber like the D values from row 163
            // onward.
            SetInitialValue("MotorData!D172", CellValue.FromNumber(25));
        }
    }
}
