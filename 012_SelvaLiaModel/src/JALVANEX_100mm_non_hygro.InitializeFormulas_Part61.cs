/*
 * Fills the MotorData sheet's rows 262 to 278 with fixed text and number values, then registers a
 * few sheet1 formulas on the JALVANEX_100mm_non_hygro model. InitializeFormulas_Part61 does all of
 * this through two calls inherited from CompiledModelBase: SetInitialValue stores a constant
 * CellValue at an address, and RegisterFormula attaches a lambda that reads other cells through
 * the model passed in as __m. The MotorData rows come in pairs that share most of their numbers.
 * The sheet1 formulas copy cells from the row below into alternate columns AU to BH, join sixteen
 * cells of rows 4 and 5 into one text value, and give F6, G6 and H6 small constants. Addresses are
 * plain "Sheet!Cell" strings, so the compiler does not check a mistyped sheet or cell.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is to add constants and formulas
        /// to the model's state through the base class. None of the lambdas registered here runs
        /// during this method, because a lambda body runs only when it is invoked. When that
        /// happens, each lambda reads its input cells through the model it is given, not through
        /// this instance directly.
        /// </summary>
        private void InitializeFormulas_Part61()
        {
            // Row 262 gets only columns L to AE in this method. Its numbers match, column by
            // column, those given to rows 265, 266, 269 and 270 (Q 60, R to U 0.36, 0.33, 0.21,
            // 0.18). A change to this block has to be repeated in each of those rows to keep them
            // alike.
            SetInitialValue("MotorData!L262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M262", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N262", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O262", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P262", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q262", CellValue.FromNumber(60));
            // R to U hold four decimals. In each row of this method the same four numbers appear
            // again in V to Y, and again in Z to AC scaled by 1.25. The scaled copy is stored as
            // separate constants, not worked out from R to U.
            SetInitialValue("MotorData!R262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U262", CellValue.FromNumber(0.18));
            // V to Y repeat R to U exactly, in the same order, in every row set here. Editing R to
            // U without editing V to Y leaves the two groups out of step.
            SetInitialValue("MotorData!V262", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W262", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X262", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y262", CellValue.FromNumber(0.18));
            // Z to AC equal R to U times 1.25, rounded to two decimals in rows 262 to 276. For
            // this row: 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 →
            // 0.26, 0.18 × 1.25 = 0.225 → 0.23. A new R value needs its Z value worked out by hand
            // the same way.
            SetInitialValue("MotorData!Z262", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA262", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB262", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC262", CellValue.FromNumber(0.23));
            // AD and AE are both 2 in rows 262 to 276. Rows 277 and 278 set both to 4.
            SetInitialValue("MotorData!AD262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            // D takes a different number on each odd row, rising through the block: 55, 75, 100,
            // 120, 150, 180, 230, 300 for rows 263, 265, 267, 269, 271, 273, 275, 277. The even
            // rows carry no D value.
            SetInitialValue("MotorData!D263", CellValue.FromNumber(55));
            // E is 1.9 on every odd row and 1.6 on every even row here. It is the only numeric
            // column whose value differs between the two rows of a pair.
            SetInitialValue("MotorData!E263", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            // H is the same text on both rows of a pair. Rows with the same H carry the same Q and
            // the same R to AC block, so H and those columns change together.
            SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            // J, K, L and M to P are the same in every row of this method: 3, 50, 60, 208, 230,
            // 380, 460. Only Q and the R to AE block vary between groups of rows.
            SetInitialValue("MotorData!J263", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K263", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L263", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M263", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N263", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O263", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P263", CellValue.FromNumber(460));
            // Q follows H in these rows. Rows with 5IK120GU-UFT have 120, rows with 5IK60GU-UFT
            // have 60, rows with 6IK200GU-UFT have 200, and rows with JL-711-2 have 370.
            SetInitialValue("MotorData!Q263", CellValue.FromNumber(120));
            // The block for 120 in Q starts here: R to U are 0.75, 0.68, 0.45, 0.37. Scaled by
            // 1.25 these give 0.9375, 0.85, 0.5625, 0.4625, stored below as 0.94, 0.85, 0.56,
            // 0.46.
            SetInitialValue("MotorData!R263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U263", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V263", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W263", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X263", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y263", CellValue.FromNumber(0.37));
            // 0.75 × 1.25 = 0.9375, kept as 0.94, the scaled copy of R263. AA to AC follow S to U
            // in the same way.
            SetInitialValue("MotorData!Z263", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA263", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB263", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC263", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD263", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE263", CellValue.FromNumber(2));
            // Even row of the 263 pair. It repeats H and all of J to AE from row 263, has 1.6 in
            // E, and has no C, D or F.
            SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            // 1.6 in place of the 1.9 in E263. This is the one numeric difference between rows 263
            // and 264.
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
            // Row 265 has a larger D than row 263 (75 against 55) but the smaller Q group (60
            // against 120). Along the odd rows, D rises steadily while Q goes 120, 60, 120, 60 for
            // rows 263, 265, 267 and 269.
            SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D265", CellValue.FromNumber(75));
            SetInitialValue("MotorData!E265", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            // 5IK60GU-UFT returns here after row 262's group, so rows 265 and 266 take the Q 60
            // block again.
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
            // Even row of the 265 pair, with the same pattern as row 264: 1.6 in E, no C, D or F,
            // and J to AE copied from row 265.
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
            // Row 267 goes back to 5IK120GU-UFT with D 100. Its J to AE block is the same as rows
            // 263 and 264.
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
            // Even partner of row 267; every number from J to AE matches row 267.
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
            // Row 269 has D 120 with 5IK60GU-UFT and the Q 60 block, the same numbers as rows 262,
            // 265 and 266.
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
            // Even partner of row 269, with E 1.6 and the Q 60 block.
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
            // Row 271 starts the 6IK200GU-UFT group, which covers rows 271 to 276 across three
            // pairs with D 150, 180 and 230. All six rows share Q 200 and the same R to AE
            // numbers.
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
            // Q 200 appears only in rows 271 to 276, always with H 6IK200GU-UFT.
            SetInitialValue("MotorData!Q271", CellValue.FromNumber(200));
            // R to U for the 200 group are 1.25, 1.04, 0.65, 0.54, the first values above 1 in R
            // here. As in the rows above, they fall from R to U.
            SetInitialValue("MotorData!R271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U271", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V271", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W271", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X271", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y271", CellValue.FromNumber(0.54));
            // 1.25 × 1.25 = 1.5625 → 1.56. Likewise 1.04 → 1.3, 0.65 → 0.8125 → 0.81, 0.54 → 0.675
            // → 0.68, all rounded to two decimals.
            SetInitialValue("MotorData!Z271", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA271", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB271", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC271", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD271", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE271", CellValue.FromNumber(2));
            // Even partner of row 271, with the same 6IK200GU-UFT block.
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
            // Row 273 repeats row 271's J to AE with D 180.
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
            // Even partner of row 273.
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
            SetInitialValue("MotorData!Q274", CellValue.FromNumber(200));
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
            SetInitialValue("MotorData!AD274", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE274", CellValue.FromNumber(2));
            // Row 275 is the last pair of the 200 group, with D 230. Its J to AE block is the same
            // as rows 271 to 274.
            SetInitialValue("MotorData!B275", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C275", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D275", CellValue.FromNumber(230));
            SetInitialValue("MotorData!E275", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F275", CellValue.FromText("C"));
            SetInitialValue("MotorData!G275", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H275", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I275", CellValue.FromText("x"));
            SetInitialValue("MotorData!J275", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K275", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L275", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M275", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N275", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O275", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P275", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q275", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R275", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S275", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T275", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U275", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V275", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W275", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X275", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y275", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z275", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA275", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB275", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC275", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD275", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE275", CellValue.FromNumber(2));
            // Even partner of row 275, closing the 6IK200GU-UFT rows.
            SetInitialValue("MotorData!B276", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E276", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G276", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H276", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I276", CellValue.FromText("x"));
            SetInitialValue("MotorData!J276", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K276", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L276", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M276", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N276", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O276", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P276", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q276", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R276", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S276", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T276", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U276", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V276", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W276", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X276", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y276", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z276", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA276", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB276", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC276", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD276", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE276", CellValue.FromNumber(2));
            // Row 277 is the only pair here whose G is "JLEM" and not "ZD", with H JL-711-2. The
            // Q, R to AC and AD/AE values of this pair differ from every other group.
            SetInitialValue("MotorData!B277", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C277", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D277", CellValue.FromNumber(300));
            SetInitialValue("MotorData!E277", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F277", CellValue.FromText("C"));
            SetInitialValue("MotorData!G277", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H277", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I277", CellValue.FromText("x"));
            SetInitialValue("MotorData!J277", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K277", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L277", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M277", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N277", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O277", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P277", CellValue.FromNumber(460));
            // Q is 370 for this pair only.
            SetInitialValue("MotorData!Q277", CellValue.FromNumber(370));
            // Here R to U do not fall in order as in the earlier rows: S (1.05) is below T (1.65).
            // The four values are 1.8, 1.05, 1.65, 0.95.
            SetInitialValue("MotorData!R277", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S277", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T277", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U277", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V277", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W277", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X277", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y277", CellValue.FromNumber(0.95));
            // Z to AC are again R to U times 1.25, but kept in full without rounding: 1.8 → 2.25,
            // 1.05 → 1.3125, 1.65 → 2.0625, 0.95 → 1.1875. The earlier rows round to two decimals.
            SetInitialValue("MotorData!Z277", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA277", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB277", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC277", CellValue.FromNumber(1.1875));
            // AD and AE are 4 for rows 277 and 278. Every other row in this method has 2.
            SetInitialValue("MotorData!AD277", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE277", CellValue.FromNumber(4));
            // Row 278 is the last MotorData row set here and the even partner of row 277. It has E
            // 1.6, the same G and H, and the same unrounded Z to AC numbers.
            SetInitialValue("MotorData!B278", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E278", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G278", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H278", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I278", CellValue.FromText("x"));
            SetInitialValue("MotorData!J278", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K278", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L278", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M278", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N278", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O278", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P278", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q278", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R278", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S278", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T278", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U278", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V278", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W278", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X278", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y278", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z278", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA278", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB278", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC278", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD278", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE278", CellValue.FromNumber(4));

            // The sheet1 formulas read from the row below their own: row 4 reads row 5, row 5
            // reads row 6, row 6 reads row 7. AU4 returns N5's CellValue as it is, with no
            // conversion. Moving a source row would move which row feeds which.
            RegisterFormula("sheet1!AU4", __m => __m.GetValue("sheet1!N5"));
            // AX4 also reads N5, so two columns of row 4 carry the same value. Because of this,
            // N5's text appears twice in the BJ4 concatenation, as the second and fifth of its
            // sixteen parts.
            RegisterFormula("sheet1!AX4", __m => __m.GetValue("sheet1!N5"));
            // From AZ on, each target two columns to the right reads the next source column: AZ ←
            // O, BB ← P, BD ← Q, BF ← R, BH ← S. The row stays one below the target's row.
            RegisterFormula("sheet1!AZ4", __m => __m.GetValue("sheet1!O5"));
            RegisterFormula("sheet1!BB4", __m => __m.GetValue("sheet1!P5"));
            RegisterFormula("sheet1!BD4", __m => __m.GetValue("sheet1!Q5"));
            RegisterFormula("sheet1!BF4", __m => __m.GetValue("sheet1!R5"));
            RegisterFormula("sheet1!BH4", __m => __m.GetValue("sheet1!S5"));
            // Joins the text of sixteen consecutive cells, AT4 to BI4, in column order, using each
            // CellValue's ToString, then casts the string back to a CellValue. The result depends
            // on position. If each of the sixteen cells renders as a single character, BJ4 is
            // sixteen characters long, with N5's character in the 2nd and 5th places because of
            // AU4 and AX4. Reordering the terms or changing how a value renders changes the
            // result. The even columns AU to BH are the formulas registered just above. The odd
            // columns AT to BI are read through __m as they stand.
            RegisterFormula("sheet1!BJ4", __m => (CellValue)(__m.GetValue("sheet1!AT4").ToString() + __m.GetValue("sheet1!AU4").ToString() + __m.GetValue("sheet1!AV4").ToString() + __m.GetValue("sheet1!AW4").ToString() + __m.GetValue("sheet1!AX4").ToString() + __m.GetValue("sheet1!AY4").ToString() + __m.GetValue("sheet1!AZ4").ToString() + __m.GetValue("sheet1!BA4").ToString() + __m.GetValue("sheet1!BB4").ToString() + __m.GetValue("sheet1!BC4").ToString() + __m.GetValue("sheet1!BD4").ToString() + __m.GetValue("sheet1!BE4").ToString() + __m.GetValue("sheet1!BF4").ToString() + __m.GetValue("sheet1!BG4").ToString() + __m.GetValue("sheet1!BH4").ToString() + __m.GetValue("sheet1!BI4").ToString()));
            // Row 5 uses the same mapping as row 4, shifted down one: AU5 and AX5 read N6, AZ5 to
            // BH5 read O6 to S6.
            RegisterFormula("sheet1!AU5", __m => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AX5", __m => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AZ5", __m => __m.GetValue("sheet1!O6"));
            RegisterFormula("sheet1!BB5", __m => __m.GetValue("sheet1!P6"));
            RegisterFormula("sheet1!BD5", __m => __m.GetValue("sheet1!Q6"));
            RegisterFormula("sheet1!BF5", __m => __m.GetValue("sheet1!R6"));
            RegisterFormula("sheet1!BH5", __m => __m.GetValue("sheet1!S6"));
            // BJ5 is built the same way as BJ4, from AT5 to BI5, so it contains N6's text twice
            // through AU5 and AX5.
            RegisterFormula("sheet1!BJ5", __m => (CellValue)(__m.GetValue("sheet1!AT5").ToString() + __m.GetValue("sheet1!AU5").ToString() + __m.GetValue("sheet1!AV5").ToString() + __m.GetValue("sheet1!AW5").ToString() + __m.GetValue("sheet1!AX5").ToString() + __m.GetValue("sheet1!AY5").ToString() + __m.GetValue("sheet1!AZ5").ToString() + __m.GetValue("sheet1!BA5").ToString() + __m.GetValue("sheet1!BB5").ToString() + __m.GetValue("sheet1!BC5").ToString() + __m.GetValue("sheet1!BD5").ToString() + __m.GetValue("sheet1!BE5").ToString() + __m.GetValue("sheet1!BF5").ToString() + __m.GetValue("sheet1!BG5").ToString() + __m.GetValue("sheet1!BH5").ToString() + __m.GetValue("sheet1!BI5").ToString()));
            // A constant formula with no cell reads; __m is not used. Math.Pow(10, -5) is 1e-5, so
            // F6 evaluates to 1.356 × 0.00001 = 0.00001356. The multiply happens each time the
            // lambda runs; nothing is stored as a fixed value.
            RegisterFormula("sheet1!F6", __m => (CellValue)(1.356 * Math.Pow(10, -5)));
            // 1.527 × 10^-5, so G6 evaluates to 0.00001527. It reads no other cell.
            RegisterFormula("sheet1!G6", __m => (CellValue)(1.527 * Math.Pow(10, -5)));
            // 1.008 × 10^-5, so H6 evaluates to 0.00001008. Like F6 and G6, it is registered as a
            // formula but takes no input.
            RegisterFormula("sheet1!H6", __m => (CellValue)(1.008 * Math.Pow(10, -5)));
            // Row 6 follows the rows above: AU6 and AX6 both read N7, one row below.
            RegisterFormula("sheet1!AU6", __m => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AX6", __m => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AZ6", __m => __m.GetValue("sheet1!O7"));
            // BB6 reads P7 with the same one-row offset as BB4 ← P5 and BB5 ← P6. It is the last
            // formula registered by this method.
            RegisterFormula("sheet1!BB6", __m => __m.GetValue("sheet1!P7"));
        }
    }
}
