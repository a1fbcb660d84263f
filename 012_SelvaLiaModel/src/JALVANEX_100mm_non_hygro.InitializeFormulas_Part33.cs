/*
 * Seeds fixed starting values into a spreadsheet-style model: every statement in the method calls
 * SetInitialValue with a "Sheet!Cell" address string and a CellValue built by FromNumber or
 * FromText. The method has no parameters, branches or return value, so each run makes the same
 * calls with the same constants. It covers rows 24 to 27 and three cells of rows 32 and 33 on
 * OACF_EATR_DATA, then rows 3 to 24 on sheet2. On sheet2, row 3 holds numbers and row 4 text for
 * columns C to AQ, and the rows below form labelled blocks whose column A and B texts recur from
 * block to block. No cell is read back here, so the whole effect is the sequence of
 * SetInitialValue calls.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Each call builds its CellValue inline and passes it with its address to SetInitialValue,
        /// and no address appears twice in the method, so changing one seeded value means editing
        /// exactly one line. The addresses are plain strings that nothing here checks: a mistyped
        /// sheet name or column letter still compiles, and what happens to it is then up to
        /// SetInitialValue.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            // Row 24 is seeded only in W and X here, both with 0; the cells of row 24 to their
            // left are not touched by this method.
            SetInitialValue("OACF_EATR_DATA!W24", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!X24", CellValue.FromNumber(0));
            // Each of rows 25 to 27 starts with a text key in B and a number in D that repeats the
            // part after the hyphen: "6-0" goes with 0 in D25 and "6-8" with 8 in D27.
            SetInitialValue("OACF_EATR_DATA!B25", CellValue.FromText("6-0"));
            // Only row 25 gets a value in C (6, the part before the hyphen in B25); C26 and C27
            // are not set here, and neither are E and F in any of the three rows.
            SetInitialValue("OACF_EATR_DATA!C25", CellValue.FromNumber(6));
            SetInitialValue("OACF_EATR_DATA!D25", CellValue.FromNumber(0));
            // G to O of row 25 rise at every step from 0.91 to 1.025 and pass exactly 1 in K. Rows
            // 26 and 27 share every G to O value with this row except N.
            SetInitialValue("OACF_EATR_DATA!G25", CellValue.FromNumber(0.91));
            SetInitialValue("OACF_EATR_DATA!H25", CellValue.FromNumber(0.93));
            SetInitialValue("OACF_EATR_DATA!I25", CellValue.FromNumber(0.97));
            SetInitialValue("OACF_EATR_DATA!J25", CellValue.FromNumber(0.99));
            // K is exactly 1 in all three rows 25 to 27, the only point in G to X where every row
            // holds the same whole number.
            SetInitialValue("OACF_EATR_DATA!K25", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!L25", CellValue.FromNumber(1.005));
            SetInitialValue("OACF_EATR_DATA!M25", CellValue.FromNumber(1.01));
            // N25 is 1.02, while N26 and N27 are 1.05; this is the only G to O column where the
            // three rows differ.
            SetInitialValue("OACF_EATR_DATA!N25", CellValue.FromNumber(1.02));
            SetInitialValue("OACF_EATR_DATA!O25", CellValue.FromNumber(1.025));
            // P to X of row 25 never increase from left to right: 14.9, 11.5, 6, 3.9, 1.7, 1.35,
            // 1, 0, 0. Rows 26 and 27 keep the first four of these and then fall faster, reaching
            // 0 already at V.
            SetInitialValue("OACF_EATR_DATA!P25", CellValue.FromNumber(14.9));
            SetInitialValue("OACF_EATR_DATA!Q25", CellValue.FromNumber(11.5));
            SetInitialValue("OACF_EATR_DATA!R25", CellValue.FromNumber(6));
            SetInitialValue("OACF_EATR_DATA!S25", CellValue.FromNumber(3.9));
            // T25 (1.7) and U25 (1.35) are larger than T26 and U26 (1 and about 0.5), so row 25
            // stays above 0 one column longer than rows 26 and 27.
            SetInitialValue("OACF_EATR_DATA!T25", CellValue.FromNumber(1.7));
            SetInitialValue("OACF_EATR_DATA!U25", CellValue.FromNumber(1.35));
            SetInitialValue("OACF_EATR_DATA!V25", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!W25", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!X25", CellValue.FromNumber(0));
            // The key "6-6,5" writes its fraction with a comma, while D26 stores the matching
            // number 6.5 with a point, because C# numeric literals always use a point whatever the
            // culture.
            SetInitialValue("OACF_EATR_DATA!B26", CellValue.FromText("6-6,5"));
            SetInitialValue("OACF_EATR_DATA!D26", CellValue.FromNumber(6.5));
            SetInitialValue("OACF_EATR_DATA!G26", CellValue.FromNumber(0.91));
            SetInitialValue("OACF_EATR_DATA!H26", CellValue.FromNumber(0.93));
            SetInitialValue("OACF_EATR_DATA!I26", CellValue.FromNumber(0.97));
            SetInitialValue("OACF_EATR_DATA!J26", CellValue.FromNumber(0.99));
            SetInitialValue("OACF_EATR_DATA!K26", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!L26", CellValue.FromNumber(1.005));
            SetInitialValue("OACF_EATR_DATA!M26", CellValue.FromNumber(1.01));
            // N26 (1.05) is larger than O26 (1.025), so unlike row 25 the G to O values of this
            // row do not rise at every step.
            SetInitialValue("OACF_EATR_DATA!N26", CellValue.FromNumber(1.05));
            SetInitialValue("OACF_EATR_DATA!O26", CellValue.FromNumber(1.025));
            SetInitialValue("OACF_EATR_DATA!P26", CellValue.FromNumber(14.9));
            SetInitialValue("OACF_EATR_DATA!Q26", CellValue.FromNumber(11.5));
            SetInitialValue("OACF_EATR_DATA!R26", CellValue.FromNumber(6));
            SetInitialValue("OACF_EATR_DATA!S26", CellValue.FromNumber(3.9));
            SetInitialValue("OACF_EATR_DATA!T26", CellValue.FromNumber(1));
            // This literal is stored exactly as written, a hair above 0.5 rather than 0.5 itself;
            // tidying it to 0.5 changes the double, so any exact comparison against U26 would then
            // give a different answer.
            SetInitialValue("OACF_EATR_DATA!U26", CellValue.FromNumber(0.5000000000000002));
            // V26 to X26 are all 0, so the zeros of this row start one column earlier than in row
            // 25, whose zeros start at W.
            SetInitialValue("OACF_EATR_DATA!V26", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!W26", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!X26", CellValue.FromNumber(0));
            // Row 27 differs from row 26 only in its B key and D number (8 instead of 6.5); every
            // value from G to X is the same in both rows, so a change meant for one of them has to
            // be checked against the other.
            SetInitialValue("OACF_EATR_DATA!B27", CellValue.FromText("6-8"));
            SetInitialValue("OACF_EATR_DATA!D27", CellValue.FromNumber(8));
            SetInitialValue("OACF_EATR_DATA!G27", CellValue.FromNumber(0.91));
            SetInitialValue("OACF_EATR_DATA!H27", CellValue.FromNumber(0.93));
            SetInitialValue("OACF_EATR_DATA!I27", CellValue.FromNumber(0.97));
            SetInitialValue("OACF_EATR_DATA!J27", CellValue.FromNumber(0.99));
            SetInitialValue("OACF_EATR_DATA!K27", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!L27", CellValue.FromNumber(1.005));
            SetInitialValue("OACF_EATR_DATA!M27", CellValue.FromNumber(1.01));
            SetInitialValue("OACF_EATR_DATA!N27", CellValue.FromNumber(1.05));
            SetInitialValue("OACF_EATR_DATA!O27", CellValue.FromNumber(1.025));
            SetInitialValue("OACF_EATR_DATA!P27", CellValue.FromNumber(14.9));
            SetInitialValue("OACF_EATR_DATA!Q27", CellValue.FromNumber(11.5));
            SetInitialValue("OACF_EATR_DATA!R27", CellValue.FromNumber(6));
            SetInitialValue("OACF_EATR_DATA!S27", CellValue.FromNumber(3.9));
            SetInitialValue("OACF_EATR_DATA!T27", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!U27", CellValue.FromNumber(0.5000000000000002));
            SetInitialValue("OACF_EATR_DATA!V27", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!W27", CellValue.FromNumber(0));
            SetInitialValue("OACF_EATR_DATA!X27", CellValue.FromNumber(0));
            // U32 is another literal kept at full double precision, just above 0.00004; as with
            // U26, rounding it would change the stored value. V32 (1) and U33 (0.995) are the only
            // other cells of rows 32 and 33 that this method seeds.
            SetInitialValue("OACF_EATR_DATA!U32", CellValue.FromNumber(4.000000000000009E-05));
            SetInitialValue("OACF_EATR_DATA!V32", CellValue.FromNumber(1));
            SetInitialValue("OACF_EATR_DATA!U33", CellValue.FromNumber(0.995));
            // The sheet2 part starts here; A3 is the only text in row 3. Its non-ASCII letters,
            // like those in A5, B6 and B10, are compiled from the characters of this source file,
            // so they come through intact only while the file keeps an encoding such as UTF-8 that
            // preserves them.
            SetInitialValue("sheet2!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // C3 to AQ3 form 41 numbers in strictly ascending order, from 500 in C to 2400 in AQ,
            // with uneven steps (500, 556, 600, 677 and so on); a new column inserted among them
            // has to be placed by value to keep that order.
            SetInitialValue("sheet2!C3", CellValue.FromNumber(500));
            SetInitialValue("sheet2!D3", CellValue.FromNumber(556));
            SetInitialValue("sheet2!E3", CellValue.FromNumber(600));
            SetInitialValue("sheet2!F3", CellValue.FromNumber(677));
            SetInitialValue("sheet2!G3", CellValue.FromNumber(700));
            SetInitialValue("sheet2!H3", CellValue.FromNumber(710));
            SetInitialValue("sheet2!I3", CellValue.FromNumber(800));
            SetInitialValue("sheet2!J3", CellValue.FromNumber(804));
            SetInitialValue("sheet2!K3", CellValue.FromNumber(810));
            SetInitialValue("sheet2!L3", CellValue.FromNumber(900));
            SetInitialValue("sheet2!M3", CellValue.FromNumber(951));
            SetInitialValue("sheet2!N3", CellValue.FromNumber(970));
            SetInitialValue("sheet2!O3", CellValue.FromNumber(1000));
            SetInitialValue("sheet2!P3", CellValue.FromNumber(1058));
            SetInitialValue("sheet2!Q3", CellValue.FromNumber(1100));
            SetInitialValue("sheet2!R3", CellValue.FromNumber(1190));
            SetInitialValue("sheet2!S3", CellValue.FromNumber(1200));
            SetInitialValue("sheet2!T3", CellValue.FromNumber(1210));
            SetInitialValue("sheet2!U3", CellValue.FromNumber(1300));
            SetInitialValue("sheet2!V3", CellValue.FromNumber(1305));
            SetInitialValue("sheet2!W3", CellValue.FromNumber(1367));
            SetInitialValue("sheet2!X3", CellValue.FromNumber(1400));
            SetInitialValue("sheet2!Y3", CellValue.FromNumber(1485));
            SetInitialValue("sheet2!Z3", CellValue.FromNumber(1500));
            SetInitialValue("sheet2!AA3", CellValue.FromNumber(1526));
            SetInitialValue("sheet2!AB3", CellValue.FromNumber(1600));
            SetInitialValue("sheet2!AC3", CellValue.FromNumber(1667));
            SetInitialValue("sheet2!AD3", CellValue.FromNumber(1680));
            SetInitialValue("sheet2!AE3", CellValue.FromNumber(1700));
            SetInitialValue("sheet2!AF3", CellValue.FromNumber(1769));
            SetInitialValue("sheet2!AG3", CellValue.FromNumber(1800));
            SetInitialValue("sheet2!AH3", CellValue.FromNumber(1870));
            SetInitialValue("sheet2!AI3", CellValue.FromNumber(1900));
            SetInitialValue("sheet2!AJ3", CellValue.FromNumber(1921));
            SetInitialValue("sheet2!AK3", CellValue.FromNumber(1940));
            SetInitialValue("sheet2!AL3", CellValue.FromNumber(2000));
            SetInitialValue("sheet2!AM3", CellValue.FromNumber(2099));
            SetInitialValue("sheet2!AN3", CellValue.FromNumber(2200));
            SetInitialValue("sheet2!AO3", CellValue.FromNumber(2240));
            SetInitialValue("sheet2!AP3", CellValue.FromNumber(2335));
            SetInitialValue("sheet2!AQ3", CellValue.FromNumber(2400));
            // Row 4 gives each of the same 41 columns a text label in one of two forms: "SF - n",
            // whose n equals row 3 of that column (C4 "SF - 500" under C3 500), and "SF-nn", whose
            // number does not (D4 "SF-21" under D3 556).
            SetInitialValue("sheet2!C4", CellValue.FromText("SF - 500"));
            SetInitialValue("sheet2!D4", CellValue.FromText("SF-21"));
            // Three labels end with a space: "SF - 600 " here, "SF - 800 " in I4 and "SF - 1700 "
            // in AE4. The space is part of the stored string, so an exact text comparison against
            // "SF - 600" does not match E4.
            SetInitialValue("sheet2!E4", CellValue.FromText("SF - 600 "));
            SetInitialValue("sheet2!F4", CellValue.FromText("SF-27"));
            SetInitialValue("sheet2!G4", CellValue.FromText("SF - 700"));
            SetInitialValue("sheet2!H4", CellValue.FromText("SF - 710"));
            SetInitialValue("sheet2!I4", CellValue.FromText("SF - 800 "));
            SetInitialValue("sheet2!J4", CellValue.FromText("SF-32"));
            SetInitialValue("sheet2!K4", CellValue.FromText("SF - 810"));
            SetInitialValue("sheet2!L4", CellValue.FromText("SF - 900"));
            SetInitialValue("sheet2!M4", CellValue.FromText("SF-37"));
            SetInitialValue("sheet2!N4", CellValue.FromText("SF - 970"));
            SetInitialValue("sheet2!O4", CellValue.FromText("SF - 1000"));
            SetInitialValue("sheet2!P4", CellValue.FromText("SF-42"));
            SetInitialValue("sheet2!Q4", CellValue.FromText("SF - 1100"));
            SetInitialValue("sheet2!R4", CellValue.FromText("SF - 1190"));
            SetInitialValue("sheet2!S4", CellValue.FromText("SF - 1200"));
            SetInitialValue("sheet2!T4", CellValue.FromText("SF-48"));
            SetInitialValue("sheet2!U4", CellValue.FromText("SF - 1300"));
            SetInitialValue("sheet2!V4", CellValue.FromText("SF - 1305"));
            SetInitialValue("sheet2!W4", CellValue.FromText("SF-54"));
            SetInitialValue("sheet2!X4", CellValue.FromText("SF - 1400"));
            SetInitialValue("sheet2!Y4", CellValue.FromText("SF - 1485"));
            SetInitialValue("sheet2!Z4", CellValue.FromText("SF - 1500"));
            SetInitialValue("sheet2!AA4", CellValue.FromText("SF-60"));
            SetInitialValue("sheet2!AB4", CellValue.FromText("SF - 1600"));
            SetInitialValue("sheet2!AC4", CellValue.FromText("SF-66"));
            SetInitialValue("sheet2!AD4", CellValue.FromText("SF - 1680"));
            SetInitialValue("sheet2!AE4", CellValue.FromText("SF - 1700 "));
            SetInitialValue("sheet2!AF4", CellValue.FromText("SF-70"));
            SetInitialValue("sheet2!AG4", CellValue.FromText("SF - 1800"));
            SetInitialValue("sheet2!AH4", CellValue.FromText("SF - 1870"));
            SetInitialValue("sheet2!AI4", CellValue.FromText("SF - 1900"));
            SetInitialValue("sheet2!AJ4", CellValue.FromText("SF-76"));
            SetInitialValue("sheet2!AK4", CellValue.FromText("SF - 1940"));
            SetInitialValue("sheet2!AL4", CellValue.FromText("SF - 2000"));
            SetInitialValue("sheet2!AM4", CellValue.FromText("SF-83"));
            SetInitialValue("sheet2!AN4", CellValue.FromText("SF - 2200"));
            SetInitialValue("sheet2!AO4", CellValue.FromText("SF - 2240"));
            SetInitialValue("sheet2!AP4", CellValue.FromText("SF - 2335"));
            SetInitialValue("sheet2!AQ4", CellValue.FromText("SF - 2400"));
            // A5 is a lone text cell above the first block, rows 6 to 12; nothing else in row 5 is
            // seeded.
            SetInitialValue("sheet2!A5", CellValue.FromText("Materiał"));
            // The A and B texts of rows 6 to 12 recur in rows 14 to 20, and rows 22 to 24 start
            // the same sequence again, so the blocks line up row by row, with one exception in
            // case: A23 is "ALU" where A7 and A15 read "Alu".
            SetInitialValue("sheet2!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B6", CellValue.FromText("Oś"));
            // Rows 6 and 9 to 12, and their counterparts in the later blocks, set values only in
            // the same 11 columns, F, G, J, N, R, T, X, AB, AD, AH and AI; the other 30 of the 41
            // columns stay unseeded in those rows. Row 6 holds 2 in all 11 columns.
            SetInitialValue("sheet2!F6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!G6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!J6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!R6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!T6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!X6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH6", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI6", CellValue.FromNumber(2));
            // A7 is "Alu" while A8 and A11 are "ALU"; the strings are kept exactly as written, so
            // a case-sensitive match treats them as different keys.
            SetInitialValue("sheet2!A7", CellValue.FromText("Alu"));
            SetInitialValue("sheet2!B7", CellValue.FromText("Folia alu1"));
            // Rows 7 and 8 are the only rows of this block filled across all 41 columns, C to AQ.
            // Row 7 rises at every step, from 3.1 in C to 63 in AQ.
            SetInitialValue("sheet2!C7", CellValue.FromNumber(3.1));
            SetInitialValue("sheet2!D7", CellValue.FromNumber(3.8));
            SetInitialValue("sheet2!E7", CellValue.FromNumber(4.25));
            SetInitialValue("sheet2!F7", CellValue.FromNumber(5.5));
            SetInitialValue("sheet2!G7", CellValue.FromNumber(5.8));
            SetInitialValue("sheet2!H7", CellValue.FromNumber(6));
            SetInitialValue("sheet2!I7", CellValue.FromNumber(7.4));
            SetInitialValue("sheet2!J7", CellValue.FromNumber(7.7));
            SetInitialValue("sheet2!K7", CellValue.FromNumber(7.8));
            SetInitialValue("sheet2!L7", CellValue.FromNumber(9.2));
            SetInitialValue("sheet2!M7", CellValue.FromNumber(10.2));
            SetInitialValue("sheet2!N7", CellValue.FromNumber(10.7));
            SetInitialValue("sheet2!O7", CellValue.FromNumber(11.3));
            SetInitialValue("sheet2!P7", CellValue.FromNumber(12.5));
            SetInitialValue("sheet2!Q7", CellValue.FromNumber(13.7));
            SetInitialValue("sheet2!R7", CellValue.FromNumber(15.3));
            SetInitialValue("sheet2!S7", CellValue.FromNumber(15.8));
            SetInitialValue("sheet2!T7", CellValue.FromNumber(16.1));
            SetInitialValue("sheet2!U7", CellValue.FromNumber(19));
            SetInitialValue("sheet2!V7", CellValue.FromNumber(19.1));
            SetInitialValue("sheet2!W7", CellValue.FromNumber(21.4));
            SetInitialValue("sheet2!X7", CellValue.FromNumber(22.4));
            SetInitialValue("sheet2!Y7", CellValue.FromNumber(25));
            SetInitialValue("sheet2!Z7", CellValue.FromNumber(25.5));
            SetInitialValue("sheet2!AA7", CellValue.FromNumber(26.3));
            SetInitialValue("sheet2!AB7", CellValue.FromNumber(28.8));
            SetInitialValue("sheet2!AC7", CellValue.FromNumber(31.3));
            SetInitialValue("sheet2!AD7", CellValue.FromNumber(31.8));
            SetInitialValue("sheet2!AE7", CellValue.FromNumber(32.5));
            SetInitialValue("sheet2!AF7", CellValue.FromNumber(34.7));
            SetInitialValue("sheet2!AG7", CellValue.FromNumber(36));
            SetInitialValue("sheet2!AH7", CellValue.FromNumber(38.5));
            SetInitialValue("sheet2!AI7", CellValue.FromNumber(39.7));
            SetInitialValue("sheet2!AJ7", CellValue.FromNumber(40.5));
            SetInitialValue("sheet2!AK7", CellValue.FromNumber(41.4));
            SetInitialValue("sheet2!AL7", CellValue.FromNumber(43.8));
            SetInitialValue("sheet2!AM7", CellValue.FromNumber(48));
            SetInitialValue("sheet2!AN7", CellValue.FromNumber(52.5));
            SetInitialValue("sheet2!AO7", CellValue.FromNumber(54));
            SetInitialValue("sheet2!AP7", CellValue.FromNumber(59));
            SetInitialValue("sheet2!AQ7", CellValue.FromNumber(63));
            SetInitialValue("sheet2!A8", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B8", CellValue.FromText("Folia alu2"));
            // Row 8 also rises at every step, from 1.4 to 47.8, and in each column it is below row
            // 7 (C: 1.4 against 3.1, AQ: 47.8 against 63).
            SetInitialValue("sheet2!C8", CellValue.FromNumber(1.4));
            SetInitialValue("sheet2!D8", CellValue.FromNumber(1.8));
            SetInitialValue("sheet2!E8", CellValue.FromNumber(2.3));
            SetInitialValue("sheet2!F8", CellValue.FromNumber(3));
            SetInitialValue("sheet2!G8", CellValue.FromNumber(3.3));
            SetInitialValue("sheet2!H8", CellValue.FromNumber(3.4));
            SetInitialValue("sheet2!I8", CellValue.FromNumber(4.6));
            SetInitialValue("sheet2!J8", CellValue.FromNumber(4.7));
            SetInitialValue("sheet2!K8", CellValue.FromNumber(4.8));
            SetInitialValue("sheet2!L8", CellValue.FromNumber(6.1));
            SetInitialValue("sheet2!M8", CellValue.FromNumber(7));
            SetInitialValue("sheet2!N8", CellValue.FromNumber(7.2));
            SetInitialValue("sheet2!O8", CellValue.FromNumber(7.7));
            SetInitialValue("sheet2!P8", CellValue.FromNumber(8.8));
            SetInitialValue("sheet2!Q8", CellValue.FromNumber(9.4));
            SetInitialValue("sheet2!R8", CellValue.FromNumber(11.2));
            SetInitialValue("sheet2!S8", CellValue.FromNumber(11.8));
            SetInitialValue("sheet2!T8", CellValue.FromNumber(12));
            SetInitialValue("sheet2!U8", CellValue.FromNumber(13.5));
            SetInitialValue("sheet2!V8", CellValue.FromNumber(13.6));
            SetInitialValue("sheet2!W8", CellValue.FromNumber(14.6));
            SetInitialValue("sheet2!X8", CellValue.FromNumber(15.4));
            SetInitialValue("sheet2!Y8", CellValue.FromNumber(17.5));
            SetInitialValue("sheet2!Z8", CellValue.FromNumber(17.9));
            SetInitialValue("sheet2!AA8", CellValue.FromNumber(18.6));
            SetInitialValue("sheet2!AB8", CellValue.FromNumber(20.5));
            SetInitialValue("sheet2!AC8", CellValue.FromNumber(22.4));
            SetInitialValue("sheet2!AD8", CellValue.FromNumber(22.9));
            SetInitialValue("sheet2!AE8", CellValue.FromNumber(23.3));
            SetInitialValue("sheet2!AF8", CellValue.FromNumber(25.7));
            SetInitialValue("sheet2!AG8", CellValue.FromNumber(26.7));
            SetInitialValue("sheet2!AH8", CellValue.FromNumber(28.5));
            SetInitialValue("sheet2!AI8", CellValue.FromNumber(29.4));
            SetInitialValue("sheet2!AJ8", CellValue.FromNumber(30));
            SetInitialValue("sheet2!AK8", CellValue.FromNumber(30.5));
            SetInitialValue("sheet2!AL8", CellValue.FromNumber(32.6));
            SetInitialValue("sheet2!AM8", CellValue.FromNumber(36.5));
            SetInitialValue("sheet2!AN8", CellValue.FromNumber(40.5));
            SetInitialValue("sheet2!AO8", CellValue.FromNumber(42.3));
            SetInitialValue("sheet2!AP8", CellValue.FromNumber(45.7));
            SetInitialValue("sheet2!AQ8", CellValue.FromNumber(47.8));
            // A9 is "stal ZN" and A10 "Stal ZN"; the two rows differ in case in A and in their B
            // texts, and both fill only the 11 sparse columns.
            SetInitialValue("sheet2!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B9", CellValue.FromText("blacha"));
            // Row 9 never decreases from left to right: 5, 6, 7, 9, 10, 11, 13, 14, 14, 18, 21,
            // with AB and AD both at 14.
            SetInitialValue("sheet2!F9", CellValue.FromNumber(5));
            SetInitialValue("sheet2!G9", CellValue.FromNumber(6));
            SetInitialValue("sheet2!J9", CellValue.FromNumber(7));
            SetInitialValue("sheet2!N9", CellValue.FromNumber(9));
            SetInitialValue("sheet2!R9", CellValue.FromNumber(10));
            SetInitialValue("sheet2!T9", CellValue.FromNumber(11));
            SetInitialValue("sheet2!X9", CellValue.FromNumber(13));
            SetInitialValue("sheet2!AB9", CellValue.FromNumber(14));
            SetInitialValue("sheet2!AD9", CellValue.FromNumber(14));
            SetInitialValue("sheet2!AH9", CellValue.FromNumber(18));
            SetInitialValue("sheet2!AI9", CellValue.FromNumber(21));
            SetInitialValue("sheet2!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B10", CellValue.FromText("pręt"));
            // Row 10 likewise never decreases: 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10.
            SetInitialValue("sheet2!F10", CellValue.FromNumber(1));
            SetInitialValue("sheet2!G10", CellValue.FromNumber(1));
            SetInitialValue("sheet2!J10", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N10", CellValue.FromNumber(3));
            SetInitialValue("sheet2!R10", CellValue.FromNumber(3));
            SetInitialValue("sheet2!T10", CellValue.FromNumber(3));
            SetInitialValue("sheet2!X10", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AB10", CellValue.FromNumber(6));
            SetInitialValue("sheet2!AD10", CellValue.FromNumber(7));
            SetInitialValue("sheet2!AH10", CellValue.FromNumber(8));
            SetInitialValue("sheet2!AI10", CellValue.FromNumber(10));
            SetInitialValue("sheet2!A11", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B11", CellValue.FromText("Piasta"));
            // Row 11 holds 2 in all 11 sparse columns, the same as row 6.
            SetInitialValue("sheet2!F11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!G11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!J11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!R11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!T11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!X11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH11", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI11", CellValue.FromNumber(2));
            // Row 12 pairs "total" in A with "kg" in B, but its numbers are literals set here, not
            // sums of the rows above: F12 is 30 while F6 to F11 add up to 2 + 5.5 + 3 + 5 + 1 + 2
            // = 18.5. Editing a row above therefore leaves F12 unchanged.
            SetInitialValue("sheet2!A12", CellValue.FromText("total"));
            SetInitialValue("sheet2!B12", CellValue.FromText("kg"));
            // The seeded totals rise along the row, from 30 in F to 236.75 in AI, each with at
            // most two decimals.
            SetInitialValue("sheet2!F12", CellValue.FromNumber(30));
            SetInitialValue("sheet2!G12", CellValue.FromNumber(33.76));
            SetInitialValue("sheet2!J12", CellValue.FromNumber(49));
            SetInitialValue("sheet2!N12", CellValue.FromNumber(65.13));
            SetInitialValue("sheet2!R12", CellValue.FromNumber(78.27));
            SetInitialValue("sheet2!T12", CellValue.FromNumber(98.32));
            SetInitialValue("sheet2!X12", CellValue.FromNumber(124.25));
            SetInitialValue("sheet2!AB12", CellValue.FromNumber(153.87));
            SetInitialValue("sheet2!AD12", CellValue.FromNumber(164.67));
            SetInitialValue("sheet2!AH12", CellValue.FromNumber(215.56));
            SetInitialValue("sheet2!AI12", CellValue.FromNumber(236.75));
            // Rows 14 to 20 form the second block. Rows 14 and 17 to 19 copy rows 6 and 9 to 11
            // value for value, so only rows 15, 16 and 20 carry numbers that differ from the first
            // block.
            SetInitialValue("sheet2!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B14", CellValue.FromText("Oś"));
            SetInitialValue("sheet2!F14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!G14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!J14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!R14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!T14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!X14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI14", CellValue.FromNumber(2));
            SetInitialValue("sheet2!A15", CellValue.FromText("Alu"));
            SetInitialValue("sheet2!B15", CellValue.FromText("Folia alu1"));
            // Row 15 spans C to AK, 35 columns rather than the 41 of row 7, so AL15 to AQ15 stay
            // unseeded. In each of its columns it is above row 7 (C: 5.2 against 3.1).
            SetInitialValue("sheet2!C15", CellValue.FromNumber(5.2));
            SetInitialValue("sheet2!D15", CellValue.FromNumber(7.8));
            SetInitialValue("sheet2!E15", CellValue.FromNumber(11.4));
            SetInitialValue("sheet2!F15", CellValue.FromNumber(11.7));
            SetInitialValue("sheet2!G15", CellValue.FromNumber(15.1));
            SetInitialValue("sheet2!H15", CellValue.FromNumber(15.5));
            SetInitialValue("sheet2!I15", CellValue.FromNumber(20));
            SetInitialValue("sheet2!J15", CellValue.FromNumber(21.7));
            // K15 (18.8) is lower than J15 (21.7), so unlike rows 7 and 8 this row does not rise
            // at every step.
            SetInitialValue("sheet2!K15", CellValue.FromNumber(18.8));
            SetInitialValue("sheet2!L15", CellValue.FromNumber(23));
            SetInitialValue("sheet2!M15", CellValue.FromNumber(27.8));
            SetInitialValue("sheet2!N15", CellValue.FromNumber(30.2));
            SetInitialValue("sheet2!O15", CellValue.FromNumber(32));
            SetInitialValue("sheet2!P15", CellValue.FromNumber(35));
            SetInitialValue("sheet2!Q15", CellValue.FromNumber(37.5));
            SetInitialValue("sheet2!R15", CellValue.FromNumber(37.6));
            SetInitialValue("sheet2!S15", CellValue.FromNumber(43));
            SetInitialValue("sheet2!T15", CellValue.FromNumber(48.5));
            SetInitialValue("sheet2!U15", CellValue.FromNumber(49));
            SetInitialValue("sheet2!V15", CellValue.FromNumber(52));
            SetInitialValue("sheet2!W15", CellValue.FromNumber(56));
            SetInitialValue("sheet2!X15", CellValue.FromNumber(62));
            SetInitialValue("sheet2!Y15", CellValue.FromNumber(64));
            SetInitialValue("sheet2!Z15", CellValue.FromNumber(70));
            SetInitialValue("sheet2!AA15", CellValue.FromNumber(73.2));
            SetInitialValue("sheet2!AB15", CellValue.FromNumber(75));
            SetInitialValue("sheet2!AC15", CellValue.FromNumber(79));
            SetInitialValue("sheet2!AD15", CellValue.FromNumber(82));
            SetInitialValue("sheet2!AE15", CellValue.FromNumber(86));
            SetInitialValue("sheet2!AF15", CellValue.FromNumber(99));
            SetInitialValue("sheet2!AG15", CellValue.FromNumber(103.5));
            SetInitialValue("sheet2!AH15", CellValue.FromNumber(107));
            SetInitialValue("sheet2!AI15", CellValue.FromNumber(116));
            SetInitialValue("sheet2!AJ15", CellValue.FromNumber(126));
            SetInitialValue("sheet2!AK15", CellValue.FromNumber(135));
            SetInitialValue("sheet2!A16", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B16", CellValue.FromText("Folia alu2"));
            // Row 16 also stops at AK and is below row 15 in each column (C: 3 against 5.2). It
            // dips from J16 (14) to K16 (11.5), and Q16 and R16 are equal at 27.5.
            SetInitialValue("sheet2!C16", CellValue.FromNumber(3));
            SetInitialValue("sheet2!D16", CellValue.FromNumber(5));
            SetInitialValue("sheet2!E16", CellValue.FromNumber(6.5));
            SetInitialValue("sheet2!F16", CellValue.FromNumber(7));
            SetInitialValue("sheet2!G16", CellValue.FromNumber(8));
            SetInitialValue("sheet2!H16", CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!I16", CellValue.FromNumber(12.5));
            SetInitialValue("sheet2!J16", CellValue.FromNumber(14));
            SetInitialValue("sheet2!K16", CellValue.FromNumber(11.5));
            SetInitialValue("sheet2!L16", CellValue.FromNumber(15));
            SetInitialValue("sheet2!M16", CellValue.FromNumber(18.2));
            SetInitialValue("sheet2!N16", CellValue.FromNumber(21.5));
            SetInitialValue("sheet2!O16", CellValue.FromNumber(23.5));
            SetInitialValue("sheet2!P16", CellValue.FromNumber(24));
            SetInitialValue("sheet2!Q16", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!R16", CellValue.FromNumber(27.5));
            SetInitialValue("sheet2!S16", CellValue.FromNumber(32));
            SetInitialValue("sheet2!T16", CellValue.FromNumber(37));
            SetInitialValue("sheet2!U16", CellValue.FromNumber(38));
            SetInitialValue("sheet2!V16", CellValue.FromNumber(39));
            SetInitialValue("sheet2!W16", CellValue.FromNumber(42));
            SetInitialValue("sheet2!X16", CellValue.FromNumber(46));
            SetInitialValue("sheet2!Y16", CellValue.FromNumber(47));
            SetInitialValue("sheet2!Z16", CellValue.FromNumber(53));
            SetInitialValue("sheet2!AA16", CellValue.FromNumber(56));
            SetInitialValue("sheet2!AB16", CellValue.FromNumber(57));
            SetInitialValue("sheet2!AC16", CellValue.FromNumber(59));
            SetInitialValue("sheet2!AD16", CellValue.FromNumber(62));
            SetInitialValue("sheet2!AE16", CellValue.FromNumber(67));
            SetInitialValue("sheet2!AF16", CellValue.FromNumber(79));
            SetInitialValue("sheet2!AG16", CellValue.FromNumber(81));
            SetInitialValue("sheet2!AH16", CellValue.FromNumber(85));
            SetInitialValue("sheet2!AI16", CellValue.FromNumber(91));
            SetInitialValue("sheet2!AJ16", CellValue.FromNumber(95));
            SetInitialValue("sheet2!AK16", CellValue.FromNumber(99));
            // Rows 17 to 19 repeat rows 9 to 11 exactly, texts and numbers alike, so a change to
            // one of these rows usually has a twin in the first block to check.
            SetInitialValue("sheet2!A17", CellValue.FromText("stal ZN"));
            SetInitialValue("sheet2!B17", CellValue.FromText("blacha"));
            SetInitialValue("sheet2!F17", CellValue.FromNumber(5));
            SetInitialValue("sheet2!G17", CellValue.FromNumber(6));
            SetInitialValue("sheet2!J17", CellValue.FromNumber(7));
            SetInitialValue("sheet2!N17", CellValue.FromNumber(9));
            SetInitialValue("sheet2!R17", CellValue.FromNumber(10));
            SetInitialValue("sheet2!T17", CellValue.FromNumber(11));
            SetInitialValue("sheet2!X17", CellValue.FromNumber(13));
            SetInitialValue("sheet2!AB17", CellValue.FromNumber(14));
            SetInitialValue("sheet2!AD17", CellValue.FromNumber(14));
            SetInitialValue("sheet2!AH17", CellValue.FromNumber(18));
            SetInitialValue("sheet2!AI17", CellValue.FromNumber(21));
            SetInitialValue("sheet2!A18", CellValue.FromText("Stal ZN"));
            SetInitialValue("sheet2!B18", CellValue.FromText("pręt"));
            SetInitialValue("sheet2!F18", CellValue.FromNumber(1));
            SetInitialValue("sheet2!G18", CellValue.FromNumber(1));
            SetInitialValue("sheet2!J18", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N18", CellValue.FromNumber(3));
            SetInitialValue("sheet2!R18", CellValue.FromNumber(3));
            SetInitialValue("sheet2!T18", CellValue.FromNumber(3));
            SetInitialValue("sheet2!X18", CellValue.FromNumber(4));
            SetInitialValue("sheet2!AB18", CellValue.FromNumber(6));
            SetInitialValue("sheet2!AD18", CellValue.FromNumber(7));
            SetInitialValue("sheet2!AH18", CellValue.FromNumber(8));
            SetInitialValue("sheet2!AI18", CellValue.FromNumber(10));
            SetInitialValue("sheet2!A19", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B19", CellValue.FromText("Piasta"));
            SetInitialValue("sheet2!F19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!G19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!J19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!R19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!T19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!X19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH19", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI19", CellValue.FromNumber(2));
            // Row 20 is this block's total row, again literal numbers: F20 is 32 and G20 36.76,
            // and in each of the 11 columns the value is larger than row 12's in the same column
            // (30 and 33.76 there).
            SetInitialValue("sheet2!A20", CellValue.FromText("total"));
            SetInitialValue("sheet2!B20", CellValue.FromText("kg"));
            SetInitialValue("sheet2!F20", CellValue.FromNumber(32));
            SetInitialValue("sheet2!G20", CellValue.FromNumber(36.76));
            SetInitialValue("sheet2!J20", CellValue.FromNumber(55));
            SetInitialValue("sheet2!N20", CellValue.FromNumber(74.13));
            SetInitialValue("sheet2!R20", CellValue.FromNumber(89.27));
            SetInitialValue("sheet2!T20", CellValue.FromNumber(113.32));
            SetInitialValue("sheet2!X20", CellValue.FromNumber(145.25));
            SetInitialValue("sheet2!AB20", CellValue.FromNumber(170.87));
            SetInitialValue("sheet2!AD20", CellValue.FromNumber(183.67));
            SetInitialValue("sheet2!AH20", CellValue.FromNumber(241.56));
            SetInitialValue("sheet2!AI20", CellValue.FromNumber(267.75));
            // Row 22 starts the third block and holds 2 in the 11 sparse columns, like rows 6 and
            // 14.
            SetInitialValue("sheet2!A22", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("sheet2!B22", CellValue.FromText("Oś"));
            SetInitialValue("sheet2!F22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!G22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!J22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!N22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!R22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!T22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!X22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AD22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AH22", CellValue.FromNumber(2));
            SetInitialValue("sheet2!AI22", CellValue.FromNumber(2));
            // A23 is "ALU" where rows 7 and 15 have "Alu" beside the same B text "Folia alu1", so
            // a case-sensitive lookup on column A would not treat them as one key.
            SetInitialValue("sheet2!A23", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B23", CellValue.FromText("Folia alu1"));
            // Row 23 spans all 41 columns like row 7 and is above row 7 in each of them (C: 3.5
            // against 3.1, AQ: 67 against 63).
            SetInitialValue("sheet2!C23", CellValue.FromNumber(3.5));
            SetInitialValue("sheet2!D23", CellValue.FromNumber(4.5));
            SetInitialValue("sheet2!E23", CellValue.FromNumber(4.9));
            SetInitialValue("sheet2!F23", CellValue.FromNumber(6.3));
            SetInitialValue("sheet2!G23", CellValue.FromNumber(6.8));
            SetInitialValue("sheet2!H23", CellValue.FromNumber(7));
            SetInitialValue("sheet2!I23", CellValue.FromNumber(8.8));
            SetInitialValue("sheet2!J23", CellValue.FromNumber(8.9));
            // K23 (8.5) dips below J23 (8.9), the same J-to-K drop as in rows 15 and 16.
            SetInitialValue("sheet2!K23", CellValue.FromNumber(8.5));
            SetInitialValue("sheet2!L23", CellValue.FromNumber(11));
            SetInitialValue("sheet2!M23", CellValue.FromNumber(12.5));
            SetInitialValue("sheet2!N23", CellValue.FromNumber(13));
            SetInitialValue("sheet2!O23", CellValue.FromNumber(13.4));
            SetInitialValue("sheet2!P23", CellValue.FromNumber(15.2));
            SetInitialValue("sheet2!Q23", CellValue.FromNumber(16.2));
            SetInitialValue("sheet2!R23", CellValue.FromNumber(18));
            SetInitialValue("sheet2!S23", CellValue.FromNumber(19));
            SetInitialValue("sheet2!T23", CellValue.FromNumber(19.3));
            SetInitialValue("sheet2!U23", CellValue.FromNumber(22));
            SetInitialValue("sheet2!V23", CellValue.FromNumber(22.2));
            SetInitialValue("sheet2!W23", CellValue.FromNumber(24.8));
            SetInitialValue("sheet2!X23", CellValue.FromNumber(25.8));
            SetInitialValue("sheet2!Y23", CellValue.FromNumber(28.3));
            SetInitialValue("sheet2!Z23", CellValue.FromNumber(28.6));
            SetInitialValue("sheet2!AA23", CellValue.FromNumber(29.6));
            SetInitialValue("sheet2!AB23", CellValue.FromNumber(32));
            SetInitialValue("sheet2!AC23", CellValue.FromNumber(35.5));
            SetInitialValue("sheet2!AD23", CellValue.FromNumber(36));
            SetInitialValue("sheet2!AE23", CellValue.FromNumber(37));
            SetInitialValue("sheet2!AF23", CellValue.FromNumber(39.6));
            SetInitialValue("sheet2!AG23", CellValue.FromNumber(41));
            SetInitialValue("sheet2!AH23", CellValue.FromNumber(43));
            SetInitialValue("sheet2!AI23", CellValue.FromNumber(43.5));
            SetInitialValue("sheet2!AJ23", CellValue.FromNumber(44.3));
            SetInitialValue("sheet2!AK23", CellValue.FromNumber(45.3));
            SetInitialValue("sheet2!AL23", CellValue.FromNumber(48));
            SetInitialValue("sheet2!AM23", CellValue.FromNumber(52.5));
            SetInitialValue("sheet2!AN23", CellValue.FromNumber(56.5));
            SetInitialValue("sheet2!AO23", CellValue.FromNumber(58.8));
            SetInitialValue("sheet2!AP23", CellValue.FromNumber(63.5));
            SetInitialValue("sheet2!AQ23", CellValue.FromNumber(67));
            // Row 24 repeats row 8's A and B texts, "ALU" and "Folia alu2". Only C24 and D24 are
            // seeded by this method, and both are above row 8's values in those columns (1.8 and
            // 2.8 against 1.4 and 1.8).
            SetInitialValue("sheet2!A24", CellValue.FromText("ALU"));
            SetInitialValue("sheet2!B24", CellValue.FromText("Folia alu2"));
            SetInitialValue("sheet2!C24", CellValue.FromNumber(1.8));
            // D24 is the last cell this method seeds; E24 and the columns to its right are not set
            // here.
            SetInitialValue("sheet2!D24", CellValue.FromNumber(2.8));
        }
    }
}
