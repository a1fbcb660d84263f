/*
 * Seeds fixed motor specification rows into the MotorData sheet of the workbook model. It calls
 * SetInitialValue once per cell, with each literal wrapped as a text or number CellValue. Rows 182
 * to 193 come in pairs: a row keyed "US" in column B, with C to F filled, then a row keyed "CAN"
 * that carries the same G to AE values. Row 196 holds column labels. Rows 197 to 201 add a second
 * run of "US" entries in which many columns hold the text "NaN". Nothing here computes one cell
 * from another. Even so, columns Z to AC follow columns V to Y at a ratio of 1.25, as traced
 * below.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// The body is a straight run of SetInitialValue calls with no branches or loops, so its
        /// effect is fixed. After it returns, each addressed MotorData cell holds the literal given
        /// here. Whether a cell is text or a number depends only on the factory chosen,
        /// CellValue.FromText or CellValue.FromNumber. Moving a literal from one factory to the
        /// other changes the kind of value the cell holds, not just its display.
        /// </summary>
        private void InitializeFormulas_Part66()
        {
            // Row 182 is written here from column H onward. Its H to AE values match rows 183, 184
            // and 185 cell for cell, and all four rows carry the same model text in H. A change to
            // one of these values generally needs the same change in the sibling rows, or the US
            // and CAN pairs will disagree.
            SetInitialValue("MotorData!H182", CellValue.FromText("5IK120GU-UFT"));
            // Column I, which row 196 labels "Controller Voltage", holds the one-letter text x in
            // every row from 182 to 193. It is stored through FromText, so the cell is text, not a
            // number. Rows 197 to 201 put the text "NaN" in the same column instead.
            SetInitialValue("MotorData!I182", CellValue.FromText("x"));
            // Column J, labelled "PHASE" in row 196, is 3 for every row of the 182 to 193 block.
            // The rows from 197 onward use 1, so this column separates the two runs of entries.
            SetInitialValue("MotorData!J182", CellValue.FromNumber(3));
            // Columns K and L, labelled "MIN FREQ" and "MAX FREQ", hold 50 and 60 in every row
            // this method writes, including rows 197 to 201. Each row therefore keeps K below L.
            SetInitialValue("MotorData!K182", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L182", CellValue.FromNumber(60));
            // Columns M to P carry the labels "MIN VOLTAGE D", "MAX VOLTAGE D", "MIN VOLTAGE Y"
            // and "MAX VOLTAGE Y", in that order. Each minimum sits below its maximum: 208 below
            // 230, and 380 below 460. The Y pair lies wholly above the D pair.
            SetInitialValue("MotorData!M182", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N182", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O182", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P182", CellValue.FromNumber(460));
            // Column Q, labelled "POWER", is 120 for rows 182 to 185. It rises to 200 from row
            // 186, where the model text in H also changes. In this block, Q and H change together.
            SetInitialValue("MotorData!Q182", CellValue.FromNumber(120));
            // Columns R to U are the low and high current figures for the D and Y sides. Within
            // each side the value falls as the voltage label moves from low to high: 0.75 then
            // 0.68 for D, and 0.45 then 0.37 for Y.
            SetInitialValue("MotorData!R182", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S182", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T182", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U182", CellValue.FromNumber(0.37));
            // Columns V to Y repeat R to U exactly, in this row and in every other row that sets
            // them here. For example, V182 is 0.75 like R182 and Y182 is 0.37 like U182. Editing
            // one set without the other breaks that match.
            SetInitialValue("MotorData!V182", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W182", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X182", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y182", CellValue.FromNumber(0.37));
            // Columns Z to AC equal columns V to Y times 1.25, rounded to two decimals. For this
            // row: 0.75 × 1.25 = 0.9375 gives 0.94, 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 gives
            // 0.56, and 0.37 × 1.25 = 0.4625 gives 0.46. These are stored as constants, so a
            // change to V to Y needs these four recomputed by hand.
            SetInitialValue("MotorData!Z182", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA182", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB182", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC182", CellValue.FromNumber(0.46));
            // Columns AD and AE, labelled "MCB D" and "MCB Y", are both 2 for every row in the 182
            // to 193 block. The later run keeps 2 in AD but puts the text "NaN" in AE.
            SetInitialValue("MotorData!AD182", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE182", CellValue.FromNumber(2));
            // Row 183 is the CAN partner of row 182. Each CAN row in this block (183, 185, 187,
            // 189, 191 and 193) sets only B and G to AE here. Columns C to F are left unwritten
            // for them, so those cells keep whatever they held before this call.
            SetInitialValue("MotorData!B183", CellValue.FromText("CAN"));
            // Column G holds the text "ZD" in each row from 183 to 193 that sets it. Rows 197
            // onward switch to "OJ", so G marks which run a row belongs to.
            SetInitialValue("MotorData!G183", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H183", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I183", CellValue.FromText("x"));
            SetInitialValue("MotorData!J183", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K183", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L183", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M183", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N183", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O183", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P183", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q183", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R183", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S183", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T183", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U183", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V183", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W183", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X183", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y183", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z183", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA183", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB183", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC183", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD183", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE183", CellValue.FromNumber(2));
            // Row 184 opens the first US row that fills C to F. C is the text "SFC", D is a
            // number, E is a decimal, and F is a single letter. Across the US rows of this block,
            // D rises 58, 64, 68, 74, 81. E is 1.9 wherever F is "S" and 1.2 wherever F is "C".
            SetInitialValue("MotorData!B184", CellValue.FromText("US"));
            SetInitialValue("MotorData!C184", CellValue.FromText("SFC"));
            // The D values in the US rows are the only figures that differ between otherwise
            // matching rows with the same model text. Rows 186, 188 and 190 share every other
            // value and differ only in D (64, 68, 74).
            SetInitialValue("MotorData!D184", CellValue.FromNumber(58));
            SetInitialValue("MotorData!E184", CellValue.FromNumber(1.9));
            // F is "S" here with E at 1.9. Row 192 repeats that pairing under the other model
            // text, so the S and 1.9 pairing does not depend on column H.
            SetInitialValue("MotorData!F184", CellValue.FromText("S"));
            SetInitialValue("MotorData!G184", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H184", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I184", CellValue.FromText("x"));
            SetInitialValue("MotorData!J184", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K184", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L184", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M184", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N184", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O184", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P184", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q184", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R184", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S184", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T184", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U184", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V184", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W184", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X184", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y184", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z184", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA184", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB184", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC184", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD184", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE184", CellValue.FromNumber(2));
            // Row 185 is the CAN partner of row 184. It copies G to AE from it and leaves C to F
            // unwritten, following the same pattern as row 183.
            SetInitialValue("MotorData!B185", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G185", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H185", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I185", CellValue.FromText("x"));
            SetInitialValue("MotorData!J185", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K185", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L185", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M185", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N185", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O185", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P185", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q185", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R185", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S185", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T185", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U185", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V185", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W185", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X185", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y185", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z185", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA185", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB185", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC185", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD185", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE185", CellValue.FromNumber(2));
            // Row 186 is the first US row for the second model text. From here to row 193, every
            // row shares the same H, Q and current values. They differ only in B and in the C to F
            // cells of the US rows.
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
            // D is 64 here, continuing the rising D sequence from 58 in row 184.
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64));
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
            // F is "C" and E is 1.2 in this row. Rows 188 and 190 repeat that pairing.
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
            // The model text in H changes from row 185. Along with it, Q rises from 120 to 200 and
            // every current figure in R to AC rises with it.
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200));
            // The new current figures keep the rule that the low voltage value exceeds the high
            // voltage value on each side: 1.25 above 1.04 for D, and 0.65 above 0.54 for Y.
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54));
            // The 1.25 ratio holds for the larger figures too: 1.25 × 1.25 = 1.5625 gives 1.56,
            // 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81, and 0.54 × 1.25 = 0.675 gives
            // 0.68. The last case rounds a trailing 5 upward.
            SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD186", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE186", CellValue.FromNumber(2));
            // Row 187 is the CAN partner of row 186, matching it from G to AE and leaving C to F
            // unwritten.
            SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I187", CellValue.FromText("x"));
            SetInitialValue("MotorData!J187", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K187", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L187", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M187", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N187", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O187", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P187", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q187", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD187", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE187", CellValue.FromNumber(2));
            // Row 188 repeats row 186 except for D, which is 68 rather than 64.
            SetInitialValue("MotorData!B188", CellValue.FromText("US"));
            SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D188", CellValue.FromNumber(68));
            SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F188", CellValue.FromText("C"));
            SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I188", CellValue.FromText("x"));
            SetInitialValue("MotorData!J188", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K188", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L188", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M188", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N188", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O188", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P188", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q188", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD188", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE188", CellValue.FromNumber(2));
            // Row 189 is the CAN partner of row 188, with identical G to AE values.
            SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I189", CellValue.FromText("x"));
            SetInitialValue("MotorData!J189", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K189", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L189", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M189", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N189", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O189", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P189", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q189", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD189", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE189", CellValue.FromNumber(2));
            // Row 190 repeats row 188 except for D, which is 74.
            SetInitialValue("MotorData!B190", CellValue.FromText("US"));
            SetInitialValue("MotorData!C190", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D190", CellValue.FromNumber(74));
            SetInitialValue("MotorData!E190", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F190", CellValue.FromText("C"));
            SetInitialValue("MotorData!G190", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H190", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I190", CellValue.FromText("x"));
            SetInitialValue("MotorData!J190", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K190", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L190", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M190", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N190", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O190", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P190", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q190", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD190", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE190", CellValue.FromNumber(2));
            // Row 191 is the CAN partner of row 190, set from B and G onward only.
            SetInitialValue("MotorData!B191", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G191", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H191", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I191", CellValue.FromText("x"));
            SetInitialValue("MotorData!J191", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K191", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L191", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M191", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N191", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O191", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P191", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q191", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD191", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE191", CellValue.FromNumber(2));
            // Row 192 is the last US row of the block. D is 81, the highest value in the sequence.
            // E and F return to 1.9 and "S", the same pairing as row 184.
            SetInitialValue("MotorData!B192", CellValue.FromText("US"));
            SetInitialValue("MotorData!C192", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D192", CellValue.FromNumber(81));
            SetInitialValue("MotorData!E192", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F192", CellValue.FromText("S"));
            SetInitialValue("MotorData!G192", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H192", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I192", CellValue.FromText("x"));
            SetInitialValue("MotorData!J192", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K192", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L192", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M192", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N192", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O192", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P192", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q192", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD192", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE192", CellValue.FromNumber(2));
            // Row 193 is the CAN partner of row 192 and ends the paired block. Rows 194 and 195
            // receive no value from this method, so a scan down the sheet meets them between the
            // data and the label row.
            SetInitialValue("MotorData!B193", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G193", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H193", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I193", CellValue.FromText("x"));
            SetInitialValue("MotorData!J193", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K193", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L193", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M193", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N193", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O193", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P193", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q193", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD193", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE193", CellValue.FromNumber(2));
            // Row 196 places text labels over columns G to AE and gives B to F none. Its cells are
            // text like any other, so a scan that treats every row as data reaches them as a row
            // whose numeric columns hold words.
            SetInitialValue("MotorData!G196", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H196", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I196", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J196", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K196", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L196", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M196", CellValue.FromText("MIN VOLTAGE D"));
            // The label text here has two spaces between MAX and VOLTAGE, unlike its neighbours.
            // Any exact text comparison against it must use the same spacing to match.
            SetInitialValue("MotorData!N196", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O196", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P196", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q196", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R196", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S196", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T196", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U196", CellValue.FromText("HIGH CURRENT Y"));
            // The labels for V to Y and for Z to AC each pair a side, D or Y, with Low Volt or
            // High Volt. They follow the same order as R to U. That order is why the 1.25 ratio
            // lines up Z with V, AA with W, AB with X and AC with Y.
            SetInitialValue("MotorData!V196", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W196", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X196", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y196", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z196", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA196", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB196", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC196", CellValue.FromText("MCA Y High Volt"));
            // AD and AE close the label row with one label per side. This lines up with the data
            // rows, where AD is a number and AE is either 2 or the text "NaN".
            SetInitialValue("MotorData!AD196", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE196", CellValue.FromText("MCB Y"));
            // Row 197 starts a run of five US rows, 197 to 201, with no CAN partners. C is "SF"
            // rather than "SFC", E is 1.55 in each of them, and F is always "C". The earlier E and
            // F pairing of 1.2 with "C" therefore does not carry over.
            SetInitialValue("MotorData!B197", CellValue.FromText("US"));
            SetInitialValue("MotorData!C197", CellValue.FromText("SF"));
            // D rises through the run: 710, 810, 970, 1190, 1305. Within rows 197 to 200, D is the
            // only cell that differs, so a lookup by D picks a distinct row.
            SetInitialValue("MotorData!D197", CellValue.FromNumber(710));
            SetInitialValue("MotorData!E197", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F197", CellValue.FromText("C"));
            // G holds "OJ" across this run, in place of the "ZD" used in rows 183 to 193.
            SetInitialValue("MotorData!G197", CellValue.FromText("OJ"));
            // Column H, labelled "Model", is a number here, written through FromNumber, whereas
            // the rows above hold text model names in it. Code reading H must handle both kinds.
            // It is 2 for rows 197 to 200 and 4 for row 201.
            SetInitialValue("MotorData!H197", CellValue.FromNumber(2));
            // The string "NaN" is stored through FromText, so the cell is text, not a floating
            // point NaN. The same holds for every "NaN" in this run.
            SetInitialValue("MotorData!I197", CellValue.FromText("NaN"));
            // J is 1 in each row of this run, against 3 in the block above.
            SetInitialValue("MotorData!J197", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K197", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L197", CellValue.FromNumber(60));
            // Only the D side carries a voltage range here: 207 below 253. The Y side range in O
            // and P is the text "NaN" in each row of the run.
            SetInitialValue("MotorData!M197", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N197", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P197", CellValue.FromText("NaN"));
            // Q is 0.055 for rows 197 to 200 and 0.11 for row 201. The doubling (0.055 × 2 = 0.11)
            // matches H going from 2 to 4.
            SetInitialValue("MotorData!Q197", CellValue.FromNumber(0.055));
            // The D side currents fall from low to high voltage, 0.7 then 0.5, as in the block
            // above. The Y side cells T and U are the text "NaN".
            SetInitialValue("MotorData!R197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!S197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!T197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U197", CellValue.FromText("NaN"));
            // V and W again copy R and S, 0.7 and 0.5. The Y side copies, X and Y, stay "NaN".
            SetInitialValue("MotorData!V197", CellValue.FromNumber(0.7));
            SetInitialValue("MotorData!W197", CellValue.FromNumber(0.5));
            SetInitialValue("MotorData!X197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y197", CellValue.FromText("NaN"));
            // The 1.25 ratio is exact here: 0.7 × 1.25 = 0.875 and 0.5 × 1.25 = 0.625, with no
            // rounding. AB and AC, on the Y side, are "NaN".
            SetInitialValue("MotorData!Z197", CellValue.FromNumber(0.875));
            SetInitialValue("MotorData!AA197", CellValue.FromNumber(0.625));
            SetInitialValue("MotorData!AB197", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!AC197", CellValue.FromText("NaN"));
            // AD keeps the value 2 used throughout the block above. AE becomes "NaN", matching the
            // other Y side columns of this run.
            SetInitialValue("MotorData!AD197", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE197", CellValue.FromText("NaN"));
            // Row 198 differs from row 197 only in D, 810 instead of 710. Each other cell from C
            // to AE repeats row 197.
            SetInitialValue("MotorData!B198", CellValue.FromText("US"));
            SetInitialValue("MotorData!C198", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D198", CellValue.FromNumber(810));
            SetInitialValue("MotorData!E198", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F198", CellValue.FromText("C"));
            SetInitialValue("MotorData!G198", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H198", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I198", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J198", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K198", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L198", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M198", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N198", CellValue.FromNumber(253));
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
            SetInitialValue("MotorData!AD198", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE198", CellValue.FromText("NaN"));
            // Row 199 repeats row 197 except for D, which is 970.
            SetInitialValue("MotorData!B199", CellValue.FromText("US"));
            SetInitialValue("MotorData!C199", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D199", CellValue.FromNumber(970));
            SetInitialValue("MotorData!E199", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F199", CellValue.FromText("C"));
            SetInitialValue("MotorData!G199", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H199", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I199", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J199", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K199", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L199", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M199", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N199", CellValue.FromNumber(253));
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
            SetInitialValue("MotorData!AD199", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE199", CellValue.FromText("NaN"));
            // Row 200 repeats row 197 except for D, which is 1190. It is the last row of the run
            // with H at 2.
            SetInitialValue("MotorData!B200", CellValue.FromText("US"));
            SetInitialValue("MotorData!C200", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D200", CellValue.FromNumber(1190));
            SetInitialValue("MotorData!E200", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F200", CellValue.FromText("C"));
            SetInitialValue("MotorData!G200", CellValue.FromText("OJ"));
            SetInitialValue("MotorData!H200", CellValue.FromNumber(2));
            SetInitialValue("MotorData!I200", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J200", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K200", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L200", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M200", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N200", CellValue.FromNumber(253));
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
            SetInitialValue("MotorData!AD200", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE200", CellValue.FromText("NaN"));
            // Row 201 keeps C, E, F, G and the voltage and frequency cells of the run. It changes
            // D to 1305 and raises H, Q and the current figures.
            SetInitialValue("MotorData!B201", CellValue.FromText("US"));
            SetInitialValue("MotorData!C201", CellValue.FromText("SF"));
            SetInitialValue("MotorData!D201", CellValue.FromNumber(1305));
            SetInitialValue("MotorData!E201", CellValue.FromNumber(1.55));
            SetInitialValue("MotorData!F201", CellValue.FromText("C"));
            SetInitialValue("MotorData!G201", CellValue.FromText("OJ"));
            // H is 4 here, twice the 2 of rows 197 to 200. Q doubles alongside it.
            SetInitialValue("MotorData!H201", CellValue.FromNumber(4));
            SetInitialValue("MotorData!I201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!J201", CellValue.FromNumber(1));
            SetInitialValue("MotorData!K201", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L201", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M201", CellValue.FromNumber(207));
            SetInitialValue("MotorData!N201", CellValue.FromNumber(253));
            SetInitialValue("MotorData!O201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!P201", CellValue.FromText("NaN"));
            // Q at 0.11 is exactly 2 × 0.055, the value in the four rows above.
            SetInitialValue("MotorData!Q201", CellValue.FromNumber(0.11));
            // The D side currents rise to 2.6 and 2.1 and still fall from low to high voltage. T
            // and U remain "NaN" text.
            SetInitialValue("MotorData!R201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!S201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!T201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!U201", CellValue.FromText("NaN"));
            // V and W copy R and S as in every other row: 2.6 and 2.1.
            SetInitialValue("MotorData!V201", CellValue.FromNumber(2.6));
            SetInitialValue("MotorData!W201", CellValue.FromNumber(2.1));
            SetInitialValue("MotorData!X201", CellValue.FromText("NaN"));
            SetInitialValue("MotorData!Y201", CellValue.FromText("NaN"));
            // Z follows the 1.25 ratio from V: 2.6 × 1.25 = 3.25. Row 201 is written only through
            // column Z in this method, so its AA to AE cells get no value here.
            SetInitialValue("MotorData!Z201", CellValue.FromNumber(3.25));
        }
    }
}
