/*
 * Feeds AddDependency a fixed set of Sheet2 address pairs. The first argument of each call is the
 * cell named in the section header comment, and the second is a column M cell. The method runs
 * straight through with no branches, loops or state of its own, so each invocation issues the same
 * 500 calls in the same order. The covered cells are the 21 cells AA211 through AU211 plus W212,
 * and every second argument lies in M70 or in M77 through M99.
 */
using ExcelModel.Core;
using SelvaLia;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0168
#pragma warning disable CS0414
#pragma warning disable CS1066

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the AddDependency calls
        /// below, all made with string literals rather than computed addresses. Tally: AA211 has 7,
        /// each of the 20 blocks AB211 through AU211 has 24, and W212 has 13, so 7 + 480 + 13 =
        /// 500. Every first argument differs between blocks and no block lists an M cell twice, so
        /// all 500 pairs are distinct. Whether running the method a second time is harmless depends
        /// on how AddDependency treats a pair it has already seen; nothing here guards against it.
        /// </summary>
        private void InitializeDependencies_Part22()
        {
            // ----- Dependencies for Sheet2!AA211 -----
            AddDependency("Sheet2!AA211", "Sheet2!M93");
            // AA211 draws only on the tail of the range, M93 through M99. That is seven entries,
            // the first just under the header, against 24 for each of the columns that follow.
            // Copying a neighbouring block here would add M70 and M77 through M92, which this list
            // leaves out.
            AddDependency("Sheet2!AA211", "Sheet2!M94");
            AddDependency("Sheet2!AA211", "Sheet2!M95");
            AddDependency("Sheet2!AA211", "Sheet2!M96");
            AddDependency("Sheet2!AA211", "Sheet2!M97");
            AddDependency("Sheet2!AA211", "Sheet2!M98");
            // M99 closes every row 211 list in this method and is the highest row referenced
            // anywhere. No range syntax such as M70:M99 is used and each address stands alone. A
            // row 211 cell that came to read M100 would therefore need a new call of its own.
            AddDependency("Sheet2!AA211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AB211 -----
            AddDependency("Sheet2!AB211", "Sheet2!M70");
            // From AB211 onward each list opens with M70, then jumps to M77. Rows M71 through M76
            // never appear as a second argument anywhere in the method. If a formula in these
            // columns starts reading one of those six cells, the pair has to be added here by
            // hand, or anything that relies on these pairs will not link the two cells.
            AddDependency("Sheet2!AB211", "Sheet2!M77");
            AddDependency("Sheet2!AB211", "Sheet2!M78");
            AddDependency("Sheet2!AB211", "Sheet2!M79");
            AddDependency("Sheet2!AB211", "Sheet2!M80");
            AddDependency("Sheet2!AB211", "Sheet2!M81");
            AddDependency("Sheet2!AB211", "Sheet2!M82");
            AddDependency("Sheet2!AB211", "Sheet2!M83");
            // Worked count for one block: M77 through M99 is 99 - 77 + 1 = 23 addresses, and M70
            // makes 24 calls. The count is the same for every column AB through AU.
            AddDependency("Sheet2!AB211", "Sheet2!M84");
            AddDependency("Sheet2!AB211", "Sheet2!M85");
            AddDependency("Sheet2!AB211", "Sheet2!M86");
            AddDependency("Sheet2!AB211", "Sheet2!M87");
            AddDependency("Sheet2!AB211", "Sheet2!M88");
            AddDependency("Sheet2!AB211", "Sheet2!M89");
            AddDependency("Sheet2!AB211", "Sheet2!M90");
            AddDependency("Sheet2!AB211", "Sheet2!M91");
            AddDependency("Sheet2!AB211", "Sheet2!M92");
            // M93 through M99 also feed AA211, so each of these seven cells is the second argument
            // in 21 blocks, AA211 through AU211. M89 through M92 appear in 20 blocks. M70 and M77
            // through M88 appear in 21, because W212 lists them too, so each of those cells fans
            // out to 21 dependents in this method.
            AddDependency("Sheet2!AB211", "Sheet2!M93");
            AddDependency("Sheet2!AB211", "Sheet2!M94");
            AddDependency("Sheet2!AB211", "Sheet2!M95");
            AddDependency("Sheet2!AB211", "Sheet2!M96");
            AddDependency("Sheet2!AB211", "Sheet2!M97");
            AddDependency("Sheet2!AB211", "Sheet2!M98");
            // The block ends at M99 with no closing call or marker. The blank line and the next
            // header comment are the only boundary, so the code has no notion of blocks, and a
            // misplaced line simply joins whichever block it lands in.
            AddDependency("Sheet2!AB211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AC211 -----
            AddDependency("Sheet2!AC211", "Sheet2!M70");
            // AC211 repeats the AB211 list address for address. The lists are written out per
            // column rather than produced by a loop or a shared array. Changing the set for one
            // column touches only that column, while changing it for all twenty means editing each
            // copy.
            AddDependency("Sheet2!AC211", "Sheet2!M77");
            AddDependency("Sheet2!AC211", "Sheet2!M78");
            AddDependency("Sheet2!AC211", "Sheet2!M79");
            AddDependency("Sheet2!AC211", "Sheet2!M80");
            AddDependency("Sheet2!AC211", "Sheet2!M81");
            AddDependency("Sheet2!AC211", "Sheet2!M82");
            AddDependency("Sheet2!AC211", "Sheet2!M83");
            AddDependency("Sheet2!AC211", "Sheet2!M84");
            AddDependency("Sheet2!AC211", "Sheet2!M85");
            AddDependency("Sheet2!AC211", "Sheet2!M86");
            AddDependency("Sheet2!AC211", "Sheet2!M87");
            AddDependency("Sheet2!AC211", "Sheet2!M88");
            AddDependency("Sheet2!AC211", "Sheet2!M89");
            AddDependency("Sheet2!AC211", "Sheet2!M90");
            AddDependency("Sheet2!AC211", "Sheet2!M91");
            AddDependency("Sheet2!AC211", "Sheet2!M92");
            AddDependency("Sheet2!AC211", "Sheet2!M93");
            AddDependency("Sheet2!AC211", "Sheet2!M94");
            AddDependency("Sheet2!AC211", "Sheet2!M95");
            AddDependency("Sheet2!AC211", "Sheet2!M96");
            AddDependency("Sheet2!AC211", "Sheet2!M97");
            AddDependency("Sheet2!AC211", "Sheet2!M98");
            AddDependency("Sheet2!AC211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AD211 -----
            AddDependency("Sheet2!AD211", "Sheet2!M70");
            // Addresses are plain text: the sheet name, an exclamation mark, the column letters
            // and the row number, with no $ signs and the sheet name unquoted. Nothing in this
            // method checks or normalizes them, so "sheet2!m70" or "Sheet2!$M$70" would reach
            // AddDependency exactly as written. Whether such a spelling then matches other uses of
            // the same cell is up to AddDependency.
            AddDependency("Sheet2!AD211", "Sheet2!M77");
            AddDependency("Sheet2!AD211", "Sheet2!M78");
            AddDependency("Sheet2!AD211", "Sheet2!M79");
            AddDependency("Sheet2!AD211", "Sheet2!M80");
            AddDependency("Sheet2!AD211", "Sheet2!M81");
            AddDependency("Sheet2!AD211", "Sheet2!M82");
            AddDependency("Sheet2!AD211", "Sheet2!M83");
            AddDependency("Sheet2!AD211", "Sheet2!M84");
            AddDependency("Sheet2!AD211", "Sheet2!M85");
            AddDependency("Sheet2!AD211", "Sheet2!M86");
            AddDependency("Sheet2!AD211", "Sheet2!M87");
            AddDependency("Sheet2!AD211", "Sheet2!M88");
            AddDependency("Sheet2!AD211", "Sheet2!M89");
            AddDependency("Sheet2!AD211", "Sheet2!M90");
            AddDependency("Sheet2!AD211", "Sheet2!M91");
            AddDependency("Sheet2!AD211", "Sheet2!M92");
            AddDependency("Sheet2!AD211", "Sheet2!M93");
            AddDependency("Sheet2!AD211", "Sheet2!M94");
            AddDependency("Sheet2!AD211", "Sheet2!M95");
            AddDependency("Sheet2!AD211", "Sheet2!M96");
            AddDependency("Sheet2!AD211", "Sheet2!M97");
            AddDependency("Sheet2!AD211", "Sheet2!M98");
            AddDependency("Sheet2!AD211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AE211 -----
            AddDependency("Sheet2!AE211", "Sheet2!M70");
            // Column letters advance by one per block. AA is column 26 + 1 = 27 and AU is 26 + 21
            // = 47, so AA211 through AU211 are 21 adjacent cells of row 211, and every one of them
            // has a block in this method.
            AddDependency("Sheet2!AE211", "Sheet2!M77");
            AddDependency("Sheet2!AE211", "Sheet2!M78");
            AddDependency("Sheet2!AE211", "Sheet2!M79");
            AddDependency("Sheet2!AE211", "Sheet2!M80");
            AddDependency("Sheet2!AE211", "Sheet2!M81");
            AddDependency("Sheet2!AE211", "Sheet2!M82");
            AddDependency("Sheet2!AE211", "Sheet2!M83");
            AddDependency("Sheet2!AE211", "Sheet2!M84");
            AddDependency("Sheet2!AE211", "Sheet2!M85");
            AddDependency("Sheet2!AE211", "Sheet2!M86");
            AddDependency("Sheet2!AE211", "Sheet2!M87");
            AddDependency("Sheet2!AE211", "Sheet2!M88");
            AddDependency("Sheet2!AE211", "Sheet2!M89");
            AddDependency("Sheet2!AE211", "Sheet2!M90");
            AddDependency("Sheet2!AE211", "Sheet2!M91");
            AddDependency("Sheet2!AE211", "Sheet2!M92");
            AddDependency("Sheet2!AE211", "Sheet2!M93");
            AddDependency("Sheet2!AE211", "Sheet2!M94");
            AddDependency("Sheet2!AE211", "Sheet2!M95");
            AddDependency("Sheet2!AE211", "Sheet2!M96");
            AddDependency("Sheet2!AE211", "Sheet2!M97");
            AddDependency("Sheet2!AE211", "Sheet2!M98");
            AddDependency("Sheet2!AE211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AF211 -----
            AddDependency("Sheet2!AF211", "Sheet2!M70");
            // Every pair in the method stays on Sheet2, and every second argument is in column M.
            // No block links two row 211 cells to each other or reaches another sheet, so the row
            // 211 cells here are independent of one another as far as these calls go.
            AddDependency("Sheet2!AF211", "Sheet2!M77");
            AddDependency("Sheet2!AF211", "Sheet2!M78");
            AddDependency("Sheet2!AF211", "Sheet2!M79");
            AddDependency("Sheet2!AF211", "Sheet2!M80");
            AddDependency("Sheet2!AF211", "Sheet2!M81");
            AddDependency("Sheet2!AF211", "Sheet2!M82");
            AddDependency("Sheet2!AF211", "Sheet2!M83");
            AddDependency("Sheet2!AF211", "Sheet2!M84");
            AddDependency("Sheet2!AF211", "Sheet2!M85");
            AddDependency("Sheet2!AF211", "Sheet2!M86");
            AddDependency("Sheet2!AF211", "Sheet2!M87");
            AddDependency("Sheet2!AF211", "Sheet2!M88");
            AddDependency("Sheet2!AF211", "Sheet2!M89");
            AddDependency("Sheet2!AF211", "Sheet2!M90");
            AddDependency("Sheet2!AF211", "Sheet2!M91");
            AddDependency("Sheet2!AF211", "Sheet2!M92");
            AddDependency("Sheet2!AF211", "Sheet2!M93");
            AddDependency("Sheet2!AF211", "Sheet2!M94");
            AddDependency("Sheet2!AF211", "Sheet2!M95");
            AddDependency("Sheet2!AF211", "Sheet2!M96");
            AddDependency("Sheet2!AF211", "Sheet2!M97");
            AddDependency("Sheet2!AF211", "Sheet2!M98");
            AddDependency("Sheet2!AF211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AG211 -----
            AddDependency("Sheet2!AG211", "Sheet2!M70");
            // Within each block the M rows ascend. The calls are independent statements, so
            // reordering lines inside a block still issues the same set of pairs. Only the order
            // in which they reach AddDependency changes.
            AddDependency("Sheet2!AG211", "Sheet2!M77");
            AddDependency("Sheet2!AG211", "Sheet2!M78");
            AddDependency("Sheet2!AG211", "Sheet2!M79");
            AddDependency("Sheet2!AG211", "Sheet2!M80");
            AddDependency("Sheet2!AG211", "Sheet2!M81");
            AddDependency("Sheet2!AG211", "Sheet2!M82");
            AddDependency("Sheet2!AG211", "Sheet2!M83");
            AddDependency("Sheet2!AG211", "Sheet2!M84");
            AddDependency("Sheet2!AG211", "Sheet2!M85");
            AddDependency("Sheet2!AG211", "Sheet2!M86");
            AddDependency("Sheet2!AG211", "Sheet2!M87");
            AddDependency("Sheet2!AG211", "Sheet2!M88");
            AddDependency("Sheet2!AG211", "Sheet2!M89");
            AddDependency("Sheet2!AG211", "Sheet2!M90");
            AddDependency("Sheet2!AG211", "Sheet2!M91");
            AddDependency("Sheet2!AG211", "Sheet2!M92");
            AddDependency("Sheet2!AG211", "Sheet2!M93");
            AddDependency("Sheet2!AG211", "Sheet2!M94");
            AddDependency("Sheet2!AG211", "Sheet2!M95");
            AddDependency("Sheet2!AG211", "Sheet2!M96");
            AddDependency("Sheet2!AG211", "Sheet2!M97");
            AddDependency("Sheet2!AG211", "Sheet2!M98");
            AddDependency("Sheet2!AG211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AH211 -----
            AddDependency("Sheet2!AH211", "Sheet2!M70");
            // Running total: AA211 through AG211 issue 7 + 6 × 24 = 151 calls, and AH211 brings
            // the total to 175.
            AddDependency("Sheet2!AH211", "Sheet2!M77");
            AddDependency("Sheet2!AH211", "Sheet2!M78");
            AddDependency("Sheet2!AH211", "Sheet2!M79");
            AddDependency("Sheet2!AH211", "Sheet2!M80");
            AddDependency("Sheet2!AH211", "Sheet2!M81");
            AddDependency("Sheet2!AH211", "Sheet2!M82");
            AddDependency("Sheet2!AH211", "Sheet2!M83");
            AddDependency("Sheet2!AH211", "Sheet2!M84");
            AddDependency("Sheet2!AH211", "Sheet2!M85");
            AddDependency("Sheet2!AH211", "Sheet2!M86");
            AddDependency("Sheet2!AH211", "Sheet2!M87");
            AddDependency("Sheet2!AH211", "Sheet2!M88");
            AddDependency("Sheet2!AH211", "Sheet2!M89");
            AddDependency("Sheet2!AH211", "Sheet2!M90");
            AddDependency("Sheet2!AH211", "Sheet2!M91");
            AddDependency("Sheet2!AH211", "Sheet2!M92");
            AddDependency("Sheet2!AH211", "Sheet2!M93");
            AddDependency("Sheet2!AH211", "Sheet2!M94");
            AddDependency("Sheet2!AH211", "Sheet2!M95");
            AddDependency("Sheet2!AH211", "Sheet2!M96");
            AddDependency("Sheet2!AH211", "Sheet2!M97");
            AddDependency("Sheet2!AH211", "Sheet2!M98");
            AddDependency("Sheet2!AH211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AI211 -----
            AddDependency("Sheet2!AI211", "Sheet2!M70");
            // Only the string passed as the first argument counts; the header comment has no
            // effect on what runs. A block whose calls named a different cell than its header
            // would register the whole list against that other cell, so check the argument, not
            // the header, when editing.
            AddDependency("Sheet2!AI211", "Sheet2!M77");
            AddDependency("Sheet2!AI211", "Sheet2!M78");
            AddDependency("Sheet2!AI211", "Sheet2!M79");
            AddDependency("Sheet2!AI211", "Sheet2!M80");
            AddDependency("Sheet2!AI211", "Sheet2!M81");
            AddDependency("Sheet2!AI211", "Sheet2!M82");
            AddDependency("Sheet2!AI211", "Sheet2!M83");
            AddDependency("Sheet2!AI211", "Sheet2!M84");
            AddDependency("Sheet2!AI211", "Sheet2!M85");
            AddDependency("Sheet2!AI211", "Sheet2!M86");
            AddDependency("Sheet2!AI211", "Sheet2!M87");
            AddDependency("Sheet2!AI211", "Sheet2!M88");
            AddDependency("Sheet2!AI211", "Sheet2!M89");
            AddDependency("Sheet2!AI211", "Sheet2!M90");
            AddDependency("Sheet2!AI211", "Sheet2!M91");
            AddDependency("Sheet2!AI211", "Sheet2!M92");
            AddDependency("Sheet2!AI211", "Sheet2!M93");
            AddDependency("Sheet2!AI211", "Sheet2!M94");
            AddDependency("Sheet2!AI211", "Sheet2!M95");
            AddDependency("Sheet2!AI211", "Sheet2!M96");
            AddDependency("Sheet2!AI211", "Sheet2!M97");
            AddDependency("Sheet2!AI211", "Sheet2!M98");
            AddDependency("Sheet2!AI211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AJ211 -----
            AddDependency("Sheet2!AJ211", "Sheet2!M70");
            // AJ211 keeps the same 24-entry list. Deleting one line here removes that single pair
            // for this column alone and raises no error. A dropped dependency shows up only in
            // whatever later uses these pairs.
            AddDependency("Sheet2!AJ211", "Sheet2!M77");
            AddDependency("Sheet2!AJ211", "Sheet2!M78");
            AddDependency("Sheet2!AJ211", "Sheet2!M79");
            AddDependency("Sheet2!AJ211", "Sheet2!M80");
            AddDependency("Sheet2!AJ211", "Sheet2!M81");
            AddDependency("Sheet2!AJ211", "Sheet2!M82");
            AddDependency("Sheet2!AJ211", "Sheet2!M83");
            AddDependency("Sheet2!AJ211", "Sheet2!M84");
            AddDependency("Sheet2!AJ211", "Sheet2!M85");
            AddDependency("Sheet2!AJ211", "Sheet2!M86");
            AddDependency("Sheet2!AJ211", "Sheet2!M87");
            AddDependency("Sheet2!AJ211", "Sheet2!M88");
            AddDependency("Sheet2!AJ211", "Sheet2!M89");
            AddDependency("Sheet2!AJ211", "Sheet2!M90");
            AddDependency("Sheet2!AJ211", "Sheet2!M91");
            AddDependency("Sheet2!AJ211", "Sheet2!M92");
            AddDependency("Sheet2!AJ211", "Sheet2!M93");
            AddDependency("Sheet2!AJ211", "Sheet2!M94");
            AddDependency("Sheet2!AJ211", "Sheet2!M95");
            AddDependency("Sheet2!AJ211", "Sheet2!M96");
            AddDependency("Sheet2!AJ211", "Sheet2!M97");
            AddDependency("Sheet2!AJ211", "Sheet2!M98");
            AddDependency("Sheet2!AJ211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AK211 -----
            AddDependency("Sheet2!AK211", "Sheet2!M70");
            // "Sheet2!M99" appears in 21 blocks, AA211 through AU211. Changing it in one block,
            // say to M100, leaves the other 20 copies naming M99, so search for the old literal to
            // find every copy.
            AddDependency("Sheet2!AK211", "Sheet2!M77");
            AddDependency("Sheet2!AK211", "Sheet2!M78");
            AddDependency("Sheet2!AK211", "Sheet2!M79");
            AddDependency("Sheet2!AK211", "Sheet2!M80");
            AddDependency("Sheet2!AK211", "Sheet2!M81");
            AddDependency("Sheet2!AK211", "Sheet2!M82");
            AddDependency("Sheet2!AK211", "Sheet2!M83");
            AddDependency("Sheet2!AK211", "Sheet2!M84");
            AddDependency("Sheet2!AK211", "Sheet2!M85");
            AddDependency("Sheet2!AK211", "Sheet2!M86");
            AddDependency("Sheet2!AK211", "Sheet2!M87");
            AddDependency("Sheet2!AK211", "Sheet2!M88");
            AddDependency("Sheet2!AK211", "Sheet2!M89");
            AddDependency("Sheet2!AK211", "Sheet2!M90");
            AddDependency("Sheet2!AK211", "Sheet2!M91");
            AddDependency("Sheet2!AK211", "Sheet2!M92");
            AddDependency("Sheet2!AK211", "Sheet2!M93");
            AddDependency("Sheet2!AK211", "Sheet2!M94");
            AddDependency("Sheet2!AK211", "Sheet2!M95");
            AddDependency("Sheet2!AK211", "Sheet2!M96");
            AddDependency("Sheet2!AK211", "Sheet2!M97");
            AddDependency("Sheet2!AK211", "Sheet2!M98");
            AddDependency("Sheet2!AK211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AL211 -----
            AddDependency("Sheet2!AL211", "Sheet2!M70");
            AddDependency("Sheet2!AL211", "Sheet2!M77");
            AddDependency("Sheet2!AL211", "Sheet2!M78");
            AddDependency("Sheet2!AL211", "Sheet2!M79");
            AddDependency("Sheet2!AL211", "Sheet2!M80");
            AddDependency("Sheet2!AL211", "Sheet2!M81");
            AddDependency("Sheet2!AL211", "Sheet2!M82");
            AddDependency("Sheet2!AL211", "Sheet2!M83");
            AddDependency("Sheet2!AL211", "Sheet2!M84");
            AddDependency("Sheet2!AL211", "Sheet2!M85");
            AddDependency("Sheet2!AL211", "Sheet2!M86");
            AddDependency("Sheet2!AL211", "Sheet2!M87");
            AddDependency("Sheet2!AL211", "Sheet2!M88");
            AddDependency("Sheet2!AL211", "Sheet2!M89");
            AddDependency("Sheet2!AL211", "Sheet2!M90");
            AddDependency("Sheet2!AL211", "Sheet2!M91");
            AddDependency("Sheet2!AL211", "Sheet2!M92");
            AddDependency("Sheet2!AL211", "Sheet2!M93");
            AddDependency("Sheet2!AL211", "Sheet2!M94");
            AddDependency("Sheet2!AL211", "Sheet2!M95");
            AddDependency("Sheet2!AL211", "Sheet2!M96");
            AddDependency("Sheet2!AL211", "Sheet2!M97");
            AddDependency("Sheet2!AL211", "Sheet2!M98");
            AddDependency("Sheet2!AL211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AM211 -----
            AddDependency("Sheet2!AM211", "Sheet2!M70");
            // At AM211 the running total reaches 7 + 12 × 24 = 295 calls. The remaining eight
            // columns, AN211 through AU211, add 8 × 24 = 192 more, and W212 adds the last 13,
            // giving 500.
            AddDependency("Sheet2!AM211", "Sheet2!M77");
            AddDependency("Sheet2!AM211", "Sheet2!M78");
            AddDependency("Sheet2!AM211", "Sheet2!M79");
            AddDependency("Sheet2!AM211", "Sheet2!M80");
            AddDependency("Sheet2!AM211", "Sheet2!M81");
            AddDependency("Sheet2!AM211", "Sheet2!M82");
            AddDependency("Sheet2!AM211", "Sheet2!M83");
            AddDependency("Sheet2!AM211", "Sheet2!M84");
            AddDependency("Sheet2!AM211", "Sheet2!M85");
            AddDependency("Sheet2!AM211", "Sheet2!M86");
            AddDependency("Sheet2!AM211", "Sheet2!M87");
            AddDependency("Sheet2!AM211", "Sheet2!M88");
            AddDependency("Sheet2!AM211", "Sheet2!M89");
            AddDependency("Sheet2!AM211", "Sheet2!M90");
            AddDependency("Sheet2!AM211", "Sheet2!M91");
            AddDependency("Sheet2!AM211", "Sheet2!M92");
            AddDependency("Sheet2!AM211", "Sheet2!M93");
            AddDependency("Sheet2!AM211", "Sheet2!M94");
            AddDependency("Sheet2!AM211", "Sheet2!M95");
            AddDependency("Sheet2!AM211", "Sheet2!M96");
            AddDependency("Sheet2!AM211", "Sheet2!M97");
            AddDependency("Sheet2!AM211", "Sheet2!M98");
            AddDependency("Sheet2!AM211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AN211 -----
            AddDependency("Sheet2!AN211", "Sheet2!M70");
            AddDependency("Sheet2!AN211", "Sheet2!M77");
            AddDependency("Sheet2!AN211", "Sheet2!M78");
            AddDependency("Sheet2!AN211", "Sheet2!M79");
            AddDependency("Sheet2!AN211", "Sheet2!M80");
            AddDependency("Sheet2!AN211", "Sheet2!M81");
            AddDependency("Sheet2!AN211", "Sheet2!M82");
            AddDependency("Sheet2!AN211", "Sheet2!M83");
            AddDependency("Sheet2!AN211", "Sheet2!M84");
            AddDependency("Sheet2!AN211", "Sheet2!M85");
            AddDependency("Sheet2!AN211", "Sheet2!M86");
            AddDependency("Sheet2!AN211", "Sheet2!M87");
            AddDependency("Sheet2!AN211", "Sheet2!M88");
            AddDependency("Sheet2!AN211", "Sheet2!M89");
            AddDependency("Sheet2!AN211", "Sheet2!M90");
            AddDependency("Sheet2!AN211", "Sheet2!M91");
            AddDependency("Sheet2!AN211", "Sheet2!M92");
            AddDependency("Sheet2!AN211", "Sheet2!M93");
            AddDependency("Sheet2!AN211", "Sheet2!M94");
            AddDependency("Sheet2!AN211", "Sheet2!M95");
            AddDependency("Sheet2!AN211", "Sheet2!M96");
            AddDependency("Sheet2!AN211", "Sheet2!M97");
            AddDependency("Sheet2!AN211", "Sheet2!M98");
            AddDependency("Sheet2!AN211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AO211 -----
            AddDependency("Sheet2!AO211", "Sheet2!M70");
            // Every argument is a constant string, so the set of pairs cannot vary with workbook
            // contents or input values. Even a cell whose real inputs would change with data gets
            // exactly the pairs listed here.
            AddDependency("Sheet2!AO211", "Sheet2!M77");
            AddDependency("Sheet2!AO211", "Sheet2!M78");
            AddDependency("Sheet2!AO211", "Sheet2!M79");
            AddDependency("Sheet2!AO211", "Sheet2!M80");
            AddDependency("Sheet2!AO211", "Sheet2!M81");
            AddDependency("Sheet2!AO211", "Sheet2!M82");
            AddDependency("Sheet2!AO211", "Sheet2!M83");
            AddDependency("Sheet2!AO211", "Sheet2!M84");
            AddDependency("Sheet2!AO211", "Sheet2!M85");
            AddDependency("Sheet2!AO211", "Sheet2!M86");
            AddDependency("Sheet2!AO211", "Sheet2!M87");
            AddDependency("Sheet2!AO211", "Sheet2!M88");
            AddDependency("Sheet2!AO211", "Sheet2!M89");
            AddDependency("Sheet2!AO211", "Sheet2!M90");
            AddDependency("Sheet2!AO211", "Sheet2!M91");
            AddDependency("Sheet2!AO211", "Sheet2!M92");
            AddDependency("Sheet2!AO211", "Sheet2!M93");
            AddDependency("Sheet2!AO211", "Sheet2!M94");
            AddDependency("Sheet2!AO211", "Sheet2!M95");
            AddDependency("Sheet2!AO211", "Sheet2!M96");
            AddDependency("Sheet2!AO211", "Sheet2!M97");
            AddDependency("Sheet2!AO211", "Sheet2!M98");
            AddDependency("Sheet2!AO211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AP211 -----
            AddDependency("Sheet2!AP211", "Sheet2!M70");
            // Each call carries its own sheet prefix in the literal; nothing here supplies a
            // default sheet. An address written without "Sheet2!" would therefore be passed on as
            // a bare cell reference.
            AddDependency("Sheet2!AP211", "Sheet2!M77");
            AddDependency("Sheet2!AP211", "Sheet2!M78");
            AddDependency("Sheet2!AP211", "Sheet2!M79");
            AddDependency("Sheet2!AP211", "Sheet2!M80");
            AddDependency("Sheet2!AP211", "Sheet2!M81");
            AddDependency("Sheet2!AP211", "Sheet2!M82");
            AddDependency("Sheet2!AP211", "Sheet2!M83");
            AddDependency("Sheet2!AP211", "Sheet2!M84");
            AddDependency("Sheet2!AP211", "Sheet2!M85");
            AddDependency("Sheet2!AP211", "Sheet2!M86");
            AddDependency("Sheet2!AP211", "Sheet2!M87");
            AddDependency("Sheet2!AP211", "Sheet2!M88");
            AddDependency("Sheet2!AP211", "Sheet2!M89");
            AddDependency("Sheet2!AP211", "Sheet2!M90");
            AddDependency("Sheet2!AP211", "Sheet2!M91");
            AddDependency("Sheet2!AP211", "Sheet2!M92");
            AddDependency("Sheet2!AP211", "Sheet2!M93");
            AddDependency("Sheet2!AP211", "Sheet2!M94");
            AddDependency("Sheet2!AP211", "Sheet2!M95");
            AddDependency("Sheet2!AP211", "Sheet2!M96");
            AddDependency("Sheet2!AP211", "Sheet2!M97");
            AddDependency("Sheet2!AP211", "Sheet2!M98");
            AddDependency("Sheet2!AP211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AQ211 -----
            AddDependency("Sheet2!AQ211", "Sheet2!M70");
            // No call sits inside a try or catch. If AddDependency throws on one pair, the method
            // stops there, and every later pair, in this block and in all the blocks after it, is
            // never issued.
            AddDependency("Sheet2!AQ211", "Sheet2!M77");
            AddDependency("Sheet2!AQ211", "Sheet2!M78");
            AddDependency("Sheet2!AQ211", "Sheet2!M79");
            AddDependency("Sheet2!AQ211", "Sheet2!M80");
            AddDependency("Sheet2!AQ211", "Sheet2!M81");
            AddDependency("Sheet2!AQ211", "Sheet2!M82");
            AddDependency("Sheet2!AQ211", "Sheet2!M83");
            AddDependency("Sheet2!AQ211", "Sheet2!M84");
            AddDependency("Sheet2!AQ211", "Sheet2!M85");
            AddDependency("Sheet2!AQ211", "Sheet2!M86");
            AddDependency("Sheet2!AQ211", "Sheet2!M87");
            AddDependency("Sheet2!AQ211", "Sheet2!M88");
            AddDependency("Sheet2!AQ211", "Sheet2!M89");
            AddDependency("Sheet2!AQ211", "Sheet2!M90");
            AddDependency("Sheet2!AQ211", "Sheet2!M91");
            AddDependency("Sheet2!AQ211", "Sheet2!M92");
            AddDependency("Sheet2!AQ211", "Sheet2!M93");
            AddDependency("Sheet2!AQ211", "Sheet2!M94");
            AddDependency("Sheet2!AQ211", "Sheet2!M95");
            AddDependency("Sheet2!AQ211", "Sheet2!M96");
            AddDependency("Sheet2!AQ211", "Sheet2!M97");
            AddDependency("Sheet2!AQ211", "Sheet2!M98");
            AddDependency("Sheet2!AQ211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AR211 -----
            AddDependency("Sheet2!AR211", "Sheet2!M70");
            AddDependency("Sheet2!AR211", "Sheet2!M77");
            AddDependency("Sheet2!AR211", "Sheet2!M78");
            AddDependency("Sheet2!AR211", "Sheet2!M79");
            AddDependency("Sheet2!AR211", "Sheet2!M80");
            AddDependency("Sheet2!AR211", "Sheet2!M81");
            AddDependency("Sheet2!AR211", "Sheet2!M82");
            AddDependency("Sheet2!AR211", "Sheet2!M83");
            AddDependency("Sheet2!AR211", "Sheet2!M84");
            AddDependency("Sheet2!AR211", "Sheet2!M85");
            AddDependency("Sheet2!AR211", "Sheet2!M86");
            AddDependency("Sheet2!AR211", "Sheet2!M87");
            AddDependency("Sheet2!AR211", "Sheet2!M88");
            AddDependency("Sheet2!AR211", "Sheet2!M89");
            AddDependency("Sheet2!AR211", "Sheet2!M90");
            AddDependency("Sheet2!AR211", "Sheet2!M91");
            AddDependency("Sheet2!AR211", "Sheet2!M92");
            AddDependency("Sheet2!AR211", "Sheet2!M93");
            AddDependency("Sheet2!AR211", "Sheet2!M94");
            AddDependency("Sheet2!AR211", "Sheet2!M95");
            AddDependency("Sheet2!AR211", "Sheet2!M96");
            AddDependency("Sheet2!AR211", "Sheet2!M97");
            AddDependency("Sheet2!AR211", "Sheet2!M98");
            AddDependency("Sheet2!AR211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AS211 -----
            AddDependency("Sheet2!AS211", "Sheet2!M70");
            // AS211 uses the same list as every column from AB211 onward. A test that expects 24
            // pairs for one of these columns holds for all twenty of them, but not for AA211 (7)
            // or W212 (13).
            AddDependency("Sheet2!AS211", "Sheet2!M77");
            AddDependency("Sheet2!AS211", "Sheet2!M78");
            AddDependency("Sheet2!AS211", "Sheet2!M79");
            AddDependency("Sheet2!AS211", "Sheet2!M80");
            AddDependency("Sheet2!AS211", "Sheet2!M81");
            AddDependency("Sheet2!AS211", "Sheet2!M82");
            AddDependency("Sheet2!AS211", "Sheet2!M83");
            AddDependency("Sheet2!AS211", "Sheet2!M84");
            AddDependency("Sheet2!AS211", "Sheet2!M85");
            AddDependency("Sheet2!AS211", "Sheet2!M86");
            AddDependency("Sheet2!AS211", "Sheet2!M87");
            AddDependency("Sheet2!AS211", "Sheet2!M88");
            AddDependency("Sheet2!AS211", "Sheet2!M89");
            AddDependency("Sheet2!AS211", "Sheet2!M90");
            AddDependency("Sheet2!AS211", "Sheet2!M91");
            AddDependency("Sheet2!AS211", "Sheet2!M92");
            AddDependency("Sheet2!AS211", "Sheet2!M93");
            AddDependency("Sheet2!AS211", "Sheet2!M94");
            AddDependency("Sheet2!AS211", "Sheet2!M95");
            AddDependency("Sheet2!AS211", "Sheet2!M96");
            AddDependency("Sheet2!AS211", "Sheet2!M97");
            AddDependency("Sheet2!AS211", "Sheet2!M98");
            AddDependency("Sheet2!AS211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AT211 -----
            AddDependency("Sheet2!AT211", "Sheet2!M70");
            AddDependency("Sheet2!AT211", "Sheet2!M77");
            AddDependency("Sheet2!AT211", "Sheet2!M78");
            AddDependency("Sheet2!AT211", "Sheet2!M79");
            AddDependency("Sheet2!AT211", "Sheet2!M80");
            AddDependency("Sheet2!AT211", "Sheet2!M81");
            AddDependency("Sheet2!AT211", "Sheet2!M82");
            AddDependency("Sheet2!AT211", "Sheet2!M83");
            AddDependency("Sheet2!AT211", "Sheet2!M84");
            AddDependency("Sheet2!AT211", "Sheet2!M85");
            AddDependency("Sheet2!AT211", "Sheet2!M86");
            AddDependency("Sheet2!AT211", "Sheet2!M87");
            AddDependency("Sheet2!AT211", "Sheet2!M88");
            AddDependency("Sheet2!AT211", "Sheet2!M89");
            AddDependency("Sheet2!AT211", "Sheet2!M90");
            AddDependency("Sheet2!AT211", "Sheet2!M91");
            AddDependency("Sheet2!AT211", "Sheet2!M92");
            AddDependency("Sheet2!AT211", "Sheet2!M93");
            AddDependency("Sheet2!AT211", "Sheet2!M94");
            AddDependency("Sheet2!AT211", "Sheet2!M95");
            AddDependency("Sheet2!AT211", "Sheet2!M96");
            AddDependency("Sheet2!AT211", "Sheet2!M97");
            AddDependency("Sheet2!AT211", "Sheet2!M98");
            AddDependency("Sheet2!AT211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!AU211 -----
            AddDependency("Sheet2!AU211", "Sheet2!M70");
            // AU211 is the last row 211 cell in the method. No block for AV211 or beyond is
            // issued, so column AU is the right edge of what these calls cover in that row.
            AddDependency("Sheet2!AU211", "Sheet2!M77");
            AddDependency("Sheet2!AU211", "Sheet2!M78");
            AddDependency("Sheet2!AU211", "Sheet2!M79");
            AddDependency("Sheet2!AU211", "Sheet2!M80");
            AddDependency("Sheet2!AU211", "Sheet2!M81");
            AddDependency("Sheet2!AU211", "Sheet2!M82");
            AddDependency("Sheet2!AU211", "Sheet2!M83");
            AddDependency("Sheet2!AU211", "Sheet2!M84");
            AddDependency("Sheet2!AU211", "Sheet2!M85");
            AddDependency("Sheet2!AU211", "Sheet2!M86");
            AddDependency("Sheet2!AU211", "Sheet2!M87");
            AddDependency("Sheet2!AU211", "Sheet2!M88");
            AddDependency("Sheet2!AU211", "Sheet2!M89");
            AddDependency("Sheet2!AU211", "Sheet2!M90");
            AddDependency("Sheet2!AU211", "Sheet2!M91");
            AddDependency("Sheet2!AU211", "Sheet2!M92");
            AddDependency("Sheet2!AU211", "Sheet2!M93");
            AddDependency("Sheet2!AU211", "Sheet2!M94");
            AddDependency("Sheet2!AU211", "Sheet2!M95");
            AddDependency("Sheet2!AU211", "Sheet2!M96");
            AddDependency("Sheet2!AU211", "Sheet2!M97");
            AddDependency("Sheet2!AU211", "Sheet2!M98");
            AddDependency("Sheet2!AU211", "Sheet2!M99");

            // ----- Dependencies for Sheet2!W212 -----
            AddDependency("Sheet2!W212", "Sheet2!M70");
            // W212 opens row 212 at column W rather than AA. Its list starts with M70 on the
            // header line and runs from M77 up to M88 only: 1 + (88 - 77 + 1) = 13 calls, shorter
            // than the row 211 lists.
            AddDependency("Sheet2!W212", "Sheet2!M77");
            AddDependency("Sheet2!W212", "Sheet2!M78");
            AddDependency("Sheet2!W212", "Sheet2!M79");
            AddDependency("Sheet2!W212", "Sheet2!M80");
            AddDependency("Sheet2!W212", "Sheet2!M81");
            AddDependency("Sheet2!W212", "Sheet2!M82");
            AddDependency("Sheet2!W212", "Sheet2!M83");
            AddDependency("Sheet2!W212", "Sheet2!M84");
            AddDependency("Sheet2!W212", "Sheet2!M85");
            AddDependency("Sheet2!W212", "Sheet2!M86");
            AddDependency("Sheet2!W212", "Sheet2!M87");
            // M88 is the final call and ends the method. W212 gets none of M89 through M99, and no
            // further row 212 cell appears, so this method issues nothing for those pairs even if
            // a formula needs them.
            AddDependency("Sheet2!W212", "Sheet2!M88");

        }
    }
}
