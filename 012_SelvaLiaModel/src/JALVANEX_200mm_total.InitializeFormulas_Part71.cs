/*
 * Loads a block of the MotorData sheet with fixed starting values, beginning at cell AE256 and
 * ending at cell Q274. It makes one SetInitialValue call per cell, with a sheet-qualified A1
 * address and a typed value from CellValue.FromNumber or CellValue.FromText. Every value is a
 * literal, and no cell here is worked out from another, so any pattern across columns holds only
 * because the constants were typed to match. Rows come in pairs. The odd row of each pair fills
 * every column from B to AE. The even row after it leaves C, D and F unset, puts 1.6 where the odd
 * row has 1.9 in E, and copies the odd row from G onward. The method takes no arguments and
 * returns nothing; all it does is make this sequence of calls on the current instance.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Part 71 of InitializeFormulas
        /// </summary>
        private void InitializeFormulas_Part71()
        {
            // Row 256 gets only its AE cell in this method, and the value is 4. Every row from 257
            // to 273 holds 2 in AE, so this cell does not follow that pattern. Keep the value as
            // written when editing nearby rows. The address is a plain string, so a typo in the
            // sheet name or cell reference is not caught at compile time.
            SetInitialValue("MotorData!AE256", CellValue.FromNumber(4));
            // Row 257 opens the first odd row of the block, and it sets all 30 columns from B
            // through AE in column order. Each later odd row (259, 261 and so on up to 273)
            // repeats this same column layout and the same text "EU" in B. Only D, H and the
            // numeric block from Q to AC change from pair to pair.
            SetInitialValue("MotorData!B257", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C257", CellValue.FromText("VVS"));
            // D is set only on odd rows, and its value rises with each pair: 21, 30, 40, 55, 75,
            // 100, 120, 150, 180 for rows 257 through 273. The even row of each pair leaves D
            // unset, so any change to a pair's D value touches one line only.
            SetInitialValue("MotorData!D257", CellValue.FromNumber(21));
            // E is the only column that both rows of a pair set to different numbers: 1.9 on the
            // odd row and 1.6 on the even row. This split holds for every pair from 257/258
            // through 273/274.
            SetInitialValue("MotorData!E257", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F257", CellValue.FromText("C"));
            SetInitialValue("MotorData!G257", CellValue.FromText("ZD"));
            // H takes one of three texts in this block, and it is not ordered by D. Rows with D
            // 21, 30, 40, 75 and 120 use 5IK60GU-UFT. Rows with D 55 and 100 use 5IK120GU-UFT.
            // Rows with D 150 and 180 use 6IK200GU-UFT. The even row of each pair repeats its odd
            // row's H.
            SetInitialValue("MotorData!H257", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I257", CellValue.FromText("x"));
            // J through P hold the same seven numbers on every row this method sets: J 3, K 50, L
            // 60, M 208, N 230, O 380 and P 460. Because each is its own literal, changing one of
            // them changes only that cell, not the matching cell in other rows.
            SetInitialValue("MotorData!J257", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K257", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L257", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M257", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N257", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O257", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P257", CellValue.FromNumber(460));
            // On every row shown, Q goes with the H text. Rows with 5IK60GU-UFT hold 60, rows with
            // 5IK120GU-UFT hold 120, and rows with 6IK200GU-UFT hold 200. For example, row 263
            // pairs 5IK120GU-UFT with Q 120, and row 265 drops back to 5IK60GU-UFT with Q 60.
            SetInitialValue("MotorData!Q257", CellValue.FromNumber(60));
            // R through U hold four falling values that go with Q: 0.36, 0.33, 0.21, 0.18 when Q
            // is 60. They are 0.75, 0.68, 0.45, 0.37 when Q is 120, and 1.25, 1.04, 0.65, 0.54
            // when Q is 200. The same four numbers appear again in V through Y and, scaled, in Z
            // through AC.
            SetInitialValue("MotorData!R257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U257", CellValue.FromNumber(0.18));
            // On every row here, V through Y repeat R through U exactly, cell for cell. Nothing in
            // this method links the two groups, so an edit to R through U must be copied into V
            // through Y by hand to keep them equal.
            SetInitialValue("MotorData!V257", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W257", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X257", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y257", CellValue.FromNumber(0.18));
            // On every row here, Z through AC equal R through U times 1.25, rounded half up to two
            // decimals. For Q 60 rows: 0.36 gives 0.45, 0.33 gives 0.4125 and becomes 0.41, 0.21
            // gives 0.2625 and becomes 0.26, and 0.18 gives 0.225 and becomes 0.23. The products
            // are typed in as literals, so new R through U values need new Z through AC values
            // worked out the same way.
            SetInitialValue("MotorData!Z257", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA257", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB257", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC257", CellValue.FromNumber(0.23));
            // AD and AE are both 2 on each row from 257 through 273. This differs from the 4
            // placed in AE256 at the start of the method.
            SetInitialValue("MotorData!AD257", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE257", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B258", CellValue.FromText("EU"));
            // E is 1.6 here, against 1.9 on row 257. Apart from the unset C, D and F, this is the
            // only difference between the two rows.
            SetInitialValue("MotorData!E258", CellValue.FromNumber(1.6));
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
            // R through AC repeat row 257's values for Q 60, including the 1.25-scaled group in Z
            // through AC. Keep them in step with the odd row above.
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
            // Row 259 opens the second pair and uses the same layout as row 257. Only D changes,
            // from 21 to 30. H stays 5IK60GU-UFT and Q stays 60, so the numeric block from R to AC
            // is the same as rows 257 and 258.
            SetInitialValue("MotorData!B259", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C259", CellValue.FromText("VVS"));
            // D is 30 for this pair, the second step in the rising sequence that starts at 21.
            SetInitialValue("MotorData!D259", CellValue.FromNumber(30));
            SetInitialValue("MotorData!E259", CellValue.FromNumber(1.9));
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
            // Row 260 is the even partner of row 259. It leaves C, D and F unset, holds 1.6 in E,
            // and from G onward copies row 259 value for value.
            SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E260", CellValue.FromNumber(1.6));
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
            // Row 261 opens the third pair with D 40. It still uses 5IK60GU-UFT and Q 60, so this
            // is the last of three pairs in a row that share the Q 60 numeric block.
            SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D261", CellValue.FromNumber(40));
            SetInitialValue("MotorData!E261", CellValue.FromNumber(1.9));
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
            // Row 262 is the even partner of row 261, with the same 27-cell layout as row 258. Its
            // values match row 261 from G on.
            SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E262", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            SetInitialValue("MotorData!J262", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K262", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M262", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N262", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O262", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P262", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q262", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE262", CellValue.FromNumber(2));
            // Row 263 opens the pair with D 55. This is the first pair where H changes, to
            // 5IK120GU-UFT. Q, R through U, and their copies and scaled values all move to the Q
            // 120 set.
            SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D263", CellValue.FromNumber(55));
            SetInitialValue("MotorData!E263", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            // This H text goes with Q 120 and the 0.75/0.68/0.45/0.37 values below. Changing only
            // H would break the pairing that every row in this method keeps.
            SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            SetInitialValue("MotorData!J263", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K263", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L263", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M263", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N263", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O263", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P263", CellValue.FromNumber(460));
            // Q is 120, which matches the 5IK120GU-UFT text in H on this row, as in row 267.
            SetInitialValue("MotorData!Q263", CellValue.FromNumber(120));
            // The Q 120 group for R through U is 0.75, 0.68, 0.45, 0.37, roughly twice the Q 60
            // values. V through Y repeat it.
            SetInitialValue("MotorData!R263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U263", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y263", CellValue.FromNumber(0.37));
            // Z through AC follow the same ×1.25 rule. 0.75 gives 0.9375 and becomes 0.94. 0.68
            // gives 0.85 exactly. 0.45 gives 0.5625 and becomes 0.56. 0.37 gives 0.4625 and
            // becomes 0.46.
            SetInitialValue("MotorData!Z263", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA263", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB263", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC263", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD263", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE263", CellValue.FromNumber(2));
            // Row 264 is the even partner of row 263. It repeats 5IK120GU-UFT, Q 120 and the whole
            // Q 120 numeric block, with 1.6 in E and no C, D or F.
            SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E264", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G264", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H264", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I264", CellValue.FromText("x"));
            SetInitialValue("MotorData!J264", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K264", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L264", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M264", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N264", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O264", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P264", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q264", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD264", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE264", CellValue.FromNumber(2));
            // Row 265 opens the pair with D 75, but H goes back to 5IK60GU-UFT and Q back to 60.
            // So a larger D does not mean a larger Q in this data, and its numeric block is the
            // same as rows 257 to 262.
            SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D265", CellValue.FromNumber(75));
            SetInitialValue("MotorData!E265", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            // H is 5IK60GU-UFT even though D rose from 55 to 75. Anything that reads this column
            // should not assume it follows D.
            SetInitialValue("MotorData!H265", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I265", CellValue.FromText("x"));
            SetInitialValue("MotorData!J265", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K265", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L265", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M265", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N265", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O265", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P265", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q265", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD265", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE265", CellValue.FromNumber(2));
            // Row 266 is the even partner of row 265, with the Q 60 block and the usual 27-cell
            // layout.
            SetInitialValue("MotorData!B266", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E266", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G266", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H266", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I266", CellValue.FromText("x"));
            SetInitialValue("MotorData!J266", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K266", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L266", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M266", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N266", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O266", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P266", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q266", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD266", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE266", CellValue.FromNumber(2));
            // Row 267 opens the pair with D 100 and switches H back to 5IK120GU-UFT. Q 120 and the
            // 0.75-based group come with it, matching rows 263 and 264 from G onward.
            SetInitialValue("MotorData!B267", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C267", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D267", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E267", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F267", CellValue.FromText("C"));
            SetInitialValue("MotorData!G267", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H267", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I267", CellValue.FromText("x"));
            SetInitialValue("MotorData!J267", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K267", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L267", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M267", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N267", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O267", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P267", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q267", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD267", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE267", CellValue.FromNumber(2));
            // Row 268 is the even partner of row 267. From G on it matches row 267, and so also
            // rows 263 and 264.
            SetInitialValue("MotorData!B268", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E268", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G268", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H268", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I268", CellValue.FromText("x"));
            SetInitialValue("MotorData!J268", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K268", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L268", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M268", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N268", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O268", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P268", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q268", CellValue.FromNumber(120));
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
            SetInitialValue("MotorData!AD268", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE268", CellValue.FromNumber(2));
            // Row 269 opens the pair with D 120. Once more it uses 5IK60GU-UFT with Q 60 and the
            // 0.36-based group. This is the fifth pair in the block to share that set.
            SetInitialValue("MotorData!B269", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C269", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D269", CellValue.FromNumber(120));
            SetInitialValue("MotorData!E269", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F269", CellValue.FromText("C"));
            SetInitialValue("MotorData!G269", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H269", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I269", CellValue.FromText("x"));
            SetInitialValue("MotorData!J269", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K269", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L269", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M269", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N269", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O269", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P269", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q269", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD269", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE269", CellValue.FromNumber(2));
            // Row 270 is the even partner of row 269. It holds the Q 60 values and leaves C, D and
            // F unset.
            SetInitialValue("MotorData!B270", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E270", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G270", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H270", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I270", CellValue.FromText("x"));
            SetInitialValue("MotorData!J270", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K270", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L270", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M270", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N270", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O270", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P270", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q270", CellValue.FromNumber(60));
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
            SetInitialValue("MotorData!AD270", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE270", CellValue.FromNumber(2));
            // Row 271 opens the pair with D 150. It is the first row to use 6IK200GU-UFT, and with
            // it Q 200 and the largest numeric group in this block.
            SetInitialValue("MotorData!B271", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C271", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D271", CellValue.FromNumber(150));
            SetInitialValue("MotorData!E271", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F271", CellValue.FromText("C"));
            SetInitialValue("MotorData!G271", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H271", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I271", CellValue.FromText("x"));
            SetInitialValue("MotorData!J271", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K271", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L271", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M271", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N271", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O271", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P271", CellValue.FromNumber(460));
            // Q is 200 here and on rows 272, 273 and 274. On every row where this method sets H,
            // 200 goes with 6IK200GU-UFT.
            SetInitialValue("MotorData!Q271", CellValue.FromNumber(200));
            // The Q 200 group for R through U is 1.25, 1.04, 0.65, 0.54. V through Y repeat it
            // cell for cell.
            SetInitialValue("MotorData!R271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U271", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y271", CellValue.FromNumber(0.54));
            // Z through AC keep the ×1.25 rule for the Q 200 group. 1.25 gives 1.5625 and becomes
            // 1.56. 1.04 gives 1.3 exactly. 0.65 gives 0.8125 and becomes 0.81. 0.54 gives 0.675
            // and becomes 0.68.
            SetInitialValue("MotorData!Z271", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA271", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB271", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC271", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD271", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE271", CellValue.FromNumber(2));
            // Row 272 is the even partner of row 271. It carries 6IK200GU-UFT, Q 200 and the full
            // 1.25-based group through AE.
            SetInitialValue("MotorData!B272", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E272", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G272", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H272", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I272", CellValue.FromText("x"));
            SetInitialValue("MotorData!J272", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K272", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L272", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M272", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N272", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O272", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P272", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q272", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD272", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE272", CellValue.FromNumber(2));
            // Row 273 opens the last pair with D 180, the largest D here. It is also the last row
            // this method fills from B through AE, still with 6IK200GU-UFT and Q 200.
            SetInitialValue("MotorData!B273", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C273", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D273", CellValue.FromNumber(180));
            SetInitialValue("MotorData!E273", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F273", CellValue.FromText("C"));
            SetInitialValue("MotorData!G273", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H273", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I273", CellValue.FromText("x"));
            SetInitialValue("MotorData!J273", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K273", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L273", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M273", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N273", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O273", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P273", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q273", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD273", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE273", CellValue.FromNumber(2));
            // Row 274 is the even partner of row 273. This method sets it only from B through Q,
            // so R through AE of this row get no value from these calls.
            SetInitialValue("MotorData!B274", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E274", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G274", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H274", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I274", CellValue.FromText("x"));
            SetInitialValue("MotorData!J274", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K274", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L274", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M274", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N274", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O274", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P274", CellValue.FromNumber(460));
            // Q274 is the last cell this method sets. At 200 it matches the 6IK200GU-UFT text in
            // H274 and the values on row 273.
            SetInitialValue("MotorData!Q274", CellValue.FromNumber(200));
        }
    }
}
