/*
 * Registers the formulas for one block of sheet2 rows, filling column W and columns AA through AY
 * from cells on the MotorData sheet. Each registration pairs a target cell address with a lambda
 * that takes the model and reads its inputs only through m.GetValue, so no formula captures any
 * state of its own. In rows 224 to 226, sheet5!S3 decides which of two adjacent MotorData rows
 * feeds each cell. Rows 227 to 237 copy consecutive MotorData rows, and rows 238 to 243 copy every
 * second MotorData row from 257, scaling column Q down by a thousand. From row 225 on, each row
 * also gets a W flag of 1 or 0, which records whether its V cell equals sheet5!O7.
 */
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Has no loops or branches and calls RegisterFormula once per target cell, in sheet2 row
        /// order, so the set of cells it defines is fixed. Its formulas read only these inputs:
        /// sheet5!S3, sheet5!O7, the sheet2 V cells of rows 225 to 243, and MotorData cells. None
        /// of them reads another cell registered in this method. The lambdas are passed to
        /// RegisterFormula rather than called here, so their inputs are read through the model m
        /// they receive.
        /// </summary>
        private void InitializeFormulas_Part82()
        {
            // The condition is written as a spreadsheet IF. _CellEq compares sheet5!S3 with the
            // text "US", the bool becomes 1 or 0, and that number is tested against 0. So a match
            // gives 1, the test "== 0" is false, and the second branch, MotorData!X188, is
            // returned. Any value that _CellEq does not report as equal gives 0 and returns the
            // first branch, MotorData!X189. The row that looks first in the source is therefore
            // the one used when S3 does not match.
            RegisterFormula("sheet2!AR224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!X189") : (m.GetValue("MotorData!X188")));
            // The sheet2 column sits 20 columns to the right of the MotorData column it reads. AS
            // is column 45 and Y is column 25, so AS224 reads Y189 or Y188. The same offset holds
            // for every column pair in this method, and it is how each target letter maps to its
            // source letter.
            RegisterFormula("sheet2!AS224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Y189") : (m.GetValue("MotorData!Y188")));
            // Same selection as the neighbouring cells, now for column AT from MotorData column Z.
            // Only the column letter changes across row 224; both rows of the pair, 188 and 189,
            // stay fixed for the whole row.
            RegisterFormula("sheet2!AT224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Z189") : (m.GetValue("MotorData!Z188")));
            // Once the source column passes Z, the letters become two-letter again. AU (47) minus
            // 20 gives 47 − 20 = 27, which is AA, so AU224 reads AA189 when S3 does not match "US"
            // and AA188 when it does.
            RegisterFormula("sheet2!AU224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AA189") : (m.GetValue("MotorData!AA188")));
            RegisterFormula("sheet2!AV224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AB189") : (m.GetValue("MotorData!AB188")));
            // The returned value is the MotorData cell itself, whatever its type, not a converted
            // number. A text or empty source cell passes through to AW224 unchanged by this
            // lambda.
            RegisterFormula("sheet2!AW224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AC189") : (m.GetValue("MotorData!AC188")));
            RegisterFormula("sheet2!AX224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AD189") : (m.GetValue("MotorData!AD188")));
            // Ends row 224 at AY, whose source is AE: AY is column 51 and AE is column 31. This is
            // the last column filled in every complete row of this method.
            RegisterFormula("sheet2!AY224", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AE189") : (m.GetValue("MotorData!AE188")));
            // Produces a numeric flag rather than a bool. If sheet2!V225 and sheet5!O7 compare
            // equal under _CellEq, the test gives 1 and the else branch returns the number 1.
            // Otherwise the result is the number 0. For example, if V225 and O7 hold the same
            // value, W225 is 1. Every W flag in this method compares against the same O7 cell, so
            // changing O7 can change each of them at once.
            RegisterFormula("sheet2!W225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V225"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 225 uses the MotorData pair 190/191. The lower row of each pair is 2 × sheet2
            // row − 260, so 2 × 225 − 260 = 190. As in row 224, a "US" match in sheet5!S3 returns
            // the lower, even row, and any other value returns the odd row 191.
            RegisterFormula("sheet2!AA225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!G191") : (m.GetValue("MotorData!G190")));
            // sheet5!S3 is fetched again inside every lambda instead of once for the block. Each
            // cell's choice is therefore made from S3's value at the moment that cell is
            // evaluated. There is no shared cached decision between cells.
            RegisterFormula("sheet2!AB225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!H191") : (m.GetValue("MotorData!H190")));
            RegisterFormula("sheet2!AC225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!I191") : (m.GetValue("MotorData!I190")));
            RegisterFormula("sheet2!AD225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!J191") : (m.GetValue("MotorData!J190")));
            RegisterFormula("sheet2!AE225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!K191") : (m.GetValue("MotorData!K190")));
            // Column AF pairs with MotorData L, following the same offset of 20: AF is column 32
            // and L is column 12. The else branch, L190, is the "US" branch.
            RegisterFormula("sheet2!AF225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!L191") : (m.GetValue("MotorData!L190")));
            RegisterFormula("sheet2!AG225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!M191") : (m.GetValue("MotorData!M190")));
            RegisterFormula("sheet2!AH225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!N191") : (m.GetValue("MotorData!N190")));
            RegisterFormula("sheet2!AI225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!O191") : (m.GetValue("MotorData!O190")));
            // AJ (36) maps to P (16). When editing any of these lines, the two MotorData
            // references must stay in this order, odd row first and even row second. Swapping them
            // would invert the meaning of the sheet5!S3 test for that cell only.
            RegisterFormula("sheet2!AJ225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!P191") : (m.GetValue("MotorData!P190")));
            RegisterFormula("sheet2!AK225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Q191") : (m.GetValue("MotorData!Q190")));
            RegisterFormula("sheet2!AL225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!R191") : (m.GetValue("MotorData!R190")));
            RegisterFormula("sheet2!AM225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!S191") : (m.GetValue("MotorData!S190")));
            // AN reads T191 unless sheet5!S3 matches "US", in which case it reads T190. Nothing
            // here checks that the MotorData cells are populated; the value is returned as found.
            RegisterFormula("sheet2!AN225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!T191") : (m.GetValue("MotorData!T190")));
            RegisterFormula("sheet2!AO225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!U191") : (m.GetValue("MotorData!U190")));
            RegisterFormula("sheet2!AP225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!V191") : (m.GetValue("MotorData!V190")));
            RegisterFormula("sheet2!AQ225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!W191") : (m.GetValue("MotorData!W190")));
            // Same pattern for column AR, which maps to X (24). The row pair is still 190/191
            // because the MotorData row depends only on the sheet2 row, never on the column.
            RegisterFormula("sheet2!AR225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!X191") : (m.GetValue("MotorData!X190")));
            RegisterFormula("sheet2!AS225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Y191") : (m.GetValue("MotorData!Y190")));
            RegisterFormula("sheet2!AT225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Z191") : (m.GetValue("MotorData!Z190")));
            RegisterFormula("sheet2!AU225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AA191") : (m.GetValue("MotorData!AA190")));
            RegisterFormula("sheet2!AV225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AB191") : (m.GetValue("MotorData!AB190")));
            RegisterFormula("sheet2!AW225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AC191") : (m.GetValue("MotorData!AC190")));
            RegisterFormula("sheet2!AX225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AD191") : (m.GetValue("MotorData!AD190")));
            // Closes row 225 at AY, with AE191 as the default and AE190 when S3 matches "US".
            RegisterFormula("sheet2!AY225", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AE191") : (m.GetValue("MotorData!AE190")));
            // Same flag as W225, now for row 226. The result is 1 only when sheet2!V226 equals
            // sheet5!O7 under _CellEq, and 0 for every other outcome.
            RegisterFormula("sheet2!W226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V226"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 226 uses the pair 192/193, from 2 × 226 − 260 = 192. This is the last sheet2 row
            // in this method whose values depend on sheet5!S3. From row 227 on, each cell reads a
            // single fixed MotorData cell.
            RegisterFormula("sheet2!AA226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!G193") : (m.GetValue("MotorData!G192")));
            RegisterFormula("sheet2!AB226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!H193") : (m.GetValue("MotorData!H192")));
            RegisterFormula("sheet2!AC226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!I193") : (m.GetValue("MotorData!I192")));
            RegisterFormula("sheet2!AD226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!J193") : (m.GetValue("MotorData!J192")));
            // Column AE reads K193, or K192 when sheet5!S3 matches "US", using the same IF
            // translation and column offset as above.
            RegisterFormula("sheet2!AE226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!K193") : (m.GetValue("MotorData!K192")));
            RegisterFormula("sheet2!AF226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!L193") : (m.GetValue("MotorData!L192")));
            RegisterFormula("sheet2!AG226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!M193") : (m.GetValue("MotorData!M192")));
            RegisterFormula("sheet2!AH226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!N193") : (m.GetValue("MotorData!N192")));
            RegisterFormula("sheet2!AI226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!O193") : (m.GetValue("MotorData!O192")));
            // AJ226 selects between P193 and P192. The comparison result is consumed only inside
            // this expression and is never stored in a cell.
            RegisterFormula("sheet2!AJ226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!P193") : (m.GetValue("MotorData!P192")));
            RegisterFormula("sheet2!AK226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Q193") : (m.GetValue("MotorData!Q192")));
            RegisterFormula("sheet2!AL226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!R193") : (m.GetValue("MotorData!R192")));
            RegisterFormula("sheet2!AM226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!S193") : (m.GetValue("MotorData!S192")));
            RegisterFormula("sheet2!AN226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!T193") : (m.GetValue("MotorData!T192")));
            // AO (41) maps to U (21). The odd row, 193, is the first branch and the default
            // outcome.
            RegisterFormula("sheet2!AO226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!U193") : (m.GetValue("MotorData!U192")));
            RegisterFormula("sheet2!AP226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!V193") : (m.GetValue("MotorData!V192")));
            RegisterFormula("sheet2!AQ226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!W193") : (m.GetValue("MotorData!W192")));
            RegisterFormula("sheet2!AR226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!X193") : (m.GetValue("MotorData!X192")));
            RegisterFormula("sheet2!AS226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Y193") : (m.GetValue("MotorData!Y192")));
            RegisterFormula("sheet2!AT226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!Z193") : (m.GetValue("MotorData!Z192")));
            // AU226 reads AA193 by default and AA192 on a "US" match. As in row 224, AU is where
            // the source letters roll over from Z to AA.
            RegisterFormula("sheet2!AU226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AA193") : (m.GetValue("MotorData!AA192")));
            RegisterFormula("sheet2!AV226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AB193") : (m.GetValue("MotorData!AB192")));
            RegisterFormula("sheet2!AW226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AC193") : (m.GetValue("MotorData!AC192")));
            RegisterFormula("sheet2!AX226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AD193") : (m.GetValue("MotorData!AD192")));
            // Final column of the last region-dependent row, selecting between AE193 and AE192.
            RegisterFormula("sheet2!AY226", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US"))) ? 1 : 0) == 0 ? m.GetValue("MotorData!AE193") : (m.GetValue("MotorData!AE192")));
            // Flag for row 227, built the same way as the earlier W cells: 1 when V227 equals
            // sheet5!O7 and 0 otherwise.
            RegisterFormula("sheet2!W227", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V227"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // From row 227 the cells are plain references with no sheet5!S3 test, so the region
            // setting has no effect on them. For rows 227 to 237 the MotorData row is the sheet2
            // row minus 30, so 227 − 30 = 197. The column offset of 20 still applies, which is why
            // AA reads G.
            RegisterFormula("sheet2!AA227", (m) => m.GetValue("MotorData!G197"));
            RegisterFormula("sheet2!AB227", (m) => m.GetValue("MotorData!H197"));
            RegisterFormula("sheet2!AC227", (m) => m.GetValue("MotorData!I197"));
            RegisterFormula("sheet2!AD227", (m) => m.GetValue("MotorData!J197"));
            RegisterFormula("sheet2!AE227", (m) => m.GetValue("MotorData!K197"));
            RegisterFormula("sheet2!AF227", (m) => m.GetValue("MotorData!L197"));
            // AG227 returns MotorData!M197 as is. This gives the same value for any content of
            // sheet5!S3.
            RegisterFormula("sheet2!AG227", (m) => m.GetValue("MotorData!M197"));
            RegisterFormula("sheet2!AH227", (m) => m.GetValue("MotorData!N197"));
            RegisterFormula("sheet2!AI227", (m) => m.GetValue("MotorData!O197"));
            RegisterFormula("sheet2!AJ227", (m) => m.GetValue("MotorData!P197"));
            // In this row column Q is copied unchanged into AK. This differs from rows 238 to 243,
            // where the AK cells divide Q by 1000.
            RegisterFormula("sheet2!AK227", (m) => m.GetValue("MotorData!Q197"));
            RegisterFormula("sheet2!AL227", (m) => m.GetValue("MotorData!R197"));
            RegisterFormula("sheet2!AM227", (m) => m.GetValue("MotorData!S197"));
            RegisterFormula("sheet2!AN227", (m) => m.GetValue("MotorData!T197"));
            RegisterFormula("sheet2!AO227", (m) => m.GetValue("MotorData!U197"));
            RegisterFormula("sheet2!AP227", (m) => m.GetValue("MotorData!V197"));
            RegisterFormula("sheet2!AQ227", (m) => m.GetValue("MotorData!W197"));
            // AR227 mirrors X197. A change to that MotorData cell shows up in this target cell
            // when it is evaluated through the model.
            RegisterFormula("sheet2!AR227", (m) => m.GetValue("MotorData!X197"));
            RegisterFormula("sheet2!AS227", (m) => m.GetValue("MotorData!Y197"));
            RegisterFormula("sheet2!AT227", (m) => m.GetValue("MotorData!Z197"));
            RegisterFormula("sheet2!AU227", (m) => m.GetValue("MotorData!AA197"));
            RegisterFormula("sheet2!AV227", (m) => m.GetValue("MotorData!AB197"));
            RegisterFormula("sheet2!AW227", (m) => m.GetValue("MotorData!AC197"));
            RegisterFormula("sheet2!AX227", (m) => m.GetValue("MotorData!AD197"));
            // Row 227 ends at AY, reading AE197.
            RegisterFormula("sheet2!AY227", (m) => m.GetValue("MotorData!AE197"));
            // Row 228's flag compares V228 with sheet5!O7. A match gives the number 1 and anything
            // else gives 0.
            RegisterFormula("sheet2!W228", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V228"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // 228 − 30 = 198, so row 228 mirrors MotorData row 198, column by column from G to AE.
            RegisterFormula("sheet2!AA228", (m) => m.GetValue("MotorData!G198"));
            RegisterFormula("sheet2!AB228", (m) => m.GetValue("MotorData!H198"));
            RegisterFormula("sheet2!AC228", (m) => m.GetValue("MotorData!I198"));
            RegisterFormula("sheet2!AD228", (m) => m.GetValue("MotorData!J198"));
            RegisterFormula("sheet2!AE228", (m) => m.GetValue("MotorData!K198"));
            RegisterFormula("sheet2!AF228", (m) => m.GetValue("MotorData!L198"));
            RegisterFormula("sheet2!AG228", (m) => m.GetValue("MotorData!M198"));
            RegisterFormula("sheet2!AH228", (m) => m.GetValue("MotorData!N198"));
            RegisterFormula("sheet2!AI228", (m) => m.GetValue("MotorData!O198"));
            RegisterFormula("sheet2!AJ228", (m) => m.GetValue("MotorData!P198"));
            // Column Q again copied without scaling for this row.
            RegisterFormula("sheet2!AK228", (m) => m.GetValue("MotorData!Q198"));
            RegisterFormula("sheet2!AL228", (m) => m.GetValue("MotorData!R198"));
            RegisterFormula("sheet2!AM228", (m) => m.GetValue("MotorData!S198"));
            RegisterFormula("sheet2!AN228", (m) => m.GetValue("MotorData!T198"));
            RegisterFormula("sheet2!AO228", (m) => m.GetValue("MotorData!U198"));
            RegisterFormula("sheet2!AP228", (m) => m.GetValue("MotorData!V198"));
            RegisterFormula("sheet2!AQ228", (m) => m.GetValue("MotorData!W198"));
            RegisterFormula("sheet2!AR228", (m) => m.GetValue("MotorData!X198"));
            RegisterFormula("sheet2!AS228", (m) => m.GetValue("MotorData!Y198"));
            RegisterFormula("sheet2!AT228", (m) => m.GetValue("MotorData!Z198"));
            RegisterFormula("sheet2!AU228", (m) => m.GetValue("MotorData!AA198"));
            RegisterFormula("sheet2!AV228", (m) => m.GetValue("MotorData!AB198"));
            RegisterFormula("sheet2!AW228", (m) => m.GetValue("MotorData!AC198"));
            RegisterFormula("sheet2!AX228", (m) => m.GetValue("MotorData!AD198"));
            // Closes row 228 with AE198.
            RegisterFormula("sheet2!AY228", (m) => m.GetValue("MotorData!AE198"));
            // Flag for row 229. It uses the same O7 reference as every other W cell in this
            // method.
            RegisterFormula("sheet2!W229", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V229"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 229 mirrors MotorData row 199 (229 − 30). Each source row is read by exactly one
            // sheet2 row here, so no two sheet2 rows in this range share a source.
            RegisterFormula("sheet2!AA229", (m) => m.GetValue("MotorData!G199"));
            RegisterFormula("sheet2!AB229", (m) => m.GetValue("MotorData!H199"));
            RegisterFormula("sheet2!AC229", (m) => m.GetValue("MotorData!I199"));
            RegisterFormula("sheet2!AD229", (m) => m.GetValue("MotorData!J199"));
            RegisterFormula("sheet2!AE229", (m) => m.GetValue("MotorData!K199"));
            RegisterFormula("sheet2!AF229", (m) => m.GetValue("MotorData!L199"));
            RegisterFormula("sheet2!AG229", (m) => m.GetValue("MotorData!M199"));
            RegisterFormula("sheet2!AH229", (m) => m.GetValue("MotorData!N199"));
            RegisterFormula("sheet2!AI229", (m) => m.GetValue("MotorData!O199"));
            RegisterFormula("sheet2!AJ229", (m) => m.GetValue("MotorData!P199"));
            // AK229 copies Q199 directly with no division.
            RegisterFormula("sheet2!AK229", (m) => m.GetValue("MotorData!Q199"));
            RegisterFormula("sheet2!AL229", (m) => m.GetValue("MotorData!R199"));
            RegisterFormula("sheet2!AM229", (m) => m.GetValue("MotorData!S199"));
            RegisterFormula("sheet2!AN229", (m) => m.GetValue("MotorData!T199"));
            RegisterFormula("sheet2!AO229", (m) => m.GetValue("MotorData!U199"));
            RegisterFormula("sheet2!AP229", (m) => m.GetValue("MotorData!V199"));
            RegisterFormula("sheet2!AQ229", (m) => m.GetValue("MotorData!W199"));
            RegisterFormula("sheet2!AR229", (m) => m.GetValue("MotorData!X199"));
            RegisterFormula("sheet2!AS229", (m) => m.GetValue("MotorData!Y199"));
            RegisterFormula("sheet2!AT229", (m) => m.GetValue("MotorData!Z199"));
            RegisterFormula("sheet2!AU229", (m) => m.GetValue("MotorData!AA199"));
            RegisterFormula("sheet2!AV229", (m) => m.GetValue("MotorData!AB199"));
            RegisterFormula("sheet2!AW229", (m) => m.GetValue("MotorData!AC199"));
            RegisterFormula("sheet2!AX229", (m) => m.GetValue("MotorData!AD199"));
            // Last column of row 229, taken from AE199.
            RegisterFormula("sheet2!AY229", (m) => m.GetValue("MotorData!AE199"));
            // Flag for row 230, equal to 1 when V230 matches sheet5!O7 and 0 otherwise.
            RegisterFormula("sheet2!W230", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V230"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 230 reads MotorData row 200, following 230 − 30 = 200.
            RegisterFormula("sheet2!AA230", (m) => m.GetValue("MotorData!G200"));
            RegisterFormula("sheet2!AB230", (m) => m.GetValue("MotorData!H200"));
            RegisterFormula("sheet2!AC230", (m) => m.GetValue("MotorData!I200"));
            RegisterFormula("sheet2!AD230", (m) => m.GetValue("MotorData!J200"));
            RegisterFormula("sheet2!AE230", (m) => m.GetValue("MotorData!K200"));
            RegisterFormula("sheet2!AF230", (m) => m.GetValue("MotorData!L200"));
            RegisterFormula("sheet2!AG230", (m) => m.GetValue("MotorData!M200"));
            RegisterFormula("sheet2!AH230", (m) => m.GetValue("MotorData!N200"));
            RegisterFormula("sheet2!AI230", (m) => m.GetValue("MotorData!O200"));
            RegisterFormula("sheet2!AJ230", (m) => m.GetValue("MotorData!P200"));
            // AK230 is an unscaled copy of Q200.
            RegisterFormula("sheet2!AK230", (m) => m.GetValue("MotorData!Q200"));
            RegisterFormula("sheet2!AL230", (m) => m.GetValue("MotorData!R200"));
            RegisterFormula("sheet2!AM230", (m) => m.GetValue("MotorData!S200"));
            RegisterFormula("sheet2!AN230", (m) => m.GetValue("MotorData!T200"));
            RegisterFormula("sheet2!AO230", (m) => m.GetValue("MotorData!U200"));
            RegisterFormula("sheet2!AP230", (m) => m.GetValue("MotorData!V200"));
            RegisterFormula("sheet2!AQ230", (m) => m.GetValue("MotorData!W200"));
            RegisterFormula("sheet2!AR230", (m) => m.GetValue("MotorData!X200"));
            RegisterFormula("sheet2!AS230", (m) => m.GetValue("MotorData!Y200"));
            RegisterFormula("sheet2!AT230", (m) => m.GetValue("MotorData!Z200"));
            RegisterFormula("sheet2!AU230", (m) => m.GetValue("MotorData!AA200"));
            RegisterFormula("sheet2!AV230", (m) => m.GetValue("MotorData!AB200"));
            RegisterFormula("sheet2!AW230", (m) => m.GetValue("MotorData!AC200"));
            RegisterFormula("sheet2!AX230", (m) => m.GetValue("MotorData!AD200"));
            RegisterFormula("sheet2!AY230", (m) => m.GetValue("MotorData!AE200"));
            // Flag for row 231, computed from V231 and the shared O7 cell.
            RegisterFormula("sheet2!W231", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V231"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 231 reads MotorData row 201. Each target is a single GetValue call, so the
            // result keeps the source cell's type, whether number, text or empty.
            RegisterFormula("sheet2!AA231", (m) => m.GetValue("MotorData!G201"));
            RegisterFormula("sheet2!AB231", (m) => m.GetValue("MotorData!H201"));
            RegisterFormula("sheet2!AC231", (m) => m.GetValue("MotorData!I201"));
            RegisterFormula("sheet2!AD231", (m) => m.GetValue("MotorData!J201"));
            RegisterFormula("sheet2!AE231", (m) => m.GetValue("MotorData!K201"));
            RegisterFormula("sheet2!AF231", (m) => m.GetValue("MotorData!L201"));
            RegisterFormula("sheet2!AG231", (m) => m.GetValue("MotorData!M201"));
            RegisterFormula("sheet2!AH231", (m) => m.GetValue("MotorData!N201"));
            RegisterFormula("sheet2!AI231", (m) => m.GetValue("MotorData!O201"));
            RegisterFormula("sheet2!AJ231", (m) => m.GetValue("MotorData!P201"));
            RegisterFormula("sheet2!AK231", (m) => m.GetValue("MotorData!Q201"));
            RegisterFormula("sheet2!AL231", (m) => m.GetValue("MotorData!R201"));
            RegisterFormula("sheet2!AM231", (m) => m.GetValue("MotorData!S201"));
            RegisterFormula("sheet2!AN231", (m) => m.GetValue("MotorData!T201"));
            RegisterFormula("sheet2!AO231", (m) => m.GetValue("MotorData!U201"));
            RegisterFormula("sheet2!AP231", (m) => m.GetValue("MotorData!V201"));
            RegisterFormula("sheet2!AQ231", (m) => m.GetValue("MotorData!W201"));
            RegisterFormula("sheet2!AR231", (m) => m.GetValue("MotorData!X201"));
            RegisterFormula("sheet2!AS231", (m) => m.GetValue("MotorData!Y201"));
            RegisterFormula("sheet2!AT231", (m) => m.GetValue("MotorData!Z201"));
            RegisterFormula("sheet2!AU231", (m) => m.GetValue("MotorData!AA201"));
            RegisterFormula("sheet2!AV231", (m) => m.GetValue("MotorData!AB201"));
            RegisterFormula("sheet2!AW231", (m) => m.GetValue("MotorData!AC201"));
            RegisterFormula("sheet2!AX231", (m) => m.GetValue("MotorData!AD201"));
            RegisterFormula("sheet2!AY231", (m) => m.GetValue("MotorData!AE201"));
            // Flag for row 232, the same equality test against sheet5!O7.
            RegisterFormula("sheet2!W232", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V232"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 232 reads MotorData row 202 (232 − 30).
            RegisterFormula("sheet2!AA232", (m) => m.GetValue("MotorData!G202"));
            RegisterFormula("sheet2!AB232", (m) => m.GetValue("MotorData!H202"));
            RegisterFormula("sheet2!AC232", (m) => m.GetValue("MotorData!I202"));
            RegisterFormula("sheet2!AD232", (m) => m.GetValue("MotorData!J202"));
            RegisterFormula("sheet2!AE232", (m) => m.GetValue("MotorData!K202"));
            RegisterFormula("sheet2!AF232", (m) => m.GetValue("MotorData!L202"));
            RegisterFormula("sheet2!AG232", (m) => m.GetValue("MotorData!M202"));
            RegisterFormula("sheet2!AH232", (m) => m.GetValue("MotorData!N202"));
            RegisterFormula("sheet2!AI232", (m) => m.GetValue("MotorData!O202"));
            RegisterFormula("sheet2!AJ232", (m) => m.GetValue("MotorData!P202"));
            // AK232 copies Q202 directly.
            RegisterFormula("sheet2!AK232", (m) => m.GetValue("MotorData!Q202"));
            RegisterFormula("sheet2!AL232", (m) => m.GetValue("MotorData!R202"));
            RegisterFormula("sheet2!AM232", (m) => m.GetValue("MotorData!S202"));
            RegisterFormula("sheet2!AN232", (m) => m.GetValue("MotorData!T202"));
            RegisterFormula("sheet2!AO232", (m) => m.GetValue("MotorData!U202"));
            RegisterFormula("sheet2!AP232", (m) => m.GetValue("MotorData!V202"));
            RegisterFormula("sheet2!AQ232", (m) => m.GetValue("MotorData!W202"));
            RegisterFormula("sheet2!AR232", (m) => m.GetValue("MotorData!X202"));
            RegisterFormula("sheet2!AS232", (m) => m.GetValue("MotorData!Y202"));
            RegisterFormula("sheet2!AT232", (m) => m.GetValue("MotorData!Z202"));
            RegisterFormula("sheet2!AU232", (m) => m.GetValue("MotorData!AA202"));
            RegisterFormula("sheet2!AV232", (m) => m.GetValue("MotorData!AB202"));
            RegisterFormula("sheet2!AW232", (m) => m.GetValue("MotorData!AC202"));
            RegisterFormula("sheet2!AX232", (m) => m.GetValue("MotorData!AD202"));
            RegisterFormula("sheet2!AY232", (m) => m.GetValue("MotorData!AE202"));
            // Flag for row 233, computed from V233.
            RegisterFormula("sheet2!W233", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V233"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 233 reads MotorData row 203.
            RegisterFormula("sheet2!AA233", (m) => m.GetValue("MotorData!G203"));
            RegisterFormula("sheet2!AB233", (m) => m.GetValue("MotorData!H203"));
            RegisterFormula("sheet2!AC233", (m) => m.GetValue("MotorData!I203"));
            RegisterFormula("sheet2!AD233", (m) => m.GetValue("MotorData!J203"));
            RegisterFormula("sheet2!AE233", (m) => m.GetValue("MotorData!K203"));
            RegisterFormula("sheet2!AF233", (m) => m.GetValue("MotorData!L203"));
            RegisterFormula("sheet2!AG233", (m) => m.GetValue("MotorData!M203"));
            RegisterFormula("sheet2!AH233", (m) => m.GetValue("MotorData!N203"));
            RegisterFormula("sheet2!AI233", (m) => m.GetValue("MotorData!O203"));
            RegisterFormula("sheet2!AJ233", (m) => m.GetValue("MotorData!P203"));
            RegisterFormula("sheet2!AK233", (m) => m.GetValue("MotorData!Q203"));
            RegisterFormula("sheet2!AL233", (m) => m.GetValue("MotorData!R203"));
            RegisterFormula("sheet2!AM233", (m) => m.GetValue("MotorData!S203"));
            RegisterFormula("sheet2!AN233", (m) => m.GetValue("MotorData!T203"));
            RegisterFormula("sheet2!AO233", (m) => m.GetValue("MotorData!U203"));
            RegisterFormula("sheet2!AP233", (m) => m.GetValue("MotorData!V203"));
            RegisterFormula("sheet2!AQ233", (m) => m.GetValue("MotorData!W203"));
            RegisterFormula("sheet2!AR233", (m) => m.GetValue("MotorData!X203"));
            RegisterFormula("sheet2!AS233", (m) => m.GetValue("MotorData!Y203"));
            RegisterFormula("sheet2!AT233", (m) => m.GetValue("MotorData!Z203"));
            RegisterFormula("sheet2!AU233", (m) => m.GetValue("MotorData!AA203"));
            RegisterFormula("sheet2!AV233", (m) => m.GetValue("MotorData!AB203"));
            RegisterFormula("sheet2!AW233", (m) => m.GetValue("MotorData!AC203"));
            RegisterFormula("sheet2!AX233", (m) => m.GetValue("MotorData!AD203"));
            RegisterFormula("sheet2!AY233", (m) => m.GetValue("MotorData!AE203"));
            // Flag for row 234, computed from V234.
            RegisterFormula("sheet2!W234", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V234"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 234 reads MotorData row 204.
            RegisterFormula("sheet2!AA234", (m) => m.GetValue("MotorData!G204"));
            RegisterFormula("sheet2!AB234", (m) => m.GetValue("MotorData!H204"));
            RegisterFormula("sheet2!AC234", (m) => m.GetValue("MotorData!I204"));
            RegisterFormula("sheet2!AD234", (m) => m.GetValue("MotorData!J204"));
            RegisterFormula("sheet2!AE234", (m) => m.GetValue("MotorData!K204"));
            RegisterFormula("sheet2!AF234", (m) => m.GetValue("MotorData!L204"));
            RegisterFormula("sheet2!AG234", (m) => m.GetValue("MotorData!M204"));
            RegisterFormula("sheet2!AH234", (m) => m.GetValue("MotorData!N204"));
            RegisterFormula("sheet2!AI234", (m) => m.GetValue("MotorData!O204"));
            RegisterFormula("sheet2!AJ234", (m) => m.GetValue("MotorData!P204"));
            RegisterFormula("sheet2!AK234", (m) => m.GetValue("MotorData!Q204"));
            RegisterFormula("sheet2!AL234", (m) => m.GetValue("MotorData!R204"));
            RegisterFormula("sheet2!AM234", (m) => m.GetValue("MotorData!S204"));
            RegisterFormula("sheet2!AN234", (m) => m.GetValue("MotorData!T204"));
            RegisterFormula("sheet2!AO234", (m) => m.GetValue("MotorData!U204"));
            RegisterFormula("sheet2!AP234", (m) => m.GetValue("MotorData!V204"));
            RegisterFormula("sheet2!AQ234", (m) => m.GetValue("MotorData!W204"));
            RegisterFormula("sheet2!AR234", (m) => m.GetValue("MotorData!X204"));
            RegisterFormula("sheet2!AS234", (m) => m.GetValue("MotorData!Y204"));
            RegisterFormula("sheet2!AT234", (m) => m.GetValue("MotorData!Z204"));
            RegisterFormula("sheet2!AU234", (m) => m.GetValue("MotorData!AA204"));
            RegisterFormula("sheet2!AV234", (m) => m.GetValue("MotorData!AB204"));
            RegisterFormula("sheet2!AW234", (m) => m.GetValue("MotorData!AC204"));
            RegisterFormula("sheet2!AX234", (m) => m.GetValue("MotorData!AD204"));
            RegisterFormula("sheet2!AY234", (m) => m.GetValue("MotorData!AE204"));
            // Flag for row 235, computed from V235.
            RegisterFormula("sheet2!W235", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V235"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 235 reads MotorData row 205.
            RegisterFormula("sheet2!AA235", (m) => m.GetValue("MotorData!G205"));
            RegisterFormula("sheet2!AB235", (m) => m.GetValue("MotorData!H205"));
            RegisterFormula("sheet2!AC235", (m) => m.GetValue("MotorData!I205"));
            RegisterFormula("sheet2!AD235", (m) => m.GetValue("MotorData!J205"));
            RegisterFormula("sheet2!AE235", (m) => m.GetValue("MotorData!K205"));
            RegisterFormula("sheet2!AF235", (m) => m.GetValue("MotorData!L205"));
            RegisterFormula("sheet2!AG235", (m) => m.GetValue("MotorData!M205"));
            RegisterFormula("sheet2!AH235", (m) => m.GetValue("MotorData!N205"));
            RegisterFormula("sheet2!AI235", (m) => m.GetValue("MotorData!O205"));
            RegisterFormula("sheet2!AJ235", (m) => m.GetValue("MotorData!P205"));
            RegisterFormula("sheet2!AK235", (m) => m.GetValue("MotorData!Q205"));
            RegisterFormula("sheet2!AL235", (m) => m.GetValue("MotorData!R205"));
            RegisterFormula("sheet2!AM235", (m) => m.GetValue("MotorData!S205"));
            RegisterFormula("sheet2!AN235", (m) => m.GetValue("MotorData!T205"));
            RegisterFormula("sheet2!AO235", (m) => m.GetValue("MotorData!U205"));
            RegisterFormula("sheet2!AP235", (m) => m.GetValue("MotorData!V205"));
            RegisterFormula("sheet2!AQ235", (m) => m.GetValue("MotorData!W205"));
            RegisterFormula("sheet2!AR235", (m) => m.GetValue("MotorData!X205"));
            RegisterFormula("sheet2!AS235", (m) => m.GetValue("MotorData!Y205"));
            RegisterFormula("sheet2!AT235", (m) => m.GetValue("MotorData!Z205"));
            RegisterFormula("sheet2!AU235", (m) => m.GetValue("MotorData!AA205"));
            RegisterFormula("sheet2!AV235", (m) => m.GetValue("MotorData!AB205"));
            RegisterFormula("sheet2!AW235", (m) => m.GetValue("MotorData!AC205"));
            RegisterFormula("sheet2!AX235", (m) => m.GetValue("MotorData!AD205"));
            RegisterFormula("sheet2!AY235", (m) => m.GetValue("MotorData!AE205"));
            // Flag for row 236, computed from V236.
            RegisterFormula("sheet2!W236", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V236"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 236 reads MotorData row 206.
            RegisterFormula("sheet2!AA236", (m) => m.GetValue("MotorData!G206"));
            RegisterFormula("sheet2!AB236", (m) => m.GetValue("MotorData!H206"));
            RegisterFormula("sheet2!AC236", (m) => m.GetValue("MotorData!I206"));
            RegisterFormula("sheet2!AD236", (m) => m.GetValue("MotorData!J206"));
            RegisterFormula("sheet2!AE236", (m) => m.GetValue("MotorData!K206"));
            RegisterFormula("sheet2!AF236", (m) => m.GetValue("MotorData!L206"));
            RegisterFormula("sheet2!AG236", (m) => m.GetValue("MotorData!M206"));
            RegisterFormula("sheet2!AH236", (m) => m.GetValue("MotorData!N206"));
            RegisterFormula("sheet2!AI236", (m) => m.GetValue("MotorData!O206"));
            RegisterFormula("sheet2!AJ236", (m) => m.GetValue("MotorData!P206"));
            RegisterFormula("sheet2!AK236", (m) => m.GetValue("MotorData!Q206"));
            RegisterFormula("sheet2!AL236", (m) => m.GetValue("MotorData!R206"));
            RegisterFormula("sheet2!AM236", (m) => m.GetValue("MotorData!S206"));
            RegisterFormula("sheet2!AN236", (m) => m.GetValue("MotorData!T206"));
            RegisterFormula("sheet2!AO236", (m) => m.GetValue("MotorData!U206"));
            RegisterFormula("sheet2!AP236", (m) => m.GetValue("MotorData!V206"));
            RegisterFormula("sheet2!AQ236", (m) => m.GetValue("MotorData!W206"));
            RegisterFormula("sheet2!AR236", (m) => m.GetValue("MotorData!X206"));
            RegisterFormula("sheet2!AS236", (m) => m.GetValue("MotorData!Y206"));
            RegisterFormula("sheet2!AT236", (m) => m.GetValue("MotorData!Z206"));
            RegisterFormula("sheet2!AU236", (m) => m.GetValue("MotorData!AA206"));
            RegisterFormula("sheet2!AV236", (m) => m.GetValue("MotorData!AB206"));
            RegisterFormula("sheet2!AW236", (m) => m.GetValue("MotorData!AC206"));
            RegisterFormula("sheet2!AX236", (m) => m.GetValue("MotorData!AD206"));
            RegisterFormula("sheet2!AY236", (m) => m.GetValue("MotorData!AE206"));
            // Flag for row 237, computed from V237.
            RegisterFormula("sheet2!W237", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V237"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 237 reads MotorData row 207 (237 − 30). This is the last sheet2 row that follows
            // the consecutive minus-30 mapping.
            RegisterFormula("sheet2!AA237", (m) => m.GetValue("MotorData!G207"));
            RegisterFormula("sheet2!AB237", (m) => m.GetValue("MotorData!H207"));
            RegisterFormula("sheet2!AC237", (m) => m.GetValue("MotorData!I207"));
            RegisterFormula("sheet2!AD237", (m) => m.GetValue("MotorData!J207"));
            RegisterFormula("sheet2!AE237", (m) => m.GetValue("MotorData!K207"));
            RegisterFormula("sheet2!AF237", (m) => m.GetValue("MotorData!L207"));
            RegisterFormula("sheet2!AG237", (m) => m.GetValue("MotorData!M207"));
            RegisterFormula("sheet2!AH237", (m) => m.GetValue("MotorData!N207"));
            RegisterFormula("sheet2!AI237", (m) => m.GetValue("MotorData!O207"));
            RegisterFormula("sheet2!AJ237", (m) => m.GetValue("MotorData!P207"));
            RegisterFormula("sheet2!AK237", (m) => m.GetValue("MotorData!Q207"));
            RegisterFormula("sheet2!AL237", (m) => m.GetValue("MotorData!R207"));
            RegisterFormula("sheet2!AM237", (m) => m.GetValue("MotorData!S207"));
            RegisterFormula("sheet2!AN237", (m) => m.GetValue("MotorData!T207"));
            RegisterFormula("sheet2!AO237", (m) => m.GetValue("MotorData!U207"));
            RegisterFormula("sheet2!AP237", (m) => m.GetValue("MotorData!V207"));
            RegisterFormula("sheet2!AQ237", (m) => m.GetValue("MotorData!W207"));
            RegisterFormula("sheet2!AR237", (m) => m.GetValue("MotorData!X207"));
            RegisterFormula("sheet2!AS237", (m) => m.GetValue("MotorData!Y207"));
            RegisterFormula("sheet2!AT237", (m) => m.GetValue("MotorData!Z207"));
            RegisterFormula("sheet2!AU237", (m) => m.GetValue("MotorData!AA207"));
            RegisterFormula("sheet2!AV237", (m) => m.GetValue("MotorData!AB207"));
            RegisterFormula("sheet2!AW237", (m) => m.GetValue("MotorData!AC207"));
            RegisterFormula("sheet2!AX237", (m) => m.GetValue("MotorData!AD207"));
            // Closes row 237 with AE207.
            RegisterFormula("sheet2!AY237", (m) => m.GetValue("MotorData!AE207"));
            // Flag for row 238, computed from V238 and sheet5!O7 exactly as in the rows above.
            RegisterFormula("sheet2!W238", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V238"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // The source rows jump here. From row 238, each sheet2 row reads every second
            // MotorData row, given by 2 × sheet2 row − 219. So row 238 reads 2 × 238 − 219 = 257,
            // and row 243 reads 267. The even MotorData rows in between are not read by this
            // method. The column offset of 20 is unchanged.
            RegisterFormula("sheet2!AA238", (m) => m.GetValue("MotorData!G257"));
            RegisterFormula("sheet2!AB238", (m) => m.GetValue("MotorData!H257"));
            RegisterFormula("sheet2!AC238", (m) => m.GetValue("MotorData!I257"));
            RegisterFormula("sheet2!AD238", (m) => m.GetValue("MotorData!J257"));
            RegisterFormula("sheet2!AE238", (m) => m.GetValue("MotorData!K257"));
            RegisterFormula("sheet2!AF238", (m) => m.GetValue("MotorData!L257"));
            RegisterFormula("sheet2!AG238", (m) => m.GetValue("MotorData!M257"));
            RegisterFormula("sheet2!AH238", (m) => m.GetValue("MotorData!N257"));
            RegisterFormula("sheet2!AI238", (m) => m.GetValue("MotorData!O257"));
            RegisterFormula("sheet2!AJ238", (m) => m.GetValue("MotorData!P257"));
            RegisterFormula("sheet2!AK238", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q257").ToDouble())) / 1000));
            // Back to a plain copy. AL238 returns R257 unchanged, so only column AK in these rows
            // is scaled.
            RegisterFormula("sheet2!AL238", (m) => m.GetValue("MotorData!R257"));
            RegisterFormula("sheet2!AM238", (m) => m.GetValue("MotorData!S257"));
            RegisterFormula("sheet2!AN238", (m) => m.GetValue("MotorData!T257"));
            RegisterFormula("sheet2!AO238", (m) => m.GetValue("MotorData!U257"));
            RegisterFormula("sheet2!AP238", (m) => m.GetValue("MotorData!V257"));
            RegisterFormula("sheet2!AQ238", (m) => m.GetValue("MotorData!W257"));
            RegisterFormula("sheet2!AR238", (m) => m.GetValue("MotorData!X257"));
            RegisterFormula("sheet2!AS238", (m) => m.GetValue("MotorData!Y257"));
            RegisterFormula("sheet2!AT238", (m) => m.GetValue("MotorData!Z257"));
            RegisterFormula("sheet2!AU238", (m) => m.GetValue("MotorData!AA257"));
            RegisterFormula("sheet2!AV238", (m) => m.GetValue("MotorData!AB257"));
            RegisterFormula("sheet2!AW238", (m) => m.GetValue("MotorData!AC257"));
            RegisterFormula("sheet2!AX238", (m) => m.GetValue("MotorData!AD257"));
            // Row 238 ends with AE257.
            RegisterFormula("sheet2!AY238", (m) => m.GetValue("MotorData!AE257"));
            // Flag for row 239: 1 when V239 equals sheet5!O7 under _CellEq, 0 otherwise.
            RegisterFormula("sheet2!W239", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V239"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 239 reads MotorData row 259, from 2 × 239 − 219 = 259.
            RegisterFormula("sheet2!AA239", (m) => m.GetValue("MotorData!G259"));
            RegisterFormula("sheet2!AB239", (m) => m.GetValue("MotorData!H259"));
            RegisterFormula("sheet2!AC239", (m) => m.GetValue("MotorData!I259"));
            RegisterFormula("sheet2!AD239", (m) => m.GetValue("MotorData!J259"));
            RegisterFormula("sheet2!AE239", (m) => m.GetValue("MotorData!K259"));
            RegisterFormula("sheet2!AF239", (m) => m.GetValue("MotorData!L259"));
            RegisterFormula("sheet2!AG239", (m) => m.GetValue("MotorData!M259"));
            RegisterFormula("sheet2!AH239", (m) => m.GetValue("MotorData!N259"));
            RegisterFormula("sheet2!AI239", (m) => m.GetValue("MotorData!O259"));
            RegisterFormula("sheet2!AJ239", (m) => m.GetValue("MotorData!P259"));
            // Same scaling as AK238. Q259 divided by 1000, so a source of 750 gives 0.75.
            RegisterFormula("sheet2!AK239", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q259").ToDouble())) / 1000));
            RegisterFormula("sheet2!AL239", (m) => m.GetValue("MotorData!R259"));
            RegisterFormula("sheet2!AM239", (m) => m.GetValue("MotorData!S259"));
            RegisterFormula("sheet2!AN239", (m) => m.GetValue("MotorData!T259"));
            RegisterFormula("sheet2!AO239", (m) => m.GetValue("MotorData!U259"));
            RegisterFormula("sheet2!AP239", (m) => m.GetValue("MotorData!V259"));
            RegisterFormula("sheet2!AQ239", (m) => m.GetValue("MotorData!W259"));
            RegisterFormula("sheet2!AR239", (m) => m.GetValue("MotorData!X259"));
            RegisterFormula("sheet2!AS239", (m) => m.GetValue("MotorData!Y259"));
            RegisterFormula("sheet2!AT239", (m) => m.GetValue("MotorData!Z259"));
            RegisterFormula("sheet2!AU239", (m) => m.GetValue("MotorData!AA259"));
            RegisterFormula("sheet2!AV239", (m) => m.GetValue("MotorData!AB259"));
            RegisterFormula("sheet2!AW239", (m) => m.GetValue("MotorData!AC259"));
            RegisterFormula("sheet2!AX239", (m) => m.GetValue("MotorData!AD259"));
            // Row 239 ends with AE259.
            RegisterFormula("sheet2!AY239", (m) => m.GetValue("MotorData!AE259"));
            // Flag for row 240, computed from V240.
            RegisterFormula("sheet2!W240", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V240"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 240 reads MotorData row 261 (2 × 240 − 219).
            RegisterFormula("sheet2!AA240", (m) => m.GetValue("MotorData!G261"));
            RegisterFormula("sheet2!AB240", (m) => m.GetValue("MotorData!H261"));
            RegisterFormula("sheet2!AC240", (m) => m.GetValue("MotorData!I261"));
            RegisterFormula("sheet2!AD240", (m) => m.GetValue("MotorData!J261"));
            RegisterFormula("sheet2!AE240", (m) => m.GetValue("MotorData!K261"));
            RegisterFormula("sheet2!AF240", (m) => m.GetValue("MotorData!L261"));
            RegisterFormula("sheet2!AG240", (m) => m.GetValue("MotorData!M261"));
            RegisterFormula("sheet2!AH240", (m) => m.GetValue("MotorData!N261"));
            RegisterFormula("sheet2!AI240", (m) => m.GetValue("MotorData!O261"));
            RegisterFormula("sheet2!AJ240", (m) => m.GetValue("MotorData!P261"));
            // AK240 is Q261 / 1000, computed in double arithmetic. A source of 1 therefore gives
            // 0.001 rather than an integer result.
            RegisterFormula("sheet2!AK240", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q261").ToDouble())) / 1000));
            RegisterFormula("sheet2!AL240", (m) => m.GetValue("MotorData!R261"));
            RegisterFormula("sheet2!AM240", (m) => m.GetValue("MotorData!S261"));
            RegisterFormula("sheet2!AN240", (m) => m.GetValue("MotorData!T261"));
            RegisterFormula("sheet2!AO240", (m) => m.GetValue("MotorData!U261"));
            RegisterFormula("sheet2!AP240", (m) => m.GetValue("MotorData!V261"));
            RegisterFormula("sheet2!AQ240", (m) => m.GetValue("MotorData!W261"));
            RegisterFormula("sheet2!AR240", (m) => m.GetValue("MotorData!X261"));
            RegisterFormula("sheet2!AS240", (m) => m.GetValue("MotorData!Y261"));
            RegisterFormula("sheet2!AT240", (m) => m.GetValue("MotorData!Z261"));
            RegisterFormula("sheet2!AU240", (m) => m.GetValue("MotorData!AA261"));
            RegisterFormula("sheet2!AV240", (m) => m.GetValue("MotorData!AB261"));
            RegisterFormula("sheet2!AW240", (m) => m.GetValue("MotorData!AC261"));
            RegisterFormula("sheet2!AX240", (m) => m.GetValue("MotorData!AD261"));
            RegisterFormula("sheet2!AY240", (m) => m.GetValue("MotorData!AE261"));
            // Flag for row 241, computed from V241.
            RegisterFormula("sheet2!W241", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V241"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 241 reads MotorData row 263 (2 × 241 − 219).
            RegisterFormula("sheet2!AA241", (m) => m.GetValue("MotorData!G263"));
            RegisterFormula("sheet2!AB241", (m) => m.GetValue("MotorData!H263"));
            RegisterFormula("sheet2!AC241", (m) => m.GetValue("MotorData!I263"));
            RegisterFormula("sheet2!AD241", (m) => m.GetValue("MotorData!J263"));
            RegisterFormula("sheet2!AE241", (m) => m.GetValue("MotorData!K263"));
            RegisterFormula("sheet2!AF241", (m) => m.GetValue("MotorData!L263"));
            RegisterFormula("sheet2!AG241", (m) => m.GetValue("MotorData!M263"));
            RegisterFormula("sheet2!AH241", (m) => m.GetValue("MotorData!N263"));
            RegisterFormula("sheet2!AI241", (m) => m.GetValue("MotorData!O263"));
            RegisterFormula("sheet2!AJ241", (m) => m.GetValue("MotorData!P263"));
            // AK241 scales Q263 by 1/1000, so 12000 becomes 12.
            RegisterFormula("sheet2!AK241", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q263").ToDouble())) / 1000));
            RegisterFormula("sheet2!AL241", (m) => m.GetValue("MotorData!R263"));
            RegisterFormula("sheet2!AM241", (m) => m.GetValue("MotorData!S263"));
            RegisterFormula("sheet2!AN241", (m) => m.GetValue("MotorData!T263"));
            RegisterFormula("sheet2!AO241", (m) => m.GetValue("MotorData!U263"));
            RegisterFormula("sheet2!AP241", (m) => m.GetValue("MotorData!V263"));
            RegisterFormula("sheet2!AQ241", (m) => m.GetValue("MotorData!W263"));
            RegisterFormula("sheet2!AR241", (m) => m.GetValue("MotorData!X263"));
            RegisterFormula("sheet2!AS241", (m) => m.GetValue("MotorData!Y263"));
            RegisterFormula("sheet2!AT241", (m) => m.GetValue("MotorData!Z263"));
            RegisterFormula("sheet2!AU241", (m) => m.GetValue("MotorData!AA263"));
            RegisterFormula("sheet2!AV241", (m) => m.GetValue("MotorData!AB263"));
            RegisterFormula("sheet2!AW241", (m) => m.GetValue("MotorData!AC263"));
            RegisterFormula("sheet2!AX241", (m) => m.GetValue("MotorData!AD263"));
            RegisterFormula("sheet2!AY241", (m) => m.GetValue("MotorData!AE263"));
            // Flag for row 242, computed from V242.
            RegisterFormula("sheet2!W242", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V242"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 242 reads MotorData row 265 (2 × 242 − 219).
            RegisterFormula("sheet2!AA242", (m) => m.GetValue("MotorData!G265"));
            RegisterFormula("sheet2!AB242", (m) => m.GetValue("MotorData!H265"));
            RegisterFormula("sheet2!AC242", (m) => m.GetValue("MotorData!I265"));
            RegisterFormula("sheet2!AD242", (m) => m.GetValue("MotorData!J265"));
            RegisterFormula("sheet2!AE242", (m) => m.GetValue("MotorData!K265"));
            RegisterFormula("sheet2!AF242", (m) => m.GetValue("MotorData!L265"));
            RegisterFormula("sheet2!AG242", (m) => m.GetValue("MotorData!M265"));
            RegisterFormula("sheet2!AH242", (m) => m.GetValue("MotorData!N265"));
            RegisterFormula("sheet2!AI242", (m) => m.GetValue("MotorData!O265"));
            RegisterFormula("sheet2!AJ242", (m) => m.GetValue("MotorData!P265"));
            RegisterFormula("sheet2!AK242", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q265").ToDouble())) / 1000));
            RegisterFormula("sheet2!AL242", (m) => m.GetValue("MotorData!R265"));
            RegisterFormula("sheet2!AM242", (m) => m.GetValue("MotorData!S265"));
            RegisterFormula("sheet2!AN242", (m) => m.GetValue("MotorData!T265"));
            RegisterFormula("sheet2!AO242", (m) => m.GetValue("MotorData!U265"));
            RegisterFormula("sheet2!AP242", (m) => m.GetValue("MotorData!V265"));
            RegisterFormula("sheet2!AQ242", (m) => m.GetValue("MotorData!W265"));
            RegisterFormula("sheet2!AR242", (m) => m.GetValue("MotorData!X265"));
            RegisterFormula("sheet2!AS242", (m) => m.GetValue("MotorData!Y265"));
            RegisterFormula("sheet2!AT242", (m) => m.GetValue("MotorData!Z265"));
            RegisterFormula("sheet2!AU242", (m) => m.GetValue("MotorData!AA265"));
            RegisterFormula("sheet2!AV242", (m) => m.GetValue("MotorData!AB265"));
            RegisterFormula("sheet2!AW242", (m) => m.GetValue("MotorData!AC265"));
            RegisterFormula("sheet2!AX242", (m) => m.GetValue("MotorData!AD265"));
            RegisterFormula("sheet2!AY242", (m) => m.GetValue("MotorData!AE265"));
            // Flag for row 243, the last W cell here, compared against the same sheet5!O7.
            RegisterFormula("sheet2!W243", (m) => ((CompiledModelBase._CellEq(m.GetValue("sheet2!V243"), m.GetValue("sheet5!O7"))) ? 1 : 0) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 243 reads MotorData row 267, from 2 × 243 − 219 = 267.
            RegisterFormula("sheet2!AA243", (m) => m.GetValue("MotorData!G267"));
            RegisterFormula("sheet2!AB243", (m) => m.GetValue("MotorData!H267"));
            RegisterFormula("sheet2!AC243", (m) => m.GetValue("MotorData!I267"));
            RegisterFormula("sheet2!AD243", (m) => m.GetValue("MotorData!J267"));
            RegisterFormula("sheet2!AE243", (m) => m.GetValue("MotorData!K267"));
            RegisterFormula("sheet2!AF243", (m) => m.GetValue("MotorData!L267"));
            RegisterFormula("sheet2!AG243", (m) => m.GetValue("MotorData!M267"));
            RegisterFormula("sheet2!AH243", (m) => m.GetValue("MotorData!N267"));
            RegisterFormula("sheet2!AI243", (m) => m.GetValue("MotorData!O267"));
            RegisterFormula("sheet2!AJ243", (m) => m.GetValue("MotorData!P267"));
            // AK243 is Q267 / 1000. For example, 3300 becomes 3.3.
            RegisterFormula("sheet2!AK243", (m) => (CellValue)(((double)(m.GetValue("MotorData!Q267").ToDouble())) / 1000));
            RegisterFormula("sheet2!AL243", (m) => m.GetValue("MotorData!R267"));
            RegisterFormula("sheet2!AM243", (m) => m.GetValue("MotorData!S267"));
            RegisterFormula("sheet2!AN243", (m) => m.GetValue("MotorData!T267"));
            RegisterFormula("sheet2!AO243", (m) => m.GetValue("MotorData!U267"));
            RegisterFormula("sheet2!AP243", (m) => m.GetValue("MotorData!V267"));
            RegisterFormula("sheet2!AQ243", (m) => m.GetValue("MotorData!W267"));
            RegisterFormula("sheet2!AR243", (m) => m.GetValue("MotorData!X267"));
            RegisterFormula("sheet2!AS243", (m) => m.GetValue("MotorData!Y267"));
            RegisterFormula("sheet2!AT243", (m) => m.GetValue("MotorData!Z267"));
            RegisterFormula("sheet2!AU243", (m) => m.GetValue("MotorData!AA267"));
            RegisterFormula("sheet2!AV243", (m) => m.GetValue("MotorData!AB267"));
            // In this method, row 243 ends with AW243, copied from MotorData!AC267 under the same
            // column offset: AW is column 49 and AC is column 29.
            RegisterFormula("sheet2!AW243", (m) => m.GetValue("MotorData!AC267"));
        }
    }
}
