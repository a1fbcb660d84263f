using ExcelModel.Core;
using SelvaLia.HelperFunctions;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Registers the worksheet cells in this block as inputs, so callers can set their values
        /// and the model can compute from them. Each address is a string of the form
        /// "sheetN!ColumnRow", with the sheet name and the A1-style reference separated by '!'.
        /// Entries run sheet by sheet, row by row, and left to right within a row. Keep that order
        /// when adding cells so a missing or repeated address stays easy to spot. Any cell in these
        /// rows that is left out is not registered as an input by this method.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // Row 30 of sheet3 takes inputs only in the scattered columns T, X, AB, AD, AH and AI.
            // The columns between them are not registered here.
            RegisterInput("sheet3!T30");
            RegisterInput("sheet3!X30");
            RegisterInput("sheet3!AB30");
            RegisterInput("sheet3!AD30");
            RegisterInput("sheet3!AH30");
            RegisterInput("sheet3!AI30");
            // Row 34 takes only columns A, G, N and S, spaced unevenly. Register each column on
            // its own rather than as a range.
            RegisterInput("sheet3!A34");
            RegisterInput("sheet3!G34");
            RegisterInput("sheet3!N34");
            RegisterInput("sheet3!S34");
            // Row 35 registers B, D and E, skips C and F, and then runs without a gap from G to W.
            // Cells C35 and F35 are not inputs here.
            RegisterInput("sheet3!B35");
            RegisterInput("sheet3!D35");
            RegisterInput("sheet3!E35");
            RegisterInput("sheet3!G35");
            RegisterInput("sheet3!H35");
            RegisterInput("sheet3!I35");
            RegisterInput("sheet3!J35");
            RegisterInput("sheet3!K35");
            RegisterInput("sheet3!L35");
            RegisterInput("sheet3!M35");
            RegisterInput("sheet3!N35");
            RegisterInput("sheet3!O35");
            RegisterInput("sheet3!P35");
            RegisterInput("sheet3!Q35");
            RegisterInput("sheet3!R35");
            RegisterInput("sheet3!S35");
            RegisterInput("sheet3!T35");
            RegisterInput("sheet3!U35");
            RegisterInput("sheet3!V35");
            RegisterInput("sheet3!W35");
            // Row 36 registers B and C, skips D to F, and then runs from G to W, the same columns
            // G to W as row 35.
            RegisterInput("sheet3!B36");
            RegisterInput("sheet3!C36");
            RegisterInput("sheet3!G36");
            RegisterInput("sheet3!H36");
            RegisterInput("sheet3!I36");
            RegisterInput("sheet3!J36");
            RegisterInput("sheet3!K36");
            RegisterInput("sheet3!L36");
            RegisterInput("sheet3!M36");
            RegisterInput("sheet3!N36");
            RegisterInput("sheet3!O36");
            RegisterInput("sheet3!P36");
            RegisterInput("sheet3!Q36");
            RegisterInput("sheet3!R36");
            RegisterInput("sheet3!S36");
            RegisterInput("sheet3!T36");
            RegisterInput("sheet3!U36");
            RegisterInput("sheet3!V36");
            RegisterInput("sheet3!W36");
            // From row 40 to row 69 only column A holds inputs, and the rows have gaps, for
            // example 41 to 45 and 48 to 52. The row numbers are taken as they stand.
            RegisterInput("sheet3!A40");
            RegisterInput("sheet3!A41");
            RegisterInput("sheet3!A45");
            RegisterInput("sheet3!A48");
            RegisterInput("sheet3!A52");
            RegisterInput("sheet3!A54");
            RegisterInput("sheet3!A58");
            RegisterInput("sheet3!A62");
            RegisterInput("sheet3!A64");
            RegisterInput("sheet3!A68");
            RegisterInput("sheet3!A69");
            // Column B from row 72 to row 132 is an unbroken run of 61 rows, one RegisterInput
            // call per row (132 - 72 + 1 = 61). Adding or removing a row in that block means
            // adding or removing exactly one call.
            RegisterInput("sheet3!B72");
            RegisterInput("sheet3!B73");
            RegisterInput("sheet3!B74");
            RegisterInput("sheet3!B75");
            RegisterInput("sheet3!B76");
            RegisterInput("sheet3!B77");
            RegisterInput("sheet3!B78");
            RegisterInput("sheet3!B79");
            RegisterInput("sheet3!B80");
            RegisterInput("sheet3!B81");
            RegisterInput("sheet3!B82");
            RegisterInput("sheet3!B83");
            RegisterInput("sheet3!B84");
            RegisterInput("sheet3!B85");
            RegisterInput("sheet3!B86");
            RegisterInput("sheet3!B87");
            RegisterInput("sheet3!B88");
            RegisterInput("sheet3!B89");
            RegisterInput("sheet3!B90");
            RegisterInput("sheet3!B91");
            RegisterInput("sheet3!B92");
            RegisterInput("sheet3!B93");
            RegisterInput("sheet3!B94");
            RegisterInput("sheet3!B95");
            RegisterInput("sheet3!B96");
            RegisterInput("sheet3!B97");
            RegisterInput("sheet3!B98");
            RegisterInput("sheet3!B99");
            RegisterInput("sheet3!B100");
            RegisterInput("sheet3!B101");
            RegisterInput("sheet3!B102");
            RegisterInput("sheet3!B103");
            RegisterInput("sheet3!B104");
            RegisterInput("sheet3!B105");
            RegisterInput("sheet3!B106");
            RegisterInput("sheet3!B107");
            RegisterInput("sheet3!B108");
            RegisterInput("sheet3!B109");
            RegisterInput("sheet3!B110");
            RegisterInput("sheet3!B111");
            RegisterInput("sheet3!B112");
            RegisterInput("sheet3!B113");
            RegisterInput("sheet3!B114");
            RegisterInput("sheet3!B115");
            RegisterInput("sheet3!B116");
            RegisterInput("sheet3!B117");
            RegisterInput("sheet3!B118");
            RegisterInput("sheet3!B119");
            RegisterInput("sheet3!B120");
            RegisterInput("sheet3!B121");
            RegisterInput("sheet3!B122");
            RegisterInput("sheet3!B123");
            RegisterInput("sheet3!B124");
            RegisterInput("sheet3!B125");
            RegisterInput("sheet3!B126");
            RegisterInput("sheet3!B127");
            RegisterInput("sheet3!B128");
            RegisterInput("sheet3!B129");
            RegisterInput("sheet3!B130");
            RegisterInput("sheet3!B131");
            // Row 132 ends the column B run above and carries on across the row, skipping F, N, O,
            // R, S and T. Row 133 below registers the same columns, B to E, G to M, P, Q, U and V,
            // so the two rows stay parallel.
            RegisterInput("sheet3!B132");
            RegisterInput("sheet3!C132");
            RegisterInput("sheet3!D132");
            RegisterInput("sheet3!E132");
            RegisterInput("sheet3!G132");
            RegisterInput("sheet3!H132");
            RegisterInput("sheet3!I132");
            RegisterInput("sheet3!J132");
            RegisterInput("sheet3!K132");
            RegisterInput("sheet3!L132");
            RegisterInput("sheet3!M132");
            RegisterInput("sheet3!P132");
            RegisterInput("sheet3!Q132");
            RegisterInput("sheet3!U132");
            RegisterInput("sheet3!V132");
            RegisterInput("sheet3!B133");
            RegisterInput("sheet3!C133");
            RegisterInput("sheet3!D133");
            RegisterInput("sheet3!E133");
            RegisterInput("sheet3!G133");
            RegisterInput("sheet3!H133");
            RegisterInput("sheet3!I133");
            RegisterInput("sheet3!J133");
            RegisterInput("sheet3!K133");
            RegisterInput("sheet3!L133");
            RegisterInput("sheet3!M133");
            RegisterInput("sheet3!P133");
            RegisterInput("sheet3!Q133");
            RegisterInput("sheet3!U133");
            RegisterInput("sheet3!V133");
            // Rows 136 to 139 use columns E to J. Rows 136 and 137 register only E, row 138
            // registers E, F, G and I, and row 139 registers the full span E to J.
            RegisterInput("sheet3!E136");
            RegisterInput("sheet3!E137");
            RegisterInput("sheet3!E138");
            RegisterInput("sheet3!F138");
            RegisterInput("sheet3!G138");
            RegisterInput("sheet3!I138");
            RegisterInput("sheet3!E139");
            RegisterInput("sheet3!F139");
            RegisterInput("sheet3!G139");
            RegisterInput("sheet3!H139");
            RegisterInput("sheet3!I139");
            RegisterInput("sheet3!J139");
            // Row 142 registers only E. Row 143 registers F, H and J, which is every other column.
            // Row 144 registers F through K without a gap.
            RegisterInput("sheet3!E142");
            RegisterInput("sheet3!F143");
            RegisterInput("sheet3!H143");
            RegisterInput("sheet3!J143");
            RegisterInput("sheet3!F144");
            RegisterInput("sheet3!G144");
            RegisterInput("sheet3!H144");
            RegisterInput("sheet3!I144");
            RegisterInput("sheet3!J144");
            RegisterInput("sheet3!K144");
            // The list now moves to sheet4 and restarts at row 2. Its row numbers are separate
            // from the sheet3 rows above.
            RegisterInput("sheet4!B2");
            RegisterInput("sheet4!F2");
            RegisterInput("sheet4!G2");
            RegisterInput("sheet4!K2");
            RegisterInput("sheet4!A3");
            RegisterInput("sheet4!B3");
            RegisterInput("sheet4!C3");
            RegisterInput("sheet4!E3");
            RegisterInput("sheet4!G3");
            RegisterInput("sheet4!H3");
            RegisterInput("sheet4!J3");
            RegisterInput("sheet4!S3");
            RegisterInput("sheet4!B4");
            RegisterInput("sheet4!G4");
            RegisterInput("sheet4!N4");
            RegisterInput("sheet4!O4");
            RegisterInput("sheet4!S4");
            RegisterInput("sheet4!B5");
            RegisterInput("sheet4!C5");
            RegisterInput("sheet4!E5");
            RegisterInput("sheet4!G5");
            RegisterInput("sheet4!H5");
            RegisterInput("sheet4!J5");
            RegisterInput("sheet4!L5");
            RegisterInput("sheet4!M5");
            RegisterInput("sheet4!R5");
            RegisterInput("sheet4!S5");
            // Several even rows of sheet4, such as 6, 8, 10 and 12, register fewer columns than
            // the odd rows next to them. Rows 6 and 10 include only E and J of the B, C, E, G, H,
            // J group.
            RegisterInput("sheet4!E6");
            RegisterInput("sheet4!J6");
            RegisterInput("sheet4!L6");
            RegisterInput("sheet4!M6");
            RegisterInput("sheet4!S6");
            RegisterInput("sheet4!B7");
            RegisterInput("sheet4!C7");
            RegisterInput("sheet4!E7");
            RegisterInput("sheet4!G7");
            RegisterInput("sheet4!H7");
            RegisterInput("sheet4!J7");
            RegisterInput("sheet4!L7");
            RegisterInput("sheet4!M7");
            RegisterInput("sheet4!R7");
            RegisterInput("sheet4!S7");
            RegisterInput("sheet4!E8");
            RegisterInput("sheet4!J8");
            RegisterInput("sheet4!L8");
            RegisterInput("sheet4!M8");
            RegisterInput("sheet4!R8");
            RegisterInput("sheet4!U8");
            RegisterInput("sheet4!B9");
            RegisterInput("sheet4!C9");
            RegisterInput("sheet4!E9");
            RegisterInput("sheet4!F9");
            RegisterInput("sheet4!G9");
            RegisterInput("sheet4!H9");
            RegisterInput("sheet4!J9");
            RegisterInput("sheet4!K9");
            RegisterInput("sheet4!L9");
            RegisterInput("sheet4!M9");
            RegisterInput("sheet4!R9");
            RegisterInput("sheet4!S9");
            RegisterInput("sheet4!E10");
            RegisterInput("sheet4!J10");
            RegisterInput("sheet4!B11");
            RegisterInput("sheet4!C11");
            RegisterInput("sheet4!E11");
            RegisterInput("sheet4!G11");
            RegisterInput("sheet4!H11");
            RegisterInput("sheet4!J11");
            RegisterInput("sheet4!L11");
            RegisterInput("sheet4!M11");
            RegisterInput("sheet4!O11");
            RegisterInput("sheet4!R11");
            RegisterInput("sheet4!S11");
            RegisterInput("sheet4!E12");
            RegisterInput("sheet4!J12");
            RegisterInput("sheet4!L12");
            RegisterInput("sheet4!M12");
            RegisterInput("sheet4!O12");
            RegisterInput("sheet4!R12");
            RegisterInput("sheet4!U12");
            RegisterInput("sheet4!B13");
            RegisterInput("sheet4!C13");
            RegisterInput("sheet4!E13");
            RegisterInput("sheet4!G13");
            RegisterInput("sheet4!H13");
            RegisterInput("sheet4!J13");
            RegisterInput("sheet4!L13");
            RegisterInput("sheet4!M13");
            RegisterInput("sheet4!O13");
            RegisterInput("sheet4!R13");
            RegisterInput("sheet4!S13");
            RegisterInput("sheet4!T13");
            // Row 13 extends past S to T, X and Z. Row 14 then fills T to AA without a gap, so the
            // two rows differ in the columns they cover beyond S.
            RegisterInput("sheet4!X13");
            RegisterInput("sheet4!Z13");
            RegisterInput("sheet4!E14");
            RegisterInput("sheet4!J14");
            RegisterInput("sheet4!L14");
            RegisterInput("sheet4!M14");
            RegisterInput("sheet4!O14");
            RegisterInput("sheet4!T14");
            RegisterInput("sheet4!U14");
            RegisterInput("sheet4!V14");
            RegisterInput("sheet4!W14");
            RegisterInput("sheet4!X14");
            RegisterInput("sheet4!Y14");
            RegisterInput("sheet4!Z14");
            RegisterInput("sheet4!AA14");
            RegisterInput("sheet4!B15");
            RegisterInput("sheet4!E15");
            RegisterInput("sheet4!G15");
            RegisterInput("sheet4!J15");
            RegisterInput("sheet4!L15");
            RegisterInput("sheet4!O15");
            RegisterInput("sheet4!R15");
            RegisterInput("sheet4!U15");
            RegisterInput("sheet4!B16");
            RegisterInput("sheet4!E16");
            RegisterInput("sheet4!G16");
            RegisterInput("sheet4!J16");
            RegisterInput("sheet4!L16");
            RegisterInput("sheet4!R16");
            RegisterInput("sheet4!B17");
            RegisterInput("sheet4!C17");
            RegisterInput("sheet4!E17");
            RegisterInput("sheet4!G17");
            RegisterInput("sheet4!H17");
            RegisterInput("sheet4!J17");
            RegisterInput("sheet4!L17");
            RegisterInput("sheet4!M17");
            RegisterInput("sheet4!O17");
            RegisterInput("sheet4!B18");
            RegisterInput("sheet4!C18");
            RegisterInput("sheet4!E18");
            RegisterInput("sheet4!G18");
            RegisterInput("sheet4!H18");
            RegisterInput("sheet4!J18");
            RegisterInput("sheet4!L18");
            RegisterInput("sheet4!M18");
            RegisterInput("sheet4!B19");
            RegisterInput("sheet4!C19");
            RegisterInput("sheet4!E19");
            RegisterInput("sheet4!G19");
            RegisterInput("sheet4!H19");
            RegisterInput("sheet4!J19");
            RegisterInput("sheet4!L19");
            RegisterInput("sheet4!O19");
            // Rows 19 to 27 add inputs in the far columns Y to AG. The exact set changes from row
            // to row. AE is never registered in these rows, so AF and AG follow AD directly.
            RegisterInput("sheet4!Z19");
            RegisterInput("sheet4!AA19");
            RegisterInput("sheet4!AB19");
            RegisterInput("sheet4!AC19");
            RegisterInput("sheet4!AD19");
            RegisterInput("sheet4!AF19");
            RegisterInput("sheet4!AG19");
            RegisterInput("sheet4!B20");
            RegisterInput("sheet4!C20");
            RegisterInput("sheet4!E20");
            RegisterInput("sheet4!G20");
            RegisterInput("sheet4!H20");
            RegisterInput("sheet4!J20");
            RegisterInput("sheet4!L20");
            RegisterInput("sheet4!O20");
            RegisterInput("sheet4!Y20");
            RegisterInput("sheet4!Z20");
            RegisterInput("sheet4!AA20");
            RegisterInput("sheet4!AD20");
            RegisterInput("sheet4!AF20");
            RegisterInput("sheet4!AG20");
            RegisterInput("sheet4!B21");
            RegisterInput("sheet4!C21");
            RegisterInput("sheet4!G21");
            RegisterInput("sheet4!H21");
            RegisterInput("sheet4!L21");
            RegisterInput("sheet4!O21");
            // Row 21 registers Q, and row 22 registers Q and R, in the middle block. Row 21 leaves
            // out E and J, which most rows around it include.
            RegisterInput("sheet4!Q21");
            RegisterInput("sheet4!Y21");
            RegisterInput("sheet4!Z21");
            RegisterInput("sheet4!AA21");
            RegisterInput("sheet4!AD21");
            RegisterInput("sheet4!AF21");
            RegisterInput("sheet4!AG21");
            RegisterInput("sheet4!B22");
            RegisterInput("sheet4!C22");
            RegisterInput("sheet4!E22");
            RegisterInput("sheet4!G22");
            RegisterInput("sheet4!H22");
            RegisterInput("sheet4!J22");
            RegisterInput("sheet4!L22");
            RegisterInput("sheet4!O22");
            RegisterInput("sheet4!Q22");
            RegisterInput("sheet4!R22");
            RegisterInput("sheet4!Y22");
            RegisterInput("sheet4!Z22");
            RegisterInput("sheet4!AA22");
            RegisterInput("sheet4!AD22");
            RegisterInput("sheet4!AF22");
            RegisterInput("sheet4!AG22");
            RegisterInput("sheet4!B23");
            RegisterInput("sheet4!C23");
            RegisterInput("sheet4!E23");
            RegisterInput("sheet4!G23");
            RegisterInput("sheet4!H23");
            RegisterInput("sheet4!J23");
            RegisterInput("sheet4!O23");
            RegisterInput("sheet4!B24");
            RegisterInput("sheet4!C24");
            RegisterInput("sheet4!E24");
            RegisterInput("sheet4!G24");
            RegisterInput("sheet4!H24");
            RegisterInput("sheet4!J24");
            // Rows 24 to 27 hold a block from Y or Z through AD. Row 24 starts at Z, while rows 25
            // to 27 register Y and then AA to AD, skipping Z.
            RegisterInput("sheet4!Z24");
            RegisterInput("sheet4!AA24");
            RegisterInput("sheet4!AB24");
            RegisterInput("sheet4!AC24");
            RegisterInput("sheet4!AD24");
            RegisterInput("sheet4!B25");
            RegisterInput("sheet4!C25");
            RegisterInput("sheet4!G25");
            RegisterInput("sheet4!H25");
            RegisterInput("sheet4!M25");
            RegisterInput("sheet4!R25");
            RegisterInput("sheet4!S25");
            RegisterInput("sheet4!T25");
            RegisterInput("sheet4!Y25");
            RegisterInput("sheet4!AA25");
            RegisterInput("sheet4!AB25");
            RegisterInput("sheet4!AC25");
            RegisterInput("sheet4!AD25");
            RegisterInput("sheet4!B26");
            RegisterInput("sheet4!C26");
            RegisterInput("sheet4!G26");
            RegisterInput("sheet4!H26");
            RegisterInput("sheet4!M26");
            RegisterInput("sheet4!R26");
            RegisterInput("sheet4!S26");
            RegisterInput("sheet4!T26");
            RegisterInput("sheet4!Y26");
            RegisterInput("sheet4!AA26");
            RegisterInput("sheet4!AB26");
            RegisterInput("sheet4!AC26");
            RegisterInput("sheet4!AD26");
            RegisterInput("sheet4!B27");
            RegisterInput("sheet4!C27");
            RegisterInput("sheet4!E27");
            RegisterInput("sheet4!G27");
            RegisterInput("sheet4!H27");
            RegisterInput("sheet4!J27");
            RegisterInput("sheet4!S27");
            RegisterInput("sheet4!T27");
            RegisterInput("sheet4!Y27");
            RegisterInput("sheet4!AA27");
            RegisterInput("sheet4!AB27");
            RegisterInput("sheet4!AC27");
            RegisterInput("sheet4!AD27");
            RegisterInput("sheet4!B28");
            RegisterInput("sheet4!E28");
            RegisterInput("sheet4!G28");
            RegisterInput("sheet4!J28");
            RegisterInput("sheet4!L28");
            RegisterInput("sheet4!B29");
            RegisterInput("sheet4!C29");
            RegisterInput("sheet4!E29");
            RegisterInput("sheet4!G29");
            RegisterInput("sheet4!H29");
            RegisterInput("sheet4!J29");
            RegisterInput("sheet4!B30");
            RegisterInput("sheet4!C30");
            RegisterInput("sheet4!G30");
            RegisterInput("sheet4!H30");
            RegisterInput("sheet4!B31");
            RegisterInput("sheet4!C31");
            RegisterInput("sheet4!G31");
            RegisterInput("sheet4!H31");
            RegisterInput("sheet4!L31");
            RegisterInput("sheet4!B32");
            RegisterInput("sheet4!C32");
            RegisterInput("sheet4!E32");
            RegisterInput("sheet4!G32");
            RegisterInput("sheet4!H32");
            RegisterInput("sheet4!J32");
            RegisterInput("sheet4!B33");
            RegisterInput("sheet4!C33");
            RegisterInput("sheet4!G33");
            RegisterInput("sheet4!H33");
            RegisterInput("sheet4!L33");
            // From row 34, column B drops out until row 39. Rows 34 to 36 start at C instead.
            RegisterInput("sheet4!C34");
            RegisterInput("sheet4!H34");
            RegisterInput("sheet4!L34");
            RegisterInput("sheet4!O34");
            RegisterInput("sheet4!C35");
            RegisterInput("sheet4!H35");
            RegisterInput("sheet4!R35");
            RegisterInput("sheet4!S35");
            RegisterInput("sheet4!U35");
            RegisterInput("sheet4!AA35");
            RegisterInput("sheet4!C36");
            RegisterInput("sheet4!D36");
            RegisterInput("sheet4!E36");
            RegisterInput("sheet4!H36");
            RegisterInput("sheet4!I36");
            RegisterInput("sheet4!J36");
            RegisterInput("sheet4!R36");
            RegisterInput("sheet4!S36");
            RegisterInput("sheet4!U36");
            RegisterInput("sheet4!Z36");
            RegisterInput("sheet4!AA36");
            // Rows 37 and 38 hold inputs only in columns R to AA. There are no inputs in columns B
            // to J on these rows.
            RegisterInput("sheet4!R37");
            RegisterInput("sheet4!S37");
            RegisterInput("sheet4!T37");
            RegisterInput("sheet4!U37");
            RegisterInput("sheet4!Z37");
            RegisterInput("sheet4!AA37");
            RegisterInput("sheet4!R38");
            RegisterInput("sheet4!S38");
            RegisterInput("sheet4!U38");
            RegisterInput("sheet4!Z38");
            RegisterInput("sheet4!AA38");
            // Rows 39 and 40 go back to the B, C, G, H pattern used higher up. G40 is the last
            // cell registered in this method.
            RegisterInput("sheet4!B39");
            RegisterInput("sheet4!C39");
            RegisterInput("sheet4!G39");
            RegisterInput("sheet4!H39");
            RegisterInput("sheet4!R39");
            RegisterInput("sheet4!U39");
            RegisterInput("sheet4!Z39");
            RegisterInput("sheet4!AA39");
            RegisterInput("sheet4!B40");
            RegisterInput("sheet4!C40");
            RegisterInput("sheet4!E40");
            RegisterInput("sheet4!G40");
        } // End of InitializeFormulas_Part13
    } // End of JALVANEX_200mm_non_hygro_free model
} // End of namespace
