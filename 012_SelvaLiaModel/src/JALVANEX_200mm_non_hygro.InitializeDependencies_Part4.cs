/*
 * Declares, for the JALVANEX_200mm_non_hygro compiled model, a fixed list of links between
 * spreadsheet cells by calling AddDependency once per pair, each address written as a "sheet!cell"
 * string. There are no branches, loops or state here, so the method's whole effect is the set of
 * pairs passed. The first run ties rows 64 to 77 of sheet3 to four shared cells on
 * sheet4_1000mm_calc and sheet4. The rest ties cells on sheet2, sheet3 and sheet5 into
 * sheet4_1000mm_calc, and on to sheet4, sheet5, Sheet6 and BoundaryConditions.
 */
using ExcelModel.Core;
using SelvaLia;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model: JALVANEX_200mm_non_hygro
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Only string literals are passed, so each address must match the spelling used where the
        /// model's cells are defined. A wrong row number gives a well-formed but different pair,
        /// not a build error. Many cells are the second address of one call and the first address
        /// of later calls (G64, N2, D3, D14 and others), so the pairs form chains across sheets.
        /// Dropping a call that is the only link between two cells cuts every chain through it.
        /// </summary>
        private void InitializeDependencies_Part4()
        {
            // J63 appears only as a first address, linked to sheet4!D44. That is the same last
            // target that each G, I, H and J cell of rows 64 to 77 below links to.
            AddDependency("sheet3!J63", "sheet4!D44");
            // Row 64 opens a block of 24 calls that repeats for each row from 64 to 77. The row-7
            // cell of one column (X here) links to G of the row, and the row-8 cell of the same
            // column links to I. The column steps once per row: row 64 uses X, row 65 Y, and row
            // 77 AK, so there are fourteen columns for fourteen rows and 336 calls in all.
            AddDependency("sheet3!X7", "sheet3!G64");
            // G64 links to H64 and K64 within sheet3 and to the four shared targets that follow.
            // H64 then links on to L64, so following the pairs from X7 gives X7, G64, H64, L64.
            AddDependency("sheet3!G64", "sheet3!H64");
            AddDependency("sheet3!G64", "sheet3!K64");
            AddDependency("sheet3!G64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G64", "sheet4_1000mm_calc!D55");
            // sheet4_1000mm_calc D53 and D55 and sheet4 D43 and D44 are the same four targets for
            // G, I, H and J in every row of this block. sheet4!D43 is therefore the second address
            // of 56 calls (four cells times fourteen rows). sheet4!D44 has 57, counting J63, and
            // D53 and D55 have 57 each, counting sheet4_1000mm_calc!N2 below.
            AddDependency("sheet3!G64", "sheet4!D43");
            AddDependency("sheet3!G64", "sheet4!D44");
            // X8 links only to I64. I64 has the same shape as G64, except that its first sheet3
            // target is J64 rather than H64.
            AddDependency("sheet3!X8", "sheet3!I64");
            AddDependency("sheet3!I64", "sheet3!J64");
            // K64 is the second address for both G64 and I64, so it is the one sheet3 cell of the
            // row joined to both the row-7 and the row-8 input.
            AddDependency("sheet3!I64", "sheet3!K64");
            AddDependency("sheet3!I64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I64", "sheet4!D43");
            AddDependency("sheet3!I64", "sheet4!D44");
            AddDependency("sheet3!H64", "sheet3!L64");
            AddDependency("sheet3!H64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H64", "sheet4!D43");
            AddDependency("sheet3!H64", "sheet4!D44");
            // J64 has the same five targets as H64. Each of the four shared cells is thus reached
            // from X7 by two paths, directly from G64 and again through H64, and likewise from X8
            // through I64 and J64.
            AddDependency("sheet3!J64", "sheet3!L64");
            AddDependency("sheet3!J64", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J64", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J64", "sheet4!D43");
            AddDependency("sheet3!J64", "sheet4!D44");
            // Row 65 repeats the block with column Y: Y7 goes to G65 and Y8 to I65. Every sheet3
            // target moves down one row, while the four sheet4 and sheet4_1000mm_calc targets stay
            // fixed. Changing the links of one row therefore means editing all 24 calls for that
            // row.
            AddDependency("sheet3!Y7", "sheet3!G65");
            AddDependency("sheet3!G65", "sheet3!H65");
            AddDependency("sheet3!G65", "sheet3!K65");
            AddDependency("sheet3!G65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G65", "sheet4!D43");
            AddDependency("sheet3!G65", "sheet4!D44");
            AddDependency("sheet3!Y8", "sheet3!I65");
            AddDependency("sheet3!I65", "sheet3!J65");
            AddDependency("sheet3!I65", "sheet3!K65");
            AddDependency("sheet3!I65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I65", "sheet4!D43");
            AddDependency("sheet3!I65", "sheet4!D44");
            AddDependency("sheet3!H65", "sheet3!L65");
            AddDependency("sheet3!H65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H65", "sheet4!D43");
            AddDependency("sheet3!H65", "sheet4!D44");
            AddDependency("sheet3!J65", "sheet3!L65");
            AddDependency("sheet3!J65", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J65", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J65", "sheet4!D43");
            AddDependency("sheet3!J65", "sheet4!D44");
            AddDependency("sheet3!Z7", "sheet3!G66");
            AddDependency("sheet3!G66", "sheet3!H66");
            AddDependency("sheet3!G66", "sheet3!K66");
            AddDependency("sheet3!G66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G66", "sheet4!D43");
            AddDependency("sheet3!G66", "sheet4!D44");
            AddDependency("sheet3!Z8", "sheet3!I66");
            AddDependency("sheet3!I66", "sheet3!J66");
            AddDependency("sheet3!I66", "sheet3!K66");
            AddDependency("sheet3!I66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I66", "sheet4!D43");
            AddDependency("sheet3!I66", "sheet4!D44");
            AddDependency("sheet3!H66", "sheet3!L66");
            AddDependency("sheet3!H66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H66", "sheet4!D43");
            AddDependency("sheet3!H66", "sheet4!D44");
            AddDependency("sheet3!J66", "sheet3!L66");
            AddDependency("sheet3!J66", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J66", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J66", "sheet4!D43");
            AddDependency("sheet3!J66", "sheet4!D44");
            // Past Z the columns take two letters. AA7 and AA8 pair with row 67, and the letters
            // run on to AK for row 77. The column for row r is the (r minus 40)th column, counting
            // A as 1: row 64 gives 24, which is X, and row 67 gives 27, which is AA.
            AddDependency("sheet3!AA7", "sheet3!G67");
            AddDependency("sheet3!G67", "sheet3!H67");
            AddDependency("sheet3!G67", "sheet3!K67");
            AddDependency("sheet3!G67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G67", "sheet4!D43");
            AddDependency("sheet3!G67", "sheet4!D44");
            AddDependency("sheet3!AA8", "sheet3!I67");
            AddDependency("sheet3!I67", "sheet3!J67");
            AddDependency("sheet3!I67", "sheet3!K67");
            AddDependency("sheet3!I67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I67", "sheet4!D43");
            AddDependency("sheet3!I67", "sheet4!D44");
            AddDependency("sheet3!H67", "sheet3!L67");
            AddDependency("sheet3!H67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H67", "sheet4!D43");
            AddDependency("sheet3!H67", "sheet4!D44");
            AddDependency("sheet3!J67", "sheet3!L67");
            AddDependency("sheet3!J67", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J67", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J67", "sheet4!D43");
            AddDependency("sheet3!J67", "sheet4!D44");
            AddDependency("sheet3!AB7", "sheet3!G68");
            AddDependency("sheet3!G68", "sheet3!H68");
            AddDependency("sheet3!G68", "sheet3!K68");
            AddDependency("sheet3!G68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G68", "sheet4!D43");
            AddDependency("sheet3!G68", "sheet4!D44");
            AddDependency("sheet3!AB8", "sheet3!I68");
            AddDependency("sheet3!I68", "sheet3!J68");
            AddDependency("sheet3!I68", "sheet3!K68");
            AddDependency("sheet3!I68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I68", "sheet4!D43");
            AddDependency("sheet3!I68", "sheet4!D44");
            AddDependency("sheet3!H68", "sheet3!L68");
            AddDependency("sheet3!H68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H68", "sheet4!D43");
            AddDependency("sheet3!H68", "sheet4!D44");
            AddDependency("sheet3!J68", "sheet3!L68");
            AddDependency("sheet3!J68", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J68", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J68", "sheet4!D43");
            AddDependency("sheet3!J68", "sheet4!D44");
            AddDependency("sheet3!AC7", "sheet3!G69");
            AddDependency("sheet3!G69", "sheet3!H69");
            AddDependency("sheet3!G69", "sheet3!K69");
            AddDependency("sheet3!G69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G69", "sheet4!D43");
            AddDependency("sheet3!G69", "sheet4!D44");
            AddDependency("sheet3!AC8", "sheet3!I69");
            AddDependency("sheet3!I69", "sheet3!J69");
            AddDependency("sheet3!I69", "sheet3!K69");
            AddDependency("sheet3!I69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I69", "sheet4!D43");
            AddDependency("sheet3!I69", "sheet4!D44");
            AddDependency("sheet3!H69", "sheet3!L69");
            AddDependency("sheet3!H69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H69", "sheet4!D43");
            AddDependency("sheet3!H69", "sheet4!D44");
            AddDependency("sheet3!J69", "sheet3!L69");
            AddDependency("sheet3!J69", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J69", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J69", "sheet4!D43");
            AddDependency("sheet3!J69", "sheet4!D44");
            // AD7 and AD8 serve row 70, the seventh of the fourteen rows. Its 24 calls match row
            // 64's with X replaced by AD and 64 by 70.
            AddDependency("sheet3!AD7", "sheet3!G70");
            AddDependency("sheet3!G70", "sheet3!H70");
            AddDependency("sheet3!G70", "sheet3!K70");
            AddDependency("sheet3!G70", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G70", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G70", "sheet4!D43");
            AddDependency("sheet3!G70", "sheet4!D44");
            AddDependency("sheet3!AD8", "sheet3!I70");
            AddDependency("sheet3!I70", "sheet3!J70");
            AddDependency("sheet3!I70", "sheet3!K70");
            AddDependency("sheet3!I70", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I70", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I70", "sheet4!D43");
            AddDependency("sheet3!I70", "sheet4!D44");
            AddDependency("sheet3!H70", "sheet3!L70");
            AddDependency("sheet3!H70", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H70", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H70", "sheet4!D43");
            AddDependency("sheet3!H70", "sheet4!D44");
            AddDependency("sheet3!J70", "sheet3!L70");
            AddDependency("sheet3!J70", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J70", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J70", "sheet4!D43");
            AddDependency("sheet3!J70", "sheet4!D44");
            AddDependency("sheet3!AE7", "sheet3!G71");
            AddDependency("sheet3!G71", "sheet3!H71");
            AddDependency("sheet3!G71", "sheet3!K71");
            AddDependency("sheet3!G71", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G71", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G71", "sheet4!D43");
            AddDependency("sheet3!G71", "sheet4!D44");
            AddDependency("sheet3!AE8", "sheet3!I71");
            AddDependency("sheet3!I71", "sheet3!J71");
            AddDependency("sheet3!I71", "sheet3!K71");
            AddDependency("sheet3!I71", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I71", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I71", "sheet4!D43");
            AddDependency("sheet3!I71", "sheet4!D44");
            AddDependency("sheet3!H71", "sheet3!L71");
            AddDependency("sheet3!H71", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H71", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H71", "sheet4!D43");
            AddDependency("sheet3!H71", "sheet4!D44");
            AddDependency("sheet3!J71", "sheet3!L71");
            AddDependency("sheet3!J71", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J71", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J71", "sheet4!D43");
            AddDependency("sheet3!J71", "sheet4!D44");
            AddDependency("sheet3!AF7", "sheet3!G72");
            AddDependency("sheet3!G72", "sheet3!H72");
            AddDependency("sheet3!G72", "sheet3!K72");
            AddDependency("sheet3!G72", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G72", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G72", "sheet4!D43");
            AddDependency("sheet3!G72", "sheet4!D44");
            AddDependency("sheet3!AF8", "sheet3!I72");
            AddDependency("sheet3!I72", "sheet3!J72");
            AddDependency("sheet3!I72", "sheet3!K72");
            AddDependency("sheet3!I72", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I72", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I72", "sheet4!D43");
            AddDependency("sheet3!I72", "sheet4!D44");
            AddDependency("sheet3!H72", "sheet3!L72");
            AddDependency("sheet3!H72", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H72", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H72", "sheet4!D43");
            AddDependency("sheet3!H72", "sheet4!D44");
            AddDependency("sheet3!J72", "sheet3!L72");
            AddDependency("sheet3!J72", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J72", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J72", "sheet4!D43");
            AddDependency("sheet3!J72", "sheet4!D44");
            AddDependency("sheet3!AG7", "sheet3!G73");
            AddDependency("sheet3!G73", "sheet3!H73");
            AddDependency("sheet3!G73", "sheet3!K73");
            AddDependency("sheet3!G73", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G73", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G73", "sheet4!D43");
            AddDependency("sheet3!G73", "sheet4!D44");
            AddDependency("sheet3!AG8", "sheet3!I73");
            AddDependency("sheet3!I73", "sheet3!J73");
            AddDependency("sheet3!I73", "sheet3!K73");
            AddDependency("sheet3!I73", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I73", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I73", "sheet4!D43");
            AddDependency("sheet3!I73", "sheet4!D44");
            AddDependency("sheet3!H73", "sheet3!L73");
            AddDependency("sheet3!H73", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H73", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H73", "sheet4!D43");
            AddDependency("sheet3!H73", "sheet4!D44");
            AddDependency("sheet3!J73", "sheet3!L73");
            AddDependency("sheet3!J73", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J73", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J73", "sheet4!D43");
            AddDependency("sheet3!J73", "sheet4!D44");
            AddDependency("sheet3!AH7", "sheet3!G74");
            AddDependency("sheet3!G74", "sheet3!H74");
            AddDependency("sheet3!G74", "sheet3!K74");
            AddDependency("sheet3!G74", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G74", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G74", "sheet4!D43");
            AddDependency("sheet3!G74", "sheet4!D44");
            AddDependency("sheet3!AH8", "sheet3!I74");
            AddDependency("sheet3!I74", "sheet3!J74");
            AddDependency("sheet3!I74", "sheet3!K74");
            AddDependency("sheet3!I74", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I74", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I74", "sheet4!D43");
            AddDependency("sheet3!I74", "sheet4!D44");
            AddDependency("sheet3!H74", "sheet3!L74");
            AddDependency("sheet3!H74", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H74", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H74", "sheet4!D43");
            AddDependency("sheet3!H74", "sheet4!D44");
            AddDependency("sheet3!J74", "sheet3!L74");
            AddDependency("sheet3!J74", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J74", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J74", "sheet4!D43");
            AddDependency("sheet3!J74", "sheet4!D44");
            AddDependency("sheet3!AI7", "sheet3!G75");
            AddDependency("sheet3!G75", "sheet3!H75");
            AddDependency("sheet3!G75", "sheet3!K75");
            AddDependency("sheet3!G75", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G75", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G75", "sheet4!D43");
            AddDependency("sheet3!G75", "sheet4!D44");
            AddDependency("sheet3!AI8", "sheet3!I75");
            AddDependency("sheet3!I75", "sheet3!J75");
            AddDependency("sheet3!I75", "sheet3!K75");
            AddDependency("sheet3!I75", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I75", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I75", "sheet4!D43");
            AddDependency("sheet3!I75", "sheet4!D44");
            AddDependency("sheet3!H75", "sheet3!L75");
            AddDependency("sheet3!H75", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H75", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H75", "sheet4!D43");
            AddDependency("sheet3!H75", "sheet4!D44");
            AddDependency("sheet3!J75", "sheet3!L75");
            AddDependency("sheet3!J75", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J75", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J75", "sheet4!D43");
            AddDependency("sheet3!J75", "sheet4!D44");
            AddDependency("sheet3!AJ7", "sheet3!G76");
            AddDependency("sheet3!G76", "sheet3!H76");
            AddDependency("sheet3!G76", "sheet3!K76");
            AddDependency("sheet3!G76", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G76", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G76", "sheet4!D43");
            AddDependency("sheet3!G76", "sheet4!D44");
            AddDependency("sheet3!AJ8", "sheet3!I76");
            AddDependency("sheet3!I76", "sheet3!J76");
            AddDependency("sheet3!I76", "sheet3!K76");
            AddDependency("sheet3!I76", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I76", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I76", "sheet4!D43");
            AddDependency("sheet3!I76", "sheet4!D44");
            AddDependency("sheet3!H76", "sheet3!L76");
            AddDependency("sheet3!H76", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H76", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H76", "sheet4!D43");
            AddDependency("sheet3!H76", "sheet4!D44");
            AddDependency("sheet3!J76", "sheet3!L76");
            AddDependency("sheet3!J76", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J76", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J76", "sheet4!D43");
            AddDependency("sheet3!J76", "sheet4!D44");
            // Row 77, with column AK, is the last row of the block. From the next call on, the
            // links no longer follow the per-row layout.
            AddDependency("sheet3!AK7", "sheet3!G77");
            AddDependency("sheet3!G77", "sheet3!H77");
            AddDependency("sheet3!G77", "sheet3!K77");
            AddDependency("sheet3!G77", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!G77", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!G77", "sheet4!D43");
            AddDependency("sheet3!G77", "sheet4!D44");
            AddDependency("sheet3!AK8", "sheet3!I77");
            AddDependency("sheet3!I77", "sheet3!J77");
            AddDependency("sheet3!I77", "sheet3!K77");
            AddDependency("sheet3!I77", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!I77", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!I77", "sheet4!D43");
            AddDependency("sheet3!I77", "sheet4!D44");
            AddDependency("sheet3!H77", "sheet3!L77");
            AddDependency("sheet3!H77", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!H77", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!H77", "sheet4!D43");
            AddDependency("sheet3!H77", "sheet4!D44");
            AddDependency("sheet3!J77", "sheet3!L77");
            AddDependency("sheet3!J77", "sheet4_1000mm_calc!D53");
            AddDependency("sheet3!J77", "sheet4_1000mm_calc!D55");
            AddDependency("sheet3!J77", "sheet4!D43");
            AddDependency("sheet3!J77", "sheet4!D44");
            // sheet2!D54 links to sheet3!F152, which links on to sheet4_1000mm_calc!N11 and
            // sheet4!N8. Further down, N11 links to O11 and O11 to T10. The pairs therefore chain
            // sheet2!D54, sheet3!F152, N11, O11 and T10 across three sheets.
            AddDependency("sheet2!D54", "sheet3!F152");
            AddDependency("sheet3!F152", "sheet4_1000mm_calc!N11");
            AddDependency("sheet3!F152", "sheet4!N8");
            // N9 on sheet4_1000mm_calc links to N2 and O9, and N9 is itself the second address of
            // sheet5!O9 below. Following these pairs gives sheet5!O9, N9, N2, D30, D4, D6, D10,
            // and then D11, D57 and D123.
            AddDependency("sheet4_1000mm_calc!N9", "sheet4_1000mm_calc!N2");
            AddDependency("sheet4_1000mm_calc!N9", "sheet4_1000mm_calc!O9");
            // N2 reaches both columns: D30 and I30 lead to D4 and I4. Its other targets, D53 and
            // D55, are shared targets of the sheet3 block above, so N2 joins the sheet5!O9 chain
            // to cells that rows 64 to 77 also link to.
            AddDependency("sheet4_1000mm_calc!N2", "sheet4_1000mm_calc!O2");
            AddDependency("sheet4_1000mm_calc!N2", "sheet4_1000mm_calc!D30");
            AddDependency("sheet4_1000mm_calc!N2", "sheet4_1000mm_calc!I30");
            AddDependency("sheet4_1000mm_calc!N2", "sheet4_1000mm_calc!D53");
            AddDependency("sheet4_1000mm_calc!N2", "sheet4_1000mm_calc!D55");
            // sheet5!D8 links to D3 on both sheet4_1000mm_calc and sheet4, to sheet5!D18, to D120
            // and D121, and to BoundaryConditions!P9. sheet5!I8 below links to P9 too, so P9 has
            // two first addresses in this method.
            AddDependency("sheet5!D8", "sheet4_1000mm_calc!D3");
            AddDependency("sheet5!D8", "sheet4_1000mm_calc!D120");
            AddDependency("sheet5!D8", "sheet4_1000mm_calc!D121");
            AddDependency("sheet5!D8", "sheet4!D3");
            AddDependency("sheet5!D8", "sheet5!D18");
            AddDependency("sheet5!D8", "BoundaryConditions!P9");
            // D3 has fourteen targets on sheet4_1000mm_calc. Through D8 it reaches sheet5!D20, and
            // through F34 it reaches sheet5!D26, so the pairs lead from sheet5!D8 back to other
            // sheet5 cells by way of D3.
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D8");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!F34");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!N40");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D67");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!I67");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D93");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D111");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D113");
            // D120 and D121 each have three first addresses here: sheet5!D8, sheet5!I8 and D3. I3
            // does not link to them.
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D120");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D121");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D133");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D134");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D136");
            AddDependency("sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!D137");
            // sheet5!I8 is the I-column counterpart of sheet5!D8, linking to I3 on both
            // calculation sheets and to sheet5!I18. It also links to sheet4_1000mm_calc!I123,
            // which sheet5!D8 does not.
            AddDependency("sheet5!I8", "sheet4_1000mm_calc!I3");
            AddDependency("sheet5!I8", "sheet4_1000mm_calc!D120");
            AddDependency("sheet5!I8", "sheet4_1000mm_calc!D121");
            AddDependency("sheet5!I8", "sheet4_1000mm_calc!I123");
            AddDependency("sheet5!I8", "sheet4!I3");
            AddDependency("sheet5!I8", "sheet5!I18");
            AddDependency("sheet5!I8", "BoundaryConditions!P9");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!I8");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!K34");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!N40");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!D67");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!I67");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!D133");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!D134");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!D136");
            AddDependency("sheet4_1000mm_calc!I3", "sheet4_1000mm_calc!D137");
            // F34 links to D4, to T20, Y20, T21, U21 and Y21, and to sheet5!D26. K34 below has the
            // same shape, with I4, AA20 and AA21 in place of D4, Y20 and Y21. T20, T21 and U21 are
            // common to both.
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!D4");
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!T20");
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!Y20");
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!T21");
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!U21");
            AddDependency("sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!Y21");
            AddDependency("sheet4_1000mm_calc!F34", "sheet5!D26");
            // D4 has two first addresses, F34 and D30. It thus joins the sheet5!D8 path through D3
            // and F34 with the sheet5!O9 path through N9, N2 and D30.
            AddDependency("sheet4_1000mm_calc!D30", "sheet4_1000mm_calc!D4");
            // K34 has I3 as its only first address here, just as F34 has D3. Its last target,
            // sheet5!I26, is the counterpart of F34's sheet5!D26.
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!I4");
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!T20");
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!AA20");
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!T21");
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!U21");
            AddDependency("sheet4_1000mm_calc!K34", "sheet4_1000mm_calc!AA21");
            AddDependency("sheet4_1000mm_calc!K34", "sheet5!I26");
            // I30 links only to I4, matching D30's single link to D4. Both are reached from N2, so
            // I4 has two first addresses, K34 and I30.
            AddDependency("sheet4_1000mm_calc!I30", "sheet4_1000mm_calc!I4");
            // D22 and I22 appear only as first addresses in this method. D22 links to D5, D10 and
            // D38. I22 links to I5, I10 and I38, and also to I12, which has no counterpart in
            // D22's list.
            AddDependency("sheet4_1000mm_calc!D22", "sheet4_1000mm_calc!D5");
            AddDependency("sheet4_1000mm_calc!D22", "sheet4_1000mm_calc!D10");
            AddDependency("sheet4_1000mm_calc!D22", "sheet4_1000mm_calc!D38");
            AddDependency("sheet4_1000mm_calc!I22", "sheet4_1000mm_calc!I5");
            AddDependency("sheet4_1000mm_calc!I22", "sheet4_1000mm_calc!I10");
            AddDependency("sheet4_1000mm_calc!I22", "sheet4_1000mm_calc!I12");
            AddDependency("sheet4_1000mm_calc!I22", "sheet4_1000mm_calc!I38");
            // D6 has two first addresses, D4 and D5, and links on to D7 and D10. I6 has the same
            // shape, going from I4 and I5 to I7 and I10.
            AddDependency("sheet4_1000mm_calc!D4", "sheet4_1000mm_calc!D6");
            AddDependency("sheet4_1000mm_calc!D5", "sheet4_1000mm_calc!D6");
            AddDependency("sheet4_1000mm_calc!D5", "sheet4_1000mm_calc!D8");
            AddDependency("sheet4_1000mm_calc!I4", "sheet4_1000mm_calc!I6");
            AddDependency("sheet4_1000mm_calc!I5", "sheet4_1000mm_calc!I6");
            AddDependency("sheet4_1000mm_calc!I5", "sheet4_1000mm_calc!I8");
            // D5 links to both D6 and D8. Following it gives D5, D6, D10, D11 along one branch and
            // D5, D8, D9 along the other.
            AddDependency("sheet4_1000mm_calc!D6", "sheet4_1000mm_calc!D7");
            AddDependency("sheet4_1000mm_calc!D6", "sheet4_1000mm_calc!D10");
            AddDependency("sheet4_1000mm_calc!I6", "sheet4_1000mm_calc!I7");
            AddDependency("sheet4_1000mm_calc!I6", "sheet4_1000mm_calc!I10");
            // D8 links to D9, D34 and sheet5!D20. D8 has two first addresses, D3 and D5.
            AddDependency("sheet4_1000mm_calc!D8", "sheet4_1000mm_calc!D9");
            AddDependency("sheet4_1000mm_calc!D8", "sheet4_1000mm_calc!D34");
            AddDependency("sheet4_1000mm_calc!D8", "sheet5!D20");
            // I8 links to I9, I34 and sheet5!I20, matching D8, and also to I12. I12 therefore has
            // two first addresses, I8 and I22, and leads on to I13.
            AddDependency("sheet4_1000mm_calc!I8", "sheet4_1000mm_calc!I9");
            AddDependency("sheet4_1000mm_calc!I8", "sheet4_1000mm_calc!I12");
            AddDependency("sheet4_1000mm_calc!I8", "sheet4_1000mm_calc!I34");
            AddDependency("sheet4_1000mm_calc!I8", "sheet5!I20");
            // sheet5!O9 links into sheet4_1000mm_calc (N9), into sheet4 (N6 and T35 to T37), and
            // into Sheet6!X198. Sheet6 is spelled with a capital S, unlike the other sheets, and
            // any edit should keep the address exactly as written.
            AddDependency("sheet5!O9", "sheet4_1000mm_calc!N9");
            AddDependency("sheet5!O9", "sheet4!N6");
            AddDependency("sheet5!O9", "sheet4!T35");
            AddDependency("sheet5!O9", "sheet4!T36");
            AddDependency("sheet5!O9", "sheet4!T37");
            AddDependency("sheet5!O9", "Sheet6!X198");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!O10");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!D36");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!I36");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!N10", "sheet4_1000mm_calc!I106");
            // T10 has two first addresses, O10 and O11. It joins the N10 path with the sheet2!D54
            // path, which reaches O11 through sheet3!F152 and N11.
            AddDependency("sheet4_1000mm_calc!O10", "sheet4_1000mm_calc!T10");
            AddDependency("sheet4_1000mm_calc!O11", "sheet4_1000mm_calc!T10");
            // D10 links to D11, D57 and D123, while I10 links only to I57 and I123. D10 has two
            // first addresses, D6 and D22, as I10 has I6 and I22.
            AddDependency("sheet4_1000mm_calc!D10", "sheet4_1000mm_calc!D11");
            AddDependency("sheet4_1000mm_calc!D10", "sheet4_1000mm_calc!D57");
            AddDependency("sheet4_1000mm_calc!D10", "sheet4_1000mm_calc!D123");
            AddDependency("sheet4_1000mm_calc!I10", "sheet4_1000mm_calc!I57");
            AddDependency("sheet4_1000mm_calc!I10", "sheet4_1000mm_calc!I123");
            // N11 is the second address of sheet3!F152 only, and it links only to O11, so it is a
            // single step in the sheet2!D54 chain.
            AddDependency("sheet4_1000mm_calc!N11", "sheet4_1000mm_calc!O11");
            AddDependency("sheet4_1000mm_calc!I12", "sheet4_1000mm_calc!I13");
            // sheet5!D10 and sheet5!I10 both link to sheet4_1000mm_calc!D131 and sheet4!D112. Each
            // keeps its own column cells: D14 or I14 on sheet4_1000mm_calc, and D9 or I9 on
            // sheet4. Each also has its own BoundaryConditions cell, P7 for D and P8 for I.
            AddDependency("sheet5!D10", "sheet4_1000mm_calc!D14");
            AddDependency("sheet5!D10", "sheet4_1000mm_calc!D131");
            AddDependency("sheet5!D10", "sheet4!D9");
            AddDependency("sheet5!D10", "sheet4!D112");
            AddDependency("sheet5!D10", "BoundaryConditions!P7");
            AddDependency("sheet5!I10", "sheet4_1000mm_calc!I14");
            AddDependency("sheet5!I10", "sheet4_1000mm_calc!D131");
            AddDependency("sheet5!I10", "sheet4!I9");
            AddDependency("sheet5!I10", "sheet4!D112");
            AddDependency("sheet5!I10", "BoundaryConditions!P8");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D15");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D16");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D19");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D21");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D52");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D85");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D91");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!I91");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D92");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D97");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!I97");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D107");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!I107");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D111");
            AddDependency("sheet4_1000mm_calc!D14", "sheet4_1000mm_calc!D139");
            AddDependency("sheet4_1000mm_calc!D14", "sheet5!D21");
            // I14 has fifteen targets, one fewer than D14, because D111 is linked from D14 and not
            // from I14. D91, I91, D92, D97, I97, D107, I107 and D139 are linked from both D14 and
            // I14.
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I15");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I16");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I19");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I21");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I52");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I85");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!D91");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I91");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!D92");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!D97");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I97");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!D107");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!I107");
            AddDependency("sheet4_1000mm_calc!I14", "sheet4_1000mm_calc!D139");
            AddDependency("sheet4_1000mm_calc!I14", "sheet5!I21");
            AddDependency("sheet4_1000mm_calc!S35", "sheet4_1000mm_calc!D16");
            AddDependency("sheet4_1000mm_calc!S35", "sheet4_1000mm_calc!I16");
            AddDependency("sheet4_1000mm_calc!S35", "sheet4_1000mm_calc!D52");
            AddDependency("sheet4_1000mm_calc!S35", "sheet4_1000mm_calc!I52");
            // sheet5!D11 links only to the D column. As a result, D16 and D52 have four first
            // addresses here (D14, S35, sheet5!D11, N18), while I16 and I52 have three (I14, S35,
            // N18).
            AddDependency("sheet5!D11", "sheet4_1000mm_calc!D16");
            AddDependency("sheet5!D11", "sheet4_1000mm_calc!D52");
            // N18 makes eight calls covering rows 16, 19, 21 and 52 in both columns. D19, I19, D21
            // and I21 are each linked only from N18 and from D14 or I14 in this method.
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!D16");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!I16");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!D19");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!I19");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!D21");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!I21");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!D52");
            AddDependency("sheet4_1000mm_calc!N18", "sheet4_1000mm_calc!I52");
        }
    }
}
