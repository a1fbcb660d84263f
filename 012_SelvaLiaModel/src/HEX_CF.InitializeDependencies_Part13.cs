/*
 * Records a fixed table of cell-to-cell pairs for the HEX_CF spreadsheet model by calling
 * AddDependency once per pair. Each address is written as a sheet name, an exclamation mark and an
 * A1-style cell reference. The first section pairs manufacturing-sheet cells in rows 134 to 149
 * with rows 17 and 18 of sheet4. The rest pairs sheet4 cells with other sheet4 cells. Some sheet4
 * addresses appear first as a second argument and later as a first argument, so pairs chain
 * together, as in manufacturing!O138 to sheet4!S17 to sheet4!S23 to sheet4!S26.
 */
using ExcelModel;
using ExcelModel.Core;
using SelvaLia.Model;

#nullable disable

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Every statement calls AddDependency with two
        /// string literals, so the pairs are the same on every run and do not depend on any input
        /// or model state. The addresses are plain strings and nothing in this method checks their
        /// spelling or that the cells exist. When a formula in the modelled workbook changes, the
        /// matching pairs here must be edited by hand using the exact sheet!cell form.
        /// </summary>
        private void InitializeDependencies_Part13()
        {
            // manufacturing!AA137 is paired with fourteen row-17 cells of sheet4, V17 through AJ17
            // with AE17 excluded, which gives fourteen calls. S17, T17 and U17 are not in this
            // list, although the row-138 groups that follow do include them.
            AddDependency("manufacturing!AA137", "sheet4!V17");
            AddDependency("manufacturing!AA137", "sheet4!W17");
            AddDependency("manufacturing!AA137", "sheet4!X17");
            AddDependency("manufacturing!AA137", "sheet4!Y17");
            AddDependency("manufacturing!AA137", "sheet4!Z17");
            AddDependency("manufacturing!AA137", "sheet4!AA17");
            AddDependency("manufacturing!AA137", "sheet4!AB17");
            AddDependency("manufacturing!AA137", "sheet4!AC17");
            AddDependency("manufacturing!AA137", "sheet4!AD17");
            AddDependency("manufacturing!AA137", "sheet4!AF17");
            AddDependency("manufacturing!AA137", "sheet4!AG17");
            AddDependency("manufacturing!AA137", "sheet4!AH17");
            AddDependency("manufacturing!AA137", "sheet4!AI17");
            AddDependency("manufacturing!AA137", "sheet4!AJ17");
            // O138, X138, Y138, Z138 and AA138 on the manufacturing sheet are each paired with the
            // same seventeen sheet4 cells in the same order. The list is S17 to AD17 (twelve
            // columns), then AF17 to AJ17 (five columns), with AE17 excluded. Five sources times
            // seventeen targets gives 85 calls before the AB134 group.
            AddDependency("manufacturing!O138", "sheet4!S17");
            AddDependency("manufacturing!O138", "sheet4!T17");
            AddDependency("manufacturing!O138", "sheet4!U17");
            AddDependency("manufacturing!O138", "sheet4!V17");
            AddDependency("manufacturing!O138", "sheet4!W17");
            AddDependency("manufacturing!O138", "sheet4!X17");
            AddDependency("manufacturing!O138", "sheet4!Y17");
            AddDependency("manufacturing!O138", "sheet4!Z17");
            AddDependency("manufacturing!O138", "sheet4!AA17");
            AddDependency("manufacturing!O138", "sheet4!AB17");
            AddDependency("manufacturing!O138", "sheet4!AC17");
            AddDependency("manufacturing!O138", "sheet4!AD17");
            AddDependency("manufacturing!O138", "sheet4!AF17");
            AddDependency("manufacturing!O138", "sheet4!AG17");
            AddDependency("manufacturing!O138", "sheet4!AH17");
            AddDependency("manufacturing!O138", "sheet4!AI17");
            AddDependency("manufacturing!O138", "sheet4!AJ17");
            // X138 uses exactly the O138 target list. Adding or removing a row-17 column means
            // editing each of the five row-138 blocks so they stay identical.
            AddDependency("manufacturing!X138", "sheet4!S17");
            AddDependency("manufacturing!X138", "sheet4!T17");
            AddDependency("manufacturing!X138", "sheet4!U17");
            AddDependency("manufacturing!X138", "sheet4!V17");
            AddDependency("manufacturing!X138", "sheet4!W17");
            AddDependency("manufacturing!X138", "sheet4!X17");
            AddDependency("manufacturing!X138", "sheet4!Y17");
            AddDependency("manufacturing!X138", "sheet4!Z17");
            AddDependency("manufacturing!X138", "sheet4!AA17");
            AddDependency("manufacturing!X138", "sheet4!AB17");
            AddDependency("manufacturing!X138", "sheet4!AC17");
            AddDependency("manufacturing!X138", "sheet4!AD17");
            AddDependency("manufacturing!X138", "sheet4!AF17");
            AddDependency("manufacturing!X138", "sheet4!AG17");
            AddDependency("manufacturing!X138", "sheet4!AH17");
            AddDependency("manufacturing!X138", "sheet4!AI17");
            AddDependency("manufacturing!X138", "sheet4!AJ17");
            // Y138 has the same seventeen row-17 targets as O138 and X138, with AE17 again absent.
            AddDependency("manufacturing!Y138", "sheet4!S17");
            AddDependency("manufacturing!Y138", "sheet4!T17");
            AddDependency("manufacturing!Y138", "sheet4!U17");
            AddDependency("manufacturing!Y138", "sheet4!V17");
            AddDependency("manufacturing!Y138", "sheet4!W17");
            AddDependency("manufacturing!Y138", "sheet4!X17");
            AddDependency("manufacturing!Y138", "sheet4!Y17");
            AddDependency("manufacturing!Y138", "sheet4!Z17");
            AddDependency("manufacturing!Y138", "sheet4!AA17");
            AddDependency("manufacturing!Y138", "sheet4!AB17");
            AddDependency("manufacturing!Y138", "sheet4!AC17");
            AddDependency("manufacturing!Y138", "sheet4!AD17");
            AddDependency("manufacturing!Y138", "sheet4!AF17");
            AddDependency("manufacturing!Y138", "sheet4!AG17");
            AddDependency("manufacturing!Y138", "sheet4!AH17");
            AddDependency("manufacturing!Y138", "sheet4!AI17");
            AddDependency("manufacturing!Y138", "sheet4!AJ17");
            // Z138 has the same seventeen row-17 targets in the same S-to-AJ order.
            AddDependency("manufacturing!Z138", "sheet4!S17");
            AddDependency("manufacturing!Z138", "sheet4!T17");
            AddDependency("manufacturing!Z138", "sheet4!U17");
            AddDependency("manufacturing!Z138", "sheet4!V17");
            AddDependency("manufacturing!Z138", "sheet4!W17");
            AddDependency("manufacturing!Z138", "sheet4!X17");
            AddDependency("manufacturing!Z138", "sheet4!Y17");
            AddDependency("manufacturing!Z138", "sheet4!Z17");
            AddDependency("manufacturing!Z138", "sheet4!AA17");
            AddDependency("manufacturing!Z138", "sheet4!AB17");
            AddDependency("manufacturing!Z138", "sheet4!AC17");
            AddDependency("manufacturing!Z138", "sheet4!AD17");
            AddDependency("manufacturing!Z138", "sheet4!AF17");
            AddDependency("manufacturing!Z138", "sheet4!AG17");
            AddDependency("manufacturing!Z138", "sheet4!AH17");
            AddDependency("manufacturing!Z138", "sheet4!AI17");
            AddDependency("manufacturing!Z138", "sheet4!AJ17");
            // AA138 is the last full-list row-17 source. Its targets are identical to the four
            // row-138 blocks above.
            AddDependency("manufacturing!AA138", "sheet4!S17");
            AddDependency("manufacturing!AA138", "sheet4!T17");
            AddDependency("manufacturing!AA138", "sheet4!U17");
            AddDependency("manufacturing!AA138", "sheet4!V17");
            AddDependency("manufacturing!AA138", "sheet4!W17");
            AddDependency("manufacturing!AA138", "sheet4!X17");
            AddDependency("manufacturing!AA138", "sheet4!Y17");
            AddDependency("manufacturing!AA138", "sheet4!Z17");
            AddDependency("manufacturing!AA138", "sheet4!AA17");
            AddDependency("manufacturing!AA138", "sheet4!AB17");
            AddDependency("manufacturing!AA138", "sheet4!AC17");
            AddDependency("manufacturing!AA138", "sheet4!AD17");
            AddDependency("manufacturing!AA138", "sheet4!AF17");
            AddDependency("manufacturing!AA138", "sheet4!AG17");
            AddDependency("manufacturing!AA138", "sheet4!AH17");
            AddDependency("manufacturing!AA138", "sheet4!AI17");
            AddDependency("manufacturing!AA138", "sheet4!AJ17");
            // AB134 and AB135 are paired only with the last five row-17 columns, AF17 through
            // AJ17, not the S17 to AJ17 span used for the row-138 sources. AB146 has the same
            // shape at the end of the row-18 section.
            AddDependency("manufacturing!AB134", "sheet4!AF17");
            AddDependency("manufacturing!AB134", "sheet4!AG17");
            AddDependency("manufacturing!AB134", "sheet4!AH17");
            AddDependency("manufacturing!AB134", "sheet4!AI17");
            AddDependency("manufacturing!AB134", "sheet4!AJ17");
            // AB135 has the same five targets as AB134, AF17 to AJ17, which makes ten calls for
            // the two AB sources together.
            AddDependency("manufacturing!AB135", "sheet4!AF17");
            AddDependency("manufacturing!AB135", "sheet4!AG17");
            AddDependency("manufacturing!AB135", "sheet4!AH17");
            AddDependency("manufacturing!AB135", "sheet4!AI17");
            AddDependency("manufacturing!AB135", "sheet4!AJ17");
            // The row-18 section repeats the row-17 pattern one row lower. Each source is paired
            // with S18 to AD18 and AF18 to AJ18, seventeen targets with AE18 excluded. Fourteen
            // sources share this list: O141 to O149, plus P145, X145, Y145, X146 and Y146. That
            // gives 14 × 17 = 238 calls before AB146.
            AddDependency("manufacturing!O141", "sheet4!S18");
            AddDependency("manufacturing!O141", "sheet4!T18");
            AddDependency("manufacturing!O141", "sheet4!U18");
            AddDependency("manufacturing!O141", "sheet4!V18");
            AddDependency("manufacturing!O141", "sheet4!W18");
            AddDependency("manufacturing!O141", "sheet4!X18");
            AddDependency("manufacturing!O141", "sheet4!Y18");
            AddDependency("manufacturing!O141", "sheet4!Z18");
            AddDependency("manufacturing!O141", "sheet4!AA18");
            AddDependency("manufacturing!O141", "sheet4!AB18");
            AddDependency("manufacturing!O141", "sheet4!AC18");
            AddDependency("manufacturing!O141", "sheet4!AD18");
            AddDependency("manufacturing!O141", "sheet4!AF18");
            AddDependency("manufacturing!O141", "sheet4!AG18");
            AddDependency("manufacturing!O141", "sheet4!AH18");
            AddDependency("manufacturing!O141", "sheet4!AI18");
            AddDependency("manufacturing!O141", "sheet4!AJ18");
            // O142 repeats the O141 target list exactly. Every column-O block in this section has
            // these same seventeen row-18 cells.
            AddDependency("manufacturing!O142", "sheet4!S18");
            AddDependency("manufacturing!O142", "sheet4!T18");
            AddDependency("manufacturing!O142", "sheet4!U18");
            AddDependency("manufacturing!O142", "sheet4!V18");
            AddDependency("manufacturing!O142", "sheet4!W18");
            AddDependency("manufacturing!O142", "sheet4!X18");
            AddDependency("manufacturing!O142", "sheet4!Y18");
            AddDependency("manufacturing!O142", "sheet4!Z18");
            AddDependency("manufacturing!O142", "sheet4!AA18");
            AddDependency("manufacturing!O142", "sheet4!AB18");
            AddDependency("manufacturing!O142", "sheet4!AC18");
            AddDependency("manufacturing!O142", "sheet4!AD18");
            AddDependency("manufacturing!O142", "sheet4!AF18");
            AddDependency("manufacturing!O142", "sheet4!AG18");
            AddDependency("manufacturing!O142", "sheet4!AH18");
            AddDependency("manufacturing!O142", "sheet4!AI18");
            AddDependency("manufacturing!O142", "sheet4!AJ18");
            // O143 is paired with the same seventeen row-18 targets, S18 through AJ18 without
            // AE18.
            AddDependency("manufacturing!O143", "sheet4!S18");
            AddDependency("manufacturing!O143", "sheet4!T18");
            AddDependency("manufacturing!O143", "sheet4!U18");
            AddDependency("manufacturing!O143", "sheet4!V18");
            AddDependency("manufacturing!O143", "sheet4!W18");
            AddDependency("manufacturing!O143", "sheet4!X18");
            AddDependency("manufacturing!O143", "sheet4!Y18");
            AddDependency("manufacturing!O143", "sheet4!Z18");
            AddDependency("manufacturing!O143", "sheet4!AA18");
            AddDependency("manufacturing!O143", "sheet4!AB18");
            AddDependency("manufacturing!O143", "sheet4!AC18");
            AddDependency("manufacturing!O143", "sheet4!AD18");
            AddDependency("manufacturing!O143", "sheet4!AF18");
            AddDependency("manufacturing!O143", "sheet4!AG18");
            AddDependency("manufacturing!O143", "sheet4!AH18");
            AddDependency("manufacturing!O143", "sheet4!AI18");
            AddDependency("manufacturing!O143", "sheet4!AJ18");
            // O144 continues the column-O run with the same seventeen targets.
            AddDependency("manufacturing!O144", "sheet4!S18");
            AddDependency("manufacturing!O144", "sheet4!T18");
            AddDependency("manufacturing!O144", "sheet4!U18");
            AddDependency("manufacturing!O144", "sheet4!V18");
            AddDependency("manufacturing!O144", "sheet4!W18");
            AddDependency("manufacturing!O144", "sheet4!X18");
            AddDependency("manufacturing!O144", "sheet4!Y18");
            AddDependency("manufacturing!O144", "sheet4!Z18");
            AddDependency("manufacturing!O144", "sheet4!AA18");
            AddDependency("manufacturing!O144", "sheet4!AB18");
            AddDependency("manufacturing!O144", "sheet4!AC18");
            AddDependency("manufacturing!O144", "sheet4!AD18");
            AddDependency("manufacturing!O144", "sheet4!AF18");
            AddDependency("manufacturing!O144", "sheet4!AG18");
            AddDependency("manufacturing!O144", "sheet4!AH18");
            AddDependency("manufacturing!O144", "sheet4!AI18");
            AddDependency("manufacturing!O144", "sheet4!AJ18");
            // Row 145 has four sources in a row: O145, P145, X145 and Y145. Each is paired with
            // the full seventeen-cell row-18 list, giving 68 calls for that row.
            AddDependency("manufacturing!O145", "sheet4!S18");
            AddDependency("manufacturing!O145", "sheet4!T18");
            AddDependency("manufacturing!O145", "sheet4!U18");
            AddDependency("manufacturing!O145", "sheet4!V18");
            AddDependency("manufacturing!O145", "sheet4!W18");
            AddDependency("manufacturing!O145", "sheet4!X18");
            AddDependency("manufacturing!O145", "sheet4!Y18");
            AddDependency("manufacturing!O145", "sheet4!Z18");
            AddDependency("manufacturing!O145", "sheet4!AA18");
            AddDependency("manufacturing!O145", "sheet4!AB18");
            AddDependency("manufacturing!O145", "sheet4!AC18");
            AddDependency("manufacturing!O145", "sheet4!AD18");
            AddDependency("manufacturing!O145", "sheet4!AF18");
            AddDependency("manufacturing!O145", "sheet4!AG18");
            AddDependency("manufacturing!O145", "sheet4!AH18");
            AddDependency("manufacturing!O145", "sheet4!AI18");
            AddDependency("manufacturing!O145", "sheet4!AJ18");
            // P145 is the only column-P source in this method, and its row-18 targets match the
            // column-O blocks.
            AddDependency("manufacturing!P145", "sheet4!S18");
            AddDependency("manufacturing!P145", "sheet4!T18");
            AddDependency("manufacturing!P145", "sheet4!U18");
            AddDependency("manufacturing!P145", "sheet4!V18");
            AddDependency("manufacturing!P145", "sheet4!W18");
            AddDependency("manufacturing!P145", "sheet4!X18");
            AddDependency("manufacturing!P145", "sheet4!Y18");
            AddDependency("manufacturing!P145", "sheet4!Z18");
            AddDependency("manufacturing!P145", "sheet4!AA18");
            AddDependency("manufacturing!P145", "sheet4!AB18");
            AddDependency("manufacturing!P145", "sheet4!AC18");
            AddDependency("manufacturing!P145", "sheet4!AD18");
            AddDependency("manufacturing!P145", "sheet4!AF18");
            AddDependency("manufacturing!P145", "sheet4!AG18");
            AddDependency("manufacturing!P145", "sheet4!AH18");
            AddDependency("manufacturing!P145", "sheet4!AI18");
            AddDependency("manufacturing!P145", "sheet4!AJ18");
            // X145 has the same row-18 list. Together with X146 below, it is the column-X
            // counterpart of X138 in the row-17 section.
            AddDependency("manufacturing!X145", "sheet4!S18");
            AddDependency("manufacturing!X145", "sheet4!T18");
            AddDependency("manufacturing!X145", "sheet4!U18");
            AddDependency("manufacturing!X145", "sheet4!V18");
            AddDependency("manufacturing!X145", "sheet4!W18");
            AddDependency("manufacturing!X145", "sheet4!X18");
            AddDependency("manufacturing!X145", "sheet4!Y18");
            AddDependency("manufacturing!X145", "sheet4!Z18");
            AddDependency("manufacturing!X145", "sheet4!AA18");
            AddDependency("manufacturing!X145", "sheet4!AB18");
            AddDependency("manufacturing!X145", "sheet4!AC18");
            AddDependency("manufacturing!X145", "sheet4!AD18");
            AddDependency("manufacturing!X145", "sheet4!AF18");
            AddDependency("manufacturing!X145", "sheet4!AG18");
            AddDependency("manufacturing!X145", "sheet4!AH18");
            AddDependency("manufacturing!X145", "sheet4!AI18");
            AddDependency("manufacturing!X145", "sheet4!AJ18");
            // Y145 mirrors X145, and Y146 likewise mirrors X146 further down.
            AddDependency("manufacturing!Y145", "sheet4!S18");
            AddDependency("manufacturing!Y145", "sheet4!T18");
            AddDependency("manufacturing!Y145", "sheet4!U18");
            AddDependency("manufacturing!Y145", "sheet4!V18");
            AddDependency("manufacturing!Y145", "sheet4!W18");
            AddDependency("manufacturing!Y145", "sheet4!X18");
            AddDependency("manufacturing!Y145", "sheet4!Y18");
            AddDependency("manufacturing!Y145", "sheet4!Z18");
            AddDependency("manufacturing!Y145", "sheet4!AA18");
            AddDependency("manufacturing!Y145", "sheet4!AB18");
            AddDependency("manufacturing!Y145", "sheet4!AC18");
            AddDependency("manufacturing!Y145", "sheet4!AD18");
            AddDependency("manufacturing!Y145", "sheet4!AF18");
            AddDependency("manufacturing!Y145", "sheet4!AG18");
            AddDependency("manufacturing!Y145", "sheet4!AH18");
            AddDependency("manufacturing!Y145", "sheet4!AI18");
            AddDependency("manufacturing!Y145", "sheet4!AJ18");
            // Row 146 has O146, X146 and Y146 paired with the full row-18 list. AB146 follows
            // later with only the AF18 to AJ18 columns.
            AddDependency("manufacturing!O146", "sheet4!S18");
            AddDependency("manufacturing!O146", "sheet4!T18");
            AddDependency("manufacturing!O146", "sheet4!U18");
            AddDependency("manufacturing!O146", "sheet4!V18");
            AddDependency("manufacturing!O146", "sheet4!W18");
            AddDependency("manufacturing!O146", "sheet4!X18");
            AddDependency("manufacturing!O146", "sheet4!Y18");
            AddDependency("manufacturing!O146", "sheet4!Z18");
            AddDependency("manufacturing!O146", "sheet4!AA18");
            AddDependency("manufacturing!O146", "sheet4!AB18");
            AddDependency("manufacturing!O146", "sheet4!AC18");
            AddDependency("manufacturing!O146", "sheet4!AD18");
            AddDependency("manufacturing!O146", "sheet4!AF18");
            AddDependency("manufacturing!O146", "sheet4!AG18");
            AddDependency("manufacturing!O146", "sheet4!AH18");
            AddDependency("manufacturing!O146", "sheet4!AI18");
            AddDependency("manufacturing!O146", "sheet4!AJ18");
            // X146 has the identical seventeen row-18 targets, S18 to AD18 then AF18 to AJ18.
            AddDependency("manufacturing!X146", "sheet4!S18");
            AddDependency("manufacturing!X146", "sheet4!T18");
            AddDependency("manufacturing!X146", "sheet4!U18");
            AddDependency("manufacturing!X146", "sheet4!V18");
            AddDependency("manufacturing!X146", "sheet4!W18");
            AddDependency("manufacturing!X146", "sheet4!X18");
            AddDependency("manufacturing!X146", "sheet4!Y18");
            AddDependency("manufacturing!X146", "sheet4!Z18");
            AddDependency("manufacturing!X146", "sheet4!AA18");
            AddDependency("manufacturing!X146", "sheet4!AB18");
            AddDependency("manufacturing!X146", "sheet4!AC18");
            AddDependency("manufacturing!X146", "sheet4!AD18");
            AddDependency("manufacturing!X146", "sheet4!AF18");
            AddDependency("manufacturing!X146", "sheet4!AG18");
            AddDependency("manufacturing!X146", "sheet4!AH18");
            AddDependency("manufacturing!X146", "sheet4!AI18");
            AddDependency("manufacturing!X146", "sheet4!AJ18");
            // Y146 has the same list, and it is the last X/Y-column source in the manufacturing
            // section.
            AddDependency("manufacturing!Y146", "sheet4!S18");
            AddDependency("manufacturing!Y146", "sheet4!T18");
            AddDependency("manufacturing!Y146", "sheet4!U18");
            AddDependency("manufacturing!Y146", "sheet4!V18");
            AddDependency("manufacturing!Y146", "sheet4!W18");
            AddDependency("manufacturing!Y146", "sheet4!X18");
            AddDependency("manufacturing!Y146", "sheet4!Y18");
            AddDependency("manufacturing!Y146", "sheet4!Z18");
            AddDependency("manufacturing!Y146", "sheet4!AA18");
            AddDependency("manufacturing!Y146", "sheet4!AB18");
            AddDependency("manufacturing!Y146", "sheet4!AC18");
            AddDependency("manufacturing!Y146", "sheet4!AD18");
            AddDependency("manufacturing!Y146", "sheet4!AF18");
            AddDependency("manufacturing!Y146", "sheet4!AG18");
            AddDependency("manufacturing!Y146", "sheet4!AH18");
            AddDependency("manufacturing!Y146", "sheet4!AI18");
            AddDependency("manufacturing!Y146", "sheet4!AJ18");
            // O147, O148 and O149 end the column-O run. With O141 to O146 above, each row from 141
            // to 149 has a column-O source paired with the full row-18 list.
            AddDependency("manufacturing!O147", "sheet4!S18");
            AddDependency("manufacturing!O147", "sheet4!T18");
            AddDependency("manufacturing!O147", "sheet4!U18");
            AddDependency("manufacturing!O147", "sheet4!V18");
            AddDependency("manufacturing!O147", "sheet4!W18");
            AddDependency("manufacturing!O147", "sheet4!X18");
            AddDependency("manufacturing!O147", "sheet4!Y18");
            AddDependency("manufacturing!O147", "sheet4!Z18");
            AddDependency("manufacturing!O147", "sheet4!AA18");
            AddDependency("manufacturing!O147", "sheet4!AB18");
            AddDependency("manufacturing!O147", "sheet4!AC18");
            AddDependency("manufacturing!O147", "sheet4!AD18");
            AddDependency("manufacturing!O147", "sheet4!AF18");
            AddDependency("manufacturing!O147", "sheet4!AG18");
            AddDependency("manufacturing!O147", "sheet4!AH18");
            AddDependency("manufacturing!O147", "sheet4!AI18");
            AddDependency("manufacturing!O147", "sheet4!AJ18");
            // O148 has the same seventeen targets as every other column-O block in this section.
            AddDependency("manufacturing!O148", "sheet4!S18");
            AddDependency("manufacturing!O148", "sheet4!T18");
            AddDependency("manufacturing!O148", "sheet4!U18");
            AddDependency("manufacturing!O148", "sheet4!V18");
            AddDependency("manufacturing!O148", "sheet4!W18");
            AddDependency("manufacturing!O148", "sheet4!X18");
            AddDependency("manufacturing!O148", "sheet4!Y18");
            AddDependency("manufacturing!O148", "sheet4!Z18");
            AddDependency("manufacturing!O148", "sheet4!AA18");
            AddDependency("manufacturing!O148", "sheet4!AB18");
            AddDependency("manufacturing!O148", "sheet4!AC18");
            AddDependency("manufacturing!O148", "sheet4!AD18");
            AddDependency("manufacturing!O148", "sheet4!AF18");
            AddDependency("manufacturing!O148", "sheet4!AG18");
            AddDependency("manufacturing!O148", "sheet4!AH18");
            AddDependency("manufacturing!O148", "sheet4!AI18");
            AddDependency("manufacturing!O148", "sheet4!AJ18");
            // O149 is the last full-list source for row 18. Its seventeen targets end at AJ18.
            AddDependency("manufacturing!O149", "sheet4!S18");
            AddDependency("manufacturing!O149", "sheet4!T18");
            AddDependency("manufacturing!O149", "sheet4!U18");
            AddDependency("manufacturing!O149", "sheet4!V18");
            AddDependency("manufacturing!O149", "sheet4!W18");
            AddDependency("manufacturing!O149", "sheet4!X18");
            AddDependency("manufacturing!O149", "sheet4!Y18");
            AddDependency("manufacturing!O149", "sheet4!Z18");
            AddDependency("manufacturing!O149", "sheet4!AA18");
            AddDependency("manufacturing!O149", "sheet4!AB18");
            AddDependency("manufacturing!O149", "sheet4!AC18");
            AddDependency("manufacturing!O149", "sheet4!AD18");
            AddDependency("manufacturing!O149", "sheet4!AF18");
            AddDependency("manufacturing!O149", "sheet4!AG18");
            AddDependency("manufacturing!O149", "sheet4!AH18");
            AddDependency("manufacturing!O149", "sheet4!AI18");
            AddDependency("manufacturing!O149", "sheet4!AJ18");
            // AB146 matches AB134 and AB135 in the row-17 section and is paired only with the five
            // cells AF18 to AJ18. After these calls no manufacturing-sheet address appears again,
            // and every remaining pair has sheet4 on both sides.
            AddDependency("manufacturing!AB146", "sheet4!AF18");
            AddDependency("manufacturing!AB146", "sheet4!AG18");
            AddDependency("manufacturing!AB146", "sheet4!AH18");
            AddDependency("manufacturing!AB146", "sheet4!AI18");
            AddDependency("manufacturing!AB146", "sheet4!AJ18");

            // This is the first pair with both cells on sheet4, and Z7 to O19 is a single link not
            // repeated for any other column.
            AddDependency("sheet4!Z7", "sheet4!O19");
            AddDependency("sheet4!D19", "sheet4!D21");
            AddDependency("sheet4!D19", "sheet4!D34");
            AddDependency("sheet4!D19", "sheet4!D97");
            AddDependency("sheet4!D19", "sheet4!D98");
            // D20 is paired with D21 and D22. D21 therefore has three first-argument partners
            // here: D19, D20 and D18.
            AddDependency("sheet4!D20", "sheet4!D21");
            AddDependency("sheet4!D20", "sheet4!D22");
            // D18 is paired with D21 and D33, so the lower pairs step by row: 18 goes with 33 and
            // 19 with 34.
            AddDependency("sheet4!D18", "sheet4!D21");
            AddDependency("sheet4!D18", "sheet4!D33");
            AddDependency("sheet4!I19", "sheet4!I21");
            AddDependency("sheet4!I19", "sheet4!I34");
            AddDependency("sheet4!I20", "sheet4!I21");
            AddDependency("sheet4!I20", "sheet4!I22");
            AddDependency("sheet4!I18", "sheet4!I21");
            AddDependency("sheet4!I18", "sheet4!I33");
            // For each column from S to AJ, with AE included, row 12 and row 17 of that column are
            // both paired with row 23 of the same column. That is two calls for each of eighteen
            // columns, 36 in all. Row-17 cells that were second arguments above, such as S17 from
            // manufacturing!O138, appear here as first arguments.
            AddDependency("sheet4!S12", "sheet4!S23");
            AddDependency("sheet4!S17", "sheet4!S23");
            // The T column follows the same shape: T12 and T17 both pair with T23. T17 was itself
            // a target of the row-138 manufacturing sources above.
            AddDependency("sheet4!T12", "sheet4!T23");
            AddDependency("sheet4!T17", "sheet4!T23");
            AddDependency("sheet4!U12", "sheet4!U23");
            AddDependency("sheet4!U17", "sheet4!U23");
            AddDependency("sheet4!V12", "sheet4!V23");
            AddDependency("sheet4!V17", "sheet4!V23");
            AddDependency("sheet4!W12", "sheet4!W23");
            AddDependency("sheet4!W17", "sheet4!W23");
            AddDependency("sheet4!X12", "sheet4!X23");
            AddDependency("sheet4!X17", "sheet4!X23");
            AddDependency("sheet4!Y12", "sheet4!Y23");
            AddDependency("sheet4!Y17", "sheet4!Y23");
            AddDependency("sheet4!Z12", "sheet4!Z23");
            AddDependency("sheet4!Z17", "sheet4!Z23");
            // AA12 and AA17 pair with AA23. This AA is a sheet4 column and is separate from the
            // manufacturing!AA137 and AA138 sources.
            AddDependency("sheet4!AA12", "sheet4!AA23");
            AddDependency("sheet4!AA17", "sheet4!AA23");
            AddDependency("sheet4!AB12", "sheet4!AB23");
            AddDependency("sheet4!AB17", "sheet4!AB23");
            AddDependency("sheet4!AC12", "sheet4!AC23");
            AddDependency("sheet4!AC17", "sheet4!AC23");
            AddDependency("sheet4!AD12", "sheet4!AD23");
            AddDependency("sheet4!AD17", "sheet4!AD23");
            // AE12 and AE17 pair with AE23 like every other column. Within this method, however,
            // AE17 is never a second argument, since the manufacturing blocks exclude it.
            AddDependency("sheet4!AE12", "sheet4!AE23");
            AddDependency("sheet4!AE17", "sheet4!AE23");
            AddDependency("sheet4!AF12", "sheet4!AF23");
            AddDependency("sheet4!AF17", "sheet4!AF23");
            AddDependency("sheet4!AG12", "sheet4!AG23");
            AddDependency("sheet4!AG17", "sheet4!AG23");
            AddDependency("sheet4!AH12", "sheet4!AH23");
            AddDependency("sheet4!AH17", "sheet4!AH23");
            AddDependency("sheet4!AI12", "sheet4!AI23");
            AddDependency("sheet4!AI17", "sheet4!AI23");
            AddDependency("sheet4!AJ12", "sheet4!AJ23");
            AddDependency("sheet4!AJ17", "sheet4!AJ23");
            // The same scheme applies one row down: rows 13 and 18 of each column S through AJ
            // pair with row 24, in another 36 calls. Traced example: manufacturing!O141 pairs with
            // sheet4!T18 in the row-18 section, and T18 pairs with T24 here, so T24 is two links
            // from the manufacturing sheet.
            AddDependency("sheet4!S13", "sheet4!S24");
            AddDependency("sheet4!S18", "sheet4!S24");
            AddDependency("sheet4!T13", "sheet4!T24");
            AddDependency("sheet4!T18", "sheet4!T24");
            AddDependency("sheet4!U13", "sheet4!U24");
            AddDependency("sheet4!U18", "sheet4!U24");
            AddDependency("sheet4!V13", "sheet4!V24");
            AddDependency("sheet4!V18", "sheet4!V24");
            AddDependency("sheet4!W13", "sheet4!W24");
            AddDependency("sheet4!W18", "sheet4!W24");
            AddDependency("sheet4!X13", "sheet4!X24");
            AddDependency("sheet4!X18", "sheet4!X24");
            // Y13 and Y18 pair with Y24. Y18 was a target of all fourteen full-list row-18 sources
            // above.
            AddDependency("sheet4!Y13", "sheet4!Y24");
            AddDependency("sheet4!Y18", "sheet4!Y24");
            AddDependency("sheet4!Z13", "sheet4!Z24");
            AddDependency("sheet4!Z18", "sheet4!Z24");
            AddDependency("sheet4!AA13", "sheet4!AA24");
            AddDependency("sheet4!AA18", "sheet4!AA24");
            AddDependency("sheet4!AB13", "sheet4!AB24");
            AddDependency("sheet4!AB18", "sheet4!AB24");
            AddDependency("sheet4!AC13", "sheet4!AC24");
            AddDependency("sheet4!AC18", "sheet4!AC24");
            AddDependency("sheet4!AD13", "sheet4!AD24");
            AddDependency("sheet4!AD18", "sheet4!AD24");
            // AE13 and AE18 pair with AE24. As with AE17, AE18 is never a second argument in this
            // method, because the row-18 manufacturing lists exclude it.
            AddDependency("sheet4!AE13", "sheet4!AE24");
            AddDependency("sheet4!AE18", "sheet4!AE24");
            AddDependency("sheet4!AF13", "sheet4!AF24");
            AddDependency("sheet4!AF18", "sheet4!AF24");
            AddDependency("sheet4!AG13", "sheet4!AG24");
            AddDependency("sheet4!AG18", "sheet4!AG24");
            AddDependency("sheet4!AH13", "sheet4!AH24");
            AddDependency("sheet4!AH18", "sheet4!AH24");
            AddDependency("sheet4!AI13", "sheet4!AI24");
            AddDependency("sheet4!AI18", "sheet4!AI24");
            AddDependency("sheet4!AJ13", "sheet4!AJ24");
            AddDependency("sheet4!AJ18", "sheet4!AJ24");
            // Row-26 pairs begin here. F26 is paired with F5 and Q26. K26 is paired with F5, Q26
            // and K5, so F26 has two first-argument partners and K26 has three.
            AddDependency("sheet4!F5", "sheet4!F26");
            AddDependency("sheet4!F5", "sheet4!K26");
            // Q26 is itself a row-26 cell, so these two calls link row-26 cells to each other in
            // the same row.
            AddDependency("sheet4!Q26", "sheet4!F26");
            AddDependency("sheet4!Q26", "sheet4!K26");
            // K5 pairs only with K26. F5 pairs with both F26 and K26.
            AddDependency("sheet4!K5", "sheet4!K26");
            // R26 and each source after it pair with the same ten row-26 cells, in this order:
            // S26, T26, V26, W26, then AE26 through AJ26. U26 and X26 to AD26 are not among them,
            // and no R-column source pairs with R26.
            AddDependency("sheet4!R26", "sheet4!S26");
            AddDependency("sheet4!R26", "sheet4!T26");
            AddDependency("sheet4!R26", "sheet4!V26");
            AddDependency("sheet4!R26", "sheet4!W26");
            // AE26 is the first of six consecutive columns, AE to AJ, in the ten-target list. The
            // list jumps straight from W26 to AE26.
            AddDependency("sheet4!R26", "sheet4!AE26");
            AddDependency("sheet4!R26", "sheet4!AF26");
            AddDependency("sheet4!R26", "sheet4!AG26");
            AddDependency("sheet4!R26", "sheet4!AH26");
            AddDependency("sheet4!R26", "sheet4!AI26");
            AddDependency("sheet4!R26", "sheet4!AJ26");
            // R23 uses the same ten-target list as R26. R23 is never a second argument in this
            // method, unlike S23 to AJ23, which receive the row-12 and row-17 pairs above.
            AddDependency("sheet4!R23", "sheet4!S26");
            AddDependency("sheet4!R23", "sheet4!T26");
            AddDependency("sheet4!R23", "sheet4!V26");
            AddDependency("sheet4!R23", "sheet4!W26");
            AddDependency("sheet4!R23", "sheet4!AE26");
            AddDependency("sheet4!R23", "sheet4!AF26");
            AddDependency("sheet4!R23", "sheet4!AG26");
            AddDependency("sheet4!R23", "sheet4!AH26");
            AddDependency("sheet4!R23", "sheet4!AI26");
            AddDependency("sheet4!R23", "sheet4!AJ26");
            // S23 was the second argument of the S12 and S17 pairs, and here it is the first
            // argument for ten row-26 cells. This completes the chain manufacturing!O138 to
            // sheet4!S17 to S23 to S26.
            AddDependency("sheet4!S23", "sheet4!S26");
            AddDependency("sheet4!S23", "sheet4!T26");
            AddDependency("sheet4!S23", "sheet4!V26");
            AddDependency("sheet4!S23", "sheet4!W26");
            AddDependency("sheet4!S23", "sheet4!AE26");
            AddDependency("sheet4!S23", "sheet4!AF26");
            AddDependency("sheet4!S23", "sheet4!AG26");
            AddDependency("sheet4!S23", "sheet4!AH26");
            AddDependency("sheet4!S23", "sheet4!AI26");
            AddDependency("sheet4!S23", "sheet4!AJ26");
            // T23 pairs with the same ten row-26 targets. Through T17, this links the row-138
            // manufacturing sources to T26 in three steps.
            AddDependency("sheet4!T23", "sheet4!S26");
            AddDependency("sheet4!T23", "sheet4!T26");
            AddDependency("sheet4!T23", "sheet4!V26");
            AddDependency("sheet4!T23", "sheet4!W26");
            AddDependency("sheet4!T23", "sheet4!AE26");
            AddDependency("sheet4!T23", "sheet4!AF26");
            AddDependency("sheet4!T23", "sheet4!AG26");
            AddDependency("sheet4!T23", "sheet4!AH26");
            AddDependency("sheet4!T23", "sheet4!AI26");
            AddDependency("sheet4!T23", "sheet4!AJ26");
            // U23 pairs with the same ten targets, even though U26 is not among them.
            AddDependency("sheet4!U23", "sheet4!S26");
            AddDependency("sheet4!U23", "sheet4!T26");
            AddDependency("sheet4!U23", "sheet4!V26");
            AddDependency("sheet4!U23", "sheet4!W26");
            AddDependency("sheet4!U23", "sheet4!AE26");
            AddDependency("sheet4!U23", "sheet4!AF26");
            AddDependency("sheet4!U23", "sheet4!AG26");
            AddDependency("sheet4!U23", "sheet4!AH26");
            AddDependency("sheet4!U23", "sheet4!AI26");
            AddDependency("sheet4!U23", "sheet4!AJ26");
            // V23 is paired with six row-26 cells in this method: S26, T26, V26, W26, AE26 and
            // AF26.
            AddDependency("sheet4!V23", "sheet4!S26");
            AddDependency("sheet4!V23", "sheet4!T26");
            AddDependency("sheet4!V23", "sheet4!V26");
            AddDependency("sheet4!V23", "sheet4!W26");
            AddDependency("sheet4!V23", "sheet4!AE26");
            AddDependency("sheet4!V23", "sheet4!AF26");

        }
    }
}
