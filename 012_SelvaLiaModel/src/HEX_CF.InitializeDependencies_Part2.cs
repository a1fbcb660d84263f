/*
 * Registers a fixed set of cell-reference pairs for the HEX_CF model by calling the inherited
 * AddDependency once per pair, passing two literal "sheet!cell" strings in spreadsheet style. The
 * calls come in runs that share a first argument, and each run ties one cell in column Z or AA of
 * the manufacturing sheet to nearby cells in the same sheet and to a twelve-cell row span of
 * sheet4. Two kinds of run alternate: runs led by rows 19 to 27 pair with sheet4 row 32, while the
 * AA70 run and the runs led by rows 71 to 78 pair with sheet4 row 38 and also with the cell 52
 * rows above. So cells that lead a row-19-to-27 run reappear as the second argument of a later
 * run, which links the two row bands.
 */
using Newtonsoft.Json;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// With no access modifier this method is private to HEX_CF, so only code inside the class,
        /// in any of its partial files, can call it. It takes no input, has no branches and returns
        /// nothing. Each invocation runs every call below in sequence with string literals only, so
        /// changing a link means editing the literal pair itself. The method does no checking of
        /// its own on these strings.
        /// </summary>
        void InitializeDependencies_Part2()
        {
            // The Z70 run continues here. Z96 is the cell 26 rows below in the same column (70 +
            // 26 = 96). The next twelve calls pair Z70 with sheet4 row 38, columns S through AD.
            AddDependency("manufacturing!Z70",      "manufacturing!Z96"    );
            // The sheet4 span always uses the same twelve columns in this order: S, T, U, V, W, X,
            // Y, Z, AA, AB, AC, AD. No run in this method that lists row 38 also lists row 32.
            // Widening the span therefore means adding one call to every run that uses that row.
            AddDependency("manufacturing!Z70",      "sheet4!S38"    );
            AddDependency("manufacturing!Z70",      "sheet4!T38"    );
            AddDependency("manufacturing!Z70",      "sheet4!U38"    );
            AddDependency("manufacturing!Z70",      "sheet4!V38"    );
            AddDependency("manufacturing!Z70",      "sheet4!W38"    );
            AddDependency("manufacturing!Z70",      "sheet4!X38"    );
            AddDependency("manufacturing!Z70",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z70",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z70",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z70",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z70",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z70",      "sheet4!AD38"   );
            // AA70 follows the Z pattern shifted one column right. AA18 is 52 rows above (70 − 52
            // = 18). Y70 is two columns to the left on the same row, as X is for Z. AA96 is 26
            // rows below (70 + 26). These are followed by the twelve sheet4 row 38 cells, so the
            // run has 3 + 12 = 15 calls.
            AddDependency("manufacturing!AA70",     "manufacturing!AA18"   );
            AddDependency("manufacturing!AA70",     "manufacturing!Y70"    );
            AddDependency("manufacturing!AA70",     "manufacturing!AA96"   );
            AddDependency("manufacturing!AA70",     "sheet4!S38"    );
            AddDependency("manufacturing!AA70",     "sheet4!T38"    );
            AddDependency("manufacturing!AA70",     "sheet4!U38"    );
            AddDependency("manufacturing!AA70",     "sheet4!V38"    );
            AddDependency("manufacturing!AA70",     "sheet4!W38"    );
            AddDependency("manufacturing!AA70",     "sheet4!X38"    );
            AddDependency("manufacturing!AA70",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA70",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA70",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA70",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA70",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA70",     "sheet4!AD38"   );
            // Z19 starts the other kind of run. X19 is two columns to the left on the same row,
            // and Z45 is 26 rows below (19 + 26 = 45). Its sheet4 span is row 32, S through AD,
            // not row 38. There is no cell 52 rows away here, so these runs have 2 + 12 = 14 calls
            // instead of 15.
            AddDependency("manufacturing!Z19",      "manufacturing!X19"    );
            AddDependency("manufacturing!Z19",      "manufacturing!Z45"    );
            AddDependency("manufacturing!Z19",      "sheet4!S32"    );
            AddDependency("manufacturing!Z19",      "sheet4!T32"    );
            AddDependency("manufacturing!Z19",      "sheet4!U32"    );
            AddDependency("manufacturing!Z19",      "sheet4!V32"    );
            AddDependency("manufacturing!Z19",      "sheet4!W32"    );
            AddDependency("manufacturing!Z19",      "sheet4!X32"    );
            AddDependency("manufacturing!Z19",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z19",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z19",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z19",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z19",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z19",      "sheet4!AD32"   );
            // AA19 mirrors Z19 one column to the right: Y19 on the same row, AA45 at 19 + 26, then
            // sheet4 S32 to AD32. The runs go in groups of four: Z and AA for a low row, then Z
            // and AA for the row 52 below it, then the next low row.
            AddDependency("manufacturing!AA19",     "manufacturing!Y19"    );
            AddDependency("manufacturing!AA19",     "manufacturing!AA45"   );
            AddDependency("manufacturing!AA19",     "sheet4!S32"    );
            AddDependency("manufacturing!AA19",     "sheet4!T32"    );
            AddDependency("manufacturing!AA19",     "sheet4!U32"    );
            AddDependency("manufacturing!AA19",     "sheet4!V32"    );
            AddDependency("manufacturing!AA19",     "sheet4!W32"    );
            AddDependency("manufacturing!AA19",     "sheet4!X32"    );
            AddDependency("manufacturing!AA19",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA19",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA19",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA19",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA19",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA19",     "sheet4!AD32"   );
            // Z71 first pairs with Z19 (71 − 52 = 19), the cell that leads the run two runs
            // earlier. This is where the two row bands join. Next come X71 on the same row, Z97
            // (71 + 26 = 97) and the twelve sheet4 row 38 cells.
            AddDependency("manufacturing!Z71",      "manufacturing!Z19"    );
            AddDependency("manufacturing!Z71",      "manufacturing!X71"    );
            AddDependency("manufacturing!Z71",      "manufacturing!Z97"    );
            AddDependency("manufacturing!Z71",      "sheet4!S38"    );
            AddDependency("manufacturing!Z71",      "sheet4!T38"    );
            AddDependency("manufacturing!Z71",      "sheet4!U38"    );
            AddDependency("manufacturing!Z71",      "sheet4!V38"    );
            AddDependency("manufacturing!Z71",      "sheet4!W38"    );
            AddDependency("manufacturing!Z71",      "sheet4!X38"    );
            AddDependency("manufacturing!Z71",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z71",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z71",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z71",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z71",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z71",      "sheet4!AD38"   );
            // AA71 pairs with AA19 (71 − 52), with Y71 two columns to the left, and with AA97 (71
            // + 26). It then pairs with sheet4 S38 to AD38. AA19 is itself the first argument of
            // the run at the start of this group of four.
            AddDependency("manufacturing!AA71",     "manufacturing!AA19"   );
            AddDependency("manufacturing!AA71",     "manufacturing!Y71"    );
            AddDependency("manufacturing!AA71",     "manufacturing!AA97"   );
            AddDependency("manufacturing!AA71",     "sheet4!S38"    );
            AddDependency("manufacturing!AA71",     "sheet4!T38"    );
            AddDependency("manufacturing!AA71",     "sheet4!U38"    );
            AddDependency("manufacturing!AA71",     "sheet4!V38"    );
            AddDependency("manufacturing!AA71",     "sheet4!W38"    );
            AddDependency("manufacturing!AA71",     "sheet4!X38"    );
            AddDependency("manufacturing!AA71",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA71",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA71",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA71",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA71",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA71",     "sheet4!AD38"   );
            // Z20 repeats the low-row pattern one row down: X20, Z46 (20 + 26) and sheet4 S32 to
            // AD32. Z20 is also the cell that the Z72 run, two runs further on, lists first.
            AddDependency("manufacturing!Z20",      "manufacturing!X20"    );
            AddDependency("manufacturing!Z20",      "manufacturing!Z46"    );
            AddDependency("manufacturing!Z20",      "sheet4!S32"    );
            AddDependency("manufacturing!Z20",      "sheet4!T32"    );
            AddDependency("manufacturing!Z20",      "sheet4!U32"    );
            AddDependency("manufacturing!Z20",      "sheet4!V32"    );
            AddDependency("manufacturing!Z20",      "sheet4!W32"    );
            AddDependency("manufacturing!Z20",      "sheet4!X32"    );
            AddDependency("manufacturing!Z20",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z20",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z20",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z20",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z20",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z20",      "sheet4!AD32"   );
            // AA20 pairs with Y20, with AA46 (20 + 26) and with the twelve sheet4 row 32 cells.
            // The AA72 run later lists AA20 first, keeping the Z and AA columns in step.
            AddDependency("manufacturing!AA20",     "manufacturing!Y20"    );
            AddDependency("manufacturing!AA20",     "manufacturing!AA46"   );
            AddDependency("manufacturing!AA20",     "sheet4!S32"    );
            AddDependency("manufacturing!AA20",     "sheet4!T32"    );
            AddDependency("manufacturing!AA20",     "sheet4!U32"    );
            AddDependency("manufacturing!AA20",     "sheet4!V32"    );
            AddDependency("manufacturing!AA20",     "sheet4!W32"    );
            AddDependency("manufacturing!AA20",     "sheet4!X32"    );
            AddDependency("manufacturing!AA20",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA20",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA20",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA20",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA20",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA20",     "sheet4!AD32"   );
            // Z72 pairs with Z20 (72 − 52 = 20), X72 and Z98 (72 + 26 = 98), then with sheet4 row
            // 38. The +26 cells of this band fall in rows 96 to 104, and those of the low band in
            // rows 45 to 53. Neither range overlaps the leading bands 19 to 27 and 70 to 78.
            AddDependency("manufacturing!Z72",      "manufacturing!Z20"    );
            AddDependency("manufacturing!Z72",      "manufacturing!X72"    );
            AddDependency("manufacturing!Z72",      "manufacturing!Z98"    );
            AddDependency("manufacturing!Z72",      "sheet4!S38"    );
            AddDependency("manufacturing!Z72",      "sheet4!T38"    );
            AddDependency("manufacturing!Z72",      "sheet4!U38"    );
            AddDependency("manufacturing!Z72",      "sheet4!V38"    );
            AddDependency("manufacturing!Z72",      "sheet4!W38"    );
            AddDependency("manufacturing!Z72",      "sheet4!X38"    );
            AddDependency("manufacturing!Z72",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z72",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z72",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z72",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z72",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z72",      "sheet4!AD38"   );
            // AA72 pairs with AA20 (72 − 52), Y72 and AA98 (72 + 26), then with sheet4 S38 through
            // AD38. That makes fifteen calls, as in every AA run of this band.
            AddDependency("manufacturing!AA72",     "manufacturing!AA20"   );
            AddDependency("manufacturing!AA72",     "manufacturing!Y72"    );
            AddDependency("manufacturing!AA72",     "manufacturing!AA98"   );
            AddDependency("manufacturing!AA72",     "sheet4!S38"    );
            AddDependency("manufacturing!AA72",     "sheet4!T38"    );
            AddDependency("manufacturing!AA72",     "sheet4!U38"    );
            AddDependency("manufacturing!AA72",     "sheet4!V38"    );
            AddDependency("manufacturing!AA72",     "sheet4!W38"    );
            AddDependency("manufacturing!AA72",     "sheet4!X38"    );
            AddDependency("manufacturing!AA72",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA72",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA72",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA72",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA72",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA72",     "sheet4!AD38"   );
            // Z21 pairs with X21 on its row and Z47 (21 + 26 = 47), then with sheet4 S32 through
            // AD32. Z73, two runs further on, refers back to Z21.
            AddDependency("manufacturing!Z21",      "manufacturing!X21"    );
            AddDependency("manufacturing!Z21",      "manufacturing!Z47"    );
            AddDependency("manufacturing!Z21",      "sheet4!S32"    );
            AddDependency("manufacturing!Z21",      "sheet4!T32"    );
            AddDependency("manufacturing!Z21",      "sheet4!U32"    );
            AddDependency("manufacturing!Z21",      "sheet4!V32"    );
            AddDependency("manufacturing!Z21",      "sheet4!W32"    );
            AddDependency("manufacturing!Z21",      "sheet4!X32"    );
            AddDependency("manufacturing!Z21",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z21",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z21",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z21",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z21",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z21",      "sheet4!AD32"   );
            // AA21 pairs with Y21, AA47 (21 + 26) and the same twelve sheet4 row 32 cells as Z21.
            // It uses Y where the Z run uses X.
            AddDependency("manufacturing!AA21",     "manufacturing!Y21"    );
            AddDependency("manufacturing!AA21",     "manufacturing!AA47"   );
            AddDependency("manufacturing!AA21",     "sheet4!S32"    );
            AddDependency("manufacturing!AA21",     "sheet4!T32"    );
            AddDependency("manufacturing!AA21",     "sheet4!U32"    );
            AddDependency("manufacturing!AA21",     "sheet4!V32"    );
            AddDependency("manufacturing!AA21",     "sheet4!W32"    );
            AddDependency("manufacturing!AA21",     "sheet4!X32"    );
            AddDependency("manufacturing!AA21",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA21",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA21",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA21",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA21",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA21",     "sheet4!AD32"   );
            // Z73 pairs with Z21 (73 − 52 = 21), X73 and Z99 (73 + 26 = 99), followed by the
            // sheet4 row 38 span. The offsets of −52 and +26 hold for every high-row run in the
            // method.
            AddDependency("manufacturing!Z73",      "manufacturing!Z21"    );
            AddDependency("manufacturing!Z73",      "manufacturing!X73"    );
            AddDependency("manufacturing!Z73",      "manufacturing!Z99"    );
            AddDependency("manufacturing!Z73",      "sheet4!S38"    );
            AddDependency("manufacturing!Z73",      "sheet4!T38"    );
            AddDependency("manufacturing!Z73",      "sheet4!U38"    );
            AddDependency("manufacturing!Z73",      "sheet4!V38"    );
            AddDependency("manufacturing!Z73",      "sheet4!W38"    );
            AddDependency("manufacturing!Z73",      "sheet4!X38"    );
            AddDependency("manufacturing!Z73",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z73",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z73",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z73",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z73",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z73",      "sheet4!AD38"   );
            // AA73 pairs with AA21 (73 − 52), Y73 and AA99 (73 + 26), then with sheet4 S38 to
            // AD38.
            AddDependency("manufacturing!AA73",     "manufacturing!AA21"   );
            AddDependency("manufacturing!AA73",     "manufacturing!Y73"    );
            AddDependency("manufacturing!AA73",     "manufacturing!AA99"   );
            AddDependency("manufacturing!AA73",     "sheet4!S38"    );
            AddDependency("manufacturing!AA73",     "sheet4!T38"    );
            AddDependency("manufacturing!AA73",     "sheet4!U38"    );
            AddDependency("manufacturing!AA73",     "sheet4!V38"    );
            AddDependency("manufacturing!AA73",     "sheet4!W38"    );
            AddDependency("manufacturing!AA73",     "sheet4!X38"    );
            AddDependency("manufacturing!AA73",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA73",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA73",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA73",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA73",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA73",     "sheet4!AD38"   );
            // Z22 pairs with X22 and Z48 (22 + 26 = 48), then with sheet4 row 32 across S to AD.
            // Z74 will list Z22 first.
            AddDependency("manufacturing!Z22",      "manufacturing!X22"    );
            AddDependency("manufacturing!Z22",      "manufacturing!Z48"    );
            AddDependency("manufacturing!Z22",      "sheet4!S32"    );
            AddDependency("manufacturing!Z22",      "sheet4!T32"    );
            AddDependency("manufacturing!Z22",      "sheet4!U32"    );
            AddDependency("manufacturing!Z22",      "sheet4!V32"    );
            AddDependency("manufacturing!Z22",      "sheet4!W32"    );
            AddDependency("manufacturing!Z22",      "sheet4!X32"    );
            AddDependency("manufacturing!Z22",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z22",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z22",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z22",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z22",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z22",      "sheet4!AD32"   );
            // AA22 pairs with Y22, AA48 (22 + 26) and sheet4 S32 through AD32. AA74 lists AA22
            // first later on.
            AddDependency("manufacturing!AA22",     "manufacturing!Y22"    );
            AddDependency("manufacturing!AA22",     "manufacturing!AA48"   );
            AddDependency("manufacturing!AA22",     "sheet4!S32"    );
            AddDependency("manufacturing!AA22",     "sheet4!T32"    );
            AddDependency("manufacturing!AA22",     "sheet4!U32"    );
            AddDependency("manufacturing!AA22",     "sheet4!V32"    );
            AddDependency("manufacturing!AA22",     "sheet4!W32"    );
            AddDependency("manufacturing!AA22",     "sheet4!X32"    );
            AddDependency("manufacturing!AA22",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA22",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA22",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA22",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA22",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA22",     "sheet4!AD32"   );
            // Z74 pairs with Z22 (74 − 52 = 22), X74 and Z100 (74 + 26 = 100), then with sheet4
            // row 38. This is the first run where the +26 cell reaches a three-digit row.
            AddDependency("manufacturing!Z74",      "manufacturing!Z22"    );
            AddDependency("manufacturing!Z74",      "manufacturing!X74"    );
            // The extra spaces after the first argument only line up the columns in the source.
            // They sit outside the string literals, so "manufacturing!Z100" is passed with no
            // padding.
            AddDependency("manufacturing!Z74",      "manufacturing!Z100"   );
            AddDependency("manufacturing!Z74",      "sheet4!S38"    );
            AddDependency("manufacturing!Z74",      "sheet4!T38"    );
            AddDependency("manufacturing!Z74",      "sheet4!U38"    );
            AddDependency("manufacturing!Z74",      "sheet4!V38"    );
            AddDependency("manufacturing!Z74",      "sheet4!W38"    );
            AddDependency("manufacturing!Z74",      "sheet4!X38"    );
            AddDependency("manufacturing!Z74",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z74",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z74",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z74",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z74",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z74",      "sheet4!AD38"   );
            // AA74 pairs with AA22 (74 − 52), Y74 and AA100 (74 + 26), then with the twelve sheet4
            // row 38 cells.
            AddDependency("manufacturing!AA74",     "manufacturing!AA22"   );
            AddDependency("manufacturing!AA74",     "manufacturing!Y74"    );
            AddDependency("manufacturing!AA74",     "manufacturing!AA100"  );
            AddDependency("manufacturing!AA74",     "sheet4!S38"    );
            AddDependency("manufacturing!AA74",     "sheet4!T38"    );
            AddDependency("manufacturing!AA74",     "sheet4!U38"    );
            AddDependency("manufacturing!AA74",     "sheet4!V38"    );
            AddDependency("manufacturing!AA74",     "sheet4!W38"    );
            AddDependency("manufacturing!AA74",     "sheet4!X38"    );
            AddDependency("manufacturing!AA74",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA74",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA74",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA74",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA74",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA74",     "sheet4!AD38"   );
            // Z23 pairs with X23 and Z49 (23 + 26 = 49), then with sheet4 S32 through AD32. Z75
            // later refers back to Z23.
            AddDependency("manufacturing!Z23",      "manufacturing!X23"    );
            AddDependency("manufacturing!Z23",      "manufacturing!Z49"    );
            AddDependency("manufacturing!Z23",      "sheet4!S32"    );
            AddDependency("manufacturing!Z23",      "sheet4!T32"    );
            AddDependency("manufacturing!Z23",      "sheet4!U32"    );
            AddDependency("manufacturing!Z23",      "sheet4!V32"    );
            AddDependency("manufacturing!Z23",      "sheet4!W32"    );
            AddDependency("manufacturing!Z23",      "sheet4!X32"    );
            AddDependency("manufacturing!Z23",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z23",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z23",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z23",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z23",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z23",      "sheet4!AD32"   );
            // AA23 pairs with Y23, AA49 (23 + 26) and sheet4 row 32, S to AD. These are the same
            // sheet4 cells as in every other low-row run.
            AddDependency("manufacturing!AA23",     "manufacturing!Y23"    );
            AddDependency("manufacturing!AA23",     "manufacturing!AA49"   );
            AddDependency("manufacturing!AA23",     "sheet4!S32"    );
            AddDependency("manufacturing!AA23",     "sheet4!T32"    );
            AddDependency("manufacturing!AA23",     "sheet4!U32"    );
            AddDependency("manufacturing!AA23",     "sheet4!V32"    );
            AddDependency("manufacturing!AA23",     "sheet4!W32"    );
            AddDependency("manufacturing!AA23",     "sheet4!X32"    );
            AddDependency("manufacturing!AA23",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA23",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA23",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA23",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA23",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA23",     "sheet4!AD32"   );
            // Z75 pairs with Z23 (75 − 52 = 23), X75 and Z101 (75 + 26 = 101), then with sheet4
            // S38 to AD38.
            AddDependency("manufacturing!Z75",      "manufacturing!Z23"    );
            AddDependency("manufacturing!Z75",      "manufacturing!X75"    );
            AddDependency("manufacturing!Z75",      "manufacturing!Z101"   );
            AddDependency("manufacturing!Z75",      "sheet4!S38"    );
            AddDependency("manufacturing!Z75",      "sheet4!T38"    );
            AddDependency("manufacturing!Z75",      "sheet4!U38"    );
            AddDependency("manufacturing!Z75",      "sheet4!V38"    );
            AddDependency("manufacturing!Z75",      "sheet4!W38"    );
            AddDependency("manufacturing!Z75",      "sheet4!X38"    );
            AddDependency("manufacturing!Z75",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z75",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z75",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z75",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z75",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z75",      "sheet4!AD38"   );
            // AA75 pairs with AA23 (75 − 52), Y75 and AA101 (75 + 26), followed by the sheet4 row
            // 38 span.
            AddDependency("manufacturing!AA75",     "manufacturing!AA23"   );
            AddDependency("manufacturing!AA75",     "manufacturing!Y75"    );
            AddDependency("manufacturing!AA75",     "manufacturing!AA101"  );
            AddDependency("manufacturing!AA75",     "sheet4!S38"    );
            AddDependency("manufacturing!AA75",     "sheet4!T38"    );
            AddDependency("manufacturing!AA75",     "sheet4!U38"    );
            AddDependency("manufacturing!AA75",     "sheet4!V38"    );
            AddDependency("manufacturing!AA75",     "sheet4!W38"    );
            AddDependency("manufacturing!AA75",     "sheet4!X38"    );
            AddDependency("manufacturing!AA75",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA75",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA75",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA75",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA75",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA75",     "sheet4!AD38"   );
            // Z24 pairs with X24 and Z50 (24 + 26 = 50), then with the twelve sheet4 row 32 cells.
            // Z76 later lists Z24 first.
            AddDependency("manufacturing!Z24",      "manufacturing!X24"    );
            AddDependency("manufacturing!Z24",      "manufacturing!Z50"    );
            AddDependency("manufacturing!Z24",      "sheet4!S32"    );
            AddDependency("manufacturing!Z24",      "sheet4!T32"    );
            AddDependency("manufacturing!Z24",      "sheet4!U32"    );
            AddDependency("manufacturing!Z24",      "sheet4!V32"    );
            AddDependency("manufacturing!Z24",      "sheet4!W32"    );
            AddDependency("manufacturing!Z24",      "sheet4!X32"    );
            AddDependency("manufacturing!Z24",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z24",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z24",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z24",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z24",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z24",      "sheet4!AD32"   );
            // AA24 pairs with Y24, AA50 (24 + 26) and sheet4 S32 through AD32. AA76 refers back to
            // AA24.
            AddDependency("manufacturing!AA24",     "manufacturing!Y24"    );
            AddDependency("manufacturing!AA24",     "manufacturing!AA50"   );
            AddDependency("manufacturing!AA24",     "sheet4!S32"    );
            AddDependency("manufacturing!AA24",     "sheet4!T32"    );
            AddDependency("manufacturing!AA24",     "sheet4!U32"    );
            AddDependency("manufacturing!AA24",     "sheet4!V32"    );
            AddDependency("manufacturing!AA24",     "sheet4!W32"    );
            AddDependency("manufacturing!AA24",     "sheet4!X32"    );
            AddDependency("manufacturing!AA24",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA24",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA24",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA24",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA24",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA24",     "sheet4!AD32"   );
            // Z76 pairs with Z24 (76 − 52 = 24), X76 and Z102 (76 + 26 = 102), then with sheet4
            // row 38 from S to AD.
            AddDependency("manufacturing!Z76",      "manufacturing!Z24"    );
            AddDependency("manufacturing!Z76",      "manufacturing!X76"    );
            AddDependency("manufacturing!Z76",      "manufacturing!Z102"   );
            AddDependency("manufacturing!Z76",      "sheet4!S38"    );
            AddDependency("manufacturing!Z76",      "sheet4!T38"    );
            AddDependency("manufacturing!Z76",      "sheet4!U38"    );
            AddDependency("manufacturing!Z76",      "sheet4!V38"    );
            AddDependency("manufacturing!Z76",      "sheet4!W38"    );
            AddDependency("manufacturing!Z76",      "sheet4!X38"    );
            AddDependency("manufacturing!Z76",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z76",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z76",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z76",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z76",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z76",      "sheet4!AD38"   );
            // AA76 pairs with AA24 (76 − 52), Y76 and AA102 (76 + 26), then with the twelve sheet4
            // row 38 cells.
            AddDependency("manufacturing!AA76",     "manufacturing!AA24"   );
            AddDependency("manufacturing!AA76",     "manufacturing!Y76"    );
            AddDependency("manufacturing!AA76",     "manufacturing!AA102"  );
            AddDependency("manufacturing!AA76",     "sheet4!S38"    );
            AddDependency("manufacturing!AA76",     "sheet4!T38"    );
            AddDependency("manufacturing!AA76",     "sheet4!U38"    );
            AddDependency("manufacturing!AA76",     "sheet4!V38"    );
            AddDependency("manufacturing!AA76",     "sheet4!W38"    );
            AddDependency("manufacturing!AA76",     "sheet4!X38"    );
            AddDependency("manufacturing!AA76",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA76",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA76",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA76",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA76",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA76",     "sheet4!AD38"   );
            // Z25 pairs with X25 and Z51 (25 + 26 = 51), then with sheet4 S32 to AD32. Z77 later
            // lists Z25 first.
            AddDependency("manufacturing!Z25",      "manufacturing!X25"    );
            AddDependency("manufacturing!Z25",      "manufacturing!Z51"    );
            AddDependency("manufacturing!Z25",      "sheet4!S32"    );
            AddDependency("manufacturing!Z25",      "sheet4!T32"    );
            AddDependency("manufacturing!Z25",      "sheet4!U32"    );
            AddDependency("manufacturing!Z25",      "sheet4!V32"    );
            AddDependency("manufacturing!Z25",      "sheet4!W32"    );
            AddDependency("manufacturing!Z25",      "sheet4!X32"    );
            AddDependency("manufacturing!Z25",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z25",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z25",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z25",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z25",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z25",      "sheet4!AD32"   );
            // AA25 pairs with Y25, AA51 (25 + 26) and sheet4 row 32 across S to AD.
            AddDependency("manufacturing!AA25",     "manufacturing!Y25"    );
            AddDependency("manufacturing!AA25",     "manufacturing!AA51"   );
            AddDependency("manufacturing!AA25",     "sheet4!S32"    );
            AddDependency("manufacturing!AA25",     "sheet4!T32"    );
            AddDependency("manufacturing!AA25",     "sheet4!U32"    );
            AddDependency("manufacturing!AA25",     "sheet4!V32"    );
            AddDependency("manufacturing!AA25",     "sheet4!W32"    );
            AddDependency("manufacturing!AA25",     "sheet4!X32"    );
            AddDependency("manufacturing!AA25",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA25",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA25",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA25",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA25",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA25",     "sheet4!AD32"   );
            // Z77 pairs with Z25 (77 − 52 = 25), X77 and Z103 (77 + 26 = 103), then with sheet4
            // S38 through AD38.
            AddDependency("manufacturing!Z77",      "manufacturing!Z25"    );
            AddDependency("manufacturing!Z77",      "manufacturing!X77"    );
            AddDependency("manufacturing!Z77",      "manufacturing!Z103"   );
            AddDependency("manufacturing!Z77",      "sheet4!S38"    );
            AddDependency("manufacturing!Z77",      "sheet4!T38"    );
            AddDependency("manufacturing!Z77",      "sheet4!U38"    );
            AddDependency("manufacturing!Z77",      "sheet4!V38"    );
            AddDependency("manufacturing!Z77",      "sheet4!W38"    );
            AddDependency("manufacturing!Z77",      "sheet4!X38"    );
            AddDependency("manufacturing!Z77",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z77",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z77",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z77",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z77",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z77",      "sheet4!AD38"   );
            // AA77 pairs with AA25 (77 − 52), Y77 and AA103 (77 + 26), followed by the sheet4 row
            // 38 span.
            AddDependency("manufacturing!AA77",     "manufacturing!AA25"   );
            AddDependency("manufacturing!AA77",     "manufacturing!Y77"    );
            AddDependency("manufacturing!AA77",     "manufacturing!AA103"  );
            AddDependency("manufacturing!AA77",     "sheet4!S38"    );
            AddDependency("manufacturing!AA77",     "sheet4!T38"    );
            AddDependency("manufacturing!AA77",     "sheet4!U38"    );
            AddDependency("manufacturing!AA77",     "sheet4!V38"    );
            AddDependency("manufacturing!AA77",     "sheet4!W38"    );
            AddDependency("manufacturing!AA77",     "sheet4!X38"    );
            AddDependency("manufacturing!AA77",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA77",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA77",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA77",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA77",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA77",     "sheet4!AD38"   );
            // Z26 pairs with X26 and Z52 (26 + 26 = 52), then with the twelve sheet4 row 32 cells.
            // Z78 later lists Z26 first.
            AddDependency("manufacturing!Z26",      "manufacturing!X26"    );
            AddDependency("manufacturing!Z26",      "manufacturing!Z52"    );
            AddDependency("manufacturing!Z26",      "sheet4!S32"    );
            AddDependency("manufacturing!Z26",      "sheet4!T32"    );
            AddDependency("manufacturing!Z26",      "sheet4!U32"    );
            AddDependency("manufacturing!Z26",      "sheet4!V32"    );
            AddDependency("manufacturing!Z26",      "sheet4!W32"    );
            AddDependency("manufacturing!Z26",      "sheet4!X32"    );
            AddDependency("manufacturing!Z26",      "sheet4!Y32"    );
            AddDependency("manufacturing!Z26",      "sheet4!Z32"    );
            AddDependency("manufacturing!Z26",      "sheet4!AA32"   );
            AddDependency("manufacturing!Z26",      "sheet4!AB32"   );
            AddDependency("manufacturing!Z26",      "sheet4!AC32"   );
            AddDependency("manufacturing!Z26",      "sheet4!AD32"   );
            // AA26 pairs with Y26, AA52 (26 + 26) and sheet4 S32 to AD32. AA78 refers back to
            // AA26.
            AddDependency("manufacturing!AA26",     "manufacturing!Y26"    );
            AddDependency("manufacturing!AA26",     "manufacturing!AA52"   );
            AddDependency("manufacturing!AA26",     "sheet4!S32"    );
            AddDependency("manufacturing!AA26",     "sheet4!T32"    );
            AddDependency("manufacturing!AA26",     "sheet4!U32"    );
            AddDependency("manufacturing!AA26",     "sheet4!V32"    );
            AddDependency("manufacturing!AA26",     "sheet4!W32"    );
            AddDependency("manufacturing!AA26",     "sheet4!X32"    );
            AddDependency("manufacturing!AA26",     "sheet4!Y32"    );
            AddDependency("manufacturing!AA26",     "sheet4!Z32"    );
            AddDependency("manufacturing!AA26",     "sheet4!AA32"   );
            AddDependency("manufacturing!AA26",     "sheet4!AB32"   );
            AddDependency("manufacturing!AA26",     "sheet4!AC32"   );
            AddDependency("manufacturing!AA26",     "sheet4!AD32"   );
            // Z78 pairs with Z26 (78 − 52 = 26), X78 and Z104 (78 + 26 = 104), then with sheet4
            // row 38. Row 104 is the highest manufacturing row named in this method.
            AddDependency("manufacturing!Z78",      "manufacturing!Z26"    );
            AddDependency("manufacturing!Z78",      "manufacturing!X78"    );
            AddDependency("manufacturing!Z78",      "manufacturing!Z104"   );
            AddDependency("manufacturing!Z78",      "sheet4!S38"    );
            AddDependency("manufacturing!Z78",      "sheet4!T38"    );
            AddDependency("manufacturing!Z78",      "sheet4!U38"    );
            AddDependency("manufacturing!Z78",      "sheet4!V38"    );
            AddDependency("manufacturing!Z78",      "sheet4!W38"    );
            AddDependency("manufacturing!Z78",      "sheet4!X38"    );
            AddDependency("manufacturing!Z78",      "sheet4!Y38"    );
            AddDependency("manufacturing!Z78",      "sheet4!Z38"    );
            AddDependency("manufacturing!Z78",      "sheet4!AA38"   );
            AddDependency("manufacturing!Z78",      "sheet4!AB38"   );
            AddDependency("manufacturing!Z78",      "sheet4!AC38"   );
            AddDependency("manufacturing!Z78",      "sheet4!AD38"   );
            // AA78 pairs with AA26 (78 − 52), Y78 and AA104 (78 + 26), then with sheet4 S38
            // through AD38. That is fifteen calls, like the other high-row runs.
            AddDependency("manufacturing!AA78",     "manufacturing!AA26"   );
            AddDependency("manufacturing!AA78",     "manufacturing!Y78"    );
            AddDependency("manufacturing!AA78",     "manufacturing!AA104"  );
            AddDependency("manufacturing!AA78",     "sheet4!S38"    );
            AddDependency("manufacturing!AA78",     "sheet4!T38"    );
            AddDependency("manufacturing!AA78",     "sheet4!U38"    );
            AddDependency("manufacturing!AA78",     "sheet4!V38"    );
            AddDependency("manufacturing!AA78",     "sheet4!W38"    );
            AddDependency("manufacturing!AA78",     "sheet4!X38"    );
            AddDependency("manufacturing!AA78",     "sheet4!Y38"    );
            AddDependency("manufacturing!AA78",     "sheet4!Z38"    );
            AddDependency("manufacturing!AA78",     "sheet4!AA38"   );
            AddDependency("manufacturing!AA78",     "sheet4!AB38"   );
            AddDependency("manufacturing!AA78",     "sheet4!AC38"   );
            AddDependency("manufacturing!AA78",     "sheet4!AD38"   );
            // Z27 follows the low-row pattern: X27 on its row, Z53 at 27 + 26 = 53, then sheet4
            // row 32 cells starting at S32 in the same column order as the earlier row 32 runs.
            AddDependency("manufacturing!Z27",      "manufacturing!X27"    );
            AddDependency("manufacturing!Z27",      "manufacturing!Z53"    );
            AddDependency("manufacturing!Z27",      "sheet4!S32"    );
            AddDependency("manufacturing!Z27",      "sheet4!T32"    );
            AddDependency("manufacturing!Z27",      "sheet4!U32"    );
            AddDependency("manufacturing!Z27",      "sheet4!V32"    );
            AddDependency("manufacturing!Z27",      "sheet4!W32"    );
            AddDependency("manufacturing!Z27",      "sheet4!X32"    );
        }
    }
}
