/*
 * Fills part of a single worksheet, Sheet1, with literal numbers and text. Each call hands
 * SetInitialValue an address string of the form "Sheet1!" plus column letters and row number, and
 * a CellValue built from a number, from text, or CellValue.Empty. The calls lay out several
 * blocks. One is a table keyed by column B in rows 8–20. Beside it is a long paired series in
 * columns N–S. Columns U–X hold labelled constants, B23–E26 hold a small labelled block, and rows
 * 34–40 hold a grid from V out to BG. No call here registers a formula; every value is a constant
 * written into the code.
 */
using ExcelModel;
using SelvaLia;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs one straight sequence of SetInitialValue calls with no branches, loops or reads, so
        /// its result is simply the set of cells it writes. The order of calls has no effect on
        /// which value each address ends up with, because every call here uses a different address.
        /// A value that appears in two places, for example in the N–S pairs or the V/AP label
        /// columns, is written twice as separate literals. Changing one copy does not change the
        /// other.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // S7 holds 2.368, the same number that P8 holds below. In the N–S series, each row's
            // Q/R/S triple reappears as the next row's N/O/P triple, and this cell is the row 7
            // end of that chain.
            SetInitialValue("Sheet1!S7", CellValue.FromNumber(2.368));
            // Columns U, V, W and X form a label / symbol / value / unit layout for single
            // constants. U7 holds the description, V7 the symbol δB, W7 the number 3.617, and X7
            // the unit text "A". Only column W holds numbers; the other three hold text.
            SetInitialValue("Sheet1!U7", CellValue.FromText("distance between molecular bond of air"));
            SetInitialValue("Sheet1!V7", CellValue.FromText("δB"));
            SetInitialValue("Sheet1!W7", CellValue.FromNumber(3.617));
            SetInitialValue("Sheet1!X7", CellValue.FromText("A"));
            SetInitialValue("Sheet1!B8", CellValue.FromNumber(-20));
            // Column C falls at every row of the table, from 1.394 at B=-20 down to 1.092 at B=50.
            // For example, C13 is 1.225 at B=15 and C14 is 1.204 at B=20.
            SetInitialValue("Sheet1!C8", CellValue.FromNumber(1.394));
            // Column D holds only three distinct values: 1005 at B=-20, 1006 for B=-10 through 10,
            // and 1007 from B=15 to 50.
            SetInitialValue("Sheet1!D8", CellValue.FromNumber(1005));
            SetInitialValue("Sheet1!E8", CellValue.FromNumber(0.02211));
            // F, G and H are small numbers around 1E-05. Several of them are written with long
            // fractional tails, such as 1.1690000000000002E-05 in H8. These are stored exactly as
            // written, so an exact equality test against a short form like 1.169E-05 will fail.
            // Compare them with a tolerance.
            SetInitialValue("Sheet1!F8", CellValue.FromNumber(1.578E-05));
            SetInitialValue("Sheet1!G8", CellValue.FromNumber(1.63E-05));
            SetInitialValue("Sheet1!H8", CellValue.FromNumber(1.1690000000000002E-05));
            SetInitialValue("Sheet1!I8", CellValue.FromNumber(0.7408));
            // N8, O8 and P8 (0.45, 2.184, 2.368) open the paired series. Q8, R8 and S8 (0.5,
            // 2.066, 2.257) are the next pair, and they are repeated as N9, O9 and P9. If one of
            // these numbers is edited, its twin one row down, or one row up, must be edited to
            // match.
            SetInitialValue("Sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("Sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("Sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!S8", CellValue.FromNumber(2.257));
            // U8 is the description text for the constant in W8, which is 356 with unit text "K"
            // in both V8 and X8. The text is stored exactly, including its parentheses, the ɛ
            // character and the semicolon.
            SetInitialValue("Sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("Sheet1!V8", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W8", CellValue.FromNumber(356));
            SetInitialValue("Sheet1!X8", CellValue.FromText("K"));
            // Row 9 is the B=-10 row. The gap from B8 is 10, not the 5 used from row 11 onward.
            SetInitialValue("Sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("Sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("Sheet1!D9", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("Sheet1!F9", CellValue.FromNumber(1.696E-05));
            SetInitialValue("Sheet1!G9", CellValue.FromNumber(1.6800000000000002E-05));
            SetInitialValue("Sheet1!H9", CellValue.FromNumber(1.252E-05));
            SetInitialValue("Sheet1!I9", CellValue.FromNumber(0.7387));
            // N9 = 0.5 is the copy of Q8. The N column rises by 0.05 per row from 0.45 here until
            // it reaches 2 at N39.
            SetInitialValue("Sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("Sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("Sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!S9", CellValue.FromNumber(2.156));
            // U9 describes the second K-valued constant: W9 = 97, again with "K" in both V9 and
            // X9.
            SetInitialValue("Sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("Sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("Sheet1!X9", CellValue.FromText("K"));
            SetInitialValue("Sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("Sheet1!D10", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("Sheet1!F10", CellValue.FromNumber(1.8180000000000002E-05));
            SetInitialValue("Sheet1!G10", CellValue.FromNumber(1.7290000000000002E-05));
            SetInitialValue("Sheet1!H10", CellValue.FromNumber(1.3380000000000002E-05));
            SetInitialValue("Sheet1!I10", CellValue.FromNumber(0.7362));
            SetInitialValue("Sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("Sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("Sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("Sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!S10", CellValue.FromNumber(2.065));
            // Row 11, B=5, is where the key spacing changes from 10 to 5. The rest of the table
            // steps by 5 up to B20.
            SetInitialValue("Sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("Sheet1!D11", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("Sheet1!F11", CellValue.FromNumber(1.88E-05));
            SetInitialValue("Sheet1!G11", CellValue.FromNumber(1.754E-05));
            SetInitialValue("Sheet1!H11", CellValue.FromNumber(1.382E-05));
            SetInitialValue("Sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("Sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("Sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("Sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("Sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!S11", CellValue.FromNumber(1.982));
            // U11 through X11 label the constant 287.035 as "gas constant of air", with symbol
            // R_air and unit text J/kg.K.
            SetInitialValue("Sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("Sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("Sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("Sheet1!X11", CellValue.FromText("J/kg.K"));
            SetInitialValue("Sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("Sheet1!D12", CellValue.FromNumber(1006));
            SetInitialValue("Sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("Sheet1!F12", CellValue.FromNumber(1.944E-05));
            SetInitialValue("Sheet1!G12", CellValue.FromNumber(1.7780000000000003E-05));
            SetInitialValue("Sheet1!H12", CellValue.FromNumber(1.426E-05));
            SetInitialValue("Sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("Sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("Sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("Sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!S12", CellValue.FromNumber(1.908));
            // U12 through X12 label 461.52 as "gas constant of water vapour", with symbol R_wv and
            // the same unit text as row 11.
            SetInitialValue("Sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("Sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("Sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("Sheet1!X12", CellValue.FromText("J/kg.K"));
            // Row 13 is the B=15 row. It is the first row where column D becomes 1007, and D keeps
            // that value through row 20.
            SetInitialValue("Sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("Sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("Sheet1!D13", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("Sheet1!F13", CellValue.FromNumber(2.009E-05));
            SetInitialValue("Sheet1!G13", CellValue.FromNumber(1.802E-05));
            SetInitialValue("Sheet1!H13", CellValue.FromNumber(1.4700000000000002E-05));
            SetInitialValue("Sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("Sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("Sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("Sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!S13", CellValue.FromNumber(1.841));
            // Row 14 is the B=20 row. The N/O/P triple here (0.75, 1.667, 1.841) repeats
            // Q13/R13/S13.
            SetInitialValue("Sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("Sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("Sheet1!F14", CellValue.FromNumber(2.074E-05));
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825E-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516E-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // The U14 label ends with a trailing space, and the text is stored with it. Any exact
            // text match against this cell must include that space. W14 holds 1.2 with unit text
            // kg/m3.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            // Row 15 is the B=25 row. F15 and H15 also carry long floating-point tails
            // (2.1410000000000003E-05 and 1.5620000000000003E-05).
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("Sheet1!F15", CellValue.FromNumber(2.1410000000000003E-05));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber(1.849E-05));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber(1.5620000000000003E-05));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // Row 16 is the B=30 row. C16 is 1.164, continuing the steady fall in column C.
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("Sheet1!F16", CellValue.FromNumber(2.2080000000000002E-05));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber(1.8720000000000004E-05));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber(1.6080000000000002E-05));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            // Row 17 is the B=35 row.
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber(2.2770000000000004E-05));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber(1.8950000000000003E-05));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber(1.6550000000000002E-05));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            // Row 18 is the B=40 row. Q18 is written as the whole number 1, and it reappears as
            // N19.
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(2.3460000000000002E-05));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(1.918E-05));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(1.702E-05));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            // Row 19 is the B=45 row.
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(2.4160000000000002E-05));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002E-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002E-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            // Row 20 is the B=50 row and the last row that sets columns B through I. Below this,
            // only the N–S series continues down the sheet.
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber(2.4870000000000004E-05));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber(1.9630000000000003E-05));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber(1.798E-05));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            // B23 holds a title text for the four-column block in B24 to E26. The text ends with a
            // space, which is kept.
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            // Row 24 holds the column names for that block in B, C and D: "atm. Pres", "temp" and
            // "Dwa". E24 is not set.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // Row 25 holds unit texts: atm, K, cm2/s and m2/s. Row 25 is the only row of the block
            // where E has a label, and that label marks E26 as the m2/s form of D26.
            SetInitialValue("Sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("Sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("Sheet1!D25", CellValue.FromText("cm2/s"));
            SetInitialValue("Sheet1!E25", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("Sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!S25", CellValue.FromNumber(1.375));
            // Row 26 holds the block's numbers. D26 = 0.26 cm2/s and E26 = 2.6E-05 m2/s. Because 1
            // cm2 is 1E-04 m2, 0.26 × 1E-04 = 2.6E-05. The two cells agree, and changing one needs
            // the other changed by the same factor.
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298));
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet1!E26", CellValue.FromNumber(2.6E-05));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            // The paired series continues row by row. Q26 = 1.4 becomes N27, and R26/S26 (1.233,
            // 1.353) become O27/P27.
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
            // C31 and D31 pair the unit text Nm3/h with the number 1. E31 is given
            // CellValue.Empty, so it receives neither a number nor text here, unlike D31 beside
            // it.
            SetInitialValue("Sheet1!C31", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet1!D31", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!E31", CellValue.Empty);
            SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
            // C32 and D32 pair the unit text Kg/h with the number 0. No E32 value is set.
            SetInitialValue("Sheet1!C32", CellValue.FromText("Kg/h"));
            SetInitialValue("Sheet1!D32", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.234));
            // W33 holds 1.6 on its own. No label is set in U33, V33 or X33.
            SetInitialValue("Sheet1!W33", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.234));
            SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!R34", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!S34", CellValue.FromNumber(1.221));
            // V34 through AN34 hold 1 to 19 across nineteen consecutive columns. This numbers the
            // grid columns below: AA is 6 and AG is 12, AH is 13 and AN is 19. The two
            // seven-column blocks in rows 36–40 therefore sit at indices 6–12 and 13–19.
            SetInitialValue("Sheet1!V34", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!W34", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!X34", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!Y34", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!Z34", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AA34", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AB34", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!AC34", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AD34", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!AE34", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AF34", CellValue.FromNumber(11));
            SetInitialValue("Sheet1!AG34", CellValue.FromNumber(12));
            SetInitialValue("Sheet1!AH34", CellValue.FromNumber(13));
            SetInitialValue("Sheet1!AI34", CellValue.FromNumber(14));
            SetInitialValue("Sheet1!AJ34", CellValue.FromNumber(15));
            SetInitialValue("Sheet1!AK34", CellValue.FromNumber(16));
            SetInitialValue("Sheet1!AL34", CellValue.FromNumber(17));
            SetInitialValue("Sheet1!AM34", CellValue.FromNumber(18));
            SetInitialValue("Sheet1!AN34", CellValue.FromNumber(19));
            // N35 = 1.8 repeats Q34. The O column keeps falling, here to 1.116.
            SetInitialValue("Sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue("Sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!S35", CellValue.FromNumber(1.209));
            // Row 35 holds text headings. X35 is "purge angle", Y35 is "mass flow (kg/h)", and
            // AA35 and AH35 head the two seven-column blocks as OACF and EATR. The headings sit
            // only in the first column of each block.
            SetInitialValue("Sheet1!X35", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA35", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AH35", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue("Sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!S36", CellValue.FromNumber(1.197));
            // Row 36 holds sub-headings: W36 "m/s", with Y36 "sup" and Z36 "exh" beneath the
            // mass-flow heading.
            SetInitialValue("Sheet1!W36", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y36", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z36", CellValue.FromText("exh"));
            // AA36 through AG36 form the axis for the OACF block: -625, -500, -250, 0, 250, 500,
            // 625. The axis is symmetric around 0 but unevenly spaced: the steps are 125, 250,
            // 250, 250, 250, 125. Code that steps along it must read these cells rather than
            // assume a fixed interval.
            SetInitialValue("Sheet1!AA36", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB36", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC36", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD36", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AE36", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AF36", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AG36", CellValue.FromNumber(625));
            // AH36 through AN36 repeat the same seven axis values for the EATR block. Both blocks
            // line up column for column, and editing one axis does not update the other.
            SetInitialValue("Sheet1!AH36", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AI36", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AJ36", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AK36", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL36", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AM36", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AN36", CellValue.FromNumber(625));
            // AU36 through AZ36 hold six numbers (40, 4, 5, 1, 4, 3). They sit in the same six
            // columns that rows 37–39 fill below, where the values are written as separate
            // literals.
            SetInitialValue("Sheet1!AU36", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!AV36", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AW36", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AX36", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AY36", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AZ36", CellValue.FromNumber(3));
            // Row 37 continues the series with N37 = 1.9. It also starts the first data row of the
            // V–BG grid.
            SetInitialValue("Sheet1!N37", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!O37", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!P37", CellValue.FromNumber(1.197));
            SetInitialValue("Sheet1!Q37", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!R37", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!S37", CellValue.FromNumber(1.186));
            // V37 holds the text "1-0", while W37 and X37 hold 1 and 0. In each grid row from 37
            // to 40, the V text is the W and X numbers joined by a hyphen. If one changes, the
            // others must be changed to keep them consistent.
            SetInitialValue("Sheet1!V37", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!W37", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X37", CellValue.FromNumber(0));
            // AA37 through AG37 rise from 0.87 to 1.23 along the OACF axis. AA, AB and AC are
            // 0.87, 0.9 and 0.97 in every grid row from 37 to 40, and the rows differ only from AD
            // onward.
            SetInitialValue("Sheet1!AA37", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB37", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC37", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD37", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AE37", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AF37", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!AG37", CellValue.FromNumber(1.23));
            // AH37 through AN37 fall from 14.9 at -625 to 0 at 625. Row 37 is the only grid row
            // where AK to AN are non-zero; rows 38 and 39 set them to 0.
            SetInitialValue("Sheet1!AH37", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI37", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ37", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK37", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AL37", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!AM37", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!AN37", CellValue.FromNumber(0));
            // AP37, AQ37 and AR37 repeat the V/W/X triple ("1-0", 1, 0) as separate literals. The
            // same repetition holds in rows 38 and 39.
            SetInitialValue("Sheet1!AP37", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!AQ37", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AR37", CellValue.FromNumber(0));
            // AU37 through AZ37 hold the first row of values under the six AU–AZ numbers. AV37 is
            // written as 1.0943999999999998, a floating-point tail that exact-equality checks
            // would not match to 1.0944.
            SetInitialValue("Sheet1!AU37", CellValue.FromNumber(0.636));
            SetInitialValue("Sheet1!AV37", CellValue.FromNumber(1.0943999999999998));
            SetInitialValue("Sheet1!AW37", CellValue.FromNumber(1.1495));
            SetInitialValue("Sheet1!AX37", CellValue.FromNumber(5.94));
            SetInitialValue("Sheet1!AY37", CellValue.FromNumber(2.496));
            SetInitialValue("Sheet1!AZ37", CellValue.FromNumber(1.94));
            // BB37 through BG37 hold a second six-column group. Column BA is skipped, so AZ and BB
            // are separate groups with one empty column between them.
            SetInitialValue("Sheet1!BB37", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!BC37", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!BD37", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!BE37", CellValue.FromNumber(5.54));
            SetInitialValue("Sheet1!BF37", CellValue.FromNumber(2.22));
            SetInitialValue("Sheet1!BG37", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!N38", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!O38", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!P38", CellValue.FromNumber(1.186));
            SetInitialValue("Sheet1!Q38", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!R38", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!S38", CellValue.FromNumber(1.175));
            // Row 38 is the "1-4" grid row, with W38 = 1 and X38 = 4. Its OACF values differ from
            // row 37 only in AD through AG.
            SetInitialValue("Sheet1!V38", CellValue.FromText("1-4"));
            SetInitialValue("Sheet1!W38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X38", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AA38", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB38", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC38", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD38", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!AE38", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AF38", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AG38", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!AH38", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI38", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ38", CellValue.FromNumber(8));
            // AK38 through AN38 are all 0. In this row, only AH through AJ of the EATR block
            // (14.9, 10, 8) are non-zero.
            SetInitialValue("Sheet1!AK38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AP38", CellValue.FromText("1-4"));
            SetInitialValue("Sheet1!AQ38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AR38", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!AU38", CellValue.FromNumber(0.642));
            SetInitialValue("Sheet1!AV38", CellValue.FromNumber(1.1136));
            SetInitialValue("Sheet1!AW38", CellValue.FromNumber(1.1115));
            // AX38 through AZ38 are 0, and so are BE38 through BG38 below. In rows 38 and 39, the
            // last three columns of each six-column group are zero, while row 37 has non-zero
            // values there.
            SetInitialValue("Sheet1!AX38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BB38", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!BC38", CellValue.FromNumber(1.38));
            SetInitialValue("Sheet1!BD38", CellValue.FromNumber(1.53));
            SetInitialValue("Sheet1!BE38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG38", CellValue.FromNumber(0));
            // N39 = 2 repeats Q38. From here the series steps by 0.1 instead of 0.05: Q39 is 2.1
            // and Q40 is 2.2.
            SetInitialValue("Sheet1!N39", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!O39", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!P39", CellValue.FromNumber(1.175));
            SetInitialValue("Sheet1!Q39", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!R39", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!S39", CellValue.FromNumber(1.156));
            // Row 39 is the "1-8" grid row, with W39 = 1 and X39 = 8.
            SetInitialValue("Sheet1!V39", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!W39", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X39", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA39", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB39", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC39", CellValue.FromNumber(0.97));
            // AD39 is written with four decimals (1.0663), while the other OACF cells in rows 37
            // to 40 use at most two.
            SetInitialValue("Sheet1!AD39", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet1!AE39", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AF39", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AG39", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!AH39", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI39", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ39", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AK39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AL39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AM39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AN39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AP39", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!AQ39", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AR39", CellValue.FromNumber(8));
            // AU39 = 0.63978 sits between AU37 (0.636) and AU38 (0.642) rather than continuing in
            // one direction.
            SetInitialValue("Sheet1!AU39", CellValue.FromNumber(0.63978));
            SetInitialValue("Sheet1!AV39", CellValue.FromNumber(1.1328));
            SetInitialValue("Sheet1!AW39", CellValue.FromNumber(1.121));
            SetInitialValue("Sheet1!AX39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AZ39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BB39", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!BC39", CellValue.FromNumber(1.38));
            SetInitialValue("Sheet1!BD39", CellValue.FromNumber(1.53));
            SetInitialValue("Sheet1!BE39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BG39", CellValue.FromNumber(0));
            // N40 = 2.1 repeats Q39. R40 and S40 (1.041, 1.138) are the last R and S values in the
            // series.
            SetInitialValue("Sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!P40", CellValue.FromNumber(1.156));
            SetInitialValue("Sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!S40", CellValue.FromNumber(1.138));
            // Row 40 is the "3-0" grid row, with W40 = 3 and X40 = 0. It is the first row whose W
            // value is not 1.
            SetInitialValue("Sheet1!V40", CellValue.FromText("3-0"));
            SetInitialValue("Sheet1!W40", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!X40", CellValue.FromNumber(0));
            // AA40 through AG40 rise from 0.87 to 1.17. AD40 (1.02) is lower than AD in rows 37 to
            // 39.
            SetInitialValue("Sheet1!AA40", CellValue.FromNumber(0.87));
            SetInitialValue("Sheet1!AB40", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!AC40", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD40", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AE40", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AF40", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AG40", CellValue.FromNumber(1.17));
            // AH40 through AJ40 repeat 14.9, 10 and 8, as in rows 37 to 39. These are the last
            // cells this method sets: no cell of row 40 beyond AJ, and no cell in row 41 or below,
            // is written here.
            SetInitialValue("Sheet1!AH40", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AI40", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AJ40", CellValue.FromNumber(8));
        }
    }
}
