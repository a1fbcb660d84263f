/*
 * Registers a fixed list of links between sheet-qualified cell addresses for the
 * JALVANEX_200mm_total model by calling the inherited AddDependency once per pair, with no
 * branches, loops or local state. The calls fall into runs of distinct shape: one Sheet5 cell
 * paired with a rectangular Sheet2 block, a column of Sheet2 cells paired with one cell below
 * them, row-to-row pairs from Sheet2 into Sheet3, and a small Sheet3 grid around rows 37 to 41
 * whose cells are each paired with neighbours and with three cells on each of two Sheet4 sheets.
 * Whatever AddDependency keeps is held by CompiledModelBase, so this method acts only through that
 * base call. Many addresses are the second argument in one call and the first in another, so
 * chains such as Sheet2!C22 to Sheet3!C23 to Sheet3!U37 can be followed within this method alone.
 */
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total : ExcelModel.Core.CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; it makes 500 AddDependency calls in a fixed order,
        /// each with two string literals in Sheet!A1 form, so its effect depends only on how the
        /// base class handles each pair. The addresses are plain strings, so the compiler does not
        /// check them: a mistyped sheet name or column still builds and simply names a different
        /// cell.
        /// </summary>
        private void InitializeDependencies_Part38() {
            // The first 279 calls all use Sheet5!S3 as the first argument. These four cover the
            // tail of Sheet2 row 221, columns AW through AZ; the run then covers rows 222 onward
            // in full.
            base.AddDependency("Sheet5!S3", "Sheet2!AW221");
            base.AddDependency("Sheet5!S3", "Sheet2!AX221");
            base.AddDependency("Sheet5!S3", "Sheet2!AY221");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ221");
            // From here through row 232, each Sheet2 row is listed from AB to AZ, 25 columns per
            // row (in A1 numbering AB is column 28 and AZ is column 52, so 52 - 28 + 1 = 25). Rows
            // 222 to 232 are 11 rows, and 11 × 25 = 275 calls, which with the four above gives the
            // 279 pairs that share Sheet5!S3.
            base.AddDependency("Sheet5!S3", "Sheet2!AB222");
            base.AddDependency("Sheet5!S3", "Sheet2!AC222");
            base.AddDependency("Sheet5!S3", "Sheet2!AD222");
            base.AddDependency("Sheet5!S3", "Sheet2!AE222");
            base.AddDependency("Sheet5!S3", "Sheet2!AF222");
            base.AddDependency("Sheet5!S3", "Sheet2!AG222");
            base.AddDependency("Sheet5!S3", "Sheet2!AH222");
            base.AddDependency("Sheet5!S3", "Sheet2!AI222");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ222");
            base.AddDependency("Sheet5!S3", "Sheet2!AK222");
            base.AddDependency("Sheet5!S3", "Sheet2!AL222");
            base.AddDependency("Sheet5!S3", "Sheet2!AM222");
            base.AddDependency("Sheet5!S3", "Sheet2!AN222");
            base.AddDependency("Sheet5!S3", "Sheet2!AO222");
            base.AddDependency("Sheet5!S3", "Sheet2!AP222");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ222");
            base.AddDependency("Sheet5!S3", "Sheet2!AR222");
            base.AddDependency("Sheet5!S3", "Sheet2!AS222");
            base.AddDependency("Sheet5!S3", "Sheet2!AT222");
            base.AddDependency("Sheet5!S3", "Sheet2!AU222");
            base.AddDependency("Sheet5!S3", "Sheet2!AV222");
            base.AddDependency("Sheet5!S3", "Sheet2!AW222");
            base.AddDependency("Sheet5!S3", "Sheet2!AX222");
            base.AddDependency("Sheet5!S3", "Sheet2!AY222");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ222");
            // Row 223 starts again at AB with the same column order as row 222. Each row block in
            // this run repeats that order exactly, and that is what makes the whole run the
            // rectangle AB222:AZ232. Adding or dropping a column therefore means the same edit in
            // every row block.
            base.AddDependency("Sheet5!S3", "Sheet2!AB223");
            base.AddDependency("Sheet5!S3", "Sheet2!AC223");
            base.AddDependency("Sheet5!S3", "Sheet2!AD223");
            base.AddDependency("Sheet5!S3", "Sheet2!AE223");
            base.AddDependency("Sheet5!S3", "Sheet2!AF223");
            base.AddDependency("Sheet5!S3", "Sheet2!AG223");
            base.AddDependency("Sheet5!S3", "Sheet2!AH223");
            base.AddDependency("Sheet5!S3", "Sheet2!AI223");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ223");
            base.AddDependency("Sheet5!S3", "Sheet2!AK223");
            base.AddDependency("Sheet5!S3", "Sheet2!AL223");
            base.AddDependency("Sheet5!S3", "Sheet2!AM223");
            base.AddDependency("Sheet5!S3", "Sheet2!AN223");
            base.AddDependency("Sheet5!S3", "Sheet2!AO223");
            base.AddDependency("Sheet5!S3", "Sheet2!AP223");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ223");
            base.AddDependency("Sheet5!S3", "Sheet2!AR223");
            base.AddDependency("Sheet5!S3", "Sheet2!AS223");
            base.AddDependency("Sheet5!S3", "Sheet2!AT223");
            base.AddDependency("Sheet5!S3", "Sheet2!AU223");
            base.AddDependency("Sheet5!S3", "Sheet2!AV223");
            base.AddDependency("Sheet5!S3", "Sheet2!AW223");
            base.AddDependency("Sheet5!S3", "Sheet2!AX223");
            base.AddDependency("Sheet5!S3", "Sheet2!AY223");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ223");
            // Row 224 is calls 55 to 79 of the Sheet5!S3 run. Row 222 is calls 5 to 29 and row 223
            // is calls 30 to 54, each 25 long.
            base.AddDependency("Sheet5!S3", "Sheet2!AB224");
            base.AddDependency("Sheet5!S3", "Sheet2!AC224");
            base.AddDependency("Sheet5!S3", "Sheet2!AD224");
            base.AddDependency("Sheet5!S3", "Sheet2!AE224");
            base.AddDependency("Sheet5!S3", "Sheet2!AF224");
            base.AddDependency("Sheet5!S3", "Sheet2!AG224");
            base.AddDependency("Sheet5!S3", "Sheet2!AH224");
            base.AddDependency("Sheet5!S3", "Sheet2!AI224");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ224");
            base.AddDependency("Sheet5!S3", "Sheet2!AK224");
            base.AddDependency("Sheet5!S3", "Sheet2!AL224");
            base.AddDependency("Sheet5!S3", "Sheet2!AM224");
            base.AddDependency("Sheet5!S3", "Sheet2!AN224");
            base.AddDependency("Sheet5!S3", "Sheet2!AO224");
            base.AddDependency("Sheet5!S3", "Sheet2!AP224");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ224");
            base.AddDependency("Sheet5!S3", "Sheet2!AR224");
            base.AddDependency("Sheet5!S3", "Sheet2!AS224");
            base.AddDependency("Sheet5!S3", "Sheet2!AT224");
            base.AddDependency("Sheet5!S3", "Sheet2!AU224");
            base.AddDependency("Sheet5!S3", "Sheet2!AV224");
            base.AddDependency("Sheet5!S3", "Sheet2!AW224");
            base.AddDependency("Sheet5!S3", "Sheet2!AX224");
            base.AddDependency("Sheet5!S3", "Sheet2!AY224");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ224");
            // Row 225, same 25-column block, still paired with Sheet5!S3.
            base.AddDependency("Sheet5!S3", "Sheet2!AB225");
            base.AddDependency("Sheet5!S3", "Sheet2!AC225");
            base.AddDependency("Sheet5!S3", "Sheet2!AD225");
            base.AddDependency("Sheet5!S3", "Sheet2!AE225");
            base.AddDependency("Sheet5!S3", "Sheet2!AF225");
            base.AddDependency("Sheet5!S3", "Sheet2!AG225");
            base.AddDependency("Sheet5!S3", "Sheet2!AH225");
            base.AddDependency("Sheet5!S3", "Sheet2!AI225");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ225");
            base.AddDependency("Sheet5!S3", "Sheet2!AK225");
            base.AddDependency("Sheet5!S3", "Sheet2!AL225");
            base.AddDependency("Sheet5!S3", "Sheet2!AM225");
            base.AddDependency("Sheet5!S3", "Sheet2!AN225");
            base.AddDependency("Sheet5!S3", "Sheet2!AO225");
            base.AddDependency("Sheet5!S3", "Sheet2!AP225");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ225");
            base.AddDependency("Sheet5!S3", "Sheet2!AR225");
            base.AddDependency("Sheet5!S3", "Sheet2!AS225");
            base.AddDependency("Sheet5!S3", "Sheet2!AT225");
            base.AddDependency("Sheet5!S3", "Sheet2!AU225");
            base.AddDependency("Sheet5!S3", "Sheet2!AV225");
            base.AddDependency("Sheet5!S3", "Sheet2!AW225");
            base.AddDependency("Sheet5!S3", "Sheet2!AX225");
            base.AddDependency("Sheet5!S3", "Sheet2!AY225");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ225");
            // Row 226. Only the row number changes between blocks; the sheet names and the first
            // argument stay the same.
            base.AddDependency("Sheet5!S3", "Sheet2!AB226");
            base.AddDependency("Sheet5!S3", "Sheet2!AC226");
            base.AddDependency("Sheet5!S3", "Sheet2!AD226");
            base.AddDependency("Sheet5!S3", "Sheet2!AE226");
            base.AddDependency("Sheet5!S3", "Sheet2!AF226");
            base.AddDependency("Sheet5!S3", "Sheet2!AG226");
            base.AddDependency("Sheet5!S3", "Sheet2!AH226");
            base.AddDependency("Sheet5!S3", "Sheet2!AI226");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ226");
            base.AddDependency("Sheet5!S3", "Sheet2!AK226");
            base.AddDependency("Sheet5!S3", "Sheet2!AL226");
            base.AddDependency("Sheet5!S3", "Sheet2!AM226");
            base.AddDependency("Sheet5!S3", "Sheet2!AN226");
            base.AddDependency("Sheet5!S3", "Sheet2!AO226");
            base.AddDependency("Sheet5!S3", "Sheet2!AP226");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ226");
            base.AddDependency("Sheet5!S3", "Sheet2!AR226");
            base.AddDependency("Sheet5!S3", "Sheet2!AS226");
            base.AddDependency("Sheet5!S3", "Sheet2!AT226");
            base.AddDependency("Sheet5!S3", "Sheet2!AU226");
            base.AddDependency("Sheet5!S3", "Sheet2!AV226");
            base.AddDependency("Sheet5!S3", "Sheet2!AW226");
            base.AddDependency("Sheet5!S3", "Sheet2!AX226");
            base.AddDependency("Sheet5!S3", "Sheet2!AY226");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ226");
            // Row 227, calls 130 to 154 of the run.
            base.AddDependency("Sheet5!S3", "Sheet2!AB227");
            base.AddDependency("Sheet5!S3", "Sheet2!AC227");
            base.AddDependency("Sheet5!S3", "Sheet2!AD227");
            base.AddDependency("Sheet5!S3", "Sheet2!AE227");
            base.AddDependency("Sheet5!S3", "Sheet2!AF227");
            base.AddDependency("Sheet5!S3", "Sheet2!AG227");
            base.AddDependency("Sheet5!S3", "Sheet2!AH227");
            base.AddDependency("Sheet5!S3", "Sheet2!AI227");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ227");
            base.AddDependency("Sheet5!S3", "Sheet2!AK227");
            base.AddDependency("Sheet5!S3", "Sheet2!AL227");
            base.AddDependency("Sheet5!S3", "Sheet2!AM227");
            base.AddDependency("Sheet5!S3", "Sheet2!AN227");
            base.AddDependency("Sheet5!S3", "Sheet2!AO227");
            base.AddDependency("Sheet5!S3", "Sheet2!AP227");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ227");
            base.AddDependency("Sheet5!S3", "Sheet2!AR227");
            base.AddDependency("Sheet5!S3", "Sheet2!AS227");
            base.AddDependency("Sheet5!S3", "Sheet2!AT227");
            base.AddDependency("Sheet5!S3", "Sheet2!AU227");
            base.AddDependency("Sheet5!S3", "Sheet2!AV227");
            base.AddDependency("Sheet5!S3", "Sheet2!AW227");
            base.AddDependency("Sheet5!S3", "Sheet2!AX227");
            base.AddDependency("Sheet5!S3", "Sheet2!AY227");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ227");
            // Row 228; the AB to AZ order is unchanged.
            base.AddDependency("Sheet5!S3", "Sheet2!AB228");
            base.AddDependency("Sheet5!S3", "Sheet2!AC228");
            base.AddDependency("Sheet5!S3", "Sheet2!AD228");
            base.AddDependency("Sheet5!S3", "Sheet2!AE228");
            base.AddDependency("Sheet5!S3", "Sheet2!AF228");
            base.AddDependency("Sheet5!S3", "Sheet2!AG228");
            base.AddDependency("Sheet5!S3", "Sheet2!AH228");
            base.AddDependency("Sheet5!S3", "Sheet2!AI228");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ228");
            base.AddDependency("Sheet5!S3", "Sheet2!AK228");
            base.AddDependency("Sheet5!S3", "Sheet2!AL228");
            base.AddDependency("Sheet5!S3", "Sheet2!AM228");
            base.AddDependency("Sheet5!S3", "Sheet2!AN228");
            base.AddDependency("Sheet5!S3", "Sheet2!AO228");
            base.AddDependency("Sheet5!S3", "Sheet2!AP228");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ228");
            base.AddDependency("Sheet5!S3", "Sheet2!AR228");
            base.AddDependency("Sheet5!S3", "Sheet2!AS228");
            base.AddDependency("Sheet5!S3", "Sheet2!AT228");
            base.AddDependency("Sheet5!S3", "Sheet2!AU228");
            base.AddDependency("Sheet5!S3", "Sheet2!AV228");
            base.AddDependency("Sheet5!S3", "Sheet2!AW228");
            base.AddDependency("Sheet5!S3", "Sheet2!AX228");
            base.AddDependency("Sheet5!S3", "Sheet2!AY228");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ228");
            // Row 229. A row block can be checked for completeness by counting 25 calls from its
            // AB line to its AZ line.
            base.AddDependency("Sheet5!S3", "Sheet2!AB229");
            base.AddDependency("Sheet5!S3", "Sheet2!AC229");
            base.AddDependency("Sheet5!S3", "Sheet2!AD229");
            base.AddDependency("Sheet5!S3", "Sheet2!AE229");
            base.AddDependency("Sheet5!S3", "Sheet2!AF229");
            base.AddDependency("Sheet5!S3", "Sheet2!AG229");
            base.AddDependency("Sheet5!S3", "Sheet2!AH229");
            base.AddDependency("Sheet5!S3", "Sheet2!AI229");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ229");
            base.AddDependency("Sheet5!S3", "Sheet2!AK229");
            base.AddDependency("Sheet5!S3", "Sheet2!AL229");
            base.AddDependency("Sheet5!S3", "Sheet2!AM229");
            base.AddDependency("Sheet5!S3", "Sheet2!AN229");
            base.AddDependency("Sheet5!S3", "Sheet2!AO229");
            base.AddDependency("Sheet5!S3", "Sheet2!AP229");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ229");
            base.AddDependency("Sheet5!S3", "Sheet2!AR229");
            base.AddDependency("Sheet5!S3", "Sheet2!AS229");
            base.AddDependency("Sheet5!S3", "Sheet2!AT229");
            base.AddDependency("Sheet5!S3", "Sheet2!AU229");
            base.AddDependency("Sheet5!S3", "Sheet2!AV229");
            base.AddDependency("Sheet5!S3", "Sheet2!AW229");
            base.AddDependency("Sheet5!S3", "Sheet2!AX229");
            base.AddDependency("Sheet5!S3", "Sheet2!AY229");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ229");
            // Row 230, calls 205 to 229.
            base.AddDependency("Sheet5!S3", "Sheet2!AB230");
            base.AddDependency("Sheet5!S3", "Sheet2!AC230");
            base.AddDependency("Sheet5!S3", "Sheet2!AD230");
            base.AddDependency("Sheet5!S3", "Sheet2!AE230");
            base.AddDependency("Sheet5!S3", "Sheet2!AF230");
            base.AddDependency("Sheet5!S3", "Sheet2!AG230");
            base.AddDependency("Sheet5!S3", "Sheet2!AH230");
            base.AddDependency("Sheet5!S3", "Sheet2!AI230");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ230");
            base.AddDependency("Sheet5!S3", "Sheet2!AK230");
            base.AddDependency("Sheet5!S3", "Sheet2!AL230");
            base.AddDependency("Sheet5!S3", "Sheet2!AM230");
            base.AddDependency("Sheet5!S3", "Sheet2!AN230");
            base.AddDependency("Sheet5!S3", "Sheet2!AO230");
            base.AddDependency("Sheet5!S3", "Sheet2!AP230");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ230");
            base.AddDependency("Sheet5!S3", "Sheet2!AR230");
            base.AddDependency("Sheet5!S3", "Sheet2!AS230");
            base.AddDependency("Sheet5!S3", "Sheet2!AT230");
            base.AddDependency("Sheet5!S3", "Sheet2!AU230");
            base.AddDependency("Sheet5!S3", "Sheet2!AV230");
            base.AddDependency("Sheet5!S3", "Sheet2!AW230");
            base.AddDependency("Sheet5!S3", "Sheet2!AX230");
            base.AddDependency("Sheet5!S3", "Sheet2!AY230");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ230");
            // Row 231, the next to last row of the rectangle.
            base.AddDependency("Sheet5!S3", "Sheet2!AB231");
            base.AddDependency("Sheet5!S3", "Sheet2!AC231");
            base.AddDependency("Sheet5!S3", "Sheet2!AD231");
            base.AddDependency("Sheet5!S3", "Sheet2!AE231");
            base.AddDependency("Sheet5!S3", "Sheet2!AF231");
            base.AddDependency("Sheet5!S3", "Sheet2!AG231");
            base.AddDependency("Sheet5!S3", "Sheet2!AH231");
            base.AddDependency("Sheet5!S3", "Sheet2!AI231");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ231");
            base.AddDependency("Sheet5!S3", "Sheet2!AK231");
            base.AddDependency("Sheet5!S3", "Sheet2!AL231");
            base.AddDependency("Sheet5!S3", "Sheet2!AM231");
            base.AddDependency("Sheet5!S3", "Sheet2!AN231");
            base.AddDependency("Sheet5!S3", "Sheet2!AO231");
            base.AddDependency("Sheet5!S3", "Sheet2!AP231");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ231");
            base.AddDependency("Sheet5!S3", "Sheet2!AR231");
            base.AddDependency("Sheet5!S3", "Sheet2!AS231");
            base.AddDependency("Sheet5!S3", "Sheet2!AT231");
            base.AddDependency("Sheet5!S3", "Sheet2!AU231");
            base.AddDependency("Sheet5!S3", "Sheet2!AV231");
            base.AddDependency("Sheet5!S3", "Sheet2!AW231");
            base.AddDependency("Sheet5!S3", "Sheet2!AX231");
            base.AddDependency("Sheet5!S3", "Sheet2!AY231");
            base.AddDependency("Sheet5!S3", "Sheet2!AZ231");
            // Row 232, the last row of the block, calls 255 to 279.
            base.AddDependency("Sheet5!S3", "Sheet2!AB232");
            base.AddDependency("Sheet5!S3", "Sheet2!AC232");
            base.AddDependency("Sheet5!S3", "Sheet2!AD232");
            base.AddDependency("Sheet5!S3", "Sheet2!AE232");
            base.AddDependency("Sheet5!S3", "Sheet2!AF232");
            base.AddDependency("Sheet5!S3", "Sheet2!AG232");
            base.AddDependency("Sheet5!S3", "Sheet2!AH232");
            base.AddDependency("Sheet5!S3", "Sheet2!AI232");
            base.AddDependency("Sheet5!S3", "Sheet2!AJ232");
            base.AddDependency("Sheet5!S3", "Sheet2!AK232");
            base.AddDependency("Sheet5!S3", "Sheet2!AL232");
            base.AddDependency("Sheet5!S3", "Sheet2!AM232");
            base.AddDependency("Sheet5!S3", "Sheet2!AN232");
            base.AddDependency("Sheet5!S3", "Sheet2!AO232");
            base.AddDependency("Sheet5!S3", "Sheet2!AP232");
            base.AddDependency("Sheet5!S3", "Sheet2!AQ232");
            base.AddDependency("Sheet5!S3", "Sheet2!AR232");
            base.AddDependency("Sheet5!S3", "Sheet2!AS232");
            base.AddDependency("Sheet5!S3", "Sheet2!AT232");
            base.AddDependency("Sheet5!S3", "Sheet2!AU232");
            base.AddDependency("Sheet5!S3", "Sheet2!AV232");
            base.AddDependency("Sheet5!S3", "Sheet2!AW232");
            base.AddDependency("Sheet5!S3", "Sheet2!AX232");
            base.AddDependency("Sheet5!S3", "Sheet2!AY232");
            // Last pair of the Sheet5!S3 run: Sheet2!AZ232 is the bottom-right corner of
            // AB222:AZ232.
            base.AddDependency("Sheet5!S3", "Sheet2!AZ232");
            // This run has the opposite shape: many first arguments and one second argument.
            // Sheet2!W286 is paired with W161 through W204 (44 cells) and then with W283 through
            // W285 (3 cells), 47 calls in all. Column W rows 205 to 282 do not appear as first
            // arguments in this list.
            base.AddDependency("Sheet2!W161", "Sheet2!W286");
            base.AddDependency("Sheet2!W162", "Sheet2!W286");
            base.AddDependency("Sheet2!W163", "Sheet2!W286");
            base.AddDependency("Sheet2!W164", "Sheet2!W286");
            base.AddDependency("Sheet2!W165", "Sheet2!W286");
            base.AddDependency("Sheet2!W166", "Sheet2!W286");
            base.AddDependency("Sheet2!W167", "Sheet2!W286");
            base.AddDependency("Sheet2!W168", "Sheet2!W286");
            base.AddDependency("Sheet2!W169", "Sheet2!W286");
            base.AddDependency("Sheet2!W170", "Sheet2!W286");
            base.AddDependency("Sheet2!W171", "Sheet2!W286");
            base.AddDependency("Sheet2!W172", "Sheet2!W286");
            base.AddDependency("Sheet2!W173", "Sheet2!W286");
            base.AddDependency("Sheet2!W174", "Sheet2!W286");
            base.AddDependency("Sheet2!W175", "Sheet2!W286");
            base.AddDependency("Sheet2!W176", "Sheet2!W286");
            base.AddDependency("Sheet2!W177", "Sheet2!W286");
            base.AddDependency("Sheet2!W178", "Sheet2!W286");
            base.AddDependency("Sheet2!W179", "Sheet2!W286");
            base.AddDependency("Sheet2!W180", "Sheet2!W286");
            base.AddDependency("Sheet2!W181", "Sheet2!W286");
            base.AddDependency("Sheet2!W182", "Sheet2!W286");
            base.AddDependency("Sheet2!W183", "Sheet2!W286");
            base.AddDependency("Sheet2!W184", "Sheet2!W286");
            base.AddDependency("Sheet2!W185", "Sheet2!W286");
            base.AddDependency("Sheet2!W186", "Sheet2!W286");
            base.AddDependency("Sheet2!W187", "Sheet2!W286");
            base.AddDependency("Sheet2!W188", "Sheet2!W286");
            base.AddDependency("Sheet2!W189", "Sheet2!W286");
            base.AddDependency("Sheet2!W190", "Sheet2!W286");
            base.AddDependency("Sheet2!W191", "Sheet2!W286");
            base.AddDependency("Sheet2!W192", "Sheet2!W286");
            base.AddDependency("Sheet2!W193", "Sheet2!W286");
            base.AddDependency("Sheet2!W194", "Sheet2!W286");
            base.AddDependency("Sheet2!W195", "Sheet2!W286");
            base.AddDependency("Sheet2!W196", "Sheet2!W286");
            base.AddDependency("Sheet2!W197", "Sheet2!W286");
            base.AddDependency("Sheet2!W198", "Sheet2!W286");
            base.AddDependency("Sheet2!W199", "Sheet2!W286");
            base.AddDependency("Sheet2!W200", "Sheet2!W286");
            base.AddDependency("Sheet2!W201", "Sheet2!W286");
            base.AddDependency("Sheet2!W202", "Sheet2!W286");
            base.AddDependency("Sheet2!W203", "Sheet2!W286");
            base.AddDependency("Sheet2!W204", "Sheet2!W286");
            // The jump from row 204 to row 283 means the W286 pairs are two separate ranges, not
            // one. Rewriting them as a single W161:W285 range would add the 78 rows from 205 to
            // 282 that this list does not name.
            base.AddDependency("Sheet2!W283", "Sheet2!W286");
            base.AddDependency("Sheet2!W284", "Sheet2!W286");
            base.AddDependency("Sheet2!W285", "Sheet2!W286");
            // Column X takes the same many-to-one shape toward Sheet2!X286, but only rows 161 and
            // 162 are listed before the calls turn to Sheet3.
            base.AddDependency("Sheet2!X161", "Sheet2!X286");
            base.AddDependency("Sheet2!X162", "Sheet2!X286");
            // These calls pair each Sheet2 row-22 cell with the Sheet3 cell in the same column one
            // row lower, for example Sheet2!C22 with Sheet3!C23. The 24 columns used are C, D, E,
            // H, I, J, L, M, O, P, Q, S, U, V, W, Y, Z, AA, AC, AE, AF, AG, AJ and AK. The columns
            // between them, F, G, K, N, R, T, X, AB, AD, AH and AI, are not listed.
            base.AddDependency("Sheet2!C22", "Sheet3!C23");
            base.AddDependency("Sheet2!D22", "Sheet3!D23");
            base.AddDependency("Sheet2!E22", "Sheet3!E23");
            base.AddDependency("Sheet2!H22", "Sheet3!H23");
            base.AddDependency("Sheet2!I22", "Sheet3!I23");
            base.AddDependency("Sheet2!J22", "Sheet3!J23");
            base.AddDependency("Sheet2!L22", "Sheet3!L23");
            base.AddDependency("Sheet2!M22", "Sheet3!M23");
            base.AddDependency("Sheet2!O22", "Sheet3!O23");
            base.AddDependency("Sheet2!P22", "Sheet3!P23");
            base.AddDependency("Sheet2!Q22", "Sheet3!Q23");
            base.AddDependency("Sheet2!S22", "Sheet3!S23");
            // The U, V, W pairs here are between sheet-qualified addresses, so Sheet2!U22 to
            // Sheet3!U23 is unrelated to the Sheet3 U-column grid below except through the chains
            // listed further down.
            base.AddDependency("Sheet2!U22", "Sheet3!U23");
            base.AddDependency("Sheet2!V22", "Sheet3!V23");
            base.AddDependency("Sheet2!W22", "Sheet3!W23");
            base.AddDependency("Sheet2!Y22", "Sheet3!Y23");
            base.AddDependency("Sheet2!Z22", "Sheet3!Z23");
            base.AddDependency("Sheet2!AA22", "Sheet3!AA23");
            base.AddDependency("Sheet2!AC22", "Sheet3!AC23");
            base.AddDependency("Sheet2!AE22", "Sheet3!AE23");
            base.AddDependency("Sheet2!AF22", "Sheet3!AF23");
            base.AddDependency("Sheet2!AG22", "Sheet3!AG23");
            base.AddDependency("Sheet2!AJ22", "Sheet3!AJ23");
            base.AddDependency("Sheet2!AK22", "Sheet3!AK23");
            // Row 23 uses the same 24 columns, again shifted one row down into Sheet3 row 24.
            // Together with the row-22 block, this pairs Sheet2 rows 22 and 23 with Sheet3 rows 23
            // and 24, column by column. If a column is added or removed, both blocks have to
            // change for the lists to stay alike.
            base.AddDependency("Sheet2!C23", "Sheet3!C24");
            base.AddDependency("Sheet2!D23", "Sheet3!D24");
            base.AddDependency("Sheet2!E23", "Sheet3!E24");
            base.AddDependency("Sheet2!H23", "Sheet3!H24");
            base.AddDependency("Sheet2!I23", "Sheet3!I24");
            base.AddDependency("Sheet2!J23", "Sheet3!J24");
            base.AddDependency("Sheet2!L23", "Sheet3!L24");
            base.AddDependency("Sheet2!M23", "Sheet3!M24");
            base.AddDependency("Sheet2!O23", "Sheet3!O24");
            base.AddDependency("Sheet2!P23", "Sheet3!P24");
            base.AddDependency("Sheet2!Q23", "Sheet3!Q24");
            base.AddDependency("Sheet2!S23", "Sheet3!S24");
            base.AddDependency("Sheet2!U23", "Sheet3!U24");
            base.AddDependency("Sheet2!V23", "Sheet3!V24");
            base.AddDependency("Sheet2!W23", "Sheet3!W24");
            base.AddDependency("Sheet2!Y23", "Sheet3!Y24");
            base.AddDependency("Sheet2!Z23", "Sheet3!Z24");
            base.AddDependency("Sheet2!AA23", "Sheet3!AA24");
            base.AddDependency("Sheet2!AC23", "Sheet3!AC24");
            base.AddDependency("Sheet2!AE23", "Sheet3!AE24");
            base.AddDependency("Sheet2!AF23", "Sheet3!AF24");
            base.AddDependency("Sheet2!AG23", "Sheet3!AG24");
            base.AddDependency("Sheet2!AJ23", "Sheet3!AJ24");
            base.AddDependency("Sheet2!AK23", "Sheet3!AK24");
            // These link the Sheet3 cells paired above into the grid: Sheet3!C23 goes with U37 and
            // C24 with V37. Traced through the pairs in this method, Sheet2!C22 → Sheet3!C23 →
            // Sheet3!U37 → W37 → Y37 → Z37 → AA37 → AA38. In each step the second address of one
            // call is the first address of the next.
            base.AddDependency("Sheet3!C23", "Sheet3!U37");
            base.AddDependency("Sheet3!C24", "Sheet3!V37");
            // From here each grid cell opens its own block of calls. A row-37 block has eight: the
            // next cell to the right in the chain, the cell one row down in the same column, and
            // the same six outside cells, Sheet4_1000mm_calc D36 to D38 and Sheet4 D34 to D36.
            // Every block keeps this order: neighbours first, then the six shared cells.
            base.AddDependency("Sheet3!U37", "Sheet3!W37");
            base.AddDependency("Sheet3!U37", "Sheet3!U38");
            base.AddDependency("Sheet3!U37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!U37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!U37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!U37", "Sheet4!D34");
            base.AddDependency("Sheet3!U37", "Sheet4!D35");
            base.AddDependency("Sheet3!U37", "Sheet4!D36");
            // V37 has the same eight-call layout and also names W37 as its right-hand cell. So W37
            // is the second argument of two calls, one from U37 and one from V37, and the U and V
            // columns both lead into W.
            base.AddDependency("Sheet3!V37", "Sheet3!W37");
            base.AddDependency("Sheet3!V37", "Sheet3!V38");
            base.AddDependency("Sheet3!V37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!V37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!V37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!V37", "Sheet4!D34");
            base.AddDependency("Sheet3!V37", "Sheet4!D35");
            base.AddDependency("Sheet3!V37", "Sheet4!D36");
            // Along row 37 the chain order is W, Y, Z, AA. Column X is not part of it, so W37 is
            // paired with Y37 and not with X37.
            base.AddDependency("Sheet3!W37", "Sheet3!Y37");
            base.AddDependency("Sheet3!W37", "Sheet3!W38");
            base.AddDependency("Sheet3!W37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!W37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!W37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!W37", "Sheet4!D34");
            base.AddDependency("Sheet3!W37", "Sheet4!D35");
            base.AddDependency("Sheet3!W37", "Sheet4!D36");
            // Y37 keeps the layout: Z37 to the right, Y38 below, then the six shared cells.
            base.AddDependency("Sheet3!Y37", "Sheet3!Z37");
            base.AddDependency("Sheet3!Y37", "Sheet3!Y38");
            base.AddDependency("Sheet3!Y37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!Y37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!Y37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!Y37", "Sheet4!D34");
            base.AddDependency("Sheet3!Y37", "Sheet4!D35");
            base.AddDependency("Sheet3!Y37", "Sheet4!D36");
            // Z37 passes on to AA37, the end of the row-37 chain. AA37 has its own, shorter block
            // further down.
            base.AddDependency("Sheet3!Z37", "Sheet3!AA37");
            base.AddDependency("Sheet3!Z37", "Sheet3!Z38");
            base.AddDependency("Sheet3!Z37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!Z37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!Z37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!Z37", "Sheet4!D34");
            base.AddDependency("Sheet3!Z37", "Sheet4!D35");
            base.AddDependency("Sheet3!Z37", "Sheet4!D36");
            // Row-39 blocks hold nine calls, not eight, because each cell is paired with the cell
            // above (row 38) as well as the cell below (row 40), besides its right-hand cell and
            // the six shared cells. Row 38 therefore sits between rows 37 and 39: U38 is the
            // second argument for both U37 and U39.
            base.AddDependency("Sheet3!U39", "Sheet3!U38");
            base.AddDependency("Sheet3!U39", "Sheet3!W39");
            base.AddDependency("Sheet3!U39", "Sheet3!U40");
            base.AddDependency("Sheet3!U39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!U39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!U39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!U39", "Sheet4!D34");
            base.AddDependency("Sheet3!U39", "Sheet4!D35");
            base.AddDependency("Sheet3!U39", "Sheet4!D36");
            // V39, like V37, names W39 as its right-hand cell, so W39 is paired from both U39 and
            // V39.
            base.AddDependency("Sheet3!V39", "Sheet3!V38");
            base.AddDependency("Sheet3!V39", "Sheet3!W39");
            base.AddDependency("Sheet3!V39", "Sheet3!V40");
            base.AddDependency("Sheet3!V39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!V39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!V39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!V39", "Sheet4!D34");
            base.AddDependency("Sheet3!V39", "Sheet4!D35");
            base.AddDependency("Sheet3!V39", "Sheet4!D36");
            // W39 pairs with W38 above, Y39 to the right (again skipping column X), W40 below, and
            // the six shared cells.
            base.AddDependency("Sheet3!W39", "Sheet3!W38");
            base.AddDependency("Sheet3!W39", "Sheet3!Y39");
            base.AddDependency("Sheet3!W39", "Sheet3!W40");
            base.AddDependency("Sheet3!W39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!W39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!W39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!W39", "Sheet4!D34");
            base.AddDependency("Sheet3!W39", "Sheet4!D35");
            base.AddDependency("Sheet3!W39", "Sheet4!D36");
            // Y39 follows the same nine-call layout, with Z39 as its right-hand cell.
            base.AddDependency("Sheet3!Y39", "Sheet3!Y38");
            base.AddDependency("Sheet3!Y39", "Sheet3!Z39");
            base.AddDependency("Sheet3!Y39", "Sheet3!Y40");
            base.AddDependency("Sheet3!Y39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!Y39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!Y39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!Y39", "Sheet4!D34");
            base.AddDependency("Sheet3!Y39", "Sheet4!D35");
            base.AddDependency("Sheet3!Y39", "Sheet4!D36");
            // Z39 passes to AA39 in the same way that Z37 passes to AA37.
            base.AddDependency("Sheet3!Z39", "Sheet3!Z38");
            base.AddDependency("Sheet3!Z39", "Sheet3!AA39");
            base.AddDependency("Sheet3!Z39", "Sheet3!Z40");
            base.AddDependency("Sheet3!Z39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!Z39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!Z39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!Z39", "Sheet4!D34");
            base.AddDependency("Sheet3!Z39", "Sheet4!D35");
            base.AddDependency("Sheet3!Z39", "Sheet4!D36");
            // AA37 has seven calls, one fewer than the other row-37 cells. It ends the chain, so
            // it has no right-hand cell and pairs only with AA38 below and the six shared cells.
            base.AddDependency("Sheet3!AA37", "Sheet3!AA38");
            base.AddDependency("Sheet3!AA37", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!AA37", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!AA37", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!AA37", "Sheet4!D34");
            base.AddDependency("Sheet3!AA37", "Sheet4!D35");
            base.AddDependency("Sheet3!AA37", "Sheet4!D36");
            // AA39 ends the row-39 chain and has eight calls: AA38 above, AA40 below and the six
            // shared cells, with no right-hand cell.
            base.AddDependency("Sheet3!AA39", "Sheet3!AA38");
            base.AddDependency("Sheet3!AA39", "Sheet3!AA40");
            base.AddDependency("Sheet3!AA39", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!AA39", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!AA39", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!AA39", "Sheet4!D34");
            base.AddDependency("Sheet3!AA39", "Sheet4!D35");
            base.AddDependency("Sheet3!AA39", "Sheet4!D36");
            // Sheet3!D23 and D24, paired from Sheet2!D22 and D23 earlier, enter the grid at U39
            // and V39, just as C23 and C24 enter at U37 and V37. So Sheet3 column C of rows 23 and
            // 24 leads into row 37, and column D leads into row 39.
            base.AddDependency("Sheet3!D23", "Sheet3!U39");
            base.AddDependency("Sheet3!D24", "Sheet3!V39");
            // A row-41 block pairs its cell with the cell above in row 40 and with its right-hand
            // cell, plus the six shared cells; no row-42 cell is named. U41 has these eight calls.
            base.AddDependency("Sheet3!U41", "Sheet3!U40");
            base.AddDependency("Sheet3!U41", "Sheet3!W41");
            base.AddDependency("Sheet3!U41", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!U41", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!U41", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!U41", "Sheet4!D34");
            base.AddDependency("Sheet3!U41", "Sheet4!D35");
            base.AddDependency("Sheet3!U41", "Sheet4!D36");
            // V41 also names W41 as its right-hand cell, so W41 is paired from both U41 and V41,
            // as in rows 37 and 39.
            base.AddDependency("Sheet3!V41", "Sheet3!V40");
            base.AddDependency("Sheet3!V41", "Sheet3!W41");
            base.AddDependency("Sheet3!V41", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!V41", "Sheet4_1000mm_calc!D37");
            base.AddDependency("Sheet3!V41", "Sheet4_1000mm_calc!D38");
            base.AddDependency("Sheet3!V41", "Sheet4!D34");
            base.AddDependency("Sheet3!V41", "Sheet4!D35");
            base.AddDependency("Sheet3!V41", "Sheet4!D36");
            // W41 pairs with W40 above and with Y41 to the right, the same W-to-Y step that skips
            // column X in the other rows.
            base.AddDependency("Sheet3!W41", "Sheet3!W40");
            base.AddDependency("Sheet3!W41", "Sheet3!Y41");
            // With these two calls, Sheet4_1000mm_calc!D36 and D37 are each the second argument of
            // 15 calls, one for each of the 15 grid cells from U37 to W41 that opens a block as a
            // first argument.
            base.AddDependency("Sheet3!W41", "Sheet4_1000mm_calc!D36");
            base.AddDependency("Sheet3!W41", "Sheet4_1000mm_calc!D37");
        }
    }
}
