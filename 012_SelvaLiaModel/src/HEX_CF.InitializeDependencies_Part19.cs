/*
 * Registers fixed pairs of spreadsheet cells for the compiled model by calling AddDependency once
 * per pair, with no loops, branches or state read along the way. Each address is a sheet name, an
 * exclamation mark and an A1-style reference such as "sheet4!Z38". Most pairs link manufacturing
 * cells in rows 77 to 80 and 82 to 88 to the sheet4 cells S38:AD38 and S39:AD39. The rest link
 * sheet4 cells to other sheet4 cells: AA38:AD38 to AG38:AJ38 and row 45, and D37 and I37 to cells
 * in rows 39 and 41. The method's only effect is whatever AddDependency records for each pair.
 */
namespace SelvaLia.Model
{
    public partial class HEX_CF : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Private and parameterless, so it runs only when code inside HEX_CF calls it, and it
        /// returns nothing. In every call the first argument is the cell that stays fixed across a
        /// run of lines and the second steps through a range. Keep that order when adding lines,
        /// because swapping the arguments changes which cell takes which role in AddDependency. The
        /// address strings use '!' between sheet and cell, while the section comments write '$';
        /// search for the '!' form when looking for a pair.
        /// </summary>
        private void InitializeDependencies_Part19()
        {
            // 1. manufacturing -> sheet4 row 38
            AddDependency("manufacturing!R77", "sheet4!Z38");
            // R77's run covers Z38 through AD38. Z is column 26 and AD is column 30, so that is 30
            // - 26 + 1 = 5 cells. Every later run in this section covers S38 (column 19) through
            // AD38, which is 12 cells.
            AddDependency("manufacturing!R77", "sheet4!AA38");
            AddDependency("manufacturing!R77", "sheet4!AB38");
            AddDependency("manufacturing!R77", "sheet4!AC38");
            // AD38 closes R77's run. As a result, Z38 through AD38 take one pairing from R77 that
            // S38 through Y38 do not.
            AddDependency("manufacturing!R77", "sheet4!AD38");

            // From here each manufacturing cell in columns P and R, rows 78 to 80, is paired with
            // all twelve cells S38 through AD38. Column Q is not used. That gives six sources
            // times twelve targets, or 72 calls.
            AddDependency("manufacturing!P78", "sheet4!S38");
            AddDependency("manufacturing!P78", "sheet4!T38");
            AddDependency("manufacturing!P78", "sheet4!U38");
            AddDependency("manufacturing!P78", "sheet4!V38");
            AddDependency("manufacturing!P78", "sheet4!W38");
            AddDependency("manufacturing!P78", "sheet4!X38");
            AddDependency("manufacturing!P78", "sheet4!Y38");
            // Z38 is now paired with both R77 and P78. This is where the five-cell run above and
            // the twelve-cell runs overlap.
            AddDependency("manufacturing!P78", "sheet4!Z38");
            // Targets step one column at a time. S through Z are single letters (columns 19 to
            // 26), and AA through AD are two letters (columns 27 to 30), so the run switches to
            // two-letter names here without a gap.
            AddDependency("manufacturing!P78", "sheet4!AA38");
            AddDependency("manufacturing!P78", "sheet4!AB38");
            AddDependency("manufacturing!P78", "sheet4!AC38");
            AddDependency("manufacturing!P78", "sheet4!AD38");

            // R78's run repeats P78's targets cell for cell and in the same order S38 to AD38.
            // Each twelve-line run in this section has that same shape, and only the first
            // argument changes.
            AddDependency("manufacturing!R78", "sheet4!S38");
            AddDependency("manufacturing!R78", "sheet4!T38");
            AddDependency("manufacturing!R78", "sheet4!U38");
            AddDependency("manufacturing!R78", "sheet4!V38");
            AddDependency("manufacturing!R78", "sheet4!W38");
            AddDependency("manufacturing!R78", "sheet4!X38");
            AddDependency("manufacturing!R78", "sheet4!Y38");
            // Same target order as the P78 run. The twelve targets for R78 end at AD38, four lines
            // below.
            AddDependency("manufacturing!R78", "sheet4!Z38");
            AddDependency("manufacturing!R78", "sheet4!AA38");
            AddDependency("manufacturing!R78", "sheet4!AB38");
            AddDependency("manufacturing!R78", "sheet4!AC38");
            AddDependency("manufacturing!R78", "sheet4!AD38");

            // The sources go by row, with P before R in each row: P78, R78, P79, R79, P80, R80.
            // The row number rises by one after each R run.
            AddDependency("manufacturing!P79", "sheet4!S38");
            AddDependency("manufacturing!P79", "sheet4!T38");
            AddDependency("manufacturing!P79", "sheet4!U38");
            AddDependency("manufacturing!P79", "sheet4!V38");
            AddDependency("manufacturing!P79", "sheet4!W38");
            AddDependency("manufacturing!P79", "sheet4!X38");
            AddDependency("manufacturing!P79", "sheet4!Y38");
            // Z38 here receives its fourth manufacturing pairing, after R77, P78 and R78.
            AddDependency("manufacturing!P79", "sheet4!Z38");
            AddDependency("manufacturing!P79", "sheet4!AA38");
            AddDependency("manufacturing!P79", "sheet4!AB38");
            AddDependency("manufacturing!P79", "sheet4!AC38");
            AddDependency("manufacturing!P79", "sheet4!AD38");

            // R79's twelve calls match P79's targets exactly. Only the source column differs, P
            // (16) versus R (18).
            AddDependency("manufacturing!R79", "sheet4!S38");
            AddDependency("manufacturing!R79", "sheet4!T38");
            AddDependency("manufacturing!R79", "sheet4!U38");
            AddDependency("manufacturing!R79", "sheet4!V38");
            AddDependency("manufacturing!R79", "sheet4!W38");
            AddDependency("manufacturing!R79", "sheet4!X38");
            AddDependency("manufacturing!R79", "sheet4!Y38");
            // Z38's run position: the eighth call of the twelve, since S is the first and Z is the
            // eighth column counted from S.
            AddDependency("manufacturing!R79", "sheet4!Z38");
            AddDependency("manufacturing!R79", "sheet4!AA38");
            AddDependency("manufacturing!R79", "sheet4!AB38");
            AddDependency("manufacturing!R79", "sheet4!AC38");
            AddDependency("manufacturing!R79", "sheet4!AD38");

            // P80 and R80 are the last two sources paired with row 38 in this method.
            AddDependency("manufacturing!P80", "sheet4!S38");
            AddDependency("manufacturing!P80", "sheet4!T38");
            AddDependency("manufacturing!P80", "sheet4!U38");
            AddDependency("manufacturing!P80", "sheet4!V38");
            AddDependency("manufacturing!P80", "sheet4!W38");
            AddDependency("manufacturing!P80", "sheet4!X38");
            AddDependency("manufacturing!P80", "sheet4!Y38");
            // Z38 gets its sixth pairing here, from P80.
            AddDependency("manufacturing!P80", "sheet4!Z38");
            AddDependency("manufacturing!P80", "sheet4!AA38");
            AddDependency("manufacturing!P80", "sheet4!AB38");
            AddDependency("manufacturing!P80", "sheet4!AC38");
            AddDependency("manufacturing!P80", "sheet4!AD38");

            // R80 is the last source in this section. When it finishes, S38 through Y38 are each
            // paired with six manufacturing cells (P78 to R80), and Z38 through AD38 with seven,
            // because R77 adds one.
            AddDependency("manufacturing!R80", "sheet4!S38");
            AddDependency("manufacturing!R80", "sheet4!T38");
            AddDependency("manufacturing!R80", "sheet4!U38");
            AddDependency("manufacturing!R80", "sheet4!V38");
            AddDependency("manufacturing!R80", "sheet4!W38");
            AddDependency("manufacturing!R80", "sheet4!X38");
            AddDependency("manufacturing!R80", "sheet4!Y38");
            // Z38 reaches its seventh and final pairing in this section.
            AddDependency("manufacturing!R80", "sheet4!Z38");
            AddDependency("manufacturing!R80", "sheet4!AA38");
            AddDependency("manufacturing!R80", "sheet4!AB38");
            AddDependency("manufacturing!R80", "sheet4!AC38");
            // AD38 closes the row-38 block. It then appears as a first argument in the next
            // section, so the same cell is named in both argument positions within this method.
            AddDependency("manufacturing!R80", "sheet4!AD38");

            // 2. sheet4$AA38:AD38 ref AG38:AJ38 and row 45
            AddDependency("sheet4!AB38", "sheet4!AG38");
            // The row-45 partner always keeps the source's column. AB38 pairs with AB45, and the
            // same holds for AA, AD and AC below.
            AddDependency("sheet4!AB38", "sheet4!AB45");
            // AA38 pairs with AH38 (column 34), one column to the right of AB38's partner AG38
            // (column 33).
            AddDependency("sheet4!AA38", "sheet4!AH38");
            // Same column, row 45: AA38 to AA45.
            AddDependency("sheet4!AA38", "sheet4!AA45");
            // AD38 pairs with AI38 (column 35), not with the last column AJ38.
            AddDependency("sheet4!AD38", "sheet4!AI38");
            // AD38's row-45 partner is AD45, matching the rule that the column is kept.
            AddDependency("sheet4!AD38", "sheet4!AD45");
            // AC38 takes AJ38 (column 36). So AG38 through AJ38, the four columns 33 to 36, are
            // each named in exactly one pair in this method.
            AddDependency("sheet4!AC38", "sheet4!AJ38");
            // This completes row 45's set: AA45, AB45, AC45 and AD45 each appear once, each paired
            // with the cell six rows up in the same column.
            AddDependency("sheet4!AC38", "sheet4!AC45");

            // 3. sheet4$D37 and sheet4$I37 ref rows 39 and 41
            AddDependency("sheet4!D37", "sheet4!C39");
            // Row 39 in column D. The row-39 cells named in this section are outside S39:AD39, so
            // they do not overlap the manufacturing pairings below.
            AddDependency("sheet4!D37", "sheet4!D39");
            // Row 41 keeps D37's column. Row 40 is skipped, so no cell in row 40 appears here.
            AddDependency("sheet4!D37", "sheet4!D41");

            AddDependency("sheet4!I37", "sheet4!H39");
            // Same column as the source, row 39: I39, matching D37 to D39 above.
            AddDependency("sheet4!I37", "sheet4!I39");
            // Row 41 in column I. With this line each of D37 and I37 has exactly three pairings.
            AddDependency("sheet4!I37", "sheet4!I41");

            // 4. manufacturing$P82 ref S39:AD39
            AddDependency("manufacturing!P82", "sheet4!S39");
            AddDependency("manufacturing!P82", "sheet4!T39");
            AddDependency("manufacturing!P82", "sheet4!U39");
            AddDependency("manufacturing!P82", "sheet4!V39");
            AddDependency("manufacturing!P82", "sheet4!W39");
            AddDependency("manufacturing!P82", "sheet4!X39");
            AddDependency("manufacturing!P82", "sheet4!Y39");
            // The run's eighth target, Z39. Each run here lists the same twelve row-39 cells as
            // section 1 listed for row 38, one row lower.
            AddDependency("manufacturing!P82", "sheet4!Z39");
            AddDependency("manufacturing!P82", "sheet4!AA39");
            AddDependency("manufacturing!P82", "sheet4!AB39");
            AddDependency("manufacturing!P82", "sheet4!AC39");
            AddDependency("manufacturing!P82", "sheet4!AD39");

            // 5. manufacturing$X82 ref S39:AD39
            AddDependency("manufacturing!X82", "sheet4!S39");
            AddDependency("manufacturing!X82", "sheet4!T39");
            AddDependency("manufacturing!X82", "sheet4!U39");
            AddDependency("manufacturing!X82", "sheet4!V39");
            AddDependency("manufacturing!X82", "sheet4!W39");
            AddDependency("manufacturing!X82", "sheet4!X39");
            AddDependency("manufacturing!X82", "sheet4!Y39");
            // By this call Z39 is paired with P82 and X82. Row 82 alone will give it five
            // pairings, one from each source column.
            AddDependency("manufacturing!X82", "sheet4!Z39");
            AddDependency("manufacturing!X82", "sheet4!AA39");
            AddDependency("manufacturing!X82", "sheet4!AB39");
            AddDependency("manufacturing!X82", "sheet4!AC39");
            AddDependency("manufacturing!X82", "sheet4!AD39");

            // 6. manufacturing$Y82 ref S39:AD39
            AddDependency("manufacturing!Y82", "sheet4!S39");
            AddDependency("manufacturing!Y82", "sheet4!T39");
            AddDependency("manufacturing!Y82", "sheet4!U39");
            AddDependency("manufacturing!Y82", "sheet4!V39");
            AddDependency("manufacturing!Y82", "sheet4!W39");
            AddDependency("manufacturing!Y82", "sheet4!X39");
            AddDependency("manufacturing!Y82", "sheet4!Y39");
            AddDependency("manufacturing!Y82", "sheet4!Z39");
            AddDependency("manufacturing!Y82", "sheet4!AA39");
            AddDependency("manufacturing!Y82", "sheet4!AB39");
            AddDependency("manufacturing!Y82", "sheet4!AC39");
            AddDependency("manufacturing!Y82", "sheet4!AD39");

            // 7. manufacturing$Z82 ref S39:AD39
            AddDependency("manufacturing!Z82", "sheet4!S39");
            AddDependency("manufacturing!Z82", "sheet4!T39");
            AddDependency("manufacturing!Z82", "sheet4!U39");
            AddDependency("manufacturing!Z82", "sheet4!V39");
            AddDependency("manufacturing!Z82", "sheet4!W39");
            AddDependency("manufacturing!Z82", "sheet4!X39");
            AddDependency("manufacturing!Z82", "sheet4!Y39");
            AddDependency("manufacturing!Z82", "sheet4!Z39");
            AddDependency("manufacturing!Z82", "sheet4!AA39");
            AddDependency("manufacturing!Z82", "sheet4!AB39");
            AddDependency("manufacturing!Z82", "sheet4!AC39");
            AddDependency("manufacturing!Z82", "sheet4!AD39");

            // 8. manufacturing$AA82 ref S39:AD39
            AddDependency("manufacturing!AA82", "sheet4!S39");
            AddDependency("manufacturing!AA82", "sheet4!T39");
            AddDependency("manufacturing!AA82", "sheet4!U39");
            AddDependency("manufacturing!AA82", "sheet4!V39");
            AddDependency("manufacturing!AA82", "sheet4!W39");
            AddDependency("manufacturing!AA82", "sheet4!X39");
            AddDependency("manufacturing!AA82", "sheet4!Y39");
            AddDependency("manufacturing!AA82", "sheet4!Z39");
            AddDependency("manufacturing!AA82", "sheet4!AA39");
            AddDependency("manufacturing!AA82", "sheet4!AB39");
            AddDependency("manufacturing!AA82", "sheet4!AC39");
            AddDependency("manufacturing!AA82", "sheet4!AD39");

            // 9. manufacturing$P83 ref S39:AD39
            AddDependency("manufacturing!P83", "sheet4!S39");
            AddDependency("manufacturing!P83", "sheet4!T39");
            AddDependency("manufacturing!P83", "sheet4!U39");
            AddDependency("manufacturing!P83", "sheet4!V39");
            AddDependency("manufacturing!P83", "sheet4!W39");
            AddDependency("manufacturing!P83", "sheet4!X39");
            AddDependency("manufacturing!P83", "sheet4!Y39");
            AddDependency("manufacturing!P83", "sheet4!Z39");
            AddDependency("manufacturing!P83", "sheet4!AA39");
            AddDependency("manufacturing!P83", "sheet4!AB39");
            AddDependency("manufacturing!P83", "sheet4!AC39");
            AddDependency("manufacturing!P83", "sheet4!AD39");

            // 10. manufacturing$X83 ref S39:AD39
            AddDependency("manufacturing!X83", "sheet4!S39");
            AddDependency("manufacturing!X83", "sheet4!T39");
            AddDependency("manufacturing!X83", "sheet4!U39");
            AddDependency("manufacturing!X83", "sheet4!V39");
            AddDependency("manufacturing!X83", "sheet4!W39");
            AddDependency("manufacturing!X83", "sheet4!X39");
            AddDependency("manufacturing!X83", "sheet4!Y39");
            AddDependency("manufacturing!X83", "sheet4!Z39");
            AddDependency("manufacturing!X83", "sheet4!AA39");
            AddDependency("manufacturing!X83", "sheet4!AB39");
            AddDependency("manufacturing!X83", "sheet4!AC39");
            AddDependency("manufacturing!X83", "sheet4!AD39");

            // 11. manufacturing$Y83 ref S39:AD39
            AddDependency("manufacturing!Y83", "sheet4!S39");
            AddDependency("manufacturing!Y83", "sheet4!T39");
            AddDependency("manufacturing!Y83", "sheet4!U39");
            AddDependency("manufacturing!Y83", "sheet4!V39");
            AddDependency("manufacturing!Y83", "sheet4!W39");
            AddDependency("manufacturing!Y83", "sheet4!X39");
            AddDependency("manufacturing!Y83", "sheet4!Y39");
            AddDependency("manufacturing!Y83", "sheet4!Z39");
            AddDependency("manufacturing!Y83", "sheet4!AA39");
            AddDependency("manufacturing!Y83", "sheet4!AB39");
            AddDependency("manufacturing!Y83", "sheet4!AC39");
            AddDependency("manufacturing!Y83", "sheet4!AD39");

            // 12. manufacturing$Z83 ref S39:AD39
            AddDependency("manufacturing!Z83", "sheet4!S39");
            AddDependency("manufacturing!Z83", "sheet4!T39");
            AddDependency("manufacturing!Z83", "sheet4!U39");
            AddDependency("manufacturing!Z83", "sheet4!V39");
            AddDependency("manufacturing!Z83", "sheet4!W39");
            AddDependency("manufacturing!Z83", "sheet4!X39");
            AddDependency("manufacturing!Z83", "sheet4!Y39");
            AddDependency("manufacturing!Z83", "sheet4!Z39");
            AddDependency("manufacturing!Z83", "sheet4!AA39");
            AddDependency("manufacturing!Z83", "sheet4!AB39");
            AddDependency("manufacturing!Z83", "sheet4!AC39");
            AddDependency("manufacturing!Z83", "sheet4!AD39");

            // 13. manufacturing$AA83 ref S39:AD39
            AddDependency("manufacturing!AA83", "sheet4!S39");
            AddDependency("manufacturing!AA83", "sheet4!T39");
            AddDependency("manufacturing!AA83", "sheet4!U39");
            AddDependency("manufacturing!AA83", "sheet4!V39");
            AddDependency("manufacturing!AA83", "sheet4!W39");
            AddDependency("manufacturing!AA83", "sheet4!X39");
            AddDependency("manufacturing!AA83", "sheet4!Y39");
            AddDependency("manufacturing!AA83", "sheet4!Z39");
            AddDependency("manufacturing!AA83", "sheet4!AA39");
            AddDependency("manufacturing!AA83", "sheet4!AB39");
            AddDependency("manufacturing!AA83", "sheet4!AC39");
            AddDependency("manufacturing!AA83", "sheet4!AD39");

            // 14. manufacturing$P84 ref S39:AD39
            AddDependency("manufacturing!P84", "sheet4!S39");
            AddDependency("manufacturing!P84", "sheet4!T39");
            AddDependency("manufacturing!P84", "sheet4!U39");
            AddDependency("manufacturing!P84", "sheet4!V39");
            AddDependency("manufacturing!P84", "sheet4!W39");
            AddDependency("manufacturing!P84", "sheet4!X39");
            AddDependency("manufacturing!P84", "sheet4!Y39");
            AddDependency("manufacturing!P84", "sheet4!Z39");
            AddDependency("manufacturing!P84", "sheet4!AA39");
            AddDependency("manufacturing!P84", "sheet4!AB39");
            AddDependency("manufacturing!P84", "sheet4!AC39");
            AddDependency("manufacturing!P84", "sheet4!AD39");

            // 15. manufacturing$X84 ref S39:AD39
            AddDependency("manufacturing!X84", "sheet4!S39");
            AddDependency("manufacturing!X84", "sheet4!T39");
            AddDependency("manufacturing!X84", "sheet4!U39");
            AddDependency("manufacturing!X84", "sheet4!V39");
            AddDependency("manufacturing!X84", "sheet4!W39");
            AddDependency("manufacturing!X84", "sheet4!X39");
            AddDependency("manufacturing!X84", "sheet4!Y39");
            AddDependency("manufacturing!X84", "sheet4!Z39");
            AddDependency("manufacturing!X84", "sheet4!AA39");
            AddDependency("manufacturing!X84", "sheet4!AB39");
            AddDependency("manufacturing!X84", "sheet4!AC39");
            AddDependency("manufacturing!X84", "sheet4!AD39");

            // 16. manufacturing$Y84 ref S39:AD39
            AddDependency("manufacturing!Y84", "sheet4!S39");
            AddDependency("manufacturing!Y84", "sheet4!T39");
            AddDependency("manufacturing!Y84", "sheet4!U39");
            AddDependency("manufacturing!Y84", "sheet4!V39");
            AddDependency("manufacturing!Y84", "sheet4!W39");
            AddDependency("manufacturing!Y84", "sheet4!X39");
            AddDependency("manufacturing!Y84", "sheet4!Y39");
            AddDependency("manufacturing!Y84", "sheet4!Z39");
            AddDependency("manufacturing!Y84", "sheet4!AA39");
            AddDependency("manufacturing!Y84", "sheet4!AB39");
            AddDependency("manufacturing!Y84", "sheet4!AC39");
            AddDependency("manufacturing!Y84", "sheet4!AD39");

            // 17. manufacturing$Z84 ref S39:AD39
            AddDependency("manufacturing!Z84", "sheet4!S39");
            AddDependency("manufacturing!Z84", "sheet4!T39");
            AddDependency("manufacturing!Z84", "sheet4!U39");
            AddDependency("manufacturing!Z84", "sheet4!V39");
            AddDependency("manufacturing!Z84", "sheet4!W39");
            AddDependency("manufacturing!Z84", "sheet4!X39");
            AddDependency("manufacturing!Z84", "sheet4!Y39");
            AddDependency("manufacturing!Z84", "sheet4!Z39");
            AddDependency("manufacturing!Z84", "sheet4!AA39");
            AddDependency("manufacturing!Z84", "sheet4!AB39");
            AddDependency("manufacturing!Z84", "sheet4!AC39");
            AddDependency("manufacturing!Z84", "sheet4!AD39");

            // 18. manufacturing$AA84 ref S39:AD39
            AddDependency("manufacturing!AA84", "sheet4!S39");
            AddDependency("manufacturing!AA84", "sheet4!T39");
            AddDependency("manufacturing!AA84", "sheet4!U39");
            AddDependency("manufacturing!AA84", "sheet4!V39");
            AddDependency("manufacturing!AA84", "sheet4!W39");
            AddDependency("manufacturing!AA84", "sheet4!X39");
            AddDependency("manufacturing!AA84", "sheet4!Y39");
            AddDependency("manufacturing!AA84", "sheet4!Z39");
            AddDependency("manufacturing!AA84", "sheet4!AA39");
            AddDependency("manufacturing!AA84", "sheet4!AB39");
            AddDependency("manufacturing!AA84", "sheet4!AC39");
            AddDependency("manufacturing!AA84", "sheet4!AD39");

            // 19. manufacturing$P85 ref S39:AD39
            AddDependency("manufacturing!P85", "sheet4!S39");
            AddDependency("manufacturing!P85", "sheet4!T39");
            AddDependency("manufacturing!P85", "sheet4!U39");
            AddDependency("manufacturing!P85", "sheet4!V39");
            AddDependency("manufacturing!P85", "sheet4!W39");
            AddDependency("manufacturing!P85", "sheet4!X39");
            AddDependency("manufacturing!P85", "sheet4!Y39");
            AddDependency("manufacturing!P85", "sheet4!Z39");
            AddDependency("manufacturing!P85", "sheet4!AA39");
            AddDependency("manufacturing!P85", "sheet4!AB39");
            AddDependency("manufacturing!P85", "sheet4!AC39");
            AddDependency("manufacturing!P85", "sheet4!AD39");

            // 20. manufacturing$X85 ref S39:AD39
            AddDependency("manufacturing!X85", "sheet4!S39");
            AddDependency("manufacturing!X85", "sheet4!T39");
            AddDependency("manufacturing!X85", "sheet4!U39");
            AddDependency("manufacturing!X85", "sheet4!V39");
            AddDependency("manufacturing!X85", "sheet4!W39");
            AddDependency("manufacturing!X85", "sheet4!X39");
            AddDependency("manufacturing!X85", "sheet4!Y39");
            AddDependency("manufacturing!X85", "sheet4!Z39");
            AddDependency("manufacturing!X85", "sheet4!AA39");
            AddDependency("manufacturing!X85", "sheet4!AB39");
            AddDependency("manufacturing!X85", "sheet4!AC39");
            AddDependency("manufacturing!X85", "sheet4!AD39");

            // 21. manufacturing$Y85 ref S39:AD39
            AddDependency("manufacturing!Y85", "sheet4!S39");
            AddDependency("manufacturing!Y85", "sheet4!T39");
            AddDependency("manufacturing!Y85", "sheet4!U39");
            AddDependency("manufacturing!Y85", "sheet4!V39");
            AddDependency("manufacturing!Y85", "sheet4!W39");
            AddDependency("manufacturing!Y85", "sheet4!X39");
            AddDependency("manufacturing!Y85", "sheet4!Y39");
            AddDependency("manufacturing!Y85", "sheet4!Z39");
            AddDependency("manufacturing!Y85", "sheet4!AA39");
            AddDependency("manufacturing!Y85", "sheet4!AB39");
            AddDependency("manufacturing!Y85", "sheet4!AC39");
            AddDependency("manufacturing!Y85", "sheet4!AD39");

            // 22. manufacturing$Z85 ref S39:AD39
            AddDependency("manufacturing!Z85", "sheet4!S39");
            AddDependency("manufacturing!Z85", "sheet4!T39");
            AddDependency("manufacturing!Z85", "sheet4!U39");
            AddDependency("manufacturing!Z85", "sheet4!V39");
            AddDependency("manufacturing!Z85", "sheet4!W39");
            AddDependency("manufacturing!Z85", "sheet4!X39");
            AddDependency("manufacturing!Z85", "sheet4!Y39");
            AddDependency("manufacturing!Z85", "sheet4!Z39");
            AddDependency("manufacturing!Z85", "sheet4!AA39");
            AddDependency("manufacturing!Z85", "sheet4!AB39");
            AddDependency("manufacturing!Z85", "sheet4!AC39");
            AddDependency("manufacturing!Z85", "sheet4!AD39");

            // 23. manufacturing$AA85 ref S39:AD39
            AddDependency("manufacturing!AA85", "sheet4!S39");
            AddDependency("manufacturing!AA85", "sheet4!T39");
            AddDependency("manufacturing!AA85", "sheet4!U39");
            AddDependency("manufacturing!AA85", "sheet4!V39");
            AddDependency("manufacturing!AA85", "sheet4!W39");
            AddDependency("manufacturing!AA85", "sheet4!X39");
            AddDependency("manufacturing!AA85", "sheet4!Y39");
            AddDependency("manufacturing!AA85", "sheet4!Z39");
            AddDependency("manufacturing!AA85", "sheet4!AA39");
            AddDependency("manufacturing!AA85", "sheet4!AB39");
            AddDependency("manufacturing!AA85", "sheet4!AC39");
            AddDependency("manufacturing!AA85", "sheet4!AD39");

            // 24. manufacturing$P86 ref S39:AD39
            AddDependency("manufacturing!P86", "sheet4!S39");
            AddDependency("manufacturing!P86", "sheet4!T39");
            AddDependency("manufacturing!P86", "sheet4!U39");
            AddDependency("manufacturing!P86", "sheet4!V39");
            AddDependency("manufacturing!P86", "sheet4!W39");
            AddDependency("manufacturing!P86", "sheet4!X39");
            AddDependency("manufacturing!P86", "sheet4!Y39");
            AddDependency("manufacturing!P86", "sheet4!Z39");
            AddDependency("manufacturing!P86", "sheet4!AA39");
            AddDependency("manufacturing!P86", "sheet4!AB39");
            AddDependency("manufacturing!P86", "sheet4!AC39");
            AddDependency("manufacturing!P86", "sheet4!AD39");

            // 25. manufacturing$X86 ref S39:AD39
            AddDependency("manufacturing!X86", "sheet4!S39");
            AddDependency("manufacturing!X86", "sheet4!T39");
            AddDependency("manufacturing!X86", "sheet4!U39");
            AddDependency("manufacturing!X86", "sheet4!V39");
            AddDependency("manufacturing!X86", "sheet4!W39");
            AddDependency("manufacturing!X86", "sheet4!X39");
            AddDependency("manufacturing!X86", "sheet4!Y39");
            AddDependency("manufacturing!X86", "sheet4!Z39");
            AddDependency("manufacturing!X86", "sheet4!AA39");
            AddDependency("manufacturing!X86", "sheet4!AB39");
            AddDependency("manufacturing!X86", "sheet4!AC39");
            AddDependency("manufacturing!X86", "sheet4!AD39");

            // 26. manufacturing$Y86 ref S39:AD39
            AddDependency("manufacturing!Y86", "sheet4!S39");
            AddDependency("manufacturing!Y86", "sheet4!T39");
            AddDependency("manufacturing!Y86", "sheet4!U39");
            AddDependency("manufacturing!Y86", "sheet4!V39");
            AddDependency("manufacturing!Y86", "sheet4!W39");
            AddDependency("manufacturing!Y86", "sheet4!X39");
            AddDependency("manufacturing!Y86", "sheet4!Y39");
            AddDependency("manufacturing!Y86", "sheet4!Z39");
            AddDependency("manufacturing!Y86", "sheet4!AA39");
            AddDependency("manufacturing!Y86", "sheet4!AB39");
            AddDependency("manufacturing!Y86", "sheet4!AC39");
            AddDependency("manufacturing!Y86", "sheet4!AD39");

            // 27. manufacturing$Z86 ref S39:AD39
            AddDependency("manufacturing!Z86", "sheet4!S39");
            AddDependency("manufacturing!Z86", "sheet4!T39");
            AddDependency("manufacturing!Z86", "sheet4!U39");
            AddDependency("manufacturing!Z86", "sheet4!V39");
            AddDependency("manufacturing!Z86", "sheet4!W39");
            AddDependency("manufacturing!Z86", "sheet4!X39");
            AddDependency("manufacturing!Z86", "sheet4!Y39");
            AddDependency("manufacturing!Z86", "sheet4!Z39");
            AddDependency("manufacturing!Z86", "sheet4!AA39");
            AddDependency("manufacturing!Z86", "sheet4!AB39");
            AddDependency("manufacturing!Z86", "sheet4!AC39");
            AddDependency("manufacturing!Z86", "sheet4!AD39");

            // 28. manufacturing$AA86 ref S39:AD39
            AddDependency("manufacturing!AA86", "sheet4!S39");
            AddDependency("manufacturing!AA86", "sheet4!T39");
            AddDependency("manufacturing!AA86", "sheet4!U39");
            AddDependency("manufacturing!AA86", "sheet4!V39");
            AddDependency("manufacturing!AA86", "sheet4!W39");
            AddDependency("manufacturing!AA86", "sheet4!X39");
            AddDependency("manufacturing!AA86", "sheet4!Y39");
            AddDependency("manufacturing!AA86", "sheet4!Z39");
            AddDependency("manufacturing!AA86", "sheet4!AA39");
            AddDependency("manufacturing!AA86", "sheet4!AB39");
            AddDependency("manufacturing!AA86", "sheet4!AC39");
            AddDependency("manufacturing!AA86", "sheet4!AD39");

            // 29. manufacturing$P87 ref S39:AD39
            AddDependency("manufacturing!P87", "sheet4!S39");
            AddDependency("manufacturing!P87", "sheet4!T39");
            AddDependency("manufacturing!P87", "sheet4!U39");
            AddDependency("manufacturing!P87", "sheet4!V39");
            AddDependency("manufacturing!P87", "sheet4!W39");
            AddDependency("manufacturing!P87", "sheet4!X39");
            AddDependency("manufacturing!P87", "sheet4!Y39");
            AddDependency("manufacturing!P87", "sheet4!Z39");
            AddDependency("manufacturing!P87", "sheet4!AA39");
            AddDependency("manufacturing!P87", "sheet4!AB39");
            AddDependency("manufacturing!P87", "sheet4!AC39");
            AddDependency("manufacturing!P87", "sheet4!AD39");

            // 30. manufacturing$X87 ref S39:AD39
            AddDependency("manufacturing!X87", "sheet4!S39");
            AddDependency("manufacturing!X87", "sheet4!T39");
            AddDependency("manufacturing!X87", "sheet4!U39");
            AddDependency("manufacturing!X87", "sheet4!V39");
            AddDependency("manufacturing!X87", "sheet4!W39");
            AddDependency("manufacturing!X87", "sheet4!X39");
            AddDependency("manufacturing!X87", "sheet4!Y39");
            AddDependency("manufacturing!X87", "sheet4!Z39");
            AddDependency("manufacturing!X87", "sheet4!AA39");
            AddDependency("manufacturing!X87", "sheet4!AB39");
            AddDependency("manufacturing!X87", "sheet4!AC39");
            AddDependency("manufacturing!X87", "sheet4!AD39");

            // 31. manufacturing$Y87 ref S39:AD39
            AddDependency("manufacturing!Y87", "sheet4!S39");
            AddDependency("manufacturing!Y87", "sheet4!T39");
            AddDependency("manufacturing!Y87", "sheet4!U39");
            AddDependency("manufacturing!Y87", "sheet4!V39");
            AddDependency("manufacturing!Y87", "sheet4!W39");
            AddDependency("manufacturing!Y87", "sheet4!X39");
            AddDependency("manufacturing!Y87", "sheet4!Y39");
            AddDependency("manufacturing!Y87", "sheet4!Z39");
            AddDependency("manufacturing!Y87", "sheet4!AA39");
            AddDependency("manufacturing!Y87", "sheet4!AB39");
            AddDependency("manufacturing!Y87", "sheet4!AC39");
            AddDependency("manufacturing!Y87", "sheet4!AD39");

            // 32. manufacturing$Z87 ref S39:AD39
            AddDependency("manufacturing!Z87", "sheet4!S39");
            AddDependency("manufacturing!Z87", "sheet4!T39");
            AddDependency("manufacturing!Z87", "sheet4!U39");
            AddDependency("manufacturing!Z87", "sheet4!V39");
            AddDependency("manufacturing!Z87", "sheet4!W39");
            AddDependency("manufacturing!Z87", "sheet4!X39");
            AddDependency("manufacturing!Z87", "sheet4!Y39");
            AddDependency("manufacturing!Z87", "sheet4!Z39");
            AddDependency("manufacturing!Z87", "sheet4!AA39");
            AddDependency("manufacturing!Z87", "sheet4!AB39");
            AddDependency("manufacturing!Z87", "sheet4!AC39");
            AddDependency("manufacturing!Z87", "sheet4!AD39");

            // 33. manufacturing$AA87 ref S39:AD39
            AddDependency("manufacturing!AA87", "sheet4!S39");
            AddDependency("manufacturing!AA87", "sheet4!T39");
            AddDependency("manufacturing!AA87", "sheet4!U39");
            AddDependency("manufacturing!AA87", "sheet4!V39");
            AddDependency("manufacturing!AA87", "sheet4!W39");
            AddDependency("manufacturing!AA87", "sheet4!X39");
            AddDependency("manufacturing!AA87", "sheet4!Y39");
            AddDependency("manufacturing!AA87", "sheet4!Z39");
            AddDependency("manufacturing!AA87", "sheet4!AA39");
            AddDependency("manufacturing!AA87", "sheet4!AB39");
            AddDependency("manufacturing!AA87", "sheet4!AC39");
            AddDependency("manufacturing!AA87", "sheet4!AD39");

            // 34. manufacturing$P88 ref S39:AD39
            AddDependency("manufacturing!P88", "sheet4!S39");
            AddDependency("manufacturing!P88", "sheet4!T39");
            AddDependency("manufacturing!P88", "sheet4!U39");
            AddDependency("manufacturing!P88", "sheet4!V39");
            AddDependency("manufacturing!P88", "sheet4!W39");
            AddDependency("manufacturing!P88", "sheet4!X39");
            AddDependency("manufacturing!P88", "sheet4!Y39");
            AddDependency("manufacturing!P88", "sheet4!Z39");
            AddDependency("manufacturing!P88", "sheet4!AA39");
            AddDependency("manufacturing!P88", "sheet4!AB39");
            AddDependency("manufacturing!P88", "sheet4!AC39");
            AddDependency("manufacturing!P88", "sheet4!AD39");

            // 35. manufacturing$X88 ref S39:AD39
            AddDependency("manufacturing!X88", "sheet4!S39");
            AddDependency("manufacturing!X88", "sheet4!T39");
            AddDependency("manufacturing!X88", "sheet4!U39");
            AddDependency("manufacturing!X88", "sheet4!V39");
            AddDependency("manufacturing!X88", "sheet4!W39");
            AddDependency("manufacturing!X88", "sheet4!X39");
            AddDependency("manufacturing!X88", "sheet4!Y39");
            AddDependency("manufacturing!X88", "sheet4!Z39");
            AddDependency("manufacturing!X88", "sheet4!AA39");
            AddDependency("manufacturing!X88", "sheet4!AB39");
            AddDependency("manufacturing!X88", "sheet4!AC39");
            AddDependency("manufacturing!X88", "sheet4!AD39");

            // 36. manufacturing$Y88 ref S39:AD39
            AddDependency("manufacturing!Y88", "sheet4!S39");
            AddDependency("manufacturing!Y88", "sheet4!T39");
            AddDependency("manufacturing!Y88", "sheet4!U39");
            AddDependency("manufacturing!Y88", "sheet4!V39");
            AddDependency("manufacturing!Y88", "sheet4!W39");
            AddDependency("manufacturing!Y88", "sheet4!X39");
            AddDependency("manufacturing!Y88", "sheet4!Y39");
            AddDependency("manufacturing!Y88", "sheet4!Z39");
            AddDependency("manufacturing!Y88", "sheet4!AA39");
            AddDependency("manufacturing!Y88", "sheet4!AB39");
            AddDependency("manufacturing!Y88", "sheet4!AC39");
            AddDependency("manufacturing!Y88", "sheet4!AD39");

            // 37. manufacturing$Z88 ref S39:AD39
            AddDependency("manufacturing!Z88", "sheet4!S39");
            AddDependency("manufacturing!Z88", "sheet4!T39");
            AddDependency("manufacturing!Z88", "sheet4!U39");
            AddDependency("manufacturing!Z88", "sheet4!V39");
            AddDependency("manufacturing!Z88", "sheet4!W39");
            AddDependency("manufacturing!Z88", "sheet4!X39");
            AddDependency("manufacturing!Z88", "sheet4!Y39");
            AddDependency("manufacturing!Z88", "sheet4!Z39");
            AddDependency("manufacturing!Z88", "sheet4!AA39");
            AddDependency("manufacturing!Z88", "sheet4!AB39");
            AddDependency("manufacturing!Z88", "sheet4!AC39");
            // AD39 is the last target of Z88's run. Like every full run in this method, it ends on
            // column AD (30) after starting on S (19).
            AddDependency("manufacturing!Z88", "sheet4!AD39");

            // 38. manufacturing$AA88 ref S39:AD39
            AddDependency("manufacturing!AA88", "sheet4!S39");
        }
    }
}
