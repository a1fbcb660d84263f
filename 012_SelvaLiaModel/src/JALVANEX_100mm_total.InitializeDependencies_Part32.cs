/*
 * Registers, through AddDependency inherited from CompiledModelBase in ExcelModel.Core, a list of
 * cell pairs for cells on Sheet2 in rows 219 and 220. Each call passes two sheet-qualified A1
 * references: first the cell named in the block comment above it, then one cell from column M of
 * the same sheet. The method has no loops, branches, parameters or fields of its own, and every
 * argument is a string literal, so each run makes the same calls in the same order. What
 * AddDependency records for a pair, and how those records are used later, is decided inside the
 * base class.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the run of AddDependency calls
        /// below. If a formula in one of the listed cells changes, the matching pairs have to be
        /// added or removed here by hand, because nothing in this method reads the sheet. The
        /// compiler does not check the text inside string literals, so a misspelt sheet name or
        /// cell address still builds, and the bad pair is only noticed, if at all, when the base
        /// class handles it.
        /// </summary>
        private void InitializeDependencies_Part32() {
            // Dependencies for cell AJ219
            AddDependency("Sheet2!AJ219", "Sheet2!M77");
            // The AJ219 block pairs that cell with M77 through M99, 23 consecutive rows of column
            // M. Unlike every later block in this method, it has no call with M70, so AJ219 is not
            // linked to M70 anywhere in this method. When comparing blocks, this one is one line
            // shorter than its neighbours for that reason.
            AddDependency("Sheet2!AJ219", "Sheet2!M78");
            AddDependency("Sheet2!AJ219", "Sheet2!M79");
            AddDependency("Sheet2!AJ219", "Sheet2!M80");
            AddDependency("Sheet2!AJ219", "Sheet2!M81");
            AddDependency("Sheet2!AJ219", "Sheet2!M82");
            AddDependency("Sheet2!AJ219", "Sheet2!M83");
            AddDependency("Sheet2!AJ219", "Sheet2!M84");
            AddDependency("Sheet2!AJ219", "Sheet2!M85");
            AddDependency("Sheet2!AJ219", "Sheet2!M86");
            AddDependency("Sheet2!AJ219", "Sheet2!M87");
            AddDependency("Sheet2!AJ219", "Sheet2!M88");
            // Each line in a block repeats the same first argument. A copy-paste slip that leaves
            // a neighbouring address in one line, for example AK219 inside the AJ219 block, would
            // attach that M cell to the wrong cell without any build error, so check the first
            // argument as well as the second when editing.
            AddDependency("Sheet2!AJ219", "Sheet2!M89");
            AddDependency("Sheet2!AJ219", "Sheet2!M90");
            AddDependency("Sheet2!AJ219", "Sheet2!M91");
            AddDependency("Sheet2!AJ219", "Sheet2!M92");
            AddDependency("Sheet2!AJ219", "Sheet2!M93");
            AddDependency("Sheet2!AJ219", "Sheet2!M94");
            AddDependency("Sheet2!AJ219", "Sheet2!M95");
            AddDependency("Sheet2!AJ219", "Sheet2!M96");
            AddDependency("Sheet2!AJ219", "Sheet2!M97");
            AddDependency("Sheet2!AJ219", "Sheet2!M98");
            // M99 closes the range for AJ219, and every other row 219 block below also ends at
            // M99. If the referenced range in those cells grows past row 99, a new call is needed
            // in each affected block; adding it to only one block would give that cell a longer
            // list than the cells next to it.
            AddDependency("Sheet2!AJ219", "Sheet2!M99");

            // Dependencies for cell AK219
            AddDependency("Sheet2!AK219", "Sheet2!M70");
            // From AK219 through AD220, each block starts with M70 and then runs M77 up to M99,
            // giving 1 + 23 = 24 calls per cell. Rows M71 to M76 are never passed as a second
            // argument anywhere in this method, so a change that makes these cells read those rows
            // needs new lines here.
            AddDependency("Sheet2!AK219", "Sheet2!M77");
            AddDependency("Sheet2!AK219", "Sheet2!M78");
            AddDependency("Sheet2!AK219", "Sheet2!M79");
            AddDependency("Sheet2!AK219", "Sheet2!M80");
            AddDependency("Sheet2!AK219", "Sheet2!M81");
            AddDependency("Sheet2!AK219", "Sheet2!M82");
            AddDependency("Sheet2!AK219", "Sheet2!M83");
            AddDependency("Sheet2!AK219", "Sheet2!M84");
            AddDependency("Sheet2!AK219", "Sheet2!M85");
            AddDependency("Sheet2!AK219", "Sheet2!M86");
            AddDependency("Sheet2!AK219", "Sheet2!M87");
            AddDependency("Sheet2!AK219", "Sheet2!M88");
            AddDependency("Sheet2!AK219", "Sheet2!M89");
            // Inside each block the second arguments stay in ascending row order, with M70 first
            // and then M77 upward one row per line. Keeping that order when inserting a new pair
            // lets a block be checked against its neighbours line by line, which is the quickest
            // way to spot a gap or a duplicate.
            AddDependency("Sheet2!AK219", "Sheet2!M90");
            AddDependency("Sheet2!AK219", "Sheet2!M91");
            AddDependency("Sheet2!AK219", "Sheet2!M92");
            AddDependency("Sheet2!AK219", "Sheet2!M93");
            AddDependency("Sheet2!AK219", "Sheet2!M94");
            AddDependency("Sheet2!AK219", "Sheet2!M95");
            AddDependency("Sheet2!AK219", "Sheet2!M96");
            AddDependency("Sheet2!AK219", "Sheet2!M97");
            AddDependency("Sheet2!AK219", "Sheet2!M98");
            AddDependency("Sheet2!AK219", "Sheet2!M99");

            // Dependencies for cell AL219
            AddDependency("Sheet2!AL219", "Sheet2!M70");
            // The dependent cells in row 219 step through the columns in A1 order, one block per
            // column. Worked example: AL is column 1 × 26 + 12 = 38, one past AK at 37, and its
            // block differs from the AK219 block only in the first argument of each call.
            AddDependency("Sheet2!AL219", "Sheet2!M77");
            AddDependency("Sheet2!AL219", "Sheet2!M78");
            AddDependency("Sheet2!AL219", "Sheet2!M79");
            AddDependency("Sheet2!AL219", "Sheet2!M80");
            AddDependency("Sheet2!AL219", "Sheet2!M81");
            AddDependency("Sheet2!AL219", "Sheet2!M82");
            AddDependency("Sheet2!AL219", "Sheet2!M83");
            AddDependency("Sheet2!AL219", "Sheet2!M84");
            AddDependency("Sheet2!AL219", "Sheet2!M85");
            AddDependency("Sheet2!AL219", "Sheet2!M86");
            AddDependency("Sheet2!AL219", "Sheet2!M87");
            AddDependency("Sheet2!AL219", "Sheet2!M88");
            AddDependency("Sheet2!AL219", "Sheet2!M89");
            AddDependency("Sheet2!AL219", "Sheet2!M90");
            AddDependency("Sheet2!AL219", "Sheet2!M91");
            AddDependency("Sheet2!AL219", "Sheet2!M92");
            AddDependency("Sheet2!AL219", "Sheet2!M93");
            AddDependency("Sheet2!AL219", "Sheet2!M94");
            AddDependency("Sheet2!AL219", "Sheet2!M95");
            AddDependency("Sheet2!AL219", "Sheet2!M96");
            AddDependency("Sheet2!AL219", "Sheet2!M97");
            AddDependency("Sheet2!AL219", "Sheet2!M98");
            AddDependency("Sheet2!AL219", "Sheet2!M99");

            // Dependencies for cell AM219
            AddDependency("Sheet2!AM219", "Sheet2!M70");
            // The lists for AK219 through AU219 are identical, 24 pairs each over the same column
            // M cells. A change that affects all of these cells therefore means editing every one
            // of these blocks; missing one leaves that cell with a different list from the cells
            // beside it.
            AddDependency("Sheet2!AM219", "Sheet2!M77");
            AddDependency("Sheet2!AM219", "Sheet2!M78");
            AddDependency("Sheet2!AM219", "Sheet2!M79");
            AddDependency("Sheet2!AM219", "Sheet2!M80");
            AddDependency("Sheet2!AM219", "Sheet2!M81");
            AddDependency("Sheet2!AM219", "Sheet2!M82");
            AddDependency("Sheet2!AM219", "Sheet2!M83");
            AddDependency("Sheet2!AM219", "Sheet2!M84");
            AddDependency("Sheet2!AM219", "Sheet2!M85");
            AddDependency("Sheet2!AM219", "Sheet2!M86");
            AddDependency("Sheet2!AM219", "Sheet2!M87");
            AddDependency("Sheet2!AM219", "Sheet2!M88");
            AddDependency("Sheet2!AM219", "Sheet2!M89");
            AddDependency("Sheet2!AM219", "Sheet2!M90");
            AddDependency("Sheet2!AM219", "Sheet2!M91");
            AddDependency("Sheet2!AM219", "Sheet2!M92");
            AddDependency("Sheet2!AM219", "Sheet2!M93");
            AddDependency("Sheet2!AM219", "Sheet2!M94");
            AddDependency("Sheet2!AM219", "Sheet2!M95");
            AddDependency("Sheet2!AM219", "Sheet2!M96");
            AddDependency("Sheet2!AM219", "Sheet2!M97");
            AddDependency("Sheet2!AM219", "Sheet2!M98");
            AddDependency("Sheet2!AM219", "Sheet2!M99");

            // Dependencies for cell AN219
            AddDependency("Sheet2!AN219", "Sheet2!M70");
            // The block comments and the first arguments name the same cell in every block here,
            // so the comment can be used to find a block; the call arguments are what reach
            // AddDependency, and the comment text has no effect at run time.
            AddDependency("Sheet2!AN219", "Sheet2!M77");
            AddDependency("Sheet2!AN219", "Sheet2!M78");
            AddDependency("Sheet2!AN219", "Sheet2!M79");
            AddDependency("Sheet2!AN219", "Sheet2!M80");
            AddDependency("Sheet2!AN219", "Sheet2!M81");
            AddDependency("Sheet2!AN219", "Sheet2!M82");
            AddDependency("Sheet2!AN219", "Sheet2!M83");
            AddDependency("Sheet2!AN219", "Sheet2!M84");
            AddDependency("Sheet2!AN219", "Sheet2!M85");
            AddDependency("Sheet2!AN219", "Sheet2!M86");
            AddDependency("Sheet2!AN219", "Sheet2!M87");
            AddDependency("Sheet2!AN219", "Sheet2!M88");
            AddDependency("Sheet2!AN219", "Sheet2!M89");
            // No pair is repeated anywhere in this method: each dependent cell has exactly one
            // block, and within a block each column M row appears once. Adding a line that already
            // exists would pass the same pair to AddDependency twice.
            AddDependency("Sheet2!AN219", "Sheet2!M90");
            AddDependency("Sheet2!AN219", "Sheet2!M91");
            AddDependency("Sheet2!AN219", "Sheet2!M92");
            AddDependency("Sheet2!AN219", "Sheet2!M93");
            AddDependency("Sheet2!AN219", "Sheet2!M94");
            AddDependency("Sheet2!AN219", "Sheet2!M95");
            AddDependency("Sheet2!AN219", "Sheet2!M96");
            AddDependency("Sheet2!AN219", "Sheet2!M97");
            AddDependency("Sheet2!AN219", "Sheet2!M98");
            AddDependency("Sheet2!AN219", "Sheet2!M99");

            // Dependencies for cell AO219
            AddDependency("Sheet2!AO219", "Sheet2!M70");
            // AO219 follows the same pattern as the blocks before it: M70 first, then M77 through
            // M99. As a check on position, AO is column 1 × 26 + 15 = 41, so the row 219 blocks so
            // far cover columns 36 through 41.
            AddDependency("Sheet2!AO219", "Sheet2!M77");
            AddDependency("Sheet2!AO219", "Sheet2!M78");
            AddDependency("Sheet2!AO219", "Sheet2!M79");
            AddDependency("Sheet2!AO219", "Sheet2!M80");
            AddDependency("Sheet2!AO219", "Sheet2!M81");
            AddDependency("Sheet2!AO219", "Sheet2!M82");
            AddDependency("Sheet2!AO219", "Sheet2!M83");
            AddDependency("Sheet2!AO219", "Sheet2!M84");
            AddDependency("Sheet2!AO219", "Sheet2!M85");
            AddDependency("Sheet2!AO219", "Sheet2!M86");
            AddDependency("Sheet2!AO219", "Sheet2!M87");
            AddDependency("Sheet2!AO219", "Sheet2!M88");
            AddDependency("Sheet2!AO219", "Sheet2!M89");
            AddDependency("Sheet2!AO219", "Sheet2!M90");
            AddDependency("Sheet2!AO219", "Sheet2!M91");
            AddDependency("Sheet2!AO219", "Sheet2!M92");
            AddDependency("Sheet2!AO219", "Sheet2!M93");
            AddDependency("Sheet2!AO219", "Sheet2!M94");
            AddDependency("Sheet2!AO219", "Sheet2!M95");
            AddDependency("Sheet2!AO219", "Sheet2!M96");
            AddDependency("Sheet2!AO219", "Sheet2!M97");
            AddDependency("Sheet2!AO219", "Sheet2!M98");
            AddDependency("Sheet2!AO219", "Sheet2!M99");

            // Dependencies for cell AP219
            AddDependency("Sheet2!AP219", "Sheet2!M70");
            // Worked example of the column order: AP is column 1 × 26 + 16 = 42. The block for
            // AP219 again has 24 calls, with the second argument running M70, M77, M78 and so on
            // up to M99.
            AddDependency("Sheet2!AP219", "Sheet2!M77");
            AddDependency("Sheet2!AP219", "Sheet2!M78");
            AddDependency("Sheet2!AP219", "Sheet2!M79");
            AddDependency("Sheet2!AP219", "Sheet2!M80");
            AddDependency("Sheet2!AP219", "Sheet2!M81");
            AddDependency("Sheet2!AP219", "Sheet2!M82");
            AddDependency("Sheet2!AP219", "Sheet2!M83");
            AddDependency("Sheet2!AP219", "Sheet2!M84");
            AddDependency("Sheet2!AP219", "Sheet2!M85");
            AddDependency("Sheet2!AP219", "Sheet2!M86");
            AddDependency("Sheet2!AP219", "Sheet2!M87");
            AddDependency("Sheet2!AP219", "Sheet2!M88");
            AddDependency("Sheet2!AP219", "Sheet2!M89");
            AddDependency("Sheet2!AP219", "Sheet2!M90");
            AddDependency("Sheet2!AP219", "Sheet2!M91");
            AddDependency("Sheet2!AP219", "Sheet2!M92");
            AddDependency("Sheet2!AP219", "Sheet2!M93");
            AddDependency("Sheet2!AP219", "Sheet2!M94");
            AddDependency("Sheet2!AP219", "Sheet2!M95");
            AddDependency("Sheet2!AP219", "Sheet2!M96");
            AddDependency("Sheet2!AP219", "Sheet2!M97");
            AddDependency("Sheet2!AP219", "Sheet2!M98");
            AddDependency("Sheet2!AP219", "Sheet2!M99");

            // Dependencies for cell AQ219
            AddDependency("Sheet2!AQ219", "Sheet2!M70");
            // Every reference in this method carries the Sheet2 prefix, and every second argument
            // lies in column M; no pair here links to another sheet or another column. A new pair
            // that needs a different sheet or column would be the first of its kind in this
            // method.
            AddDependency("Sheet2!AQ219", "Sheet2!M77");
            AddDependency("Sheet2!AQ219", "Sheet2!M78");
            AddDependency("Sheet2!AQ219", "Sheet2!M79");
            AddDependency("Sheet2!AQ219", "Sheet2!M80");
            AddDependency("Sheet2!AQ219", "Sheet2!M81");
            AddDependency("Sheet2!AQ219", "Sheet2!M82");
            AddDependency("Sheet2!AQ219", "Sheet2!M83");
            AddDependency("Sheet2!AQ219", "Sheet2!M84");
            AddDependency("Sheet2!AQ219", "Sheet2!M85");
            AddDependency("Sheet2!AQ219", "Sheet2!M86");
            AddDependency("Sheet2!AQ219", "Sheet2!M87");
            AddDependency("Sheet2!AQ219", "Sheet2!M88");
            AddDependency("Sheet2!AQ219", "Sheet2!M89");
            AddDependency("Sheet2!AQ219", "Sheet2!M90");
            AddDependency("Sheet2!AQ219", "Sheet2!M91");
            AddDependency("Sheet2!AQ219", "Sheet2!M92");
            AddDependency("Sheet2!AQ219", "Sheet2!M93");
            AddDependency("Sheet2!AQ219", "Sheet2!M94");
            AddDependency("Sheet2!AQ219", "Sheet2!M95");
            AddDependency("Sheet2!AQ219", "Sheet2!M96");
            AddDependency("Sheet2!AQ219", "Sheet2!M97");
            AddDependency("Sheet2!AQ219", "Sheet2!M98");
            AddDependency("Sheet2!AQ219", "Sheet2!M99");

            // Dependencies for cell AR219
            AddDependency("Sheet2!AR219", "Sheet2!M70");
            // Counting the row 219 calls: the AJ219 block has 23, and the eleven blocks AK219
            // through AU219 have 24 each, which is 264, giving 287 calls for row 219 in all. A
            // quick recount against these numbers shows whether a line was dropped or duplicated
            // in this row.
            AddDependency("Sheet2!AR219", "Sheet2!M77");
            AddDependency("Sheet2!AR219", "Sheet2!M78");
            AddDependency("Sheet2!AR219", "Sheet2!M79");
            AddDependency("Sheet2!AR219", "Sheet2!M80");
            AddDependency("Sheet2!AR219", "Sheet2!M81");
            AddDependency("Sheet2!AR219", "Sheet2!M82");
            AddDependency("Sheet2!AR219", "Sheet2!M83");
            AddDependency("Sheet2!AR219", "Sheet2!M84");
            AddDependency("Sheet2!AR219", "Sheet2!M85");
            AddDependency("Sheet2!AR219", "Sheet2!M86");
            AddDependency("Sheet2!AR219", "Sheet2!M87");
            AddDependency("Sheet2!AR219", "Sheet2!M88");
            AddDependency("Sheet2!AR219", "Sheet2!M89");
            AddDependency("Sheet2!AR219", "Sheet2!M90");
            AddDependency("Sheet2!AR219", "Sheet2!M91");
            AddDependency("Sheet2!AR219", "Sheet2!M92");
            AddDependency("Sheet2!AR219", "Sheet2!M93");
            AddDependency("Sheet2!AR219", "Sheet2!M94");
            AddDependency("Sheet2!AR219", "Sheet2!M95");
            AddDependency("Sheet2!AR219", "Sheet2!M96");
            AddDependency("Sheet2!AR219", "Sheet2!M97");
            AddDependency("Sheet2!AR219", "Sheet2!M98");
            AddDependency("Sheet2!AR219", "Sheet2!M99");

            // Dependencies for cell AS219
            AddDependency("Sheet2!AS219", "Sheet2!M70");
            AddDependency("Sheet2!AS219", "Sheet2!M77");
            AddDependency("Sheet2!AS219", "Sheet2!M78");
            AddDependency("Sheet2!AS219", "Sheet2!M79");
            AddDependency("Sheet2!AS219", "Sheet2!M80");
            AddDependency("Sheet2!AS219", "Sheet2!M81");
            AddDependency("Sheet2!AS219", "Sheet2!M82");
            AddDependency("Sheet2!AS219", "Sheet2!M83");
            AddDependency("Sheet2!AS219", "Sheet2!M84");
            AddDependency("Sheet2!AS219", "Sheet2!M85");
            AddDependency("Sheet2!AS219", "Sheet2!M86");
            AddDependency("Sheet2!AS219", "Sheet2!M87");
            AddDependency("Sheet2!AS219", "Sheet2!M88");
            AddDependency("Sheet2!AS219", "Sheet2!M89");
            // The same M77 through M99 run appears in every block, so a mistyped row in one block,
            // such as M89 written twice and M90 left out, would not stand out except by comparing
            // line by line with the block above or below.
            AddDependency("Sheet2!AS219", "Sheet2!M90");
            AddDependency("Sheet2!AS219", "Sheet2!M91");
            AddDependency("Sheet2!AS219", "Sheet2!M92");
            AddDependency("Sheet2!AS219", "Sheet2!M93");
            AddDependency("Sheet2!AS219", "Sheet2!M94");
            AddDependency("Sheet2!AS219", "Sheet2!M95");
            AddDependency("Sheet2!AS219", "Sheet2!M96");
            AddDependency("Sheet2!AS219", "Sheet2!M97");
            AddDependency("Sheet2!AS219", "Sheet2!M98");
            AddDependency("Sheet2!AS219", "Sheet2!M99");

            // Dependencies for cell AT219
            AddDependency("Sheet2!AT219", "Sheet2!M70");
            // AT219 is the second-to-last row 219 block; AT is column 1 × 26 + 20 = 46. Its list
            // matches the other row 219 blocks from AK on, so it can be checked against AS219
            // directly above.
            AddDependency("Sheet2!AT219", "Sheet2!M77");
            AddDependency("Sheet2!AT219", "Sheet2!M78");
            AddDependency("Sheet2!AT219", "Sheet2!M79");
            AddDependency("Sheet2!AT219", "Sheet2!M80");
            AddDependency("Sheet2!AT219", "Sheet2!M81");
            AddDependency("Sheet2!AT219", "Sheet2!M82");
            AddDependency("Sheet2!AT219", "Sheet2!M83");
            AddDependency("Sheet2!AT219", "Sheet2!M84");
            AddDependency("Sheet2!AT219", "Sheet2!M85");
            AddDependency("Sheet2!AT219", "Sheet2!M86");
            AddDependency("Sheet2!AT219", "Sheet2!M87");
            AddDependency("Sheet2!AT219", "Sheet2!M88");
            AddDependency("Sheet2!AT219", "Sheet2!M89");
            AddDependency("Sheet2!AT219", "Sheet2!M90");
            AddDependency("Sheet2!AT219", "Sheet2!M91");
            AddDependency("Sheet2!AT219", "Sheet2!M92");
            AddDependency("Sheet2!AT219", "Sheet2!M93");
            AddDependency("Sheet2!AT219", "Sheet2!M94");
            AddDependency("Sheet2!AT219", "Sheet2!M95");
            AddDependency("Sheet2!AT219", "Sheet2!M96");
            AddDependency("Sheet2!AT219", "Sheet2!M97");
            AddDependency("Sheet2!AT219", "Sheet2!M98");
            AddDependency("Sheet2!AT219", "Sheet2!M99");

            // Dependencies for cell AU219
            AddDependency("Sheet2!AU219", "Sheet2!M70");
            // AU219 is the last row 219 cell handled here. The row 219 blocks run from AJ, column
            // 36, to AU, column 1 × 26 + 21 = 47, which is 47 − 36 + 1 = 12 columns and matches
            // the 12 blocks for that row.
            AddDependency("Sheet2!AU219", "Sheet2!M77");
            AddDependency("Sheet2!AU219", "Sheet2!M78");
            AddDependency("Sheet2!AU219", "Sheet2!M79");
            AddDependency("Sheet2!AU219", "Sheet2!M80");
            AddDependency("Sheet2!AU219", "Sheet2!M81");
            AddDependency("Sheet2!AU219", "Sheet2!M82");
            AddDependency("Sheet2!AU219", "Sheet2!M83");
            AddDependency("Sheet2!AU219", "Sheet2!M84");
            AddDependency("Sheet2!AU219", "Sheet2!M85");
            AddDependency("Sheet2!AU219", "Sheet2!M86");
            AddDependency("Sheet2!AU219", "Sheet2!M87");
            AddDependency("Sheet2!AU219", "Sheet2!M88");
            AddDependency("Sheet2!AU219", "Sheet2!M89");
            AddDependency("Sheet2!AU219", "Sheet2!M90");
            AddDependency("Sheet2!AU219", "Sheet2!M91");
            AddDependency("Sheet2!AU219", "Sheet2!M92");
            AddDependency("Sheet2!AU219", "Sheet2!M93");
            AddDependency("Sheet2!AU219", "Sheet2!M94");
            AddDependency("Sheet2!AU219", "Sheet2!M95");
            AddDependency("Sheet2!AU219", "Sheet2!M96");
            AddDependency("Sheet2!AU219", "Sheet2!M97");
            AddDependency("Sheet2!AU219", "Sheet2!M98");
            AddDependency("Sheet2!AU219", "Sheet2!M99");

            // Dependencies for cell W220
            AddDependency("Sheet2!W220", "Sheet2!M70");
            // The blocks switch here to row 220, starting at column W, which is column 23. The
            // second arguments are the same M70 and M77 through M99 as the row 219 blocks from AK
            // on, so the row of the dependent cell does not change which column M cells it is
            // paired with.
            AddDependency("Sheet2!W220", "Sheet2!M77");
            AddDependency("Sheet2!W220", "Sheet2!M78");
            AddDependency("Sheet2!W220", "Sheet2!M79");
            AddDependency("Sheet2!W220", "Sheet2!M80");
            AddDependency("Sheet2!W220", "Sheet2!M81");
            AddDependency("Sheet2!W220", "Sheet2!M82");
            AddDependency("Sheet2!W220", "Sheet2!M83");
            AddDependency("Sheet2!W220", "Sheet2!M84");
            AddDependency("Sheet2!W220", "Sheet2!M85");
            AddDependency("Sheet2!W220", "Sheet2!M86");
            AddDependency("Sheet2!W220", "Sheet2!M87");
            AddDependency("Sheet2!W220", "Sheet2!M88");
            AddDependency("Sheet2!W220", "Sheet2!M89");
            // In the W220 block, as in the row 219 blocks, the second arguments stay in column M
            // rather than moving with the dependent cell's column, so they act like fixed
            // references: every dependent cell here points at the same M cells.
            AddDependency("Sheet2!W220", "Sheet2!M90");
            AddDependency("Sheet2!W220", "Sheet2!M91");
            AddDependency("Sheet2!W220", "Sheet2!M92");
            AddDependency("Sheet2!W220", "Sheet2!M93");
            AddDependency("Sheet2!W220", "Sheet2!M94");
            AddDependency("Sheet2!W220", "Sheet2!M95");
            AddDependency("Sheet2!W220", "Sheet2!M96");
            AddDependency("Sheet2!W220", "Sheet2!M97");
            AddDependency("Sheet2!W220", "Sheet2!M98");
            AddDependency("Sheet2!W220", "Sheet2!M99");

            // Dependencies for cell X220
            AddDependency("Sheet2!X220", "Sheet2!M70");
            // X220 is column 24. Its block repeats the W220 list exactly, with only the first
            // argument changed; comparing the two blocks line by line should show no other
            // difference.
            AddDependency("Sheet2!X220", "Sheet2!M77");
            AddDependency("Sheet2!X220", "Sheet2!M78");
            AddDependency("Sheet2!X220", "Sheet2!M79");
            AddDependency("Sheet2!X220", "Sheet2!M80");
            AddDependency("Sheet2!X220", "Sheet2!M81");
            AddDependency("Sheet2!X220", "Sheet2!M82");
            AddDependency("Sheet2!X220", "Sheet2!M83");
            AddDependency("Sheet2!X220", "Sheet2!M84");
            AddDependency("Sheet2!X220", "Sheet2!M85");
            AddDependency("Sheet2!X220", "Sheet2!M86");
            AddDependency("Sheet2!X220", "Sheet2!M87");
            AddDependency("Sheet2!X220", "Sheet2!M88");
            AddDependency("Sheet2!X220", "Sheet2!M89");
            AddDependency("Sheet2!X220", "Sheet2!M90");
            AddDependency("Sheet2!X220", "Sheet2!M91");
            AddDependency("Sheet2!X220", "Sheet2!M92");
            AddDependency("Sheet2!X220", "Sheet2!M93");
            AddDependency("Sheet2!X220", "Sheet2!M94");
            AddDependency("Sheet2!X220", "Sheet2!M95");
            AddDependency("Sheet2!X220", "Sheet2!M96");
            AddDependency("Sheet2!X220", "Sheet2!M97");
            AddDependency("Sheet2!X220", "Sheet2!M98");
            AddDependency("Sheet2!X220", "Sheet2!M99");

            // Dependencies for cell Y220
            AddDependency("Sheet2!Y220", "Sheet2!M70");
            // Y220, column 25, follows the same 24-call pattern. Each call again pairs the
            // dependent cell with one row of column M, starting at M70 and then running from M77
            // upward.
            AddDependency("Sheet2!Y220", "Sheet2!M77");
            AddDependency("Sheet2!Y220", "Sheet2!M78");
            AddDependency("Sheet2!Y220", "Sheet2!M79");
            AddDependency("Sheet2!Y220", "Sheet2!M80");
            AddDependency("Sheet2!Y220", "Sheet2!M81");
            AddDependency("Sheet2!Y220", "Sheet2!M82");
            AddDependency("Sheet2!Y220", "Sheet2!M83");
            AddDependency("Sheet2!Y220", "Sheet2!M84");
            AddDependency("Sheet2!Y220", "Sheet2!M85");
            AddDependency("Sheet2!Y220", "Sheet2!M86");
            AddDependency("Sheet2!Y220", "Sheet2!M87");
            AddDependency("Sheet2!Y220", "Sheet2!M88");
            AddDependency("Sheet2!Y220", "Sheet2!M89");
            AddDependency("Sheet2!Y220", "Sheet2!M90");
            AddDependency("Sheet2!Y220", "Sheet2!M91");
            AddDependency("Sheet2!Y220", "Sheet2!M92");
            AddDependency("Sheet2!Y220", "Sheet2!M93");
            AddDependency("Sheet2!Y220", "Sheet2!M94");
            AddDependency("Sheet2!Y220", "Sheet2!M95");
            AddDependency("Sheet2!Y220", "Sheet2!M96");
            AddDependency("Sheet2!Y220", "Sheet2!M97");
            AddDependency("Sheet2!Y220", "Sheet2!M98");
            AddDependency("Sheet2!Y220", "Sheet2!M99");

            // Dependencies for cell Z220
            AddDependency("Sheet2!Z220", "Sheet2!M70");
            // Z is column 26, the last single-letter column; the next block is AA220 at column 27.
            // The blocks follow column-number order, which is not the same as plain text order,
            // where "AA220" would sort before "W220", so sort by column number when looking for
            // the place to insert a new block.
            AddDependency("Sheet2!Z220", "Sheet2!M77");
            AddDependency("Sheet2!Z220", "Sheet2!M78");
            AddDependency("Sheet2!Z220", "Sheet2!M79");
            AddDependency("Sheet2!Z220", "Sheet2!M80");
            AddDependency("Sheet2!Z220", "Sheet2!M81");
            AddDependency("Sheet2!Z220", "Sheet2!M82");
            AddDependency("Sheet2!Z220", "Sheet2!M83");
            AddDependency("Sheet2!Z220", "Sheet2!M84");
            AddDependency("Sheet2!Z220", "Sheet2!M85");
            AddDependency("Sheet2!Z220", "Sheet2!M86");
            AddDependency("Sheet2!Z220", "Sheet2!M87");
            AddDependency("Sheet2!Z220", "Sheet2!M88");
            AddDependency("Sheet2!Z220", "Sheet2!M89");
            AddDependency("Sheet2!Z220", "Sheet2!M90");
            AddDependency("Sheet2!Z220", "Sheet2!M91");
            AddDependency("Sheet2!Z220", "Sheet2!M92");
            AddDependency("Sheet2!Z220", "Sheet2!M93");
            AddDependency("Sheet2!Z220", "Sheet2!M94");
            AddDependency("Sheet2!Z220", "Sheet2!M95");
            AddDependency("Sheet2!Z220", "Sheet2!M96");
            AddDependency("Sheet2!Z220", "Sheet2!M97");
            AddDependency("Sheet2!Z220", "Sheet2!M98");
            AddDependency("Sheet2!Z220", "Sheet2!M99");

            // Dependencies for cell AA220
            AddDependency("Sheet2!AA220", "Sheet2!M70");
            // Worked example for two-letter columns: AA is 1 × 26 + 1 = 27, directly after Z at
            // 26. The AA220 block keeps the same list of column M cells as the row 220 blocks
            // before it.
            AddDependency("Sheet2!AA220", "Sheet2!M77");
            AddDependency("Sheet2!AA220", "Sheet2!M78");
            AddDependency("Sheet2!AA220", "Sheet2!M79");
            AddDependency("Sheet2!AA220", "Sheet2!M80");
            AddDependency("Sheet2!AA220", "Sheet2!M81");
            AddDependency("Sheet2!AA220", "Sheet2!M82");
            AddDependency("Sheet2!AA220", "Sheet2!M83");
            AddDependency("Sheet2!AA220", "Sheet2!M84");
            AddDependency("Sheet2!AA220", "Sheet2!M85");
            AddDependency("Sheet2!AA220", "Sheet2!M86");
            AddDependency("Sheet2!AA220", "Sheet2!M87");
            AddDependency("Sheet2!AA220", "Sheet2!M88");
            AddDependency("Sheet2!AA220", "Sheet2!M89");
            // The row 220 blocks from W through AD each have 24 calls, so those eight blocks
            // account for 8 × 24 = 192 calls. That figure helps when recounting this row after an
            // edit.
            AddDependency("Sheet2!AA220", "Sheet2!M90");
            AddDependency("Sheet2!AA220", "Sheet2!M91");
            AddDependency("Sheet2!AA220", "Sheet2!M92");
            AddDependency("Sheet2!AA220", "Sheet2!M93");
            AddDependency("Sheet2!AA220", "Sheet2!M94");
            AddDependency("Sheet2!AA220", "Sheet2!M95");
            AddDependency("Sheet2!AA220", "Sheet2!M96");
            AddDependency("Sheet2!AA220", "Sheet2!M97");
            AddDependency("Sheet2!AA220", "Sheet2!M98");
            AddDependency("Sheet2!AA220", "Sheet2!M99");

            // Dependencies for cell AB220
            AddDependency("Sheet2!AB220", "Sheet2!M70");
            // AB220, column 28, continues the same pattern. Its first argument must read AB220 on
            // every line; the layout gives no protection against a neighbouring address being left
            // in after copying a block.
            AddDependency("Sheet2!AB220", "Sheet2!M77");
            AddDependency("Sheet2!AB220", "Sheet2!M78");
            AddDependency("Sheet2!AB220", "Sheet2!M79");
            AddDependency("Sheet2!AB220", "Sheet2!M80");
            AddDependency("Sheet2!AB220", "Sheet2!M81");
            AddDependency("Sheet2!AB220", "Sheet2!M82");
            AddDependency("Sheet2!AB220", "Sheet2!M83");
            AddDependency("Sheet2!AB220", "Sheet2!M84");
            AddDependency("Sheet2!AB220", "Sheet2!M85");
            AddDependency("Sheet2!AB220", "Sheet2!M86");
            AddDependency("Sheet2!AB220", "Sheet2!M87");
            AddDependency("Sheet2!AB220", "Sheet2!M88");
            AddDependency("Sheet2!AB220", "Sheet2!M89");
            AddDependency("Sheet2!AB220", "Sheet2!M90");
            AddDependency("Sheet2!AB220", "Sheet2!M91");
            AddDependency("Sheet2!AB220", "Sheet2!M92");
            AddDependency("Sheet2!AB220", "Sheet2!M93");
            AddDependency("Sheet2!AB220", "Sheet2!M94");
            AddDependency("Sheet2!AB220", "Sheet2!M95");
            AddDependency("Sheet2!AB220", "Sheet2!M96");
            AddDependency("Sheet2!AB220", "Sheet2!M97");
            AddDependency("Sheet2!AB220", "Sheet2!M98");
            AddDependency("Sheet2!AB220", "Sheet2!M99");

            // Dependencies for cell AC220
            AddDependency("Sheet2!AC220", "Sheet2!M70");
            // AC220 is column 1 × 26 + 3 = 29. The block again opens with M70 and then lists M77
            // and the rows after it in ascending order.
            AddDependency("Sheet2!AC220", "Sheet2!M77");
            AddDependency("Sheet2!AC220", "Sheet2!M78");
            AddDependency("Sheet2!AC220", "Sheet2!M79");
            AddDependency("Sheet2!AC220", "Sheet2!M80");
            AddDependency("Sheet2!AC220", "Sheet2!M81");
            AddDependency("Sheet2!AC220", "Sheet2!M82");
            AddDependency("Sheet2!AC220", "Sheet2!M83");
            AddDependency("Sheet2!AC220", "Sheet2!M84");
            AddDependency("Sheet2!AC220", "Sheet2!M85");
            AddDependency("Sheet2!AC220", "Sheet2!M86");
            AddDependency("Sheet2!AC220", "Sheet2!M87");
            AddDependency("Sheet2!AC220", "Sheet2!M88");
            AddDependency("Sheet2!AC220", "Sheet2!M89");
            AddDependency("Sheet2!AC220", "Sheet2!M90");
            AddDependency("Sheet2!AC220", "Sheet2!M91");
            AddDependency("Sheet2!AC220", "Sheet2!M92");
            AddDependency("Sheet2!AC220", "Sheet2!M93");
            AddDependency("Sheet2!AC220", "Sheet2!M94");
            AddDependency("Sheet2!AC220", "Sheet2!M95");
            AddDependency("Sheet2!AC220", "Sheet2!M96");
            AddDependency("Sheet2!AC220", "Sheet2!M97");
            AddDependency("Sheet2!AC220", "Sheet2!M98");
            AddDependency("Sheet2!AC220", "Sheet2!M99");

            // Dependencies for cell AD220
            AddDependency("Sheet2!AD220", "Sheet2!M70");
            // AD220, column 30, is the last row 220 block with the full run from M77 up to M99,
            // for 24 calls in all, like the blocks above it.
            AddDependency("Sheet2!AD220", "Sheet2!M77");
            AddDependency("Sheet2!AD220", "Sheet2!M78");
            AddDependency("Sheet2!AD220", "Sheet2!M79");
            AddDependency("Sheet2!AD220", "Sheet2!M80");
            AddDependency("Sheet2!AD220", "Sheet2!M81");
            AddDependency("Sheet2!AD220", "Sheet2!M82");
            AddDependency("Sheet2!AD220", "Sheet2!M83");
            AddDependency("Sheet2!AD220", "Sheet2!M84");
            AddDependency("Sheet2!AD220", "Sheet2!M85");
            AddDependency("Sheet2!AD220", "Sheet2!M86");
            AddDependency("Sheet2!AD220", "Sheet2!M87");
            AddDependency("Sheet2!AD220", "Sheet2!M88");
            AddDependency("Sheet2!AD220", "Sheet2!M89");
            AddDependency("Sheet2!AD220", "Sheet2!M90");
            AddDependency("Sheet2!AD220", "Sheet2!M91");
            AddDependency("Sheet2!AD220", "Sheet2!M92");
            AddDependency("Sheet2!AD220", "Sheet2!M93");
            AddDependency("Sheet2!AD220", "Sheet2!M94");
            AddDependency("Sheet2!AD220", "Sheet2!M95");
            AddDependency("Sheet2!AD220", "Sheet2!M96");
            AddDependency("Sheet2!AD220", "Sheet2!M97");
            AddDependency("Sheet2!AD220", "Sheet2!M98");
            AddDependency("Sheet2!AD220", "Sheet2!M99");

            // Dependencies for cell AE220
            AddDependency("Sheet2!AE220", "Sheet2!M70");
            // AE220, column 31, is the last dependent cell in this method. Its block opens with
            // M70, like the blocks before it, and then continues up column M from M77 in ascending
            // order.
            AddDependency("Sheet2!AE220", "Sheet2!M77");
            AddDependency("Sheet2!AE220", "Sheet2!M78");
            AddDependency("Sheet2!AE220", "Sheet2!M79");
            AddDependency("Sheet2!AE220", "Sheet2!M80");
            AddDependency("Sheet2!AE220", "Sheet2!M81");
            AddDependency("Sheet2!AE220", "Sheet2!M82");
            AddDependency("Sheet2!AE220", "Sheet2!M83");
            AddDependency("Sheet2!AE220", "Sheet2!M84");
            AddDependency("Sheet2!AE220", "Sheet2!M85");
            AddDependency("Sheet2!AE220", "Sheet2!M86");
            AddDependency("Sheet2!AE220", "Sheet2!M87");
            AddDependency("Sheet2!AE220", "Sheet2!M88");
            AddDependency("Sheet2!AE220", "Sheet2!M89");
            AddDependency("Sheet2!AE220", "Sheet2!M90");
            AddDependency("Sheet2!AE220", "Sheet2!M91");
            AddDependency("Sheet2!AE220", "Sheet2!M92");
            AddDependency("Sheet2!AE220", "Sheet2!M93");
            AddDependency("Sheet2!AE220", "Sheet2!M94");
            AddDependency("Sheet2!AE220", "Sheet2!M95");
            AddDependency("Sheet2!AE220", "Sheet2!M96");
        }
    }
}
