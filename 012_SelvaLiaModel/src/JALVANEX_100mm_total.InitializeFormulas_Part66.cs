/*
 * Registers Sheet3 formulas for the JALVANEX_100mm_total model. Each formula is a lambda keyed by
 * a "Sheet!Cell" address string, and it takes the model as __m and returns a CellValue. The first
 * block copies Sheet2 cells into Sheet3 rows 23, 24, 26 to 29 and 31, shifted down one or two
 * rows. The second block lays columns C to AM of rows 23 and 24 out as table rows 37 to 73. Each
 * table row sums its two inputs, scales the sum, interpolates column AE along column B, and picks
 * AF and AH by Sheet4!I84. Building a lambda reads no cell; each GetValue runs only when its
 * delegate is invoked.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_total : CompiledModelBase
{
    /// <summary>
    /// Makes 500 RegisterFormula calls, one per statement, and every target address is on Sheet3.
    /// Each lambda reaches other cells only through __m.GetValue with a literal address string, so
    /// the links between cells exist only as text. Renaming or moving a cell means finding and
    /// editing every string that names it, because nothing here ties an address to a symbol the
    /// compiler could check.
    /// </summary>
    private void InitializeFormulas_Part66() {
        RegisterFormula("Sheet3!V23", __m => __m.GetValue("Sheet2!V22"));
        RegisterFormula("Sheet3!W23", __m => __m.GetValue("Sheet2!W22"));
        RegisterFormula("Sheet3!X23", __m => __m.GetValue("Sheet2!X22"));
        RegisterFormula("Sheet3!Y23", __m => __m.GetValue("Sheet2!Y22"));
        // Z23 is the value U60 reads. A table row r reads the column whose number is r minus 34,
        // and Z is column 26, so 26 + 34 = 60. Through this registration, U60 therefore resolves
        // in two steps to Sheet2!Z22. Columns V to AM of row 23 feed U56 to U73 in the same way,
        // one table row per column.
        RegisterFormula("Sheet3!Z23", __m => __m.GetValue("Sheet2!Z22"));
        RegisterFormula("Sheet3!AA23", __m => __m.GetValue("Sheet2!AA22"));
        RegisterFormula("Sheet3!AB23", __m => __m.GetValue("Sheet2!AB22"));
        RegisterFormula("Sheet3!AC23", __m => __m.GetValue("Sheet2!AC22"));
        RegisterFormula("Sheet3!AD23", __m => __m.GetValue("Sheet2!AD22"));
        RegisterFormula("Sheet3!AE23", __m => __m.GetValue("Sheet2!AE22"));
        RegisterFormula("Sheet3!AF23", __m => __m.GetValue("Sheet2!AF22"));
        RegisterFormula("Sheet3!AG23", __m => __m.GetValue("Sheet2!AG22"));
        // AH23 feeds U68, since AH is column 34 and 34 + 34 = 68. The two-letter column names
        // follow the usual spreadsheet order: Z is 26, AA is 27, and so on.
        RegisterFormula("Sheet3!AH23", __m => __m.GetValue("Sheet2!AH22"));
        RegisterFormula("Sheet3!AI23", __m => __m.GetValue("Sheet2!AI22"));
        RegisterFormula("Sheet3!AJ23", __m => __m.GetValue("Sheet2!AJ22"));
        RegisterFormula("Sheet3!AK23", __m => __m.GetValue("Sheet2!AK22"));
        RegisterFormula("Sheet3!AL23", __m => __m.GetValue("Sheet2!AL22"));
        RegisterFormula("Sheet3!AM23", __m => __m.GetValue("Sheet2!AM22"));
        // No lambda in this method reads column AN of row 23, nor AO, AP or AQ on the next lines.
        // The table below stops at column AM in row 73. Changing the sources of these four cells
        // therefore leaves the rows 37 to 73 computed here as they are.
        RegisterFormula("Sheet3!AN23", __m => __m.GetValue("Sheet2!AN22"));
        RegisterFormula("Sheet3!AO23", __m => __m.GetValue("Sheet2!AO22"));
        RegisterFormula("Sheet3!AP23", __m => __m.GetValue("Sheet2!AP22"));
        RegisterFormula("Sheet3!AQ23", __m => __m.GetValue("Sheet2!AQ22"));
        // Row 24 spans columns C to AQ, each one row below its Sheet2 source row 23, so C24 shows
        // Sheet2!C23. These cells are the second input of the table: V37 reads Sheet3!C24, which
        // reads Sheet2!C23. The table's V column therefore resolves back to Sheet2 row 23 in two
        // steps, one column per table row.
        RegisterFormula("Sheet3!C24", __m => __m.GetValue("Sheet2!C23"));
        RegisterFormula("Sheet3!D24", __m => __m.GetValue("Sheet2!D23"));
        RegisterFormula("Sheet3!E24", __m => __m.GetValue("Sheet2!E23"));
        RegisterFormula("Sheet3!F24", __m => __m.GetValue("Sheet2!F23"));
        RegisterFormula("Sheet3!G24", __m => __m.GetValue("Sheet2!G23"));
        RegisterFormula("Sheet3!H24", __m => __m.GetValue("Sheet2!H23"));
        RegisterFormula("Sheet3!I24", __m => __m.GetValue("Sheet2!I23"));
        RegisterFormula("Sheet3!J24", __m => __m.GetValue("Sheet2!J23"));
        RegisterFormula("Sheet3!K24", __m => __m.GetValue("Sheet2!K23"));
        RegisterFormula("Sheet3!L24", __m => __m.GetValue("Sheet2!L23"));
        RegisterFormula("Sheet3!M24", __m => __m.GetValue("Sheet2!M23"));
        // N24 feeds V48, since N is column 14 and 14 + 34 = 48. With Sheet2!N23 = 4 and Sheet3!N23
        // = 6, row 48 gets U48 = 6, V48 = 4 and W48 = 10. That sum then goes through the same
        // scaling chain as every other table row.
        RegisterFormula("Sheet3!N24", __m => __m.GetValue("Sheet2!N23"));
        RegisterFormula("Sheet3!O24", __m => __m.GetValue("Sheet2!O23"));
        RegisterFormula("Sheet3!P24", __m => __m.GetValue("Sheet2!P23"));
        RegisterFormula("Sheet3!Q24", __m => __m.GetValue("Sheet2!Q23"));
        RegisterFormula("Sheet3!R24", __m => __m.GetValue("Sheet2!R23"));
        RegisterFormula("Sheet3!S24", __m => __m.GetValue("Sheet2!S23"));
        RegisterFormula("Sheet3!T24", __m => __m.GetValue("Sheet2!T23"));
        RegisterFormula("Sheet3!U24", __m => __m.GetValue("Sheet2!U23"));
        RegisterFormula("Sheet3!V24", __m => __m.GetValue("Sheet2!V23"));
        RegisterFormula("Sheet3!W24", __m => __m.GetValue("Sheet2!W23"));
        RegisterFormula("Sheet3!X24", __m => __m.GetValue("Sheet2!X23"));
        RegisterFormula("Sheet3!Y24", __m => __m.GetValue("Sheet2!Y23"));
        // Z24 is read by V60, just as Z23 is read by U60. The two inputs of a table row always
        // come from the same column, one from row 23 and one from row 24.
        RegisterFormula("Sheet3!Z24", __m => __m.GetValue("Sheet2!Z23"));
        RegisterFormula("Sheet3!AA24", __m => __m.GetValue("Sheet2!AA23"));
        RegisterFormula("Sheet3!AB24", __m => __m.GetValue("Sheet2!AB23"));
        RegisterFormula("Sheet3!AC24", __m => __m.GetValue("Sheet2!AC23"));
        RegisterFormula("Sheet3!AD24", __m => __m.GetValue("Sheet2!AD23"));
        RegisterFormula("Sheet3!AE24", __m => __m.GetValue("Sheet2!AE23"));
        RegisterFormula("Sheet3!AF24", __m => __m.GetValue("Sheet2!AF23"));
        RegisterFormula("Sheet3!AG24", __m => __m.GetValue("Sheet2!AG23"));
        RegisterFormula("Sheet3!AH24", __m => __m.GetValue("Sheet2!AH23"));
        RegisterFormula("Sheet3!AI24", __m => __m.GetValue("Sheet2!AI23"));
        RegisterFormula("Sheet3!AJ24", __m => __m.GetValue("Sheet2!AJ23"));
        RegisterFormula("Sheet3!AK24", __m => __m.GetValue("Sheet2!AK23"));
        RegisterFormula("Sheet3!AL24", __m => __m.GetValue("Sheet2!AL23"));
        RegisterFormula("Sheet3!AM24", __m => __m.GetValue("Sheet2!AM23"));
        // No lambda in this method reads column AN of row 24, nor AO, AP or AQ after it. As in row
        // 23, only columns C to AM reach the table.
        RegisterFormula("Sheet3!AN24", __m => __m.GetValue("Sheet2!AN23"));
        RegisterFormula("Sheet3!AO24", __m => __m.GetValue("Sheet2!AO23"));
        RegisterFormula("Sheet3!AP24", __m => __m.GetValue("Sheet2!AP23"));
        RegisterFormula("Sheet3!AQ24", __m => __m.GetValue("Sheet2!AQ23"));
        // Rows 26 to 29 and 31 copy thirteen columns: F, G, J, N, R, T, X, AB, AD, AH, AI, AJ and
        // AK. Each cell is two rows below its Sheet2 source, so F26 shows Sheet2!F24. The other
        // columns of these rows get no registration in this block. Every cell is again a plain
        // copy that returns the source CellValue without numeric conversion.
        RegisterFormula("Sheet3!F26", __m => __m.GetValue("Sheet2!F24"));
        RegisterFormula("Sheet3!G26", __m => __m.GetValue("Sheet2!G24"));
        RegisterFormula("Sheet3!J26", __m => __m.GetValue("Sheet2!J24"));
        RegisterFormula("Sheet3!N26", __m => __m.GetValue("Sheet2!N24"));
        RegisterFormula("Sheet3!R26", __m => __m.GetValue("Sheet2!R24"));
        RegisterFormula("Sheet3!T26", __m => __m.GetValue("Sheet2!T24"));
        RegisterFormula("Sheet3!X26", __m => __m.GetValue("Sheet2!X24"));
        RegisterFormula("Sheet3!AB26", __m => __m.GetValue("Sheet2!AB24"));
        RegisterFormula("Sheet3!AD26", __m => __m.GetValue("Sheet2!AD24"));
        RegisterFormula("Sheet3!AH26", __m => __m.GetValue("Sheet2!AH24"));
        RegisterFormula("Sheet3!AI26", __m => __m.GetValue("Sheet2!AI24"));
        RegisterFormula("Sheet3!AJ26", __m => __m.GetValue("Sheet2!AJ24"));
        RegisterFormula("Sheet3!AK26", __m => __m.GetValue("Sheet2!AK24"));
        // Row 27 repeats the same thirteen columns from Sheet2 row 25. The column list is written
        // out once per row, not shared. A column added to this block needs its own registration in
        // each of the five rows to keep them alike.
        RegisterFormula("Sheet3!F27", __m => __m.GetValue("Sheet2!F25"));
        RegisterFormula("Sheet3!G27", __m => __m.GetValue("Sheet2!G25"));
        RegisterFormula("Sheet3!J27", __m => __m.GetValue("Sheet2!J25"));
        RegisterFormula("Sheet3!N27", __m => __m.GetValue("Sheet2!N25"));
        RegisterFormula("Sheet3!R27", __m => __m.GetValue("Sheet2!R25"));
        RegisterFormula("Sheet3!T27", __m => __m.GetValue("Sheet2!T25"));
        RegisterFormula("Sheet3!X27", __m => __m.GetValue("Sheet2!X25"));
        RegisterFormula("Sheet3!AB27", __m => __m.GetValue("Sheet2!AB25"));
        RegisterFormula("Sheet3!AD27", __m => __m.GetValue("Sheet2!AD25"));
        RegisterFormula("Sheet3!AH27", __m => __m.GetValue("Sheet2!AH25"));
        RegisterFormula("Sheet3!AI27", __m => __m.GetValue("Sheet2!AI25"));
        RegisterFormula("Sheet3!AJ27", __m => __m.GetValue("Sheet2!AJ25"));
        RegisterFormula("Sheet3!AK27", __m => __m.GetValue("Sheet2!AK25"));
        // Row 28 is the only row of this block that the table reads, through its X column. For
        // example, X44 reads Sheet3!F28, which is registered here from Sheet2!F26, so X44 resolves
        // to Sheet2!F26 in two steps. G28, N28 and R28, also registered here, feed X48, X62 and
        // X69 the same way.
        RegisterFormula("Sheet3!F28", __m => __m.GetValue("Sheet2!F26"));
        RegisterFormula("Sheet3!G28", __m => __m.GetValue("Sheet2!G26"));
        RegisterFormula("Sheet3!J28", __m => __m.GetValue("Sheet2!J26"));
        RegisterFormula("Sheet3!N28", __m => __m.GetValue("Sheet2!N26"));
        RegisterFormula("Sheet3!R28", __m => __m.GetValue("Sheet2!R26"));
        RegisterFormula("Sheet3!T28", __m => __m.GetValue("Sheet2!T26"));
        RegisterFormula("Sheet3!X28", __m => __m.GetValue("Sheet2!X26"));
        RegisterFormula("Sheet3!AB28", __m => __m.GetValue("Sheet2!AB26"));
        RegisterFormula("Sheet3!AD28", __m => __m.GetValue("Sheet2!AD26"));
        RegisterFormula("Sheet3!AH28", __m => __m.GetValue("Sheet2!AH26"));
        RegisterFormula("Sheet3!AI28", __m => __m.GetValue("Sheet2!AI26"));
        RegisterFormula("Sheet3!AJ28", __m => __m.GetValue("Sheet2!AJ26"));
        RegisterFormula("Sheet3!AK28", __m => __m.GetValue("Sheet2!AK26"));
        // Row 29 takes Sheet2 row 27, still two rows up, over the same thirteen columns.
        RegisterFormula("Sheet3!F29", __m => __m.GetValue("Sheet2!F27"));
        RegisterFormula("Sheet3!G29", __m => __m.GetValue("Sheet2!G27"));
        RegisterFormula("Sheet3!J29", __m => __m.GetValue("Sheet2!J27"));
        RegisterFormula("Sheet3!N29", __m => __m.GetValue("Sheet2!N27"));
        RegisterFormula("Sheet3!R29", __m => __m.GetValue("Sheet2!R27"));
        RegisterFormula("Sheet3!T29", __m => __m.GetValue("Sheet2!T27"));
        RegisterFormula("Sheet3!X29", __m => __m.GetValue("Sheet2!X27"));
        RegisterFormula("Sheet3!AB29", __m => __m.GetValue("Sheet2!AB27"));
        RegisterFormula("Sheet3!AD29", __m => __m.GetValue("Sheet2!AD27"));
        RegisterFormula("Sheet3!AH29", __m => __m.GetValue("Sheet2!AH27"));
        RegisterFormula("Sheet3!AI29", __m => __m.GetValue("Sheet2!AI27"));
        RegisterFormula("Sheet3!AJ29", __m => __m.GetValue("Sheet2!AJ27"));
        RegisterFormula("Sheet3!AK29", __m => __m.GetValue("Sheet2!AK27"));
        // Row 31 takes Sheet2 row 29, which keeps the two-row offset across the gap. No Sheet3 row
        // 30 cell is registered in this block, and no Sheet2 row 28 cell is read. Inserting a row
        // here would mean shifting both the target and the source numbers to keep the offset.
        RegisterFormula("Sheet3!F31", __m => __m.GetValue("Sheet2!F29"));
        RegisterFormula("Sheet3!G31", __m => __m.GetValue("Sheet2!G29"));
        RegisterFormula("Sheet3!J31", __m => __m.GetValue("Sheet2!J29"));
        RegisterFormula("Sheet3!N31", __m => __m.GetValue("Sheet2!N29"));
        RegisterFormula("Sheet3!R31", __m => __m.GetValue("Sheet2!R29"));
        RegisterFormula("Sheet3!T31", __m => __m.GetValue("Sheet2!T29"));
        RegisterFormula("Sheet3!X31", __m => __m.GetValue("Sheet2!X29"));
        RegisterFormula("Sheet3!AB31", __m => __m.GetValue("Sheet2!AB29"));
        RegisterFormula("Sheet3!AD31", __m => __m.GetValue("Sheet2!AD29"));
        RegisterFormula("Sheet3!AH31", __m => __m.GetValue("Sheet2!AH29"));
        RegisterFormula("Sheet3!AI31", __m => __m.GetValue("Sheet2!AI29"));
        RegisterFormula("Sheet3!AJ31", __m => __m.GetValue("Sheet2!AJ29"));
        RegisterFormula("Sheet3!AK31", __m => __m.GetValue("Sheet2!AK29"));
        // Row 37 opens the table and is its lower anchor. B37 and AE37 are the start point that
        // every AE interpolation from row 38 onward measures against. Column B of table row r
        // reads Sheet2 column D at row r + 20, so B37 comes from D57 and B73 from D93. Changing
        // B37 shifts the AE result of each later row.
        RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D57"));
        // The U and V inputs of table row r come from rows 23 and 24 of the column numbered r −
        // 34. Row 37 uses column 3 (C), and row 73 uses column 39 (AM). So what runs across rows
        // 23 and 24 runs down the table, one column per row.
        RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
        RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
        RegisterFormula("Sheet3!W37", __m => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()));
        // Y divides W by the product F97 × K97. The parentheses matter: without them the
        // expression would read W / F97 × K97. With W37 = 12, F97 = 2 and K97 = 3, Y37 is 12 / 6 =
        // 2, where the unparenthesised form would give 18. If the product is zero, the double
        // division gives ±Infinity, or NaN when W is also zero, instead of throwing.
        RegisterFormula("Sheet3!Y37", __m => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        // Z multiplies Y by P118. Every Z formula reads the same P118 cell. Continuing the
        // example, Y37 = 2 with P118 = 1.5 gives Z37 = 3.
        RegisterFormula("Sheet3!Z37", __m => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        // C# evaluates * and / left to right, so AA is (Z × Sheet2!H64) / Sheet2!H63. With Z37 =
        // 3, H64 = 4 and H63 = 8 this is 12 / 8 = 1.5. Every AA formula uses this same ratio, so
        // changing H64 or H63 rescales the whole AA column. An H63 of zero again gives Infinity or
        // NaN rather than an exception.
        RegisterFormula("Sheet3!AA37", __m => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AF37", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE37") : __m.GetValue("Sheet3!AD37"));
        // AH returns AG when I84 is above 5 and AF otherwise. Together with AF this gives three
        // bands: below 0 gives AE, 0 to 5 inclusive gives AD, and above 5 gives AG. For example,
        // I84 = −2 gives AE, 0 gives AD because the test is strict, 5 gives AD, and 7 gives AG. A
        // NaN makes both tests false and yields AD.
        RegisterFormula("Sheet3!AH37", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG37") : __m.GetValue("Sheet3!AF37"));
        // B38 takes Sheet2!D58, keeping the twenty-row offset from B37. The spacing of the B
        // values is what places each row along the AE interpolation.
        RegisterFormula("Sheet3!B38", __m => __m.GetValue("Sheet2!D58"));
        RegisterFormula("Sheet3!U38", __m => __m.GetValue("Sheet3!D23"));
        RegisterFormula("Sheet3!V38", __m => __m.GetValue("Sheet3!D24"));
        RegisterFormula("Sheet3!W38", __m => (CellValue)(__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble()));
        RegisterFormula("Sheet3!Y38", __m => (CellValue)(__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z38", __m => (CellValue)(__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA38", __m => (CellValue)(__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // From row 38 on, AE is a straight-line interpolation: (B38 − B37) / (B77 − B37) × (AE77 −
        // AE37) + AE37. Take B37 = 0, B77 = 100, AE37 = 10, AE77 = 30 and B38 = 25. The formula
        // gives 25 / 100 × 20 + 10 = 15. B38 equal to B37 yields AE37, and B38 equal to B77 yields
        // AE77. If B77 equals B37, the denominator is zero and the result is Infinity or NaN.
        RegisterFormula("Sheet3!AE38", __m => (CellValue)((__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        // Only in the lower band, with I84 below zero, does the interpolated AE38 reach AF38, and
        // through AF it reaches AH38. In the other two bands AH38 never reads AE38.
        RegisterFormula("Sheet3!AF38", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE38") : __m.GetValue("Sheet3!AD38"));
        RegisterFormula("Sheet3!AH38", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG38") : __m.GetValue("Sheet3!AF38"));
        RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D59"));
        RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!E23"));
        RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!E24"));
        RegisterFormula("Sheet3!W39", __m => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()));
        RegisterFormula("Sheet3!Y39", __m => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z39", __m => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA39", __m => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // Left-to-right evaluation gives ((B39 − B37) / (B77 − B37)) × (AE77 − AE37), so the
        // fraction of the way from B37 to B77 is computed first. With the same anchors and B39 =
        // 50, the fraction is 0.5 and AE39 = 0.5 × 20 + 10 = 20.
        RegisterFormula("Sheet3!AE39", __m => (CellValue)((__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF39", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE39") : __m.GetValue("Sheet3!AD39"));
        RegisterFormula("Sheet3!AH39", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG39") : __m.GetValue("Sheet3!AF39"));
        RegisterFormula("Sheet3!B40", __m => __m.GetValue("Sheet2!D60"));
        RegisterFormula("Sheet3!U40", __m => __m.GetValue("Sheet3!F23"));
        RegisterFormula("Sheet3!V40", __m => __m.GetValue("Sheet3!F24"));
        RegisterFormula("Sheet3!W40", __m => (CellValue)(__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble()));
        // Column X is set only on some table rows in this method: 40, 41, 44, 48, 52, 54, 58, 62,
        // 64, 68 and 69. Each is a plain copy of a row-28 cell. Its source column does not follow
        // the r − 34 rule: by that rule row 40 would use column F, but X40 reads C28.
        RegisterFormula("Sheet3!X40", __m => __m.GetValue("Sheet3!C28"));
        RegisterFormula("Sheet3!Y40", __m => (CellValue)(__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z40", __m => (CellValue)(__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA40", __m => (CellValue)(__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE40", __m => (CellValue)((__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF40", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE40") : __m.GetValue("Sheet3!AD40"));
        RegisterFormula("Sheet3!AH40", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG40") : __m.GetValue("Sheet3!AF40"));
        RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D61"));
        RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!G23"));
        RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!G24"));
        RegisterFormula("Sheet3!W41", __m => (CellValue)(__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()));
        // X41 reads D28. No formula in this method reads any X cell of the table, so these copies
        // change none of the W to AH results computed here.
        RegisterFormula("Sheet3!X41", __m => __m.GetValue("Sheet3!D28"));
        RegisterFormula("Sheet3!Y41", __m => (CellValue)(__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z41", __m => (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA41", __m => (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE41", __m => (CellValue)((__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF41", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE41") : __m.GetValue("Sheet3!AD41"));
        RegisterFormula("Sheet3!AH41", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG41") : __m.GetValue("Sheet3!AF41"));
        RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D62"));
        RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!H23"));
        RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!H24"));
        RegisterFormula("Sheet3!W42", __m => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble()));
        RegisterFormula("Sheet3!Y42", __m => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z42", __m => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA42", __m => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE42", __m => (CellValue)((__m.GetValue("Sheet3!B42").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF42", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE42") : __m.GetValue("Sheet3!AD42"));
        RegisterFormula("Sheet3!AH42", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG42") : __m.GetValue("Sheet3!AF42"));
        RegisterFormula("Sheet3!B43", __m => __m.GetValue("Sheet2!D63"));
        RegisterFormula("Sheet3!U43", __m => __m.GetValue("Sheet3!I23"));
        RegisterFormula("Sheet3!V43", __m => __m.GetValue("Sheet3!I24"));
        RegisterFormula("Sheet3!W43", __m => (CellValue)(__m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble()));
        RegisterFormula("Sheet3!Y43", __m => (CellValue)(__m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z43", __m => (CellValue)(__m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA43", __m => (CellValue)(__m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE43", __m => (CellValue)((__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF43", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE43") : __m.GetValue("Sheet3!AD43"));
        RegisterFormula("Sheet3!AH43", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG43") : __m.GetValue("Sheet3!AF43"));
        RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D64"));
        RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!J23"));
        RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!J24"));
        RegisterFormula("Sheet3!W44", __m => (CellValue)(__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble()));
        // X44 reads F28, which is registered above from Sheet2!F26, so the chain is X44 ←
        // Sheet3!F28 ← Sheet2!F26. It is one of the X cells whose whole path is set up in this
        // method.
        RegisterFormula("Sheet3!X44", __m => __m.GetValue("Sheet3!F28"));
        RegisterFormula("Sheet3!Y44", __m => (CellValue)(__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z44", __m => (CellValue)(__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA44", __m => (CellValue)(__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE44", __m => (CellValue)((__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF44", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE44") : __m.GetValue("Sheet3!AD44"));
        RegisterFormula("Sheet3!AH44", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG44") : __m.GetValue("Sheet3!AF44"));
        RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D65"));
        RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!K23"));
        RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!K24"));
        RegisterFormula("Sheet3!W45", __m => (CellValue)(__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble()));
        // Every Y formula shares the divisor F97 × K97. Doubling F97 alone halves each Y value
        // from Y37 to Y72. Because Z and AA are plain multiples of Y, their values halve as well.
        RegisterFormula("Sheet3!Y45", __m => (CellValue)(__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z45", __m => (CellValue)(__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA45", __m => (CellValue)(__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE45", __m => (CellValue)((__m.GetValue("Sheet3!B45").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF45", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE45") : __m.GetValue("Sheet3!AD45"));
        RegisterFormula("Sheet3!AH45", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG45") : __m.GetValue("Sheet3!AF45"));
        RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D66"));
        RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!L23"));
        RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!L24"));
        RegisterFormula("Sheet3!W46", __m => (CellValue)(__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble()));
        RegisterFormula("Sheet3!Y46", __m => (CellValue)(__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z46", __m => (CellValue)(__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA46", __m => (CellValue)(__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE46", __m => (CellValue)((__m.GetValue("Sheet3!B46").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF46", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE46") : __m.GetValue("Sheet3!AD46"));
        RegisterFormula("Sheet3!AH46", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG46") : __m.GetValue("Sheet3!AF46"));
        RegisterFormula("Sheet3!B47", __m => __m.GetValue("Sheet2!D67"));
        RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
        RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
        RegisterFormula("Sheet3!W47", __m => (CellValue)(__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble()));
        RegisterFormula("Sheet3!Y47", __m => (CellValue)(__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z47", __m => (CellValue)(__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA47", __m => (CellValue)(__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // The interpolation is not clamped. With B37 = 0, B77 = 100, AE37 = 10 and AE77 = 30, a
        // B47 of 120 gives 1.2 × 20 + 10 = 34, beyond AE77. A negative B47 would extend the line
        // below AE37 in the same way.
        RegisterFormula("Sheet3!AE47", __m => (CellValue)((__m.GetValue("Sheet3!B47").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF47", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE47") : __m.GetValue("Sheet3!AD47"));
        RegisterFormula("Sheet3!AH47", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG47") : __m.GetValue("Sheet3!AF47"));
        RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D68"));
        RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
        RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
        RegisterFormula("Sheet3!W48", __m => (CellValue)(__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble()));
        // X48 reads G28, which is registered above from Sheet2!G26, so X48 resolves to Sheet2!G26
        // in two steps.
        RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
        RegisterFormula("Sheet3!Y48", __m => (CellValue)(__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z48", __m => (CellValue)(__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA48", __m => (CellValue)(__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE48", __m => (CellValue)((__m.GetValue("Sheet3!B48").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF48", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE48") : __m.GetValue("Sheet3!AD48"));
        RegisterFormula("Sheet3!AH48", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG48") : __m.GetValue("Sheet3!AF48"));
        RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D69"));
        RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
        RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!O24"));
        RegisterFormula("Sheet3!W49", __m => (CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble()));
        RegisterFormula("Sheet3!Y49", __m => (CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z49", __m => (CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA49", __m => (CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE49", __m => (CellValue)((__m.GetValue("Sheet3!B49").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF49", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE49") : __m.GetValue("Sheet3!AD49"));
        RegisterFormula("Sheet3!AH49", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG49") : __m.GetValue("Sheet3!AF49"));
        RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D70"));
        // U50 reads P23 because P is column 16 and 16 + 34 = 50. V50 reads P24 from the same
        // column.
        RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!P23"));
        RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!P24"));
        RegisterFormula("Sheet3!W50", __m => (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble()));
        RegisterFormula("Sheet3!Y50", __m => (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z50", __m => (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA50", __m => (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE50", __m => (CellValue)((__m.GetValue("Sheet3!B50").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF50", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE50") : __m.GetValue("Sheet3!AD50"));
        RegisterFormula("Sheet3!AH50", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG50") : __m.GetValue("Sheet3!AF50"));
        RegisterFormula("Sheet3!B51", __m => __m.GetValue("Sheet2!D71"));
        RegisterFormula("Sheet3!U51", __m => __m.GetValue("Sheet3!Q23"));
        RegisterFormula("Sheet3!V51", __m => __m.GetValue("Sheet3!Q24"));
        RegisterFormula("Sheet3!W51", __m => (CellValue)(__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble()));
        RegisterFormula("Sheet3!Y51", __m => (CellValue)(__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z51", __m => (CellValue)(__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA51", __m => (CellValue)(__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE51", __m => (CellValue)((__m.GetValue("Sheet3!B51").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF51", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE51") : __m.GetValue("Sheet3!AD51"));
        RegisterFormula("Sheet3!AH51", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG51") : __m.GetValue("Sheet3!AF51"));
        RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D72"));
        RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!R23"));
        RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!R24"));
        RegisterFormula("Sheet3!W52", __m => (CellValue)(__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble()));
        // X52 reads K28. The X sources do not advance steadily with the row: X52 reads K28 while
        // X54, two rows lower, reads I28. Each X registration therefore has to be checked on its
        // own rather than inferred from its neighbours.
        RegisterFormula("Sheet3!X52", __m => __m.GetValue("Sheet3!K28"));
        RegisterFormula("Sheet3!Y52", __m => (CellValue)(__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z52", __m => (CellValue)(__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA52", __m => (CellValue)(__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE52", __m => (CellValue)((__m.GetValue("Sheet3!B52").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF52", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE52") : __m.GetValue("Sheet3!AD52"));
        RegisterFormula("Sheet3!AH52", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG52") : __m.GetValue("Sheet3!AF52"));
        RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D73"));
        RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!S23"));
        RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!S24"));
        RegisterFormula("Sheet3!W53", __m => (CellValue)(__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble()));
        RegisterFormula("Sheet3!Y53", __m => (CellValue)(__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z53", __m => (CellValue)(__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA53", __m => (CellValue)(__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE53", __m => (CellValue)((__m.GetValue("Sheet3!B53").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF53", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE53") : __m.GetValue("Sheet3!AD53"));
        RegisterFormula("Sheet3!AH53", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG53") : __m.GetValue("Sheet3!AF53"));
        RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D74"));
        RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!T23"));
        RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!T24"));
        RegisterFormula("Sheet3!W54", __m => (CellValue)(__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble()));
        // X54 reads I28, a column that comes before the K28 used by X52.
        RegisterFormula("Sheet3!X54", __m => __m.GetValue("Sheet3!I28"));
        RegisterFormula("Sheet3!Y54", __m => (CellValue)(__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z54", __m => (CellValue)(__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA54", __m => (CellValue)(__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE54", __m => (CellValue)((__m.GetValue("Sheet3!B54").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF54", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE54") : __m.GetValue("Sheet3!AD54"));
        RegisterFormula("Sheet3!AH54", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG54") : __m.GetValue("Sheet3!AF54"));
        RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D75"));
        // U55 reads Sheet3!U23. This is column U of row 23, not the cell being defined, so it is
        // no self-reference. U is column 21, and 21 + 34 = 55.
        RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!U23"));
        RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!U24"));
        RegisterFormula("Sheet3!W55", __m => (CellValue)(__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble()));
        RegisterFormula("Sheet3!Y55", __m => (CellValue)(__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z55", __m => (CellValue)(__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA55", __m => (CellValue)(__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE55", __m => (CellValue)((__m.GetValue("Sheet3!B55").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF55", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE55") : __m.GetValue("Sheet3!AD55"));
        RegisterFormula("Sheet3!AH55", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG55") : __m.GetValue("Sheet3!AF55"));
        RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D76"));
        // U56 reads V23, the first U input whose source is registered in this method. V23 takes
        // Sheet2!V22, so U56 resolves to Sheet2!V22. From here down to row 73, both U and V of
        // each row trace back to Sheet2 rows 22 and 23 through registrations above.
        RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!V23"));
        RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!V24"));
        RegisterFormula("Sheet3!W56", __m => (CellValue)(__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble()));
        RegisterFormula("Sheet3!Y56", __m => (CellValue)(__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z56", __m => (CellValue)(__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA56", __m => (CellValue)(__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE56", __m => (CellValue)((__m.GetValue("Sheet3!B56").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF56", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE56") : __m.GetValue("Sheet3!AD56"));
        // With I84 = 5.5, the AF test (below 0) fails, so AF56 is AD56. The AH test (above 5)
        // succeeds, so AH56 returns AG56, and the AF56 value goes unused by AH56.
        RegisterFormula("Sheet3!AH56", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG56") : __m.GetValue("Sheet3!AF56"));
        RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D77"));
        RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!W23"));
        RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!W24"));
        RegisterFormula("Sheet3!W57", __m => (CellValue)(__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble()));
        RegisterFormula("Sheet3!Y57", __m => (CellValue)(__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z57", __m => (CellValue)(__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA57", __m => (CellValue)(__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE57", __m => (CellValue)((__m.GetValue("Sheet3!B57").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF57", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE57") : __m.GetValue("Sheet3!AD57"));
        RegisterFormula("Sheet3!AH57", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG57") : __m.GetValue("Sheet3!AF57"));
        RegisterFormula("Sheet3!B58", __m => __m.GetValue("Sheet2!D78"));
        RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!X23"));
        RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!X24"));
        RegisterFormula("Sheet3!W58", __m => (CellValue)(__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble()));
        // X58 reads L28.
        RegisterFormula("Sheet3!X58", __m => __m.GetValue("Sheet3!L28"));
        RegisterFormula("Sheet3!Y58", __m => (CellValue)(__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z58", __m => (CellValue)(__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA58", __m => (CellValue)(__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE58", __m => (CellValue)((__m.GetValue("Sheet3!B58").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF58", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE58") : __m.GetValue("Sheet3!AD58"));
        RegisterFormula("Sheet3!AH58", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG58") : __m.GetValue("Sheet3!AF58"));
        RegisterFormula("Sheet3!B59", __m => __m.GetValue("Sheet2!D79"));
        RegisterFormula("Sheet3!U59", __m => __m.GetValue("Sheet3!Y23"));
        RegisterFormula("Sheet3!V59", __m => __m.GetValue("Sheet3!Y24"));
        RegisterFormula("Sheet3!W59", __m => (CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble()));
        RegisterFormula("Sheet3!Y59", __m => (CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z59", __m => (CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA59", __m => (CellValue)(__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE59", __m => (CellValue)((__m.GetValue("Sheet3!B59").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF59", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE59") : __m.GetValue("Sheet3!AD59"));
        RegisterFormula("Sheet3!AH59", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG59") : __m.GetValue("Sheet3!AF59"));
        RegisterFormula("Sheet3!B60", __m => __m.GetValue("Sheet2!D80"));
        RegisterFormula("Sheet3!U60", __m => __m.GetValue("Sheet3!Z23"));
        RegisterFormula("Sheet3!V60", __m => __m.GetValue("Sheet3!Z24"));
        RegisterFormula("Sheet3!W60", __m => (CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble()));
        RegisterFormula("Sheet3!Y60", __m => (CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z60", __m => (CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA60", __m => (CellValue)(__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE60", __m => (CellValue)((__m.GetValue("Sheet3!B60").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF60", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE60") : __m.GetValue("Sheet3!AD60"));
        RegisterFormula("Sheet3!AH60", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG60") : __m.GetValue("Sheet3!AF60"));
        RegisterFormula("Sheet3!B61", __m => __m.GetValue("Sheet2!D81"));
        // U61 reads AA23, since AA is column 27 and 27 + 34 = 61. Its source AA23 is registered
        // above from Sheet2!AA22.
        RegisterFormula("Sheet3!U61", __m => __m.GetValue("Sheet3!AA23"));
        RegisterFormula("Sheet3!V61", __m => __m.GetValue("Sheet3!AA24"));
        RegisterFormula("Sheet3!W61", __m => (CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble()));
        RegisterFormula("Sheet3!Y61", __m => (CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z61", __m => (CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA61", __m => (CellValue)(__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // Each AE formula reads the AE column only at rows 37 and 77, never at its own row, so
        // AE61 does not depend on itself. It does depend on AE37 and AE77, and changing either
        // endpoint moves every interpolated AE in rows 38 to 72.
        RegisterFormula("Sheet3!AE61", __m => (CellValue)((__m.GetValue("Sheet3!B61").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF61", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE61") : __m.GetValue("Sheet3!AD61"));
        RegisterFormula("Sheet3!AH61", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG61") : __m.GetValue("Sheet3!AF61"));
        RegisterFormula("Sheet3!B62", __m => __m.GetValue("Sheet2!D82"));
        RegisterFormula("Sheet3!U62", __m => __m.GetValue("Sheet3!AB23"));
        RegisterFormula("Sheet3!V62", __m => __m.GetValue("Sheet3!AB24"));
        RegisterFormula("Sheet3!W62", __m => (CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble()));
        // X62 reads N28, which is registered above from Sheet2!N26, so X62 resolves to Sheet2!N26.
        RegisterFormula("Sheet3!X62", __m => __m.GetValue("Sheet3!N28"));
        RegisterFormula("Sheet3!Y62", __m => (CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z62", __m => (CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA62", __m => (CellValue)(__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE62", __m => (CellValue)((__m.GetValue("Sheet3!B62").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF62", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE62") : __m.GetValue("Sheet3!AD62"));
        RegisterFormula("Sheet3!AH62", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG62") : __m.GetValue("Sheet3!AF62"));
        RegisterFormula("Sheet3!B63", __m => __m.GetValue("Sheet2!D83"));
        RegisterFormula("Sheet3!U63", __m => __m.GetValue("Sheet3!AC23"));
        RegisterFormula("Sheet3!V63", __m => __m.GetValue("Sheet3!AC24"));
        RegisterFormula("Sheet3!W63", __m => (CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble()));
        RegisterFormula("Sheet3!Y63", __m => (CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z63", __m => (CellValue)(__m.GetValue("Sheet3!Y63").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA63", __m => (CellValue)(__m.GetValue("Sheet3!Z63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE63", __m => (CellValue)((__m.GetValue("Sheet3!B63").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF63", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE63") : __m.GetValue("Sheet3!AD63"));
        // In the upper band, with I84 above 5, AH63 takes AG63 directly. Neither the interpolated
        // AE63 nor the AD63 value reaches AH then, so changes to the AE anchors have no effect on
        // the AH column in that band.
        RegisterFormula("Sheet3!AH63", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG63") : __m.GetValue("Sheet3!AF63"));
        RegisterFormula("Sheet3!B64", __m => __m.GetValue("Sheet2!D84"));
        RegisterFormula("Sheet3!U64", __m => __m.GetValue("Sheet3!AD23"));
        RegisterFormula("Sheet3!V64", __m => __m.GetValue("Sheet3!AD24"));
        RegisterFormula("Sheet3!W64", __m => (CellValue)(__m.GetValue("Sheet3!U64").ToDouble() + __m.GetValue("Sheet3!V64").ToDouble()));
        // X64 reads O28.
        RegisterFormula("Sheet3!X64", __m => __m.GetValue("Sheet3!O28"));
        RegisterFormula("Sheet3!Y64", __m => (CellValue)(__m.GetValue("Sheet3!W64").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z64", __m => (CellValue)(__m.GetValue("Sheet3!Y64").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA64", __m => (CellValue)(__m.GetValue("Sheet3!Z64").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE64", __m => (CellValue)((__m.GetValue("Sheet3!B64").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF64", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE64") : __m.GetValue("Sheet3!AD64"));
        RegisterFormula("Sheet3!AH64", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG64") : __m.GetValue("Sheet3!AF64"));
        RegisterFormula("Sheet3!B65", __m => __m.GetValue("Sheet2!D85"));
        RegisterFormula("Sheet3!U65", __m => __m.GetValue("Sheet3!AE23"));
        RegisterFormula("Sheet3!V65", __m => __m.GetValue("Sheet3!AE24"));
        RegisterFormula("Sheet3!W65", __m => (CellValue)(__m.GetValue("Sheet3!U65").ToDouble() + __m.GetValue("Sheet3!V65").ToDouble()));
        RegisterFormula("Sheet3!Y65", __m => (CellValue)(__m.GetValue("Sheet3!W65").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z65", __m => (CellValue)(__m.GetValue("Sheet3!Y65").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA65", __m => (CellValue)(__m.GetValue("Sheet3!Z65").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE65", __m => (CellValue)((__m.GetValue("Sheet3!B65").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF65", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE65") : __m.GetValue("Sheet3!AD65"));
        RegisterFormula("Sheet3!AH65", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG65") : __m.GetValue("Sheet3!AF65"));
        RegisterFormula("Sheet3!B66", __m => __m.GetValue("Sheet2!D86"));
        RegisterFormula("Sheet3!U66", __m => __m.GetValue("Sheet3!AF23"));
        RegisterFormula("Sheet3!V66", __m => __m.GetValue("Sheet3!AF24"));
        // V66 reads AF24, because AF is column 32 and 32 + 34 = 66. This AF is a column of row 24
        // in the copy block. It is unrelated to the table's AF66 selection formula a few
        // statements below.
        RegisterFormula("Sheet3!W66", __m => (CellValue)(__m.GetValue("Sheet3!U66").ToDouble() + __m.GetValue("Sheet3!V66").ToDouble()));
        RegisterFormula("Sheet3!Y66", __m => (CellValue)(__m.GetValue("Sheet3!W66").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z66", __m => (CellValue)(__m.GetValue("Sheet3!Y66").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA66", __m => (CellValue)(__m.GetValue("Sheet3!Z66").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE66", __m => (CellValue)((__m.GetValue("Sheet3!B66").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF66", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE66") : __m.GetValue("Sheet3!AD66"));
        RegisterFormula("Sheet3!AH66", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG66") : __m.GetValue("Sheet3!AF66"));
        RegisterFormula("Sheet3!B67", __m => __m.GetValue("Sheet2!D87"));
        RegisterFormula("Sheet3!U67", __m => __m.GetValue("Sheet3!AG23"));
        RegisterFormula("Sheet3!V67", __m => __m.GetValue("Sheet3!AG24"));
        // W67 is U67 + V67, and negative inputs pass straight through. For example, 4 and −9 give
        // −5. The Y, Z and AA steps after it keep that sign unless one of the shared factors is
        // negative.
        RegisterFormula("Sheet3!W67", __m => (CellValue)(__m.GetValue("Sheet3!U67").ToDouble() + __m.GetValue("Sheet3!V67").ToDouble()));
        RegisterFormula("Sheet3!Y67", __m => (CellValue)(__m.GetValue("Sheet3!W67").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z67", __m => (CellValue)(__m.GetValue("Sheet3!Y67").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA67", __m => (CellValue)(__m.GetValue("Sheet3!Z67").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE67", __m => (CellValue)((__m.GetValue("Sheet3!B67").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF67", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE67") : __m.GetValue("Sheet3!AD67"));
        RegisterFormula("Sheet3!AH67", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG67") : __m.GetValue("Sheet3!AF67"));
        RegisterFormula("Sheet3!B68", __m => __m.GetValue("Sheet2!D88"));
        RegisterFormula("Sheet3!U68", __m => __m.GetValue("Sheet3!AH23"));
        RegisterFormula("Sheet3!V68", __m => __m.GetValue("Sheet3!AH24"));
        RegisterFormula("Sheet3!W68", __m => (CellValue)(__m.GetValue("Sheet3!U68").ToDouble() + __m.GetValue("Sheet3!V68").ToDouble()));
        // X68 reads Q28.
        RegisterFormula("Sheet3!X68", __m => __m.GetValue("Sheet3!Q28"));
        RegisterFormula("Sheet3!Y68", __m => (CellValue)(__m.GetValue("Sheet3!W68").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z68", __m => (CellValue)(__m.GetValue("Sheet3!Y68").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA68", __m => (CellValue)(__m.GetValue("Sheet3!Z68").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE68", __m => (CellValue)((__m.GetValue("Sheet3!B68").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF68", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE68") : __m.GetValue("Sheet3!AD68"));
        RegisterFormula("Sheet3!AH68", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG68") : __m.GetValue("Sheet3!AF68"));
        RegisterFormula("Sheet3!B69", __m => __m.GetValue("Sheet2!D89"));
        RegisterFormula("Sheet3!U69", __m => __m.GetValue("Sheet3!AI23"));
        RegisterFormula("Sheet3!V69", __m => __m.GetValue("Sheet3!AI24"));
        RegisterFormula("Sheet3!W69", __m => (CellValue)(__m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble()));
        // X69 reads R28, which is registered above from Sheet2!R26, so X69 resolves to Sheet2!R26.
        // It is the last X copy in this method.
        RegisterFormula("Sheet3!X69", __m => __m.GetValue("Sheet3!R28"));
        RegisterFormula("Sheet3!Y69", __m => (CellValue)(__m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z69", __m => (CellValue)(__m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA69", __m => (CellValue)(__m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE69", __m => (CellValue)((__m.GetValue("Sheet3!B69").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF69", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE69") : __m.GetValue("Sheet3!AD69"));
        RegisterFormula("Sheet3!AH69", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG69") : __m.GetValue("Sheet3!AF69"));
        RegisterFormula("Sheet3!B70", __m => __m.GetValue("Sheet2!D90"));
        RegisterFormula("Sheet3!U70", __m => __m.GetValue("Sheet3!AJ23"));
        // V70 reads AJ24. AJ is column 36, and 36 + 34 = 70. That source is registered above from
        // Sheet2!AJ23.
        RegisterFormula("Sheet3!V70", __m => __m.GetValue("Sheet3!AJ24"));
        RegisterFormula("Sheet3!W70", __m => (CellValue)(__m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble()));
        RegisterFormula("Sheet3!Y70", __m => (CellValue)(__m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z70", __m => (CellValue)(__m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA70", __m => (CellValue)(__m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        RegisterFormula("Sheet3!AE70", __m => (CellValue)((__m.GetValue("Sheet3!B70").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF70", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE70") : __m.GetValue("Sheet3!AD70"));
        RegisterFormula("Sheet3!AH70", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG70") : __m.GetValue("Sheet3!AF70"));
        RegisterFormula("Sheet3!B71", __m => __m.GetValue("Sheet2!D91"));
        RegisterFormula("Sheet3!U71", __m => __m.GetValue("Sheet3!AK23"));
        RegisterFormula("Sheet3!V71", __m => __m.GetValue("Sheet3!AK24"));
        RegisterFormula("Sheet3!W71", __m => (CellValue)(__m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble()));
        RegisterFormula("Sheet3!Y71", __m => (CellValue)(__m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z71", __m => (CellValue)(__m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA71", __m => (CellValue)(__m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // If Sheet2!D91, which B71 reads, equals B77, the fraction is 1 and AE71 comes out exactly
        // equal to AE77. If D91 equals B37, AE71 equals AE37.
        RegisterFormula("Sheet3!AE71", __m => (CellValue)((__m.GetValue("Sheet3!B71").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF71", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE71") : __m.GetValue("Sheet3!AD71"));
        RegisterFormula("Sheet3!AH71", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG71") : __m.GetValue("Sheet3!AF71"));
        RegisterFormula("Sheet3!B72", __m => __m.GetValue("Sheet2!D92"));
        RegisterFormula("Sheet3!U72", __m => __m.GetValue("Sheet3!AL23"));
        RegisterFormula("Sheet3!V72", __m => __m.GetValue("Sheet3!AL24"));
        RegisterFormula("Sheet3!W72", __m => (CellValue)(__m.GetValue("Sheet3!U72").ToDouble() + __m.GetValue("Sheet3!V72").ToDouble()));
        RegisterFormula("Sheet3!Y72", __m => (CellValue)(__m.GetValue("Sheet3!W72").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble())));
        RegisterFormula("Sheet3!Z72", __m => (CellValue)(__m.GetValue("Sheet3!Y72").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble()));
        RegisterFormula("Sheet3!AA72", __m => (CellValue)(__m.GetValue("Sheet3!Z72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()));
        // AE72 uses the same anchors as every other row. The table's AE column therefore describes
        // a single straight line through (B37, AE37) and (B77, AE77), sampled at each row's B
        // value.
        RegisterFormula("Sheet3!AE72", __m => (CellValue)((__m.GetValue("Sheet3!B72").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble()));
        RegisterFormula("Sheet3!AF72", __m => __m.GetValue("Sheet4!I84").ToDouble() < 0 ? __m.GetValue("Sheet3!AE72") : __m.GetValue("Sheet3!AD72"));
        RegisterFormula("Sheet3!AH72", __m => __m.GetValue("Sheet4!I84").ToDouble() > 5 ? __m.GetValue("Sheet3!AG72") : __m.GetValue("Sheet3!AF72"));
        // B73 reads Sheet2!D93, the last row of the twenty-row offset from Sheet2 column D that
        // starts with B37 ← D57.
        RegisterFormula("Sheet3!B73", __m => __m.GetValue("Sheet2!D93"));
        // U73 reads AM23, column 39, the last column of the layout. 39 + 34 = 73. AM23 is
        // registered above from Sheet2!AM22, so U73 resolves to Sheet2!AM22.
        RegisterFormula("Sheet3!U73", __m => __m.GetValue("Sheet3!AM23"));
    }
}
}
