/*
 * Seeds the MotorData sheet of the model with literal starting values, one SetInitialValue call
 * per cell, each address given as the sheet name, "!" and an A1-style column and row. Rows 240 to
 * 257 are filled in order, and within a row the columns run from B to AE, with numbers passed
 * through CellValue.FromNumber and text through CellValue.FromText. Nothing here is computed: even
 * values that follow another column by a fixed ratio are typed in as constants, so changing one
 * cell never moves its neighbours. Rows come in pairs, a full row followed by a shorter one that
 * leaves C, D and F unset, and the two rows of a pair match from G onward.
 */
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro : CompiledModelBase {
        /// <summary>
        /// Makes only SetInitialValue calls and returns nothing. It reads no input and branches on
        /// nothing, so the set of cells it touches and their values are fixed by the literals
        /// below. No address is set twice within this method.
        /// </summary>
        private void InitializeFormulas_Part67() {
            // Row 240 is set here only from column Q onward. Its Q to AE figures are the same as
            // those of rows 241 to 246, so these seven rows share one block of values from Q to
            // AE.
            SetInitialValue("MotorData!Q240", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R240", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S240", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T240", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U240", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V240", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W240", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X240", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y240", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z240", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA240", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB240", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC240", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD240", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE240", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B241", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C241", CellValue.FromText("RT"));
            // D steps through the full rows by 100 from 1500 to 2000 (rows 241, 243, 245, 247, 249
            // and 251), then by 200 to 2200 and 2400, and drops to 21 in row 257. The shorter rows
            // between them leave D unset.
            SetInitialValue("MotorData!D241", CellValue.FromNumber(1500.0));
            // E is 1.9 in every full row of this method and 1.6 in every shorter row. This makes E
            // the only column whose set value differs between the two rows of a pair.
            SetInitialValue("MotorData!E241", CellValue.FromNumber(1.9));
            // F has the same one-letter text in every full row and is never set on a shorter row.
            SetInitialValue("MotorData!F241", CellValue.FromText("C"));
            // G has one text for rows 241 to 254 and for row 257, and a different text for rows
            // 255 and 256. It is set on both rows of every pair.
            SetInitialValue("MotorData!G241", CellValue.FromText("ZD"));
            // H keeps one text for rows 241 to 246 and changes at row 247, at the same row where Q
            // jumps. Across this method each H text goes with exactly one Q value: 120, 200, 370
            // or 60.
            SetInitialValue("MotorData!H241", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I241", CellValue.FromText("x"));
            // J, K and L are 3, 50 and 60 in every row this method sets. Because each row repeats
            // them as separate literals, a value meant for all rows has to be changed in each
            // call.
            SetInitialValue("MotorData!J241", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K241", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L241", CellValue.FromNumber(60.0));
            // M to P are 208, 230, 380 and 460 in every row here, rising from left to right. Like
            // J to L, they never vary between rows or blocks.
            SetInitialValue("MotorData!M241", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N241", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O241", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P241", CellValue.FromNumber(460.0));
            // Q is 120 for rows 240 to 246. It is the value that marks off the blocks of figures
            // in R to AE: a new Q value always comes with new R to AC figures.
            SetInitialValue("MotorData!Q241", CellValue.FromNumber(120.0));
            // R, S, T and U hold 0.75, 0.68, 0.45 and 0.37 in this block, and they fall from R to
            // U in every block except the Q = 370 one.
            SetInitialValue("MotorData!R241", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S241", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T241", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U241", CellValue.FromNumber(0.37));
            // V to Y start here. In every row of this method each equals the column four to its
            // left (V = R, W = S, X = T, Y = U), so an edit to one group has to be made to the
            // other to keep them equal.
            SetInitialValue("MotorData!V241", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W241", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X241", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y241", CellValue.FromNumber(0.37));
            // Z to AC are 1.25 times R to U, rounded to two decimals: 0.75 × 1.25 = 0.9375 gives
            // 0.94, 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 gives 0.56, and 0.37 × 1.25 = 0.4625
            // gives 0.46. Since they are literals, a new R to U value leaves them unchanged.
            SetInitialValue("MotorData!Z241", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA241", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB241", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC241", CellValue.FromNumber(0.46));
            // AD and AE are both 2 in every row whose Q is 120 or 200, and both 4 in the rows
            // whose Q is 370.
            SetInitialValue("MotorData!AD241", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE241", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B242", CellValue.FromText("EU"));
            // 1.6 here against 1.9 in the full row above. This is the only set value that differs
            // between the two rows of this pair.
            SetInitialValue("MotorData!E242", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G242", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H242", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I242", CellValue.FromText("x"));
            SetInitialValue("MotorData!J242", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K242", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L242", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M242", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N242", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O242", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P242", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q242", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R242", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S242", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T242", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U242", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V242", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W242", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X242", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y242", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z242", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA242", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB242", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC242", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD242", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE242", CellValue.FromNumber(2.0));
            // Next pair, rows 243 and 244. It is identical to rows 241 and 242 except that D is
            // 1600 instead of 1500.
            SetInitialValue("MotorData!B243", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C243", CellValue.FromText("RT"));
            // 1600 is one step of 100 above row 241, matching the spacing of the full rows up to
            // row 251.
            SetInitialValue("MotorData!D243", CellValue.FromNumber(1600.0));
            SetInitialValue("MotorData!E243", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F243", CellValue.FromText("C"));
            SetInitialValue("MotorData!G243", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H243", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I243", CellValue.FromText("x"));
            SetInitialValue("MotorData!J243", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K243", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L243", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M243", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N243", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O243", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P243", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q243", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R243", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S243", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T243", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U243", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V243", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W243", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X243", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y243", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z243", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA243", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB243", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC243", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD243", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE243", CellValue.FromNumber(2.0));
            // Row 244 repeats row 242 in every column it sets, including E = 1.6.
            SetInitialValue("MotorData!B244", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E244", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G244", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H244", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I244", CellValue.FromText("x"));
            SetInitialValue("MotorData!J244", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K244", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L244", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M244", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N244", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O244", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P244", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q244", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R244", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S244", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T244", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U244", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V244", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W244", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X244", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y244", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z244", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA244", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB244", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC244", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD244", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE244", CellValue.FromNumber(2.0));
            // Rows 245 and 246 repeat the pattern once more, with D at 1700. They are the last
            // pair that uses Q = 120 and the first H text.
            SetInitialValue("MotorData!B245", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C245", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D245", CellValue.FromNumber(1700.0));
            SetInitialValue("MotorData!E245", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F245", CellValue.FromText("C"));
            SetInitialValue("MotorData!G245", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H245", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I245", CellValue.FromText("x"));
            SetInitialValue("MotorData!J245", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K245", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L245", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M245", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N245", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O245", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P245", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q245", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R245", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S245", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T245", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U245", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V245", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W245", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X245", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y245", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z245", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA245", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB245", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC245", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD245", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE245", CellValue.FromNumber(2.0));
            // Shorter row matching row 245 from G to AE. Like the other shorter rows, it leaves C,
            // D and F unset.
            SetInitialValue("MotorData!B246", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E246", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G246", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H246", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I246", CellValue.FromText("x"));
            SetInitialValue("MotorData!J246", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K246", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L246", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M246", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N246", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O246", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P246", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q246", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R246", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S246", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T246", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U246", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V246", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W246", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X246", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y246", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z246", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA246", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB246", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC246", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD246", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE246", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B247", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C247", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D247", CellValue.FromNumber(1800.0));
            SetInitialValue("MotorData!E247", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F247", CellValue.FromText("C"));
            SetInitialValue("MotorData!G247", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H247", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I247", CellValue.FromText("x"));
            SetInitialValue("MotorData!J247", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K247", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L247", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M247", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N247", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O247", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P247", CellValue.FromNumber(460.0));
            // Q rises from 120 to 200 here. The R to AE figures set below are then repeated
            // unchanged for every row from 247 to 254.
            SetInitialValue("MotorData!Q247", CellValue.FromNumber(200.0));
            // In this block R to U are 1.25, 1.04, 0.65 and 0.54, still falling from R to U as in
            // the Q = 120 block. V to Y below repeat them.
            SetInitialValue("MotorData!R247", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S247", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T247", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U247", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V247", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W247", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X247", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y247", CellValue.FromNumber(0.54));
            // The same two-decimal rounding of 1.25 times R to U as in the Q = 120 rows: 1.25 ×
            // 1.25 = 1.5625 gives 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 gives 0.81, and
            // 0.54 × 1.25 = 0.675 gives 0.68.
            SetInitialValue("MotorData!Z247", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA247", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB247", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC247", CellValue.FromNumber(0.68));
            // AD and AE stay at 2 even though Q has changed from 120 to 200. They change only in
            // the Q = 370 rows.
            SetInitialValue("MotorData!AD247", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE247", CellValue.FromNumber(2.0));
            // Shorter row for row 247. It carries the new H text and Q = 200 figures and sets E to
            // 1.6.
            SetInitialValue("MotorData!B248", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E248", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G248", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H248", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I248", CellValue.FromText("x"));
            SetInitialValue("MotorData!J248", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K248", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L248", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M248", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N248", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O248", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P248", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q248", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R248", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S248", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T248", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U248", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V248", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W248", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X248", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y248", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z248", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA248", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB248", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC248", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD248", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE248", CellValue.FromNumber(2.0));
            // Row 249 has D = 1900, one step of 100 above row 247. Every column from E to AE
            // matches row 247.
            SetInitialValue("MotorData!B249", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C249", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D249", CellValue.FromNumber(1900.0));
            SetInitialValue("MotorData!E249", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F249", CellValue.FromText("C"));
            SetInitialValue("MotorData!G249", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H249", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I249", CellValue.FromText("x"));
            SetInitialValue("MotorData!J249", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K249", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L249", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M249", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N249", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O249", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P249", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q249", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R249", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S249", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T249", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U249", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V249", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W249", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X249", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y249", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z249", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA249", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB249", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC249", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD249", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE249", CellValue.FromNumber(2.0));
            // Shorter row matching row 249 from G to AE.
            SetInitialValue("MotorData!B250", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E250", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G250", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H250", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I250", CellValue.FromText("x"));
            SetInitialValue("MotorData!J250", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K250", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L250", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M250", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N250", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O250", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P250", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q250", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R250", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S250", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T250", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U250", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V250", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W250", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X250", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y250", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z250", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA250", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB250", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC250", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD250", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE250", CellValue.FromNumber(2.0));
            // Row 251 has D = 2000, the last full row spaced 100 from the one before it.
            SetInitialValue("MotorData!B251", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C251", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D251", CellValue.FromNumber(2000.0));
            SetInitialValue("MotorData!E251", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F251", CellValue.FromText("C"));
            SetInitialValue("MotorData!G251", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H251", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I251", CellValue.FromText("x"));
            SetInitialValue("MotorData!J251", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K251", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L251", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M251", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N251", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O251", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P251", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q251", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R251", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S251", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T251", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U251", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V251", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W251", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X251", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y251", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z251", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA251", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB251", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC251", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD251", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE251", CellValue.FromNumber(2.0));
            // Shorter row matching row 251 from G to AE.
            SetInitialValue("MotorData!B252", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E252", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G252", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H252", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I252", CellValue.FromText("x"));
            SetInitialValue("MotorData!J252", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K252", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L252", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M252", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N252", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O252", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P252", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q252", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R252", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S252", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T252", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U252", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V252", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W252", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X252", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y252", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z252", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA252", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB252", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC252", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD252", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE252", CellValue.FromNumber(2.0));
            // Row 253 has D = 2200, so the step between full rows widens here from 100 to 200.
            // Every other column matches row 251.
            SetInitialValue("MotorData!B253", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C253", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D253", CellValue.FromNumber(2200.0));
            SetInitialValue("MotorData!E253", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F253", CellValue.FromText("C"));
            SetInitialValue("MotorData!G253", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H253", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I253", CellValue.FromText("x"));
            SetInitialValue("MotorData!J253", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K253", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L253", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M253", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N253", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O253", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P253", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q253", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R253", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S253", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T253", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U253", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V253", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W253", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X253", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y253", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z253", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA253", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB253", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC253", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD253", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE253", CellValue.FromNumber(2.0));
            // Last row of the Q = 200 block. It repeats row 252 exactly.
            SetInitialValue("MotorData!B254", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E254", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G254", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H254", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I254", CellValue.FromText("x"));
            SetInitialValue("MotorData!J254", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K254", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L254", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M254", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N254", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O254", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P254", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q254", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R254", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S254", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T254", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U254", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V254", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W254", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X254", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y254", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z254", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA254", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB254", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC254", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD254", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE254", CellValue.FromNumber(2.0));

            // Rows 255 and 256 form their own block. G and H take text different from the rows
            // above, D reaches 2400 (again 200 above row 253), Q is 370, and AD and AE become 4.
            SetInitialValue("MotorData!B255", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C255", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D255", CellValue.FromNumber(2400.0));
            SetInitialValue("MotorData!E255", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F255", CellValue.FromText("C"));
            SetInitialValue("MotorData!G255", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H255", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I255", CellValue.FromText("x"));
            SetInitialValue("MotorData!J255", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K255", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L255", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M255", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N255", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O255", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P255", CellValue.FromNumber(460.0));
            // Q = 370 is the largest Q in this method, and only rows 255 and 256 use it.
            SetInitialValue("MotorData!Q255", CellValue.FromNumber(370.0));
            // Unlike the other blocks, T (1.65) is larger than S (1.05) here, so the four figures
            // from R to U do not fall in order. Code that relies on their order would find this
            // block different.
            SetInitialValue("MotorData!R255", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T255", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U255", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V255", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X255", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y255", CellValue.FromNumber(0.95));
            // In this block Z to AC are exactly 1.25 times R to U, with no rounding: 1.8 × 1.25 =
            // 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625, and 0.95 × 1.25 = 1.1875. These
            // keep four decimals where the other rows keep two, and each is a multiple of 1/16, so
            // a double holds it exactly.
            SetInitialValue("MotorData!Z255", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA255", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB255", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC255", CellValue.FromNumber(1.1875));
            // AD and AE are 4 only in rows 255 and 256, the two rows here whose Q is 370 and whose
            // G text differs from the rest.
            SetInitialValue("MotorData!AD255", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE255", CellValue.FromNumber(4.0));
            // Shorter row for row 255. It copies row 255 from G to AE, including the unrounded Z
            // to AC values and AD = AE = 4.
            SetInitialValue("MotorData!B256", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E256", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G256", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H256", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I256", CellValue.FromText("x"));
            SetInitialValue("MotorData!J256", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K256", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L256", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M256", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N256", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O256", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P256", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q256", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R256", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T256", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U256", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V256", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X256", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y256", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z256", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA256", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB256", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC256", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD256", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE256", CellValue.FromNumber(4.0));
            // Row 257 is a full row that stands alone, with no shorter row after it in this
            // method. B, E and F keep the values of the other full rows.
            SetInitialValue("MotorData!B257", CellValue.FromText("EU"));
            // C has a different text here from the one in every earlier full row of this method.
            SetInitialValue("MotorData!C257", CellValue.FromText("VVS"));
            // D is 21, far below the 1500 to 2400 of the other full rows, so D does not increase
            // with the row number across this method.
            SetInitialValue("MotorData!D257", CellValue.FromNumber(21.0));
            SetInitialValue("MotorData!E257", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F257", CellValue.FromText("C"));
            // G goes back to the text used in rows 241 to 254, and H takes a text of its own.
            SetInitialValue("MotorData!G257", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H257", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I257", CellValue.FromText("x"));
            SetInitialValue("MotorData!J257", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K257", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L257", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M257", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N257", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O257", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P257", CellValue.FromNumber(460.0));
            // Q is 60, the smallest of the four Q values set in this method.
            SetInitialValue("MotorData!Q257", CellValue.FromNumber(60.0));
            // R to U are 0.36, 0.33, 0.21 and 0.18, falling from R to U as in the Q = 120 and Q =
            // 200 blocks. V to Y below repeat them exactly.
            SetInitialValue("MotorData!R257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U257", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y257", CellValue.FromNumber(0.18));
            // The same two-decimal rounding of 1.25 times R to U: 0.36 × 1.25 = 0.45, 0.33 × 1.25
            // = 0.4125 gives 0.41, 0.21 × 1.25 = 0.2625 gives 0.26, and 0.18 × 1.25 = 0.225 gives
            // 0.23.
            SetInitialValue("MotorData!Z257", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA257", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB257", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC257", CellValue.FromNumber(0.23));
            // AD is 2, as in every other row whose G has this row's text. This is the last call
            // the method makes.
            SetInitialValue("MotorData!AD257", CellValue.FromNumber(2.0));
        }
    }
}
