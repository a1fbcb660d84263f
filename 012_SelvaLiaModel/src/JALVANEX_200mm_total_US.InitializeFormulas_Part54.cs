/*
 * Seeds literal starting values into two worksheets of a compiled spreadsheet model: three keyed
 * rows of factors on Sheet6, and a labelled table on Arkusz1 with a header in row 7 and one named
 * entry per row from 8 to 30. Each call gives base.SetInitialValue an address in "Sheet!Cell" form
 * and a value built with CellValue.FromText or CellValue.FromNumber, so labels stay text and
 * figures stay numbers. No formula is registered and no value is computed from another; every
 * value is a literal. No address is written twice, so the calls do not depend on each other's
 * order.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
        /// <summary>
        /// Despite the method name, the body registers no formula: it is a flat run of
        /// SetInitialValue calls with literal values. It returns nothing and uses no local state,
        /// so it can only add or replace starting values. Changing a number here changes only the
        /// value a cell starts with. Keep each address's sheet prefix exact, because Sheet6 and
        /// Arkusz1 both use columns such as L, M, N and O, and only the prefix tells them apart.
        /// </summary>
        private void InitializeFormulas_Part54() {
            // Sheet6 row 140 begins a left block in columns A to I. Column A holds a text key that
            // joins the numbers in B and C with a hyphen: "5-0" matches B140 = 5 and C140 = 0.
            // Rows 141 and 142 follow the same pattern ("5-4" with 5 and 4, "5-8" with 5 and 8).
            // If B or C changes, the key in A must change with it, or the two will disagree.
            base.SetInitialValue("Sheet6!A140", CellValue.FromText("5-0"));
            base.SetInitialValue("Sheet6!B140", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!C140", CellValue.FromNumber(0));
            // Columns D to F rise across the row, 1.02, 1.08, 1.13, with steps of 0.06 and then
            // 0.05. Row 142 shows the same rising shape in these columns (1.05, 1.1, 1.16), and
            // row 141 does too (1.01, 1.09, 1.15).
            base.SetInitialValue("Sheet6!D140", CellValue.FromNumber(1.02));
            base.SetInitialValue("Sheet6!E140", CellValue.FromNumber(1.08));
            base.SetInitialValue("Sheet6!F140", CellValue.FromNumber(1.13));
            base.SetInitialValue("Sheet6!G140", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet6!H140", CellValue.FromNumber(0.80));
            base.SetInitialValue("Sheet6!I140", CellValue.FromNumber(0.7));
            // Columns L to T form a second block on the same row. L, M and N repeat the key and
            // its two numbers from A, B and C ("5-0", 5, 0). The two blocks therefore share one
            // key per row, and an edit to A to C should be mirrored in L to N.
            base.SetInitialValue("Sheet6!L140", CellValue.FromText("5-0"));
            base.SetInitialValue("Sheet6!M140", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!N140", CellValue.FromNumber(0));
            // O to Q rise as D to F do, but over a narrower spread: 1.01, 1.04, 1.07 against 1.02,
            // 1.08, 1.13 in the left block. That is steps of 0.03 rather than about 0.05 or 0.06.
            base.SetInitialValue("Sheet6!O140", CellValue.FromNumber(1.01));
            base.SetInitialValue("Sheet6!P140", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet6!Q140", CellValue.FromNumber(1.07));
            base.SetInitialValue("Sheet6!R140", CellValue.FromNumber(1.2));
            base.SetInitialValue("Sheet6!S140", CellValue.FromNumber(0.3));
            base.SetInitialValue("Sheet6!T140", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!A141", CellValue.FromText("5-4"));
            base.SetInitialValue("Sheet6!B141", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!C141", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet6!D141", CellValue.FromNumber(1.01));
            base.SetInitialValue("Sheet6!E141", CellValue.FromNumber(1.09));
            base.SetInitialValue("Sheet6!F141", CellValue.FromNumber(1.15));
            // These three cells receive FromNumber(0) rather than being skipped, so each has a
            // numeric starting value from this method.
            base.SetInitialValue("Sheet6!G141", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!H141", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!I141", CellValue.FromNumber(0));
            // On the right, row 141 gets only the key cells L, M and N. O141 to T141 are not given
            // a value anywhere in this method, whereas rows 140 and 142 fill O to T.
            base.SetInitialValue("Sheet6!L141", CellValue.FromText("5-4"));
            base.SetInitialValue("Sheet6!M141", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!N141", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet6!A142", CellValue.FromText("5-8"));
            base.SetInitialValue("Sheet6!B142", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!C142", CellValue.FromNumber(8));
            base.SetInitialValue("Sheet6!D142", CellValue.FromNumber(1.05));
            base.SetInitialValue("Sheet6!E142", CellValue.FromNumber(1.1));
            base.SetInitialValue("Sheet6!F142", CellValue.FromNumber(1.16));
            base.SetInitialValue("Sheet6!G142", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!H142", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!I142", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!L142", CellValue.FromText("5-8"));
            base.SetInitialValue("Sheet6!M142", CellValue.FromNumber(5));
            base.SetInitialValue("Sheet6!N142", CellValue.FromNumber(8));
            // O142 and Q142 are stored with full double precision, unlike the two-decimal values
            // elsewhere in these rows. They lie symmetrically about P142: 1.1 − 1.0682692307692307
            // and 1.1317307692307692 − 1.1 both come to about 0.03173, so O142 + Q142 = 2.2 = 2 ×
            // P142. Rounding either one alone would break that symmetry.
            base.SetInitialValue("Sheet6!O142", CellValue.FromNumber(1.0682692307692307));
            // P142 = 1.1 is the midpoint of O142 and Q142 and also equals E142, the middle of the
            // left block's D to F.
            base.SetInitialValue("Sheet6!P142", CellValue.FromNumber(1.1));
            base.SetInitialValue("Sheet6!Q142", CellValue.FromNumber(1.1317307692307692));
            // R142 to T142 are all explicit zeros, matching G142 to I142 on the left.
            base.SetInitialValue("Sheet6!R142", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!S142", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet6!T142", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!D7", CellValue.FromText("DP at 1m/s"));
            base.SetInitialValue("Arkusz1!E7", CellValue.FromText("Summer temperature eff at 1m/s"));
            base.SetInitialValue("Arkusz1!F7", CellValue.FromText("Summer humidity eff at 1m/s"));
            base.SetInitialValue("Arkusz1!G7", CellValue.FromText("Winter temperature efficiency at 1m/s"));
            base.SetInitialValue("Arkusz1!H7", CellValue.FromText("Winter humidity efficiency at 1m/s"));
            // The 2m/s group uses the same label order as D to H, so a column five places to the
            // right always names the same quantity at the next velocity.
            base.SetInitialValue("Arkusz1!I7", CellValue.FromText("DP at 2m/s"));
            base.SetInitialValue("Arkusz1!J7", CellValue.FromText("Summer temperature eff at 2m/s"));
            base.SetInitialValue("Arkusz1!K7", CellValue.FromText("Summer humidity eff at 2m/s"));
            base.SetInitialValue("Arkusz1!L7", CellValue.FromText("Winter temperature efficiency at 2m/s"));
            base.SetInitialValue("Arkusz1!M7", CellValue.FromText("Winter humidity efficiency at 2m/s"));
            // N to R close the three five-column groups. The data rows below keep this layout, so
            // N carries the 3m/s DP figure for each row.
            base.SetInitialValue("Arkusz1!N7", CellValue.FromText("DP at 3m/s"));
            base.SetInitialValue("Arkusz1!O7", CellValue.FromText("Summer temperature eff at 3m/s"));
            base.SetInitialValue("Arkusz1!P7", CellValue.FromText("Summer humidity eff at 3m/s"));
            base.SetInitialValue("Arkusz1!Q7", CellValue.FromText("Winter temperature efficiency at 3m/s"));
            base.SetInitialValue("Arkusz1!R7", CellValue.FromText("Winter humidity efficiency at 3m/s"));
            // S, T and U are the last three labels, one Qv per velocity. The numbers under them in
            // rows 8 to 29 scale with these labels, as the comments on the data rows show.
            base.SetInitialValue("Arkusz1!S7", CellValue.FromText("Qv at 1m/s"));
            base.SetInitialValue("Arkusz1!T7", CellValue.FromText("Qv at 2m/s"));
            base.SetInitialValue("Arkusz1!U7", CellValue.FromText("Qv at 3m/s"));
            // Row 8 is the first data row. Column C holds its name as text, and D to U hold its
            // numbers under the matching row 7 labels. Rows 9 to 30 repeat the same column layout
            // with a different name in C.
            base.SetInitialValue("Arkusz1!C8", CellValue.FromText("RT - 500"));
            base.SetInitialValue("Arkusz1!D8", CellValue.FromNumber(63));
            // E8 is 86.2, while E9 to E30 are all 86.3. This is the only cell in D to R where row
            // 8 differs from the rows below it. Every other D to R column repeats the same number
            // all the way down to row 30.
            base.SetInitialValue("Arkusz1!E8", CellValue.FromNumber(86.2));
            // F, K and P, the three summer humidity columns, are 0 in every row from 8 to 30. Each
            // one is written explicitly as a numeric zero.
            base.SetInitialValue("Arkusz1!F8", CellValue.FromNumber(0));
            // G and H (82.4, 41.5) fall to L and M (80.3, 39.8) and then to Q and R (75.7, 32.1).
            // The efficiencies drop as the velocity label rises, and the summer temperature column
            // does the same: 86.3, 81.7, 77.2.
            base.SetInitialValue("Arkusz1!G8", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H8", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I8", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J8", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K8", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L8", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M8", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N8", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O8", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P8", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q8", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R8", CellValue.FromNumber(32.1));
            // S, T and U follow a 1 : 2 : 3 pattern to within rounding. Here 322, 643 and 965 are
            // about 321.6 × 1, 2 and 3 rounded to whole numbers: 643 is one less than 2 × 322, and
            // 965 is one less than 3 × 322. Every row from 8 to 29 keeps T and U within 1 of 2 × S
            // and 3 × S.
            base.SetInitialValue("Arkusz1!S8", CellValue.FromNumber(322));
            base.SetInitialValue("Arkusz1!T8", CellValue.FromNumber(643));
            base.SetInitialValue("Arkusz1!U8", CellValue.FromNumber(965));
            // This name ends with a space ("RT - 600 "), and that space is part of the stored
            // text. Any lookup that matches C9 by exact text must include it. Rows 11 and 20 also
            // carry a trailing space, while the other RT names do not.
            base.SetInitialValue("Arkusz1!C9", CellValue.FromText("RT - 600 "));
            base.SetInitialValue("Arkusz1!D9", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E9", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F9", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G9", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H9", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I9", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J9", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K9", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L9", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M9", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N9", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O9", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P9", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q9", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R9", CellValue.FromNumber(32.1));
            // Row 9 scales exactly: 477 × 2 = 954 and 477 × 3 = 1431. Rows 10, 11, 13, 15, 17, 18,
            // 22, 24, 26 and 29 are exact multiples as well.
            base.SetInitialValue("Arkusz1!S9", CellValue.FromNumber(477));
            base.SetInitialValue("Arkusz1!T9", CellValue.FromNumber(954));
            base.SetInitialValue("Arkusz1!U9", CellValue.FromNumber(1431));
            // From row 10 on, only C and S to U change from row to row. D to R repeat the same
            // numbers as row 9, so an edit to one of those shared columns has to be repeated in
            // every row to keep them aligned.
            base.SetInitialValue("Arkusz1!C10", CellValue.FromText("RT - 700"));
            base.SetInitialValue("Arkusz1!D10", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E10", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F10", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G10", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H10", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I10", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J10", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K10", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L10", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M10", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N10", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O10", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P10", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q10", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R10", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S10", CellValue.FromNumber(661));
            base.SetInitialValue("Arkusz1!T10", CellValue.FromNumber(1322));
            base.SetInitialValue("Arkusz1!U10", CellValue.FromNumber(1983));
            // Another name with a trailing space, "RT - 800 ". Compare it with C10 "RT - 700" and
            // C12 "RT - 900", which have none.
            base.SetInitialValue("Arkusz1!C11", CellValue.FromText("RT - 800 "));
            base.SetInitialValue("Arkusz1!D11", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E11", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F11", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G11", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H11", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I11", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J11", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K11", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L11", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M11", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N11", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O11", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P11", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q11", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R11", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S11", CellValue.FromNumber(873));
            base.SetInitialValue("Arkusz1!T11", CellValue.FromNumber(1746));
            base.SetInitialValue("Arkusz1!U11", CellValue.FromNumber(2619));
            base.SetInitialValue("Arkusz1!C12", CellValue.FromText("RT - 900"));
            base.SetInitialValue("Arkusz1!D12", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E12", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F12", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G12", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H12", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I12", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J12", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K12", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L12", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M12", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N12", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O12", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P12", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q12", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R12", CellValue.FromNumber(32.1));
            // Row 12 is one of the rounded rows: 1113, 2227 and 3340 correspond to about 1113.3 ×
            // 1, 2 and 3. So T12 is one more than 2 × S12, and U12 is one more than 3 × S12.
            base.SetInitialValue("Arkusz1!S12", CellValue.FromNumber(1113));
            base.SetInitialValue("Arkusz1!T12", CellValue.FromNumber(2227));
            base.SetInitialValue("Arkusz1!U12", CellValue.FromNumber(3340));
            base.SetInitialValue("Arkusz1!C13", CellValue.FromText("RT - 1000"));
            base.SetInitialValue("Arkusz1!D13", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E13", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F13", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G13", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H13", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I13", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J13", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K13", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L13", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M13", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N13", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O13", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P13", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q13", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R13", CellValue.FromNumber(32.1));
            // S13 to U13 (1382, 2764, 4146) are exact multiples. Across the RT rows, S grows
            // faster than the step in the name: going from "RT - 900" to "RT - 1000" adds 269,
            // while going from "RT - 500" to "RT - 600" adds 155.
            base.SetInitialValue("Arkusz1!S13", CellValue.FromNumber(1382));
            base.SetInitialValue("Arkusz1!T13", CellValue.FromNumber(2764));
            base.SetInitialValue("Arkusz1!U13", CellValue.FromNumber(4146));
            base.SetInitialValue("Arkusz1!C14", CellValue.FromText("RT - 1100"));
            base.SetInitialValue("Arkusz1!D14", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E14", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F14", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G14", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H14", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I14", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J14", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K14", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L14", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M14", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N14", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O14", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P14", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q14", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R14", CellValue.FromNumber(32.1));
            // Row 14 rounds downward in U: 3 × 1679 = 5037, but U14 is 5036. This fits an S near
            // 1678.7, which rounds up to 1679 while its triple rounds down.
            base.SetInitialValue("Arkusz1!S14", CellValue.FromNumber(1679));
            base.SetInitialValue("Arkusz1!T14", CellValue.FromNumber(3358));
            base.SetInitialValue("Arkusz1!U14", CellValue.FromNumber(5036));
            base.SetInitialValue("Arkusz1!C15", CellValue.FromText("RT - 1200"));
            base.SetInitialValue("Arkusz1!D15", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E15", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F15", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G15", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H15", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I15", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J15", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K15", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L15", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M15", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N15", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O15", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P15", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q15", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R15", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S15", CellValue.FromNumber(2004));
            base.SetInitialValue("Arkusz1!T15", CellValue.FromNumber(4008));
            base.SetInitialValue("Arkusz1!U15", CellValue.FromNumber(6012));
            base.SetInitialValue("Arkusz1!C16", CellValue.FromText("RT - 1300"));
            base.SetInitialValue("Arkusz1!D16", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E16", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F16", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G16", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H16", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I16", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J16", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K16", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L16", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M16", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N16", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O16", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P16", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q16", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R16", CellValue.FromNumber(32.1));
            // Row 16 (2357, 4715, 7072) is a rounded row: 2 × 2357 = 4714, one less than T16. This
            // fits an S near 2357.3.
            base.SetInitialValue("Arkusz1!S16", CellValue.FromNumber(2357));
            base.SetInitialValue("Arkusz1!T16", CellValue.FromNumber(4715));
            base.SetInitialValue("Arkusz1!U16", CellValue.FromNumber(7072));
            base.SetInitialValue("Arkusz1!C17", CellValue.FromText("RT - 1400"));
            base.SetInitialValue("Arkusz1!D17", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E17", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F17", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G17", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H17", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I17", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J17", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K17", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L17", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M17", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N17", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O17", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P17", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q17", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R17", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S17", CellValue.FromNumber(2739));
            base.SetInitialValue("Arkusz1!T17", CellValue.FromNumber(5478));
            base.SetInitialValue("Arkusz1!U17", CellValue.FromNumber(8217));
            base.SetInitialValue("Arkusz1!C18", CellValue.FromText("RT - 1500"));
            base.SetInitialValue("Arkusz1!D18", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E18", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F18", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G18", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H18", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I18", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J18", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K18", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L18", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M18", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N18", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O18", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P18", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q18", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R18", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S18", CellValue.FromNumber(3149));
            base.SetInitialValue("Arkusz1!T18", CellValue.FromNumber(6298));
            base.SetInitialValue("Arkusz1!U18", CellValue.FromNumber(9447));
            base.SetInitialValue("Arkusz1!C19", CellValue.FromText("RT - 1600"));
            base.SetInitialValue("Arkusz1!D19", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E19", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F19", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G19", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H19", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I19", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J19", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K19", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L19", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M19", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N19", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O19", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P19", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q19", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R19", CellValue.FromNumber(32.1));
            // Row 19 (3587, 7175, 10762) has T one above 2 × S and U one above 3 × S. That fits an
            // S near 3587.3.
            base.SetInitialValue("Arkusz1!S19", CellValue.FromNumber(3587));
            base.SetInitialValue("Arkusz1!T19", CellValue.FromNumber(7175));
            base.SetInitialValue("Arkusz1!U19", CellValue.FromNumber(10762));
            // Third name with a trailing space, "RT - 1700 ". Its numbers follow the same rules as
            // the other rows, and U20 = 12161 is one below 3 × 4054 = 12162.
            base.SetInitialValue("Arkusz1!C20", CellValue.FromText("RT - 1700 "));
            base.SetInitialValue("Arkusz1!D20", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E20", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F20", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G20", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H20", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I20", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J20", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K20", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L20", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M20", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N20", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O20", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P20", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q20", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R20", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S20", CellValue.FromNumber(4054));
            base.SetInitialValue("Arkusz1!T20", CellValue.FromNumber(8108));
            base.SetInitialValue("Arkusz1!U20", CellValue.FromNumber(12161));
            base.SetInitialValue("Arkusz1!C21", CellValue.FromText("RT - 1800"));
            base.SetInitialValue("Arkusz1!D21", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E21", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F21", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G21", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H21", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I21", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J21", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K21", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L21", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M21", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N21", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O21", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P21", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q21", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R21", CellValue.FromNumber(32.1));
            // Row 21 rounds downward in both T and U: 2 × 4549 = 9098 against 9097, and 3 × 4549 =
            // 13647 against 13646. This fits an S near 4548.6.
            base.SetInitialValue("Arkusz1!S21", CellValue.FromNumber(4549));
            base.SetInitialValue("Arkusz1!T21", CellValue.FromNumber(9097));
            base.SetInitialValue("Arkusz1!U21", CellValue.FromNumber(13646));
            base.SetInitialValue("Arkusz1!C22", CellValue.FromText("RT - 1900"));
            base.SetInitialValue("Arkusz1!D22", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E22", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F22", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G22", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H22", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I22", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J22", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K22", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L22", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M22", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N22", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O22", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P22", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q22", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R22", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S22", CellValue.FromNumber(5015));
            base.SetInitialValue("Arkusz1!T22", CellValue.FromNumber(10030));
            base.SetInitialValue("Arkusz1!U22", CellValue.FromNumber(15045));
            base.SetInitialValue("Arkusz1!C23", CellValue.FromText("RT - 2000"));
            base.SetInitialValue("Arkusz1!D23", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E23", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F23", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G23", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H23", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I23", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J23", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K23", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L23", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M23", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N23", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O23", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P23", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q23", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R23", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S23", CellValue.FromNumber(5567));
            base.SetInitialValue("Arkusz1!T23", CellValue.FromNumber(11133));
            base.SetInitialValue("Arkusz1!U23", CellValue.FromNumber(16700));
            // The RT names step by 100 up to "RT - 2000" in row 23, then by 200 to "RT - 2200" and
            // "RT - 2400". The S values keep rising: 5567, then 6754, then 8055.
            base.SetInitialValue("Arkusz1!C24", CellValue.FromText("RT - 2200"));
            base.SetInitialValue("Arkusz1!D24", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E24", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F24", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G24", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H24", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I24", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J24", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K24", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L24", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M24", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N24", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O24", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P24", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q24", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R24", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S24", CellValue.FromNumber(6754));
            base.SetInitialValue("Arkusz1!T24", CellValue.FromNumber(13508));
            base.SetInitialValue("Arkusz1!U24", CellValue.FromNumber(20262));
            // Row 25 is the last RT row. S25 to U25 (8055, 16109, 24164) fit an S near 8054.7: 2 ×
            // 8055 = 16110 and 3 × 8055 = 24165.
            base.SetInitialValue("Arkusz1!C25", CellValue.FromText("RT - 2400"));
            base.SetInitialValue("Arkusz1!D25", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E25", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F25", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G25", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H25", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I25", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J25", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K25", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L25", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M25", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N25", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O25", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P25", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q25", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R25", CellValue.FromNumber(32.1));
            base.SetInitialValue("Arkusz1!S25", CellValue.FromNumber(8055));
            base.SetInitialValue("Arkusz1!T25", CellValue.FromNumber(16109));
            base.SetInitialValue("Arkusz1!U25", CellValue.FromNumber(24164));
            // Rows 26 to 30 switch to names starting "VVS" but keep exactly the same D to R
            // numbers as the RT rows. Only C and S to U differ. The S values restart low (681
            // here, after 8055 in row 25), so S does not increase down the whole column.
            base.SetInitialValue("Arkusz1!C26", CellValue.FromText("VVS21.200"));
            base.SetInitialValue("Arkusz1!D26", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E26", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F26", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G26", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H26", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I26", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J26", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K26", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L26", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M26", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N26", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O26", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P26", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q26", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R26", CellValue.FromNumber(32.1));
            // Row 26 scales exactly: 681, 1362, 2043.
            base.SetInitialValue("Arkusz1!S26", CellValue.FromNumber(681));
            base.SetInitialValue("Arkusz1!T26", CellValue.FromNumber(1362));
            base.SetInitialValue("Arkusz1!U26", CellValue.FromNumber(2043));
            base.SetInitialValue("Arkusz1!C27", CellValue.FromText("VVS30.200"));
            base.SetInitialValue("Arkusz1!D27", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E27", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F27", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G27", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H27", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I27", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J27", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K27", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L27", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M27", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N27", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O27", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P27", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q27", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R27", CellValue.FromNumber(32.1));
            // Row 27 (896, 1791, 2687) is a rounded row: 2 × 896 = 1792 and 3 × 896 = 2688. This
            // fits an S near 895.7.
            base.SetInitialValue("Arkusz1!S27", CellValue.FromNumber(896));
            base.SetInitialValue("Arkusz1!T27", CellValue.FromNumber(1791));
            base.SetInitialValue("Arkusz1!U27", CellValue.FromNumber(2687));
            base.SetInitialValue("Arkusz1!C28", CellValue.FromText("VVS40.200"));
            base.SetInitialValue("Arkusz1!D28", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E28", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F28", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G28", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H28", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I28", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J28", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K28", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L28", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M28", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N28", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O28", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P28", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q28", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R28", CellValue.FromNumber(32.1));
            // Row 28 (1298, 2597, 3895) fits an S near 1298.3: T is one above 2 × 1298 and U is
            // one above 3 × 1298 = 3894.
            base.SetInitialValue("Arkusz1!S28", CellValue.FromNumber(1298));
            base.SetInitialValue("Arkusz1!T28", CellValue.FromNumber(2597));
            base.SetInitialValue("Arkusz1!U28", CellValue.FromNumber(3895));
            base.SetInitialValue("Arkusz1!C29", CellValue.FromText("VVS55.200"));
            base.SetInitialValue("Arkusz1!D29", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E29", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F29", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G29", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H29", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I29", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J29", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K29", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L29", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M29", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N29", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O29", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P29", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q29", CellValue.FromNumber(75.7));
            base.SetInitialValue("Arkusz1!R29", CellValue.FromNumber(32.1));
            // Row 29 is the last row with S to U, and it scales exactly: 1970, 3940, 5910.
            base.SetInitialValue("Arkusz1!S29", CellValue.FromNumber(1970));
            base.SetInitialValue("Arkusz1!T29", CellValue.FromNumber(3940));
            base.SetInitialValue("Arkusz1!U29", CellValue.FromNumber(5910));
            // Row 30, "VVS75.200", gets C and D to R like the other rows but no S, T or U value in
            // this method. It is the only row from 8 to 30 whose Qv columns are left without a
            // starting value here.
            base.SetInitialValue("Arkusz1!C30", CellValue.FromText("VVS75.200"));
            base.SetInitialValue("Arkusz1!D30", CellValue.FromNumber(63));
            base.SetInitialValue("Arkusz1!E30", CellValue.FromNumber(86.3));
            base.SetInitialValue("Arkusz1!F30", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!G30", CellValue.FromNumber(82.4));
            base.SetInitialValue("Arkusz1!H30", CellValue.FromNumber(41.5));
            base.SetInitialValue("Arkusz1!I30", CellValue.FromNumber(130));
            base.SetInitialValue("Arkusz1!J30", CellValue.FromNumber(81.7));
            base.SetInitialValue("Arkusz1!K30", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!L30", CellValue.FromNumber(80.3));
            base.SetInitialValue("Arkusz1!M30", CellValue.FromNumber(39.8));
            base.SetInitialValue("Arkusz1!N30", CellValue.FromNumber(196));
            base.SetInitialValue("Arkusz1!O30", CellValue.FromNumber(77.2));
            base.SetInitialValue("Arkusz1!P30", CellValue.FromNumber(0));
            base.SetInitialValue("Arkusz1!Q30", CellValue.FromNumber(75.7));
            // This is the method's final call, and it ends the table at R30. No address past row
            // 30 on Arkusz1, and no Sheet6 row other than 140 to 142, is set in this method.
            base.SetInitialValue("Arkusz1!R30", CellValue.FromNumber(32.1));
        }
    }
}
