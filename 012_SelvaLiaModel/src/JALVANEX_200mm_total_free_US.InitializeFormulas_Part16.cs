/*
 * Loads fixed starting values into cells of two sheets by calling SetInitialValue once per cell,
 * each time with a sheet-qualified A1 address and a CellValue built by CellValue.FromNumber or
 * CellValue.FromText. On Sheet6 it fills a pair of rows holding a repeated run of numbers and two
 * tables with the same shape, whose rows are keyed by pairs such as "3-4". On Sheet2 it fills a
 * column-numbering row, a row of numbers, a row of text labels and two blocks of per-material
 * quantities, each ending in a total row. Nothing is computed at run time: every value is a
 * literal. Cells that agree with one another (repeats, keys built from other cells, totals)
 * therefore stay in agreement only if they are edited together.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments, has no branches and reads no cell: it only passes literals to
        /// SetInitialValue. No address appears twice in this method, so the order of the calls does
        /// not change which value each address gets. New cells can be inserted anywhere in the list
        /// without affecting the others.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            // Initialize constant cells
            SetInitialValue("Sheet6!G102", CellValue.FromNumber(107.4));
            // Row 102 starts at column G. G102 just above and H102 to J102 here hold four values
            // found nowhere else in this row pair. From K102 on, the row switches to the repeated
            // run described next.
            SetInitialValue("Sheet6!H102", CellValue.FromNumber(248.5));
            SetInitialValue("Sheet6!I102", CellValue.FromNumber(254.107));
            SetInitialValue("Sheet6!J102", CellValue.FromNumber(290.7262));
            // K102 to S102 hold a nine-value run: 2455, 133, 99, 232, 149.5, 110.2, 259.7,
            // 262.71955625, 298.71955625. The same run is written again at B103 to J103 and at
            // K103 to S103, so each value sits nine columns from its copy. In the run, the last
            // value minus the one before it is exactly 36 (298.71955625 − 262.71955625). Each copy
            // is a separate literal, so changing one leaves the other two as they were.
            SetInitialValue("Sheet6!K102", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!L102", CellValue.FromNumber(133));
            SetInitialValue("Sheet6!M102", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!N102", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!O102", CellValue.FromNumber(149.5));
            SetInitialValue("Sheet6!P102", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q102", CellValue.FromNumber(259.7));
            SetInitialValue("Sheet6!R102", CellValue.FromNumber(262.71955625));
            SetInitialValue("Sheet6!S102", CellValue.FromNumber(298.71955625));
            // First copy of the run on row 103, shifted nine columns left of K102. B103 equals
            // K102, C103 equals L102, and so on through J103 equals S102.
            SetInitialValue("Sheet6!B103", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!C103", CellValue.FromNumber(133));
            SetInitialValue("Sheet6!D103", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!E103", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!F103", CellValue.FromNumber(149.5));
            SetInitialValue("Sheet6!G103", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!H103", CellValue.FromNumber(259.7));
            SetInitialValue("Sheet6!I103", CellValue.FromNumber(262.71955625));
            SetInitialValue("Sheet6!J103", CellValue.FromNumber(298.71955625));
            // Second copy on row 103, in the same columns as the run on row 102. K103 to S103
            // match K102 to S102 value for value.
            SetInitialValue("Sheet6!K103", CellValue.FromNumber(2455));
            SetInitialValue("Sheet6!L103", CellValue.FromNumber(133));
            SetInitialValue("Sheet6!M103", CellValue.FromNumber(99));
            SetInitialValue("Sheet6!N103", CellValue.FromNumber(232));
            SetInitialValue("Sheet6!O103", CellValue.FromNumber(149.5));
            SetInitialValue("Sheet6!P103", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q103", CellValue.FromNumber(259.7));
            SetInitialValue("Sheet6!R103", CellValue.FromNumber(262.71955625));
            SetInitialValue("Sheet6!S103", CellValue.FromNumber(298.71955625));
            // Head of the first of two tables with identical layout. D117 holds a single number,
            // 1.9, above the table. The second table keeps a different number, 1.6, at D131,
            // fourteen rows further down in the same relative place.
            SetInitialValue("Sheet6!D117", CellValue.FromNumber(1.9));
            // Row 118 carries two text labels, at D and at G. Each labels a group of three value
            // columns: D to F and G to I.
            SetInitialValue("Sheet6!D118", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G118", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!D119", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!E119", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!F119", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!G119", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H119", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!I119", CellValue.FromNumber(500));
            // Rows 120 to 128 are nine keyed rows. Column A is text made of B and C joined by a
            // hyphen; here "1-0" goes with B=1 and C=0. B takes 1, 3 and 5 and C takes 0, 4 and 8,
            // so each of the nine combinations appears once, ordered by B and then by C. When
            // editing, keep A consistent with B and C, because the text key and the number pair
            // are separate literals.
            SetInitialValue("Sheet6!A120", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B120", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C120", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D120", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet6!E120", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet6!F120", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G120", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H120", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I120", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!A121", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B121", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C121", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D121", CellValue.FromNumber(1.22));
            SetInitialValue("Sheet6!E121", CellValue.FromNumber(1.44));
            SetInitialValue("Sheet6!F121", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G121", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H121", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet6!I121", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A122", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B122", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C122", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D122", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E122", CellValue.FromNumber(1.48));
            SetInitialValue("Sheet6!F122", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G122", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H122", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I122", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A123", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B123", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C123", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D123", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!E123", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!F123", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G123", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H123", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I123", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!A124", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B124", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C124", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D124", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E124", CellValue.FromNumber(1.28));
            SetInitialValue("Sheet6!F124", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G124", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H124", CellValue.FromNumber(1.64));
            SetInitialValue("Sheet6!I124", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A125", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B125", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C125", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D125", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E125", CellValue.FromNumber(1.31));
            SetInitialValue("Sheet6!F125", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G125", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H125", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I125", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A126", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B126", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C126", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D126", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet6!E126", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F126", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G126", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H126", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I126", CellValue.FromNumber(0.7));
            // Key "5-4": the only C=4 row in this table where H is also 0.
            SetInitialValue("Sheet6!A127", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B127", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C127", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D127", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E127", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F127", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G127", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!H127", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I127", CellValue.FromNumber(0));
            // Key "5-8": the last row of the first table, and the row whose G is 0.9 instead of
            // 0.8.
            SetInitialValue("Sheet6!A128", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B128", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C128", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D128", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E128", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F128", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G128", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet6!H128", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I128", CellValue.FromNumber(0));
            // The second table starts here, laid out exactly like the first but fourteen rows
            // lower. Row 120 corresponds to 134, row 128 to 142, and header rows 118 and 119
            // correspond to 132 and 133. A formula or edit that addresses row r in the first table
            // finds its counterpart at row r+14.
            SetInitialValue("Sheet6!D131", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D132", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G132", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!D133", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!E133", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!F133", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!G133", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H133", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!I133", CellValue.FromNumber(500));
            // Keyed rows 134 to 142 repeat the same nine keys in the same order. Columns D to F
            // hold different values from the first table. G is non-zero only in the C=0 rows: 6 at
            // "1-0", 3.3 at "3-0" and 2 at "5-0".
            SetInitialValue("Sheet6!A134", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B134", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C134", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D134", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E134", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F134", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G134", CellValue.FromNumber(6));
            SetInitialValue("Sheet6!H134", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I134", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!A135", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B135", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C135", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D135", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E135", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F135", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G135", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H135", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I135", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A136", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B136", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!C136", CellValue.FromNumber(8));
            // D136 is stored with four decimals (1.0663), while the other D cells in this table
            // have two or three.
            SetInitialValue("Sheet6!D136", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet6!E136", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F136", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G136", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H136", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I136", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A137", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B137", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C137", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D137", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E137", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F137", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G137", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H137", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I137", CellValue.FromNumber(1));
            SetInitialValue("Sheet6!A138", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B138", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C138", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D138", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E138", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F138", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G138", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H138", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I138", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A139", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B139", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!C139", CellValue.FromNumber(8));
            // D139 has three decimals (1.043). Like D136, it is kept exactly as written.
            SetInitialValue("Sheet6!D139", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet6!E139", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F139", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G139", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H139", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I139", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A140", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B140", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C140", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!D140", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E140", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F140", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G140", CellValue.FromNumber(2));
            SetInitialValue("Sheet6!H140", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I140", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A141", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B141", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C141", CellValue.FromNumber(4));
            SetInitialValue("Sheet6!D141", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E141", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F141", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G141", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H141", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I141", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!A142", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B142", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!C142", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!D142", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E142", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F142", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G142", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!H142", CellValue.FromNumber(0));
            SetInitialValue("Sheet6!I142", CellValue.FromNumber(0));
            // Sheet2 row 1 numbers the columns C to AK. Each value equals that column's position
            // minus one: C is the 3rd column and holds 2, Z is the 26th and holds 25, AA is the
            // 27th and holds 26, AK is the 37th and holds 36. These are literals, so inserting or
            // removing a column would not renumber them.
            SetInitialValue("Sheet2!C1", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!D1", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!E1", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!F1", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G1", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!H1", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!I1", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!J1", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!K1", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!L1", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!M1", CellValue.FromNumber(12));
            SetInitialValue("Sheet2!N1", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!O1", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!P1", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!Q1", CellValue.FromNumber(16));
            SetInitialValue("Sheet2!R1", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!S1", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!T1", CellValue.FromNumber(19));
            SetInitialValue("Sheet2!U1", CellValue.FromNumber(20));
            SetInitialValue("Sheet2!V1", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!W1", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!X1", CellValue.FromNumber(23));
            SetInitialValue("Sheet2!Y1", CellValue.FromNumber(24));
            SetInitialValue("Sheet2!Z1", CellValue.FromNumber(25));
            SetInitialValue("Sheet2!AA1", CellValue.FromNumber(26));
            SetInitialValue("Sheet2!AB1", CellValue.FromNumber(27));
            SetInitialValue("Sheet2!AC1", CellValue.FromNumber(28));
            SetInitialValue("Sheet2!AD1", CellValue.FromNumber(29));
            SetInitialValue("Sheet2!AE1", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!AF1", CellValue.FromNumber(31));
            SetInitialValue("Sheet2!AG1", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!AH1", CellValue.FromNumber(33));
            SetInitialValue("Sheet2!AI1", CellValue.FromNumber(34));
            SetInitialValue("Sheet2!AJ1", CellValue.FromNumber(35));
            SetInitialValue("Sheet2!AK1", CellValue.FromNumber(36));
            // A2 is a text label for row 2. C2 to AK2 hold one number per column, 35 in all. The
            // last, AK2 = 2455, is the same value that opens the repeated run on Sheet6 at K102,
            // B103 and K103.
            SetInitialValue("Sheet2!A2", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            SetInitialValue("Sheet2!C2", CellValue.FromNumber(500));
            SetInitialValue("Sheet2!D2", CellValue.FromNumber(600));
            SetInitialValue("Sheet2!E2", CellValue.FromNumber(700));
            SetInitialValue("Sheet2!F2", CellValue.FromNumber(710));
            SetInitialValue("Sheet2!G2", CellValue.FromNumber(810));
            SetInitialValue("Sheet2!H2", CellValue.FromNumber(800));
            SetInitialValue("Sheet2!I2", CellValue.FromNumber(900));
            SetInitialValue("Sheet2!J2", CellValue.FromNumber(931));
            SetInitialValue("Sheet2!K2", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!L2", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!M2", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!N2", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!O2", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!P2", CellValue.FromNumber(1236));
            SetInitialValue("Sheet2!Q2", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!R2", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!S2", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!T2", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!U2", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!V2", CellValue.FromNumber(1541));
            SetInitialValue("Sheet2!W2", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!X2", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Y2", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!Z2", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!AA2", CellValue.FromNumber(1845));
            SetInitialValue("Sheet2!AB2", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!AC2", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!AD2", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!AE2", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!AF2", CellValue.FromNumber(2150));
            SetInitialValue("Sheet2!AG2", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!AH2", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!AI2", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!AJ2", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!AK2", CellValue.FromNumber(2455));
            // Row 3 holds a text label for every column from C to AK, in two forms. One is "RT -
            // n", where n equals the row 2 number in the same column; for example, C2 is 500 and
            // C3 is "RT - 500", and AJ2 is 2400 and AJ3 is "RT - 2400". The other is the compact
            // form "RT-n" with no spaces, as in F3.
            SetInitialValue("Sheet2!C3", CellValue.FromText("RT - 500"));
            // D3 ends with a trailing space, as do H3 and Y3. The space is part of the stored
            // text, so an exact text comparison must include it.
            SetInitialValue("Sheet2!D3", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet2!E3", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!F3", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!G3", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!H3", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!I3", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!J3", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!K3", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!L3", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!M3", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!N3", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!O3", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!P3", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!Q3", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!R3", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!S3", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!T3", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!U3", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!V3", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W3", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!X3", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!Y3", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!Z3", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!AA3", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!AB3", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!AC3", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!AD3", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!AE3", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!AF3", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!AG3", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!AH3", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!AI3", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!AJ3", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!AK3", CellValue.FromText("RT-24"));
            // A4 labels the material blocks below. Rows 5 to 11 form the first block and rows 13
            // to 19 the second. Each row has a material name in A and a part name in B.
            SetInitialValue("Sheet2!A4", CellValue.FromText("Materiał"));
            SetInitialValue("Sheet2!A5", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B5", CellValue.FromText("Oś"));
            // In rows 5 to 11, values are set only in columns F, G, K, N, R, T, X, AB, AD, AH and
            // AI, with AJ and AK added in row 7. All eleven of those columns carry compact "RT-n"
            // labels in row 3: F is "RT-2", G "RT-2.4", K "RT-4", N "RT-5.4", R "RT-7", T
            // "RT-8.7", X "RT-11", AB "RT-14", AD "RT-15", AH "RT-20" and AI "RT-22". Columns
            // labelled "RT - n" get no value in these rows.
            SetInitialValue("Sheet2!F5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH5", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI5", CellValue.FromNumber(2));
            // AL5 is text placed one column past AK, beyond the last numbered column. The second
            // block has a different text, "H", at AL13.
            SetInitialValue("Sheet2!AL5", CellValue.FromText("NH"));
            SetInitialValue("Sheet2!A6", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B6", CellValue.FromText("Folia alu1"));
            // Row 6 is the largest entry in each column of this block: F6 is 13 of F11's 30, and
            // AI6 is 124 of AI11's 236.75.
            SetInitialValue("Sheet2!F6", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!G6", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!K6", CellValue.FromNumber(22));
            SetInitialValue("Sheet2!N6", CellValue.FromNumber(31));
            SetInitialValue("Sheet2!R6", CellValue.FromNumber(39));
            SetInitialValue("Sheet2!T6", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!X6", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AB6", CellValue.FromNumber(80));
            SetInitialValue("Sheet2!AD6", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AH6", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!AI6", CellValue.FromNumber(124));
            SetInitialValue("Sheet2!A7", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B7", CellValue.FromText("Folia alu2"));
            // Row 7 is the only row in the first block with values beyond AI. It fills all eleven
            // columns and also AJ7 = 95 and AK7 = 115.
            SetInitialValue("Sheet2!F7", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!G7", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet2!K7", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!N7", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet2!R7", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet2!T7", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet2!X7", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet2!AB7", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet2!AD7", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet2!AH7", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet2!AI7", CellValue.FromNumber(77.75));
            // AJ7 and AK7 have no matching total in row 11, because this method sets no AJ11 or
            // AK11.
            SetInitialValue("Sheet2!AJ7", CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AK7", CellValue.FromNumber(115));
            SetInitialValue("Sheet2!A8", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B8", CellValue.FromText("blacha"));
            // Row 8 values rise from 5 in F to 21 in AI, and AB8 and AD8 are both 14.
            SetInitialValue("Sheet2!F8", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G8", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!K8", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N8", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R8", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T8", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X8", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD8", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH8", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI8", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A9", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B9", CellValue.FromText("pręt"));
            // Row 9 holds small whole numbers from 1 to 10 across the eleven columns.
            SetInitialValue("Sheet2!F9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G9", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!K9", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T9", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X9", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB9", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD9", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH9", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI9", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A10", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B10", CellValue.FromText("Piasta"));
            // Row 10 is 2 in every one of the eleven columns, as is row 5. Together they add 4 to
            // each total in row 11.
            SetInitialValue("Sheet2!F10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH10", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI10", CellValue.FromNumber(2));
            // Row 11 holds totals as literals, not formulas. Each equals the sum of rows 5 to 10
            // in its column: F gives 2+13+7+5+1+2 = 30, G gives 2+14+8.76+6+1+2 = 33.76, and K
            // gives 2+22+14+7+2+2 = 49. Changing any value in rows 5 to 10 here leaves row 11
            // unchanged unless the total is updated with it.
            SetInitialValue("Sheet2!A11", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B11", CellValue.FromText("kg"));
            SetInitialValue("Sheet2!F11", CellValue.FromNumber(30));
            SetInitialValue("Sheet2!G11", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet2!K11", CellValue.FromNumber(49));
            SetInitialValue("Sheet2!N11", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet2!R11", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet2!T11", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet2!X11", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet2!AB11", CellValue.FromNumber(153.87));
            // 164.67000000000002 is the double that results from adding 2+86+53.67+14+7+2 in
            // floating point; it is not the same double as the literal 164.67. A test for equality
            // against a typed 164.67 is therefore false. The value should be kept as it is so that
            // it matches a sum computed the same way.
            SetInitialValue("Sheet2!AD11", CellValue.FromNumber(164.67000000000002));
            SetInitialValue("Sheet2!AH11", CellValue.FromNumber(215.56));
            SetInitialValue("Sheet2!AI11", CellValue.FromNumber(236.75));
            // The second block, rows 13 to 19, repeats the first block's layout and labels, eight
            // rows lower, with "H" at AL13. Rows 13 and 15 to 18 hold the same numbers as rows 5
            // and 7 to 10. Only row 14 and the totals in row 19 differ.
            SetInitialValue("Sheet2!A13", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet2!B13", CellValue.FromText("Oś"));
            SetInitialValue("Sheet2!F13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI13", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AL13", CellValue.FromText("H"));
            SetInitialValue("Sheet2!A14", CellValue.FromText("Alu"));
            SetInitialValue("Sheet2!B14", CellValue.FromText("Folia alu1"));
            // Row 14 is the counterpart of row 6, with larger values in every shared column: F 15
            // against 13, G 17 against 14, K 28 against 22, AI 155 against 124. Unlike row 6, it
            // also fills AJ14 and AK14.
            SetInitialValue("Sheet2!F14", CellValue.FromNumber(15));
            SetInitialValue("Sheet2!G14", CellValue.FromNumber(17));
            SetInitialValue("Sheet2!K14", CellValue.FromNumber(28));
            SetInitialValue("Sheet2!N14", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!R14", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!T14", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!X14", CellValue.FromNumber(85));
            SetInitialValue("Sheet2!AB14", CellValue.FromNumber(97));
            SetInitialValue("Sheet2!AD14", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AH14", CellValue.FromNumber(140));
            SetInitialValue("Sheet2!AI14", CellValue.FromNumber(155));
            // AJ14 = 170 and AK14 = 215. In this block they sit alongside AJ15 and AK15, just as
            // AJ7 and AK7 do in the first.
            SetInitialValue("Sheet2!AJ14", CellValue.FromNumber(170));
            SetInitialValue("Sheet2!AK14", CellValue.FromNumber(215));
            // Rows 15 to 18 repeat rows 7 to 10 value for value, including AJ15 = 95 and AK15 =
            // 115. Each is a separate literal, so an edit to one block is not reflected in the
            // other.
            SetInitialValue("Sheet2!A15", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B15", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet2!F15", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!G15", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet2!K15", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!N15", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet2!R15", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet2!T15", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet2!X15", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet2!AB15", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet2!AD15", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet2!AH15", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet2!AI15", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet2!AJ15", CellValue.FromNumber(95));
            SetInitialValue("Sheet2!AK15", CellValue.FromNumber(115));
            SetInitialValue("Sheet2!A16", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet2!B16", CellValue.FromText("blacha"));
            SetInitialValue("Sheet2!F16", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!G16", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!K16", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!N16", CellValue.FromNumber(9));
            SetInitialValue("Sheet2!R16", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!T16", CellValue.FromNumber(11));
            SetInitialValue("Sheet2!X16", CellValue.FromNumber(13));
            SetInitialValue("Sheet2!AB16", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AD16", CellValue.FromNumber(14));
            SetInitialValue("Sheet2!AH16", CellValue.FromNumber(18));
            SetInitialValue("Sheet2!AI16", CellValue.FromNumber(21));
            SetInitialValue("Sheet2!A17", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet2!B17", CellValue.FromText("pręt"));
            SetInitialValue("Sheet2!F17", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!G17", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!K17", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!R17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!T17", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!X17", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AB17", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AD17", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AH17", CellValue.FromNumber(8));
            SetInitialValue("Sheet2!AI17", CellValue.FromNumber(10));
            SetInitialValue("Sheet2!A18", CellValue.FromText("ALU"));
            SetInitialValue("Sheet2!B18", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet2!F18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!G18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!K18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!N18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!R18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!T18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!X18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AB18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AH18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AI18", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!A19", CellValue.FromText("total"));
            SetInitialValue("Sheet2!B19", CellValue.FromText("kg"));
            // Row 19 holds literal totals for the second block, each equal to the sum of rows 13
            // to 18 in its column. F gives 2+15+7+5+1+2 = 32. Each total exceeds row 11 by exactly
            // the row 14 minus row 6 difference: F is 32−30 = 2 = 15−13, G is 36.76−33.76 = 3 =
            // 17−14, and K is 55−49 = 6 = 28−22.
            SetInitialValue("Sheet2!F19", CellValue.FromNumber(32));
            SetInitialValue("Sheet2!G19", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet2!K19", CellValue.FromNumber(55));
        }
    }
}
