/*
 * Seeds fixed cell contents for a workbook model. Each call gives SetInitialValue an address
 * qualified by its sheet, such as "Sheet6!K212", and a CellValue built from a literal: a number
 * through CellValue.FromNumber or a string through CellValue.FromText. Every argument is a
 * literal, so no value stored here depends on another cell, and the method has no branch, loop or
 * read of state. On Sheet6 the calls fill a chained table in rows 212 to 221 and two grids in rows
 * 235 to 260 whose rows are keyed by codes such as "1-0". On Arkusz1 they fill a text header row
 * and one row of numbers per item named in column C.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes its calls in source order, Sheet6 first and then Arkusz1. No argument depends on
        /// an earlier call, so the values passed would be the same in any order. It takes no
        /// arguments and returns nothing; its only effect is whatever SetInitialValue does with
        /// each address and value. Every number is written as a decimal literal and cast to double,
        /// so a value such as 149.7m reaches FromNumber as the double nearest 149.7, not as an
        /// exact decimal.
        /// </summary>
        private void InitializeFormulas_Part61()
        {
        // Sheet6
        SetInitialValue("Sheet6!H212", CellValue.FromNumber((double)149.7m));
        SetInitialValue("Sheet6!I212", CellValue.FromNumber((double)222.8492m));
        SetInitialValue("Sheet6!J212", CellValue.FromNumber((double)243.23968100000002m));
        // K to S of row 212 hold the same nine numbers that B to J of row 213 receive below. K212
        // = 1900 reappears as B213 and S212 = 250.11008000000004 as J213. Each row's right half is
        // therefore the next row's left half.
        SetInitialValue("Sheet6!K212", CellValue.FromNumber((double)1900m));
        SetInitialValue("Sheet6!L212", CellValue.FromNumber((double)77m));
        SetInitialValue("Sheet6!M212", CellValue.FromNumber((double)59m));
        // N is the sum of L and M in every row of this table: 77 + 59 = 136 here. All three are
        // typed as literals, so a change to L or M has to be matched in N by hand, because nothing
        // in this method recomputes it.
        SetInitialValue("Sheet6!N212", CellValue.FromNumber((double)136m));
        SetInitialValue("Sheet6!O212", CellValue.FromNumber((double)87.6m));
        SetInitialValue("Sheet6!P212", CellValue.FromNumber((double)67.2m));
        // Q is likewise the sum of O and P: 87.6 + 67.2 = 154.8. Like N, Q is a literal and has to
        // be kept consistent by hand.
        SetInitialValue("Sheet6!Q212", CellValue.FromNumber((double)154.8m));
        // R and S come after the two sums and are plain literals, with no relation to the other
        // columns visible in this method. For example, S212 is 250.11008000000004, which is larger
        // than R212 at 229.022.
        SetInitialValue("Sheet6!R212", CellValue.FromNumber((double)229.022m));
        SetInitialValue("Sheet6!S212", CellValue.FromNumber((double)250.11008000000004m));
        // Row 213 starts by repeating row 212's K to S values in its B to J columns, 1900 through
        // 250.11008000000004. Nothing here links the two copies. Editing a value on one side of
        // the chain means editing its twin in the neighbouring row as well.
        SetInitialValue("Sheet6!B213", CellValue.FromNumber((double)1900m));
        SetInitialValue("Sheet6!C213", CellValue.FromNumber((double)77m));
        SetInitialValue("Sheet6!D213", CellValue.FromNumber((double)59m));
        // The left half follows the same sums as the right: E = C + D, so 77 + 59 = 136.
        SetInitialValue("Sheet6!E213", CellValue.FromNumber((double)136m));
        SetInitialValue("Sheet6!F213", CellValue.FromNumber((double)87.6m));
        SetInitialValue("Sheet6!G213", CellValue.FromNumber((double)67.2m));
        // H = F + G, so 87.6 + 67.2 = 154.8, the same value that Q212 holds.
        SetInitialValue("Sheet6!H213", CellValue.FromNumber((double)154.8m));
        SetInitialValue("Sheet6!I213", CellValue.FromNumber((double)229.022m));
        SetInitialValue("Sheet6!J213", CellValue.FromNumber((double)250.11008000000004m));
        // The right half of row 213 moves to the next step of the chain: K rises from 1900 to
        // 1940, and L, M and N become 80, 62 and 142, with 80 + 62 = 142.
        SetInitialValue("Sheet6!K213", CellValue.FromNumber((double)1940m));
        SetInitialValue("Sheet6!L213", CellValue.FromNumber((double)80m));
        SetInitialValue("Sheet6!M213", CellValue.FromNumber((double)62m));
        SetInitialValue("Sheet6!N213", CellValue.FromNumber((double)142m));
        SetInitialValue("Sheet6!O213", CellValue.FromNumber((double)90.4m));
        SetInitialValue("Sheet6!P213", CellValue.FromNumber((double)69.5m));
        SetInitialValue("Sheet6!Q213", CellValue.FromNumber((double)159.9m));
        // R213 = 236.71320000000003 and S213 = 258.705096 are copied into I214 and J214 just
        // below.
        SetInitialValue("Sheet6!R213", CellValue.FromNumber((double)236.71320000000003m));
        SetInitialValue("Sheet6!S213", CellValue.FromNumber((double)258.705096m));
        // Row 214 repeats row 213's right half, 1940 through 258.705096, in B to J.
        SetInitialValue("Sheet6!B214", CellValue.FromNumber((double)1940m));
        SetInitialValue("Sheet6!C214", CellValue.FromNumber((double)80m));
        SetInitialValue("Sheet6!D214", CellValue.FromNumber((double)62m));
        SetInitialValue("Sheet6!E214", CellValue.FromNumber((double)142m));
        SetInitialValue("Sheet6!F214", CellValue.FromNumber((double)90.4m));
        SetInitialValue("Sheet6!G214", CellValue.FromNumber((double)69.5m));
        SetInitialValue("Sheet6!H214", CellValue.FromNumber((double)159.9m));
        SetInitialValue("Sheet6!I214", CellValue.FromNumber((double)236.71320000000003m));
        SetInitialValue("Sheet6!J214", CellValue.FromNumber((double)258.705096m));
        // K214 = 2000, and the sums still hold: 84 + 67 = 151 for N and 95.8 + 75.8 = 171.6 for Q.
        SetInitialValue("Sheet6!K214", CellValue.FromNumber((double)2000m));
        SetInitialValue("Sheet6!L214", CellValue.FromNumber((double)84m));
        SetInitialValue("Sheet6!M214", CellValue.FromNumber((double)67m));
        SetInitialValue("Sheet6!N214", CellValue.FromNumber((double)151m));
        SetInitialValue("Sheet6!O214", CellValue.FromNumber((double)95.8m));
        SetInitialValue("Sheet6!P214", CellValue.FromNumber((double)75.8m));
        SetInitialValue("Sheet6!Q214", CellValue.FromNumber((double)171.6m));
        SetInitialValue("Sheet6!R214", CellValue.FromNumber((double)248.25m));
        SetInitialValue("Sheet6!S214", CellValue.FromNumber((double)271.59762m));
        // Row 215's left half is row 214's right half, starting at B215 = 2000.
        SetInitialValue("Sheet6!B215", CellValue.FromNumber((double)2000m));
        SetInitialValue("Sheet6!C215", CellValue.FromNumber((double)84m));
        SetInitialValue("Sheet6!D215", CellValue.FromNumber((double)67m));
        SetInitialValue("Sheet6!E215", CellValue.FromNumber((double)151m));
        SetInitialValue("Sheet6!F215", CellValue.FromNumber((double)95.8m));
        SetInitialValue("Sheet6!G215", CellValue.FromNumber((double)75.8m));
        SetInitialValue("Sheet6!H215", CellValue.FromNumber((double)171.6m));
        SetInitialValue("Sheet6!I215", CellValue.FromNumber((double)248.25m));
        SetInitialValue("Sheet6!J215", CellValue.FromNumber((double)271.59762m));
        // K jumps from 2000 to 2150 in this row, a larger step than the earlier 40 and 60. L, M
        // and N are 97 + 79 = 176, and O, P and Q are 110 + 89.1 = 199.1.
        SetInitialValue("Sheet6!K215", CellValue.FromNumber((double)2150m));
        SetInitialValue("Sheet6!L215", CellValue.FromNumber((double)97m));
        SetInitialValue("Sheet6!M215", CellValue.FromNumber((double)79m));
        SetInitialValue("Sheet6!N215", CellValue.FromNumber((double)176m));
        SetInitialValue("Sheet6!O215", CellValue.FromNumber((double)110m));
        SetInitialValue("Sheet6!P215", CellValue.FromNumber((double)89.1m));
        SetInitialValue("Sheet6!Q215", CellValue.FromNumber((double)199.1m));
        SetInitialValue("Sheet6!R215", CellValue.FromNumber((double)278.832m));
        SetInitialValue("Sheet6!S215", CellValue.FromNumber((double)303.25523250000003m));
        // Row 216's B to J copy row 215's K to S, 2150 through 303.25523250000003.
        SetInitialValue("Sheet6!B216", CellValue.FromNumber((double)2150m));
        SetInitialValue("Sheet6!C216", CellValue.FromNumber((double)97m));
        SetInitialValue("Sheet6!D216", CellValue.FromNumber((double)79m));
        SetInitialValue("Sheet6!E216", CellValue.FromNumber((double)176m));
        SetInitialValue("Sheet6!F216", CellValue.FromNumber((double)110m));
        SetInitialValue("Sheet6!G216", CellValue.FromNumber((double)89.1m));
        SetInitialValue("Sheet6!H216", CellValue.FromNumber((double)199.1m));
        SetInitialValue("Sheet6!I216", CellValue.FromNumber((double)278.832m));
        SetInitialValue("Sheet6!J216", CellValue.FromNumber((double)303.25523250000003m));
        // K216 = 2200, with 101 + 81 = 182 in N and 116 + 92.2 = 208.2 in Q.
        SetInitialValue("Sheet6!K216", CellValue.FromNumber((double)2200m));
        SetInitialValue("Sheet6!L216", CellValue.FromNumber((double)101m));
        SetInitialValue("Sheet6!M216", CellValue.FromNumber((double)81m));
        SetInitialValue("Sheet6!N216", CellValue.FromNumber((double)182m));
        SetInitialValue("Sheet6!O216", CellValue.FromNumber((double)116m));
        SetInitialValue("Sheet6!P216", CellValue.FromNumber((double)92.2m));
        SetInitialValue("Sheet6!Q216", CellValue.FromNumber((double)208.2m));
        SetInitialValue("Sheet6!R216", CellValue.FromNumber((double)289.026m));
        SetInitialValue("Sheet6!S216", CellValue.FromNumber((double)313.80777m));
        // Row 217 copies the 2200 step into B to J.
        SetInitialValue("Sheet6!B217", CellValue.FromNumber((double)2200m));
        SetInitialValue("Sheet6!C217", CellValue.FromNumber((double)101m));
        SetInitialValue("Sheet6!D217", CellValue.FromNumber((double)81m));
        SetInitialValue("Sheet6!E217", CellValue.FromNumber((double)182m));
        SetInitialValue("Sheet6!F217", CellValue.FromNumber((double)116m));
        SetInitialValue("Sheet6!G217", CellValue.FromNumber((double)92.2m));
        SetInitialValue("Sheet6!H217", CellValue.FromNumber((double)208.2m));
        SetInitialValue("Sheet6!I217", CellValue.FromNumber((double)289.026m));
        SetInitialValue("Sheet6!J217", CellValue.FromNumber((double)313.80777m));
        // K217 = 2240, with 105 + 85 = 190 and 119.5 + 96.3 = 215.8.
        SetInitialValue("Sheet6!K217", CellValue.FromNumber((double)2240m));
        SetInitialValue("Sheet6!L217", CellValue.FromNumber((double)105m));
        SetInitialValue("Sheet6!M217", CellValue.FromNumber((double)85m));
        SetInitialValue("Sheet6!N217", CellValue.FromNumber((double)190m));
        SetInitialValue("Sheet6!O217", CellValue.FromNumber((double)119.5m));
        SetInitialValue("Sheet6!P217", CellValue.FromNumber((double)96.3m));
        SetInitialValue("Sheet6!Q217", CellValue.FromNumber((double)215.8m));
        SetInitialValue("Sheet6!R217", CellValue.FromNumber((double)298.0258m));
        SetInitialValue("Sheet6!S217", CellValue.FromNumber((double)324.442672m));
        // Row 218 copies the 2240 step into its left half.
        SetInitialValue("Sheet6!B218", CellValue.FromNumber((double)2240m));
        SetInitialValue("Sheet6!C218", CellValue.FromNumber((double)105m));
        SetInitialValue("Sheet6!D218", CellValue.FromNumber((double)85m));
        SetInitialValue("Sheet6!E218", CellValue.FromNumber((double)190m));
        SetInitialValue("Sheet6!F218", CellValue.FromNumber((double)119.5m));
        SetInitialValue("Sheet6!G218", CellValue.FromNumber((double)96.3m));
        SetInitialValue("Sheet6!H218", CellValue.FromNumber((double)215.8m));
        SetInitialValue("Sheet6!I218", CellValue.FromNumber((double)298.0258m));
        SetInitialValue("Sheet6!J218", CellValue.FromNumber((double)324.442672m));
        // K218 = 2335, with 114 + 91 = 205 and 131.1 + 104.1 = 235.2. R and S here carry more
        // decimal places, 319.400325 and 349.70056425.
        SetInitialValue("Sheet6!K218", CellValue.FromNumber((double)2335m));
        SetInitialValue("Sheet6!L218", CellValue.FromNumber((double)114m));
        SetInitialValue("Sheet6!M218", CellValue.FromNumber((double)91m));
        SetInitialValue("Sheet6!N218", CellValue.FromNumber((double)205m));
        SetInitialValue("Sheet6!O218", CellValue.FromNumber((double)131.1m));
        SetInitialValue("Sheet6!P218", CellValue.FromNumber((double)104.1m));
        SetInitialValue("Sheet6!Q218", CellValue.FromNumber((double)235.2m));
        SetInitialValue("Sheet6!R218", CellValue.FromNumber((double)319.400325m));
        SetInitialValue("Sheet6!S218", CellValue.FromNumber((double)349.70056425m));
        // Row 219 copies the 2335 step, including those long R and S literals, into G to J.
        SetInitialValue("Sheet6!B219", CellValue.FromNumber((double)2335m));
        SetInitialValue("Sheet6!C219", CellValue.FromNumber((double)114m));
        SetInitialValue("Sheet6!D219", CellValue.FromNumber((double)91m));
        SetInitialValue("Sheet6!E219", CellValue.FromNumber((double)205m));
        SetInitialValue("Sheet6!F219", CellValue.FromNumber((double)131.1m));
        SetInitialValue("Sheet6!G219", CellValue.FromNumber((double)104.1m));
        SetInitialValue("Sheet6!H219", CellValue.FromNumber((double)235.2m));
        SetInitialValue("Sheet6!I219", CellValue.FromNumber((double)319.400325m));
        SetInitialValue("Sheet6!J219", CellValue.FromNumber((double)349.70056425m));
        // K219 = 2400, with 124 + 95 = 219 and 141 + 107.4 = 248.4. R219 = 334.02500000000003 is
        // copied into I220 below.
        SetInitialValue("Sheet6!K219", CellValue.FromNumber((double)2400m));
        SetInitialValue("Sheet6!L219", CellValue.FromNumber((double)124m));
        SetInitialValue("Sheet6!M219", CellValue.FromNumber((double)95m));
        SetInitialValue("Sheet6!N219", CellValue.FromNumber((double)219m));
        SetInitialValue("Sheet6!O219", CellValue.FromNumber((double)141m));
        SetInitialValue("Sheet6!P219", CellValue.FromNumber((double)107.4m));
        SetInitialValue("Sheet6!Q219", CellValue.FromNumber((double)248.4m));
        SetInitialValue("Sheet6!R219", CellValue.FromNumber((double)334.02500000000003m));
        SetInitialValue("Sheet6!S219", CellValue.FromNumber((double)366.98228m));
        // Row 220 copies the 2400 step into its left half.
        SetInitialValue("Sheet6!B220", CellValue.FromNumber((double)2400m));
        SetInitialValue("Sheet6!C220", CellValue.FromNumber((double)124m));
        SetInitialValue("Sheet6!D220", CellValue.FromNumber((double)95m));
        SetInitialValue("Sheet6!E220", CellValue.FromNumber((double)219m));
        SetInitialValue("Sheet6!F220", CellValue.FromNumber((double)141m));
        SetInitialValue("Sheet6!G220", CellValue.FromNumber((double)107.4m));
        SetInitialValue("Sheet6!H220", CellValue.FromNumber((double)248.4m));
        SetInitialValue("Sheet6!I220", CellValue.FromNumber((double)334.02500000000003m));
        SetInitialValue("Sheet6!J220", CellValue.FromNumber((double)366.98228m));
        // K220 = 2455, the highest K in the table, with 133 + 99 = 232 and 150 + 110.2 = 260.2.
        SetInitialValue("Sheet6!K220", CellValue.FromNumber((double)2455m));
        SetInitialValue("Sheet6!L220", CellValue.FromNumber((double)133m));
        SetInitialValue("Sheet6!M220", CellValue.FromNumber((double)99m));
        SetInitialValue("Sheet6!N220", CellValue.FromNumber((double)232m));
        SetInitialValue("Sheet6!O220", CellValue.FromNumber((double)150m));
        SetInitialValue("Sheet6!P220", CellValue.FromNumber((double)110.2m));
        SetInitialValue("Sheet6!Q220", CellValue.FromNumber((double)260.2m));
        SetInitialValue("Sheet6!R220", CellValue.FromNumber((double)345.9m));
        SetInitialValue("Sheet6!S220", CellValue.FromNumber((double)378.3m));
        // Row 221 copies the 2455 step into B to J, as every earlier row did with its predecessor.
        SetInitialValue("Sheet6!B221", CellValue.FromNumber((double)2455m));
        SetInitialValue("Sheet6!C221", CellValue.FromNumber((double)133m));
        SetInitialValue("Sheet6!D221", CellValue.FromNumber((double)99m));
        SetInitialValue("Sheet6!E221", CellValue.FromNumber((double)232m));
        SetInitialValue("Sheet6!F221", CellValue.FromNumber((double)150m));
        SetInitialValue("Sheet6!G221", CellValue.FromNumber((double)110.2m));
        SetInitialValue("Sheet6!H221", CellValue.FromNumber((double)260.2m));
        SetInitialValue("Sheet6!I221", CellValue.FromNumber((double)345.9m));
        SetInitialValue("Sheet6!J221", CellValue.FromNumber((double)378.3m));
        // Unlike the rows above, row 221's right half does not move on to a new step. K to S
        // repeat the same 2455 through 378.3 already in its own B to J, so both halves of the last
        // row are equal.
        SetInitialValue("Sheet6!K221", CellValue.FromNumber((double)2455m));
        SetInitialValue("Sheet6!L221", CellValue.FromNumber((double)133m));
        SetInitialValue("Sheet6!M221", CellValue.FromNumber((double)99m));
        SetInitialValue("Sheet6!N221", CellValue.FromNumber((double)232m));
        SetInitialValue("Sheet6!O221", CellValue.FromNumber((double)150m));
        SetInitialValue("Sheet6!P221", CellValue.FromNumber((double)110.2m));
        SetInitialValue("Sheet6!Q221", CellValue.FromNumber((double)260.2m));
        SetInitialValue("Sheet6!R221", CellValue.FromNumber((double)345.9m));
        SetInitialValue("Sheet6!S221", CellValue.FromNumber((double)378.3m));
        // D235 = 1.9 is a single number placed above the grid that starts in row 236. The second
        // grid from row 249 is headed the same way with 1.6 in D249.
        SetInitialValue("Sheet6!D235", CellValue.FromNumber((double)1.9m));
        // The text "OACF" in D236 and "EATR" in G236 head two blocks of three columns each, D to F
        // and G to I. Row 237 supplies the column keys for each block.
        SetInitialValue("Sheet6!D236", CellValue.FromText("OACF"));
        SetInitialValue("Sheet6!G236", CellValue.FromText("EATR"));
        // Each block's columns are keyed 0, 250 and 500, in D to F and again in G to I, so a given
        // key appears once in each block.
        SetInitialValue("Sheet6!D237", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!E237", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!F237", CellValue.FromNumber((double)500m));
        SetInitialValue("Sheet6!G237", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H237", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!I237", CellValue.FromNumber((double)500m));
        // Each row key in column A is the text form of B and C joined by a hyphen. "1-0" sits
        // beside B = 1 and C = 0. B steps through 1, 3 and 5, and C through 0, 4 and 8 within each
        // B, giving nine rows from 238 to 246.
        SetInitialValue("Sheet6!A238", CellValue.FromText("1-0"));
        SetInitialValue("Sheet6!B238", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C238", CellValue.FromNumber((double)0m));
        // D to F hold the "OACF" block values for keys 0, 250 and 500: 1.06, 1.14 and 1.21 in this
        // row.
        SetInitialValue("Sheet6!D238", CellValue.FromNumber((double)1.06m));
        SetInitialValue("Sheet6!E238", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!F238", CellValue.FromNumber((double)1.21m));
        SetInitialValue("Sheet6!G238", CellValue.FromNumber((double)6m));
        SetInitialValue("Sheet6!H238", CellValue.FromNumber((double)2.6m));
        SetInitialValue("Sheet6!I238", CellValue.FromNumber((double)2m));
        // Row "1-4" has "OACF" values 1.07, 1.16 and 1.17 and zeros in the "EATR" block, as C = 4.
        SetInitialValue("Sheet6!A239", CellValue.FromText("1-4"));
        SetInitialValue("Sheet6!B239", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C239", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D239", CellValue.FromNumber((double)1.07m));
        SetInitialValue("Sheet6!E239", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!F239", CellValue.FromNumber((double)1.17m));
        SetInitialValue("Sheet6!G239", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H239", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I239", CellValue.FromNumber((double)0m));
        // Row "1-8" stores 1.18 in both E and F, and zeros under "EATR".
        SetInitialValue("Sheet6!A240", CellValue.FromText("1-8"));
        SetInitialValue("Sheet6!B240", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C240", CellValue.FromNumber((double)8m));
        SetInitialValue("Sheet6!D240", CellValue.FromNumber((double)1.08m));
        SetInitialValue("Sheet6!E240", CellValue.FromNumber((double)1.18m));
        SetInitialValue("Sheet6!F240", CellValue.FromNumber((double)1.18m));
        SetInitialValue("Sheet6!G240", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H240", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I240", CellValue.FromNumber((double)0m));
        // The B = 3 rows begin here. The C = 0 row again carries nonzero "EATR" values.
        SetInitialValue("Sheet6!A241", CellValue.FromText("3-0"));
        SetInitialValue("Sheet6!B241", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C241", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!D241", CellValue.FromNumber((double)1.02m));
        SetInitialValue("Sheet6!E241", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!F241", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!G241", CellValue.FromNumber((double)3.3m));
        SetInitialValue("Sheet6!H241", CellValue.FromNumber((double)1.08m));
        SetInitialValue("Sheet6!I241", CellValue.FromNumber((double)1m));
        // "3-4" keeps the pattern: "OACF" values 1.03, 1.11 and 1.16, and zeros in G to I.
        SetInitialValue("Sheet6!A242", CellValue.FromText("3-4"));
        SetInitialValue("Sheet6!B242", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C242", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D242", CellValue.FromNumber((double)1.03m));
        SetInitialValue("Sheet6!E242", CellValue.FromNumber((double)1.11m));
        SetInitialValue("Sheet6!F242", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!G242", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H242", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I242", CellValue.FromNumber((double)0m));
        // "3-8": D is 1.04 here. The matching row of the 1.6 grid stores 1.043 in D257 instead.
        SetInitialValue("Sheet6!A243", CellValue.FromText("3-8"));
        SetInitialValue("Sheet6!B243", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C243", CellValue.FromNumber((double)8m));
        SetInitialValue("Sheet6!D243", CellValue.FromNumber((double)1.04m));
        SetInitialValue("Sheet6!E243", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!F243", CellValue.FromNumber((double)1.17m));
        SetInitialValue("Sheet6!G243", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H243", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I243", CellValue.FromNumber((double)0m));
        // The B = 5 rows begin with "5-0", whose "OACF" values are 1.02, 1.08 and 1.13.
        SetInitialValue("Sheet6!A244", CellValue.FromText("5-0"));
        SetInitialValue("Sheet6!B244", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C244", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!D244", CellValue.FromNumber((double)1.02m));
        SetInitialValue("Sheet6!E244", CellValue.FromNumber((double)1.08m));
        SetInitialValue("Sheet6!F244", CellValue.FromNumber((double)1.13m));
        SetInitialValue("Sheet6!G244", CellValue.FromNumber((double)2m));
        SetInitialValue("Sheet6!H244", CellValue.FromNumber((double)0.8m));
        SetInitialValue("Sheet6!I244", CellValue.FromNumber((double)0.7m));
        // "5-4" has the lowest D in the grid, 1.01, and zeros under "EATR".
        SetInitialValue("Sheet6!A245", CellValue.FromText("5-4"));
        SetInitialValue("Sheet6!B245", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C245", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D245", CellValue.FromNumber((double)1.01m));
        SetInitialValue("Sheet6!E245", CellValue.FromNumber((double)1.09m));
        SetInitialValue("Sheet6!F245", CellValue.FromNumber((double)1.15m));
        SetInitialValue("Sheet6!G245", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H245", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I245", CellValue.FromNumber((double)0m));
        // "5-8" closes the nine-row grid at row 246. Nothing in this method sets rows 247 or 248.
        SetInitialValue("Sheet6!A246", CellValue.FromText("5-8"));
        SetInitialValue("Sheet6!B246", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C246", CellValue.FromNumber((double)8m));
        SetInitialValue("Sheet6!D246", CellValue.FromNumber((double)1.05m));
        SetInitialValue("Sheet6!E246", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!F246", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!G246", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H246", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I246", CellValue.FromNumber((double)0m));
        // A second grid starts here, headed by D249 = 1.6 and by the text "VVS 1,6" in O249. Its
        // left part, in columns A to I, repeats the layout of the 1.9 grid. A right part in
        // columns L to T adds a second copy of the keys with its own values.
        SetInitialValue("Sheet6!D249", CellValue.FromNumber((double)1.6m));
        SetInitialValue("Sheet6!O249", CellValue.FromText("VVS 1,6"));
        // The same "OACF" and "EATR" headings appear twice: over D to F and G to I, and again over
        // O to Q and R to T.
        SetInitialValue("Sheet6!D250", CellValue.FromText("OACF"));
        SetInitialValue("Sheet6!G250", CellValue.FromText("EATR"));
        SetInitialValue("Sheet6!O250", CellValue.FromText("OACF"));
        SetInitialValue("Sheet6!R250", CellValue.FromText("EATR"));
        // Row 251 gives the column keys 0, 250 and 500 for all four blocks, D to F, G to I, O to Q
        // and R to T.
        SetInitialValue("Sheet6!D251", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!E251", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!F251", CellValue.FromNumber((double)500m));
        SetInitialValue("Sheet6!G251", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H251", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!I251", CellValue.FromNumber((double)500m));
        SetInitialValue("Sheet6!O251", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!P251", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!Q251", CellValue.FromNumber((double)500m));
        SetInitialValue("Sheet6!R251", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!S251", CellValue.FromNumber((double)250m));
        SetInitialValue("Sheet6!T251", CellValue.FromNumber((double)500m));
        // Left-part rows 252 to 260 repeat the values of rows 238 to 246, with two exceptions,
        // D254 and D257. A change to one grid's shared values has no effect on the other, because
        // each cell is set separately.
        SetInitialValue("Sheet6!A252", CellValue.FromText("1-0"));
        SetInitialValue("Sheet6!B252", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C252", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!D252", CellValue.FromNumber((double)1.06m));
        SetInitialValue("Sheet6!E252", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!F252", CellValue.FromNumber((double)1.21m));
        SetInitialValue("Sheet6!G252", CellValue.FromNumber((double)6m));
        SetInitialValue("Sheet6!H252", CellValue.FromNumber((double)2.6m));
        SetInitialValue("Sheet6!I252", CellValue.FromNumber((double)2m));
        // L to N hold the row key and its two numbers again, "1-0", 1 and 0, so the right part can
        // be matched by its own key columns.
        SetInitialValue("Sheet6!L252", CellValue.FromText("1-0"));
        SetInitialValue("Sheet6!M252", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!N252", CellValue.FromNumber((double)0m));
        // In the right part the C = 0 rows all share the same values: O to Q are 1.01, 1.04 and
        // 1.07, and R to T are 1.2, 0.3 and 0. Rows 255 and 258 set exactly these.
        SetInitialValue("Sheet6!O252", CellValue.FromNumber((double)1.01m));
        SetInitialValue("Sheet6!P252", CellValue.FromNumber((double)1.04m));
        SetInitialValue("Sheet6!Q252", CellValue.FromNumber((double)1.07m));
        SetInitialValue("Sheet6!R252", CellValue.FromNumber((double)1.2m));
        SetInitialValue("Sheet6!S252", CellValue.FromNumber((double)0.3m));
        SetInitialValue("Sheet6!T252", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!A253", CellValue.FromText("1-4"));
        SetInitialValue("Sheet6!B253", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C253", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D253", CellValue.FromNumber((double)1.07m));
        SetInitialValue("Sheet6!E253", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!F253", CellValue.FromNumber((double)1.17m));
        SetInitialValue("Sheet6!G253", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H253", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I253", CellValue.FromNumber((double)0m));
        // For "1-4" the right part gets only its key cells L to N; O to T are given no value in
        // this method.
        SetInitialValue("Sheet6!L253", CellValue.FromText("1-4"));
        SetInitialValue("Sheet6!M253", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!N253", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!A254", CellValue.FromText("1-8"));
        SetInitialValue("Sheet6!B254", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!C254", CellValue.FromNumber((double)8m));
        // D254 = 1.0663, while the 1.9 grid has 1.08 for "1-8" in D240. E and F (1.18, 1.18) match
        // that row.
        SetInitialValue("Sheet6!D254", CellValue.FromNumber((double)1.0663m));
        SetInitialValue("Sheet6!E254", CellValue.FromNumber((double)1.18m));
        SetInitialValue("Sheet6!F254", CellValue.FromNumber((double)1.18m));
        SetInitialValue("Sheet6!G254", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H254", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I254", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!L254", CellValue.FromText("1-8"));
        SetInitialValue("Sheet6!M254", CellValue.FromNumber((double)1m));
        SetInitialValue("Sheet6!N254", CellValue.FromNumber((double)8m));
        // O and Q sit symmetrically around P = 1.1: 1.0682692307692307 = 1.1 − 0.0317307692307693
        // and 1.1317307692307692 = 1.1 + 0.0317307692307692. The same triple is stored for every C
        // = 8 row of the right part.
        SetInitialValue("Sheet6!O254", CellValue.FromNumber((double)1.0682692307692307m));
        SetInitialValue("Sheet6!P254", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!Q254", CellValue.FromNumber((double)1.1317307692307692m));
        SetInitialValue("Sheet6!R254", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!S254", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!T254", CellValue.FromNumber((double)0m));
        // "3-0" repeats row 241's values: 1.02, 1.1, 1.14, then 3.3, 1.08, 1.
        SetInitialValue("Sheet6!A255", CellValue.FromText("3-0"));
        SetInitialValue("Sheet6!B255", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C255", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!D255", CellValue.FromNumber((double)1.02m));
        SetInitialValue("Sheet6!E255", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!F255", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!G255", CellValue.FromNumber((double)3.3m));
        SetInitialValue("Sheet6!H255", CellValue.FromNumber((double)1.08m));
        SetInitialValue("Sheet6!I255", CellValue.FromNumber((double)1m));
        // The right-part values for "3-0" are the same as for "1-0", so these six numbers do not
        // vary with B.
        SetInitialValue("Sheet6!L255", CellValue.FromText("3-0"));
        SetInitialValue("Sheet6!M255", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!N255", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!O255", CellValue.FromNumber((double)1.01m));
        SetInitialValue("Sheet6!P255", CellValue.FromNumber((double)1.04m));
        SetInitialValue("Sheet6!Q255", CellValue.FromNumber((double)1.07m));
        SetInitialValue("Sheet6!R255", CellValue.FromNumber((double)1.2m));
        SetInitialValue("Sheet6!S255", CellValue.FromNumber((double)0.3m));
        SetInitialValue("Sheet6!T255", CellValue.FromNumber((double)0m));
        // "3-4" in the left part matches row 242.
        SetInitialValue("Sheet6!A256", CellValue.FromText("3-4"));
        SetInitialValue("Sheet6!B256", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C256", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D256", CellValue.FromNumber((double)1.03m));
        SetInitialValue("Sheet6!E256", CellValue.FromNumber((double)1.11m));
        SetInitialValue("Sheet6!F256", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!G256", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H256", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I256", CellValue.FromNumber((double)0m));
        // Like "1-4", "3-4" has only its key cells set in the right part.
        SetInitialValue("Sheet6!L256", CellValue.FromText("3-4"));
        SetInitialValue("Sheet6!M256", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!N256", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!A257", CellValue.FromText("3-8"));
        SetInitialValue("Sheet6!B257", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!C257", CellValue.FromNumber((double)8m));
        // D257 = 1.043 is the second left-part value that differs from the 1.9 grid, which holds
        // 1.04 in D243.
        SetInitialValue("Sheet6!D257", CellValue.FromNumber((double)1.043m));
        SetInitialValue("Sheet6!E257", CellValue.FromNumber((double)1.14m));
        SetInitialValue("Sheet6!F257", CellValue.FromNumber((double)1.17m));
        SetInitialValue("Sheet6!G257", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H257", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I257", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!L257", CellValue.FromText("3-8"));
        SetInitialValue("Sheet6!M257", CellValue.FromNumber((double)3m));
        SetInitialValue("Sheet6!N257", CellValue.FromNumber((double)8m));
        // Same symmetric triple as row 254, centred on 1.1.
        SetInitialValue("Sheet6!O257", CellValue.FromNumber((double)1.0682692307692307m));
        SetInitialValue("Sheet6!P257", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!Q257", CellValue.FromNumber((double)1.1317307692307692m));
        SetInitialValue("Sheet6!R257", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!S257", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!T257", CellValue.FromNumber((double)0m));
        // "5-0" in the left part matches row 244, including its "EATR" values 2, 0.8 and 0.7.
        SetInitialValue("Sheet6!A258", CellValue.FromText("5-0"));
        SetInitialValue("Sheet6!B258", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C258", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!D258", CellValue.FromNumber((double)1.02m));
        SetInitialValue("Sheet6!E258", CellValue.FromNumber((double)1.08m));
        SetInitialValue("Sheet6!F258", CellValue.FromNumber((double)1.13m));
        SetInitialValue("Sheet6!G258", CellValue.FromNumber((double)2m));
        SetInitialValue("Sheet6!H258", CellValue.FromNumber((double)0.8m));
        SetInitialValue("Sheet6!I258", CellValue.FromNumber((double)0.7m));
        SetInitialValue("Sheet6!L258", CellValue.FromText("5-0"));
        SetInitialValue("Sheet6!M258", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!N258", CellValue.FromNumber((double)0m));
        // Again 1.01, 1.04, 1.07 and 1.2, 0.3, 0, identical to the other C = 0 rows of the right
        // part.
        SetInitialValue("Sheet6!O258", CellValue.FromNumber((double)1.01m));
        SetInitialValue("Sheet6!P258", CellValue.FromNumber((double)1.04m));
        SetInitialValue("Sheet6!Q258", CellValue.FromNumber((double)1.07m));
        SetInitialValue("Sheet6!R258", CellValue.FromNumber((double)1.2m));
        SetInitialValue("Sheet6!S258", CellValue.FromNumber((double)0.3m));
        SetInitialValue("Sheet6!T258", CellValue.FromNumber((double)0m));
        // "5-4" matches row 245 in the left part.
        SetInitialValue("Sheet6!A259", CellValue.FromText("5-4"));
        SetInitialValue("Sheet6!B259", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C259", CellValue.FromNumber((double)4m));
        SetInitialValue("Sheet6!D259", CellValue.FromNumber((double)1.01m));
        SetInitialValue("Sheet6!E259", CellValue.FromNumber((double)1.09m));
        SetInitialValue("Sheet6!F259", CellValue.FromNumber((double)1.15m));
        SetInitialValue("Sheet6!G259", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H259", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I259", CellValue.FromNumber((double)0m));
        // Only the key cells L to N are set for "5-4" in the right part.
        SetInitialValue("Sheet6!L259", CellValue.FromText("5-4"));
        SetInitialValue("Sheet6!M259", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!N259", CellValue.FromNumber((double)4m));
        // "5-8" is the last row of the second grid, with left values from row 246.
        SetInitialValue("Sheet6!A260", CellValue.FromText("5-8"));
        SetInitialValue("Sheet6!B260", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!C260", CellValue.FromNumber((double)8m));
        SetInitialValue("Sheet6!D260", CellValue.FromNumber((double)1.05m));
        SetInitialValue("Sheet6!E260", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!F260", CellValue.FromNumber((double)1.16m));
        SetInitialValue("Sheet6!G260", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!H260", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!I260", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!L260", CellValue.FromText("5-8"));
        SetInitialValue("Sheet6!M260", CellValue.FromNumber((double)5m));
        SetInitialValue("Sheet6!N260", CellValue.FromNumber((double)8m));
        // The right part ends with the same C = 8 triple, 1.0682692307692307, 1.1 and
        // 1.1317307692307692, followed by three zeros.
        SetInitialValue("Sheet6!O260", CellValue.FromNumber((double)1.0682692307692307m));
        SetInitialValue("Sheet6!P260", CellValue.FromNumber((double)1.1m));
        SetInitialValue("Sheet6!Q260", CellValue.FromNumber((double)1.1317307692307692m));
        SetInitialValue("Sheet6!R260", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!S260", CellValue.FromNumber((double)0m));
        SetInitialValue("Sheet6!T260", CellValue.FromNumber((double)0m));
        // Arkusz1
        SetInitialValue("Arkusz1!D7", CellValue.FromText("DP at 1m/s"));
        SetInitialValue("Arkusz1!E7", CellValue.FromText("Summer temperature eff at 1m/s"));
        SetInitialValue("Arkusz1!F7", CellValue.FromText("Summer humidity eff at 1m/s"));
        SetInitialValue("Arkusz1!G7", CellValue.FromText("Winter temperature efficiency at 1m/s"));
        SetInitialValue("Arkusz1!H7", CellValue.FromText("Winter humidity efficiency at 1m/s"));
        // I7 starts the 2 m/s group, which follows the same five-column order as D to H.
        SetInitialValue("Arkusz1!I7", CellValue.FromText("DP at 2m/s"));
        SetInitialValue("Arkusz1!J7", CellValue.FromText("Summer temperature eff at 2m/s"));
        SetInitialValue("Arkusz1!K7", CellValue.FromText("Summer humidity eff at 2m/s"));
        SetInitialValue("Arkusz1!L7", CellValue.FromText("Winter temperature efficiency at 2m/s"));
        SetInitialValue("Arkusz1!M7", CellValue.FromText("Winter humidity efficiency at 2m/s"));
        // N7 starts the 3 m/s group.
        SetInitialValue("Arkusz1!N7", CellValue.FromText("DP at 3m/s"));
        SetInitialValue("Arkusz1!O7", CellValue.FromText("Summer temperature eff at 3m/s"));
        SetInitialValue("Arkusz1!P7", CellValue.FromText("Summer humidity eff at 3m/s"));
        SetInitialValue("Arkusz1!Q7", CellValue.FromText("Winter temperature efficiency at 3m/s"));
        SetInitialValue("Arkusz1!R7", CellValue.FromText("Winter humidity efficiency at 3m/s"));
        // S, T and U are the "Qv" columns for 1, 2 and 3 m/s, the only columns whose values differ
        // strongly between the item rows below.
        SetInitialValue("Arkusz1!S7", CellValue.FromText("Qv at 1m/s"));
        SetInitialValue("Arkusz1!T7", CellValue.FromText("Qv at 2m/s"));
        SetInitialValue("Arkusz1!U7", CellValue.FromText("Qv at 3m/s"));
        // Rows 8 to 10 each name one item in column C ("RT - 500" here) and give its numbers in D
        // to U under the row-7 headers.
        SetInitialValue("Arkusz1!C8", CellValue.FromText("RT - 500"));
        // The "DP" values are 63, 130 and 196 at 1, 2 and 3 m/s, in D8, I8 and N8, and all three
        // item rows use the same figures.
        SetInitialValue("Arkusz1!D8", CellValue.FromNumber((double)63m));
        SetInitialValue("Arkusz1!E8", CellValue.FromNumber((double)86.2m));
        // Summer humidity efficiency is 0 at every speed, in F, K and P, for each of the three
        // items.
        SetInitialValue("Arkusz1!F8", CellValue.FromNumber((double)0m));
        // Winter temperature efficiency drops with speed, from 82.4 to 80.3 to 75.7, and winter
        // humidity from 41.5 to 39.8 to 32.1.
        SetInitialValue("Arkusz1!G8", CellValue.FromNumber((double)82.4m));
        SetInitialValue("Arkusz1!H8", CellValue.FromNumber((double)41.5m));
        SetInitialValue("Arkusz1!I8", CellValue.FromNumber((double)130m));
        SetInitialValue("Arkusz1!J8", CellValue.FromNumber((double)81.7m));
        SetInitialValue("Arkusz1!K8", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!L8", CellValue.FromNumber((double)80.3m));
        SetInitialValue("Arkusz1!M8", CellValue.FromNumber((double)39.8m));
        SetInitialValue("Arkusz1!N8", CellValue.FromNumber((double)196m));
        SetInitialValue("Arkusz1!O8", CellValue.FromNumber((double)77.2m));
        SetInitialValue("Arkusz1!P8", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!Q8", CellValue.FromNumber((double)75.7m));
        SetInitialValue("Arkusz1!R8", CellValue.FromNumber((double)32.1m));
        // "Qv" for "RT - 500" is 322, 643 and 965. That is close to 1 : 2 : 3 but not exact, since
        // 2 × 322 = 644 and 3 × 322 = 966, so each literal is stored as given rather than derived
        // from S.
        SetInitialValue("Arkusz1!S8", CellValue.FromNumber((double)322m));
        SetInitialValue("Arkusz1!T8", CellValue.FromNumber((double)643m));
        SetInitialValue("Arkusz1!U8", CellValue.FromNumber((double)965m));
        // The label "RT - 600 " is stored with its trailing space, and any exact text comparison
        // against this cell sees that space.
        SetInitialValue("Arkusz1!C9", CellValue.FromText("RT - 600 "));
        SetInitialValue("Arkusz1!D9", CellValue.FromNumber((double)63m));
        // E9 = 86.3 is the only value in D to R where row 9 differs from row 8, which has 86.2.
        // Row 10 uses 86.3 as well.
        SetInitialValue("Arkusz1!E9", CellValue.FromNumber((double)86.3m));
        SetInitialValue("Arkusz1!F9", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!G9", CellValue.FromNumber((double)82.4m));
        SetInitialValue("Arkusz1!H9", CellValue.FromNumber((double)41.5m));
        SetInitialValue("Arkusz1!I9", CellValue.FromNumber((double)130m));
        SetInitialValue("Arkusz1!J9", CellValue.FromNumber((double)81.7m));
        SetInitialValue("Arkusz1!K9", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!L9", CellValue.FromNumber((double)80.3m));
        SetInitialValue("Arkusz1!M9", CellValue.FromNumber((double)39.8m));
        SetInitialValue("Arkusz1!N9", CellValue.FromNumber((double)196m));
        SetInitialValue("Arkusz1!O9", CellValue.FromNumber((double)77.2m));
        SetInitialValue("Arkusz1!P9", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!Q9", CellValue.FromNumber((double)75.7m));
        SetInitialValue("Arkusz1!R9", CellValue.FromNumber((double)32.1m));
        // "Qv" for "RT - 600" is exactly proportional: 477, 954 = 2 × 477, and 1431 = 3 × 477.
        SetInitialValue("Arkusz1!S9", CellValue.FromNumber((double)477m));
        SetInitialValue("Arkusz1!T9", CellValue.FromNumber((double)954m));
        SetInitialValue("Arkusz1!U9", CellValue.FromNumber((double)1431m));
        // "RT - 700" repeats row 9's D to R values, 63 through 32.1.
        SetInitialValue("Arkusz1!C10", CellValue.FromText("RT - 700"));
        SetInitialValue("Arkusz1!D10", CellValue.FromNumber((double)63m));
        SetInitialValue("Arkusz1!E10", CellValue.FromNumber((double)86.3m));
        SetInitialValue("Arkusz1!F10", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!G10", CellValue.FromNumber((double)82.4m));
        SetInitialValue("Arkusz1!H10", CellValue.FromNumber((double)41.5m));
        SetInitialValue("Arkusz1!I10", CellValue.FromNumber((double)130m));
        SetInitialValue("Arkusz1!J10", CellValue.FromNumber((double)81.7m));
        SetInitialValue("Arkusz1!K10", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!L10", CellValue.FromNumber((double)80.3m));
        SetInitialValue("Arkusz1!M10", CellValue.FromNumber((double)39.8m));
        SetInitialValue("Arkusz1!N10", CellValue.FromNumber((double)196m));
        SetInitialValue("Arkusz1!O10", CellValue.FromNumber((double)77.2m));
        SetInitialValue("Arkusz1!P10", CellValue.FromNumber((double)0m));
        SetInitialValue("Arkusz1!Q10", CellValue.FromNumber((double)75.7m));
        SetInitialValue("Arkusz1!R10", CellValue.FromNumber((double)32.1m));
        // S10 = 661 and T10 = 1322, which is exactly 2 × 661, keeping the same ratio as the 2 m/s
        // column of row 9.
        SetInitialValue("Arkusz1!S10", CellValue.FromNumber((double)661m));
        // T10 is the last cell this method sets. Nothing here gives U10 a value.
        SetInitialValue("Arkusz1!T10", CellValue.FromNumber((double)1322m));
        }
    }
}
