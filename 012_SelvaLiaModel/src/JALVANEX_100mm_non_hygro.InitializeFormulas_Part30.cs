/*
 * Seeds starting values for sheet1 cells in rows 32 to 43, one SetInitialValue call per cell, each
 * keyed by a sheet-qualified address and carrying a CellValue built from either a number or a
 * text. The cells fall into three blocks. Columns B to F and N to S hold per-row numbers. V to AR
 * hold a labelled two-part grid of factors. AT to BJ hold the pieces of a "[key] = { k1=… }" line
 * together with the joined line. Every argument is a literal, so any number that appears in
 * several cells must be kept in step by hand.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Reads no model state and takes no input, so what it writes does not depend on anything
        /// that ran earlier. No address is written twice inside the method, so no later line here
        /// overwrites an earlier one.
        /// </summary>
        private void InitializeFormulas_Part30() {
            // Row 32 starts partway along: only BH, BI and BJ are set for it. BH32 (1.234) is the
            // k6 of the row-32 entry. It reappears as S33 and as BB33, which is k3 of row 33.
            this.SetInitialValue("sheet1!BH32", ExcelModel.Core.CellValue.FromNumber(1.234));
            // BI holds the closing fragment "   } ," in every row that sets it. Its three leading
            // spaces produce the gap before the closing brace in the joined BJ text.
            this.SetInitialValue("sheet1!BI32", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ holds the joined line for its row. It equals
            // AT+AU+AV+AW+AX+AY+AZ+BA+BB+BC+BD+BE+BF+BG+BH+BI, with each number written with a
            // comma as the decimal mark. Row 32 lists k1=1,7 up to k6=1,234, and these same six
            // numbers are N33 to S33. Editing a piece cell without editing BJ leaves the text and
            // the numbers disagreeing.
            this.SetInitialValue("sheet1!BJ32", ExcelModel.Core.CellValue.FromText("[1,7] = {   k1=1,7 ,k2=1,14 ,k3=1,248 ,k4=1,75 ,k5=1,128 ,k6=1,234   } ,"));
            // B and C are set to the number 0 rather than left unset, so a reader of these cells
            // gets a numeric zero and not an empty value.
            this.SetInitialValue("sheet1!B33", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C33", ExcelModel.Core.CellValue.FromNumber(0d));
            // Within each group of three rows that share B and C, D runs 2.47, 2.82, 3.59 in that
            // order. Rows 35 to 37 have C=4, rows 38 to 40 have C=8, and rows 41 to 43 have B=250
            // with C=0. Rows 33 and 34 (B=0, C=0) hold the 2.82 and 3.59 steps. Reordering rows
            // breaks this pairing of D with B and C.
            this.SetInitialValue("sheet1!D33", ExcelModel.Core.CellValue.FromNumber(2.82));
            // E and F vary from row to row with no shared pattern. Each one belongs only to its
            // own row's B, C and D combination, so they are edited per row.
            this.SetInitialValue("sheet1!E33", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!F33", ExcelModel.Core.CellValue.FromNumber(1.07));
            // N to S repeat the six k values of the entry one row up. N33 to S33 are 1.7, 1.14,
            // 1.248, 1.75, 1.128, 1.234, exactly the k1 to k6 listed in BJ32. Each entry is
            // therefore stored twice: in its own AX to BH cells and one row lower in N to S.
            this.SetInitialValue("sheet1!N33", ExcelModel.Core.CellValue.FromNumber(1.7));
            this.SetInitialValue("sheet1!O33", ExcelModel.Core.CellValue.FromNumber(1.14));
            this.SetInitialValue("sheet1!P33", ExcelModel.Core.CellValue.FromNumber(1.248));
            this.SetInitialValue("sheet1!Q33", ExcelModel.Core.CellValue.FromNumber(1.75));
            this.SetInitialValue("sheet1!R33", ExcelModel.Core.CellValue.FromNumber(1.128));
            this.SetInitialValue("sheet1!S33", ExcelModel.Core.CellValue.FromNumber(1.234));
            // AT to BI hold the pieces of one entry. AT, AV, AW, AY, BA, BC, BE, BG and BI are
            // text fragments. AU, AX, AZ, BB, BD, BF and BH are numbers. The fragments carry the
            // exact spacing, so "] = {  " followed by " k1=" yields the three spaces seen after
            // the brace in BJ.
            this.SetInitialValue("sheet1!AT33", ExcelModel.Core.CellValue.FromText("["));
            // AU, the bracketed key, holds the same number as AX (k1) in every row here. Row 33
            // uses 1.75 for both, and BJ33 begins "[1,75]".
            this.SetInitialValue("sheet1!AU33", ExcelModel.Core.CellValue.FromNumber(1.75));
            this.SetInitialValue("sheet1!AV33", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW33", ExcelModel.Core.CellValue.FromText(" k1="));
            // k1 rises by 0.05 per row from 1.7 in row 32 to 2 in row 38, then by 0.1 per row up
            // to 2.5 in row 43.
            this.SetInitialValue("sheet1!AX33", ExcelModel.Core.CellValue.FromNumber(1.75));
            this.SetInitialValue("sheet1!AY33", ExcelModel.Core.CellValue.FromText(" ,k2="));
            // k2 falls with every row down the range: 1.14, 1.128, 1.116, 1.105 and so on, down to
            // 0.9878 in row 43. k3 falls in the same way, from 1.248 to 1.081.
            this.SetInitialValue("sheet1!AZ33", ExcelModel.Core.CellValue.FromNumber(1.128));
            this.SetInitialValue("sheet1!BA33", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB33", ExcelModel.Core.CellValue.FromNumber(1.234));
            this.SetInitialValue("sheet1!BC33", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // The last three k values of an entry become the first three of the next row's entry.
            // BD33 1.8, BF33 1.116 and BH33 1.221 reappear as AX34, AZ34 and BB34. So BD33 alone
            // is also stored as Q34, AU34, AX34 and N35, and appears in the text of BJ33 and BJ34.
            // Changing it means changing all of them.
            this.SetInitialValue("sheet1!BD33", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!BE33", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF33", ExcelModel.Core.CellValue.FromNumber(1.116));
            this.SetInitialValue("sheet1!BG33", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH33", ExcelModel.Core.CellValue.FromNumber(1.221));
            // BI33 repeats the same closing fragment as BI32. Only AU, AX, AZ, BB, BD, BF and BH
            // differ from row to row in this block.
            this.SetInitialValue("sheet1!BI33", ExcelModel.Core.CellValue.FromText("   } ,"));
            // Trace of BJ33: "[" + "1,75" + "] = {  " + " k1=" + "1,75" + " ,k2=" + "1,128" + … +
            // " ,k6=" + "1,221" + "   } ,". The comma inside "1,75" is the decimal mark; entries
            // are separated by " ," with a leading space.
            this.SetInitialValue("sheet1!BJ33", ExcelModel.Core.CellValue.FromText("[1,75] = {   k1=1,75 ,k2=1,128 ,k3=1,234 ,k4=1,8 ,k5=1,116 ,k6=1,221   } ,"));
            this.SetInitialValue("sheet1!B34", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C34", ExcelModel.Core.CellValue.FromNumber(0d));
            // D34 3.59 is the third D value after D32 was not set and D33 was 2.82. It completes
            // the B=0, C=0 run before C changes to 4 in row 35.
            this.SetInitialValue("sheet1!D34", ExcelModel.Core.CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E34", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!F34", ExcelModel.Core.CellValue.FromNumber(1.06));
            // N34 to S34 (1.75, 1.128, 1.234, 1.8, 1.116, 1.221) equal AX33, AZ33, BB33, BD33,
            // BF33 and BH33, the copy-down rule seen in row 33.
            this.SetInitialValue("sheet1!N34", ExcelModel.Core.CellValue.FromNumber(1.75));
            this.SetInitialValue("sheet1!O34", ExcelModel.Core.CellValue.FromNumber(1.128));
            this.SetInitialValue("sheet1!P34", ExcelModel.Core.CellValue.FromNumber(1.234));
            this.SetInitialValue("sheet1!Q34", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!R34", ExcelModel.Core.CellValue.FromNumber(1.116));
            this.SetInitialValue("sheet1!S34", ExcelModel.Core.CellValue.FromNumber(1.221));
            // Row 34 gives V to AR the integers 1 to 23 in column order, V=1 up to AR=23. This
            // numbers the 23 columns that the labelled grid in rows 35 to 43 occupies. They are
            // plain numbers, not cell references.
            this.SetInitialValue("sheet1!V34", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!W34", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!X34", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet1!Y34", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("sheet1!Z34", ExcelModel.Core.CellValue.FromNumber(5d));
            this.SetInitialValue("sheet1!AA34", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AB34", ExcelModel.Core.CellValue.FromNumber(7d));
            this.SetInitialValue("sheet1!AC34", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!AD34", ExcelModel.Core.CellValue.FromNumber(9d));
            // AE34 = 10 sits above the heading 0 in AE36 and above the value 1 that AE holds in
            // every data row from 37 to 43.
            this.SetInitialValue("sheet1!AE34", ExcelModel.Core.CellValue.FromNumber(10d));
            this.SetInitialValue("sheet1!AF34", ExcelModel.Core.CellValue.FromNumber(11d));
            this.SetInitialValue("sheet1!AG34", ExcelModel.Core.CellValue.FromNumber(12d));
            this.SetInitialValue("sheet1!AH34", ExcelModel.Core.CellValue.FromNumber(13d));
            this.SetInitialValue("sheet1!AI34", ExcelModel.Core.CellValue.FromNumber(14d));
            this.SetInitialValue("sheet1!AJ34", ExcelModel.Core.CellValue.FromNumber(15d));
            this.SetInitialValue("sheet1!AK34", ExcelModel.Core.CellValue.FromNumber(16d));
            this.SetInitialValue("sheet1!AL34", ExcelModel.Core.CellValue.FromNumber(17d));
            this.SetInitialValue("sheet1!AM34", ExcelModel.Core.CellValue.FromNumber(18d));
            this.SetInitialValue("sheet1!AN34", ExcelModel.Core.CellValue.FromNumber(19d));
            this.SetInitialValue("sheet1!AO34", ExcelModel.Core.CellValue.FromNumber(20d));
            this.SetInitialValue("sheet1!AP34", ExcelModel.Core.CellValue.FromNumber(21d));
            this.SetInitialValue("sheet1!AQ34", ExcelModel.Core.CellValue.FromNumber(22d));
            // AR34 = 23 is the last column number; the grid set here ends at AR, and AS is not
            // written in any row of this method.
            this.SetInitialValue("sheet1!AR34", ExcelModel.Core.CellValue.FromNumber(23d));
            // AT34 opens the row-34 entry with the same "[" fragment as every other row.
            this.SetInitialValue("sheet1!AT34", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU34", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!AV34", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW34", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX34", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!AY34", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ34", ExcelModel.Core.CellValue.FromNumber(1.116));
            this.SetInitialValue("sheet1!BA34", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB34", ExcelModel.Core.CellValue.FromNumber(1.221));
            this.SetInitialValue("sheet1!BC34", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD34", ExcelModel.Core.CellValue.FromNumber(1.85));
            this.SetInitialValue("sheet1!BE34", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF34", ExcelModel.Core.CellValue.FromNumber(1.105));
            this.SetInitialValue("sheet1!BG34", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH34", ExcelModel.Core.CellValue.FromNumber(1.209));
            this.SetInitialValue("sheet1!BI34", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ34 "[1,8] = {   k1=1,8 ,k2=1,116 ,k3=1,221 ,k4=1,85 ,k5=1,105 ,k6=1,209   } ,"
            // matches AT34 to BI34. Its k1 to k3 equal k4 to k6 of BJ33.
            this.SetInitialValue("sheet1!BJ34", ExcelModel.Core.CellValue.FromText("[1,8] = {   k1=1,8 ,k2=1,116 ,k3=1,221 ,k4=1,85 ,k5=1,105 ,k6=1,209   } ,"));
            this.SetInitialValue("sheet1!B35", ExcelModel.Core.CellValue.FromNumber(0d));
            // C35 = 4 starts the three-row group with C=4. D in rows 35 to 37 runs 2.47, 2.82,
            // 3.59.
            this.SetInitialValue("sheet1!C35", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("sheet1!D35", ExcelModel.Core.CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E35", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!F35", ExcelModel.Core.CellValue.FromNumber(1.09));
            this.SetInitialValue("sheet1!N35", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!O35", ExcelModel.Core.CellValue.FromNumber(1.116));
            this.SetInitialValue("sheet1!P35", ExcelModel.Core.CellValue.FromNumber(1.221));
            this.SetInitialValue("sheet1!Q35", ExcelModel.Core.CellValue.FromNumber(1.85));
            this.SetInitialValue("sheet1!R35", ExcelModel.Core.CellValue.FromNumber(1.105));
            this.SetInitialValue("sheet1!S35", ExcelModel.Core.CellValue.FromNumber(1.209));
            // Rows 35 and 36 hold header text for the V to AR grid, not numbers. X35 labels column
            // X, Y35 labels column Y, W36 labels column W, and Y36 and Z36 give two sub-labels
            // under Y35. Code reading numbers from this grid has to start at row 37.
            this.SetInitialValue("sheet1!X35", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y35", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            // AA35 labels the first nine-column block, AA to AI. AJ35 labels the second block, AJ
            // to AR. Only the first column of each block carries a label; AB35 to AI35 and AK35 to
            // AR35 are not set here.
            this.SetInitialValue("sheet1!AA35", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AJ35", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!AT35", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU35", ExcelModel.Core.CellValue.FromNumber(1.85));
            this.SetInitialValue("sheet1!AV35", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW35", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX35", ExcelModel.Core.CellValue.FromNumber(1.85));
            this.SetInitialValue("sheet1!AY35", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ35", ExcelModel.Core.CellValue.FromNumber(1.105));
            this.SetInitialValue("sheet1!BA35", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB35", ExcelModel.Core.CellValue.FromNumber(1.209));
            this.SetInitialValue("sheet1!BC35", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD35", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!BE35", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF35", ExcelModel.Core.CellValue.FromNumber(1.094));
            this.SetInitialValue("sheet1!BG35", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH35", ExcelModel.Core.CellValue.FromNumber(1.197));
            this.SetInitialValue("sheet1!BI35", ExcelModel.Core.CellValue.FromText("   } ,"));
            this.SetInitialValue("sheet1!BJ35", ExcelModel.Core.CellValue.FromText("[1,85] = {   k1=1,85 ,k2=1,105 ,k3=1,209 ,k4=1,9 ,k5=1,094 ,k6=1,197   } ,"));
            this.SetInitialValue("sheet1!B36", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C36", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("sheet1!D36", ExcelModel.Core.CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E36", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!F36", ExcelModel.Core.CellValue.FromNumber(1.08));
            this.SetInitialValue("sheet1!N36", ExcelModel.Core.CellValue.FromNumber(1.85));
            this.SetInitialValue("sheet1!O36", ExcelModel.Core.CellValue.FromNumber(1.105));
            this.SetInitialValue("sheet1!P36", ExcelModel.Core.CellValue.FromNumber(1.209));
            this.SetInitialValue("sheet1!Q36", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!R36", ExcelModel.Core.CellValue.FromNumber(1.094));
            this.SetInitialValue("sheet1!S36", ExcelModel.Core.CellValue.FromNumber(1.197));
            // W36 ("m/s") is the label over W, whose numbers 1, 3 and 6 appear in rows 37, 40 and
            // 43.
            this.SetInitialValue("sheet1!W36", ExcelModel.Core.CellValue.FromText("m/s"));
            // Y36 and Z36 are text sub-labels. In this method no numbers are written under them in
            // rows 37 to 43.
            this.SetInitialValue("sheet1!Y36", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z36", ExcelModel.Core.CellValue.FromText("exh"));
            // Row 36 gives the first block the nine headings -625, -500, -250, -125, 0, 125, 250,
            // 500, 625. They are symmetric about 0, which sits in AE36. Each data value pairs with
            // the heading above it; for example, AB37 0.93 sits under -500.
            this.SetInitialValue("sheet1!AA36", ExcelModel.Core.CellValue.FromNumber(-625d));
            this.SetInitialValue("sheet1!AB36", ExcelModel.Core.CellValue.FromNumber(-500d));
            this.SetInitialValue("sheet1!AC36", ExcelModel.Core.CellValue.FromNumber(-250d));
            this.SetInitialValue("sheet1!AD36", ExcelModel.Core.CellValue.FromNumber(-125d));
            // AE36 = 0 is the centre heading. The value under it, AE, is 1 in every data row.
            this.SetInitialValue("sheet1!AE36", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AF36", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("sheet1!AG36", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet1!AH36", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("sheet1!AI36", ExcelModel.Core.CellValue.FromNumber(625d));
            // AJ36 restarts the same -625 to 625 headings for the second block. The two blocks
            // line up column for column, nine columns apart: AA with AJ, AE with AN, AI with AR.
            this.SetInitialValue("sheet1!AJ36", ExcelModel.Core.CellValue.FromNumber(-625d));
            this.SetInitialValue("sheet1!AK36", ExcelModel.Core.CellValue.FromNumber(-500d));
            this.SetInitialValue("sheet1!AL36", ExcelModel.Core.CellValue.FromNumber(-250d));
            this.SetInitialValue("sheet1!AM36", ExcelModel.Core.CellValue.FromNumber(-125d));
            // AN36 = 0 is the centre heading of the second block. Its data values (AN) are the
            // first ones in that block to change with X.
            this.SetInitialValue("sheet1!AN36", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AO36", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("sheet1!AP36", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet1!AQ36", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("sheet1!AR36", ExcelModel.Core.CellValue.FromNumber(625d));
            // AT36 starts the entry keyed by AU36 1.9, written "1,9" in BJ36.
            this.SetInitialValue("sheet1!AT36", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU36", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!AV36", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW36", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX36", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!AY36", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ36", ExcelModel.Core.CellValue.FromNumber(1.094));
            this.SetInitialValue("sheet1!BA36", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB36", ExcelModel.Core.CellValue.FromNumber(1.197));
            this.SetInitialValue("sheet1!BC36", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD36", ExcelModel.Core.CellValue.FromNumber(1.95));
            this.SetInitialValue("sheet1!BE36", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF36", ExcelModel.Core.CellValue.FromNumber(1.084));
            this.SetInitialValue("sheet1!BG36", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH36", ExcelModel.Core.CellValue.FromNumber(1.186));
            this.SetInitialValue("sheet1!BI36", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ36 shows k1=1,9 and k4=1,95. k4 is 0.05 above k1 in each row up to row 37, and 0.1
            // above it from row 38 on.
            this.SetInitialValue("sheet1!BJ36", ExcelModel.Core.CellValue.FromText("[1,9] = {   k1=1,9 ,k2=1,094 ,k3=1,197 ,k4=1,95 ,k5=1,084 ,k6=1,186   } ,"));
            this.SetInitialValue("sheet1!B37", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C37", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("sheet1!D37", ExcelModel.Core.CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E37", ExcelModel.Core.CellValue.FromNumber(0.5));
            this.SetInitialValue("sheet1!F37", ExcelModel.Core.CellValue.FromNumber(1.08));
            this.SetInitialValue("sheet1!N37", ExcelModel.Core.CellValue.FromNumber(1.9));
            this.SetInitialValue("sheet1!O37", ExcelModel.Core.CellValue.FromNumber(1.094));
            this.SetInitialValue("sheet1!P37", ExcelModel.Core.CellValue.FromNumber(1.197));
            this.SetInitialValue("sheet1!Q37", ExcelModel.Core.CellValue.FromNumber(1.95));
            this.SetInitialValue("sheet1!R37", ExcelModel.Core.CellValue.FromNumber(1.084));
            this.SetInitialValue("sheet1!S37", ExcelModel.Core.CellValue.FromNumber(1.186));
            // V holds a text label for each data row, not a number. It reads as the first number,
            // a dash, then the X value: row 37 has W37=1, X37=0 and V37 "1-0". A fractional X is
            // written with a comma, as in "1-6,5" in row 38.
            this.SetInitialValue("sheet1!V37", ExcelModel.Core.CellValue.FromText("1-0"));
            // W is set only on rows where X is 0: rows 37, 40 and 43, with 1, 3 and 6. Rows 38,
            // 39, 41 and 42 set only X. Their V labels begin with the W of the last row that set
            // it, 1 or 3.
            this.SetInitialValue("sheet1!W37", ExcelModel.Core.CellValue.FromNumber(1d));
            // X takes 0, 6.5 and 8 in turn in each group of three rows (37 to 39, 40 to 42),
            // matching the part of V after the dash. Row 43 starts another group with 0.
            this.SetInitialValue("sheet1!X37", ExcelModel.Core.CellValue.FromNumber(0d));
            // AA to AI in rows 37 to 43 hold the first block's values under the row-36 headings.
            // AA to AG are identical in each of these rows: 0.91, 0.93, 0.97, 0.99, 1, 1.005,
            // 1.01. AI is 1.025 in each row.
            this.SetInitialValue("sheet1!AA37", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB37", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC37", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD37", ExcelModel.Core.CellValue.FromNumber(0.99));
            // AE, under heading 0, is exactly 1 in every data row from 37 to 43.
            this.SetInitialValue("sheet1!AE37", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF37", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG37", ExcelModel.Core.CellValue.FromNumber(1.01));
            // AH is the only first-block column that changes between data rows. It is 1.02 on the
            // rows with X=0 (37, 40, 43) and 1.05 on the rows with X of 6.5 or 8 (38, 39, 41, 42).
            this.SetInitialValue("sheet1!AH37", ExcelModel.Core.CellValue.FromNumber(1.02));
            this.SetInitialValue("sheet1!AI37", ExcelModel.Core.CellValue.FromNumber(1.025));
            // AJ to AR hold the second block. AJ to AM are 14.9, 11.5, 6 and 3.9 in every data
            // row, so only AN to AP depend on the row.
            this.SetInitialValue("sheet1!AJ37", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK37", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL37", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM37", ExcelModel.Core.CellValue.FromNumber(3.9));
            // AN to AP change with X. Rows with X=0 hold 1.7, 1.35 and 1. Rows with X of 6.5 or 8
            // hold 1, about 0.5, and 0.
            this.SetInitialValue("sheet1!AN37", ExcelModel.Core.CellValue.FromNumber(1.7));
            this.SetInitialValue("sheet1!AO37", ExcelModel.Core.CellValue.FromNumber(1.35));
            this.SetInitialValue("sheet1!AP37", ExcelModel.Core.CellValue.FromNumber(1d));
            // AQ and AR are 0 in every data row. For X=0 rows the second block reaches 0 at AQ;
            // for the other rows it reaches 0 at AP.
            this.SetInitialValue("sheet1!AQ37", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR37", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT37", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU37", ExcelModel.Core.CellValue.FromNumber(1.95));
            this.SetInitialValue("sheet1!AV37", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW37", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX37", ExcelModel.Core.CellValue.FromNumber(1.95));
            this.SetInitialValue("sheet1!AY37", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ37", ExcelModel.Core.CellValue.FromNumber(1.084));
            this.SetInitialValue("sheet1!BA37", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB37", ExcelModel.Core.CellValue.FromNumber(1.186));
            this.SetInitialValue("sheet1!BC37", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD37", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!BE37", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF37", ExcelModel.Core.CellValue.FromNumber(1.075));
            this.SetInitialValue("sheet1!BG37", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH37", ExcelModel.Core.CellValue.FromNumber(1.175));
            this.SetInitialValue("sheet1!BI37", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ37 shows how a whole number is written: BD37 is 2d and appears as "k4=2", with no
            // decimal part.
            this.SetInitialValue("sheet1!BJ37", ExcelModel.Core.CellValue.FromText("[1,95] = {   k1=1,95 ,k2=1,084 ,k3=1,186 ,k4=2 ,k5=1,075 ,k6=1,175   } ,"));
            this.SetInitialValue("sheet1!B38", ExcelModel.Core.CellValue.FromNumber(0d));
            // C38 = 8 starts the three-row group with C=8. D in rows 38 to 40 again runs 2.47,
            // 2.82, 3.59.
            this.SetInitialValue("sheet1!C38", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!D38", ExcelModel.Core.CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E38", ExcelModel.Core.CellValue.FromNumber(0.6));
            this.SetInitialValue("sheet1!F38", ExcelModel.Core.CellValue.FromNumber(1.11));
            this.SetInitialValue("sheet1!N38", ExcelModel.Core.CellValue.FromNumber(1.95));
            this.SetInitialValue("sheet1!O38", ExcelModel.Core.CellValue.FromNumber(1.084));
            this.SetInitialValue("sheet1!P38", ExcelModel.Core.CellValue.FromNumber(1.186));
            this.SetInitialValue("sheet1!Q38", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!R38", ExcelModel.Core.CellValue.FromNumber(1.075));
            this.SetInitialValue("sheet1!S38", ExcelModel.Core.CellValue.FromNumber(1.175));
            // V38 "1-6,5" pairs with X38 6.5. No W38 is set, so the leading 1 comes only from the
            // label text.
            this.SetInitialValue("sheet1!V38", ExcelModel.Core.CellValue.FromText("1-6,5"));
            this.SetInitialValue("sheet1!X38", ExcelModel.Core.CellValue.FromNumber(6.5));
            this.SetInitialValue("sheet1!AA38", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB38", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC38", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD38", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE38", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF38", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG38", ExcelModel.Core.CellValue.FromNumber(1.01));
            // AH38 1.05 differs from AH37 1.02 because X38 is non-zero; the rest of AA38 to AI38
            // repeats row 37.
            this.SetInitialValue("sheet1!AH38", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI38", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ38", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK38", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL38", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM38", ExcelModel.Core.CellValue.FromNumber(3.9));
            // AN38 1 and AP38 0 follow the non-zero-X pattern, against 1.7 and 1 in row 37.
            this.SetInitialValue("sheet1!AN38", ExcelModel.Core.CellValue.FromNumber(1d));
            // AO38 is exactly 0.5. AO39, AO41 and AO42 hold 0.5000000000000002, a double that is
            // not equal to 0.5. An exact equality test against 0.5 is therefore true for row 38
            // and false for the other three.
            this.SetInitialValue("sheet1!AO38", ExcelModel.Core.CellValue.FromNumber(0.5));
            this.SetInitialValue("sheet1!AP38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AQ38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR38", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT38", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU38", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!AV38", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW38", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX38", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!AY38", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ38", ExcelModel.Core.CellValue.FromNumber(1.075));
            this.SetInitialValue("sheet1!BA38", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB38", ExcelModel.Core.CellValue.FromNumber(1.175));
            this.SetInitialValue("sheet1!BC38", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD38", ExcelModel.Core.CellValue.FromNumber(2.1));
            this.SetInitialValue("sheet1!BE38", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF38", ExcelModel.Core.CellValue.FromNumber(1.057));
            this.SetInitialValue("sheet1!BG38", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH38", ExcelModel.Core.CellValue.FromNumber(1.156));
            this.SetInitialValue("sheet1!BI38", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ38 starts "[2]": AU38 is the whole number 2, written with no decimal part, the
            // same as k1=2 in the text.
            this.SetInitialValue("sheet1!BJ38", ExcelModel.Core.CellValue.FromText("[2] = {   k1=2 ,k2=1,075 ,k3=1,175 ,k4=2,1 ,k5=1,057 ,k6=1,156   } ,"));
            this.SetInitialValue("sheet1!B39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C39", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!D39", ExcelModel.Core.CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!F39", ExcelModel.Core.CellValue.FromNumber(1.1));
            this.SetInitialValue("sheet1!N39", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("sheet1!O39", ExcelModel.Core.CellValue.FromNumber(1.075));
            this.SetInitialValue("sheet1!P39", ExcelModel.Core.CellValue.FromNumber(1.175));
            this.SetInitialValue("sheet1!Q39", ExcelModel.Core.CellValue.FromNumber(2.1));
            this.SetInitialValue("sheet1!R39", ExcelModel.Core.CellValue.FromNumber(1.057));
            this.SetInitialValue("sheet1!S39", ExcelModel.Core.CellValue.FromNumber(1.156));
            // V39 "1-8" pairs with X39 8, the last row of the W=1 group.
            this.SetInitialValue("sheet1!V39", ExcelModel.Core.CellValue.FromText("1-8"));
            this.SetInitialValue("sheet1!X39", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!AA39", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB39", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC39", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD39", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE39", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF39", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG39", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH39", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI39", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ39", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK39", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL39", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM39", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN39", ExcelModel.Core.CellValue.FromNumber(1d));
            // AO39 is the near-0.5 double; it is not equal to AO38.
            this.SetInitialValue("sheet1!AO39", ExcelModel.Core.CellValue.FromNumber(0.5000000000000002));
            this.SetInitialValue("sheet1!AP39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AQ39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR39", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT39", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU39", ExcelModel.Core.CellValue.FromNumber(2.1));
            this.SetInitialValue("sheet1!AV39", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW39", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX39", ExcelModel.Core.CellValue.FromNumber(2.1));
            this.SetInitialValue("sheet1!AY39", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ39", ExcelModel.Core.CellValue.FromNumber(1.057));
            this.SetInitialValue("sheet1!BA39", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB39", ExcelModel.Core.CellValue.FromNumber(1.156));
            this.SetInitialValue("sheet1!BC39", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD39", ExcelModel.Core.CellValue.FromNumber(2.2));
            this.SetInitialValue("sheet1!BE39", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF39", ExcelModel.Core.CellValue.FromNumber(1.041));
            this.SetInitialValue("sheet1!BG39", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH39", ExcelModel.Core.CellValue.FromNumber(1.138));
            this.SetInitialValue("sheet1!BI39", ExcelModel.Core.CellValue.FromText("   } ,"));
            // In BJ39, "[2,1]" is the single number 2.1 written with a decimal comma, not two
            // numbers. List items are separated by " ," with a space before the comma.
            this.SetInitialValue("sheet1!BJ39", ExcelModel.Core.CellValue.FromText("[2,1] = {   k1=2,1 ,k2=1,057 ,k3=1,156 ,k4=2,2 ,k5=1,041 ,k6=1,138   } ,"));
            this.SetInitialValue("sheet1!B40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!C40", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!D40", ExcelModel.Core.CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!F40", ExcelModel.Core.CellValue.FromNumber(1.09));
            this.SetInitialValue("sheet1!N40", ExcelModel.Core.CellValue.FromNumber(2.1));
            this.SetInitialValue("sheet1!O40", ExcelModel.Core.CellValue.FromNumber(1.057));
            this.SetInitialValue("sheet1!P40", ExcelModel.Core.CellValue.FromNumber(1.156));
            this.SetInitialValue("sheet1!Q40", ExcelModel.Core.CellValue.FromNumber(2.2));
            this.SetInitialValue("sheet1!R40", ExcelModel.Core.CellValue.FromNumber(1.041));
            this.SetInitialValue("sheet1!S40", ExcelModel.Core.CellValue.FromNumber(1.138));
            // V40 "3-0" starts the group with W40 = 3; AH40, AN40, AO40 and AP40 return to the X=0
            // values.
            this.SetInitialValue("sheet1!V40", ExcelModel.Core.CellValue.FromText("3-0"));
            this.SetInitialValue("sheet1!W40", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("sheet1!X40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AA40", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB40", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC40", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD40", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE40", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF40", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG40", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH40", ExcelModel.Core.CellValue.FromNumber(1.02));
            this.SetInitialValue("sheet1!AI40", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ40", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK40", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL40", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM40", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN40", ExcelModel.Core.CellValue.FromNumber(1.7));
            this.SetInitialValue("sheet1!AO40", ExcelModel.Core.CellValue.FromNumber(1.35));
            this.SetInitialValue("sheet1!AP40", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AQ40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR40", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT40", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU40", ExcelModel.Core.CellValue.FromNumber(2.2));
            this.SetInitialValue("sheet1!AV40", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW40", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX40", ExcelModel.Core.CellValue.FromNumber(2.2));
            this.SetInitialValue("sheet1!AY40", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ40", ExcelModel.Core.CellValue.FromNumber(1.041));
            this.SetInitialValue("sheet1!BA40", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB40", ExcelModel.Core.CellValue.FromNumber(1.138));
            this.SetInitialValue("sheet1!BC40", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD40", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!BE40", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF40", ExcelModel.Core.CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!BG40", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH40", ExcelModel.Core.CellValue.FromNumber(1.122));
            this.SetInitialValue("sheet1!BI40", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ40 keys the entry at 2.2. Its k1 to k3 (2,2; 1,041; 1,138) equal k4 to k6 of BJ39.
            this.SetInitialValue("sheet1!BJ40", ExcelModel.Core.CellValue.FromText("[2,2] = {   k1=2,2 ,k2=1,041 ,k3=1,138 ,k4=2,3 ,k5=1,026 ,k6=1,122   } ,"));
            // B41 = 250 with C41 = 0 is the first row here where B is non-zero. Rows 41 to 43
            // share this pair while D runs 2.47, 2.82, 3.59.
            this.SetInitialValue("sheet1!B41", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet1!C41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!D41", ExcelModel.Core.CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E41", ExcelModel.Core.CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!F41", ExcelModel.Core.CellValue.FromNumber(1.21));
            this.SetInitialValue("sheet1!N41", ExcelModel.Core.CellValue.FromNumber(2.2));
            this.SetInitialValue("sheet1!O41", ExcelModel.Core.CellValue.FromNumber(1.041));
            this.SetInitialValue("sheet1!P41", ExcelModel.Core.CellValue.FromNumber(1.138));
            this.SetInitialValue("sheet1!Q41", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!R41", ExcelModel.Core.CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!S41", ExcelModel.Core.CellValue.FromNumber(1.122));
            // V41 "3-6,5" has X41 6.5 and no W41; the 3 comes from the label only.
            this.SetInitialValue("sheet1!V41", ExcelModel.Core.CellValue.FromText("3-6,5"));
            this.SetInitialValue("sheet1!X41", ExcelModel.Core.CellValue.FromNumber(6.5));
            this.SetInitialValue("sheet1!AA41", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB41", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC41", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD41", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE41", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF41", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG41", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH41", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI41", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ41", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK41", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL41", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM41", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN41", ExcelModel.Core.CellValue.FromNumber(1d));
            // AO41 again holds 0.5000000000000002 rather than exactly 0.5.
            this.SetInitialValue("sheet1!AO41", ExcelModel.Core.CellValue.FromNumber(0.5000000000000002));
            this.SetInitialValue("sheet1!AP41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AQ41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR41", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT41", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU41", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!AV41", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW41", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX41", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!AY41", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ41", ExcelModel.Core.CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!BA41", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB41", ExcelModel.Core.CellValue.FromNumber(1.122));
            this.SetInitialValue("sheet1!BC41", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD41", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!BE41", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF41", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!BG41", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH41", ExcelModel.Core.CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!BI41", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ41 "[2,3]" matches AU41 2.3. Its k4=2,4 becomes k1 of row 42.
            this.SetInitialValue("sheet1!BJ41", ExcelModel.Core.CellValue.FromText("[2,3] = {   k1=2,3 ,k2=1,026 ,k3=1,122 ,k4=2,4 ,k5=1,012 ,k6=1,107   } ,"));
            this.SetInitialValue("sheet1!B42", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet1!C42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!D42", ExcelModel.Core.CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E42", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!F42", ExcelModel.Core.CellValue.FromNumber(1.16));
            this.SetInitialValue("sheet1!N42", ExcelModel.Core.CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!O42", ExcelModel.Core.CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!P42", ExcelModel.Core.CellValue.FromNumber(1.122));
            this.SetInitialValue("sheet1!Q42", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!R42", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!S42", ExcelModel.Core.CellValue.FromNumber(1.107));
            // V42 "3-8" pairs with X42 8, closing the W=3 group.
            this.SetInitialValue("sheet1!V42", ExcelModel.Core.CellValue.FromText("3-8"));
            this.SetInitialValue("sheet1!X42", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("sheet1!AA42", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB42", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC42", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD42", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE42", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF42", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG42", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH42", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI42", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ42", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK42", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL42", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM42", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN42", ExcelModel.Core.CellValue.FromNumber(1d));
            // AO42 is the third cell holding 0.5000000000000002.
            this.SetInitialValue("sheet1!AO42", ExcelModel.Core.CellValue.FromNumber(0.5000000000000002));
            this.SetInitialValue("sheet1!AP42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AQ42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT42", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU42", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!AV42", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW42", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX42", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!AY42", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ42", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!BA42", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB42", ExcelModel.Core.CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!BC42", ExcelModel.Core.CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD42", ExcelModel.Core.CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!BE42", ExcelModel.Core.CellValue.FromText(" ,k5="));
            // BF42 0.9996 is the first k value below 1 in this range. It is written "0,9996" in
            // BJ42 and reappears as R43 and AZ43.
            this.SetInitialValue("sheet1!BF42", ExcelModel.Core.CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!BG42", ExcelModel.Core.CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH42", ExcelModel.Core.CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!BI42", ExcelModel.Core.CellValue.FromText("   } ,"));
            // BJ42 "[2,4]" lists k5=0,9996; the leading zero is kept in the text.
            this.SetInitialValue("sheet1!BJ42", ExcelModel.Core.CellValue.FromText("[2,4] = {   k1=2,4 ,k2=1,012 ,k3=1,107 ,k4=2,5 ,k5=0,9996 ,k6=1,093   } ,"));
            this.SetInitialValue("sheet1!B43", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("sheet1!C43", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!D43", ExcelModel.Core.CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E43", ExcelModel.Core.CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!F43", ExcelModel.Core.CellValue.FromNumber(1.13));
            this.SetInitialValue("sheet1!N43", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!O43", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!P43", ExcelModel.Core.CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!Q43", ExcelModel.Core.CellValue.FromNumber(2.5));
            // R43 0.9996 is the copy of BF42, following the N-to-S copy-down rule.
            this.SetInitialValue("sheet1!R43", ExcelModel.Core.CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!S43", ExcelModel.Core.CellValue.FromNumber(1.093));
            // V43 "6-0" with W43 = 6 and X43 = 0 starts another group; its factors match rows 37
            // and 40.
            this.SetInitialValue("sheet1!V43", ExcelModel.Core.CellValue.FromText("6-0"));
            this.SetInitialValue("sheet1!W43", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!X43", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AA43", ExcelModel.Core.CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB43", ExcelModel.Core.CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC43", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD43", ExcelModel.Core.CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE43", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AF43", ExcelModel.Core.CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG43", ExcelModel.Core.CellValue.FromNumber(1.01));
            // AH43 is 1.02 because X43 is 0, the same as AH37 and AH40.
            this.SetInitialValue("sheet1!AH43", ExcelModel.Core.CellValue.FromNumber(1.02));
            this.SetInitialValue("sheet1!AI43", ExcelModel.Core.CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ43", ExcelModel.Core.CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK43", ExcelModel.Core.CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL43", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("sheet1!AM43", ExcelModel.Core.CellValue.FromNumber(3.9));
            // AN43 to AP43 (1.7, 1.35, 1) repeat the X=0 values of rows 37 and 40.
            this.SetInitialValue("sheet1!AN43", ExcelModel.Core.CellValue.FromNumber(1.7));
            this.SetInitialValue("sheet1!AO43", ExcelModel.Core.CellValue.FromNumber(1.35));
            this.SetInitialValue("sheet1!AP43", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("sheet1!AQ43", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AR43", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("sheet1!AT43", ExcelModel.Core.CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU43", ExcelModel.Core.CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!AV43", ExcelModel.Core.CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW43", ExcelModel.Core.CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX43", ExcelModel.Core.CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!AY43", ExcelModel.Core.CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ43", ExcelModel.Core.CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!BA43", ExcelModel.Core.CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB43", ExcelModel.Core.CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!BC43", ExcelModel.Core.CellValue.FromText(" ,k4="));
            // BD43 2.6 continues the 0.1 step from AU43 2.5.
            this.SetInitialValue("sheet1!BD43", ExcelModel.Core.CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!BE43", ExcelModel.Core.CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF43", ExcelModel.Core.CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!BG43", ExcelModel.Core.CellValue.FromText(" ,k6="));
            // BH43 1.081 is k6 of the row-43 entry and the last value this method writes.
            this.SetInitialValue("sheet1!BH43", ExcelModel.Core.CellValue.FromNumber(1.081));
        }
    }
}
