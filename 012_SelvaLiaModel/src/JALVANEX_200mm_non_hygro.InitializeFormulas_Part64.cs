/*
 * Seeds starting values for the cells of a spreadsheet-based calculation model. Each call to
 * SetInitialValue stores one cell, addressed as "Sheet!Cell", as either a number or a text
 * CellValue. Three sheets are filled in turn: a block of Arkusz2 rows, each keyed by a text code
 * in column D with numbers in E through P; the BoundaryConditions sheet, which lists status codes
 * with warning and error flags and a current-state block; and two MotorData tables of electrical
 * ratings. No cell is computed here. Any relation between values, such as doubled or scaled
 * columns, holds only because the literals were entered that way.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Writes every value through SetInitialValue, inherited from CompiledModelBase. The method
        /// takes no input, returns nothing and touches no field of its own, so its only effect is
        /// what those calls record. Each address is a fixed string literal. Renaming a sheet or
        /// moving a cell in the model therefore means editing these strings by hand to match.
        /// </summary>
        private void InitializeFormulas_Part64()
        {
            // Arkusz2 row 31 continues here from column M. M31 holds the same 32.1 that every row
            // from 32 to 39 holds in column M.
            this.SetInitialValue("Arkusz2!M31", CellValue.FromNumber(32.1D));
            // Columns N, O and P hold one, two and three times a base figure: 14010 is 2 × 7005
            // and 21015 is 3 × 7005, exactly.
            this.SetInitialValue("Arkusz2!N31", CellValue.FromNumber(7005D));
            this.SetInitialValue("Arkusz2!O31", CellValue.FromNumber(14010D));
            this.SetInitialValue("Arkusz2!P31", CellValue.FromNumber(21015D));
            // Each Arkusz2 row from 32 to 39 opens with a text code in column D, followed by
            // numbers in E through P. Keep a code and its numbers on the same row, because the row
            // number is the only thing tying them together.
            this.SetInitialValue("Arkusz2!D32", CellValue.FromText("VVS300.200"));
            // Columns E through M repeat the same nine numbers (63, 82.4, 41.5, 130, 80.3, 39.8,
            // 196, 75.7 and 32.1) on every row from 32 to 39, with the single exception of K33.
            this.SetInitialValue("Arkusz2!E32", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F32", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G32", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H32", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I32", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J32", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K32", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L32", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M32", CellValue.FromNumber(32.1D));
            // Here the triple is only close to 1:2:3. 2 × 7620 is 15240 but O32 holds 15239, and 3
            // × 7620 is 22860 against the stored 22859. The three columns cannot be rebuilt from
            // N32 alone.
            this.SetInitialValue("Arkusz2!N32", CellValue.FromNumber(7620D));
            this.SetInitialValue("Arkusz2!O32", CellValue.FromNumber(15239D));
            this.SetInitialValue("Arkusz2!P32", CellValue.FromNumber(22859D));
            // From row 33 to row 39 the N figures rise row by row, from 405 to 3049. Keep that
            // ordering in mind when inserting a row between them.
            this.SetInitialValue("Arkusz2!D33", CellValue.FromText("VVSc.11"));
            this.SetInitialValue("Arkusz2!E33", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F33", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G33", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H33", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I33", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J33", CellValue.FromNumber(39.8D));
            // K33 is 195, while every other row from 32 to 39 holds 196 in column K. It is the
            // only value in E through M that differs between these rows.
            this.SetInitialValue("Arkusz2!K33", CellValue.FromNumber(195D));
            this.SetInitialValue("Arkusz2!L33", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M33", CellValue.FromNumber(32.1D));
            // Row 33 keeps the exact 1:2:3 pattern: 810 is 2 × 405 and 1215 is 3 × 405.
            this.SetInitialValue("Arkusz2!N33", CellValue.FromNumber(405D));
            this.SetInitialValue("Arkusz2!O33", CellValue.FromNumber(810D));
            this.SetInitialValue("Arkusz2!P33", CellValue.FromNumber(1215D));
            this.SetInitialValue("Arkusz2!D34", CellValue.FromText("VVSc.14"));
            this.SetInitialValue("Arkusz2!E34", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F34", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G34", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H34", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I34", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J34", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K34", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L34", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M34", CellValue.FromNumber(32.1D));
            // Row 34 is rounded again. 2 × 607 is 1214, as stored, but 3 × 607 is 1821 while P34
            // holds 1822.
            this.SetInitialValue("Arkusz2!N34", CellValue.FromNumber(607D));
            this.SetInitialValue("Arkusz2!O34", CellValue.FromNumber(1214D));
            this.SetInitialValue("Arkusz2!P34", CellValue.FromNumber(1822D));
            this.SetInitialValue("Arkusz2!D35", CellValue.FromText("VVSc.22"));
            this.SetInitialValue("Arkusz2!E35", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F35", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G35", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H35", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I35", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J35", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K35", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L35", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M35", CellValue.FromNumber(32.1D));
            // Row 35 shows the same drift: 2 × 764 is 1528 against the stored 1529, and 3 × 764 is
            // 2292 against 2293.
            this.SetInitialValue("Arkusz2!N35", CellValue.FromNumber(764D));
            this.SetInitialValue("Arkusz2!O35", CellValue.FromNumber(1529D));
            this.SetInitialValue("Arkusz2!P35", CellValue.FromNumber(2293D));
            this.SetInitialValue("Arkusz2!D36", CellValue.FromText("VVSc.29"));
            this.SetInitialValue("Arkusz2!E36", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F36", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G36", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H36", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I36", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J36", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K36", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L36", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M36", CellValue.FromNumber(32.1D));
            // Row 36 is off by one in both derived columns: 2 × 1185 is 2370 against 2369, and 3 ×
            // 1185 is 3555 against 3554.
            this.SetInitialValue("Arkusz2!N36", CellValue.FromNumber(1185D));
            this.SetInitialValue("Arkusz2!O36", CellValue.FromNumber(2369D));
            this.SetInitialValue("Arkusz2!P36", CellValue.FromNumber(3554D));
            this.SetInitialValue("Arkusz2!D37", CellValue.FromText("VVSc.40"));
            this.SetInitialValue("Arkusz2!E37", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F37", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G37", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H37", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I37", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J37", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K37", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L37", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M37", CellValue.FromNumber(32.1D));
            // Row 37 is exact: 3168 and 4752 are two and three times 1584.
            this.SetInitialValue("Arkusz2!N37", CellValue.FromNumber(1584D));
            this.SetInitialValue("Arkusz2!O37", CellValue.FromNumber(3168D));
            this.SetInitialValue("Arkusz2!P37", CellValue.FromNumber(4752D));
            this.SetInitialValue("Arkusz2!D38", CellValue.FromText("VVSc.56"));
            this.SetInitialValue("Arkusz2!E38", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F38", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G38", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H38", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I38", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J38", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K38", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L38", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M38", CellValue.FromNumber(32.1D));
            // Row 38 is one below the exact multiples in O and P: 2 × 2348 is 4696 against 4695,
            // and 3 × 2348 is 7044 against 7043.
            this.SetInitialValue("Arkusz2!N38", CellValue.FromNumber(2348D));
            this.SetInitialValue("Arkusz2!O38", CellValue.FromNumber(4695D));
            this.SetInitialValue("Arkusz2!P38", CellValue.FromNumber(7043D));
            this.SetInitialValue("Arkusz2!D39", CellValue.FromText("VVSc.71"));
            this.SetInitialValue("Arkusz2!E39", CellValue.FromNumber(63D));
            this.SetInitialValue("Arkusz2!F39", CellValue.FromNumber(82.4D));
            this.SetInitialValue("Arkusz2!G39", CellValue.FromNumber(41.5D));
            this.SetInitialValue("Arkusz2!H39", CellValue.FromNumber(130D));
            this.SetInitialValue("Arkusz2!I39", CellValue.FromNumber(80.3D));
            this.SetInitialValue("Arkusz2!J39", CellValue.FromNumber(39.8D));
            this.SetInitialValue("Arkusz2!K39", CellValue.FromNumber(196D));
            this.SetInitialValue("Arkusz2!L39", CellValue.FromNumber(75.7D));
            this.SetInitialValue("Arkusz2!M39", CellValue.FromNumber(32.1D));
            // Row 39 is one above exact doubling and tripling: 2 × 3049 is 6098 against 6099, and
            // 3 × 3049 is 9147 against 9148. Treat each of N, O and P as its own stored figure.
            this.SetInitialValue("Arkusz2!N39", CellValue.FromNumber(3049D));
            this.SetInitialValue("Arkusz2!O39", CellValue.FromNumber(6099D));
            this.SetInitialValue("Arkusz2!P39", CellValue.FromNumber(9148D));
            // The BoundaryConditions sheet starts with its title in A1. L2 through O2 then hold
            // four text fragments.
            this.SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // The trailing space in "Warning: " and "Error: ", the leading space in " (Currently:"
            // and the closing "#" in O2 are part of the stored text and are kept exactly as
            // written.
            this.SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            this.SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            this.SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            this.SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            // Row 3 labels two blocks: a masterdata block starting at column A and a current-state
            // block starting at column F. Row 4 below names the columns of each.
            this.SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
            this.SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
            // The masterdata columns are A code, B message, C IsWarning and D IsError. In every
            // code row from 5 to 12, exactly one of C and D is 1, so each code is flagged as
            // either a warning or an error, never both and never neither.
            this.SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
            this.SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
            this.SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
            this.SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
            // The current-state columns are F Triggered, G IsWarning, H IsError and I Code. In
            // every code row they start at 0 or as empty text, so the sheet opens with no check
            // triggered.
            this.SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
            this.SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
            this.SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            this.SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            // P4 heads the calculation area. In the code rows below, O and P hold per-check
            // values: numbers in rows 5 to 9 and 12, text in rows 10 and 11. Columns R and S hold
            // numbers that start at 0, except R12.
            this.SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Row 5 holds the first status code. Like every code from E01# to E08#, its text ends
            // in "#", the same character that closes the fragment in O2.
            this.SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            this.SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            // C5 = 0 and D5 = 1 flag this code as an error. Only the W05# row below reverses the
            // pair.
            this.SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1D));
            // F5, G5 and H5 start at 0, and I5 and L5 start as empty text. This is the state of a
            // check that has not fired, and the same starting state is repeated for rows 6 to 12.
            this.SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I5", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L5", CellValue.FromText(""));
            // O5 holds 4.15, which is P5 rounded to two decimals (4.14816… becomes 4.15). The
            // value lies inside the 0.9 to 5 span quoted in B5, which agrees with F5 starting at
            // 0.
            this.SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(4.15D));
            // P5 keeps full double precision, and O5 is its two-decimal form. If either value is
            // edited, the two will no longer agree unless both are changed together.
            this.SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(4.1481624378431726D));
            // R5 and S5 start at 0, as do the R and S cells of rows 6 to 9.
            this.SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0D));
            // E02# repeats the E01# layout cell for cell; only the message and the O and P figures
            // differ.
            this.SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            this.SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            this.SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I6", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L6", CellValue.FromText(""));
            // 4.2462893648382088 rounded to two decimals is 4.25, the value stored in O6. It lies
            // inside the 0.9 to 5 span named in B6.
            this.SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(4.25D));
            this.SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(4.2462893648382088D));
            this.SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0D));
            // E03# uses a whole number, so O7 and P7 are both 5 and rounding leaves them equal.
            this.SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            this.SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            this.SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5D));
            this.SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5D));
            this.SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0D));
            // E04# follows the same layout, with 25 in both O8 and P8.
            this.SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            this.SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            this.SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25D));
            this.SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25D));
            this.SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0D));
            // W05# is the only code with C = 1 and D = 0, which flags it as a warning rather than
            // an error.
            this.SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            this.SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            this.SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // O9 = 1.05 is P9 = 1.04717… rounded to two decimals. It lies inside the 0.5 to 2 span
            // in B9, matching F9 = 0.
            this.SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.05D));
            this.SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0471710729434505D));
            this.SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0D));
            // E06# and E07# store text rather than numbers in their calculation cells, and this
            // method sets no R or S cells for these two rows.
            this.SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            this.SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            this.SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // O10 and P10 both hold text, so unlike rows 5 to 9 this pair is not a number
            // alongside its rounded form.
            this.SetInitialValue("BoundaryConditions!O10", CellValue.FromText("RT - 600"));
            this.SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            // E07# sets only O11 among the calculation cells, and its value is text.
            this.SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            this.SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            this.SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!O11", CellValue.FromText("EU"));
            // E08# has the widest calculation block: O12 and P12, flags in R12 to U12, and three
            // figures in X12 to Z12.
            this.SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            this.SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            this.SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            // O12 and P12 both start at 0, which equals X12, the first of the three figures in X12
            // to Z12.
            this.SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0D));
            // R12 = 1 with S12 = 0 and T12 = 0 lines up with X12, Y12 and Z12, of which only X12
            // equals the 0 in O12. U12 then holds 1, while F12 stays 0.
            this.SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1D));
            this.SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1D));
            // X12, Y12 and Z12 hold 0, 250 and 500, the same three figures named in the B12
            // message. The message and the numbers are separate cells, so editing one leaves the
            // other unchanged.
            this.SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250D));
            this.SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500D));
            // G18 and G19 hold label text only.
            this.SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            this.SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // A28, A29 and A30 label three summary rows. M28 and M31 start as empty text.
            this.SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            this.SetInitialValue("BoundaryConditions!M28", CellValue.FromText(""));
            this.SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 and H29 start at 0 and M29 holds "NOERROR". This is consistent with every G and
            // H cell in the code rows starting at 0.
            this.SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(0D));
            this.SetInitialValue("BoundaryConditions!M29", CellValue.FromText("NOERROR"));
            // M30 holds fixed text for the certificates summary row.
            this.SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            this.SetInitialValue("BoundaryConditions!M30", CellValue.FromText("EUROVENT"));
            this.SetInitialValue("BoundaryConditions!M31", CellValue.FromText(""));
            // MotorData row 1 numbers columns H to AE from 1 to 24. H is the 8th column and AE the
            // 31st, and 31 − 8 + 1 = 24, so each number is that column's 1-based position within
            // H:AE.
            this.SetInitialValue("MotorData!H1", CellValue.FromNumber(1D));
            this.SetInitialValue("MotorData!I1", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!J1", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!K1", CellValue.FromNumber(4D));
            this.SetInitialValue("MotorData!L1", CellValue.FromNumber(5D));
            this.SetInitialValue("MotorData!M1", CellValue.FromNumber(6D));
            this.SetInitialValue("MotorData!N1", CellValue.FromNumber(7D));
            this.SetInitialValue("MotorData!O1", CellValue.FromNumber(8D));
            this.SetInitialValue("MotorData!P1", CellValue.FromNumber(9D));
            this.SetInitialValue("MotorData!Q1", CellValue.FromNumber(10D));
            this.SetInitialValue("MotorData!R1", CellValue.FromNumber(11D));
            this.SetInitialValue("MotorData!S1", CellValue.FromNumber(12D));
            this.SetInitialValue("MotorData!T1", CellValue.FromNumber(13D));
            this.SetInitialValue("MotorData!U1", CellValue.FromNumber(14D));
            this.SetInitialValue("MotorData!V1", CellValue.FromNumber(15D));
            this.SetInitialValue("MotorData!W1", CellValue.FromNumber(16D));
            this.SetInitialValue("MotorData!X1", CellValue.FromNumber(17D));
            this.SetInitialValue("MotorData!Y1", CellValue.FromNumber(18D));
            this.SetInitialValue("MotorData!Z1", CellValue.FromNumber(19D));
            // AA1 = 20 follows Z1 = 19, so the numbering runs on without a gap where the column
            // letters change from Z to AA.
            this.SetInitialValue("MotorData!AA1", CellValue.FromNumber(20D));
            this.SetInitialValue("MotorData!AB1", CellValue.FromNumber(21D));
            this.SetInitialValue("MotorData!AC1", CellValue.FromNumber(22D));
            this.SetInitialValue("MotorData!AD1", CellValue.FromNumber(23D));
            this.SetInitialValue("MotorData!AE1", CellValue.FromNumber(24D));
            // Row 2 is the header of the first motor table and names columns H to AD. The text is
            // stored verbatim.
            this.SetInitialValue("MotorData!H2", CellValue.FromText("Motor"));
            this.SetInitialValue("MotorData!I2", CellValue.FromText("Power"));
            this.SetInitialValue("MotorData!J2", CellValue.FromText("MIN VOLTAGE D"));
            // K2 has two spaces between MAX and VOLTAGE, unlike M2. Anything matching on this
            // header text has to use the same spacing.
            this.SetInitialValue("MotorData!K2", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("MotorData!L2", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("MotorData!M2", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("MotorData!N2", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("MotorData!O2", CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("MotorData!P2", CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("MotorData!Q2", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA columns R to U follow the same D/Y and low/high order as the CURRENT columns
            // N to Q. That is why each N to Q value reappears four columns to the right.
            this.SetInitialValue("MotorData!R2", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("MotorData!S2", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("MotorData!T2", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("MotorData!U2", CellValue.FromText("FLA Y High Volt"));
            // The MCA columns V to Y repeat that order once more, four columns further on.
            this.SetInitialValue("MotorData!V2", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("MotorData!W2", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("MotorData!X2", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("MotorData!Y2", CellValue.FromText("MCA Y High Volt"));
            // Z and AA hold one MCB figure each for D and Y, with no low/high split.
            this.SetInitialValue("MotorData!Z2", CellValue.FromText("MCB D"));
            this.SetInitialValue("MotorData!AA2", CellValue.FromText("MCB Y"));
            this.SetInitialValue("MotorData!AB2", CellValue.FromText("Phase"));
            this.SetInitialValue("MotorData!AC2", CellValue.FromText("Min Freq"));
            this.SetInitialValue("MotorData!AD2", CellValue.FromText("Max Freq"));
            // AE2 holds the number 1 where its neighbours hold text, and AE3 to AE6 continue with
            // 2 to 5. Column AE thus counts the rows of this table, with the header row as 1.
            this.SetInitialValue("MotorData!AE2", CellValue.FromNumber(1D));
            // AH and AI lie past the H:AE range numbered in row 1, with AF and AG unset in this
            // table. AH is set for rows 3 and 4, and AI for rows 3 to 6.
            this.SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            this.SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            this.SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I3", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!J3", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K3", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L3", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M3", CellValue.FromNumber(460D));
            // N to Q equal R to U in every motor row from 3 to 11, so each current appears twice:
            // once under the CURRENT headers and once under the FLA headers.
            this.SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36D));
            this.SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33D));
            this.SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21D));
            this.SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18D));
            this.SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36D));
            this.SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33D));
            this.SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21D));
            this.SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18D));
            // V to Y equal R to U times 1.25, rounded to two decimals in this table. For example,
            // 0.36 × 1.25 = 0.45; 0.33 × 1.25 = 0.4125 is stored as 0.41; 0.21 × 1.25 = 0.2625 as
            // 0.26; and 0.18 × 1.25 = 0.225 as 0.23.
            this.SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45D));
            this.SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41D));
            this.SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26D));
            this.SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23D));
            // Z and AA hold 2 in rows 3 to 6, 9 and 11. Only row 10 holds 4.
            this.SetInitialValue("MotorData!Z3", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA3", CellValue.FromNumber(2D));
            // AB is 3 in every motor row of both tables, and AC and AD are 50 and 60 throughout.
            this.SetInitialValue("MotorData!AB3", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC3", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD3", CellValue.FromNumber(60D));
            // AE3 = 2 is this row's position, counting header row 2 as 1.
            this.SetInitialValue("MotorData!AE3", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            this.SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            this.SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            this.SetInitialValue("MotorData!I4", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!J4", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K4", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L4", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M4", CellValue.FromNumber(460D));
            this.SetInitialValue("MotorData!N4", CellValue.FromNumber(0.36D));
            this.SetInitialValue("MotorData!O4", CellValue.FromNumber(0.33D));
            this.SetInitialValue("MotorData!P4", CellValue.FromNumber(0.21D));
            this.SetInitialValue("MotorData!Q4", CellValue.FromNumber(0.18D));
            this.SetInitialValue("MotorData!R4", CellValue.FromNumber(0.36D));
            this.SetInitialValue("MotorData!S4", CellValue.FromNumber(0.33D));
            this.SetInitialValue("MotorData!T4", CellValue.FromNumber(0.21D));
            this.SetInitialValue("MotorData!U4", CellValue.FromNumber(0.18D));
            this.SetInitialValue("MotorData!V4", CellValue.FromNumber(0.45D));
            this.SetInitialValue("MotorData!W4", CellValue.FromNumber(0.41D));
            this.SetInitialValue("MotorData!X4", CellValue.FromNumber(0.26D));
            this.SetInitialValue("MotorData!Y4", CellValue.FromNumber(0.23D));
            this.SetInitialValue("MotorData!Z4", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA4", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AB4", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC4", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD4", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE4", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            this.SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            // Row 5, like row 6, sets AI but leaves AH unset in this method.
            this.SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            this.SetInitialValue("MotorData!I5", CellValue.FromNumber(120D));
            this.SetInitialValue("MotorData!J5", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K5", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L5", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M5", CellValue.FromNumber(460D));
            this.SetInitialValue("MotorData!N5", CellValue.FromNumber(0.75D));
            this.SetInitialValue("MotorData!O5", CellValue.FromNumber(0.68D));
            this.SetInitialValue("MotorData!P5", CellValue.FromNumber(0.45D));
            this.SetInitialValue("MotorData!Q5", CellValue.FromNumber(0.37D));
            this.SetInitialValue("MotorData!R5", CellValue.FromNumber(0.75D));
            this.SetInitialValue("MotorData!S5", CellValue.FromNumber(0.68D));
            this.SetInitialValue("MotorData!T5", CellValue.FromNumber(0.45D));
            this.SetInitialValue("MotorData!U5", CellValue.FromNumber(0.37D));
            // 0.75 × 1.25 = 0.9375 is stored as 0.94, and 0.45 × 1.25 = 0.5625 as 0.56, following
            // this table's two-decimal rounding.
            this.SetInitialValue("MotorData!V5", CellValue.FromNumber(0.94D));
            this.SetInitialValue("MotorData!W5", CellValue.FromNumber(0.85D));
            this.SetInitialValue("MotorData!X5", CellValue.FromNumber(0.56D));
            this.SetInitialValue("MotorData!Y5", CellValue.FromNumber(0.46D));
            this.SetInitialValue("MotorData!Z5", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA5", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AB5", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC5", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD5", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE5", CellValue.FromNumber(4D));
            this.SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            this.SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            this.SetInitialValue("MotorData!I6", CellValue.FromNumber(200D));
            this.SetInitialValue("MotorData!J6", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K6", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L6", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M6", CellValue.FromNumber(460D));
            this.SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25D));
            this.SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04D));
            this.SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65D));
            this.SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54D));
            this.SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25D));
            this.SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04D));
            this.SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65D));
            this.SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54D));
            // 1.25 × 1.25 = 1.5625 is stored as 1.56, 0.65 × 1.25 = 0.8125 as 0.81, and 0.54 ×
            // 1.25 = 0.675 as 0.68.
            this.SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56D));
            this.SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3D));
            this.SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81D));
            this.SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68D));
            this.SetInitialValue("MotorData!Z6", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA6", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AB6", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC6", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD6", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE6", CellValue.FromNumber(5D));
            this.SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            // Row 8 heads a second motor table with the same H to AD headers, plus an extra
            // NoPoles column in AF. No cell of row 7 is set between the two tables.
            this.SetInitialValue("MotorData!H8", CellValue.FromText("Motor"));
            this.SetInitialValue("MotorData!I8", CellValue.FromText("Power"));
            this.SetInitialValue("MotorData!J8", CellValue.FromText("MIN VOLTAGE D"));
            this.SetInitialValue("MotorData!K8", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("MotorData!L8", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("MotorData!M8", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("MotorData!N8", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("MotorData!O8", CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("MotorData!P8", CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("MotorData!Q8", CellValue.FromText("HIGH CURRENT Y"));
            this.SetInitialValue("MotorData!R8", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("MotorData!S8", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("MotorData!T8", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("MotorData!U8", CellValue.FromText("FLA Y High Volt"));
            this.SetInitialValue("MotorData!V8", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("MotorData!W8", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("MotorData!X8", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("MotorData!Y8", CellValue.FromText("MCA Y High Volt"));
            this.SetInitialValue("MotorData!Z8", CellValue.FromText("MCB D"));
            this.SetInitialValue("MotorData!AA8", CellValue.FromText("MCB Y"));
            // AB8 reads "PHASE" in capitals where AB2 reads "Phase", so the two header rows do not
            // match as text.
            this.SetInitialValue("MotorData!AB8", CellValue.FromText("PHASE"));
            this.SetInitialValue("MotorData!AC8", CellValue.FromText("Min Freq"));
            this.SetInitialValue("MotorData!AD8", CellValue.FromText("Max Freq"));
            // AE8 = 1 restarts the row count for this table, and AE9 to AE11 follow with 2 to 4.
            this.SetInitialValue("MotorData!AE8", CellValue.FromNumber(1D));
            this.SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // Row 9 uses a single figure, 575, in J to M and a single current, 0.38, across N to
            // U. The value is the same for D and Y and for low and high.
            this.SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            this.SetInitialValue("MotorData!I9", CellValue.FromNumber(180D));
            this.SetInitialValue("MotorData!J9", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!K9", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!L9", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!M9", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38D));
            this.SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38D));
            // The MCA columns in this table keep full precision rather than two decimals: 0.38 ×
            // 1.25 = 0.475.
            this.SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475D));
            this.SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475D));
            this.SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475D));
            this.SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475D));
            this.SetInitialValue("MotorData!Z9", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA9", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AB9", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC9", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD9", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE9", CellValue.FromNumber(2D));
            // AF holds 4 in each of rows 9 to 11.
            this.SetInitialValue("MotorData!AF9", CellValue.FromNumber(4D));
            // Row 10 is the only row in this table whose D and Y currents differ between low and
            // high (1.88 and 1.09), and the only one with 4 in Z and AA.
            this.SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            this.SetInitialValue("MotorData!I10", CellValue.FromNumber(370D));
            this.SetInitialValue("MotorData!J10", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K10", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L10", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M10", CellValue.FromNumber(460D));
            this.SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88D));
            this.SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09D));
            this.SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82D));
            this.SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05D));
            this.SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88D));
            this.SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09D));
            this.SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82D));
            this.SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05D));
            // The stored literal is a hair under 2.35, the value 1.88 × 1.25 would give, so an
            // equality test against 2.35 fails. The other three come out exact: 1.09 × 1.25 =
            // 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125.
            this.SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996D));
            this.SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625D));
            this.SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275D));
            this.SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125D));
            this.SetInitialValue("MotorData!Z10", CellValue.FromNumber(4D));
            this.SetInitialValue("MotorData!AA10", CellValue.FromNumber(4D));
            this.SetInitialValue("MotorData!AB10", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC10", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD10", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE10", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AF10", CellValue.FromNumber(4D));
            // Row 11 repeats the pattern of row 9: 575 throughout J to M, one current of 0.71
            // across N to U, and 0.8875 = 0.71 × 1.25 in V to Y.
            this.SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            this.SetInitialValue("MotorData!I11", CellValue.FromNumber(370D));
            this.SetInitialValue("MotorData!J11", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!K11", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!L11", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!M11", CellValue.FromNumber(575D));
            this.SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71D));
            this.SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875D));
            this.SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875D));
            this.SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875D));
            this.SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875D));
            this.SetInitialValue("MotorData!Z11", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AA11", CellValue.FromNumber(2D));
            this.SetInitialValue("MotorData!AB11", CellValue.FromNumber(3D));
            this.SetInitialValue("MotorData!AC11", CellValue.FromNumber(50D));
            this.SetInitialValue("MotorData!AD11", CellValue.FromNumber(60D));
            this.SetInitialValue("MotorData!AE11", CellValue.FromNumber(4D));
            this.SetInitialValue("MotorData!AF11", CellValue.FromNumber(4D));
            // Row 12 sets the motor text, the power, the four voltage limits and the first three
            // current columns.
            this.SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            this.SetInitialValue("MotorData!I12", CellValue.FromNumber(370D));
            this.SetInitialValue("MotorData!J12", CellValue.FromNumber(208D));
            this.SetInitialValue("MotorData!K12", CellValue.FromNumber(230D));
            this.SetInitialValue("MotorData!L12", CellValue.FromNumber(380D));
            this.SetInitialValue("MotorData!M12", CellValue.FromNumber(460D));
            // As in row 10, the D and Y currents differ here (1.8 against 1.65), unlike rows 9 and
            // 11, where one figure covers all four.
            this.SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8D));
            this.SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05D));
            this.SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65D));
        }
    }
}
