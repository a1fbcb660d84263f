/*
 * Registers cell formulas on this model that link Sheet3 to Sheet2 and Sheet6, then build a
 * calculation chain for each row of Sheet3. Each RegisterFormula call pairs a "Sheet!Cell" key
 * with a lambda that receives the model as __m. The lambda reads its inputs through GetValue or
 * GetRange only when it runs, not when it is registered. The first half copies Sheet2 rows into
 * Sheet3 at fixed row offsets. The second half, rows 37 to 73, turns Sheet3 rows 23 and 24 into
 * columns U and V, adds them in W, and scales the sum through Y, Z and AA. Beside that chain it
 * fills column B with copies, column C with range sums and column X with picks from row 28.
 */
namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Register formulas for Excel cells - Part 34
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            RegisterFormula("Sheet3!K15", (__m) => __m.GetValue("Sheet2!K13"));
            RegisterFormula("Sheet3!N15", (__m) => __m.GetValue("Sheet2!N13"));
            RegisterFormula("Sheet3!R15", (__m) => __m.GetValue("Sheet2!R13"));
            RegisterFormula("Sheet3!T15", (__m) => __m.GetValue("Sheet2!T13"));
            RegisterFormula("Sheet3!X15", (__m) => __m.GetValue("Sheet2!X13"));
            RegisterFormula("Sheet3!AB15", (__m) => __m.GetValue("Sheet2!AB13"));
            RegisterFormula("Sheet3!AD15", (__m) => __m.GetValue("Sheet2!AD13"));
            RegisterFormula("Sheet3!AH15", (__m) => __m.GetValue("Sheet2!AH13"));
            // AI, AJ and AK close each copied row. For every Sheet3 row from 15 to 21, this run of
            // columns is the same and ends at AK.
            RegisterFormula("Sheet3!AI15", (__m) => __m.GetValue("Sheet2!AI13"));
            RegisterFormula("Sheet3!AJ15", (__m) => __m.GetValue("Sheet2!AJ13"));
            RegisterFormula("Sheet3!AK15", (__m) => __m.GetValue("Sheet2!AK13"));
            // Row 16 copies Sheet2 row 14 across the full set of thirteen columns, starting at F.
            // For any target in rows 15 to 21, the source row is the target row minus two:
            // Sheet3!F16 reads Sheet2!F14, and Sheet3!K16 reads Sheet2!K14.
            RegisterFormula("Sheet3!F16", (__m) => __m.GetValue("Sheet2!F14"));
            RegisterFormula("Sheet3!G16", (__m) => __m.GetValue("Sheet2!G14"));
            RegisterFormula("Sheet3!K16", (__m) => __m.GetValue("Sheet2!K14"));
            RegisterFormula("Sheet3!N16", (__m) => __m.GetValue("Sheet2!N14"));
            RegisterFormula("Sheet3!R16", (__m) => __m.GetValue("Sheet2!R14"));
            RegisterFormula("Sheet3!T16", (__m) => __m.GetValue("Sheet2!T14"));
            RegisterFormula("Sheet3!X16", (__m) => __m.GetValue("Sheet2!X14"));
            RegisterFormula("Sheet3!AB16", (__m) => __m.GetValue("Sheet2!AB14"));
            RegisterFormula("Sheet3!AD16", (__m) => __m.GetValue("Sheet2!AD14"));
            RegisterFormula("Sheet3!AH16", (__m) => __m.GetValue("Sheet2!AH14"));
            RegisterFormula("Sheet3!AI16", (__m) => __m.GetValue("Sheet2!AI14"));
            RegisterFormula("Sheet3!AJ16", (__m) => __m.GetValue("Sheet2!AJ14"));
            RegisterFormula("Sheet3!AK16", (__m) => __m.GetValue("Sheet2!AK14"));
            // Row 17 takes Sheet2 row 15. Sheet3!K15 also copies a Sheet2 row 13 cell, so one
            // Sheet2 row can feed at most one Sheet3 row in this block.
            RegisterFormula("Sheet3!F17", (__m) => __m.GetValue("Sheet2!F15"));
            RegisterFormula("Sheet3!G17", (__m) => __m.GetValue("Sheet2!G15"));
            RegisterFormula("Sheet3!K17", (__m) => __m.GetValue("Sheet2!K15"));
            RegisterFormula("Sheet3!N17", (__m) => __m.GetValue("Sheet2!N15"));
            RegisterFormula("Sheet3!R17", (__m) => __m.GetValue("Sheet2!R15"));
            RegisterFormula("Sheet3!T17", (__m) => __m.GetValue("Sheet2!T15"));
            RegisterFormula("Sheet3!X17", (__m) => __m.GetValue("Sheet2!X15"));
            RegisterFormula("Sheet3!AB17", (__m) => __m.GetValue("Sheet2!AB15"));
            RegisterFormula("Sheet3!AD17", (__m) => __m.GetValue("Sheet2!AD15"));
            RegisterFormula("Sheet3!AH17", (__m) => __m.GetValue("Sheet2!AH15"));
            RegisterFormula("Sheet3!AI17", (__m) => __m.GetValue("Sheet2!AI15"));
            RegisterFormula("Sheet3!AJ17", (__m) => __m.GetValue("Sheet2!AJ15"));
            RegisterFormula("Sheet3!AK17", (__m) => __m.GetValue("Sheet2!AK15"));
            // Row 18 takes Sheet2 row 16. The column letters stay the same between source and
            // target; only the row number moves.
            RegisterFormula("Sheet3!F18", (__m) => __m.GetValue("Sheet2!F16"));
            RegisterFormula("Sheet3!G18", (__m) => __m.GetValue("Sheet2!G16"));
            RegisterFormula("Sheet3!K18", (__m) => __m.GetValue("Sheet2!K16"));
            RegisterFormula("Sheet3!N18", (__m) => __m.GetValue("Sheet2!N16"));
            RegisterFormula("Sheet3!R18", (__m) => __m.GetValue("Sheet2!R16"));
            RegisterFormula("Sheet3!T18", (__m) => __m.GetValue("Sheet2!T16"));
            RegisterFormula("Sheet3!X18", (__m) => __m.GetValue("Sheet2!X16"));
            RegisterFormula("Sheet3!AB18", (__m) => __m.GetValue("Sheet2!AB16"));
            RegisterFormula("Sheet3!AD18", (__m) => __m.GetValue("Sheet2!AD16"));
            RegisterFormula("Sheet3!AH18", (__m) => __m.GetValue("Sheet2!AH16"));
            RegisterFormula("Sheet3!AI18", (__m) => __m.GetValue("Sheet2!AI16"));
            RegisterFormula("Sheet3!AJ18", (__m) => __m.GetValue("Sheet2!AJ16"));
            RegisterFormula("Sheet3!AK18", (__m) => __m.GetValue("Sheet2!AK16"));
            // Row 19 takes Sheet2 row 17, with the same thirteen columns as the rows above.
            RegisterFormula("Sheet3!F19", (__m) => __m.GetValue("Sheet2!F17"));
            RegisterFormula("Sheet3!G19", (__m) => __m.GetValue("Sheet2!G17"));
            RegisterFormula("Sheet3!K19", (__m) => __m.GetValue("Sheet2!K17"));
            RegisterFormula("Sheet3!N19", (__m) => __m.GetValue("Sheet2!N17"));
            RegisterFormula("Sheet3!R19", (__m) => __m.GetValue("Sheet2!R17"));
            RegisterFormula("Sheet3!T19", (__m) => __m.GetValue("Sheet2!T17"));
            RegisterFormula("Sheet3!X19", (__m) => __m.GetValue("Sheet2!X17"));
            RegisterFormula("Sheet3!AB19", (__m) => __m.GetValue("Sheet2!AB17"));
            RegisterFormula("Sheet3!AD19", (__m) => __m.GetValue("Sheet2!AD17"));
            RegisterFormula("Sheet3!AH19", (__m) => __m.GetValue("Sheet2!AH17"));
            RegisterFormula("Sheet3!AI19", (__m) => __m.GetValue("Sheet2!AI17"));
            RegisterFormula("Sheet3!AJ19", (__m) => __m.GetValue("Sheet2!AJ17"));
            RegisterFormula("Sheet3!AK19", (__m) => __m.GetValue("Sheet2!AK17"));
            // Row 20 takes Sheet2 row 18. Nothing is converted, so an empty or text source cell
            // passes into Sheet3 unchanged.
            RegisterFormula("Sheet3!F20", (__m) => __m.GetValue("Sheet2!F18"));
            RegisterFormula("Sheet3!G20", (__m) => __m.GetValue("Sheet2!G18"));
            RegisterFormula("Sheet3!K20", (__m) => __m.GetValue("Sheet2!K18"));
            RegisterFormula("Sheet3!N20", (__m) => __m.GetValue("Sheet2!N18"));
            RegisterFormula("Sheet3!R20", (__m) => __m.GetValue("Sheet2!R18"));
            RegisterFormula("Sheet3!T20", (__m) => __m.GetValue("Sheet2!T18"));
            RegisterFormula("Sheet3!X20", (__m) => __m.GetValue("Sheet2!X18"));
            RegisterFormula("Sheet3!AB20", (__m) => __m.GetValue("Sheet2!AB18"));
            RegisterFormula("Sheet3!AD20", (__m) => __m.GetValue("Sheet2!AD18"));
            RegisterFormula("Sheet3!AH20", (__m) => __m.GetValue("Sheet2!AH18"));
            RegisterFormula("Sheet3!AI20", (__m) => __m.GetValue("Sheet2!AI18"));
            RegisterFormula("Sheet3!AJ20", (__m) => __m.GetValue("Sheet2!AJ18"));
            RegisterFormula("Sheet3!AK20", (__m) => __m.GetValue("Sheet2!AK18"));
            // Row 21 takes Sheet2 row 19 and is the last row of the two-row-offset block. Sheet3
            // row 22 gets no formulas here.
            RegisterFormula("Sheet3!F21", (__m) => __m.GetValue("Sheet2!F19"));
            RegisterFormula("Sheet3!G21", (__m) => __m.GetValue("Sheet2!G19"));
            RegisterFormula("Sheet3!K21", (__m) => __m.GetValue("Sheet2!K19"));
            RegisterFormula("Sheet3!N21", (__m) => __m.GetValue("Sheet2!N19"));
            RegisterFormula("Sheet3!R21", (__m) => __m.GetValue("Sheet2!R19"));
            RegisterFormula("Sheet3!T21", (__m) => __m.GetValue("Sheet2!T19"));
            RegisterFormula("Sheet3!X21", (__m) => __m.GetValue("Sheet2!X19"));
            RegisterFormula("Sheet3!AB21", (__m) => __m.GetValue("Sheet2!AB19"));
            RegisterFormula("Sheet3!AD21", (__m) => __m.GetValue("Sheet2!AD19"));
            RegisterFormula("Sheet3!AH21", (__m) => __m.GetValue("Sheet2!AH19"));
            RegisterFormula("Sheet3!AI21", (__m) => __m.GetValue("Sheet2!AI19"));
            RegisterFormula("Sheet3!AJ21", (__m) => __m.GetValue("Sheet2!AJ19"));
            RegisterFormula("Sheet3!AK21", (__m) => __m.GetValue("Sheet2!AK19"));
            // Sheet3 row 23 copies Sheet2 row 22 across every column from C to AK, thirty-five
            // cells, with a one-row offset instead of two. Later in this method, column U in rows
            // 37 to 71 reads these cells back one per row. Shifting or removing a cell here
            // changes the U value of the matching row.
            RegisterFormula("Sheet3!C23", (__m) => __m.GetValue("Sheet2!C22"));
            RegisterFormula("Sheet3!D23", (__m) => __m.GetValue("Sheet2!D22"));
            RegisterFormula("Sheet3!E23", (__m) => __m.GetValue("Sheet2!E22"));
            RegisterFormula("Sheet3!F23", (__m) => __m.GetValue("Sheet2!F22"));
            RegisterFormula("Sheet3!G23", (__m) => __m.GetValue("Sheet2!G22"));
            RegisterFormula("Sheet3!H23", (__m) => __m.GetValue("Sheet2!H22"));
            RegisterFormula("Sheet3!I23", (__m) => __m.GetValue("Sheet2!I22"));
            RegisterFormula("Sheet3!J23", (__m) => __m.GetValue("Sheet2!J22"));
            RegisterFormula("Sheet3!K23", (__m) => __m.GetValue("Sheet2!K22"));
            RegisterFormula("Sheet3!L23", (__m) => __m.GetValue("Sheet2!L22"));
            RegisterFormula("Sheet3!M23", (__m) => __m.GetValue("Sheet2!M22"));
            RegisterFormula("Sheet3!N23", (__m) => __m.GetValue("Sheet2!N22"));
            RegisterFormula("Sheet3!O23", (__m) => __m.GetValue("Sheet2!O22"));
            RegisterFormula("Sheet3!P23", (__m) => __m.GetValue("Sheet2!P22"));
            RegisterFormula("Sheet3!Q23", (__m) => __m.GetValue("Sheet2!Q22"));
            RegisterFormula("Sheet3!R23", (__m) => __m.GetValue("Sheet2!R22"));
            RegisterFormula("Sheet3!S23", (__m) => __m.GetValue("Sheet2!S22"));
            // Sheet3!T23 falls in the middle of the range. Row 54 later reads it back into U54,
            // following the rule that row 37 matches column C.
            RegisterFormula("Sheet3!T23", (__m) => __m.GetValue("Sheet2!T22"));
            RegisterFormula("Sheet3!U23", (__m) => __m.GetValue("Sheet2!U22"));
            RegisterFormula("Sheet3!V23", (__m) => __m.GetValue("Sheet2!V22"));
            RegisterFormula("Sheet3!W23", (__m) => __m.GetValue("Sheet2!W22"));
            RegisterFormula("Sheet3!X23", (__m) => __m.GetValue("Sheet2!X22"));
            RegisterFormula("Sheet3!Y23", (__m) => __m.GetValue("Sheet2!Y22"));
            RegisterFormula("Sheet3!Z23", (__m) => __m.GetValue("Sheet2!Z22"));
            RegisterFormula("Sheet3!AA23", (__m) => __m.GetValue("Sheet2!AA22"));
            RegisterFormula("Sheet3!AB23", (__m) => __m.GetValue("Sheet2!AB22"));
            RegisterFormula("Sheet3!AC23", (__m) => __m.GetValue("Sheet2!AC22"));
            RegisterFormula("Sheet3!AD23", (__m) => __m.GetValue("Sheet2!AD22"));
            RegisterFormula("Sheet3!AE23", (__m) => __m.GetValue("Sheet2!AE22"));
            RegisterFormula("Sheet3!AF23", (__m) => __m.GetValue("Sheet2!AF22"));
            RegisterFormula("Sheet3!AG23", (__m) => __m.GetValue("Sheet2!AG22"));
            RegisterFormula("Sheet3!AH23", (__m) => __m.GetValue("Sheet2!AH22"));
            RegisterFormula("Sheet3!AI23", (__m) => __m.GetValue("Sheet2!AI22"));
            RegisterFormula("Sheet3!AJ23", (__m) => __m.GetValue("Sheet2!AJ22"));
            // AK23 is the last cell of row 23. U71 reads it, and U71 closes the transposed range.
            RegisterFormula("Sheet3!AK23", (__m) => __m.GetValue("Sheet2!AK22"));
            // Sheet3 row 24 copies Sheet2 row 23 over the same thirty-five columns, C to AK.
            // Column V in rows 37 to 71 reads these cells, so each W sum below adds one row-23
            // cell and one row-24 cell from the same column.
            RegisterFormula("Sheet3!C24", (__m) => __m.GetValue("Sheet2!C23"));
            RegisterFormula("Sheet3!D24", (__m) => __m.GetValue("Sheet2!D23"));
            RegisterFormula("Sheet3!E24", (__m) => __m.GetValue("Sheet2!E23"));
            RegisterFormula("Sheet3!F24", (__m) => __m.GetValue("Sheet2!F23"));
            RegisterFormula("Sheet3!G24", (__m) => __m.GetValue("Sheet2!G23"));
            RegisterFormula("Sheet3!H24", (__m) => __m.GetValue("Sheet2!H23"));
            RegisterFormula("Sheet3!I24", (__m) => __m.GetValue("Sheet2!I23"));
            RegisterFormula("Sheet3!J24", (__m) => __m.GetValue("Sheet2!J23"));
            RegisterFormula("Sheet3!K24", (__m) => __m.GetValue("Sheet2!K23"));
            RegisterFormula("Sheet3!L24", (__m) => __m.GetValue("Sheet2!L23"));
            RegisterFormula("Sheet3!M24", (__m) => __m.GetValue("Sheet2!M23"));
            RegisterFormula("Sheet3!N24", (__m) => __m.GetValue("Sheet2!N23"));
            RegisterFormula("Sheet3!O24", (__m) => __m.GetValue("Sheet2!O23"));
            RegisterFormula("Sheet3!P24", (__m) => __m.GetValue("Sheet2!P23"));
            RegisterFormula("Sheet3!Q24", (__m) => __m.GetValue("Sheet2!Q23"));
            RegisterFormula("Sheet3!R24", (__m) => __m.GetValue("Sheet2!R23"));
            RegisterFormula("Sheet3!S24", (__m) => __m.GetValue("Sheet2!S23"));
            // T24 matches T23 above. V54 and U54 read this pair, and W54 adds them.
            RegisterFormula("Sheet3!T24", (__m) => __m.GetValue("Sheet2!T23"));
            RegisterFormula("Sheet3!U24", (__m) => __m.GetValue("Sheet2!U23"));
            RegisterFormula("Sheet3!V24", (__m) => __m.GetValue("Sheet2!V23"));
            RegisterFormula("Sheet3!W24", (__m) => __m.GetValue("Sheet2!W23"));
            RegisterFormula("Sheet3!X24", (__m) => __m.GetValue("Sheet2!X23"));
            RegisterFormula("Sheet3!Y24", (__m) => __m.GetValue("Sheet2!Y23"));
            RegisterFormula("Sheet3!Z24", (__m) => __m.GetValue("Sheet2!Z23"));
            RegisterFormula("Sheet3!AA24", (__m) => __m.GetValue("Sheet2!AA23"));
            RegisterFormula("Sheet3!AB24", (__m) => __m.GetValue("Sheet2!AB23"));
            RegisterFormula("Sheet3!AC24", (__m) => __m.GetValue("Sheet2!AC23"));
            RegisterFormula("Sheet3!AD24", (__m) => __m.GetValue("Sheet2!AD23"));
            RegisterFormula("Sheet3!AE24", (__m) => __m.GetValue("Sheet2!AE23"));
            RegisterFormula("Sheet3!AF24", (__m) => __m.GetValue("Sheet2!AF23"));
            RegisterFormula("Sheet3!AG24", (__m) => __m.GetValue("Sheet2!AG23"));
            RegisterFormula("Sheet3!AH24", (__m) => __m.GetValue("Sheet2!AH23"));
            RegisterFormula("Sheet3!AI24", (__m) => __m.GetValue("Sheet2!AI23"));
            RegisterFormula("Sheet3!AJ24", (__m) => __m.GetValue("Sheet2!AJ23"));
            // AK24 ends row 24 and feeds V71.
            RegisterFormula("Sheet3!AK24", (__m) => __m.GetValue("Sheet2!AK23"));
            // Sheet3 rows 26 to 29 go back to the two-row offset and the thirteen-column set used
            // for rows 15 to 21. Row 26 reads Sheet2 row 24.
            RegisterFormula("Sheet3!F26", (__m) => __m.GetValue("Sheet2!F24"));
            RegisterFormula("Sheet3!G26", (__m) => __m.GetValue("Sheet2!G24"));
            RegisterFormula("Sheet3!K26", (__m) => __m.GetValue("Sheet2!K24"));
            RegisterFormula("Sheet3!N26", (__m) => __m.GetValue("Sheet2!N24"));
            RegisterFormula("Sheet3!R26", (__m) => __m.GetValue("Sheet2!R24"));
            RegisterFormula("Sheet3!T26", (__m) => __m.GetValue("Sheet2!T24"));
            RegisterFormula("Sheet3!X26", (__m) => __m.GetValue("Sheet2!X24"));
            RegisterFormula("Sheet3!AB26", (__m) => __m.GetValue("Sheet2!AB24"));
            RegisterFormula("Sheet3!AD26", (__m) => __m.GetValue("Sheet2!AD24"));
            RegisterFormula("Sheet3!AH26", (__m) => __m.GetValue("Sheet2!AH24"));
            RegisterFormula("Sheet3!AI26", (__m) => __m.GetValue("Sheet2!AI24"));
            RegisterFormula("Sheet3!AJ26", (__m) => __m.GetValue("Sheet2!AJ24"));
            RegisterFormula("Sheet3!AK26", (__m) => __m.GetValue("Sheet2!AK24"));
            // Row 27 reads Sheet2 row 25 in the same columns.
            RegisterFormula("Sheet3!F27", (__m) => __m.GetValue("Sheet2!F25"));
            RegisterFormula("Sheet3!G27", (__m) => __m.GetValue("Sheet2!G25"));
            RegisterFormula("Sheet3!K27", (__m) => __m.GetValue("Sheet2!K25"));
            RegisterFormula("Sheet3!N27", (__m) => __m.GetValue("Sheet2!N25"));
            RegisterFormula("Sheet3!R27", (__m) => __m.GetValue("Sheet2!R25"));
            RegisterFormula("Sheet3!T27", (__m) => __m.GetValue("Sheet2!T25"));
            RegisterFormula("Sheet3!X27", (__m) => __m.GetValue("Sheet2!X25"));
            RegisterFormula("Sheet3!AB27", (__m) => __m.GetValue("Sheet2!AB25"));
            RegisterFormula("Sheet3!AD27", (__m) => __m.GetValue("Sheet2!AD25"));
            RegisterFormula("Sheet3!AH27", (__m) => __m.GetValue("Sheet2!AH25"));
            RegisterFormula("Sheet3!AI27", (__m) => __m.GetValue("Sheet2!AI25"));
            RegisterFormula("Sheet3!AJ27", (__m) => __m.GetValue("Sheet2!AJ25"));
            RegisterFormula("Sheet3!AK27", (__m) => __m.GetValue("Sheet2!AK25"));
            // Row 28 reads Sheet2 row 26. Row 28 is also read lower in this method: X45 reads F28,
            // X48 reads G28, X62 reads N28 and X69 reads R28. A change to the sources of those
            // row-28 cells therefore reaches column X in rows 37 to 71.
            RegisterFormula("Sheet3!F28", (__m) => __m.GetValue("Sheet2!F26"));
            RegisterFormula("Sheet3!G28", (__m) => __m.GetValue("Sheet2!G26"));
            RegisterFormula("Sheet3!K28", (__m) => __m.GetValue("Sheet2!K26"));
            RegisterFormula("Sheet3!N28", (__m) => __m.GetValue("Sheet2!N26"));
            // R28 copies Sheet2!R26, and X69 reads R28. This is the last of the row-28 picks.
            RegisterFormula("Sheet3!R28", (__m) => __m.GetValue("Sheet2!R26"));
            RegisterFormula("Sheet3!T28", (__m) => __m.GetValue("Sheet2!T26"));
            RegisterFormula("Sheet3!X28", (__m) => __m.GetValue("Sheet2!X26"));
            RegisterFormula("Sheet3!AB28", (__m) => __m.GetValue("Sheet2!AB26"));
            RegisterFormula("Sheet3!AD28", (__m) => __m.GetValue("Sheet2!AD26"));
            RegisterFormula("Sheet3!AH28", (__m) => __m.GetValue("Sheet2!AH26"));
            RegisterFormula("Sheet3!AI28", (__m) => __m.GetValue("Sheet2!AI26"));
            RegisterFormula("Sheet3!AJ28", (__m) => __m.GetValue("Sheet2!AJ26"));
            RegisterFormula("Sheet3!AK28", (__m) => __m.GetValue("Sheet2!AK26"));
            // Row 29 reads Sheet2 row 27.
            RegisterFormula("Sheet3!F29", (__m) => __m.GetValue("Sheet2!F27"));
            RegisterFormula("Sheet3!G29", (__m) => __m.GetValue("Sheet2!G27"));
            RegisterFormula("Sheet3!K29", (__m) => __m.GetValue("Sheet2!K27"));
            RegisterFormula("Sheet3!N29", (__m) => __m.GetValue("Sheet2!N27"));
            RegisterFormula("Sheet3!R29", (__m) => __m.GetValue("Sheet2!R27"));
            RegisterFormula("Sheet3!T29", (__m) => __m.GetValue("Sheet2!T27"));
            RegisterFormula("Sheet3!X29", (__m) => __m.GetValue("Sheet2!X27"));
            RegisterFormula("Sheet3!AB29", (__m) => __m.GetValue("Sheet2!AB27"));
            RegisterFormula("Sheet3!AD29", (__m) => __m.GetValue("Sheet2!AD27"));
            RegisterFormula("Sheet3!AH29", (__m) => __m.GetValue("Sheet2!AH27"));
            RegisterFormula("Sheet3!AI29", (__m) => __m.GetValue("Sheet2!AI27"));
            RegisterFormula("Sheet3!AJ29", (__m) => __m.GetValue("Sheet2!AJ27"));
            RegisterFormula("Sheet3!AK29", (__m) => __m.GetValue("Sheet2!AK27"));
            // Sheet3 row 31 reads Sheet2 row 29 and keeps the two-row offset. Sheet3 row 30 gets
            // no formula in this method.
            RegisterFormula("Sheet3!F31", (__m) => __m.GetValue("Sheet2!F29"));
            RegisterFormula("Sheet3!G31", (__m) => __m.GetValue("Sheet2!G29"));
            RegisterFormula("Sheet3!K31", (__m) => __m.GetValue("Sheet2!K29"));
            RegisterFormula("Sheet3!N31", (__m) => __m.GetValue("Sheet2!N29"));
            RegisterFormula("Sheet3!R31", (__m) => __m.GetValue("Sheet2!R29"));
            RegisterFormula("Sheet3!T31", (__m) => __m.GetValue("Sheet2!T29"));
            RegisterFormula("Sheet3!X31", (__m) => __m.GetValue("Sheet2!X29"));
            RegisterFormula("Sheet3!AB31", (__m) => __m.GetValue("Sheet2!AB29"));
            RegisterFormula("Sheet3!AD31", (__m) => __m.GetValue("Sheet2!AD29"));
            RegisterFormula("Sheet3!AH31", (__m) => __m.GetValue("Sheet2!AH29"));
            RegisterFormula("Sheet3!AI31", (__m) => __m.GetValue("Sheet2!AI29"));
            RegisterFormula("Sheet3!AJ31", (__m) => __m.GetValue("Sheet2!AJ29"));
            // AK31 is the last of the straight copies. From here on, formulas either transpose
            // Sheet3 rows or compute values.
            RegisterFormula("Sheet3!AK31", (__m) => __m.GetValue("Sheet2!AK29"));
            // The block for rows 37 to 71 starts here. Every row copies column D of Sheet2 into
            // column B, twenty rows higher up: B37 reads D57, and B71 reads D91. These B values
            // are the cells that the C sums further down add up.
            RegisterFormula("Sheet3!B37", (__m) => __m.GetValue("Sheet2!D57"));
            // U for each row reads one cell of Sheet3 row 23 and V reads the same column of row
            // 24. This turns the two rows into columns. Row 37 matches column C, and each row
            // further down moves one column right: row 38 is D, row 45 is K, and row 71 is AK. For
            // row r, the column is the (r − 34)th letter in spreadsheet order.
            RegisterFormula("Sheet3!U37", (__m) => __m.GetValue("Sheet3!C23"));
            RegisterFormula("Sheet3!V37", (__m) => __m.GetValue("Sheet3!C24"));
            RegisterFormula("Sheet3!W37", (__m) => __m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());
            // Y divides W by the product of Sheet3!F140 and Sheet3!K140, the same divisor for
            // every row. The parentheses matter: without them the code would divide by F140 and
            // then multiply by K140. With W37 = 8, F140 = 2 and K140 = 4, Y37 is 8 / 8 = 1. This
            // code does not check whether the product is zero.
            RegisterFormula("Sheet3!Y37", (__m) => __m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            // Z scales Y by the shared factor Sheet3!P161. With Y37 = 1 and P161 = 0.5, Z37 is
            // 0.5. Every row's Z reads the same P161, so changing P161 rescales the whole column.
            RegisterFormula("Sheet3!Z37", (__m) => __m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            // AA multiplies Z by Sheet2!H64 and then divides by Sheet2!H63, evaluating left to
            // right as (Z × H64) / H63. With Z37 = 0.5, H64 = 10 and H63 = 5, AA37 is 5 / 5 = 1.
            // The ratio comes from Sheet2 and is the same for every row from 37 to 73.
            RegisterFormula("Sheet3!AA37", (__m) => __m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 38 repeats the pattern one column to the right. B38 reads Sheet2!D58, and U38
            // and V38 read column D of rows 23 and 24.
            RegisterFormula("Sheet3!B38", (__m) => __m.GetValue("Sheet2!D58"));
            RegisterFormula("Sheet3!U38", (__m) => __m.GetValue("Sheet3!D23"));
            RegisterFormula("Sheet3!V38", (__m) => __m.GetValue("Sheet3!D24"));
            RegisterFormula("Sheet3!W38", (__m) => __m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble());
            RegisterFormula("Sheet3!Y38", (__m) => __m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z38", (__m) => __m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA38", (__m) => __m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 39 uses column E and has no C or X cell, like most rows in this block. Only rows
            // 40, 41, 45, 48, 52, 54, 58, 62, 64, 68 and 69 get those extra cells.
            RegisterFormula("Sheet3!B39", (__m) => __m.GetValue("Sheet2!D59"));
            RegisterFormula("Sheet3!U39", (__m) => __m.GetValue("Sheet3!E23"));
            RegisterFormula("Sheet3!V39", (__m) => __m.GetValue("Sheet3!E24"));
            RegisterFormula("Sheet3!W39", (__m) => __m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());
            RegisterFormula("Sheet3!Y39", (__m) => __m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z39", (__m) => __m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA39", (__m) => __m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B40 reads Sheet2!D60. Row 40 is the first row that also gets a C sum and an X pick.
            RegisterFormula("Sheet3!B40", (__m) => __m.GetValue("Sheet2!D60"));
            RegisterFormula("Sheet3!C40", (__m) => __m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U40", (__m) => __m.GetValue("Sheet3!F23"));
            RegisterFormula("Sheet3!V40", (__m) => __m.GetValue("Sheet3!F24"));
            RegisterFormula("Sheet3!W40", (__m) => __m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble());
            // X40 reads Sheet3!C28. The X picks sit only on the rows that have a C sum, and they
            // take row-28 cells in the column order C, D, F, G, I, J, L, N, O, Q, R. The nth row
            // with a C sum gets the nth letter of that list.
            RegisterFormula("Sheet3!X40", (__m) => __m.GetValue("Sheet3!C28"));
            RegisterFormula("Sheet3!Y40", (__m) => __m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z40", (__m) => __m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA40", (__m) => __m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B41 reads Sheet2!D61.
            RegisterFormula("Sheet3!B41", (__m) => __m.GetValue("Sheet2!D61"));
            // C41 adds B41 to B45, five cells, and divides by 1000. Its range ends at the same
            // cell as C40's. With B41 to B45 at 10, 20, 30, 40 and 50, C41 is 150 / 1000 = 0.15.
            RegisterFormula("Sheet3!C41", (__m) => __m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U41", (__m) => __m.GetValue("Sheet3!G23"));
            RegisterFormula("Sheet3!V41", (__m) => __m.GetValue("Sheet3!G24"));
            RegisterFormula("Sheet3!W41", (__m) => __m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble());
            // X41 takes the second row-28 column, D28.
            RegisterFormula("Sheet3!X41", (__m) => __m.GetValue("Sheet3!D28"));
            RegisterFormula("Sheet3!Y41", (__m) => __m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z41", (__m) => __m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA41", (__m) => __m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 42 has only the transposed chain and the B copy. U42 and V42 read column H.
            RegisterFormula("Sheet3!B42", (__m) => __m.GetValue("Sheet2!D62"));
            RegisterFormula("Sheet3!U42", (__m) => __m.GetValue("Sheet3!H23"));
            RegisterFormula("Sheet3!V42", (__m) => __m.GetValue("Sheet3!H24"));
            RegisterFormula("Sheet3!W42", (__m) => __m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble());
            RegisterFormula("Sheet3!Y42", (__m) => __m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z42", (__m) => __m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA42", (__m) => __m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B43", (__m) => __m.GetValue("Sheet2!D63"));
            RegisterFormula("Sheet3!U43", (__m) => __m.GetValue("Sheet3!I23"));
            RegisterFormula("Sheet3!V43", (__m) => __m.GetValue("Sheet3!I24"));
            RegisterFormula("Sheet3!W43", (__m) => __m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble());
            RegisterFormula("Sheet3!Y43", (__m) => __m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z43", (__m) => __m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA43", (__m) => __m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 44 uses column J and Sheet2!D64. Sheet2!D64 is a different cell from Sheet2!H64,
            // the multiplier that every AA formula uses.
            RegisterFormula("Sheet3!B44", (__m) => __m.GetValue("Sheet2!D64"));
            RegisterFormula("Sheet3!U44", (__m) => __m.GetValue("Sheet3!J23"));
            RegisterFormula("Sheet3!V44", (__m) => __m.GetValue("Sheet3!J24"));
            RegisterFormula("Sheet3!W44", (__m) => __m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble());
            RegisterFormula("Sheet3!Y44", (__m) => __m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z44", (__m) => __m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA44", (__m) => __m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B45 reads Sheet2!D65. B45 lies at the end of the ranges of C40 and C41 and at the
            // start of C45's.
            RegisterFormula("Sheet3!B45", (__m) => __m.GetValue("Sheet2!D65"));
            // C45 adds B45 to B48, four cells, and divides by 1000. B48 is also the first cell of
            // C48's range, so each boundary row is added into both neighbouring sums.
            RegisterFormula("Sheet3!C45", (__m) => __m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U45", (__m) => __m.GetValue("Sheet3!K23"));
            RegisterFormula("Sheet3!V45", (__m) => __m.GetValue("Sheet3!K24"));
            RegisterFormula("Sheet3!W45", (__m) => __m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
            // X45 reads F28, which Sheet3!F28 fills earlier in this method from Sheet2!F26. X45
            // therefore ends up holding Sheet2!F26's value, without conversion.
            RegisterFormula("Sheet3!X45", (__m) => __m.GetValue("Sheet3!F28"));
            RegisterFormula("Sheet3!Y45", (__m) => __m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z45", (__m) => __m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA45", (__m) => __m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 46 is column L. The B, U, V, W, Y, Z and AA cells follow the same scheme.
            RegisterFormula("Sheet3!B46", (__m) => __m.GetValue("Sheet2!D66"));
            RegisterFormula("Sheet3!U46", (__m) => __m.GetValue("Sheet3!L23"));
            RegisterFormula("Sheet3!V46", (__m) => __m.GetValue("Sheet3!L24"));
            RegisterFormula("Sheet3!W46", (__m) => __m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
            RegisterFormula("Sheet3!Y46", (__m) => __m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z46", (__m) => __m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA46", (__m) => __m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 47 is column M, with no C or X cell.
            RegisterFormula("Sheet3!B47", (__m) => __m.GetValue("Sheet2!D67"));
            RegisterFormula("Sheet3!U47", (__m) => __m.GetValue("Sheet3!M23"));
            RegisterFormula("Sheet3!V47", (__m) => __m.GetValue("Sheet3!M24"));
            RegisterFormula("Sheet3!W47", (__m) => __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
            RegisterFormula("Sheet3!Y47", (__m) => __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z47", (__m) => __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA47", (__m) => __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B48 reads Sheet2!D68.
            RegisterFormula("Sheet3!B48", (__m) => __m.GetValue("Sheet2!D68"));
            // C48 adds B48 to B52, five cells, and divides by 1000. For example, five values of
            // 200 give 1000 / 1000 = 1.
            RegisterFormula("Sheet3!C48", (__m) => __m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U48", (__m) => __m.GetValue("Sheet3!N23"));
            RegisterFormula("Sheet3!V48", (__m) => __m.GetValue("Sheet3!N24"));
            RegisterFormula("Sheet3!W48", (__m) => __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
            // X48 reads G28, which is filled earlier in this method from Sheet2!G26.
            RegisterFormula("Sheet3!X48", (__m) => __m.GetValue("Sheet3!G28"));
            RegisterFormula("Sheet3!Y48", (__m) => __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z48", (__m) => __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA48", (__m) => __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 49 is column O. U49 is O23 and V49 is O24.
            RegisterFormula("Sheet3!B49", (__m) => __m.GetValue("Sheet2!D69"));
            RegisterFormula("Sheet3!U49", (__m) => __m.GetValue("Sheet3!O23"));
            RegisterFormula("Sheet3!V49", (__m) => __m.GetValue("Sheet3!O24"));
            RegisterFormula("Sheet3!W49", (__m) => __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            RegisterFormula("Sheet3!Y49", (__m) => __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z49", (__m) => __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA49", (__m) => __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 50 is column P.
            RegisterFormula("Sheet3!B50", (__m) => __m.GetValue("Sheet2!D70"));
            RegisterFormula("Sheet3!U50", (__m) => __m.GetValue("Sheet3!P23"));
            RegisterFormula("Sheet3!V50", (__m) => __m.GetValue("Sheet3!P24"));
            RegisterFormula("Sheet3!W50", (__m) => __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            RegisterFormula("Sheet3!Y50", (__m) => __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z50", (__m) => __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA50", (__m) => __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 51 is column Q, with B51 from Sheet2!D71.
            RegisterFormula("Sheet3!B51", (__m) => __m.GetValue("Sheet2!D71"));
            RegisterFormula("Sheet3!U51", (__m) => __m.GetValue("Sheet3!Q23"));
            RegisterFormula("Sheet3!V51", (__m) => __m.GetValue("Sheet3!Q24"));
            RegisterFormula("Sheet3!W51", (__m) => __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
            RegisterFormula("Sheet3!Y51", (__m) => __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z51", (__m) => __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA51", (__m) => __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B52 reads Sheet2!D72.
            RegisterFormula("Sheet3!B52", (__m) => __m.GetValue("Sheet2!D72"));
            // C52 adds only B52 to B54, three cells, and divides by 1000. Each sum's range ends at
            // the row of the next C cell, so the ranges differ in length.
            RegisterFormula("Sheet3!C52", (__m) => __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U52", (__m) => __m.GetValue("Sheet3!R23"));
            RegisterFormula("Sheet3!V52", (__m) => __m.GetValue("Sheet3!R24"));
            RegisterFormula("Sheet3!W52", (__m) => __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            // X52 takes the fifth column in the row-28 sequence, I28.
            RegisterFormula("Sheet3!X52", (__m) => __m.GetValue("Sheet3!I28"));
            RegisterFormula("Sheet3!Y52", (__m) => __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z52", (__m) => __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA52", (__m) => __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 53 is column S and has no C or X cell.
            RegisterFormula("Sheet3!B53", (__m) => __m.GetValue("Sheet2!D73"));
            RegisterFormula("Sheet3!U53", (__m) => __m.GetValue("Sheet3!S23"));
            RegisterFormula("Sheet3!V53", (__m) => __m.GetValue("Sheet3!S24"));
            RegisterFormula("Sheet3!W53", (__m) => __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            RegisterFormula("Sheet3!Y53", (__m) => __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z53", (__m) => __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA53", (__m) => __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B54", (__m) => __m.GetValue("Sheet2!D74"));
            // C54 adds B54 to B58, five cells, and divides by 1000. It shares B54 with C52 and B58
            // with C58.
            RegisterFormula("Sheet3!C54", (__m) => __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U54", (__m) => __m.GetValue("Sheet3!T23"));
            RegisterFormula("Sheet3!V54", (__m) => __m.GetValue("Sheet3!T24"));
            RegisterFormula("Sheet3!W54", (__m) => __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            // X54 reads J28.
            RegisterFormula("Sheet3!X54", (__m) => __m.GetValue("Sheet3!J28"));
            RegisterFormula("Sheet3!Y54", (__m) => __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z54", (__m) => __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA54", (__m) => __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 55 is column U. U55 reads U23, so this row's U cell takes its value from the U
            // column of row 23.
            RegisterFormula("Sheet3!B55", (__m) => __m.GetValue("Sheet2!D75"));
            RegisterFormula("Sheet3!U55", (__m) => __m.GetValue("Sheet3!U23"));
            RegisterFormula("Sheet3!V55", (__m) => __m.GetValue("Sheet3!U24"));
            RegisterFormula("Sheet3!W55", (__m) => __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            RegisterFormula("Sheet3!Y55", (__m) => __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z55", (__m) => __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA55", (__m) => __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 56 is column V. V56 reads V24, the matching cell of row 24.
            RegisterFormula("Sheet3!B56", (__m) => __m.GetValue("Sheet2!D76"));
            RegisterFormula("Sheet3!U56", (__m) => __m.GetValue("Sheet3!V23"));
            RegisterFormula("Sheet3!V56", (__m) => __m.GetValue("Sheet3!V24"));
            RegisterFormula("Sheet3!W56", (__m) => __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            RegisterFormula("Sheet3!Y56", (__m) => __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z56", (__m) => __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA56", (__m) => __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 57 is column W. U57 and V57 read W23 and W24, which are copies of Sheet2, not
            // the sums in W37 to W73.
            RegisterFormula("Sheet3!B57", (__m) => __m.GetValue("Sheet2!D77"));
            RegisterFormula("Sheet3!U57", (__m) => __m.GetValue("Sheet3!W23"));
            RegisterFormula("Sheet3!V57", (__m) => __m.GetValue("Sheet3!W24"));
            RegisterFormula("Sheet3!W57", (__m) => __m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble());
            RegisterFormula("Sheet3!Y57", (__m) => __m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z57", (__m) => __m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA57", (__m) => __m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B58 reads Sheet2!D78.
            RegisterFormula("Sheet3!B58", (__m) => __m.GetValue("Sheet2!D78"));
            // C58 adds B58 to B62 and divides by 1000.
            RegisterFormula("Sheet3!C58", (__m) => __m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U58", (__m) => __m.GetValue("Sheet3!X23"));
            RegisterFormula("Sheet3!V58", (__m) => __m.GetValue("Sheet3!X24"));
            RegisterFormula("Sheet3!W58", (__m) => __m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
            // X58 reads L28.
            RegisterFormula("Sheet3!X58", (__m) => __m.GetValue("Sheet3!L28"));
            RegisterFormula("Sheet3!Y58", (__m) => __m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z58", (__m) => __m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA58", (__m) => __m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 59 is column Y. U59 and V59 read Y23 and Y24, not the Y results of this block.
            RegisterFormula("Sheet3!B59", (__m) => __m.GetValue("Sheet2!D79"));
            RegisterFormula("Sheet3!U59", (__m) => __m.GetValue("Sheet3!Y23"));
            RegisterFormula("Sheet3!V59", (__m) => __m.GetValue("Sheet3!Y24"));
            RegisterFormula("Sheet3!W59", (__m) => __m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
            RegisterFormula("Sheet3!Y59", (__m) => __m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z59", (__m) => __m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA59", (__m) => __m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 60 is column Z.
            RegisterFormula("Sheet3!B60", (__m) => __m.GetValue("Sheet2!D80"));
            RegisterFormula("Sheet3!U60", (__m) => __m.GetValue("Sheet3!Z23"));
            RegisterFormula("Sheet3!V60", (__m) => __m.GetValue("Sheet3!Z24"));
            RegisterFormula("Sheet3!W60", (__m) => __m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
            RegisterFormula("Sheet3!Y60", (__m) => __m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z60", (__m) => __m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA60", (__m) => __m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 61 is column AA, where the transposition enters the two-letter columns.
            RegisterFormula("Sheet3!B61", (__m) => __m.GetValue("Sheet2!D81"));
            RegisterFormula("Sheet3!U61", (__m) => __m.GetValue("Sheet3!AA23"));
            RegisterFormula("Sheet3!V61", (__m) => __m.GetValue("Sheet3!AA24"));
            RegisterFormula("Sheet3!W61", (__m) => __m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
            RegisterFormula("Sheet3!Y61", (__m) => __m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z61", (__m) => __m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA61", (__m) => __m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B62", (__m) => __m.GetValue("Sheet2!D82"));
            // C62 adds B62 to B64, three cells, and divides by 1000.
            RegisterFormula("Sheet3!C62", (__m) => __m.GetRange("Sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U62", (__m) => __m.GetValue("Sheet3!AB23"));
            RegisterFormula("Sheet3!V62", (__m) => __m.GetValue("Sheet3!AB24"));
            RegisterFormula("Sheet3!W62", (__m) => __m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
            // X62 reads N28, which is filled earlier in this method from Sheet2!N26.
            RegisterFormula("Sheet3!X62", (__m) => __m.GetValue("Sheet3!N28"));
            RegisterFormula("Sheet3!Y62", (__m) => __m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z62", (__m) => __m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA62", (__m) => __m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 63 is column AC.
            RegisterFormula("Sheet3!B63", (__m) => __m.GetValue("Sheet2!D83"));
            RegisterFormula("Sheet3!U63", (__m) => __m.GetValue("Sheet3!AC23"));
            RegisterFormula("Sheet3!V63", (__m) => __m.GetValue("Sheet3!AC24"));
            RegisterFormula("Sheet3!W63", (__m) => __m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
            RegisterFormula("Sheet3!Y63", (__m) => __m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z63", (__m) => __m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA63", (__m) => __m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B64", (__m) => __m.GetValue("Sheet2!D84"));
            // C64 adds B64 to B68, five cells, and divides by 1000.
            RegisterFormula("Sheet3!C64", (__m) => __m.GetRange("Sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U64", (__m) => __m.GetValue("Sheet3!AD23"));
            RegisterFormula("Sheet3!V64", (__m) => __m.GetValue("Sheet3!AD24"));
            RegisterFormula("Sheet3!W64", (__m) => __m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble());
            // X64 reads O28.
            RegisterFormula("Sheet3!X64", (__m) => __m.GetValue("Sheet3!O28"));
            RegisterFormula("Sheet3!Y64", (__m) => __m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z64", (__m) => __m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA64", (__m) => __m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Rows 65 to 67 are columns AE, AF and AG and get only the B copy and the U to AA
            // chain.
            RegisterFormula("Sheet3!B65", (__m) => __m.GetValue("Sheet2!D85"));
            RegisterFormula("Sheet3!U65", (__m) => __m.GetValue("Sheet3!AE23"));
            RegisterFormula("Sheet3!V65", (__m) => __m.GetValue("Sheet3!AE24"));
            RegisterFormula("Sheet3!W65", (__m) => __m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble());
            RegisterFormula("Sheet3!Y65", (__m) => __m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z65", (__m) => __m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA65", (__m) => __m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B66", (__m) => __m.GetValue("Sheet2!D86"));
            RegisterFormula("Sheet3!U66", (__m) => __m.GetValue("Sheet3!AF23"));
            RegisterFormula("Sheet3!V66", (__m) => __m.GetValue("Sheet3!AF24"));
            RegisterFormula("Sheet3!W66", (__m) => __m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble());
            RegisterFormula("Sheet3!Y66", (__m) => __m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z66", (__m) => __m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA66", (__m) => __m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B67", (__m) => __m.GetValue("Sheet2!D87"));
            RegisterFormula("Sheet3!U67", (__m) => __m.GetValue("Sheet3!AG23"));
            RegisterFormula("Sheet3!V67", (__m) => __m.GetValue("Sheet3!AG24"));
            RegisterFormula("Sheet3!W67", (__m) => __m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble());
            RegisterFormula("Sheet3!Y67", (__m) => __m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z67", (__m) => __m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA67", (__m) => __m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B68 reads Sheet2!D88.
            RegisterFormula("Sheet3!B68", (__m) => __m.GetValue("Sheet2!D88"));
            // C68 adds only B68 and B69 and divides by 1000. For example, 300 and 700 give 1.0.
            RegisterFormula("Sheet3!C68", (__m) => __m.GetRange("Sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U68", (__m) => __m.GetValue("Sheet3!AH23"));
            RegisterFormula("Sheet3!V68", (__m) => __m.GetValue("Sheet3!AH24"));
            RegisterFormula("Sheet3!W68", (__m) => __m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble());
            // X68 reads Q28.
            RegisterFormula("Sheet3!X68", (__m) => __m.GetValue("Sheet3!Q28"));
            RegisterFormula("Sheet3!Y68", (__m) => __m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z68", (__m) => __m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA68", (__m) => __m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // B69 reads Sheet2!D89.
            RegisterFormula("Sheet3!B69", (__m) => __m.GetValue("Sheet2!D89"));
            // C69 adds the sixty-five cells B69 to B133 and divides by 1000, a much longer range
            // than the other C sums. In this method, only B69, B70 and B71 within that range get
            // formulas.
            RegisterFormula("Sheet3!C69", (__m) => __m.GetRange("Sheet3", "B69", "B133").Sum(v => v.ToDouble()) / 1000);
            RegisterFormula("Sheet3!U69", (__m) => __m.GetValue("Sheet3!AI23"));
            RegisterFormula("Sheet3!V69", (__m) => __m.GetValue("Sheet3!AI24"));
            RegisterFormula("Sheet3!W69", (__m) => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            // X69 reads R28, which is filled earlier in this method from Sheet2!R26. It is the
            // last X pick.
            RegisterFormula("Sheet3!X69", (__m) => __m.GetValue("Sheet3!R28"));
            RegisterFormula("Sheet3!Y69", (__m) => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z69", (__m) => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA69", (__m) => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 70 is column AJ.
            RegisterFormula("Sheet3!B70", (__m) => __m.GetValue("Sheet2!D90"));
            RegisterFormula("Sheet3!U70", (__m) => __m.GetValue("Sheet3!AJ23"));
            RegisterFormula("Sheet3!V70", (__m) => __m.GetValue("Sheet3!AJ24"));
            RegisterFormula("Sheet3!W70", (__m) => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            RegisterFormula("Sheet3!Y70", (__m) => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z70", (__m) => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA70", (__m) => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!B71", (__m) => __m.GetValue("Sheet2!D91"));
            // U71 and V71 read AK23 and AK24, the last columns of the two copied rows. This is the
            // end of the transposed range.
            RegisterFormula("Sheet3!U71", (__m) => __m.GetValue("Sheet3!AK23"));
            RegisterFormula("Sheet3!V71", (__m) => __m.GetValue("Sheet3!AK24"));
            RegisterFormula("Sheet3!W71", (__m) => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            RegisterFormula("Sheet3!Y71", (__m) => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z71", (__m) => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA71", (__m) => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 72 breaks the pattern. U72 and V72 read Sheet6!F69 and Sheet6!G69 instead of a
            // column of Sheet3 rows 23 and 24. Row 72 also gets no B copy.
            RegisterFormula("Sheet3!U72", (__m) => __m.GetValue("Sheet6!F69"));
            RegisterFormula("Sheet3!V72", (__m) => __m.GetValue("Sheet6!G69"));
            RegisterFormula("Sheet3!W72", (__m) => __m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble());
            // Y72, Z72 and AA72 use the same divisor F140 × K140, the factor P161 and the ratio
            // H64 / H63 as rows 37 to 71. The Sheet6 inputs are therefore scaled like the
            // transposed ones.
            RegisterFormula("Sheet3!Y72", (__m) => __m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F140").ToDouble() * __m.GetValue("Sheet3!K140").ToDouble()));
            RegisterFormula("Sheet3!Z72", (__m) => __m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P161").ToDouble());
            RegisterFormula("Sheet3!AA72", (__m) => __m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 73 reads the next Sheet6 row: U73 reads F70 and V73 reads G70.
            RegisterFormula("Sheet3!U73", (__m) => __m.GetValue("Sheet6!F70"));
            RegisterFormula("Sheet3!V73", (__m) => __m.GetValue("Sheet6!G70"));
            RegisterFormula("Sheet3!W73", (__m) => __m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble());
        }
    }
}
