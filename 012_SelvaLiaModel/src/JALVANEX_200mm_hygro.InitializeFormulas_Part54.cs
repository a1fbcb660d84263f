/*
 * Stores fixed numbers and texts into spreadsheet cells named by "Sheet!Cell" addresses, covering
 * three sheets: numeric tables on Sheet6, a status-code table on BoundaryConditions and two motor
 * tables on MotorData. Every value is built with CellValue.FromNumber or CellValue.FromText and
 * handed to SetInitialValue, which is inherited and not defined here. The method has no branches,
 * loops or inputs, so it always makes the same calls in the same order. No address is written
 * twice, so the order of calls does not change any cell's final stored value. Many stored values
 * repeat or derive from neighbouring cells, and the comments below trace those links so an edit to
 * one cell can be matched in the cells that mirror it.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        #region Initialization
        #region Unrolled Initialization

        /// <summary>
        /// Returns nothing and reads no state; its only effect is the sequence of SetInitialValue
        /// calls below. A "d" suffix only marks a double literal, so FromNumber(2400d) and
        /// FromNumber(141.9) receive the same type. Text cells, including the empty texts further
        /// down, go through FromText instead, so a number and a text cell stay distinct kinds of
        /// CellValue even when they read alike.
        /// </summary>
        private void InitializeFormulas_Part54()
        {
            // Rows 221 to 223 of Sheet6 each hold two blocks of nine numbers: B to J on the left
            // and K to S on the right. The right block of one row is repeated as the left block of
            // the next row, so J221 closes the left block of row 221 and K221 opens the values
            // that reappear in B222.
            SetInitialValue("Sheet6!J221", CellValue.FromNumber(362.932873375));
            SetInitialValue("Sheet6!K221", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!L221", CellValue.FromNumber(126d));
            SetInitialValue("Sheet6!M221", CellValue.FromNumber(95d));
            SetInitialValue("Sheet6!N221", CellValue.FromNumber(221d));
            SetInitialValue("Sheet6!O221", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!P221", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!Q221", CellValue.FromNumber(249.3));
            // The long fraction is the nearest double to 346.1575, kept as stored rather than
            // rounded; B222 to J222 must carry the same literal for the two blocks to match
            // exactly.
            SetInitialValue("Sheet6!R221", CellValue.FromNumber(346.15749999999997));
            SetInitialValue("Sheet6!S221", CellValue.FromNumber(380.94574));
            // B222 to J222 are a one-to-one copy of K221 to S221 (2400, 126, 95, 221, 141.9,
            // 107.4, 249.3, 346.1575…, 380.94574). Changing a value on one side without the other
            // breaks that row-to-row chain.
            SetInitialValue("Sheet6!B222", CellValue.FromNumber(2400d));
            SetInitialValue("Sheet6!C222", CellValue.FromNumber(126d));
            SetInitialValue("Sheet6!D222", CellValue.FromNumber(95d));
            SetInitialValue("Sheet6!E222", CellValue.FromNumber(221d));
            SetInitialValue("Sheet6!F222", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet6!G222", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!H222", CellValue.FromNumber(249.3));
            SetInitialValue("Sheet6!I222", CellValue.FromNumber(346.15749999999997));
            SetInitialValue("Sheet6!J222", CellValue.FromNumber(380.94574));
            // K222 to S222 open a new set of nine (2455, 135, 99, 234, 149.3, 110.2, 259.5,
            // 358.45, 392.65), which becomes the left block of row 223.
            SetInitialValue("Sheet6!K222", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!L222", CellValue.FromNumber(135d));
            SetInitialValue("Sheet6!M222", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!N222", CellValue.FromNumber(234d));
            SetInitialValue("Sheet6!O222", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet6!P222", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q222", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet6!R222", CellValue.FromNumber(358.45));
            SetInitialValue("Sheet6!S222", CellValue.FromNumber(392.65));
            // B223 to J223 repeat K222 to S222 value for value, continuing the same chain one row
            // further down.
            SetInitialValue("Sheet6!B223", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!C223", CellValue.FromNumber(135d));
            SetInitialValue("Sheet6!D223", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!E223", CellValue.FromNumber(234d));
            SetInitialValue("Sheet6!F223", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet6!G223", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!H223", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet6!I223", CellValue.FromNumber(358.45));
            SetInitialValue("Sheet6!J223", CellValue.FromNumber(392.65));
            // K223 to S223 repeat B223 to J223 exactly, so in row 223 the left and right blocks
            // are identical, unlike rows 221 and 222 where the right block differs from the left.
            SetInitialValue("Sheet6!K223", CellValue.FromNumber(2455d));
            SetInitialValue("Sheet6!L223", CellValue.FromNumber(135d));
            SetInitialValue("Sheet6!M223", CellValue.FromNumber(99d));
            SetInitialValue("Sheet6!N223", CellValue.FromNumber(234d));
            SetInitialValue("Sheet6!O223", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet6!P223", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q223", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet6!R223", CellValue.FromNumber(358.45));
            SetInitialValue("Sheet6!S223", CellValue.FromNumber(392.65));
            // Row 252 puts a text heading over D and another over G, splitting the table below
            // into two groups of three columns, D to F and G to I.
            SetInitialValue("Sheet6!D252", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G252", CellValue.FromText("EATR"));
            // Row 253 gives each group the same three column keys, 0, 250 and 500. The same three
            // numbers appear again as X12 to Z12 on BoundaryConditions and in the E08 message
            // text, so all three places must change together.
            SetInitialValue("Sheet6!D253", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!E253", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!F253", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!G253", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H253", CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!I253", CellValue.FromNumber(500d));
            SetInitialValue("Sheet6!A254", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B254", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C254", CellValue.FromNumber(0d));
            // In every one of the nine rows the D to F values never decrease from left to right
            // and all lie between 1.01 and 1.21; here they run 1.06, 1.14, 1.21 across the 0, 250
            // and 500 columns.
            SetInitialValue("Sheet6!D254", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E254", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F254", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G254", CellValue.FromNumber(6d));
            SetInitialValue("Sheet6!H254", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I254", CellValue.FromNumber(2d));
            SetInitialValue("Sheet6!A255", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B255", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C255", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D255", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E255", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F255", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G255", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H255", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I255", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A256", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B256", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!C256", CellValue.FromNumber(8d));
            // D256 is written with four decimals (1.0663) while most neighbours use two;
            // FromNumber keeps whatever precision the literal has, so no rounding is applied here.
            SetInitialValue("Sheet6!D256", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet6!E256", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F256", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G256", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H256", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I256", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A257", CellValue.FromText("3-0"));
            // The B value 3 starts the second trio of rows, matching the leading digit of the
            // "3-0" label in A257.
            SetInitialValue("Sheet6!B257", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C257", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D257", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E257", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F257", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G257", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H257", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I257", CellValue.FromNumber(1d));
            SetInitialValue("Sheet6!A258", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B258", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C258", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D258", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E258", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F258", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G258", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H258", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I258", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A259", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B259", CellValue.FromNumber(3d));
            SetInitialValue("Sheet6!C259", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D259", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet6!E259", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F259", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G259", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H259", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I259", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!A260", CellValue.FromText("5-0"));
            // The B value 5 starts the last trio of rows, matching the "5-0" label in A260.
            SetInitialValue("Sheet6!B260", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C260", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!D260", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E260", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F260", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G260", CellValue.FromNumber(2d));
            SetInitialValue("Sheet6!H260", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I260", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A261", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B261", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C261", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D261", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E261", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F261", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G261", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H261", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I261", CellValue.FromNumber(0d));
            // Row 262 closes the table; its D to F values (1.05, 1.1, 1.16) follow the same
            // non-decreasing pattern as every row above.
            SetInitialValue("Sheet6!A262", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B262", CellValue.FromNumber(5d));
            SetInitialValue("Sheet6!C262", CellValue.FromNumber(8d));
            SetInitialValue("Sheet6!D262", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E262", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F262", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G262", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!H262", CellValue.FromNumber(0d));
            SetInitialValue("Sheet6!I262", CellValue.FromNumber(0d));
            // The BoundaryConditions sheet starts here with a title cell, followed by message
            // fragments in row 2, a status-code table in rows 4 to 12 and summaries in rows 28 to
            // 31.
            SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
            // L2 to O2 hold the pieces the stored messages are made of. L5 reads exactly M2
            // ("Error: ") + B5 + N2 (" (Currently:") + "0,22" + O2 (")#"), so editing a fragment
            // here without matching the stored messages leaves them inconsistent.
            SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
            SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
            SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
            SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
            // Row 3 divides the table into a master-data area in A to D, whose text and flags
            // describe each code, and a current-state area in F to I, which records whether the
            // code fires now.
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
            // Every code text ends in "#"; that suffix is what keeps codes apart once they are
            // joined end to end in the M28 and M29 summaries.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
            // C = 0 and D = 1 mark E01 as an error rather than a warning; every code starting with
            // "E" in this table has this pair, and only W05 has the reverse.
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
            // F5 is 1 because the measured value in P5, about 0.2234, lies below the 0.9 lower
            // bound stated in B5.
            SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1d));
            // In every row G equals F × C and H equals F × D: for E01 that gives 1 × 0 = 0 and 1 ×
            // 1 = 1, so the trigger is counted as an error and not as a warning.
            SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
            // Worked trace: "Error: " from M2, then the comment from B5, then " (Currently:" from
            // N2, then 0.22 written with a comma as the decimal mark, then ")#" from O2.
            SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:0,22)#"));
            // O5 is P5 rounded to two decimals (0.2234… becomes 0.22); this rounded value, not P5,
            // is the one that appears inside the L5 message.
            SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(0.22));
            // Raw value for E01, kept at full double precision; the range check in B5 is judged
            // against this value.
            SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(0.22342349916200988));
            SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0d));
            // E02 repeats the E01 pattern for the exhaust side: P6 is about 0.2227, below the 0.9
            // bound, so F6, H6, I6 and L6 are filled and G6 stays 0.
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!I6", CellValue.FromText("E02#"));
            // Built the same way as L5, with B6 as the comment and the same "0,22" reading taken
            // from O6.
            SetInitialValue("BoundaryConditions!L6", CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:0,22)#"));
            SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(0.22));
            SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.22270748416983616));
            SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0d));
            // E03 is not triggered: P7 is 5, inside the stated -40 to 55 range, so F7, G7 and H7
            // are 0 and I7 and L7 hold empty text.
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            // O7 equals P7 because a whole number is unchanged by rounding to two decimals; only
            // P7 carries the raw value.
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5d));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5d));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
            // E04 is not triggered either: P8 is 25, inside the 0 to 55 range named in B8.
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25d));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25d));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
            // W05 is the only code with C = 1 and D = 0. By the F × C and F × D pattern of the
            // rows above, a trigger here would set G9 rather than H9 and so count as a warning,
            // not an error.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // P9 is about 1.0754, inside the 0.5 to 2 ratio range in B9, so F9 is 0; O9 holds it
            // rounded to 1.08.
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.08));
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0753887912119202));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
            // E06 is not triggered; unlike the numeric rows, its O and P cells hold text, and no R
            // or S value is set for it.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("RTC - 1800"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            // E07 is not triggered; O11 holds the text "US", the same text stored as the motor
            // type in MotorData AH3.
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("US"));
            // E08 is not triggered because P12, 0, is one of the three values listed in X12 to
            // Z12.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0d));
            // Row 12 is the only row in this table with values in T, U and X to Z; the others stop
            // at S.
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(1d));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0d));
            // X12 to Z12 repeat the 0, 250 and 500 keys from Sheet6 row 253, giving the allowed
            // set that P12 is checked against.
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(250d));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(500d));
            // G18 and G19 are text labels only; no numbers are stored near them.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            // G29 is the total of G5 to G12 (no warnings, so 0), and H29 is the total of H5 to H12
            // (H5 + H6 = 2 errors).
            SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
            SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2d));
            SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
            // A30 labels the certificate summary, and M30 holds its single stored text value.
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
            // M31 is L5 followed directly by L6; each message ends in "#", so the joined string
            // still marks where each message stops.
            SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:0,22)#Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:0,22)#"));
            // Row 1 numbers the motor-table columns 1 to 24 from H to AE, so each column's number
            // is its position counted from H; AF, AH and AI fall outside this numbering.
            SetInitialValue("MotorData!H1", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!I1", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!J1", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K1", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!L1", CellValue.FromNumber(5d));
            SetInitialValue("MotorData!M1", CellValue.FromNumber(6d));
            SetInitialValue("MotorData!N1", CellValue.FromNumber(7d));
            SetInitialValue("MotorData!O1", CellValue.FromNumber(8d));
            SetInitialValue("MotorData!P1", CellValue.FromNumber(9d));
            SetInitialValue("MotorData!Q1", CellValue.FromNumber(10d));
            SetInitialValue("MotorData!R1", CellValue.FromNumber(11d));
            SetInitialValue("MotorData!S1", CellValue.FromNumber(12d));
            SetInitialValue("MotorData!T1", CellValue.FromNumber(13d));
            SetInitialValue("MotorData!U1", CellValue.FromNumber(14d));
            SetInitialValue("MotorData!V1", CellValue.FromNumber(15d));
            SetInitialValue("MotorData!W1", CellValue.FromNumber(16d));
            SetInitialValue("MotorData!X1", CellValue.FromNumber(17d));
            SetInitialValue("MotorData!Y1", CellValue.FromNumber(18d));
            SetInitialValue("MotorData!Z1", CellValue.FromNumber(19d));
            SetInitialValue("MotorData!AA1", CellValue.FromNumber(20d));
            SetInitialValue("MotorData!AB1", CellValue.FromNumber(21d));
            SetInitialValue("MotorData!AC1", CellValue.FromNumber(22d));
            SetInitialValue("MotorData!AD1", CellValue.FromNumber(23d));
            SetInitialValue("MotorData!AE1", CellValue.FromNumber(24d));
            // Row 2 holds the headings of the first motor table. AE2 is the number 1 instead of a
            // heading, and AE3 to AE6 continue the count 2 to 5, so AE numbers the table's rows
            // starting at the heading row.
            SetInitialValue("MotorData!H2", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I2", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J2", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K2", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L2", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M2", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N2", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O2", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P2", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q2", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R2", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S2", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T2", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U2", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V2", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W2", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X2", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y2", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!Z2", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA2", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB2", CellValue.FromText("Phase"));
            SetInitialValue("MotorData!AC2", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD2", CellValue.FromText("Max Freq"));
            SetInitialValue("MotorData!AE2", CellValue.FromNumber(1d));
            // AH and AI headings sit past the numbered range; only the first table uses them, and
            // the second table uses AF instead.
            SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            // In every motor row the columns R to U repeat N to Q. Here V to Y are 1.25 times N to
            // Q rounded to two decimals: 0.36 × 1.25 = 0.45, and 0.33 × 1.25 = 0.4125, stored as
            // 0.41.
            SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I3", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!J3", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!K3", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!L3", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!M3", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23));
            // Z to AD are 2, 2, 3, 50, 60 for all four motors of the first table; only the 370 W
            // rows further down differ, with 4 in Z and AA.
            SetInitialValue("MotorData!Z3", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AA3", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AB3", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC3", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD3", CellValue.FromNumber(60d));
            // AE3 = 2 continues the row count that AE2 starts at 1.
            SetInitialValue("MotorData!AE3", CellValue.FromNumber(2d));
            // AH is set only in the first two motor rows, and AI gives each of the four rows a
            // different text.
            SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I4", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!J4", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!K4", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!L4", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!M4", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!N4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R4", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S4", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T4", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U4", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V4", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W4", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X4", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y4", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!Z4", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AA4", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AB4", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC4", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD4", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!AE4", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            // The 120 W motor; its V to Y values follow the same rounded 1.25 rule, for example
            // 0.75 × 1.25 = 0.9375, stored as 0.94. No AH value is set for this row.
            SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I5", CellValue.FromNumber(120d));
            SetInitialValue("MotorData!J5", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!K5", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!L5", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!M5", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!N5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!O5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!P5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Q5", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!R5", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S5", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T5", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U5", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V5", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!W5", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!X5", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!Y5", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!Z5", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AA5", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AB5", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC5", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD5", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!AE5", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            // The 200 W motor: 1.25 × 1.25 = 1.5625 stored as 1.56, and 0.54 × 1.25 = 0.675 stored
            // as 0.68.
            SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I6", CellValue.FromNumber(200d));
            SetInitialValue("MotorData!J6", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!K6", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!L6", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!M6", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!Z6", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AA6", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AB6", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC6", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD6", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!AE6", CellValue.FromNumber(5d));
            SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            // Row 8 starts the second motor table, repeating the headings of row 2 through AD,
            // with "PHASE" in upper case and "NoPoles" in AF in place of the AH and AI headings.
            SetInitialValue("MotorData!H8", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I8", CellValue.FromText("Power"));
            SetInitialValue("MotorData!J8", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K8", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L8", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M8", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N8", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O8", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P8", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q8", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!R8", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S8", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T8", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U8", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V8", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W8", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X8", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y8", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!Z8", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA8", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB8", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!AC8", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD8", CellValue.FromText("Max Freq"));
            // AE8 restarts the row count at 1 for the second table, and AE9 to AE10 continue it
            // with 2 and 3.
            SetInitialValue("MotorData!AE8", CellValue.FromNumber(1d));
            SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // All four voltage columns hold 575 and all eight current columns hold 0.38. V to Y
            // are 0.38 × 1.25 = 0.475 with no rounding, unlike the two-decimal values in the first
            // table.
            SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I9", CellValue.FromNumber(180d));
            SetInitialValue("MotorData!J9", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!K9", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!L9", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!M9", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Z9", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AA9", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AB9", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC9", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD9", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!AE9", CellValue.FromNumber(2d));
            // AF9 is the value under the "NoPoles" heading; each motor in this table stores 4
            // there.
            SetInitialValue("MotorData!AF9", CellValue.FromNumber(4d));
            // V10 is 1.88 × 1.25 = 2.35, stored as the nearest double 2.3499999999999996, and W10
            // to Y10 are the unrounded products 1.3625, 2.275 and 1.3125.
            SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I10", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!J10", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!K10", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!L10", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!M10", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996));
            SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125));
            // Z10 and AA10 are 4, where every motor before this row stores 2.
            SetInitialValue("MotorData!Z10", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AA10", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AB10", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AC10", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!AD10", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!AE10", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!AF10", CellValue.FromNumber(4d));
            // Same 370 W power as the row above, with the 575 value in all four voltage columns as
            // in row 9.
            SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I11", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!J11", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!K11", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!L11", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!M11", CellValue.FromNumber(575d));
            // N11 opens this row's current values at 0.71, under the "LOW CURRENT D" heading.
            SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71));
        }
        #endregion
        #endregion
    }
}
