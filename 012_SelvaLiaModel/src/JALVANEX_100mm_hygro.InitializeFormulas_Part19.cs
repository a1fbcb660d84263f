#pragma warning disable CS0219, CS0162, CS0168

using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it acts only through SetInitialValue on this
        /// instance. Each address string appears once in the body, so the order of the calls does
        /// not decide which value a cell ends with. Addresses are plain strings with no
        /// compile-time check, so a mistyped column letter or row number still compiles and seeds
        /// some other cell. Check edits against the column layout described in the comments below.
        /// </summary>
        private void InitializeFormulas_Part19()
        {
            // Every Sheet2 row here has the same layout. Column V holds a label. Columns W to AK
            // form three groups of five cells (W–AA, AB–AF, AG–AK), and each group is three
            // numbers followed by two texts. Row 212 is the first row written by this method and
            // already follows that layout.
            SetInitialValue("Sheet2!V212", CellValue.FromText("SF - 1800"));
            // The three numbers of every group in rows 212 to 238 are always one of three triples:
            // 2, 0.055, 0.6; 4, 0.11, 1.2; or 8, 0.26, 2.4. W212 to Y212 take the middle one.
            // Between tiers the first and third values double (2 to 4 to 8, and 0.6 to 1.2 to
            // 2.4). The second goes 0.055, 0.11, 0.26, so it does not double on the last step. In
            // every row the three cells of a group change tier together, never one at a time.
            SetInitialValue("Sheet2!W212", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X212", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y212", CellValue.FromNumber(1.2d));
            // The fourth and fifth cells of each group are built with FromText, not FromNumber.
            // They are therefore text values even though they contain digits. These two strings
            // are the same in all 27 Sheet2 rows and in all three groups, so they never tell rows
            // apart.
            SetInitialValue("Sheet2!Z212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA212", CellValue.FromText("1 x 230"));
            // The AB–AF group repeats the W–AA group cell for cell in every Sheet2 row written
            // here. Only the AG–AK group ever differs from the other two, so it is the one to
            // watch when reading a row.
            SetInitialValue("Sheet2!AB212", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC212", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD212", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF212", CellValue.FromText("1 x 230"));
            // In row 212 the AG group sits one tier above W and AB: 8, 0.26, 2.4 against 4, 0.11,
            // 1.2. Rows 212 to 216 all keep this split.
            SetInitialValue("Sheet2!AG212", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH212", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI212", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ212", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK212", CellValue.FromText("1 x 230"));
            // Rows 213 to 216 repeat row 212 in every cell except V. Their labels put a number
            // after the same prefix, and the number grows down the rows: 1800, 1900, 2000, 2200,
            // 2400, in steps of 100 and then 200.
            SetInitialValue("Sheet2!V213", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet2!W213", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X213", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y213", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA213", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB213", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC213", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD213", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF213", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG213", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH213", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI213", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ213", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK213", CellValue.FromText("1 x 230"));
            // Row 214 differs from row 213 only in the label in V; the group values and texts are
            // unchanged.
            SetInitialValue("Sheet2!V214", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet2!W214", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X214", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y214", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA214", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB214", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC214", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD214", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF214", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG214", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH214", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI214", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ214", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK214", CellValue.FromText("1 x 230"));
            // Row 215's label rises by 200 over row 214's, the first step here larger than 100;
            // the numeric groups stay the same as in the rows above.
            SetInitialValue("Sheet2!V215", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet2!W215", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X215", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y215", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA215", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB215", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC215", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD215", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF215", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG215", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH215", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI215", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ215", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK215", CellValue.FromText("1 x 230"));
            // Row 216 is the last row of the opening block, where AG is on the top tier. The next
            // row starts again at the lowest tier in all three groups.
            SetInitialValue("Sheet2!V216", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet2!W216", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X216", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y216", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA216", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB216", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC216", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD216", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF216", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG216", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH216", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI216", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ216", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK216", CellValue.FromText("1 x 230"));
            // Column U is set only on rows 217 and 228, both times with the same note text. Each
            // of these rows opens a run in which the triples start again at the lowest tier. No
            // other U cell is written by this method, so rows 218 to 227 and 229 to 238 leave U as
            // it was.
            SetInitialValue("Sheet2!U217", CellValue.FromText("Only for DALSAFEN"));
            // The labels in this run use the same prefix-and-number form as rows 212 to 216. Their
            // numbers rise down the rows: 710, 810, 970, 1190, 1305, 1485, 1680, 1870, 1930, 2240,
            // 2335.
            SetInitialValue("Sheet2!V217", CellValue.FromText("SF - 710"));
            // From row 217 all three groups drop to the lowest triple, 2, 0.055, 0.6. Rows 217 to
            // 219 keep it in every group.
            SetInitialValue("Sheet2!W217", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X217", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y217", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA217", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB217", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC217", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD217", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF217", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG217", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH217", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI217", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ217", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK217", CellValue.FromText("1 x 230"));
            // Row 218 matches row 217 cell for cell except V. U218 is not written, so the note
            // appears only on the run's first row.
            SetInitialValue("Sheet2!V218", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!W218", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X218", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y218", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA218", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB218", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC218", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD218", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF218", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG218", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH218", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI218", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ218", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK218", CellValue.FromText("1 x 230"));
            // Row 219 is the last row of this run where all three groups are on the lowest tier.
            SetInitialValue("Sheet2!V219", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!W219", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X219", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y219", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA219", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB219", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC219", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD219", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF219", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG219", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH219", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI219", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ219", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK219", CellValue.FromText("1 x 230"));
            // Row 220 is the run's split row, and the split only shows from AG onward. W and AB
            // stay at 2, 0.055, 0.6 in the next cells.
            SetInitialValue("Sheet2!V220", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!W220", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X220", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y220", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA220", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB220", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC220", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD220", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF220", CellValue.FromText("1 x 230"));
            // AG in row 220 already moves up to 4, 0.11, 1.2, one row before W and AB do. The same
            // one-row lead by AG comes back in the second run at row 231.
            SetInitialValue("Sheet2!AG220", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH220", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI220", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ220", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK220", CellValue.FromText("1 x 230"));
            // From row 221, W and AB catch up to the middle tier. Rows 221 to 223 show all three
            // groups equal at 4, 0.11, 1.2.
            SetInitialValue("Sheet2!V221", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!W221", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X221", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y221", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA221", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB221", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC221", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD221", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF221", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG221", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH221", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI221", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ221", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK221", CellValue.FromText("1 x 230"));
            // Row 222 repeats row 221 except for its label. Its label text is the same as
            // Sheet3!Y4, but the two cells are written separately.
            SetInitialValue("Sheet2!V222", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!W222", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X222", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y222", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA222", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB222", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC222", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD222", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF222", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG222", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH222", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI222", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ222", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK222", CellValue.FromText("1 x 230"));
            // Row 223 is the last all-middle-tier row of the first run; its label number, 1680,
            // also appears in Sheet3!AD3.
            SetInitialValue("Sheet2!V223", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!W223", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X223", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y223", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA223", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB223", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC223", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD223", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF223", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG223", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH223", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI223", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ223", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK223", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!V224", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!W224", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X224", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y224", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA224", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB224", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC224", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD224", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF224", CellValue.FromText("1 x 230"));
            // At row 224, AG moves to the top tier, 8, 0.26, 2.4, while W and AB stay on the
            // middle one. Rows 224 to 227 keep that split, the same shape as rows 212 to 216.
            SetInitialValue("Sheet2!AG224", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH224", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI224", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ224", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK224", CellValue.FromText("1 x 230"));
            // Row 225 keeps the split from row 224; only the label number changes.
            SetInitialValue("Sheet2!V225", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!W225", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X225", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y225", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA225", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB225", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC225", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD225", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF225", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG225", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH225", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI225", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ225", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK225", CellValue.FromText("1 x 230"));
            // The numbers in the labels of rows 226 and 227, 2240 and 2335, also appear as numbers
            // in Sheet3!AO3 and AP3. This method only writes both sheets and does not connect
            // them.
            SetInitialValue("Sheet2!V226", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!W226", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X226", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y226", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA226", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB226", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC226", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD226", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF226", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG226", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH226", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI226", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ226", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK226", CellValue.FromText("1 x 230"));
            // Row 227 closes the first run, which is 11 rows long (217 to 227). The next row
            // starts a second run of the same length whose tier pattern copies this one row for
            // row.
            SetInitialValue("Sheet2!V227", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!W227", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X227", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y227", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA227", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB227", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC227", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD227", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF227", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG227", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH227", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI227", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ227", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK227", CellValue.FromText("1 x 230"));
            // Second U note, with the same text as U217, on the first row of the run covering rows
            // 228 to 238. Its pattern is three lowest-tier rows, one split row, three middle-tier
            // rows, then four rows with AG on the top tier. This matches rows 217 to 227 exactly.
            SetInitialValue("Sheet2!U228", CellValue.FromText("Only for DALSAFEN"));
            // Labels in this run switch to a letters-then-numbers form with dots, and the first
            // number grows down the rows: 21, 30, 40, 55, 75, 100, 120, 150, 180, 230, 300. The
            // second number is 100 in every one of them.
            SetInitialValue("Sheet2!V228", CellValue.FromText("VVS21.100"));
            SetInitialValue("Sheet2!W228", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X228", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y228", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA228", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB228", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC228", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD228", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF228", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG228", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH228", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI228", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ228", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK228", CellValue.FromText("1 x 230"));
            // Row 229 matches row 228 except V, and U229 is left unwritten, as U218 was in the
            // first run.
            SetInitialValue("Sheet2!V229", CellValue.FromText("VVS30.100"));
            SetInitialValue("Sheet2!W229", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X229", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y229", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA229", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB229", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC229", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD229", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF229", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG229", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH229", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI229", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ229", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK229", CellValue.FromText("1 x 230"));
            // Row 230 is the last row of the second run with all three groups on the lowest tier.
            SetInitialValue("Sheet2!V230", CellValue.FromText("VVS40.100"));
            SetInitialValue("Sheet2!W230", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X230", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y230", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA230", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB230", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC230", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD230", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF230", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG230", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AH230", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AI230", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AJ230", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK230", CellValue.FromText("1 x 230"));
            // Row 231 is this run's split row, the counterpart of row 220. W and AB stay on the
            // lowest tier in the next cells.
            SetInitialValue("Sheet2!V231", CellValue.FromText("VVS55.100"));
            SetInitialValue("Sheet2!W231", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!X231", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!Y231", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!Z231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA231", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB231", CellValue.FromNumber(2.0d));
            SetInitialValue("Sheet2!AC231", CellValue.FromNumber(0.055d));
            SetInitialValue("Sheet2!AD231", CellValue.FromNumber(0.6d));
            SetInitialValue("Sheet2!AE231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF231", CellValue.FromText("1 x 230"));
            // AG in row 231 rises to 4, 0.11, 1.2 one row before W and AB, just as at row 220.
            SetInitialValue("Sheet2!AG231", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH231", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI231", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ231", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK231", CellValue.FromText("1 x 230"));
            // W and AB reach the middle tier in row 232, one row after AG, as they did at row 221.
            // Rows 232 to 234 have all three groups equal.
            SetInitialValue("Sheet2!V232", CellValue.FromText("VVS75.100"));
            SetInitialValue("Sheet2!W232", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X232", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y232", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA232", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB232", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC232", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD232", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF232", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG232", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH232", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI232", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ232", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK232", CellValue.FromText("1 x 230"));
            // Row 233 repeats row 232 apart from the label, keeping the all-middle-tier block
            // going.
            SetInitialValue("Sheet2!V233", CellValue.FromText("VVS100.100"));
            SetInitialValue("Sheet2!W233", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X233", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y233", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA233", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB233", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC233", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD233", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF233", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG233", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH233", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI233", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ233", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK233", CellValue.FromText("1 x 230"));
            // Row 234 is the last all-middle-tier row of the second run.
            SetInitialValue("Sheet2!V234", CellValue.FromText("VVS120.100"));
            SetInitialValue("Sheet2!W234", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X234", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y234", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z234", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA234", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB234", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC234", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD234", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE234", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF234", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG234", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AH234", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AI234", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AJ234", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK234", CellValue.FromText("1 x 230"));
            // Row 235 opens the last block of this run, whose W and AB cells stay on the middle
            // tier.
            SetInitialValue("Sheet2!V235", CellValue.FromText("VVS150.100"));
            SetInitialValue("Sheet2!W235", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X235", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y235", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z235", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA235", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB235", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC235", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD235", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE235", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF235", CellValue.FromText("1 x 230"));
            // AG reaches the top tier, 8, 0.26, 2.4, at row 235, the counterpart of row 224. It
            // stays there through row 238.
            SetInitialValue("Sheet2!AG235", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH235", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI235", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ235", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK235", CellValue.FromText("1 x 230"));
            // Row 236 keeps the same split as row 235; the label number goes from 150 to 180.
            SetInitialValue("Sheet2!V236", CellValue.FromText("VVS.180.100"));
            SetInitialValue("Sheet2!W236", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X236", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y236", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z236", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA236", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB236", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC236", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD236", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE236", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF236", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG236", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH236", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI236", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ236", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK236", CellValue.FromText("1 x 230"));
            // Row 237 keeps the split; the label number rises from 180 to 230.
            SetInitialValue("Sheet2!V237", CellValue.FromText("VVS230.100"));
            SetInitialValue("Sheet2!W237", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X237", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y237", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z237", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA237", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB237", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC237", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD237", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE237", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF237", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG237", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH237", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI237", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ237", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK237", CellValue.FromText("1 x 230"));
            // Row 238 is the last Sheet2 row this method writes. Every Sheet2 cell it sets lies
            // between U212 and AK238.
            SetInitialValue("Sheet2!V238", CellValue.FromText("VVS300.100"));
            SetInitialValue("Sheet2!W238", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!X238", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!Y238", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!Z238", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AA238", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AB238", CellValue.FromNumber(4.0d));
            SetInitialValue("Sheet2!AC238", CellValue.FromNumber(0.11d));
            SetInitialValue("Sheet2!AD238", CellValue.FromNumber(1.2d));
            SetInitialValue("Sheet2!AE238", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AF238", CellValue.FromText("1 x 230"));
            SetInitialValue("Sheet2!AG238", CellValue.FromNumber(8.0d));
            SetInitialValue("Sheet2!AH238", CellValue.FromNumber(0.26d));
            SetInitialValue("Sheet2!AI238", CellValue.FromNumber(2.4d));
            SetInitialValue("Sheet2!AJ238", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet2!AK238", CellValue.FromText("1 x 230"));
            // Sheet3 begins with a text label in A3. B3 is not written here, and the numbers in
            // row 3 start at C3.
            SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 3, columns C to AQ, gets 41 numbers that strictly increase from left to right,
            // from 500 in C3 to 2400 in AQ3. Each number is tied to its column letter and so to
            // the row 4 cell below it. Inserting a value means moving every later column, not just
            // adding a call.
            SetInitialValue("Sheet3!C3", CellValue.FromNumber(500.0d));
            // The steps between neighbours are uneven: 500 to 556 is 56, 556 to 600 is 44, and 600
            // to 677 is 77. The row cannot be rebuilt from a start value and a fixed step; each
            // value has to be kept as listed.
            SetInitialValue("Sheet3!D3", CellValue.FromNumber(556.0d));
            SetInitialValue("Sheet3!E3", CellValue.FromNumber(600.0d));
            SetInitialValue("Sheet3!F3", CellValue.FromNumber(677.0d));
            SetInitialValue("Sheet3!G3", CellValue.FromNumber(700.0d));
            SetInitialValue("Sheet3!H3", CellValue.FromNumber(710.0d));
            SetInitialValue("Sheet3!I3", CellValue.FromNumber(800.0d));
            SetInitialValue("Sheet3!J3", CellValue.FromNumber(804.0d));
            SetInitialValue("Sheet3!K3", CellValue.FromNumber(810.0d));
            SetInitialValue("Sheet3!L3", CellValue.FromNumber(900.0d));
            // M3 holds 951, one of the numbers in this row that are not multiples of 5 (556, 677,
            // 804, 951, 1058, 1367, 1526, 1667, 1769, 1921, 2099). They sit between the round
            // values in the same ascending order.
            SetInitialValue("Sheet3!M3", CellValue.FromNumber(951.0d));
            SetInitialValue("Sheet3!N3", CellValue.FromNumber(970.0d));
            SetInitialValue("Sheet3!O3", CellValue.FromNumber(1000.0d));
            SetInitialValue("Sheet3!P3", CellValue.FromNumber(1058.0d));
            SetInitialValue("Sheet3!Q3", CellValue.FromNumber(1100.0d));
            SetInitialValue("Sheet3!R3", CellValue.FromNumber(1165.0d));
            SetInitialValue("Sheet3!S3", CellValue.FromNumber(1200.0d));
            SetInitialValue("Sheet3!T3", CellValue.FromNumber(1210.0d));
            SetInitialValue("Sheet3!U3", CellValue.FromNumber(1300.0d));
            // V3 holds 1305. The label below it in V4 contains the same number, and so does the
            // Sheet2 label in V221.
            SetInitialValue("Sheet3!V3", CellValue.FromNumber(1305.0d));
            SetInitialValue("Sheet3!W3", CellValue.FromNumber(1367.0d));
            SetInitialValue("Sheet3!X3", CellValue.FromNumber(1400.0d));
            SetInitialValue("Sheet3!Y3", CellValue.FromNumber(1485.0d));
            SetInitialValue("Sheet3!Z3", CellValue.FromNumber(1500.0d));
            SetInitialValue("Sheet3!AA3", CellValue.FromNumber(1526.0d));
            SetInitialValue("Sheet3!AB3", CellValue.FromNumber(1600.0d));
            SetInitialValue("Sheet3!AC3", CellValue.FromNumber(1667.0d));
            SetInitialValue("Sheet3!AD3", CellValue.FromNumber(1680.0d));
            SetInitialValue("Sheet3!AE3", CellValue.FromNumber(1700.0d));
            SetInitialValue("Sheet3!AF3", CellValue.FromNumber(1769.0d));
            SetInitialValue("Sheet3!AG3", CellValue.FromNumber(1800.0d));
            SetInitialValue("Sheet3!AH3", CellValue.FromNumber(1870.0d));
            SetInitialValue("Sheet3!AI3", CellValue.FromNumber(1900.0d));
            SetInitialValue("Sheet3!AJ3", CellValue.FromNumber(1921.0d));
            // AK3 holds 1940, while the nearby Sheet2 label in V225 carries 1930. The two numbers
            // differ, so the two sheets do not share every value.
            SetInitialValue("Sheet3!AK3", CellValue.FromNumber(1940.0d));
            SetInitialValue("Sheet3!AL3", CellValue.FromNumber(2000.0d));
            SetInitialValue("Sheet3!AM3", CellValue.FromNumber(2099.0d));
            SetInitialValue("Sheet3!AN3", CellValue.FromNumber(2200.0d));
            SetInitialValue("Sheet3!AO3", CellValue.FromNumber(2240.0d));
            SetInitialValue("Sheet3!AP3", CellValue.FromNumber(2335.0d));
            // AQ3 holds 2400, the last and largest number in row 3. No row 3 column after AQ is
            // written.
            SetInitialValue("Sheet3!AQ3", CellValue.FromNumber(2400.0d));
            // Row 4 puts a text label under each row 3 number, column by column, from C4 to Z4,
            // which is 24 cells. Where the label's number equals the row 3 value, as in C4 under
            // 500 in C3, the two line up by number. Other columns, such as D under 556, hold
            // labels in a shorter form with a small number and no spaces around the dash.
            SetInitialValue("Sheet3!C4", CellValue.FromText("SF - 500"));
            SetInitialValue("Sheet3!D4", CellValue.FromText("SF-21"));
            SetInitialValue("Sheet3!E4", CellValue.FromText("SF - 600 "));
            SetInitialValue("Sheet3!F4", CellValue.FromText("SF-27"));
            SetInitialValue("Sheet3!G4", CellValue.FromText("SF - 700"));
            // H4 sits under H3's 710 and holds exactly the same text as Sheet2!V217. The two are
            // separate writes, so editing one leaves the other as it is.
            SetInitialValue("Sheet3!H4", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet3!I4", CellValue.FromText("SF - 800 "));
            SetInitialValue("Sheet3!J4", CellValue.FromText("SF-32"));
            SetInitialValue("Sheet3!K4", CellValue.FromText("SF -810"));
            SetInitialValue("Sheet3!L4", CellValue.FromText("SF - 900"));
            SetInitialValue("Sheet3!M4", CellValue.FromText("SF-37"));
            SetInitialValue("Sheet3!N4", CellValue.FromText("SF - 970"));
            // O4 sits under O3's 1000 and uses the spaced form with the same number, like C4, G4
            // and L4 before it.
            SetInitialValue("Sheet3!O4", CellValue.FromText("SF - 1000"));
            SetInitialValue("Sheet3!P4", CellValue.FromText("SF-42"));
            SetInitialValue("Sheet3!Q4", CellValue.FromText("SF - 1100"));
            SetInitialValue("Sheet3!R4", CellValue.FromText("SF - 1165"));
            SetInitialValue("Sheet3!S4", CellValue.FromText("SF - 1200"));
            SetInitialValue("Sheet3!T4", CellValue.FromText("SF-48"));
            SetInitialValue("Sheet3!U4", CellValue.FromText("SF - 1300"));
            // V4 holds the same text as Sheet2!V221, and Y4 the same as Sheet2!V222. Each pair
            // must be edited in both places to stay equal.
            SetInitialValue("Sheet3!V4", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet3!W4", CellValue.FromText("SF-54"));
            SetInitialValue("Sheet3!X4", CellValue.FromText("SF - 1400"));
            SetInitialValue("Sheet3!Y4", CellValue.FromText("SF - 1485"));
            // Z4, under 1500 in Z3, is the last cell this method writes. AA4 to AQ4 have numbers
            // above them in row 3 but are not set by this call, so they keep whatever value they
            // already had.
            SetInitialValue("Sheet3!Z4", CellValue.FromText("SF - 1500"));
        }
    }
}
