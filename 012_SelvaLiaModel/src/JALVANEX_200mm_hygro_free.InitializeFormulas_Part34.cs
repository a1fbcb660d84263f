/*
 * Seeds the starting contents of three worksheets with literal cell values. Each call passes
 * SetInitialValue a sheet-qualified address and a CellValue built from a number, a text string, or
 * Empty. Two lookup grids go onto Sheet6. BoundaryConditions receives a status-code table with its
 * current flags and assembled messages. A printout sheet receives labels, units and results. No
 * call reads a value produced by another, but many stored numbers agree with each other across
 * sheets, and the comments below trace those links so that edits keep them consistent.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    /// <summary>
    /// JALVANEX_200mm_hygro_free - Compiled Excel Model
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It makes only SetInitialValue calls, whose
        /// arguments are all constants, grouped by sheet and then by row. To change a figure, edit
        /// the literal in the matching call. Where a comment below shows that two cells agree,
        /// update both together.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // D236 holds 1.9 above the first Sheet6 grid, which spans rows 236 to 247. The second
            // grid starts at D250 with 1.6 and repeats the same layout, so D236 and D250 are the
            // values that tell the two grids apart.
            SetInitialValue("Sheet6!D236", CellValue.FromNumber(1.9));
            // The two labels split the grid into two three-column blocks. OACF heads columns D to
            // F, and EATR heads columns G to I.
            SetInitialValue("Sheet6!D237", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G237", CellValue.FromText("EATR"));
            // Row 238 gives the column headings 0, 250 and 500 twice, once for each block. The
            // same three values appear in the BoundaryConditions E08 text and in X12:Z12 on that
            // sheet. Keep all of these lists in step.
            SetInitialValue("Sheet6!D238", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!E238", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!F238", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!G238", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H238", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!I238", CellValue.FromNumber(500));
            // Each row key in column A is the text of B and C joined by a hyphen: B=1 and C=0 give
            // "1-0". B takes the values 1, 3 and 5, and C takes 0, 4 and 8. That gives nine rows,
            // 239 to 247, ordered by B and then by C.
            SetInitialValue("Sheet6!A239", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B239", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C239", CellValue.FromNumber(0));
            // In every row of both grids, D to F never decrease from the 0 column to the 500
            // column. Row 239, for example, reads 1.06, 1.14, 1.21.
            SetInitialValue("Sheet6!D239", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E239", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F239", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G239", CellValue.FromNumber(6));
            SetInitialValue("Sheet6!H239", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I239", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!A240", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B240", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C240", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D240", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E240", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F240", CellValue.FromNumber(1.17));
            // On rows where C is 4 or 8, all three EATR cells are stored as the number 0 rather
            // than left unset.
            SetInitialValue("Sheet6!G240", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H240", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I240", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A241", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B241", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C241", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D241", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!E241", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F241", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G241", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H241", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I241", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A242", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B242", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C242", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D242", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E242", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F242", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G242", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H242", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I242", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!A243", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B243", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C243", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D243", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E243", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F243", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G243", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H243", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I243", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A244", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B244", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C244", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D244", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet6!E244", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F244", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G244", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H244", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I244", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A245", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B245", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C245", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D245", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E245", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F245", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G245", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!H245", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I245", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A246", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B246", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C246", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D246", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E246", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F246", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G246", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H246", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I246", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A247", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B247", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C247", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D247", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E247", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F247", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G247", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H247", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I247", CellValue.FromNumber(0));
            // D250 opens the second grid with 1.6, the same figure as the wave height in printout
            // J47 and the "1,6" at the end of the type text in printout D1. Rows 251 to 261 repeat
            // the first grid's layout cell for cell.
            SetInitialValue("Sheet6!D250", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D251", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G251", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!D252", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!E252", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!F252", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!G252", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H252", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!I252", CellValue.FromNumber(500));
            // Rows 253 to 261 carry the same keys, B/C pairs and EATR values as rows 239 to 247.
            SetInitialValue("Sheet6!A253", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B253", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C253", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D253", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E253", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F253", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G253", CellValue.FromNumber(6));
            SetInitialValue("Sheet6!H253", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I253", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!A254", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B254", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C254", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D254", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E254", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F254", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G254", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H254", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I254", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A255", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B255", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C255", CellValue.FromNumber(8));
            // D255 (1.0663) is one of only two grid values that differ from the first grid, where
            // D241 is 1.08. The other pair is D258 and D244.
            SetInitialValue("Sheet6!D255", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet6!E255", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F255", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G255", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H255", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I255", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A256", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B256", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C256", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D256", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E256", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F256", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G256", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H256", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I256", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!A257", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B257", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C257", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D257", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E257", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F257", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G257", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H257", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I257", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A258", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B258", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C258", CellValue.FromNumber(8));
            // D258 is 1.043, against 1.04 in D244. Apart from the headers D236 and D250, these two
            // cells and D255 are the only places where the grids differ.
            SetInitialValue("Sheet6!D258", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet6!E258", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F258", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G258", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H258", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I258", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A259", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B259", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C259", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D259", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E259", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F259", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G259", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!H259", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I259", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A260", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B260", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C260", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D260", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E260", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F260", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G260", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H260", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I260", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A261", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B261", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C261", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D261", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E261", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F261", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G261", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H261", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I261", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // L2 to O2 are the message fragments. A triggered error row's L text is M2, then the
            // comment from B, then N2, then the value with a decimal comma, then O2. L2 is the
            // matching prefix for warning rows.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Row 5 is an error code: C5 is 0 and D5 is 1. Because F5 is 1, G5 = C5·F5 = 0, H5 =
            // D5·F5 = 1, and I5 repeats the code. The same G = C·F and H = D·F relation holds on
            // rows 5 to 12.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
            // L5 is M2 "Error: " + B5 + N2 " (Currently:" + "8,97" + O2 ")#". The value is written
            // with a comma, so read O5 for the number rather than parsing this text.
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:8,97)#"));
            // O5 is P5 rounded to two places: 8.96895… becomes 8.97. P5 equals printout J16 × J11
            // / J9, that is 9.4907 × 804.20 / 850.98 ≈ 8.969. That is above the 5 m/s limit in B5,
            // which matches F5 = 1.
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(8.97));
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(8.96895277476982));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:9,04)#"));
            // O6 is P6 rounded to two places: 9.0382… becomes 9.04. P6 equals printout S16 × S11 /
            // S9, that is 8.9221 × 810.41 / 800 ≈ 9.038. That also exceeds 5, so F6 is 1 and L6
            // carries the message.
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(9.04));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(9.038219381208645));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));
            // Row 7 is not triggered, so F7, G7 and H7 are 0. I7 and L7 are set to an empty text
            // string, not to CellValue.Empty. O7 and P7 hold 5, the same figure as the supply
            // inlet temperature in printout J12.
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1));
            // Row 8 follows the untriggered pattern of row 7. O8 and P8 hold 25, matching the
            // exhaust inlet temperature in printout S12.
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
            // W05 is the only code marked as a warning (C9 = 1, D9 = 0). P9 equals printout J10 /
            // S10, that is 1021.18 / 960 ≈ 1.0637, which O9 rounds to 1.06. The same value sits in
            // printout S31. It lies inside 0.5–2, so F9 stays 0.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.06));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0637273527373405));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // O10 and P10 are stored as text with FromText. P10 is therefore a literal string, not
            // an evaluated formula. Row 10 also sets no R or S cells.
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("RTC - 255"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2  / =IF(Sheet2!W252=1,0,1)"));
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            // Row 11 stores only the text "EU" in O11. It has no P, R or S entries.
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("EU"));
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            // O12 and P12 hold 0, equal to X12, the first of the 0/250/500 values in X12:Z12. R12
            // to U12 hold 1, 0, 0, 1.
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500));
            // Row 13 sets only C, D, F, H, P, R and S. F13 and H13 are 1, while G13, I13, L13 and
            // O13 are not set. P13 is 255, the same as the rotor depth and diameter in printout
            // J43 and J44.
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText("E09#"));
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText("diameter range"));
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(255));
            SetInitialValue("BoundaryConditions!R13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!S13", CellValue.FromNumber(0));
            // G18 and G19 hold plain labels only.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 is 0 and H29 is 2. M29 repeats the triggered codes.
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            // M30 holds certificate text for the certificates summary row in A30.
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("EUROVENT"));
            // M31 is L5 followed directly by L6. Each message ends in "#", so the two messages
            // stay separable inside one string.
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:8,97)#Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:9,04)#"));
            // The sheet part of every printout address ends with a space before the '!'. That
            // space is part of the string passed in, so any other address for this sheet needs the
            // same spelling. D1 embeds the 255 and 1,6 figures that appear elsewhere.
            SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
            SetInitialValue("Printout template !D1", CellValue.FromText("Hygroscopic Rotating Wheel  : RT-255-E-1,6"));
            // Rows 3 to 6 place header text in columns E and O. No other cell shown here draws on
            // it.
            SetInitialValue("Printout template !E3", CellValue.FromText("Company name : Example Wheel Works AG "));
            SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +00 00 000 00 00"));
            SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
            SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
            SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 0000 Sampletown"));
            SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@company.example"));
            SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
            SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://company.example"));
            // The printout grid puts the label in A, the supply value in J with its unit in M, and
            // the exhaust value in S with its unit in V. O7 and O17 caption the inlet and outlet
            // sections, and rows 8 and 18 title the columns.
            SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
            SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S8", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A9", CellValue.FromText("Standard air volume (qv)"));
            // Each mass flow is its standard volume × 1.2. J10 = 850.98 × 1.2 = 1021.18, and S10 =
            // 800 × 1.2 = 960, stored as 959.9999999999998 through floating-point rounding. The
            // ratio J10 / S10 is BoundaryConditions P9.
            SetInitialValue("Printout template !J9", CellValue.FromNumber(850.9818821898724));
            SetInitialValue("Printout template !M9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !S9", CellValue.FromNumber(800));
            SetInitialValue("Printout template !V9", CellValue.FromText("Nm3/h"));
            SetInitialValue("Printout template !A10", CellValue.FromText("Mass flows (qm)"));
            SetInitialValue("Printout template !J10", CellValue.FromNumber(1021.1782586278468));
            SetInitialValue("Printout template !M10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S10", CellValue.FromNumber(959.9999999999998));
            SetInitialValue("Printout template !V10", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !A11", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J11", CellValue.FromNumber(804.2009830479926));
            SetInitialValue("Printout template !M11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S11", CellValue.FromNumber(810.4117720207254));
            SetInitialValue("Printout template !V11", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A12", CellValue.FromText("Temperature"));
            // These inlet temperatures are repeated as O7 (5) and O8 (25) on BoundaryConditions.
            SetInitialValue("Printout template !J12", CellValue.FromNumber(5));
            SetInitialValue("Printout template !M12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S12", CellValue.FromNumber(25));
            SetInitialValue("Printout template !V12", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A13", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J13", CellValue.FromNumber(70));
            SetInitialValue("Printout template !M13", CellValue.FromText("%"));
            SetInitialValue("Printout template !S13", CellValue.FromNumber(50));
            SetInitialValue("Printout template !V13", CellValue.FromText("%"));
            SetInitialValue("Printout template !A14", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Printout template !J14", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Printout template !M14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S14", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Printout template !V14", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A15", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J15", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Printout template !M15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S15", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Printout template !V15", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A16", CellValue.FromText("Face velocity (Standard condition)"));
            // J16 and S16 are the standard-condition face velocities. Multiplying each by actual
            // volume / standard volume gives BoundaryConditions P5 and P6, the values that
            // triggered E01 and E02.
            SetInitialValue("Printout template !J16", CellValue.FromNumber(9.490682645796042));
            SetInitialValue("Printout template !M16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !S16", CellValue.FromNumber(8.92210078209723));
            SetInitialValue("Printout template !V16", CellValue.FromText("m/s"));
            SetInitialValue("Printout template !O17", CellValue.FromText("Air Outlet"));
            SetInitialValue("Printout template !J18", CellValue.FromText("Supply"));
            SetInitialValue("Printout template !S18", CellValue.FromText("Exhaust"));
            SetInitialValue("Printout template !A19", CellValue.FromText("Actual air volume"));
            SetInitialValue("Printout template !J19", CellValue.FromNumber(781.5829181662261));
            SetInitialValue("Printout template !M19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !S19", CellValue.FromNumber(835.0304727913277));
            SetInitialValue("Printout template !V19", CellValue.FromText("m3/h"));
            SetInitialValue("Printout template !A20", CellValue.FromText("Temperature"));
            // The supply outlet temperature drives J31. The calculation is (J20 − J12) / (S12 −
            // J12) × 100 = (14.084 − 5) / 20 × 100 = 45.42%.
            SetInitialValue("Printout template !J20", CellValue.FromNumber(14.08416414068525));
            SetInitialValue("Printout template !M20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !S20", CellValue.FromNumber(15.34085077373667));
            SetInitialValue("Printout template !V20", CellValue.FromText("°C"));
            SetInitialValue("Printout template !A21", CellValue.FromText("Relative humidity"));
            SetInitialValue("Printout template !J21", CellValue.FromNumber(43.30895820893429));
            SetInitialValue("Printout template !M21", CellValue.FromText("%"));
            SetInitialValue("Printout template !S21", CellValue.FromNumber(85.65818341567002));
            SetInitialValue("Printout template !V21", CellValue.FromText("%"));
            SetInitialValue("Printout template !A22", CellValue.FromText("Absolute humidity"));
            // The outlet absolute humidities feed rows 28 and 29. J22 − J14 = 4.3027 − 3.7715 =
            // 0.5311, and S22 − S14 = 9.3027 − 9.8810 = −0.5783.
            SetInitialValue("Printout template !J22", CellValue.FromNumber(4.302666294923449));
            SetInitialValue("Printout template !M22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S22", CellValue.FromNumber(9.30274868097931));
            SetInitialValue("Printout template !V22", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A23", CellValue.FromText("Enthalpy"));
            SetInitialValue("Printout template !J23", CellValue.FromNumber(25.042352521645856));
            SetInitialValue("Printout template !M23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !S23", CellValue.FromNumber(38.96451479700723));
            SetInitialValue("Printout template !V23", CellValue.FromText("kJ/kg"));
            SetInitialValue("Printout template !A24", CellValue.FromText("Pressure drop *"));
            // The pressure drops are text holding two numbers joined by '/', for example
            // "605/641". They cannot be used as numbers without splitting the string first.
            SetInitialValue("Printout template !J24", CellValue.FromText("605/641"));
            SetInitialValue("Printout template !M24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !S24", CellValue.FromText("610/603"));
            SetInitialValue("Printout template !V24", CellValue.FromText("Pa"));
            SetInitialValue("Printout template !A25", CellValue.FromText("Sensible heat"));
            // Sensible plus latent heat gives total heat: J25 + J26 = 2.5937 + 0.3802 = 2.9739,
            // which is J27. The supply and exhaust columns of rows 25 to 27 hold identical values.
            SetInitialValue("Printout template !J25", CellValue.FromNumber(2.593656695715103));
            SetInitialValue("Printout template !M25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S25", CellValue.FromNumber(2.593656695715103));
            SetInitialValue("Printout template !V25", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A26", CellValue.FromText("Latent heat"));
            SetInitialValue("Printout template !J26", CellValue.FromNumber(0.38021880642948414));
            SetInitialValue("Printout template !M26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S26", CellValue.FromNumber(0.38021880642948414));
            SetInitialValue("Printout template !V26", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A27", CellValue.FromText("Total heat"));
            SetInitialValue("Printout template !J27", CellValue.FromNumber(2.9738755021445873));
            SetInitialValue("Printout template !M27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !S27", CellValue.FromNumber(2.9738755021445873));
            SetInitialValue("Printout template !V27", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A28", CellValue.FromText("Abs. rec. moist"));
            // J28 and S28 are the humidity differences traced at row 22. The exhaust figure is
            // negative because the exhaust leaves drier than it entered.
            SetInitialValue("Printout template !J28", CellValue.FromNumber(0.5311339123194863));
            SetInitialValue("Printout template !M28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !S28", CellValue.FromNumber(-0.5782947987923901));
            SetInitialValue("Printout template !V28", CellValue.FromText("g/kg"));
            SetInitialValue("Printout template !A29", CellValue.FromText("Steam. rec. moist"));
            // Each moisture flow is the difference × mass flow / 1000. For supply, 0.5311 ×
            // 1021.18 / 1000 = 0.5424, which is J29. For exhaust, −0.5783 × 960 / 1000 = −0.5552,
            // which is S29.
            SetInitialValue("Printout template !J29", CellValue.FromNumber(0.5423824036806085));
            SetInitialValue("Printout template !M29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !S29", CellValue.FromNumber(-0.5551630068406944));
            SetInitialValue("Printout template !V29", CellValue.FromText("kg/h"));
            SetInitialValue("Printout template !P30", CellValue.FromText("Leakage data"));
            SetInitialValue("Printout template !A31", CellValue.FromText("Temperature efficiency (EN 308)"));
            // J32 follows the same pattern as J31, but uses absolute humidity: (4.3027 − 3.7715) /
            // (9.8810 − 3.7715) × 100 = 8.69%.
            SetInitialValue("Printout template !J31", CellValue.FromNumber(45.42082070342625));
            SetInitialValue("Printout template !M31", CellValue.FromText("%"));
            SetInitialValue("Printout template !P31", CellValue.FromText("OACF"));
            // S31 repeats BoundaryConditions P9 exactly, so the two must change together.
            SetInitialValue("Printout template !S31", CellValue.FromNumber(1.0637273527373405));
            SetInitialValue("Printout template !A32", CellValue.FromText("Humidity efficiency (EN 308)"));
            SetInitialValue("Printout template !J32", CellValue.FromNumber(8.69355835306872));
            SetInitialValue("Printout template !M32", CellValue.FromText("%"));
            SetInitialValue("Printout template !P32", CellValue.FromText("EATR"));
            // S32 (EATR) is 0, S33 is 8 with unit "deg", and S34 is 0. Only these three rows in
            // the leakage block have a unit in V.
            SetInitialValue("Printout template !S32", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V32", CellValue.FromText("%"));
            SetInitialValue("Printout template !A33", CellValue.FromText("Energy efficiency (EN 13053)"));
            SetInitialValue("Printout template !J33", CellValue.FromNumber(39.24245773510599));
            SetInitialValue("Printout template !M33", CellValue.FromText("%"));
            SetInitialValue("Printout template !P33", CellValue.FromText("Purge angle"));
            SetInitialValue("Printout template !S33", CellValue.FromNumber(8));
            SetInitialValue("Printout template !V33", CellValue.FromText("deg"));
            SetInitialValue("Printout template !A34", CellValue.FromText("Energy efficiency class (EN 13053)"));
            // J34 stores the class as text, unlike the numeric efficiencies around it.
            SetInitialValue("Printout template !J34", CellValue.FromText("H5"));
            SetInitialValue("Printout template !P34", CellValue.FromText("Δp22-11"));
            SetInitialValue("Printout template !S34", CellValue.FromNumber(0));
            SetInitialValue("Printout template !V34", CellValue.FromText("pa"));
            SetInitialValue("Printout template !A35", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("Printout template !J35", CellValue.FromNumber(48.315369366012995));
            SetInitialValue("Printout template !M35", CellValue.FromText("%"));
            SetInitialValue("Printout template !A36", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Printout template !J36", CellValue.FromNumber(9.247575812777384));
            SetInitialValue("Printout template !M36", CellValue.FromText("%"));
            SetInitialValue("Printout template !A37", CellValue.FromText("Net Effectiveness"));
            SetInitialValue("Printout template !J37", CellValue.FromNumber(34.98992040211868));
            SetInitialValue("Printout template !M37", CellValue.FromText("%"));
            SetInitialValue("Printout template !A39", CellValue.FromText("Wheel"));
            SetInitialValue("Printout template !A40", CellValue.FromText("Width [W]"));
            SetInitialValue("Printout template !J40", CellValue.FromNumber(335));
            SetInitialValue("Printout template !M40", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A41", CellValue.FromText("Height [H] "));
            SetInitialValue("Printout template !J41", CellValue.FromNumber(335));
            SetInitialValue("Printout template !M41", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A42", CellValue.FromText("Depth [D] "));
            // J42 is the only cell in this method set to CellValue.Empty. The untriggered status
            // rows, by contrast, receive an empty text string.
            SetInitialValue("Printout template !J42", CellValue.Empty);
            SetInitialValue("Printout template !M42", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A43", CellValue.FromText("Rotor depth"));
            // J43 and J44 both hold 255, the same figure as BoundaryConditions P13 and the "255"
            // in the D1 type text.
            SetInitialValue("Printout template !J43", CellValue.FromNumber(255));
            SetInitialValue("Printout template !M43", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A44", CellValue.FromText("Diameter of wheel [Dw] "));
            SetInitialValue("Printout template !J44", CellValue.FromNumber(255));
            SetInitialValue("Printout template !M44", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A45", CellValue.FromText("Depth [P] "));
            SetInitialValue("Printout template !J45", CellValue.FromNumber(281));
            SetInitialValue("Printout template !M45", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A46", CellValue.FromText("Foil thickness"));
            SetInitialValue("Printout template !J46", CellValue.FromNumber(0.07));
            SetInitialValue("Printout template !M46", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A47", CellValue.FromText("Wave height"));
            SetInitialValue("Printout template !J47", CellValue.FromNumber(1.6));
            SetInitialValue("Printout template !M47", CellValue.FromText("mm"));
            SetInitialValue("Printout template !A48", CellValue.FromText("Mass "));
            // J48 stores 0 for the mass.
            SetInitialValue("Printout template !J48", CellValue.FromNumber(0));
            SetInitialValue("Printout template !M48", CellValue.FromText("kg"));
            SetInitialValue("Printout template !A49", CellValue.FromText("Motor (3-phase) "));
            SetInitialValue("Printout template !J49", CellValue.FromNumber(0.055));
            SetInitialValue("Printout template !M49", CellValue.FromText("kW"));
            SetInitialValue("Printout template !A50", CellValue.FromText("Supply voltage"));
            // J50 and J51 are ranges stored as text. J51 uses decimal commas, like the values
            // embedded in the BoundaryConditions messages, so neither can be read as a number
            // directly.
            SetInitialValue("Printout template !J50", CellValue.FromText("208-240"));
            SetInitialValue("Printout template !M50", CellValue.FromText("V"));
            SetInitialValue("Printout template !A51", CellValue.FromText("Supply current"));
            SetInitialValue("Printout template !J51", CellValue.FromText("7,95-9,17"));
            SetInitialValue("Printout template !M51", CellValue.FromText("A"));
        }
    }
}
