/*
 * Seeds fixed starting values into Sheet6 of the compiled spreadsheet model: several numeric
 * tables and their text headers, written one cell at a time through SetInitialValue with
 * CellValue.FromNumber or CellValue.FromText. In each numeric row, two part values sit next to
 * their total (for example 80 and 62 beside 142), and the same holds for a second pair of parts.
 * Summary columns elsewhere on the sheet hold copies of those numbers as separate literals, not
 * references. The tables repeat in blocks: B..J and K..S share the same columns, with each K..S
 * row repeating the next B..J row, and Y..AG and AA..AD hold further copies and averaged values.
 * Because every value is a literal, a number that is changed must be changed in each place it
 * reappears.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the series of SetInitialValue
        /// calls, each pairing a "Sheet6!Cell" address string with a constant number or text. The
        /// body is straight-line code with no branches or loops, so every listed cell is written
        /// each time the method runs, in the order shown. The addresses are plain strings in
        /// sheet-name, column-letter, row-number form, and nothing in this method checks them. A
        /// mistyped address therefore goes to SetInitialValue unchanged.
        /// </summary>
        private void InitializeFormulas_Part52()
        {
            // Q54 and Z54 both hold 154.8 as two separate literals, so changing one does not
            // update the other.
            SetInitialValue("Sheet6!Q54", CellValue.FromNumber(154.8));
            // Columns X, Y and Z of rows 54 to 62 repeat three values from the same row: X equals
            // K, Y equals N and Z equals Q. In row 55, for instance, X55 = K55 = 1940, Y55 = N55 =
            // 142 and Z55 = Q55 = 159.9. Since these are constants and not links, an edited K, N
            // or Q value must be copied into X, Y or Z by hand, or the two views of the row will
            // disagree.
            SetInitialValue("Sheet6!X54", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!Y54", CellValue.FromNumber(136));
            SetInitialValue("Sheet6!Z54", CellValue.FromNumber(154.8));
            // Row 55 shows the rule that every row of this K..Q table follows: N is the sum of L
            // and M, and Q is the sum of O and P. Traced with this row's numbers, 80 + 62 = 142 in
            // N55 and 90.4 + 69.5 = 159.9 in Q55. Any new or edited row needs both totals
            // recomputed, because nothing here adds them up.
            SetInitialValue("Sheet6!K55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!L55", CellValue.FromNumber(80));
            SetInitialValue("Sheet6!M55", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!N55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!O55", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!P55", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!Q55", CellValue.FromNumber(159.9));
            // X55..Z55 mirror K55, N55 and Q55 (1940, 142, 159.9), which keeps the key value and
            // the two totals side by side in a three-column summary.
            SetInitialValue("Sheet6!X55", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!Y55", CellValue.FromNumber(142));
            SetInitialValue("Sheet6!Z55", CellValue.FromNumber(159.9));
            // K rises from row to row (1900, 1940, 2000, 2150 and so on up to 2455). Any lookup or
            // range search that depends on this column being sorted stays valid only if inserted
            // rows keep that ascending order.
            SetInitialValue("Sheet6!K56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!L56", CellValue.FromNumber(84));
            SetInitialValue("Sheet6!M56", CellValue.FromNumber(67));
            // 84 + 67 = 151 for N56, and 95.8 + 75.8 = 171.6 for Q56, following the part-plus-part
            // total rule.
            SetInitialValue("Sheet6!N56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!O56", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!P56", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!Q56", CellValue.FromNumber(171.6));
            SetInitialValue("Sheet6!X56", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!Y56", CellValue.FromNumber(151));
            SetInitialValue("Sheet6!Z56", CellValue.FromNumber(171.6));
            SetInitialValue("Sheet6!K57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!L57", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!M57", CellValue.FromNumber(79));
            // Row 57: 97 + 79 = 176 and 110 + 89.1 = 199.1. Y57 and Z57 below repeat these two
            // totals.
            SetInitialValue("Sheet6!N57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!O57", CellValue.FromNumber(110));
            SetInitialValue("Sheet6!P57", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!Q57", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!X57", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!Y57", CellValue.FromNumber(176));
            SetInitialValue("Sheet6!Z57", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!K58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!L58", CellValue.FromNumber(101));
            SetInitialValue("Sheet6!M58", CellValue.FromNumber(81));
            // Row 58: 101 + 81 = 182 in N, and 116 + 92.2 = 208.2 in Q.
            SetInitialValue("Sheet6!N58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!O58", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!P58", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!Q58", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!X58", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!Y58", CellValue.FromNumber(182));
            SetInitialValue("Sheet6!Z58", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!K59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!L59", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!M59", CellValue.FromNumber(85));
            // Row 59: 105 + 85 = 190, and 119.5 + 96.3 = 215.8.
            SetInitialValue("Sheet6!N59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!O59", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!P59", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!Q59", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!X59", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!Y59", CellValue.FromNumber(190));
            SetInitialValue("Sheet6!Z59", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!K60", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!L60", CellValue.FromNumber(114));
            SetInitialValue("Sheet6!M60", CellValue.FromNumber(91));
            // Row 60: 114 + 91 = 205, and 131.1 + 104.1 = 235.2. X60..Z60 copy 2335, 205 and
            // 235.2.
            SetInitialValue("Sheet6!N60", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!O60", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!P60", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!Q60", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!X60", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!Y60", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!Z60", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!K61", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!L61", CellValue.FromNumber(124));
            SetInitialValue("Sheet6!M61", CellValue.FromNumber(95));
            SetInitialValue("Sheet6!N61", CellValue.FromNumber(219));
            SetInitialValue("Sheet6!O61", CellValue.FromNumber(141));
            SetInitialValue("Sheet6!P61", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!Q61", CellValue.FromNumber(248.4));
            SetInitialValue("Sheet6!X61", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!Y61", CellValue.FromNumber(219));
            SetInitialValue("Sheet6!Z61", CellValue.FromNumber(248.4));
            // Row 62 holds the largest key in this table (2455), with totals 133 + 99 = 232 and
            // 150 + 110.2 = 260.2. It is also the last row that X..Z mirror.
            SetInitialValue("Sheet6!K62", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!L62", CellValue.FromNumber(133));
            SetInitialValue("Sheet6!M62", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!N62", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!O62", CellValue.FromNumber(150));
            SetInitialValue("Sheet6!P62", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q62", CellValue.FromNumber(260.2));
            SetInitialValue("Sheet6!X62", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!Y62", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!Z62", CellValue.FromNumber(260.2));
            // Row 67 opens two side-by-side tables with identical header text: B..J and K..S. The
            // "1.9mm" heading sits over the first part/part/total group (C..E and L..N), and
            // "1.6mm" sits over the second group (F..H and O..Q). The two single kg columns (I, J
            // and R, S) carry their own headings.
            SetInitialValue("Sheet6!B67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!C67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!F67", CellValue.FromText("1.6mm"));
            // The text "1.9 mm " ends in a space and contains a space before "mm", while C67 is
            // "1.9mm" with neither. The two strings are not equal, so any exact text match against
            // these headers has to use each spelling exactly as stored.
            SetInitialValue("Sheet6!I67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!J67", CellValue.FromText("1.6 mm"));
            // K67..S67 repeat B67..J67 cell for cell. If one header block is edited, the other
            // must be edited the same way to keep the two tables labelled alike.
            SetInitialValue("Sheet6!K67", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L67", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O67", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!R67", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!S67", CellValue.FromText("1.6 mm"));
            // Row 68 gives each column its unit or part label. "mm" sits over the key column,
            // "Folia alu1" and "Folia alu2" over each pair of parts, "total" over their sum, and
            // "kg" over the last two columns.
            SetInitialValue("Sheet6!B68", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!C68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!D68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!E68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!F68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!G68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!H68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!I68", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!J68", CellValue.FromText("kg"));
            // K68..S68 copy B68..J68 exactly, matching the duplicated header in row 67.
            SetInitialValue("Sheet6!K68", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O68", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P68", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q68", CellValue.FromText("total"));
            SetInitialValue("Sheet6!R68", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!S68", CellValue.FromText("kg"));
            // Row 69 starts the numeric body of the B..J table, keyed by 500 in B. The totals
            // follow the same rule as the table above: C + D = E gives 5 + 3 = 8, and F + G = H
            // gives 6.255 + 3.7 = 9.955.
            SetInitialValue("Sheet6!B69", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!C69", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!D69", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!E69", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!F69", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!G69", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!H69", CellValue.FromNumber(9.955));
            // The literal 27.423000000000002 is a different double from 27.423. Code that compares
            // this cell for exact equality with a rounded figure will see a mismatch; a tolerance
            // is needed for such checks.
            SetInitialValue("Sheet6!I69", CellValue.FromNumber(27.423000000000002));
            SetInitialValue("Sheet6!J69", CellValue.FromNumber(27.67095));
            // The K..S half of each row holds the next row's B..J values, so the right block runs
            // one row ahead of the left. Here K69..S69 (600, 7.5, 5, 12.5, 8.845, 5.89, 14.735,
            // 34.153, 35.85607) reappear as B70..J70. Editing one copy requires editing the other.
            SetInitialValue("Sheet6!K69", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!L69", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!M69", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!N69", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!O69", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!P69", CellValue.FromNumber(5.89));
            // 8.845 + 5.89 = 14.735, the total of the second part pair for key 600.
            SetInitialValue("Sheet6!Q69", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!R69", CellValue.FromNumber(34.153));
            SetInitialValue("Sheet6!S69", CellValue.FromNumber(35.85607));
            // B70..J70 repeat K69..S69 above, so row 70's left half is the entry that row 69
            // showed on its right.
            SetInitialValue("Sheet6!B70", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!C70", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!D70", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!E70", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!F70", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!G70", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!H70", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!I70", CellValue.FromNumber(34.153));
            SetInitialValue("Sheet6!J70", CellValue.FromNumber(35.85607));
            // The key 700 here in K70 becomes B71 on the next row, following the one-row shift
            // between the two blocks.
            SetInitialValue("Sheet6!K70", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!L70", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!M70", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!N70", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!O70", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!P70", CellValue.FromNumber(7.5));
            // 12.88 + 7.5 is stored as 20.380000000000003, not 20.38. H71 carries the same double,
            // so both copies compare equal to each other but not to the rounded decimal.
            SetInitialValue("Sheet6!Q70", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!R70", CellValue.FromNumber(41.153));
            // 45.969530000000006 is repeated exactly in J71. Keeping the full trailing digits in
            // both places preserves exact equality between the copies.
            SetInitialValue("Sheet6!S70", CellValue.FromNumber(45.969530000000006));
            SetInitialValue("Sheet6!B71", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!C71", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!D71", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!E71", CellValue.FromNumber(17.5));
            SetInitialValue("Sheet6!F71", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!G71", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!H71", CellValue.FromNumber(20.380000000000003));
            SetInitialValue("Sheet6!I71", CellValue.FromNumber(41.153));
            SetInitialValue("Sheet6!J71", CellValue.FromNumber(45.969530000000006));
            // Keys do not rise in even steps: 700 is followed by 710 and then 800. A reader of
            // this table cannot assume a fixed interval between rows.
            SetInitialValue("Sheet6!K71", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!L71", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!M71", CellValue.FromNumber(7));
            // 11.2 + 7 = 18.2 in N71, and 13.05 + 8 = 21.05 in Q71.
            SetInitialValue("Sheet6!N71", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!O71", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!P71", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!Q71", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!R71", CellValue.FromNumber(42.009100000000004));
            SetInitialValue("Sheet6!S71", CellValue.FromNumber(46.706497));
            SetInitialValue("Sheet6!B72", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!C72", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!D72", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!E72", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!F72", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!G72", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!H72", CellValue.FromNumber(21.05));
            SetInitialValue("Sheet6!I72", CellValue.FromNumber(42.009100000000004));
            SetInitialValue("Sheet6!J72", CellValue.FromNumber(46.706497));
            // Key 800: 15 + 8.5 = 23.5, and 17.4 + 9.55 = 26.95. B73..J73 repeat these nine
            // values.
            SetInitialValue("Sheet6!K72", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!L72", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M72", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!N72", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!O72", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!P72", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!Q72", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!R72", CellValue.FromNumber(49.714));
            SetInitialValue("Sheet6!S72", CellValue.FromNumber(53.339200000000005));
            SetInitialValue("Sheet6!B73", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!C73", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!D73", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!E73", CellValue.FromNumber(23.5));
            SetInitialValue("Sheet6!F73", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!G73", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!H73", CellValue.FromNumber(26.95));
            SetInitialValue("Sheet6!I73", CellValue.FromNumber(49.714));
            SetInitialValue("Sheet6!J73", CellValue.FromNumber(53.339200000000005));
            // Key 810 sits only 10 above 800, with parts 15.05 and 8.55 that total 23.6, and 17.7
            // + 9.9 = 27.6.
            SetInitialValue("Sheet6!K73", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!L73", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!M73", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!N73", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!O73", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!P73", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!Q73", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!R73", CellValue.FromNumber(50.564400000000006));
            SetInitialValue("Sheet6!S73", CellValue.FromNumber(54.413385));
            SetInitialValue("Sheet6!B74", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!C74", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!D74", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!E74", CellValue.FromNumber(23.6));
            SetInitialValue("Sheet6!F74", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!G74", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H74", CellValue.FromNumber(27.6));
            SetInitialValue("Sheet6!I74", CellValue.FromNumber(50.564400000000006));
            SetInitialValue("Sheet6!J74", CellValue.FromNumber(54.413385));
            // Key 900: 18.1 + 11.5 = 29.6, and 21 + 13.33 = 34.33. B75..J75 carry the same
            // figures.
            SetInitialValue("Sheet6!K74", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!L74", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!M74", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!N74", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!O74", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!P74", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!Q74", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!R74", CellValue.FromNumber(58.218));
            SetInitialValue("Sheet6!S74", CellValue.FromNumber(64.08105));
            // A third header block begins at Y74. It repeats the row-67 heading text in Y, Z, AC,
            // AF and AG, including the trailing space in "1.9 mm ", so it lines up with the B..J
            // layout shifted to column Y.
            SetInitialValue("Sheet6!Y74", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!Z74", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!AC74", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!AF74", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!AG74", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!B75", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!C75", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!D75", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!E75", CellValue.FromNumber(29.6));
            SetInitialValue("Sheet6!F75", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!G75", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!H75", CellValue.FromNumber(34.33));
            SetInitialValue("Sheet6!I75", CellValue.FromNumber(58.218));
            SetInitialValue("Sheet6!J75", CellValue.FromNumber(64.08105));
            // Key 931: 19.5 + 12.5 = 32, and 22.57 + 14.3 = 36.870000000000005. The long literal
            // is the stored double and is repeated in H76.
            SetInitialValue("Sheet6!K75", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!L75", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!M75", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!N75", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!O75", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!P75", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!Q75", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!R75", CellValue.FromNumber(61.09076999999999));
            SetInitialValue("Sheet6!S75", CellValue.FromNumber(67.1064888));
            // Row 75 labels the Y..AG block with the same unit and part names as row 68. Y matches
            // B, Z..AB match C..E, AC..AE match F..H, and AF..AG match I..J.
            SetInitialValue("Sheet6!Y75", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!Z75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AA75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AB75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AC75", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AD75", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AE75", CellValue.FromText("total"));
            SetInitialValue("Sheet6!AF75", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!AG75", CellValue.FromText("kg"));
            // B76..J76 repeat the 931 entry from K75..S75, continuing the one-row lag of the left
            // block.
            SetInitialValue("Sheet6!B76", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!C76", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!D76", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!E76", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!F76", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!G76", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!H76", CellValue.FromNumber(36.870000000000005));
            SetInitialValue("Sheet6!I76", CellValue.FromNumber(61.09076999999999));
            SetInitialValue("Sheet6!J76", CellValue.FromNumber(67.1064888));
            SetInitialValue("Sheet6!K76", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L76", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!M76", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!N76", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!O76", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!P76", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!Q76", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!R76", CellValue.FromNumber(64.7049));
            SetInitialValue("Sheet6!S76", CellValue.FromNumber(70.912686));
            // Y76..AG76 are a copy of the 500 row (B69..J69): 500, 5, 3, 8, 6.255, 3.7, 9.955,
            // 27.423000000000002 and 27.67095. These are separate literals, so the copy does not
            // follow later edits to row 69.
            SetInitialValue("Sheet6!Y76", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!Z76", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!AA76", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!AB76", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!AC76", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!AD76", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!AE76", CellValue.FromNumber(9.955));
            SetInitialValue("Sheet6!AF76", CellValue.FromNumber(27.423000000000002));
            SetInitialValue("Sheet6!AG76", CellValue.FromNumber(27.67095));
            // Key 970: 21 + 14 = 35, and 24.28 + 15.8 = 40.08. K76..S76 hold the same values.
            SetInitialValue("Sheet6!B77", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!C77", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!D77", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!E77", CellValue.FromNumber(35));
            SetInitialValue("Sheet6!F77", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!G77", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!H77", CellValue.FromNumber(40.08));
            SetInitialValue("Sheet6!I77", CellValue.FromNumber(64.7049));
            SetInitialValue("Sheet6!J77", CellValue.FromNumber(70.912686));
            // K77 = 1000 starts the entry that B78..J78 repeat on the next row.
            SetInitialValue("Sheet6!K77", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!L77", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M77", CellValue.FromNumber(15));
            // 22.3 + 15 = 37.3 and 25.78 + 16.9 = 42.68, the two totals for key 1000.
            SetInitialValue("Sheet6!N77", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!O77", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!P77", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!Q77", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!R77", CellValue.FromNumber(67.485));
            SetInitialValue("Sheet6!S77", CellValue.FromNumber(73.84053));
            SetInitialValue("Sheet6!B78", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!C78", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!D78", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!E78", CellValue.FromNumber(37.3));
            SetInitialValue("Sheet6!F78", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!G78", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!H78", CellValue.FromNumber(42.68));
            SetInitialValue("Sheet6!I78", CellValue.FromNumber(67.485));
            SetInitialValue("Sheet6!J78", CellValue.FromNumber(73.84053));
            // Key 1100: 26.7 + 18.2 = 44.9, and 30.73 + 21 is stored as 51.730000000000004.
            SetInitialValue("Sheet6!K78", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!L78", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!M78", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N78", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!O78", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!P78", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!Q78", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!R78", CellValue.FromNumber(78.832));
            SetInitialValue("Sheet6!S78", CellValue.FromNumber(87.40693));
            // Y78..AG78 copy the 600 row (B70..J70) into the Y block, two rows below the 500 copy.
            // Together with Y76 they bracket the averaged row at Y80.
            SetInitialValue("Sheet6!Y78", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!Z78", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!AA78", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!AB78", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!AC78", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!AD78", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!AE78", CellValue.FromNumber(14.735));
            SetInitialValue("Sheet6!AF78", CellValue.FromNumber(34.153));
            SetInitialValue("Sheet6!AG78", CellValue.FromNumber(35.85607));
            SetInitialValue("Sheet6!B79", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!C79", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!D79", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!E79", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!F79", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!G79", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!H79", CellValue.FromNumber(51.730000000000004));
            SetInitialValue("Sheet6!I79", CellValue.FromNumber(78.832));
            SetInitialValue("Sheet6!J79", CellValue.FromNumber(87.40693));
            // Key 1190: 29.1 + 22.1 = 51.2, and 34.7 + 25.98 is stored as 60.68000000000001. The
            // kg values in R79 and S79 also carry long trailing digits, and B80..J80 repeat them
            // exactly.
            SetInitialValue("Sheet6!K79", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!L79", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!M79", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!N79", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!O79", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!P79", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!Q79", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!R79", CellValue.FromNumber(101.59570000000001));
            SetInitialValue("Sheet6!S79", CellValue.FromNumber(109.08814600000001));
            SetInitialValue("Sheet6!B80", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!C80", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!D80", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!E80", CellValue.FromNumber(51.2));
            SetInitialValue("Sheet6!F80", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!G80", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!H80", CellValue.FromNumber(60.68000000000001));
            SetInitialValue("Sheet6!I80", CellValue.FromNumber(101.59570000000001));
            SetInitialValue("Sheet6!J80", CellValue.FromNumber(109.08814600000001));
            // K80 = 1200 is only 10 above 1190, another uneven step in the key column.
            SetInitialValue("Sheet6!K80", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!L80", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!M80", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!N80", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!O80", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!P80", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!Q80", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!R80", CellValue.FromNumber(104.125));
            SetInitialValue("Sheet6!S80", CellValue.FromNumber(111.49717000000001));
            // X80 and Y80 both hold 550, halfway between the 500 and 600 keys copied into Y76 and
            // Y78. Each value in Y80..AG80 is the average of the matching cells in those two rows.
            // For example, Z80 = (5 + 7.5) / 2 = 6.25, AA80 = (3 + 5) / 2 = 4 and AB80 = (8 +
            // 12.5) / 2 = 10.25.
            SetInitialValue("Sheet6!X80", CellValue.FromNumber(550));
            SetInitialValue("Sheet6!Y80", CellValue.FromNumber(550));
            SetInitialValue("Sheet6!Z80", CellValue.FromNumber(6.25));
            SetInitialValue("Sheet6!AA80", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!AB80", CellValue.FromNumber(10.25));
            // (6.255 + 8.845) / 2 = 7.55, stored as the double 7.550000000000001. AD80 = (3.7 +
            // 5.89) / 2 = 4.795, and AE80 = (9.955 + 14.735) / 2 = 12.345, stored as
            // 12.344999999999999.
            SetInitialValue("Sheet6!AC80", CellValue.FromNumber(7.550000000000001));
            SetInitialValue("Sheet6!AD80", CellValue.FromNumber(4.795));
            SetInitialValue("Sheet6!AE80", CellValue.FromNumber(12.344999999999999));
            // (27.423 + 34.153) / 2 = 30.788. The kg columns follow the same midpoint rule as the
            // part columns.
            SetInitialValue("Sheet6!AF80", CellValue.FromNumber(30.788));
            // (27.67095 + 35.85607) / 2 = 63.52702 / 2 = 31.76351, stored with trailing digits as
            // 31.763510000000004. AD86 repeats this exact double.
            SetInitialValue("Sheet6!AG80", CellValue.FromNumber(31.763510000000004));
            SetInitialValue("Sheet6!B81", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!C81", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!D81", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!E81", CellValue.FromNumber(52));
            SetInitialValue("Sheet6!F81", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!G81", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!H81", CellValue.FromNumber(61.849999999999994));
            SetInitialValue("Sheet6!I81", CellValue.FromNumber(104.125));
            SetInitialValue("Sheet6!J81", CellValue.FromNumber(111.49717000000001));
            // Key 1236: 34 + 24 = 58, and 38.6 + 27.08 = 65.68. B82..J82 repeat the row.
            SetInitialValue("Sheet6!K81", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!L81", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!M81", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!N81", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!O81", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!P81", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q81", CellValue.FromNumber(65.68));
            SetInitialValue("Sheet6!R81", CellValue.FromNumber(109.62111999999999));
            SetInitialValue("Sheet6!S81", CellValue.FromNumber(117.3422056));
            SetInitialValue("Sheet6!B82", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!C82", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!D82", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!E82", CellValue.FromNumber(58));
            SetInitialValue("Sheet6!F82", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!G82", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!H82", CellValue.FromNumber(65.68));
            SetInitialValue("Sheet6!I82", CellValue.FromNumber(109.62111999999999));
            SetInitialValue("Sheet6!J82", CellValue.FromNumber(117.3422056));
            // Key 1300: 36 + 27.5 = 63.5, and 41.3 + 31.5 = 72.8.
            SetInitialValue("Sheet6!K82", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!L82", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!M82", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N82", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!O82", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!P82", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!Q82", CellValue.FromNumber(72.8));
            SetInitialValue("Sheet6!R82", CellValue.FromNumber(119.392));
            SetInitialValue("Sheet6!S82", CellValue.FromNumber(127.73338000000001));
            SetInitialValue("Sheet6!B83", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!C83", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!D83", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!E83", CellValue.FromNumber(63.5));
            SetInitialValue("Sheet6!F83", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!G83", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!H83", CellValue.FromNumber(72.8));
            SetInitialValue("Sheet6!I83", CellValue.FromNumber(119.392));
            SetInitialValue("Sheet6!J83", CellValue.FromNumber(127.73338000000001));
            // Key 1305 has the same second part (27.5) as 1300, but a first part of 36.5, giving a
            // total of 64.
            SetInitialValue("Sheet6!K83", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!L83", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!M83", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!N83", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!O83", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!P83", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!Q83", CellValue.FromNumber(73.3));
            SetInitialValue("Sheet6!R83", CellValue.FromNumber(120.0839));
            SetInitialValue("Sheet6!S83", CellValue.FromNumber(128.582501));
            SetInitialValue("Sheet6!B84", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!C84", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!D84", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!E84", CellValue.FromNumber(64));
            SetInitialValue("Sheet6!F84", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!G84", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!H84", CellValue.FromNumber(73.3));
            SetInitialValue("Sheet6!I84", CellValue.FromNumber(120.0839));
            SetInitialValue("Sheet6!J84", CellValue.FromNumber(128.582501));
            // Key 1400: 41 + 32 = 73, and 47.45 + 37.1 is stored as 84.55000000000001. B85..J85
            // repeat these values.
            SetInitialValue("Sheet6!K84", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!L84", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!M84", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!N84", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!O84", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!P84", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!Q84", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!R84", CellValue.FromNumber(133.23000000000002));
            SetInitialValue("Sheet6!S84", CellValue.FromNumber(144.7158));
            SetInitialValue("Sheet6!B85", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!C85", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!D85", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!E85", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!F85", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!G85", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!H85", CellValue.FromNumber(84.55000000000001));
            SetInitialValue("Sheet6!I85", CellValue.FromNumber(133.23000000000002));
            SetInitialValue("Sheet6!J85", CellValue.FromNumber(144.7158));
            // Key 1485: 46 + 37 = 83, and 52.8 + 42.4 is stored as 95.19999999999999. A rounded
            // 95.2 would not compare equal to this double.
            SetInitialValue("Sheet6!K85", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!L85", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!M85", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!N85", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!O85", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!P85", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!Q85", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!R85", CellValue.FromNumber(146.44495));
            SetInitialValue("Sheet6!S85", CellValue.FromNumber(159.4862245));
            // AA85..AD85 label a one-row result table with "wave height", "Folia alu1", "Folia
            // alu2" and "kg". The row below fills it from the averaged 550 row.
            SetInitialValue("Sheet6!AA85", CellValue.FromText("wave height"));
            SetInitialValue("Sheet6!AB85", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!AC85", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!AD85", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!B86", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!C86", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!D86", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!E86", CellValue.FromNumber(83));
            SetInitialValue("Sheet6!F86", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!G86", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!H86", CellValue.FromNumber(95.19999999999999));
            SetInitialValue("Sheet6!I86", CellValue.FromNumber(146.44495));
            SetInitialValue("Sheet6!J86", CellValue.FromNumber(159.4862245));
            // Key 1500: 47 + 38 = 85, and 53.8 + 43.45 = 97.25. B87..J87 repeat the row.
            SetInitialValue("Sheet6!K86", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!L86", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!M86", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!N86", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!O86", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!P86", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!Q86", CellValue.FromNumber(97.25));
            SetInitialValue("Sheet6!R86", CellValue.FromNumber(148.777));
            SetInitialValue("Sheet6!S86", CellValue.FromNumber(162.09277));
            // AA86 = 1.6, which matches the number in the "1.6mm" heading. The three values beside
            // it come from the 1.6mm columns of the averaged 550 row (AC80, AD80 and AG80), not
            // the 1.9mm ones.
            SetInitialValue("Sheet6!AA86", CellValue.FromNumber(1.6));
            // 7.550000000000001 equals AC80, the averaged first part under "1.6mm". AC86 = 4.795
            // equals AD80, and AD86 = 31.763510000000004 equals AG80. Changing the 500 or 600 rows
            // would require recomputing both row 80 and these cells.
            SetInitialValue("Sheet6!AB86", CellValue.FromNumber(7.550000000000001));
            SetInitialValue("Sheet6!AC86", CellValue.FromNumber(4.795));
            SetInitialValue("Sheet6!AD86", CellValue.FromNumber(31.763510000000004));
            SetInitialValue("Sheet6!B87", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!C87", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!D87", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!E87", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!F87", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!G87", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!H87", CellValue.FromNumber(97.25));
            SetInitialValue("Sheet6!I87", CellValue.FromNumber(148.777));
            SetInitialValue("Sheet6!J87", CellValue.FromNumber(162.09277));
            // Key 1541 continues the ascending K column past 1500, with parts 50 and 39 that total
            // 89.
            SetInitialValue("Sheet6!K87", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!L87", CellValue.FromNumber(50));
            SetInitialValue("Sheet6!M87", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!N87", CellValue.FromNumber(89));
            // O87 = 57.7 holds the first "1.6mm" part for key 1541. It is the last cell this
            // method writes, so the call order ends here.
            SetInitialValue("Sheet6!O87", CellValue.FromNumber(57.7));
        }
    }
}
