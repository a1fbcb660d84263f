/*
 * Loads fixed cell contents into a spreadsheet-style model, one SetInitialValue call per address.
 * Each address joins a sheet name and an A1-style cell reference with '!', and each value comes
 * from CellValue.FromText, CellValue.FromNumber or CellValue.Empty. The BoundaryConditions block
 * fills a table of coded messages in rows 4 to 13 and a few summary labels further down. The
 * MotorData block fills two motor specification tables and a third table that restates one motor
 * in another column order. No stored value is computed from another here, so every relation
 * between cells noted below holds only because the literals themselves agree.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Part of the partial class, with no parameters and no return value, so its only effect is
        /// the SetInitialValue calls. Every argument is a literal, so running it twice stores the
        /// same contents again. The order of calls matters only if SetInitialValue reacts to an
        /// address it has already seen. This body never names the same address twice.
        /// </summary>
        void InitializeFormulas_Part47()
        {
            SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
            SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
            // Rows 5 to 13 each describe one code: column A holds the code text with a trailing
            // '#', column B the message, and columns C and D a pair of 0/1 flags. Checked row by
            // row, codes starting with "E" have C = 0 and D = 1, and codes starting with "W" have
            // C = 1 and D = 0. A new row should keep that pairing so the two kinds stay apart.
            SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
            // The message text is stored as written, including its units. Nothing in this method
            // reads B5 or checks the range it mentions.
            SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-4.5m/s"));
            SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!G5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!H5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!I5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!L5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!O5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!P5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!R5", CellValue.Empty);
            SetInitialValue("BoundaryConditions!S5", CellValue.Empty);
            // Same shape as row 5, with the same E-style flags (C = 0, D = 1) and Empty cells from
            // F to S.
            SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
            SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-4.5m/s"));
            SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!G6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!H6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!I6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!L6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!O6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!P6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!R6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!S6", CellValue.Empty);
            SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
            SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature range (-40c -55c)"));
            SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1));
            // F, G and H are all 0 here. Row 13 has G = 1 and H = 0, which lines up with the
            // "IsWarning" and "IsError" labels in G28 and H28.
            SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
            // O7 and P7 hold the same number. The same O = P pairing appears in rows 8 and 12, but
            // not in rows 9 and 13.
            SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(35));
            SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(35));
            SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0));
            // First "W" code. Its flags flip to C = 1 and D = 0, the same as rows 9 and 13.
            SetInitialValue("BoundaryConditions!A8", CellValue.FromText("W04#"));
            SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
            // C8 = 1 and D8 = 0 mark this row the same way as the other W codes.
            SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(24));
            SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(24));
            SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0));
            // The message writes its upper bound as "1,25" with a comma. The stored limit in O9 is
            // the number 1.25, so the text does not have to parse as a number.
            SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
            SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.8-1,25"));
            SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
            // O9 is exactly 1.25. P9 and Q9 are slightly below it and differ from each other only
            // in their last digit.
            SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.25));
            // Because P9 (1.2499936938224687) and Q9 (1.2499936938224685) are not bit-equal, an
            // exact equality test between them fails even though they agree to about fifteen
            // digits. Any comparison of these two against 1.25 or against each other needs a
            // tolerance.
            SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.2499936938224687));
            SetInitialValue("BoundaryConditions!Q9", CellValue.FromNumber(1.2499936938224685));
            SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0));
            // E06 is stored with the E-style flags. Column O holds text rather than a number, so
            // code that reads O as a numeric limit must not assume it here.
            SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
            SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
            SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
            // O10 and P10 are text. This row sets no R or S cell.
            SetInitialValue("BoundaryConditions!O10", CellValue.FromText("SFC - 74"));
            SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
            // O11 holds the text "US", the same text stored in MotorData AH3 and MotorData B18
            // below. A lookup that matches on this code depends on the spellings staying
            // identical.
            SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
            SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
            SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
            // This row stores only column O after L. P, R and S are not set for row 11.
            SetInitialValue("BoundaryConditions!O11", CellValue.FromText("US"));
            // Row 12 is the widest row. Besides the usual columns, it fills R to AA with 0/1
            // values and AD to AL with a list of pressure values.
            SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
            SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only 0, 250, 500Pa pressure differential supported"));
            SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
            // O12 and P12 both hold -250. The same -250 is stored in O13, written into the message
            // text in L13, and listed in AJ12, so a hand edit to one of these literals leaves the
            // others unchanged and inconsistent.
            SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(-250));
            SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(-250));
            SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0));
            // R12 to AA12 are all 0 except X12 and AA12, which are 1. These are separate literals,
            // not computed from O12.
            SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!V12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!W12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!Z12", CellValue.FromNumber(0));
            // Columns AB and AC of row 12 are not set, so the 0/1 run ends at AA and the pressure
            // list starts at AD.
            SetInitialValue("BoundaryConditions!AA12", CellValue.FromNumber(1));
            // AD12 to AL12 list 0, then 125, 250, 500 and 625, then the same four magnitudes as
            // negatives. O12 = -250 appears at AJ12. The message in B12 names only 0, 250 and 500,
            // so the list holds more values than the message mentions.
            SetInitialValue("BoundaryConditions!AD12", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!AE12", CellValue.FromNumber(125));
            SetInitialValue("BoundaryConditions!AF12", CellValue.FromNumber(250));
            SetInitialValue("BoundaryConditions!AG12", CellValue.FromNumber(500));
            SetInitialValue("BoundaryConditions!AH12", CellValue.FromNumber(625));
            SetInitialValue("BoundaryConditions!AI12", CellValue.FromNumber(-125));
            SetInitialValue("BoundaryConditions!AJ12", CellValue.FromNumber(-250));
            SetInitialValue("BoundaryConditions!AK12", CellValue.FromNumber(-500));
            SetInitialValue("BoundaryConditions!AL12", CellValue.FromNumber(-625));
            // Third W code, with the same C = 1, D = 0 flags as W04 and W05.
            SetInitialValue("BoundaryConditions!A13", CellValue.FromText("W09#"));
            SetInitialValue("BoundaryConditions!B13", CellValue.FromText("Purge sector is not recommended with negative pressure differential"));
            SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(0));
            // Row 13 is the only message row with F and G set to 1. H13 stays 0, so under the
            // G28/H28 labels this row reads as a warning and not an error.
            SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!G13", CellValue.FromNumber(1));
            SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0));
            SetInitialValue("BoundaryConditions!I13", CellValue.FromText("W09#"));
            // The full warning string is stored whole. It reuses B13's wording with a "Warning: "
            // prefix, appends "(Currently:-250 Pa)" and ends with '#'. The -250 inside the text is
            // a literal and does not follow O12.
            SetInitialValue("BoundaryConditions!L13", CellValue.FromText("Warning: Purge sector is not recommended with negative pressure differential (Currently:-250 Pa)#"));
            // O13 repeats O12's -250. P13 holds 6.5, which no other cell in this method shares.
            SetInitialValue("BoundaryConditions!O13", CellValue.FromNumber(-250));
            SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(6.5));
            // G18 and G19 are standalone labels outside the message table. Nothing else is stored
            // in rows 14 to 27 by this method.
            SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
            SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
            // Row 28 labels a summary area: A28 names it, and G28 and H28 give the same
            // "IsWarning"/"IsError" headings used for the per-row flags. M28 is stored as Empty.
            SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
            SetInitialValue("BoundaryConditions!G28", CellValue.FromText("IsWarning"));
            SetInitialValue("BoundaryConditions!H28", CellValue.FromText("IsError"));
            SetInitialValue("BoundaryConditions!M28", CellValue.Empty);
            // A29 and A30 are section labels. G29, H29 and M29 are Empty, not 0, so the summary
            // flags under the row-28 headings start blank rather than false.
            SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
            SetInitialValue("BoundaryConditions!G29", CellValue.Empty);
            SetInitialValue("BoundaryConditions!H29", CellValue.Empty);
            SetInitialValue("BoundaryConditions!M29", CellValue.Empty);
            SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
            // M30 is set to empty text while M28, M29 and M31 are set to Empty. This is the same
            // text-versus-blank split seen in rows 5 to 12.
            SetInitialValue("BoundaryConditions!M30", CellValue.FromText(""));
            SetInitialValue("BoundaryConditions!M31", CellValue.Empty);

            // Row 1 numbers the columns from H (1) to AE (24), one step per column. Each number
            // equals the column's position counted from H: AE is the 31st column and H the 8th, so
            // 31 − 8 + 1 = 24. Inserting or removing a column between H and AE without renumbering
            // breaks that match.
            SetInitialValue("MotorData!H1", CellValue.FromNumber(1));
            SetInitialValue("MotorData!I1", CellValue.FromNumber(2));
            SetInitialValue("MotorData!J1", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K1", CellValue.FromNumber(4));
            SetInitialValue("MotorData!L1", CellValue.FromNumber(5));
            SetInitialValue("MotorData!M1", CellValue.FromNumber(6));
            SetInitialValue("MotorData!N1", CellValue.FromNumber(7));
            SetInitialValue("MotorData!O1", CellValue.FromNumber(8));
            SetInitialValue("MotorData!P1", CellValue.FromNumber(9));
            SetInitialValue("MotorData!Q1", CellValue.FromNumber(10));
            SetInitialValue("MotorData!R1", CellValue.FromNumber(11));
            SetInitialValue("MotorData!S1", CellValue.FromNumber(12));
            SetInitialValue("MotorData!T1", CellValue.FromNumber(13));
            SetInitialValue("MotorData!U1", CellValue.FromNumber(14));
            SetInitialValue("MotorData!V1", CellValue.FromNumber(15));
            SetInitialValue("MotorData!W1", CellValue.FromNumber(16));
            SetInitialValue("MotorData!X1", CellValue.FromNumber(17));
            SetInitialValue("MotorData!Y1", CellValue.FromNumber(18));
            SetInitialValue("MotorData!Z1", CellValue.FromNumber(19));
            SetInitialValue("MotorData!AA1", CellValue.FromNumber(20));
            SetInitialValue("MotorData!AB1", CellValue.FromNumber(21));
            SetInitialValue("MotorData!AC1", CellValue.FromNumber(22));
            SetInitialValue("MotorData!AD1", CellValue.FromNumber(23));
            SetInitialValue("MotorData!AE1", CellValue.FromNumber(24));
            // Row 2 is the header row of the first motor table (rows 3 to 6). Columns H to AD
            // carry text headers, and AI2 and AH2 label the two text columns at the right.
            SetInitialValue("MotorData!H2", CellValue.FromText("Motor"));
            SetInitialValue("MotorData!I2", CellValue.FromText("Power"));
            // The voltage headers come in D/Y pairs of minimum and maximum. "MAX  VOLTAGE D" in K2
            // has two spaces, and the same spacing is repeated in K8 and N17, so a header match by
            // text must use that exact spelling.
            SetInitialValue("MotorData!J2", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!K2", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!L2", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!M2", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!N2", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!O2", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!P2", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!Q2", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA headers (R to U) are followed by MCA headers (V to Y) in the same D/Y and
            // low/high order. Across rows 3 to 6, each FLA cell equals the current cell four
            // columns to its left (N to Q), and each MCA cell is that FLA value times 1.25,
            // rounded to two decimals.
            SetInitialValue("MotorData!R2", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!S2", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!T2", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!U2", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!V2", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!W2", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!X2", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!Y2", CellValue.FromText("MCA Y High Volt"));
            // Z and AA are the MCB pair. AB, AC and AD hold phase and frequency limits, which are
            // 3, 50 and 60 in every motor row of both tables.
            SetInitialValue("MotorData!Z2", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AA2", CellValue.FromText("MCB Y"));
            SetInitialValue("MotorData!AB2", CellValue.FromText("Phase"));
            SetInitialValue("MotorData!AC2", CellValue.FromText("Min Freq"));
            SetInitialValue("MotorData!AD2", CellValue.FromText("Max Freq"));
            // AE2 is the number 1 rather than a header text. AE3 to AE6 then hold 2 to 5, so
            // column AE runs as a sequence starting in the header row.
            SetInitialValue("MotorData!AE2", CellValue.FromNumber(1));
            // AH and AI are text columns. AH is filled only in rows 3 and 4, and AI in rows 3 to
            // 6.
            SetInitialValue("MotorData!AH2", CellValue.FromText("Motor Type"));
            SetInitialValue("MotorData!AI2", CellValue.FromText("Motor Position"));
            SetInitialValue("MotorData!H3", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I3", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J3", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K3", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L3", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M3", CellValue.FromNumber(460));
            // Worked example for this row: N3 = 0.36 is copied to R3 = 0.36, and V3 = 0.36 × 1.25
            // = 0.45. Likewise O3 0.33 gives 0.4125, stored as 0.41, and Q3 0.18 gives 0.225,
            // stored as 0.23.
            SetInitialValue("MotorData!N3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!O3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!P3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Q3", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!R3", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S3", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T3", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U3", CellValue.FromNumber(0.18));
            // V3 to Y3 are stored to two decimals: 0.45, 0.41, 0.26 and 0.23 are 0.45, 0.4125,
            // 0.2625 and 0.225 rounded.
            SetInitialValue("MotorData!V3", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!W3", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!X3", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!Y3", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!Z3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB3", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC3", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD3", CellValue.FromNumber(60));
            // AE3 = 2 follows AE2 = 1 in the running sequence. AH3 and AI3 carry the text codes
            // for this row.
            SetInitialValue("MotorData!AE3", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AH3", CellValue.FromText("US"));
            SetInitialValue("MotorData!AI3", CellValue.FromText("BL"));
            // Second copy of the 5IK60GU-UFT row, kept apart by AE, AH and AI.
            SetInitialValue("MotorData!H4", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I4", CellValue.FromNumber(60));
            SetInitialValue("MotorData!J4", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K4", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L4", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M4", CellValue.FromNumber(460));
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
            SetInitialValue("MotorData!Z4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA4", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC4", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD4", CellValue.FromNumber(60));
            // AE4 = 3 continues the sequence. AH4 = "CAN" is the only place that text appears in
            // this method.
            SetInitialValue("MotorData!AE4", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AH4", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!AI4", CellValue.FromText("TL"));
            // Same pattern as rows 3 and 4: FLA repeats N to Q, and MCA = FLA × 1.25 to two
            // decimals. Here 0.75 gives 0.9375, stored as 0.94, and 0.45 gives 0.5625, stored as
            // 0.56.
            SetInitialValue("MotorData!H5", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I5", CellValue.FromNumber(120));
            SetInitialValue("MotorData!J5", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K5", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L5", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M5", CellValue.FromNumber(460));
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
            SetInitialValue("MotorData!Z5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA5", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB5", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC5", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD5", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE5", CellValue.FromNumber(4));
            // Row 5 sets AI but not AH, so any code reading the AH motor type gets no stored value
            // for this motor from this method.
            SetInitialValue("MotorData!AI5", CellValue.FromText("BR"));
            // Same column pattern. Here 1.25 × 1.25 = 1.5625 is stored as 1.56 in V6, and 0.54 ×
            // 1.25 = 0.675 is stored as 0.68 in Y6.
            SetInitialValue("MotorData!H6", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I6", CellValue.FromNumber(200));
            SetInitialValue("MotorData!J6", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K6", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L6", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M6", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!O6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!P6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Q6", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!R6", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S6", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T6", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U6", CellValue.FromNumber(0.54));
            // V6 to Y6 hold 1.56, 1.3, 0.81 and 0.68, the FLA values of this row times 1.25
            // rounded to two decimals.
            SetInitialValue("MotorData!V6", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!W6", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!X6", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!Y6", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!Z6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA6", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB6", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC6", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD6", CellValue.FromNumber(60));
            // AE6 = 5 ends the first table's sequence. Like row 5, row 6 sets AI but not AH.
            SetInitialValue("MotorData!AE6", CellValue.FromNumber(5));
            SetInitialValue("MotorData!AI6", CellValue.FromText("TR"));
            // Row 8 repeats the header texts of row 2 for the second motor table (rows 9 to 13).
            // It differs in AB8, which reads "PHASE" in capitals where AB2 reads "Phase", and in
            // AF8, which adds a "NoPoles" column. A case-sensitive header match treats AB2 and AB8
            // as different.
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
            // AE8 = 1 starts the same kind of sequence as AE2: AE9 to AE13 then hold 2 to 6.
            SetInitialValue("MotorData!AE8", CellValue.FromNumber(1));
            SetInitialValue("MotorData!AF8", CellValue.FromText("NoPoles"));
            // Rows 9, 11 and 13 have all four voltage cells equal (575), and within each of those
            // rows all eight current and FLA cells share one value. The D and Y columns give the
            // same numbers for these motors.
            SetInitialValue("MotorData!H9", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I9", CellValue.FromNumber(180));
            SetInitialValue("MotorData!J9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M9", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!O9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!P9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!Q9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!R9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!S9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!T9", CellValue.FromNumber(0.38));
            SetInitialValue("MotorData!U9", CellValue.FromNumber(0.38));
            // In the second table, MCA keeps full precision instead of two decimals: 0.38 × 1.25 =
            // 0.475 here, and later rows store 0.8875 and 0.8250000000000001.
            SetInitialValue("MotorData!V9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!W9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!X9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Y9", CellValue.FromNumber(0.475));
            SetInitialValue("MotorData!Z9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA9", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB9", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC9", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD9", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE9", CellValue.FromNumber(2));
            // AF holds the number of poles for each row of the second table: 4 for rows 9 to 11
            // and 2 for rows 12 and 13.
            SetInitialValue("MotorData!AF9", CellValue.FromNumber(4));
            // This row has separate D and Y currents again. FLA R10 to U10 copy N10 to Q10
            // exactly.
            SetInitialValue("MotorData!H10", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I10", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J10", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K10", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L10", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M10", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!O10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!P10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!Q10", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!R10", CellValue.FromNumber(1.88));
            SetInitialValue("MotorData!S10", CellValue.FromNumber(1.09));
            SetInitialValue("MotorData!T10", CellValue.FromNumber(1.82));
            SetInitialValue("MotorData!U10", CellValue.FromNumber(1.05));
            // V10 is 1.88 × 1.25 = 2.35 as computed in binary floating point, which gives
            // 2.3499999999999996. Retyping it as 2.35 changes the stored double slightly, so any
            // exact comparison against this cell would also change.
            SetInitialValue("MotorData!V10", CellValue.FromNumber(2.3499999999999996));
            // W10 to Y10 are 1.09, 1.82 and 1.05 times 1.25, which gives 1.3625, 2.275 and 1.3125.
            SetInitialValue("MotorData!W10", CellValue.FromNumber(1.3625));
            SetInitialValue("MotorData!X10", CellValue.FromNumber(2.275));
            SetInitialValue("MotorData!Y10", CellValue.FromNumber(1.3125));
            // MCB in this table is 2 for rows 9, 11 and 13 and 4 for rows 10 and 12. In both D and
            // Y columns it is the same within each row.
            SetInitialValue("MotorData!Z10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA10", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC10", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD10", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE10", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AF10", CellValue.FromNumber(4));
            // 575-volt row: every current column holds 0.71 and every MCA column holds 0.71 × 1.25
            // = 0.8875.
            SetInitialValue("MotorData!H11", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I11", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M11", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!O11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!P11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!Q11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!R11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!S11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!T11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!U11", CellValue.FromNumber(0.71));
            SetInitialValue("MotorData!V11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!W11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!X11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Y11", CellValue.FromNumber(0.8875));
            SetInitialValue("MotorData!Z11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA11", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB11", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC11", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD11", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE11", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AF11", CellValue.FromNumber(4));
            // Worked example: N12 = 1.8 gives V12 = 2.25, O12 0.95 in Q12 gives Y12 = 1.1875, and
            // P12 1.65 gives X12 = 2.0625. Each MCA is again FLA × 1.25 at full precision.
            SetInitialValue("MotorData!H12", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I12", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J12", CellValue.FromNumber(208));
            SetInitialValue("MotorData!K12", CellValue.FromNumber(230));
            SetInitialValue("MotorData!L12", CellValue.FromNumber(380));
            SetInitialValue("MotorData!M12", CellValue.FromNumber(460));
            SetInitialValue("MotorData!N12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!O12", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!P12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Q12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!R12", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S12", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T12", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U12", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V12", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!W12", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!X12", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!Y12", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!Z12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AA12", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AB12", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC12", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD12", CellValue.FromNumber(60));
            SetInitialValue("MotorData!AE12", CellValue.FromNumber(5));
            SetInitialValue("MotorData!AF12", CellValue.FromNumber(2));
            // 575-volt row like rows 9 and 11, with a single current value of 0.66 in all eight
            // current and FLA cells.
            SetInitialValue("MotorData!H13", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I13", CellValue.FromNumber(370));
            SetInitialValue("MotorData!J13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!K13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!L13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!M13", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!O13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!P13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Q13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!R13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T13", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U13", CellValue.FromNumber(0.66));
            // 0.66 × 1.25 is 0.825 in decimal but comes out as 0.8250000000000001 in binary
            // floating point, and that is the value stored in all four MCA cells.
            SetInitialValue("MotorData!V13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!W13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!X13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!Y13", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!Z13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AA13", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AB13", CellValue.FromNumber(3));
            SetInitialValue("MotorData!AC13", CellValue.FromNumber(50));
            SetInitialValue("MotorData!AD13", CellValue.FromNumber(60));
            // AE13 = 6 ends the second table's sequence. AF13 = 2 gives the pole count.
            SetInitialValue("MotorData!AE13", CellValue.FromNumber(6));
            SetInitialValue("MotorData!AF13", CellValue.FromNumber(2));
            // Row 17 is the header row of a third table. It holds the same kinds of fields as the
            // motor tables but in another order: name and model first, then a controller voltage
            // column, phase and frequencies, the four voltage limits, power, and finally the
            // current, FLA, MCA and MCB groups.
            SetInitialValue("MotorData!G17", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H17", CellValue.FromText("Model"));
            // "Controller Voltage" in I17 has no counterpart column in the first two tables.
            SetInitialValue("MotorData!I17", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J17", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K17", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L17", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M17", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N17", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O17", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P17", CellValue.FromText("MAX VOLTAGE Y"));
            // POWER sits in Q17, after the voltages, whereas the motor tables put Power second (I2
            // and I8). Copying between the layouts means mapping each column by header, not by
            // position.
            SetInitialValue("MotorData!Q17", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R17", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S17", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T17", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U17", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V17", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W17", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X17", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y17", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z17", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA17", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB17", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC17", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("MotorData!AD17", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE17", CellValue.FromText("MCB Y"));
            // B18 to F18 sit to the left of the headed columns and have no header in row 17 from
            // this method. B18 holds the same "US" text as AH3 and O11.
            SetInitialValue("MotorData!B18", CellValue.FromText("US"));
            SetInitialValue("MotorData!C18", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D18", CellValue.FromNumber(21));
            SetInitialValue("MotorData!E18", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F18", CellValue.FromText("C"));
            SetInitialValue("MotorData!G18", CellValue.FromText("ZD"));
            // H18 names the same motor as H3 and H4. Every number stored from J18 to AD18 equals
            // the value under the matching header in row 3 of the first table.
            SetInitialValue("MotorData!H18", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I18", CellValue.FromText("x"));
            // J18 to L18 hold 3, 50 and 60, equal to AB3, AC3 and AD3 (phase, minimum and maximum
            // frequency).
            SetInitialValue("MotorData!J18", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K18", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L18", CellValue.FromNumber(60));
            // M18 to P18 repeat the voltage limits J3 to M3: 208, 230, 380 and 460.
            SetInitialValue("MotorData!M18", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N18", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O18", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P18", CellValue.FromNumber(460));
            // Q18 = 60 equals I3, the Power value of the same motor.
            SetInitialValue("MotorData!Q18", CellValue.FromNumber(60));
            // R18 to U18 repeat the currents N3 to Q3, and V18 to Y18 repeat the FLA values R3 to
            // U3, which are the same numbers.
            SetInitialValue("MotorData!R18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U18", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V18", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W18", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X18", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y18", CellValue.FromNumber(0.18));
            // Z18 to AC18 repeat the two-decimal MCA values from V3 to Y3 (0.45, 0.41, 0.26 and
            // 0.23), not the unrounded products of 1.25.
            SetInitialValue("MotorData!Z18", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA18", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB18", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC18", CellValue.FromNumber(0.23));
            // AD18 = 2 matches Z3, the first MCB value for this motor. This is the last cell the
            // method stores.
            SetInitialValue("MotorData!AD18", CellValue.FromNumber(2));
        }
    }
}
