/*
 * Fills sheet1 rows 39 to 59 of the model's cell store with fixed starting values, one
 * SetInitialValue call per cell, each keyed by a "sheet1!<column><row>" address and given a number
 * or a text value. Nothing here reads a cell back or computes anything, so the stored state
 * depends only on these literals. Rows 40 to 58 hold a grid of B..F inputs beside a stepped table
 * in N..S. Rows 39 to 45 add factor runs and display-string fragments out to BH, and rows 50 to 59
 * add two labelled header-and-data blocks in W..AN. Many numbers are stored in more than one cell,
 * so one edit often needs matching edits elsewhere.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model from Excel formulas
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Every call pairs an address string with a CellValue made by FromNumber or FromText, and
        /// none reads an earlier value. The calls run row by row, left to right within a row, and
        /// no address repeats inside this method, so reordering lines here changes no stored value.
        /// A new cell needs one more call in the same "sheet1!&lt;column&gt;&lt;row&gt;" form.
        /// Cells set to 0.0 are stored as numbers and are distinct from cells this method never
        /// sets.
        /// </summary>
        private void InitializeFormulas_Part15()
        {
            // Row 39 begins at AB. From row 40 on, the same run starts one column earlier with AA
            // at 0.87, giving seven factors AA..AG per row. In each row of 39 to 45 these factors
            // rise from left to right, for example 0.9, 0.97, 1.05, 1.13, 1.18, 1.19 here.
            SetInitialValue("sheet1!AB39", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC39", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD39", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AE39", CellValue.FromNumber(1.13));
            SetInitialValue("sheet1!AF39", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AG39", CellValue.FromNumber(1.19));
            // AH, AI and AJ hold 15, 10 and 8 in each of rows 39 to 45, so changing one row alone
            // breaks that uniformity across the seven rows.
            SetInitialValue("sheet1!AH39", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI39", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ39", CellValue.FromNumber(8.0));
            // AK..AN are all zero in this row. Other rows set some of them, such as 3.3 in AK40 or
            // 1.5 in AL41, so these zeros are explicit numeric entries rather than unset cells.
            SetInitialValue("sheet1!AK39", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL39", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AM39", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AN39", CellValue.FromNumber(0.0));
            // AR..BG build a display string in pieces: text fragments alternate with six numbers
            // in AV, AX, AZ, BB, BD and BF. Those six numbers repeat N..S of the following row;
            // for row 39 they equal N40..S40 (2.1, 1.057, 1.156, 2.2, 1.041, 1.138).
            SetInitialValue("sheet1!AR39", CellValue.FromText("["));
            // AS is the key shown inside the brackets. In each of rows 39 to 45 it equals AV in
            // the same row and N in the next row: AS39 = AV39 = N40 = 2.1.
            SetInitialValue("sheet1!AS39", CellValue.FromNumber(2.1));
            // Fragment text keeps its exact spacing, including the two trailing spaces after the
            // brace, because BH reproduces the fragments character for character.
            SetInitialValue("sheet1!AT39", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU39", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV39", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!AW39", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX39", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!AY39", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ39", CellValue.FromNumber(1.156));
            SetInitialValue("sheet1!BA39", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB39", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!BC39", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD39", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!BE39", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF39", CellValue.FromNumber(1.138));
            SetInitialValue("sheet1!BG39", CellValue.FromText("   } ,"));
            // BH holds the joined result of AR..BG as fixed text, written with a comma as the
            // decimal mark. Tracing row 39: "[" + "2,1" + "] = {  " + " k1=" + "2,1" + " ,k2=" +
            // "1,057" … + "1,138" + "   } ," gives exactly this string. Because it is a stored
            // constant, editing AS..BF here does not update BH, and both must be changed together.
            SetInitialValue("sheet1!BH39", CellValue.FromText("[2,1] = {   k1=2,1 ,k2=1,057 ,k3=1,156 ,k4=2,2 ,k5=1,041 ,k6=1,138   } ,"));
            // B, C and D step through a grid. D cycles 2.47, 2.82, 3.59 fastest, C steps 0, 4, 8
            // after every three rows, and B moves on after nine rows. Rows 41 to 49 cover B = 250
            // and rows 50 to 58 cover B = 500.
            SetInitialValue("sheet1!B40", CellValue.FromNumber(0.0));
            // C40 = 8 with D40 = 3.59 is the last C, D pair of a block, which is why row 41
            // restarts at C = 0 and D = 2.47 with a new B.
            SetInitialValue("sheet1!C40", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D40", CellValue.FromNumber(3.59));
            // E is nonzero in each C = 0 row (rows 41 to 43 and 50 to 52, each going 3.2, 2.3, 1.8
            // as D rises) and in row 44 (0.4). Every other row from 40 to 58 holds 0.
            SetInitialValue("sheet1!E40", CellValue.FromNumber(0.0));
            // Within each three-row group, F falls as D rises: rows 41 to 43 give 1.21, 1.16,
            // 1.13. The same position in the B = 500 block is higher, with rows 50 to 52 giving
            // 1.28, 1.21, 1.17.
            SetInitialValue("sheet1!F40", CellValue.FromNumber(1.09));
            // N..S hold two consecutive entries of a stepped table: N, O, P are one entry and Q,
            // R, S the next. Q, R, S of one row reappear as N, O, P of the row below; for example
            // Q40..S40 = 2.2, 1.041, 1.138 = N41..P41. The table is therefore stored twice, and a
            // change to one entry must be made in both places.
            SetInitialValue("sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!P40", CellValue.FromNumber(1.156));
            // Q is N plus 0.1 in every row from 40 to 59 (2.1 and 2.2 here). Each row pairs one
            // key with the next key and the values for both, and N climbs by 0.1 per row from 2.1
            // to 4.0.
            SetInitialValue("sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!S40", CellValue.FromNumber(1.138));
            // V is text made of W, a hyphen and X: W = 3 and X = 0 give "3-0". It is a separate
            // constant, so changing W or X here leaves V unchanged.
            SetInitialValue("sheet1!V40", CellValue.FromText("3-0"));
            // W and X hold the same two parts as numbers. X cycles 0, 4, 8 while W stays at 3 for
            // rows 40 to 42 and at 6 for rows 43 to 45.
            SetInitialValue("sheet1!W40", CellValue.FromNumber(3.0));
            SetInitialValue("sheet1!X40", CellValue.FromNumber(0.0));
            // In rows 40 to 45, AA, AB and AC hold 0.87, 0.9 and 0.97 in every row. Only AD..AG
            // differ from row to row, and each row still rises from left to right.
            SetInitialValue("sheet1!AA40", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB40", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC40", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD40", CellValue.FromNumber(1.007));
            SetInitialValue("sheet1!AE40", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AF40", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AG40", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AH40", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI40", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ40", CellValue.FromNumber(8.0));
            // Rows 40 and 43 set AK, AL and AM to nonzero values (3.3, 1.08, 1.0 and 2.0, 0.8,
            // 0.7). Rows 41 and 44 set only AL, the remaining rows set none, and AN is 0
            // throughout rows 39 to 45.
            SetInitialValue("sheet1!AK40", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!AL40", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AM40", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!AN40", CellValue.FromNumber(0.0));
            // Same fragment layout as row 39, with only the numbers shifted: AS40 = 2.2 matches
            // N41, and AV40..BF40 match N41..S41.
            SetInitialValue("sheet1!AR40", CellValue.FromText("["));
            SetInitialValue("sheet1!AS40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!AT40", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU40", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!AW40", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX40", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!AY40", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ40", CellValue.FromNumber(1.138));
            SetInitialValue("sheet1!BA40", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB40", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!BC40", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD40", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!BE40", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF40", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!BG40", CellValue.FromText("   } ,"));
            // Joining AR40..BG40, with 2.2 shown as 2,2 and 1.041 as 1,041, yields this text. The
            // number inside the brackets repeats k1.
            SetInitialValue("sheet1!BH40", CellValue.FromText("[2,2] = {   k1=2,2 ,k2=1,041 ,k3=1,138 ,k4=2,3 ,k5=1,026 ,k6=1,122   } ,"));
            // Row 41 opens the B = 250 block with C = 0 and D = 2.47, the first of nine C, D
            // combinations for this B.
            SetInitialValue("sheet1!B41", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C41", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D41", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E41", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F41", CellValue.FromNumber(1.21));
            // N41..S41 repeat AV40..BF40, and N41..P41 also repeat Q40..S40, so each of these
            // values has three copies in the sheet.
            SetInitialValue("sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!P41", CellValue.FromNumber(1.138));
            SetInitialValue("sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!S41", CellValue.FromNumber(1.122));
            // X steps to 4 while W stays at 3, so V reads "3-4".
            SetInitialValue("sheet1!V41", CellValue.FromText("3-4"));
            SetInitialValue("sheet1!W41", CellValue.FromNumber(3.0));
            SetInitialValue("sheet1!X41", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!AA41", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB41", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC41", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD41", CellValue.FromNumber(1.015));
            SetInitialValue("sheet1!AE41", CellValue.FromNumber(1.025));
            SetInitialValue("sheet1!AF41", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AG41", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AH41", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI41", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ41", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AK41", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL41", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!AM41", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AN41", CellValue.FromNumber(0.0));
            // AS41 and AV41 hold 2.3, matching N42. BB41 = 2.4 is the next key, which AS42 then
            // repeats.
            SetInitialValue("sheet1!AR41", CellValue.FromText("["));
            SetInitialValue("sheet1!AS41", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!AT41", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU41", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV41", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!AW41", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX41", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!AY41", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ41", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!BA41", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB41", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!BC41", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD41", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!BE41", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF41", CellValue.FromNumber(1.107));
            SetInitialValue("sheet1!BG41", CellValue.FromText("   } ,"));
            // Decimal-comma rendering again: 1.026 becomes 1,026 and 1.107 becomes 1,107.
            SetInitialValue("sheet1!BH41", CellValue.FromText("[2,3] = {   k1=2,3 ,k2=1,026 ,k3=1,122 ,k4=2,4 ,k5=1,012 ,k6=1,107   } ,"));
            SetInitialValue("sheet1!B42", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C42", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D42", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E42", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F42", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!S42", CellValue.FromNumber(1.107));
            // Last row with W = 3: X reaches 8, the top of its 0, 4, 8 cycle.
            SetInitialValue("sheet1!V42", CellValue.FromText("3-8"));
            SetInitialValue("sheet1!W42", CellValue.FromNumber(3.0));
            SetInitialValue("sheet1!X42", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AA42", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB42", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC42", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD42", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AE42", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AF42", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!AG42", CellValue.FromNumber(1.19));
            SetInitialValue("sheet1!AH42", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI42", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ42", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AK42", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL42", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AM42", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AN42", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AR42", CellValue.FromText("["));
            SetInitialValue("sheet1!AS42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!AT42", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU42", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!AW42", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX42", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!AY42", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ42", CellValue.FromNumber(1.107));
            SetInitialValue("sheet1!BA42", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB42", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!BC42", CellValue.FromText(" ,k5="));
            // BD42 = 0.9996 is the first k5 value below 1. The same number is stored as BD42,
            // AX43, R43 and O44, so four cells carry it.
            SetInitialValue("sheet1!BD42", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!BE42", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF42", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!BG42", CellValue.FromText("   } ,"));
            // 0.9996 appears as 0,9996: the text keeps every digit of the stored number, not a
            // fixed count of decimals.
            SetInitialValue("sheet1!BH42", CellValue.FromText("[2,4] = {   k1=2,4 ,k2=1,012 ,k3=1,107 ,k4=2,5 ,k5=0,9996 ,k6=1,093   } ,"));
            SetInitialValue("sheet1!B43", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C43", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D43", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E43", CellValue.FromNumber(1.8));
            // E43 = 1.8 closes the run 3.2, 2.3, 1.8 that E takes as D rises through the three C =
            // 0 rows of this block.
            SetInitialValue("sheet1!F43", CellValue.FromNumber(1.13));
            SetInitialValue("sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!P43", CellValue.FromNumber(1.107));
            SetInitialValue("sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!S43", CellValue.FromNumber(1.093));
            // W moves to 6 and X restarts at 0, giving "6-0".
            SetInitialValue("sheet1!V43", CellValue.FromText("6-0"));
            SetInitialValue("sheet1!W43", CellValue.FromNumber(6.0));
            SetInitialValue("sheet1!X43", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AA43", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB43", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC43", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD43", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AE43", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AF43", CellValue.FromNumber(1.13));
            SetInitialValue("sheet1!AG43", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AH43", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI43", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ43", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AK43", CellValue.FromNumber(2.0));
            SetInitialValue("sheet1!AL43", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AM43", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AN43", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AR43", CellValue.FromText("["));
            SetInitialValue("sheet1!AS43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!AT43", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU43", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!AW43", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX43", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!AY43", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ43", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!BA43", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB43", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!BC43", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD43", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!BE43", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF43", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!BG43", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH43", CellValue.FromText("[2,5] = {   k1=2,5 ,k2=0,9996 ,k3=1,093 ,k4=2,6 ,k5=0,9878 ,k6=1,081   } ,"));
            // C moves to 4 for rows 44 to 46 while D restarts at 2.47. E drops to 0.4, the only
            // nonzero E in rows 44 to 49.
            SetInitialValue("sheet1!B44", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C44", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D44", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E44", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!F44", CellValue.FromNumber(1.23));
            SetInitialValue("sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!S44", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!V44", CellValue.FromText("6-4"));
            SetInitialValue("sheet1!W44", CellValue.FromNumber(6.0));
            SetInitialValue("sheet1!X44", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!AA44", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB44", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC44", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD44", CellValue.FromNumber(1.01));
            SetInitialValue("sheet1!AE44", CellValue.FromNumber(1.09));
            SetInitialValue("sheet1!AF44", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AG44", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!AH44", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI44", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ44", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AK44", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL44", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AM44", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AN44", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AR44", CellValue.FromText("["));
            SetInitialValue("sheet1!AS44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AT44", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU44", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AW44", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX44", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!AY44", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ44", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!BA44", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB44", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!BC44", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD44", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!BE44", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF44", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!BG44", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH44", CellValue.FromText("[2,6] = {   k1=2,6 ,k2=0,9878 ,k3=1,081 ,k4=2,7 ,k5=0,977 ,k6=1 ,069   } ,"));
            SetInitialValue("sheet1!B45", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C45", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D45", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E45", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F45", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!R45", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!S45", CellValue.FromText("1 ,069"));
            // Final V..X row in this method: W = 6 and X = 8 give "6-8".
            SetInitialValue("sheet1!V45", CellValue.FromText("6-8"));
            SetInitialValue("sheet1!W45", CellValue.FromNumber(6.0));
            SetInitialValue("sheet1!X45", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AA45", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB45", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC45", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD45", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AE45", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AF45", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AG45", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AH45", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!AI45", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!AJ45", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!AK45", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL45", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AM45", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AN45", CellValue.FromNumber(0.0));
            // Row 45 is the last row with the AR..BH fragment columns. Rows 46 to 49 set only B..F
            // and N..S.
            SetInitialValue("sheet1!AR45", CellValue.FromText("["));
            SetInitialValue("sheet1!AS45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!AT45", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU45", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!AW45", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX45", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!AY45", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ45", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!BA45", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB45", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!BC45", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD45", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!BE45", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF45", CellValue.FromNumber(1.058));
            SetInitialValue("sheet1!BG45", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH45", CellValue.FromText("[2,7] = {   k1=2,7 ,k2=0,977 ,k3=1 ,069 ,k4=2,8 ,k5=0,9672 ,k6=1,058   } ,"));
            SetInitialValue("sheet1!B46", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C46", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D46", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E46", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F46", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!N46", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!O46", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!P46", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!Q46", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!R46", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!S46", CellValue.FromNumber(1.058));
            // C moves to 8: rows 47 to 49 finish the B = 250 block, and E is 0 in all three.
            SetInitialValue("sheet1!B47", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C47", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D47", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E47", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F47", CellValue.FromNumber(1.26));
            SetInitialValue("sheet1!N47", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!O47", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!P47", CellValue.FromNumber(1.058));
            SetInitialValue("sheet1!Q47", CellValue.FromNumber(2.9));
            SetInitialValue("sheet1!R47", CellValue.FromNumber(0.9576));
            SetInitialValue("sheet1!S47", CellValue.FromText("1 ,048"));
            // D continues its cycle at 2.82, then 3.59 in row 49, before B moves on.
            SetInitialValue("sheet1!B48", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C48", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D48", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E48", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F48", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!N48", CellValue.FromNumber(2.9));
            SetInitialValue("sheet1!O48", CellValue.FromNumber(0.9576));
            SetInitialValue("sheet1!P48", CellValue.FromText("1 ,048"));
            SetInitialValue("sheet1!Q48", CellValue.FromNumber(3.0));
            SetInitialValue("sheet1!R48", CellValue.FromNumber(0.949));
            SetInitialValue("sheet1!S48", CellValue.FromText("1 ,039"));
            SetInitialValue("sheet1!B49", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!C49", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D49", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E49", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F49", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!N49", CellValue.FromNumber(3.0));
            SetInitialValue("sheet1!O49", CellValue.FromNumber(0.949));
            SetInitialValue("sheet1!P49", CellValue.FromText("1 ,039"));
            SetInitialValue("sheet1!Q49", CellValue.FromNumber(3.1));
            SetInitialValue("sheet1!R49", CellValue.FromNumber(0.9406));
            SetInitialValue("sheet1!S49", CellValue.FromText("1 ,030"));
            // B moves to 500 and the C, D cycle restarts. Rows 50 to 58 repeat the C and D pattern
            // of rows 41 to 49 and the E values of rows 41 to 43, while each F is higher than the
            // F nine rows above.
            SetInitialValue("sheet1!B50", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C50", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D50", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E50", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F50", CellValue.FromNumber(1.28));
            SetInitialValue("sheet1!N50", CellValue.FromNumber(3.1));
            SetInitialValue("sheet1!O50", CellValue.FromNumber(0.9406));
            SetInitialValue("sheet1!P50", CellValue.FromText("1 ,030"));
            SetInitialValue("sheet1!Q50", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!R50", CellValue.FromNumber(0.9328));
            SetInitialValue("sheet1!S50", CellValue.FromNumber(1.022));
            // Rows 50 and 51 hold a header for a separate block to the right. Text labels in row
            // 50 name the columns, and the numbers in row 51 give an axis for the two seven-column
            // groups starting at AA and AH. All labels are stored verbatim as text.
            SetInitialValue("sheet1!X50", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            // AA and AH each head a group of seven columns, AA..AG and AH..AN.
            SetInitialValue("sheet1!AA50", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AH50", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!B51", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C51", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D51", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E51", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F51", CellValue.FromNumber(1.21));
            SetInitialValue("sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue("sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue("sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue("sheet1!S51", CellValue.FromNumber(1.014));
            // Row 51 gives sub-labels: W51 a unit label, and Y51 and Z51 split the Y50 heading
            // into two columns, all stored as short text.
            SetInitialValue("sheet1!W51", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y51", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z51", CellValue.FromText("exh"));
            // AA51..AG51 run symmetrically from -625 to 625 (-625, -500, -250, 0, 250, 500, 625).
            // The step is 250 in the middle but 125 at both ends.
            SetInitialValue("sheet1!AA51", CellValue.FromNumber(-625.0));
            SetInitialValue("sheet1!AB51", CellValue.FromNumber(-500.0));
            SetInitialValue("sheet1!AC51", CellValue.FromNumber(-250.0));
            SetInitialValue("sheet1!AD51", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AE51", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!AF51", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!AG51", CellValue.FromNumber(625.0));
            // AH51..AN51 repeat the same seven values, so the two groups share one axis and column
            // k of one group lines up with column k of the other.
            SetInitialValue("sheet1!AH51", CellValue.FromNumber(-625.0));
            SetInitialValue("sheet1!AI51", CellValue.FromNumber(-500.0));
            SetInitialValue("sheet1!AJ51", CellValue.FromNumber(-250.0));
            SetInitialValue("sheet1!AK51", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AL51", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!AM51", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!AN51", CellValue.FromNumber(625.0));
            SetInitialValue("sheet1!B52", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C52", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!D52", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E52", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!F52", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue("sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue("sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue("sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue("sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 is the first data row of the block: X52 sits under the X50 label, and Y52 and
            // Z52 sit under the two sub-labels of row 51.
            SetInitialValue("sheet1!X52", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!Y52", CellValue.FromNumber(6517.0));
            SetInitialValue("sheet1!Z52", CellValue.FromNumber(5219.0));
            // Only AD and AE of the AA group are set in rows 52 and 53, under axis values 0 and
            // 250 in row 51. Likewise only AK and AL of the AH group are set, under the same 0 and
            // 250.
            SetInitialValue("sheet1!AD52", CellValue.FromNumber(1.06));
            SetInitialValue("sheet1!AE52", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AK52", CellValue.FromNumber(3.71));
            SetInitialValue("sheet1!AL52", CellValue.FromNumber(0.71));
            // From row 53 the B..F grid switches to C = 4, while the right-hand block continues
            // with its second data row.
            SetInitialValue("sheet1!B53", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C53", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D53", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E53", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F53", CellValue.FromNumber(1.31));
            SetInitialValue("sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue("sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue("sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue("sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue("sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue("sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 sets no X value. Y53, Z53 and the AD, AE, AK and AL cells follow the layout
            // of row 52.
            SetInitialValue("sheet1!Y53", CellValue.FromNumber(6503.0));
            SetInitialValue("sheet1!Z53", CellValue.FromNumber(7827.0));
            SetInitialValue("sheet1!AD53", CellValue.FromNumber(1.04));
            SetInitialValue("sheet1!AE53", CellValue.FromNumber(1.12));
            SetInitialValue("sheet1!AK53", CellValue.FromNumber(2.03));
            SetInitialValue("sheet1!AL53", CellValue.FromNumber(0.48));
            SetInitialValue("sheet1!B54", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C54", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D54", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E54", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F54", CellValue.FromNumber(1.23));
            SetInitialValue("sheet1!N54", CellValue.FromNumber(3.5));
            SetInitialValue("sheet1!O54", CellValue.FromNumber(0.912));
            SetInitialValue("sheet1!P54", CellValue.FromNumber(0.9999));
            SetInitialValue("sheet1!Q54", CellValue.FromNumber(3.6));
            SetInitialValue("sheet1!R54", CellValue.FromNumber(0.9058));
            SetInitialValue("sheet1!S54", CellValue.FromNumber(0.9932));
            SetInitialValue("sheet1!B55", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C55", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!D55", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E55", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F55", CellValue.FromNumber(1.19));
            SetInitialValue("sheet1!N55", CellValue.FromNumber(3.6));
            SetInitialValue("sheet1!O55", CellValue.FromNumber(0.9058));
            SetInitialValue("sheet1!P55", CellValue.FromNumber(0.9932));
            SetInitialValue("sheet1!Q55", CellValue.FromNumber(3.7));
            SetInitialValue("sheet1!R55", CellValue.FromNumber(0.8998));
            SetInitialValue("sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 are one-letter text labels sitting directly above the two numbers in row
            // 56.
            SetInitialValue("sheet1!W55", CellValue.FromText("s"));
            SetInitialValue("sheet1!X55", CellValue.FromText("E"));
            // C = 8 for rows 56 to 58, the last three rows that set B..F. F reaches 1.35 in row
            // 56, the largest F in this method.
            SetInitialValue("sheet1!B56", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C56", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D56", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E56", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F56", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue("sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue("sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue("sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue("sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue("sheet1!S56", CellValue.FromNumber(0.9811));
            // W56 and X56 are stored at full double precision, unlike the short constants
            // elsewhere. Both lie just below 1 (0.9527 and 0.9618 to four places), and rounding
            // them changes the stored value.
            SetInitialValue("sheet1!W56", CellValue.FromNumber(0.9526670742500283));
            SetInitialValue("sheet1!X56", CellValue.FromNumber(0.9618272890153663));
            SetInitialValue("sheet1!B57", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C57", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D57", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E57", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F57", CellValue.FromNumber(1.27));
            SetInitialValue("sheet1!N57", CellValue.FromNumber(3.8));
            SetInitialValue("sheet1!O57", CellValue.FromNumber(0.8942));
            SetInitialValue("sheet1!P57", CellValue.FromNumber(0.9811));
            SetInitialValue("sheet1!Q57", CellValue.FromNumber(3.9));
            SetInitialValue("sheet1!R57", CellValue.FromNumber(0.8888));
            SetInitialValue("sheet1!S57", CellValue.FromNumber(0.9755));
            SetInitialValue("sheet1!B58", CellValue.FromNumber(500.0));
            SetInitialValue("sheet1!C58", CellValue.FromNumber(8.0));
            SetInitialValue("sheet1!D58", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E58", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!F58", CellValue.FromNumber(1.22));
            SetInitialValue("sheet1!N58", CellValue.FromNumber(3.9));
            SetInitialValue("sheet1!O58", CellValue.FromNumber(0.8888));
            SetInitialValue("sheet1!P58", CellValue.FromNumber(0.9755));
            SetInitialValue("sheet1!Q58", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!R58", CellValue.FromNumber(0.8836));
            SetInitialValue("sheet1!S58", CellValue.FromNumber(0.97));
            // Rows 58 and 59 repeat the header of rows 50 and 51 cell for cell in the columns this
            // method sets, eight rows lower.
            SetInitialValue("sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AH58", CellValue.FromText("EATR"));
            // N59..S59 is the last N..S row here: N reaches 4.0 and Q 4.1, and B..F are not set in
            // row 59.
            SetInitialValue("sheet1!N59", CellValue.FromNumber(4.0));
            SetInitialValue("sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue("sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue("sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue("sheet1!S59", CellValue.FromNumber(0.9649));
            // The row 59 sub-labels match W51, Y51 and Z51 exactly.
            SetInitialValue("sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z59", CellValue.FromText("exh"));
            // AA59..AF59 copy AA51..AF51, running from -625 up to 500.
            SetInitialValue("sheet1!AA59", CellValue.FromNumber(-625.0));
            SetInitialValue("sheet1!AB59", CellValue.FromNumber(-500.0));
            SetInitialValue("sheet1!AC59", CellValue.FromNumber(-250.0));
            SetInitialValue("sheet1!AD59", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!AE59", CellValue.FromNumber(250.0));
            SetInitialValue("sheet1!AF59", CellValue.FromNumber(500.0));
        }
    }
}
