/*
 * Writes fixed starting values into cells of the MotorData sheet, covering the tail of row 244 and
 * rows 245 through 262 up to column K. Each statement builds a CellValue from a string or number
 * literal and passes it with a "Sheet!Cell" address string to SetInitialValue, which comes from
 * the CompiledModelBase base class. No statement reads a value written by another, so in the code
 * shown the order of the calls carries no data between them. Most rows come in pairs: a full odd
 * row, then an even row that repeats it with some columns left out and a different E value. Within
 * each full row, several column groups are linked by fixed arithmetic.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;
namespace SelvaLia.Model

{
    /// <summary>
    /// Compiled implementation of the Excel model: JALVANEX_100mm_non_hygro
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Works through the sheet row by row and, within a row, column by column from B to AE. The
        /// method takes no input and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls. Each address is a plain string literal, so the compiler does not
        /// check the sheet name or cell reference. A misspelled address still builds and only
        /// matters when SetInitialValue receives it. Cells are written as literals rather than
        /// formulas, so editing one cell never updates a related cell here. Every related value
        /// must be changed by hand.
        /// </summary>
        private void InitializeFormulas_Part60()
        {
            // Row 244 gets only its Y to AE cells in this method, starting at Y. These five
            // numbers are the same as the Y to AC cells of rows 245 and 246 below: 0.37, 0.94,
            // 0.85, 0.56 and 0.46. If this group changes, the matching cells in those rows stay as
            // written unless they are edited too.
            SetInitialValue("MotorData!Y244", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z244", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA244", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB244", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC244", CellValue.FromNumber(0.46));
            // AD and AE hold the same number in every row that sets them here. The value is 2
            // everywhere except rows 255 and 256, which use 4.
            SetInitialValue("MotorData!AD244", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE244", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B245", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C245", CellValue.FromText("RT"));
            // D is the one column that changes from one full row to the next while the H text
            // stays the same. Rows 245 to 255 step it 1700, 1800, 1900, 2000, 2200, 2400. When C
            // switches at row 257 it restarts at 21, then goes to 30 and 40.
            SetInitialValue("MotorData!D245", CellValue.FromNumber(1700));
            // Every full odd row sets E to 1.9 and every paired even row sets E to 1.6. The d
            // suffix on 1.9d only marks the literal as a double. Plain 1.9 in C# is already a
            // double, so the stored value is the same either way.
            SetInitialValue("MotorData!E245", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F245", CellValue.FromText("C"));
            SetInitialValue("MotorData!G245", CellValue.FromText("ZD"));
            // The H text changes only at rows 247, 255 and 257. Column Q changes at those same
            // rows: 120, then 200, 370 and 60. Each run of rows sharing one H text also shares the
            // same Q through AE numbers. The only exception is Q, which does not change within a
            // run.
            SetInitialValue("MotorData!H245", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I245", CellValue.FromText("x"));
            // J through P hold the same seven numbers in every row that sets them in this method:
            // 3, 50, 60, 208, 230, 380 and 460. Row 262 stops after K, so it carries only the
            // first two of these.
            SetInitialValue("MotorData!J245", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K245", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L245", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M245", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N245", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O245", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P245", CellValue.FromNumber(460));
            // Q, together with R through AE, is the block that differs from one H group to the
            // next. Q is 120 for rows 245 and 246, the only rows using this H text.
            SetInitialValue("MotorData!Q245", CellValue.FromNumber(120));
            // R through U are four separate literals for this row: 0.75, 0.68, 0.45 and 0.37. Two
            // other groups in the same row are tied to them by the pattern described at V and Z.
            // So changing any one of these four means V to Y and Z to AC need matching edits.
            SetInitialValue("MotorData!R245", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S245", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T245", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U245", CellValue.FromNumber(0.37));
            // V through Y repeat R through U exactly in every full row of this method. For
            // example, 0.75, 0.68, 0.45 and 0.37 appear both at R245 to U245 and at V245 to Y245.
            // Some rows spell the same value as 1.25d in one group and 1.25 in the other; both
            // literals give the same double.
            SetInitialValue("MotorData!V245", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W245", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X245", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y245", CellValue.FromNumber(0.37));
            // Z through AC equal R through U multiplied by 1.25 and rounded to two decimals in
            // this row. The worked numbers are 0.75 × 1.25 = 0.9375, stored as 0.94, and 0.68 ×
            // 1.25 = 0.85. Likewise 0.45 × 1.25 = 0.5625 becomes 0.56, and 0.37 × 1.25 = 0.4625
            // becomes 0.46. These are stored constants, not computed here, so they must be
            // recalculated by hand if R to U change.
            SetInitialValue("MotorData!Z245", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA245", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB245", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC245", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD245", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE245", CellValue.FromNumber(2));
            // Row 246 pairs with row 245. It leaves C, D and F unset and uses 1.6 in E. Every
            // other column from G to AE repeats row 245 literal for literal. Editing a value in
            // row 245 does not carry over to this row.
            SetInitialValue("MotorData!B246", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E246", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G246", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H246", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I246", CellValue.FromText("x"));
            SetInitialValue("MotorData!J246", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K246", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L246", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M246", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N246", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O246", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P246", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q246", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD246", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE246", CellValue.FromNumber(2));
            // Row 247 starts a new H group that runs through row 254. Every row in the group
            // shares Q = 200 and the same R through AE block. Among the odd rows of the group only
            // D differs: 1800, 1900, 2000 and 2200 for rows 247, 249, 251 and 253.
            SetInitialValue("MotorData!B247", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C247", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D247", CellValue.FromNumber(1800));
            SetInitialValue("MotorData!E247", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F247", CellValue.FromText("C"));
            SetInitialValue("MotorData!G247", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H247", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I247", CellValue.FromText("x"));
            SetInitialValue("MotorData!J247", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K247", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L247", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M247", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N247", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O247", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P247", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q247", CellValue.FromNumber(200));
            // Here R is written as 1.25d while V247 is written as 1.25. The suffix changes
            // nothing; both are the double 1.25, so the R and V groups still match exactly.
            SetInitialValue("MotorData!R247", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S247", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T247", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U247", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V247", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W247", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X247", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y247", CellValue.FromNumber(0.54));
            // Z to AC again follow R to U × 1.25, rounded to two decimals. For Z: 1.25 × 1.25 =
            // 1.5625, stored as 1.56. For AA: 1.04 × 1.25 = 1.3, exact. For AB: 0.65 × 1.25 =
            // 0.8125, stored as 0.81d. For AC: 0.54 × 1.25 = 0.675, stored as 0.68.
            SetInitialValue("MotorData!Z247", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA247", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB247", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC247", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD247", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE247", CellValue.FromNumber(2));
            // Row 248 is the even partner of row 247. C, D and F are absent, E is 1.6, and G to AE
            // copy row 247. The same rule holds for rows 250, 252, 254, 256, 258 and 260 with
            // their preceding odd rows.
            SetInitialValue("MotorData!B248", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E248", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G248", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H248", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I248", CellValue.FromText("x"));
            SetInitialValue("MotorData!J248", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K248", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L248", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M248", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N248", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O248", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P248", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q248", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R248", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S248", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T248", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U248", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V248", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W248", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X248", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y248", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z248", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA248", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB248", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC248", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD248", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE248", CellValue.FromNumber(2));
            // Row 249 differs from row 247 only in D, which is 1900 here instead of 1800. Every
            // other column, including the whole Q to AE block, is identical.
            SetInitialValue("MotorData!B249", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C249", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D249", CellValue.FromNumber(1900));
            SetInitialValue("MotorData!E249", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F249", CellValue.FromText("C"));
            SetInitialValue("MotorData!G249", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H249", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I249", CellValue.FromText("x"));
            SetInitialValue("MotorData!J249", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K249", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L249", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M249", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N249", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O249", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P249", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q249", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R249", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S249", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T249", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U249", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V249", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W249", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X249", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y249", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z249", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA249", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB249", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC249", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD249", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE249", CellValue.FromNumber(2));
            // Row 250 mirrors row 249 under the even-row pattern described at row 248. Since D is
            // never set on even rows, this row is identical to row 248.
            SetInitialValue("MotorData!B250", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E250", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G250", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H250", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I250", CellValue.FromText("x"));
            SetInitialValue("MotorData!J250", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K250", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L250", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M250", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N250", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O250", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P250", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q250", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R250", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S250", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T250", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U250", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V250", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W250", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X250", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y250", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z250", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA250", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB250", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC250", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD250", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE250", CellValue.FromNumber(2));
            // Row 251 sets D to 2000 and otherwise repeats the values of row 249.
            SetInitialValue("MotorData!B251", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C251", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D251", CellValue.FromNumber(2000));
            SetInitialValue("MotorData!E251", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F251", CellValue.FromText("C"));
            SetInitialValue("MotorData!G251", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H251", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I251", CellValue.FromText("x"));
            SetInitialValue("MotorData!J251", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K251", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L251", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M251", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N251", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O251", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P251", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q251", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R251", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S251", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T251", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U251", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V251", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W251", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X251", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y251", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z251", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA251", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB251", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC251", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD251", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE251", CellValue.FromNumber(2));
            // Row 252 is the even partner of row 251 and has the same content as rows 248 and 250.
            SetInitialValue("MotorData!B252", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E252", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G252", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H252", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I252", CellValue.FromText("x"));
            SetInitialValue("MotorData!J252", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K252", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L252", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M252", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N252", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O252", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P252", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q252", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R252", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S252", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T252", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U252", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V252", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W252", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X252", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y252", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z252", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA252", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB252", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC252", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD252", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE252", CellValue.FromNumber(2));
            // Row 253 is the last odd row of this H group. Its D of 2200 breaks the steps of 100
            // seen in rows 247 to 251; the earlier steps were 1800, 1900 and 2000.
            SetInitialValue("MotorData!B253", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C253", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D253", CellValue.FromNumber(2200));
            SetInitialValue("MotorData!E253", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F253", CellValue.FromText("C"));
            SetInitialValue("MotorData!G253", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H253", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I253", CellValue.FromText("x"));
            SetInitialValue("MotorData!J253", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K253", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L253", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M253", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N253", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O253", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P253", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q253", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R253", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S253", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T253", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U253", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V253", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W253", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X253", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y253", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z253", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA253", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB253", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC253", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD253", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE253", CellValue.FromNumber(2));
            // Row 254 closes the group begun at row 247. It follows the even-row pattern and
            // repeats the values of row 252.
            SetInitialValue("MotorData!B254", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E254", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G254", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H254", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I254", CellValue.FromText("x"));
            SetInitialValue("MotorData!J254", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K254", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L254", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M254", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N254", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O254", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P254", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q254", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R254", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!S254", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T254", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U254", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V254", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W254", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X254", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y254", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z254", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA254", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB254", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC254", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD254", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE254", CellValue.FromNumber(2));
            // Row 255 changes G as well as H; it is the only full row here whose G text is not the
            // one used in rows 245 to 253. D reaches 2400, the largest D value in the method.
            SetInitialValue("MotorData!B255", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C255", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D255", CellValue.FromNumber(2400));
            SetInitialValue("MotorData!E255", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F255", CellValue.FromText("C"));
            SetInitialValue("MotorData!G255", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H255", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I255", CellValue.FromText("x"));
            SetInitialValue("MotorData!J255", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K255", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L255", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M255", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N255", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O255", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P255", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q255", CellValue.FromNumber(370));
            // R to U for this row are 1.8, 1.05, 1.65 and 0.95. Unlike the runs before it, the
            // gaps between these four values do not shrink steadily. U (0.95) is larger than S
            // (1.05) minus 0.1, and T is close to R.
            SetInitialValue("MotorData!R255", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T255", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U255", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V255", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W255", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X255", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y255", CellValue.FromNumber(0.95d));
            // In this row Z to AC hold the exact products, not two-decimal roundings. The products
            // are 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 =
            // 1.1875. Any code that compares these cells against rounded values should expect four
            // decimal places here.
            SetInitialValue("MotorData!Z255", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA255", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB255", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC255", CellValue.FromNumber(1.1875d));
            // AD and AE are 4 for rows 255 and 256, while every other row in this method uses 2.
            SetInitialValue("MotorData!AD255", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE255", CellValue.FromNumber(4));
            // Row 256 pairs with row 255. It keeps the changed G text and the four-decimal Z to AC
            // values, and it leaves C, D and F unset.
            SetInitialValue("MotorData!B256", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E256", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G256", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H256", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I256", CellValue.FromText("x"));
            SetInitialValue("MotorData!J256", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K256", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L256", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M256", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N256", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O256", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P256", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q256", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R256", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T256", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U256", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V256", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W256", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X256", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y256", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!Z256", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA256", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB256", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC256", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD256", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE256", CellValue.FromNumber(4));
            // Row 257 is the first row whose C text differs from the earlier full rows. D drops to
            // 21, and the remaining full rows (259 and 261) keep this same C text. A new H group
            // also starts here with Q = 60, and it runs to the end of the method.
            SetInitialValue("MotorData!B257", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C257", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D257", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E257", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F257", CellValue.FromText("C"));
            SetInitialValue("MotorData!G257", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H257", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I257", CellValue.FromText("x"));
            SetInitialValue("MotorData!J257", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K257", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L257", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M257", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N257", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O257", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P257", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q257", CellValue.FromNumber(60));
            // R to U (0.36, 0.33, 0.21, 0.18) are the smallest in this method, and V to Y repeat
            // them unchanged.
            SetInitialValue("MotorData!R257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U257", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y257", CellValue.FromNumber(0.18));
            // Z to AC follow the × 1.25 rule with two-decimal rounding. 0.36 × 1.25 = 0.45
            // exactly. 0.33 × 1.25 = 0.4125 becomes 0.41, and 0.21 × 1.25 = 0.2625 becomes 0.26.
            // 0.18 × 1.25 = 0.225 becomes 0.23, so a half at the third decimal is rounded up.
            SetInitialValue("MotorData!Z257", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA257", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB257", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC257", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD257", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE257", CellValue.FromNumber(2));
            // Row 258 is the even partner of row 257: C, D and F are unset, E is 1.6, and G onward
            // repeats row 257.
            SetInitialValue("MotorData!B258", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E258", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G258", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H258", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I258", CellValue.FromText("x"));
            SetInitialValue("MotorData!J258", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K258", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L258", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M258", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N258", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O258", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P258", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q258", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U258", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y258", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z258", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA258", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB258", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC258", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD258", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE258", CellValue.FromNumber(2));
            // Row 259 raises D to 30 and keeps everything else from row 257.
            SetInitialValue("MotorData!B259", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C259", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D259", CellValue.FromNumber(30));
            SetInitialValue("MotorData!E259", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F259", CellValue.FromText("C"));
            SetInitialValue("MotorData!G259", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H259", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I259", CellValue.FromText("x"));
            SetInitialValue("MotorData!J259", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K259", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L259", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M259", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N259", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O259", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P259", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q259", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U259", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y259", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z259", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA259", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB259", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC259", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD259", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE259", CellValue.FromNumber(2));
            // Row 260 follows the even-row pattern. It holds the same values as row 258, because
            // neither row sets the D that separates their odd partners.
            SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E260", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G260", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H260", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I260", CellValue.FromText("x"));
            SetInitialValue("MotorData!J260", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K260", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L260", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M260", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N260", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O260", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P260", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q260", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R260", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S260", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T260", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U260", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V260", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W260", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X260", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y260", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z260", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA260", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB260", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC260", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD260", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE260", CellValue.FromNumber(2));
            // Row 261 sets D to 40, the third and last D value in this group after 21 and 30.
            SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D261", CellValue.FromNumber(40));
            SetInitialValue("MotorData!E261", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F261", CellValue.FromText("C"));
            SetInitialValue("MotorData!G261", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H261", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I261", CellValue.FromText("x"));
            SetInitialValue("MotorData!J261", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K261", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M261", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N261", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O261", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P261", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R261", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S261", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T261", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U261", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V261", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W261", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X261", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y261", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z261", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA261", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB261", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC261", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD261", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE261", CellValue.FromNumber(2));
            // Row 262 is the even partner of row 261, but here it receives only B, E, G, H, I, J
            // and K. Its cells from L to AE are not written by this method.
            SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E262", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            SetInitialValue("MotorData!J262", CellValue.FromNumber(3));
            // This is the last cell the method writes, K262 with 50, which matches K in every
            // other row here.
            SetInitialValue("MotorData!K262", CellValue.FromNumber(50));
        }
    }
}
