/*
 * Seeds part of the MotorData sheet with constant cell values, from AE257 through Q275, by calling
 * SetInitialValue with a sheet-qualified address string and a literal wrapped in
 * CellValue.FromText or CellValue.FromNumber. No statement reads a cell or computes anything, so
 * the values stand exactly as written. Rows come in pairs. Odd rows from 259 set C, D and F and
 * use 1.9 in E. Even rows leave those three columns out and use 1.6 in E. Both rows of a pair
 * carry the same H text and the same Q through AC figures. The block begins with a single cell of
 * row 257 and stops partway through row 275.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Every statement is a SetInitialValue call with a literal, despite the method's name, and
        /// none reads a value another writes, so no statement depends on another's result. Each
        /// address appears once here. Integral numbers are written as 3.0, 50.0 and so on, which
        /// makes them double literals like the fractional ones. Rows are grouped by cell address,
        /// and within a row the columns run left to right. Keep that layout when adding or editing
        /// rows, so that a skipped or doubled column stays easy to spot.
        /// </summary>
        private void InitializeFormulas_Part68()
        {
            // Only AE is set for row 257 in this method. Its 2.0 matches the AE value of each
            // later row, which means a block-wide change to AE has to include this cell as well as
            // rows 258 to 274.
            SetInitialValue("MotorData!AE257", CellValue.FromNumber(2.0));
            // Row 258 is the first even row of the pattern. It sets B, E, G, H and I, then J
            // through AE, and has no C, D or F call. B is "EU" in every row from 258 to 275, so a
            // change intended for the whole block has to be repeated in each row.
            SetInitialValue("MotorData!B258", CellValue.FromText("EU"));
            // Even rows store 1.6 in E and odd rows store 1.9. E is therefore the one column that
            // both rows of a pair set but give different values.
            SetInitialValue("MotorData!E258", CellValue.FromNumber(1.6));
            // G is "ZD" in every row set here. It is copied literally into each row, not shared
            // through a single cell.
            SetInitialValue("MotorData!G258", CellValue.FromText("ZD"));
            // H is the text that ties a row to its figure set. Every row here with the same H text
            // has the same Q value and the same R through AC numbers. Editing H alone, without Q
            // through AC, would break that pairing for the row.
            SetInitialValue("MotorData!H258", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I258", CellValue.FromText("x"));
            // J through P hold the same seven numbers in every row where they are set: 3, 50, 60,
            // 208, 230, 380 and 460. They never depend on the row's H text, its D value or whether
            // the row is odd or even.
            SetInitialValue("MotorData!J258", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K258", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L258", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M258", CellValue.FromNumber(208.0));
            // M through P list 208, 230, 380 and 460 in ascending order in every row. Any code
            // that reads these four cells positionally would see the same sequence for each row.
            SetInitialValue("MotorData!N258", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O258", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P258", CellValue.FromNumber(460.0));
            // Q258 is 60, the value used with the first H text. Across the block Q takes only
            // three values, 60, 120 and 200, and each belongs to one H text and one set of R
            // through AC numbers.
            SetInitialValue("MotorData!Q258", CellValue.FromNumber(60.0));
            // R through U hold four descending numbers, here 0.36, 0.33, 0.21 and 0.18. Every row
            // set through AC repeats them exactly in V through Y, so changing one group without
            // the other breaks that equality.
            SetInitialValue("MotorData!R258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U258", CellValue.FromNumber(0.18));
            // V through Y copy R through U value for value: 0.36, 0.33, 0.21 and 0.18 again. They
            // are separate literals, so nothing keeps the two groups in step if one is edited.
            SetInitialValue("MotorData!V258", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W258", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X258", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y258", CellValue.FromNumber(0.18));
            // Z through AC come to roughly 1.25 times R through U, rounded to two places. For
            // example, 0.36 × 1.25 = 0.45 and 0.33 × 1.25 = 0.4125, giving 0.41. Likewise 0.21 ×
            // 1.25 = 0.2625, giving 0.26, and 0.18 × 1.25 = 0.225, stored as 0.23. These are
            // stored literals, not computed, so a new row needs its own rounded values.
            SetInitialValue("MotorData!Z258", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA258", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB258", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC258", CellValue.FromNumber(0.23));
            // AD and AE are 2.0 in every row that sets them, from AE257 through row 274.
            SetInitialValue("MotorData!AD258", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE258", CellValue.FromNumber(2.0));
            // Row 259 is the first odd row. Besides the even-row columns it sets C to "VVS", D to
            // a number and F to "C". Its E is 1.9 rather than the 1.6 of row 258.
            SetInitialValue("MotorData!B259", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C259", CellValue.FromText("VVS"));
            // D is set only on odd rows and rises from row to row: 30, 40, 55, 75, 100, 120, 150,
            // 180 and 230 for rows 259 to 275. Its value is the main thing that tells one odd row
            // from the next.
            SetInitialValue("MotorData!D259", CellValue.FromNumber(30.0));
            SetInitialValue("MotorData!E259", CellValue.FromNumber(1.9));
            // F is "C" on every odd row and is absent on every even row, just like C.
            SetInitialValue("MotorData!F259", CellValue.FromText("C"));
            SetInitialValue("MotorData!G259", CellValue.FromText("ZD"));
            // Row 259 carries the same H text as row 258. The two rows therefore share Q 60 and
            // the 0.36, 0.33, 0.21, 0.18 figures, and differ only in E and in having C, D and F.
            SetInitialValue("MotorData!H259", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I259", CellValue.FromText("x"));
            SetInitialValue("MotorData!J259", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K259", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L259", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M259", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N259", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O259", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P259", CellValue.FromNumber(460.0));
            // As in row 258, Q259 is 60 because the H text is the first one. The R through AC
            // literals below match row 258 column for column.
            SetInitialValue("MotorData!Q259", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U259", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V259", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W259", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X259", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y259", CellValue.FromNumber(0.18));
            // Z through AC of row 259 repeat 0.45, 0.41, 0.26 and 0.23. These are the rounded 1.25
            // multiples of its R through U values.
            SetInitialValue("MotorData!Z259", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA259", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB259", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC259", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD259", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE259", CellValue.FromNumber(2.0));
            // Row 260 is an even row identical to row 258 in every column it sets, including E at
            // 1.6. It is the partner of odd row 259.
            SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E260", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G260", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H260", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I260", CellValue.FromText("x"));
            SetInitialValue("MotorData!J260", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K260", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L260", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M260", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N260", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O260", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P260", CellValue.FromNumber(460.0));
            // Q260 stays at 60 because row 260 keeps the first H text.
            SetInitialValue("MotorData!Q260", CellValue.FromNumber(60.0));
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
            SetInitialValue("MotorData!AD260", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE260", CellValue.FromNumber(2.0));
            // Row 261 has D at 40 and otherwise matches row 259 exactly, including the first H
            // text, Q 60 and the same R through AC numbers. Only the D step separates these two
            // odd rows.
            SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D261", CellValue.FromNumber(40.0));
            SetInitialValue("MotorData!E261", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F261", CellValue.FromText("C"));
            SetInitialValue("MotorData!G261", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H261", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I261", CellValue.FromText("x"));
            SetInitialValue("MotorData!J261", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K261", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L261", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M261", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N261", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O261", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P261", CellValue.FromNumber(460.0));
            // Q261 is 60, so rows 258 to 262 all share one figure set.
            SetInitialValue("MotorData!Q261", CellValue.FromNumber(60.0));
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
            SetInitialValue("MotorData!AD261", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE261", CellValue.FromNumber(2.0));
            // Row 262 is the even partner of row 261 and repeats row 260 column for column.
            SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E262", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            SetInitialValue("MotorData!J262", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K262", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L262", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M262", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N262", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O262", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P262", CellValue.FromNumber(460.0));
            // Q262 is again 60, the last row of the first H text before the switch at row 263.
            SetInitialValue("MotorData!Q262", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U262", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y262", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z262", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA262", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB262", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC262", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD262", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE262", CellValue.FromNumber(2.0));
            // Row 263, with D at 55, is the first to carry the second H text. Because of that its
            // Q becomes 120 and all of R through AC move to a larger set.
            SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D263", CellValue.FromNumber(55.0));
            SetInitialValue("MotorData!E263", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            // The H text changes here. That switch is why Q and R through AC below differ from the
            // rows above, not the D value of 55 itself.
            SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            SetInitialValue("MotorData!J263", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K263", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L263", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M263", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N263", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O263", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P263", CellValue.FromNumber(460.0));
            // Q is 120 for each row with the second H text, which in this method means rows 263,
            // 264, 267 and 268.
            SetInitialValue("MotorData!Q263", CellValue.FromNumber(120.0));
            // The second H text's R through U numbers are 0.75, 0.68, 0.45 and 0.37, and V through
            // Y repeat them. The worked ratio holds here too. 0.75 × 1.25 = 0.9375 gives 0.94 and
            // 0.68 × 1.25 = 0.85. Then 0.45 × 1.25 = 0.5625 gives 0.56 and 0.37 × 1.25 = 0.4625
            // gives 0.46.
            SetInitialValue("MotorData!R263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U263", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y263", CellValue.FromNumber(0.37));
            // Z through AC of row 263 are 0.94, 0.85, 0.56 and 0.46, the rounded 1.25 multiples
            // worked out for R through U above.
            SetInitialValue("MotorData!Z263", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA263", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB263", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC263", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD263", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE263", CellValue.FromNumber(2.0));
            // Row 264 is the even partner of row 263. It has the same second H text, Q 120 and the
            // larger R through AC set, with E at 1.6 and no C, D or F.
            SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E264", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G264", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H264", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I264", CellValue.FromText("x"));
            SetInitialValue("MotorData!J264", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K264", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L264", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M264", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N264", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O264", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P264", CellValue.FromNumber(460.0));
            // Q264 is 120, matching its odd partner.
            SetInitialValue("MotorData!Q264", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R264", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S264", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T264", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U264", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V264", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W264", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X264", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y264", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z264", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA264", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB264", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC264", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD264", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE264", CellValue.FromNumber(2.0));
            // Row 265 has D at 75 but returns to the first H text, so its Q is 60 and its R
            // through AC match rows 258 to 262. Q and the R through AC figures therefore do not
            // rise with D: row 263 (D 55) has Q 120 while row 265 (D 75) has Q 60. Only H predicts
            // them.
            SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D265", CellValue.FromNumber(75.0));
            SetInitialValue("MotorData!E265", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            // The first H text reappears here. This is what brings Q back to 60 and R through U
            // back to 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("MotorData!H265", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I265", CellValue.FromText("x"));
            SetInitialValue("MotorData!J265", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K265", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L265", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M265", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N265", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O265", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P265", CellValue.FromNumber(460.0));
            // Q265 is 60, the value tied to the first H text, not a value derived from D.
            SetInitialValue("MotorData!Q265", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R265", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S265", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T265", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U265", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V265", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W265", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X265", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y265", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z265", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA265", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB265", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC265", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD265", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE265", CellValue.FromNumber(2.0));
            // Row 266 is the even partner of row 265 and repeats the first-H-text figures, with E
            // at 1.6.
            SetInitialValue("MotorData!B266", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E266", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G266", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H266", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I266", CellValue.FromText("x"));
            SetInitialValue("MotorData!J266", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K266", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L266", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M266", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N266", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O266", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P266", CellValue.FromNumber(460.0));
            // Q266 is 60, as in every row that uses the first H text.
            SetInitialValue("MotorData!Q266", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R266", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S266", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T266", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U266", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V266", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W266", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X266", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y266", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z266", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA266", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB266", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC266", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD266", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE266", CellValue.FromNumber(2.0));
            // Row 267, with D at 100, switches back to the second H text. Its Q is 120 and its R
            // through AC numbers are identical to row 263.
            SetInitialValue("MotorData!B267", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C267", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D267", CellValue.FromNumber(100.0));
            SetInitialValue("MotorData!E267", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F267", CellValue.FromText("C"));
            SetInitialValue("MotorData!G267", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H267", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I267", CellValue.FromText("x"));
            SetInitialValue("MotorData!J267", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K267", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L267", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M267", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N267", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O267", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P267", CellValue.FromNumber(460.0));
            // Q267 is 120 again, following H rather than the order of D.
            SetInitialValue("MotorData!Q267", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R267", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S267", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T267", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U267", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V267", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W267", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X267", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y267", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z267", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA267", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB267", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC267", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD267", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE267", CellValue.FromNumber(2.0));
            // Row 268 is the even partner of row 267. It copies row 264 in every column it sets.
            SetInitialValue("MotorData!B268", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E268", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G268", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H268", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I268", CellValue.FromText("x"));
            SetInitialValue("MotorData!J268", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K268", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L268", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M268", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N268", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O268", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P268", CellValue.FromNumber(460.0));
            // Q268 is 120, the last row with the second H text in this method.
            SetInitialValue("MotorData!Q268", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!R268", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S268", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T268", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U268", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V268", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W268", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X268", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y268", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z268", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA268", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB268", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC268", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD268", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE268", CellValue.FromNumber(2.0));
            // Row 269, with D at 120, goes back to the first H text a third time, so Q is 60 and R
            // through AC repeat the smallest set. This D value of 120 is a separate column from Q,
            // even though Q is also 120 in some other rows.
            SetInitialValue("MotorData!B269", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C269", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D269", CellValue.FromNumber(120.0));
            SetInitialValue("MotorData!E269", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F269", CellValue.FromText("C"));
            SetInitialValue("MotorData!G269", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H269", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I269", CellValue.FromText("x"));
            SetInitialValue("MotorData!J269", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K269", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L269", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M269", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N269", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O269", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P269", CellValue.FromNumber(460.0));
            // Q269 is 60 even though D269 is 120. The two columns are set independently.
            SetInitialValue("MotorData!Q269", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R269", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S269", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T269", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U269", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V269", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W269", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X269", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y269", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z269", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA269", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB269", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC269", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD269", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE269", CellValue.FromNumber(2.0));
            // Row 270 is the even partner of row 269 and matches rows 258, 260, 262 and 266 column
            // for column.
            SetInitialValue("MotorData!B270", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E270", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G270", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H270", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I270", CellValue.FromText("x"));
            SetInitialValue("MotorData!J270", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K270", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L270", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M270", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N270", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O270", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P270", CellValue.FromNumber(460.0));
            // Q270 is 60, so the first H text covers rows 258 to 262, 265, 266, 269 and 270 in
            // this method.
            SetInitialValue("MotorData!Q270", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!R270", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S270", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T270", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U270", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V270", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W270", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X270", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y270", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z270", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA270", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB270", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC270", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD270", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE270", CellValue.FromNumber(2.0));
            // Row 271, with D at 150, brings in the third H text. With it come Q 200 and the
            // largest R through AC set, which runs through row 274.
            SetInitialValue("MotorData!B271", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C271", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D271", CellValue.FromNumber(150.0));
            SetInitialValue("MotorData!E271", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F271", CellValue.FromText("C"));
            SetInitialValue("MotorData!G271", CellValue.FromText("ZD"));
            // The third H text starts here and continues through row 275. Every row that carries
            // it sets Q to 200.
            SetInitialValue("MotorData!H271", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I271", CellValue.FromText("x"));
            SetInitialValue("MotorData!J271", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K271", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L271", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M271", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N271", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O271", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P271", CellValue.FromNumber(460.0));
            // Q271 is 200, the highest of the three Q values in this block.
            SetInitialValue("MotorData!Q271", CellValue.FromNumber(200.0));
            // The third H text's R through U numbers are 1.25, 1.04, 0.65 and 0.54, and V through
            // Y repeat them. The ratio to Z through AC still holds. 1.25 × 1.25 = 1.5625 gives
            // 1.56 and 1.04 × 1.25 = 1.3. Then 0.65 × 1.25 = 0.8125 gives 0.81 and 0.54 × 1.25 =
            // 0.675 is stored as 0.68.
            SetInitialValue("MotorData!R271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U271", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y271", CellValue.FromNumber(0.54));
            // Z through AC of row 271 are 1.56, 1.3, 0.81 and 0.68. The value 1.3 is written with
            // one decimal, but as a double it is the same number as 1.30.
            SetInitialValue("MotorData!Z271", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA271", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB271", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC271", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD271", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE271", CellValue.FromNumber(2.0));
            // Row 272 is the even partner of row 271. It has the third H text, Q 200 and the
            // largest R through AC set, with E at 1.6.
            SetInitialValue("MotorData!B272", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E272", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G272", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H272", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I272", CellValue.FromText("x"));
            SetInitialValue("MotorData!J272", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K272", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L272", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M272", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N272", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O272", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P272", CellValue.FromNumber(460.0));
            // Q272 is 200, matching its odd partner.
            SetInitialValue("MotorData!Q272", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R272", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S272", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T272", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U272", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V272", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W272", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X272", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y272", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z272", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA272", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB272", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC272", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD272", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE272", CellValue.FromNumber(2.0));
            // Row 273, with D at 180, keeps the third H text. Unlike the earlier pairs,
            // consecutive pairs here share the same H text, so rows 271 to 274 all carry identical
            // Q through AC values.
            SetInitialValue("MotorData!B273", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C273", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D273", CellValue.FromNumber(180.0));
            SetInitialValue("MotorData!E273", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F273", CellValue.FromText("C"));
            SetInitialValue("MotorData!G273", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H273", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I273", CellValue.FromText("x"));
            SetInitialValue("MotorData!J273", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K273", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L273", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M273", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N273", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O273", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P273", CellValue.FromNumber(460.0));
            // Q273 is 200, unchanged from rows 271 and 272.
            SetInitialValue("MotorData!Q273", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R273", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S273", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T273", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U273", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V273", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W273", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X273", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y273", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z273", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA273", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB273", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC273", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD273", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE273", CellValue.FromNumber(2.0));
            // Row 274 is the even partner of row 273 and the last row in this method set all the
            // way to AE.
            SetInitialValue("MotorData!B274", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E274", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G274", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H274", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I274", CellValue.FromText("x"));
            SetInitialValue("MotorData!J274", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K274", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L274", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M274", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N274", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O274", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P274", CellValue.FromNumber(460.0));
            // Q274 is 200, and its R through AC literals below repeat row 272 exactly.
            SetInitialValue("MotorData!Q274", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R274", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S274", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T274", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U274", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V274", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W274", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X274", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y274", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z274", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA274", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB274", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC274", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD274", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE274", CellValue.FromNumber(2.0));
            // Row 275 is an odd row with D at 230, the largest D value here, and it keeps the
            // third H text. This method sets it only from B through Q.
            SetInitialValue("MotorData!B275", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C275", CellValue.FromText("VVS"));
            // D275 at 230 ends the rising run of odd-row D values that began at 30 in row 259.
            SetInitialValue("MotorData!D275", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!E275", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F275", CellValue.FromText("C"));
            SetInitialValue("MotorData!G275", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H275", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I275", CellValue.FromText("x"));
            SetInitialValue("MotorData!J275", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K275", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L275", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M275", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N275", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O275", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P275", CellValue.FromNumber(460.0));
            // Q275 is set to 200, consistent with its H text, and this is the last call of the
            // method. No cell of row 275 beyond Q is written here, so R275 through AE275 get no
            // value from this method.
            SetInitialValue("MotorData!Q275", CellValue.FromNumber(200.0));
        }
    }
}
