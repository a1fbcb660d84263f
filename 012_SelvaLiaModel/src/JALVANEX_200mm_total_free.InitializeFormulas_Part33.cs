/*
 * Registers formula lambdas that rebuild part of a spreadsheet workbook as code. Each lambda is
 * keyed by a "Sheet!Cell" address, is evaluated against the model m it receives, and queries other
 * cells through GetValue, GetRange and GetRange2D. Many entries are plain arithmetic: two-cell row
 * sums on Sheet6, six-row column totals on Sheet2, half-ring areas in Sheet2 column B, and
 * straight copies of Sheet2 rows into Sheet3. Another group does exact-match VLookups keyed by
 * Sheet2!E53, which copies Sheet5!O10. A further group compares Sheet2 column V with Sheet5!O7 and
 * counts the matches in W252, which feeds X252, while the Q cells near row 73 assemble label text
 * from M73:M94.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// The lambdas passed to RegisterFormula capture no locals and read every input through m
        /// each time they are invoked. The order of registration therefore does not decide which
        /// value a cell sees, and a cell may be listed before the cells it reads, as D53 and the
        /// row 22 lookups are listed before E53. Editing one entry changes other cells only through
        /// the addresses that read it.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            RegisterFormula("Sheet6!E147", m => m.GetValue("Sheet6!C147").ToDouble() + m.GetValue("Sheet6!D147").ToDouble());
            RegisterFormula("Sheet6!H147", m => m.GetValue("Sheet6!F147").ToDouble() + m.GetValue("Sheet6!G147").ToDouble());
            RegisterFormula("Sheet6!N147", m => m.GetValue("Sheet6!L147").ToDouble() + m.GetValue("Sheet6!M147").ToDouble());
            RegisterFormula("Sheet6!Q147", m => m.GetValue("Sheet6!O147").ToDouble() + m.GetValue("Sheet6!P147").ToDouble());
            // AB147, AC147 and AD147 copy Sheet6 row 140 without conversion, from Z140, AA140 and
            // AF140 in that order, so text stays text. Row 147 is the second row of the
            // AA146:AD147 table that Sheet2!AC69 searches, and AD147 is that table's fourth
            // column.
            RegisterFormula("Sheet6!AB147", m => m.GetValue("Sheet6!Z140"));
            RegisterFormula("Sheet6!AC147", m => m.GetValue("Sheet6!AA140"));
            RegisterFormula("Sheet6!AD147", m => m.GetValue("Sheet6!AF140"));
            // Row 148 starts the run of rows that carry only the four sums, with no AB to AD
            // copies.
            RegisterFormula("Sheet6!E148", m => m.GetValue("Sheet6!C148").ToDouble() + m.GetValue("Sheet6!D148").ToDouble());
            RegisterFormula("Sheet6!H148", m => m.GetValue("Sheet6!F148").ToDouble() + m.GetValue("Sheet6!G148").ToDouble());
            RegisterFormula("Sheet6!N148", m => m.GetValue("Sheet6!L148").ToDouble() + m.GetValue("Sheet6!M148").ToDouble());
            RegisterFormula("Sheet6!Q148", m => m.GetValue("Sheet6!O148").ToDouble() + m.GetValue("Sheet6!P148").ToDouble());
            RegisterFormula("Sheet6!E149", m => m.GetValue("Sheet6!C149").ToDouble() + m.GetValue("Sheet6!D149").ToDouble());
            RegisterFormula("Sheet6!H149", m => m.GetValue("Sheet6!F149").ToDouble() + m.GetValue("Sheet6!G149").ToDouble());
            RegisterFormula("Sheet6!N149", m => m.GetValue("Sheet6!L149").ToDouble() + m.GetValue("Sheet6!M149").ToDouble());
            RegisterFormula("Sheet6!Q149", m => m.GetValue("Sheet6!O149").ToDouble() + m.GetValue("Sheet6!P149").ToDouble());
            RegisterFormula("Sheet6!E150", m => m.GetValue("Sheet6!C150").ToDouble() + m.GetValue("Sheet6!D150").ToDouble());
            RegisterFormula("Sheet6!H150", m => m.GetValue("Sheet6!F150").ToDouble() + m.GetValue("Sheet6!G150").ToDouble());
            RegisterFormula("Sheet6!N150", m => m.GetValue("Sheet6!L150").ToDouble() + m.GetValue("Sheet6!M150").ToDouble());
            RegisterFormula("Sheet6!Q150", m => m.GetValue("Sheet6!O150").ToDouble() + m.GetValue("Sheet6!P150").ToDouble());
            RegisterFormula("Sheet6!E151", m => m.GetValue("Sheet6!C151").ToDouble() + m.GetValue("Sheet6!D151").ToDouble());
            RegisterFormula("Sheet6!H151", m => m.GetValue("Sheet6!F151").ToDouble() + m.GetValue("Sheet6!G151").ToDouble());
            RegisterFormula("Sheet6!N151", m => m.GetValue("Sheet6!L151").ToDouble() + m.GetValue("Sheet6!M151").ToDouble());
            RegisterFormula("Sheet6!Q151", m => m.GetValue("Sheet6!O151").ToDouble() + m.GetValue("Sheet6!P151").ToDouble());
            RegisterFormula("Sheet6!E152", m => m.GetValue("Sheet6!C152").ToDouble() + m.GetValue("Sheet6!D152").ToDouble());
            RegisterFormula("Sheet6!H152", m => m.GetValue("Sheet6!F152").ToDouble() + m.GetValue("Sheet6!G152").ToDouble());
            RegisterFormula("Sheet6!N152", m => m.GetValue("Sheet6!L152").ToDouble() + m.GetValue("Sheet6!M152").ToDouble());
            RegisterFormula("Sheet6!Q152", m => m.GetValue("Sheet6!O152").ToDouble() + m.GetValue("Sheet6!P152").ToDouble());
            RegisterFormula("Sheet6!E153", m => m.GetValue("Sheet6!C153").ToDouble() + m.GetValue("Sheet6!D153").ToDouble());
            RegisterFormula("Sheet6!H153", m => m.GetValue("Sheet6!F153").ToDouble() + m.GetValue("Sheet6!G153").ToDouble());
            RegisterFormula("Sheet6!N153", m => m.GetValue("Sheet6!L153").ToDouble() + m.GetValue("Sheet6!M153").ToDouble());
            RegisterFormula("Sheet6!Q153", m => m.GetValue("Sheet6!O153").ToDouble() + m.GetValue("Sheet6!P153").ToDouble());
            RegisterFormula("Sheet6!E154", m => m.GetValue("Sheet6!C154").ToDouble() + m.GetValue("Sheet6!D154").ToDouble());
            RegisterFormula("Sheet6!H154", m => m.GetValue("Sheet6!F154").ToDouble() + m.GetValue("Sheet6!G154").ToDouble());
            RegisterFormula("Sheet6!N154", m => m.GetValue("Sheet6!L154").ToDouble() + m.GetValue("Sheet6!M154").ToDouble());
            RegisterFormula("Sheet6!Q154", m => m.GetValue("Sheet6!O154").ToDouble() + m.GetValue("Sheet6!P154").ToDouble());
            RegisterFormula("Sheet6!E155", m => m.GetValue("Sheet6!C155").ToDouble() + m.GetValue("Sheet6!D155").ToDouble());
            RegisterFormula("Sheet6!H155", m => m.GetValue("Sheet6!F155").ToDouble() + m.GetValue("Sheet6!G155").ToDouble());
            RegisterFormula("Sheet6!N155", m => m.GetValue("Sheet6!L155").ToDouble() + m.GetValue("Sheet6!M155").ToDouble());
            RegisterFormula("Sheet6!Q155", m => m.GetValue("Sheet6!O155").ToDouble() + m.GetValue("Sheet6!P155").ToDouble());
            RegisterFormula("Sheet6!E156", m => m.GetValue("Sheet6!C156").ToDouble() + m.GetValue("Sheet6!D156").ToDouble());
            RegisterFormula("Sheet6!H156", m => m.GetValue("Sheet6!F156").ToDouble() + m.GetValue("Sheet6!G156").ToDouble());
            RegisterFormula("Sheet6!N156", m => m.GetValue("Sheet6!L156").ToDouble() + m.GetValue("Sheet6!M156").ToDouble());
            RegisterFormula("Sheet6!Q156", m => m.GetValue("Sheet6!O156").ToDouble() + m.GetValue("Sheet6!P156").ToDouble());
            RegisterFormula("Sheet6!E157", m => m.GetValue("Sheet6!C157").ToDouble() + m.GetValue("Sheet6!D157").ToDouble());
            RegisterFormula("Sheet6!H157", m => m.GetValue("Sheet6!F157").ToDouble() + m.GetValue("Sheet6!G157").ToDouble());
            RegisterFormula("Sheet6!N157", m => m.GetValue("Sheet6!L157").ToDouble() + m.GetValue("Sheet6!M157").ToDouble());
            RegisterFormula("Sheet6!Q157", m => m.GetValue("Sheet6!O157").ToDouble() + m.GetValue("Sheet6!P157").ToDouble());
            RegisterFormula("Sheet6!E158", m => m.GetValue("Sheet6!C158").ToDouble() + m.GetValue("Sheet6!D158").ToDouble());
            RegisterFormula("Sheet6!H158", m => m.GetValue("Sheet6!F158").ToDouble() + m.GetValue("Sheet6!G158").ToDouble());
            RegisterFormula("Sheet6!N158", m => m.GetValue("Sheet6!L158").ToDouble() + m.GetValue("Sheet6!M158").ToDouble());
            RegisterFormula("Sheet6!Q158", m => m.GetValue("Sheet6!O158").ToDouble() + m.GetValue("Sheet6!P158").ToDouble());
            RegisterFormula("Sheet6!E159", m => m.GetValue("Sheet6!C159").ToDouble() + m.GetValue("Sheet6!D159").ToDouble());
            RegisterFormula("Sheet6!H159", m => m.GetValue("Sheet6!F159").ToDouble() + m.GetValue("Sheet6!G159").ToDouble());
            RegisterFormula("Sheet6!N159", m => m.GetValue("Sheet6!L159").ToDouble() + m.GetValue("Sheet6!M159").ToDouble());
            RegisterFormula("Sheet6!Q159", m => m.GetValue("Sheet6!O159").ToDouble() + m.GetValue("Sheet6!P159").ToDouble());
            RegisterFormula("Sheet6!E160", m => m.GetValue("Sheet6!C160").ToDouble() + m.GetValue("Sheet6!D160").ToDouble());
            RegisterFormula("Sheet6!H160", m => m.GetValue("Sheet6!F160").ToDouble() + m.GetValue("Sheet6!G160").ToDouble());
            RegisterFormula("Sheet6!N160", m => m.GetValue("Sheet6!L160").ToDouble() + m.GetValue("Sheet6!M160").ToDouble());
            RegisterFormula("Sheet6!Q160", m => m.GetValue("Sheet6!O160").ToDouble() + m.GetValue("Sheet6!P160").ToDouble());
            RegisterFormula("Sheet6!E161", m => m.GetValue("Sheet6!C161").ToDouble() + m.GetValue("Sheet6!D161").ToDouble());
            RegisterFormula("Sheet6!H161", m => m.GetValue("Sheet6!F161").ToDouble() + m.GetValue("Sheet6!G161").ToDouble());
            RegisterFormula("Sheet6!N161", m => m.GetValue("Sheet6!L161").ToDouble() + m.GetValue("Sheet6!M161").ToDouble());
            RegisterFormula("Sheet6!Q161", m => m.GetValue("Sheet6!O161").ToDouble() + m.GetValue("Sheet6!P161").ToDouble());
            RegisterFormula("Sheet6!E162", m => m.GetValue("Sheet6!C162").ToDouble() + m.GetValue("Sheet6!D162").ToDouble());
            RegisterFormula("Sheet6!H162", m => m.GetValue("Sheet6!F162").ToDouble() + m.GetValue("Sheet6!G162").ToDouble());
            RegisterFormula("Sheet6!N162", m => m.GetValue("Sheet6!L162").ToDouble() + m.GetValue("Sheet6!M162").ToDouble());
            RegisterFormula("Sheet6!Q162", m => m.GetValue("Sheet6!O162").ToDouble() + m.GetValue("Sheet6!P162").ToDouble());
            RegisterFormula("Sheet6!E163", m => m.GetValue("Sheet6!C163").ToDouble() + m.GetValue("Sheet6!D163").ToDouble());
            RegisterFormula("Sheet6!H163", m => m.GetValue("Sheet6!F163").ToDouble() + m.GetValue("Sheet6!G163").ToDouble());
            RegisterFormula("Sheet6!N163", m => m.GetValue("Sheet6!L163").ToDouble() + m.GetValue("Sheet6!M163").ToDouble());
            RegisterFormula("Sheet6!Q163", m => m.GetValue("Sheet6!O163").ToDouble() + m.GetValue("Sheet6!P163").ToDouble());
            // Sheet2 row 11 totals rows 5 to 10 of its own column. The terms are added in the
            // order 5, 6, 7, 9, 10, 8, which still covers all six rows once, but double addition
            // is not associative, so reordering the terms can move the last bits of the total.
            // Example: F5..F10 = 1, 2, 3, 4, 5, 6 give F11 = 21. Only columns F, G, K, N, R, T, X,
            // AB, AD, AH and AI get a total, and Sheet3 row 13 copies these totals.
            RegisterFormula("Sheet2!F11", m => m.GetValue("Sheet2!F5").ToDouble() + m.GetValue("Sheet2!F6").ToDouble() + m.GetValue("Sheet2!F7").ToDouble() + m.GetValue("Sheet2!F9").ToDouble() + m.GetValue("Sheet2!F10").ToDouble() + m.GetValue("Sheet2!F8").ToDouble());
            RegisterFormula("Sheet2!G11", m => m.GetValue("Sheet2!G5").ToDouble() + m.GetValue("Sheet2!G6").ToDouble() + m.GetValue("Sheet2!G7").ToDouble() + m.GetValue("Sheet2!G9").ToDouble() + m.GetValue("Sheet2!G10").ToDouble() + m.GetValue("Sheet2!G8").ToDouble());
            RegisterFormula("Sheet2!K11", m => m.GetValue("Sheet2!K5").ToDouble() + m.GetValue("Sheet2!K6").ToDouble() + m.GetValue("Sheet2!K7").ToDouble() + m.GetValue("Sheet2!K9").ToDouble() + m.GetValue("Sheet2!K10").ToDouble() + m.GetValue("Sheet2!K8").ToDouble());
            RegisterFormula("Sheet2!N11", m => m.GetValue("Sheet2!N5").ToDouble() + m.GetValue("Sheet2!N6").ToDouble() + m.GetValue("Sheet2!N7").ToDouble() + m.GetValue("Sheet2!N9").ToDouble() + m.GetValue("Sheet2!N10").ToDouble() + m.GetValue("Sheet2!N8").ToDouble());
            RegisterFormula("Sheet2!R11", m => m.GetValue("Sheet2!R5").ToDouble() + m.GetValue("Sheet2!R6").ToDouble() + m.GetValue("Sheet2!R7").ToDouble() + m.GetValue("Sheet2!R9").ToDouble() + m.GetValue("Sheet2!R10").ToDouble() + m.GetValue("Sheet2!R8").ToDouble());
            RegisterFormula("Sheet2!T11", m => m.GetValue("Sheet2!T5").ToDouble() + m.GetValue("Sheet2!T6").ToDouble() + m.GetValue("Sheet2!T7").ToDouble() + m.GetValue("Sheet2!T9").ToDouble() + m.GetValue("Sheet2!T10").ToDouble() + m.GetValue("Sheet2!T8").ToDouble());
            RegisterFormula("Sheet2!X11", m => m.GetValue("Sheet2!X5").ToDouble() + m.GetValue("Sheet2!X6").ToDouble() + m.GetValue("Sheet2!X7").ToDouble() + m.GetValue("Sheet2!X9").ToDouble() + m.GetValue("Sheet2!X10").ToDouble() + m.GetValue("Sheet2!X8").ToDouble());
            RegisterFormula("Sheet2!AB11", m => m.GetValue("Sheet2!AB5").ToDouble() + m.GetValue("Sheet2!AB6").ToDouble() + m.GetValue("Sheet2!AB7").ToDouble() + m.GetValue("Sheet2!AB9").ToDouble() + m.GetValue("Sheet2!AB10").ToDouble() + m.GetValue("Sheet2!AB8").ToDouble());
            RegisterFormula("Sheet2!AD11", m => m.GetValue("Sheet2!AD5").ToDouble() + m.GetValue("Sheet2!AD6").ToDouble() + m.GetValue("Sheet2!AD7").ToDouble() + m.GetValue("Sheet2!AD9").ToDouble() + m.GetValue("Sheet2!AD10").ToDouble() + m.GetValue("Sheet2!AD8").ToDouble());
            RegisterFormula("Sheet2!AH11", m => m.GetValue("Sheet2!AH5").ToDouble() + m.GetValue("Sheet2!AH6").ToDouble() + m.GetValue("Sheet2!AH7").ToDouble() + m.GetValue("Sheet2!AH9").ToDouble() + m.GetValue("Sheet2!AH10").ToDouble() + m.GetValue("Sheet2!AH8").ToDouble());
            RegisterFormula("Sheet2!AI11", m => m.GetValue("Sheet2!AI5").ToDouble() + m.GetValue("Sheet2!AI6").ToDouble() + m.GetValue("Sheet2!AI7").ToDouble() + m.GetValue("Sheet2!AI9").ToDouble() + m.GetValue("Sheet2!AI10").ToDouble() + m.GetValue("Sheet2!AI8").ToDouble());
            // Row 19 totals rows 13 to 18 in the same way, in the order 13, 14, 15, 17, 18, 16,
            // over the same eleven columns. Sheet3!F15 and G15 copy F13 and G13, which are among
            // these inputs.
            RegisterFormula("Sheet2!F19", m => m.GetValue("Sheet2!F13").ToDouble() + m.GetValue("Sheet2!F14").ToDouble() + m.GetValue("Sheet2!F15").ToDouble() + m.GetValue("Sheet2!F17").ToDouble() + m.GetValue("Sheet2!F18").ToDouble() + m.GetValue("Sheet2!F16").ToDouble());
            RegisterFormula("Sheet2!G19", m => m.GetValue("Sheet2!G13").ToDouble() + m.GetValue("Sheet2!G14").ToDouble() + m.GetValue("Sheet2!G15").ToDouble() + m.GetValue("Sheet2!G17").ToDouble() + m.GetValue("Sheet2!G18").ToDouble() + m.GetValue("Sheet2!G16").ToDouble());
            RegisterFormula("Sheet2!K19", m => m.GetValue("Sheet2!K13").ToDouble() + m.GetValue("Sheet2!K14").ToDouble() + m.GetValue("Sheet2!K15").ToDouble() + m.GetValue("Sheet2!K17").ToDouble() + m.GetValue("Sheet2!K18").ToDouble() + m.GetValue("Sheet2!K16").ToDouble());
            RegisterFormula("Sheet2!N19", m => m.GetValue("Sheet2!N13").ToDouble() + m.GetValue("Sheet2!N14").ToDouble() + m.GetValue("Sheet2!N15").ToDouble() + m.GetValue("Sheet2!N17").ToDouble() + m.GetValue("Sheet2!N18").ToDouble() + m.GetValue("Sheet2!N16").ToDouble());
            RegisterFormula("Sheet2!R19", m => m.GetValue("Sheet2!R13").ToDouble() + m.GetValue("Sheet2!R14").ToDouble() + m.GetValue("Sheet2!R15").ToDouble() + m.GetValue("Sheet2!R17").ToDouble() + m.GetValue("Sheet2!R18").ToDouble() + m.GetValue("Sheet2!R16").ToDouble());
            RegisterFormula("Sheet2!T19", m => m.GetValue("Sheet2!T13").ToDouble() + m.GetValue("Sheet2!T14").ToDouble() + m.GetValue("Sheet2!T15").ToDouble() + m.GetValue("Sheet2!T17").ToDouble() + m.GetValue("Sheet2!T18").ToDouble() + m.GetValue("Sheet2!T16").ToDouble());
            RegisterFormula("Sheet2!X19", m => m.GetValue("Sheet2!X13").ToDouble() + m.GetValue("Sheet2!X14").ToDouble() + m.GetValue("Sheet2!X15").ToDouble() + m.GetValue("Sheet2!X17").ToDouble() + m.GetValue("Sheet2!X18").ToDouble() + m.GetValue("Sheet2!X16").ToDouble());
            RegisterFormula("Sheet2!AB19", m => m.GetValue("Sheet2!AB13").ToDouble() + m.GetValue("Sheet2!AB14").ToDouble() + m.GetValue("Sheet2!AB15").ToDouble() + m.GetValue("Sheet2!AB17").ToDouble() + m.GetValue("Sheet2!AB18").ToDouble() + m.GetValue("Sheet2!AB16").ToDouble());
            RegisterFormula("Sheet2!AD19", m => m.GetValue("Sheet2!AD13").ToDouble() + m.GetValue("Sheet2!AD14").ToDouble() + m.GetValue("Sheet2!AD15").ToDouble() + m.GetValue("Sheet2!AD17").ToDouble() + m.GetValue("Sheet2!AD18").ToDouble() + m.GetValue("Sheet2!AD16").ToDouble());
            RegisterFormula("Sheet2!AH19", m => m.GetValue("Sheet2!AH13").ToDouble() + m.GetValue("Sheet2!AH14").ToDouble() + m.GetValue("Sheet2!AH15").ToDouble() + m.GetValue("Sheet2!AH17").ToDouble() + m.GetValue("Sheet2!AH18").ToDouble() + m.GetValue("Sheet2!AH16").ToDouble());
            RegisterFormula("Sheet2!AI19", m => m.GetValue("Sheet2!AI13").ToDouble() + m.GetValue("Sheet2!AI14").ToDouble() + m.GetValue("Sheet2!AI15").ToDouble() + m.GetValue("Sheet2!AI17").ToDouble() + m.GetValue("Sheet2!AI18").ToDouble() + m.GetValue("Sheet2!AI16").ToDouble());
            // Row 22 fetches one value per column by exact-match VLookup. The key is Sheet2!E53,
            // the table is Sheet6!B6:AK7, and the column index comes from row 1 of the same Sheet2
            // column. The (int) cast truncates toward zero, so 3.9 becomes 3. Example: if C1 holds
            // 3, C22 takes the third table column, D, from whichever of rows 6 and 7 holds the key
            // in column B. B..AK spans 36 columns, so useful indexes run from 1 to 36.
            RegisterFormula("Sheet2!C22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!C1").ToDouble(), false));
            RegisterFormula("Sheet2!D22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!D1").ToDouble(), false));
            RegisterFormula("Sheet2!E22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!E1").ToDouble(), false));
            RegisterFormula("Sheet2!F22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!F1").ToDouble(), false));
            RegisterFormula("Sheet2!G22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!G1").ToDouble(), false));
            RegisterFormula("Sheet2!H22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!H1").ToDouble(), false));
            RegisterFormula("Sheet2!I22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!I1").ToDouble(), false));
            // Rows 22 and 23 hold 35 lookups each, from C through AK. Each lambda rereads the key,
            // its table and its own index when invoked, so no result is shared between cells.
            RegisterFormula("Sheet2!J22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!J1").ToDouble(), false));
            RegisterFormula("Sheet2!K22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!K1").ToDouble(), false));
            RegisterFormula("Sheet2!L22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!L1").ToDouble(), false));
            RegisterFormula("Sheet2!M22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!M1").ToDouble(), false));
            RegisterFormula("Sheet2!N22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!N1").ToDouble(), false));
            RegisterFormula("Sheet2!O22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!O1").ToDouble(), false));
            RegisterFormula("Sheet2!P22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!P1").ToDouble(), false));
            RegisterFormula("Sheet2!Q22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!Q1").ToDouble(), false));
            RegisterFormula("Sheet2!R22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!R1").ToDouble(), false));
            RegisterFormula("Sheet2!S22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!S1").ToDouble(), false));
            // The row 1 index of a column drives both that column's row 22 lookup and its row 23
            // lookup, so changing it retargets both at once.
            RegisterFormula("Sheet2!T22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!T1").ToDouble(), false));
            RegisterFormula("Sheet2!U22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!U1").ToDouble(), false));
            RegisterFormula("Sheet2!V22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!V1").ToDouble(), false));
            RegisterFormula("Sheet2!W22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!W1").ToDouble(), false));
            RegisterFormula("Sheet2!X22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!X1").ToDouble(), false));
            RegisterFormula("Sheet2!Y22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!Y1").ToDouble(), false));
            RegisterFormula("Sheet2!Z22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!Z1").ToDouble(), false));
            RegisterFormula("Sheet2!AA22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AA1").ToDouble(), false));
            RegisterFormula("Sheet2!AB22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AB1").ToDouble(), false));
            RegisterFormula("Sheet2!AC22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AC1").ToDouble(), false));
            RegisterFormula("Sheet2!AD22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AD1").ToDouble(), false));
            RegisterFormula("Sheet2!AE22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AE1").ToDouble(), false));
            RegisterFormula("Sheet2!AF22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AF1").ToDouble(), false));
            RegisterFormula("Sheet2!AG22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AG1").ToDouble(), false));
            RegisterFormula("Sheet2!AH22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AH1").ToDouble(), false));
            RegisterFormula("Sheet2!AI22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AI1").ToDouble(), false));
            RegisterFormula("Sheet2!AJ22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AJ1").ToDouble(), false));
            // Row 22 runs through AK, but the row 27 totals read only F, G, K, N, R, T, X, AB, AD,
            // AH and AI of it.
            RegisterFormula("Sheet2!AK22", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B6", "AK7"), (int)m.GetValue("Sheet2!AK1").ToDouble(), false));
            // Row 23 repeats row 22 with the table moved to Sheet6!B12:AK13. The key and the
            // column indexes are shared, so one E53 value selects a row in both tables. Example:
            // if E53 matches B7 and B13 and C1 = 2, then C22 reads C7 and C23 reads C13.
            RegisterFormula("Sheet2!C23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!C1").ToDouble(), false));
            RegisterFormula("Sheet2!D23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!D1").ToDouble(), false));
            RegisterFormula("Sheet2!E23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!E1").ToDouble(), false));
            RegisterFormula("Sheet2!F23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!F1").ToDouble(), false));
            RegisterFormula("Sheet2!G23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!G1").ToDouble(), false));
            RegisterFormula("Sheet2!H23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!H1").ToDouble(), false));
            RegisterFormula("Sheet2!I23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!I1").ToDouble(), false));
            RegisterFormula("Sheet2!J23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!J1").ToDouble(), false));
            RegisterFormula("Sheet2!K23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!K1").ToDouble(), false));
            RegisterFormula("Sheet2!L23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!L1").ToDouble(), false));
            RegisterFormula("Sheet2!M23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!M1").ToDouble(), false));
            RegisterFormula("Sheet2!N23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!N1").ToDouble(), false));
            RegisterFormula("Sheet2!O23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!O1").ToDouble(), false));
            RegisterFormula("Sheet2!P23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!P1").ToDouble(), false));
            RegisterFormula("Sheet2!Q23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!Q1").ToDouble(), false));
            RegisterFormula("Sheet2!R23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!R1").ToDouble(), false));
            RegisterFormula("Sheet2!S23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!S1").ToDouble(), false));
            RegisterFormula("Sheet2!T23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!T1").ToDouble(), false));
            RegisterFormula("Sheet2!U23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!U1").ToDouble(), false));
            RegisterFormula("Sheet2!V23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!V1").ToDouble(), false));
            RegisterFormula("Sheet2!W23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!W1").ToDouble(), false));
            RegisterFormula("Sheet2!X23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!X1").ToDouble(), false));
            RegisterFormula("Sheet2!Y23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!Y1").ToDouble(), false));
            RegisterFormula("Sheet2!Z23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!Z1").ToDouble(), false));
            RegisterFormula("Sheet2!AA23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AA1").ToDouble(), false));
            RegisterFormula("Sheet2!AB23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AB1").ToDouble(), false));
            RegisterFormula("Sheet2!AC23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AC1").ToDouble(), false));
            RegisterFormula("Sheet2!AD23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AD1").ToDouble(), false));
            RegisterFormula("Sheet2!AE23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AE1").ToDouble(), false));
            RegisterFormula("Sheet2!AF23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AF1").ToDouble(), false));
            RegisterFormula("Sheet2!AG23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AG1").ToDouble(), false));
            RegisterFormula("Sheet2!AH23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AH1").ToDouble(), false));
            RegisterFormula("Sheet2!AI23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AI1").ToDouble(), false));
            RegisterFormula("Sheet2!AJ23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AJ1").ToDouble(), false));
            RegisterFormula("Sheet2!AK23", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "B12", "AK13"), (int)m.GetValue("Sheet2!AK1").ToDouble(), false));
            // Row 27 totals rows 21 to 26, which include the looked-up rows 22 and 23, so a change
            // to Sheet5!O10 reaches these totals through E53. The terms are again ordered 21, 22,
            // 23, 25, 26, 24. Example: F21 = 0, F22 = 4, F23 = 6 and the rest 0 give F27 = 10.
            RegisterFormula("Sheet2!F27", m => m.GetValue("Sheet2!F21").ToDouble() + m.GetValue("Sheet2!F22").ToDouble() + m.GetValue("Sheet2!F23").ToDouble() + m.GetValue("Sheet2!F25").ToDouble() + m.GetValue("Sheet2!F26").ToDouble() + m.GetValue("Sheet2!F24").ToDouble());
            RegisterFormula("Sheet2!G27", m => m.GetValue("Sheet2!G21").ToDouble() + m.GetValue("Sheet2!G22").ToDouble() + m.GetValue("Sheet2!G23").ToDouble() + m.GetValue("Sheet2!G25").ToDouble() + m.GetValue("Sheet2!G26").ToDouble() + m.GetValue("Sheet2!G24").ToDouble());
            RegisterFormula("Sheet2!K27", m => m.GetValue("Sheet2!K21").ToDouble() + m.GetValue("Sheet2!K22").ToDouble() + m.GetValue("Sheet2!K23").ToDouble() + m.GetValue("Sheet2!K25").ToDouble() + m.GetValue("Sheet2!K26").ToDouble() + m.GetValue("Sheet2!K24").ToDouble());
            RegisterFormula("Sheet2!N27", m => m.GetValue("Sheet2!N21").ToDouble() + m.GetValue("Sheet2!N22").ToDouble() + m.GetValue("Sheet2!N23").ToDouble() + m.GetValue("Sheet2!N25").ToDouble() + m.GetValue("Sheet2!N26").ToDouble() + m.GetValue("Sheet2!N24").ToDouble());
            RegisterFormula("Sheet2!R27", m => m.GetValue("Sheet2!R21").ToDouble() + m.GetValue("Sheet2!R22").ToDouble() + m.GetValue("Sheet2!R23").ToDouble() + m.GetValue("Sheet2!R25").ToDouble() + m.GetValue("Sheet2!R26").ToDouble() + m.GetValue("Sheet2!R24").ToDouble());
            RegisterFormula("Sheet2!T27", m => m.GetValue("Sheet2!T21").ToDouble() + m.GetValue("Sheet2!T22").ToDouble() + m.GetValue("Sheet2!T23").ToDouble() + m.GetValue("Sheet2!T25").ToDouble() + m.GetValue("Sheet2!T26").ToDouble() + m.GetValue("Sheet2!T24").ToDouble());
            RegisterFormula("Sheet2!X27", m => m.GetValue("Sheet2!X21").ToDouble() + m.GetValue("Sheet2!X22").ToDouble() + m.GetValue("Sheet2!X23").ToDouble() + m.GetValue("Sheet2!X25").ToDouble() + m.GetValue("Sheet2!X26").ToDouble() + m.GetValue("Sheet2!X24").ToDouble());
            RegisterFormula("Sheet2!AB27", m => m.GetValue("Sheet2!AB21").ToDouble() + m.GetValue("Sheet2!AB22").ToDouble() + m.GetValue("Sheet2!AB23").ToDouble() + m.GetValue("Sheet2!AB25").ToDouble() + m.GetValue("Sheet2!AB26").ToDouble() + m.GetValue("Sheet2!AB24").ToDouble());
            RegisterFormula("Sheet2!AD27", m => m.GetValue("Sheet2!AD21").ToDouble() + m.GetValue("Sheet2!AD22").ToDouble() + m.GetValue("Sheet2!AD23").ToDouble() + m.GetValue("Sheet2!AD25").ToDouble() + m.GetValue("Sheet2!AD26").ToDouble() + m.GetValue("Sheet2!AD24").ToDouble());
            RegisterFormula("Sheet2!AH27", m => m.GetValue("Sheet2!AH21").ToDouble() + m.GetValue("Sheet2!AH22").ToDouble() + m.GetValue("Sheet2!AH23").ToDouble() + m.GetValue("Sheet2!AH25").ToDouble() + m.GetValue("Sheet2!AH26").ToDouble() + m.GetValue("Sheet2!AH24").ToDouble());
            RegisterFormula("Sheet2!AI27", m => m.GetValue("Sheet2!AI21").ToDouble() + m.GetValue("Sheet2!AI22").ToDouble() + m.GetValue("Sheet2!AI23").ToDouble() + m.GetValue("Sheet2!AI25").ToDouble() + m.GetValue("Sheet2!AI26").ToDouble() + m.GetValue("Sheet2!AI24").ToDouble());
            // AL31 looks Sheet5!O6 up in the two-row table AJ31:AK32 on this sheet and returns the
            // AK value of the matching row. W252 compares its count of W flags with this value,
            // and X145 and X146 test the same key against AJ31 and AJ32 one row at a time.
            RegisterFormula("Sheet2!AL31", m => m.VLookup(m.GetValue("Sheet5!O6"), m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false));
            // C35 and G35 look E53 up in Sheet4!R63:Z64 and return column 2 (S) or column 3 (T) of
            // the matching row. The table spans R..Z, nine columns, so indexes above 9 fall
            // outside it.
            RegisterFormula("Sheet2!C35", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R63", "Z64"), 2, false));
            RegisterFormula("Sheet2!G35", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R63", "Z64"), 3, false));
            // K35 and O35 use the same key and the same column indexes, but the table
            // Sheet4!R68:Z69.
            RegisterFormula("Sheet2!K35", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R68", "Z69"), 2, false));
            RegisterFormula("Sheet2!O35", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R68", "Z69"), 3, false));
            // Row 40 reads further across the Sheet4 tables than row 35: index 4 is column U and
            // index 5 is column V, where row 35 took indexes 2 and 3.
            RegisterFormula("Sheet2!C40", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R62", "Z64"), 4, false));
            RegisterFormula("Sheet2!G40", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R63", "Z64"), 5, false));
            RegisterFormula("Sheet2!K40", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R68", "Z69"), 4, false));
            RegisterFormula("Sheet2!O40", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet4", "R68", "Z69"), 5, false));
            // D53 returns column D of whichever row of Sheet6!C27:D28 holds E53 in column C, using
            // the same exact-match rule as the other lookups.
            RegisterFormula("Sheet2!D53", m => m.VLookup(m.GetValue("Sheet2!E53"), m.GetRange2D("Sheet6", "C27", "D28"), 2, false));
            RegisterFormula("Sheet2!E53", m => m.GetValue("Sheet5!O10"));
            // AB69 picks one of three constants from Sheet4!N6, with both bounds strict. Above
            // 1799 gives 0.26, above 1099 up to 1799 gives 0.11, and 1099 or below gives 0.055.
            // Examples: 1099 gives 0.055, 1100 gives 0.11, 1799 gives 0.11 and 1800 gives 0.26.
            // The inner test runs only when the outer one passes.
            RegisterFormula("Sheet2!AB69", m => (m.GetValue("Sheet4!N6").ToDouble()) > 1099d ? ((m.GetValue("Sheet4!N6").ToDouble()) > 1799d ? 0.26 : 0.11) : 0.055);
            // AC69 searches column AA of Sheet6!AA146:AD147 for Sheet5!O10 and returns column AD
            // of the matching row. A match on row 147 yields AD147, which the Sheet6 entries above
            // copy from AF140.
            RegisterFormula("Sheet2!AC69", m => m.VLookup(m.GetValue("Sheet5!O10"), m.GetRange2D("Sheet6", "AA146", "AD147"), 4, false));
            // M73 tests a Sheet5 S cell against 1, but both branches give 0, so it evaluates to 0
            // whatever that cell holds. The M cells below follow the same shape. The Q label cells
            // still read them as values through _ToStr.
            RegisterFormula("Sheet2!M73", m => _CellEq(m.GetValue("Sheet5!S2"), 1d) ? 0d : 0);
            // Q73 builds label text from M73..M76 through _ToStr. When M79 is not 1 it gives the
            // four-part form "M73-M74 D /M75-M76 Y", with a space before D and before Y and none
            // after the slash; when M79 is 1 it gives only "M73-M74". Example: texts a, b, c and d
            // produce "a-b D /c-d Y". M79 as registered below yields 0, which selects the
            // four-part form.
            RegisterFormula("Sheet2!Q73", m => !_CellEq(m.GetValue("Sheet2!M79"), 1d) ? m._ToStr(m.GetValue("Sheet2!M73")) + "-" + m._ToStr(m.GetValue("Sheet2!M74")) + " D " + "/" + m._ToStr(m.GetValue("Sheet2!M75")) + "-" + m._ToStr(m.GetValue("Sheet2!M76")) + " Y" : m._ToStr(m.GetValue("Sheet2!M73")) + "-" + m._ToStr(m.GetValue("Sheet2!M74")));
            RegisterFormula("Sheet2!M74", m => _CellEq(m.GetValue("Sheet5!S2"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!Q74", m => m.GetRange("Sheet2", "M77", "M78").Max(v => v.ToDouble()));
            // From M75 on, the M cell in row n tests Sheet5!S in row n − 72: M75 reads S3, M91
            // reads S19 and M95 reads S23.
            RegisterFormula("Sheet2!M75", m => _CellEq(m.GetValue("Sheet5!S3"), 1d) ? 0d : 0);
            // Q75 shows the M79 switch itself, the value that decides between the long and short
            // label forms in Q73, Q76, Q78 and Q80.
            RegisterFormula("Sheet2!Q75", m => m.GetValue("Sheet2!M79"));
            RegisterFormula("Sheet2!M76", m => _CellEq(m.GetValue("Sheet5!S4"), 1d) ? 0d : 0);
            // Q76 has the shape of Q73 but reads M80..M83, still switched by M79: it gives
            // "M80-M81 D /M82-M83 Y", or only "M80-M81" when M79 is 1.
            RegisterFormula("Sheet2!Q76", m => !_CellEq(m.GetValue("Sheet2!M79"), 1d) ? m._ToStr(m.GetValue("Sheet2!M80")) + "-" + m._ToStr(m.GetValue("Sheet2!M81")) + " D " + "/" + m._ToStr(m.GetValue("Sheet2!M82")) + "-" + m._ToStr(m.GetValue("Sheet2!M83")) + " Y" : m._ToStr(m.GetValue("Sheet2!M80")) + "-" + m._ToStr(m.GetValue("Sheet2!M81")));
            RegisterFormula("Sheet2!M77", m => _CellEq(m.GetValue("Sheet5!S5"), 1d) ? 0d : 0);
            // Q77 copies M84 unchanged, with no text formatting.
            RegisterFormula("Sheet2!Q77", m => m.GetValue("Sheet2!M84"));
            RegisterFormula("Sheet2!M78", m => _CellEq(m.GetValue("Sheet5!S6"), 1d) ? 0d : 0);
            // Q78 applies the same M79 switch and the same two text forms to M85..M88.
            RegisterFormula("Sheet2!Q78", m => !_CellEq(m.GetValue("Sheet2!M79"), 1d) ? m._ToStr(m.GetValue("Sheet2!M85")) + "-" + m._ToStr(m.GetValue("Sheet2!M86")) + " D " + "/" + m._ToStr(m.GetValue("Sheet2!M87")) + "-" + m._ToStr(m.GetValue("Sheet2!M88")) + " Y" : m._ToStr(m.GetValue("Sheet2!M85")) + "-" + m._ToStr(m.GetValue("Sheet2!M86")));
            // M79 is the switch that the Q labels compare with 1. It reads Sheet5!S7 and, like its
            // neighbours, yields 0.
            RegisterFormula("Sheet2!M79", m => _CellEq(m.GetValue("Sheet5!S7"), 1d) ? 0d : 0);
            // Q79 joins M89 and M90 with " / ", spaces included, and has no M79 switch. Example:
            // texts x and y give "x / y".
            RegisterFormula("Sheet2!Q79", m => m._ToStr(m.GetValue("Sheet2!M89")) + " / " + m._ToStr(m.GetValue("Sheet2!M90")));
            RegisterFormula("Sheet2!M80", m => _CellEq(m.GetValue("Sheet5!S8"), 1d) ? 0d : 0);
            // Q80 builds its label from M91..M94, the last group under the M79 switch; M92 to M94
            // are registered further down, next to the B rows.
            RegisterFormula("Sheet2!Q80", m => !_CellEq(m.GetValue("Sheet2!M79"), 1d) ? m._ToStr(m.GetValue("Sheet2!M91")) + "-" + m._ToStr(m.GetValue("Sheet2!M92")) + " D " + "/" + m._ToStr(m.GetValue("Sheet2!M93")) + "-" + m._ToStr(m.GetValue("Sheet2!M94")) + " Y" : m._ToStr(m.GetValue("Sheet2!M91")) + "-" + m._ToStr(m.GetValue("Sheet2!M92")));
            RegisterFormula("Sheet2!M81", m => _CellEq(m.GetValue("Sheet5!S9"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M82", m => _CellEq(m.GetValue("Sheet5!S10"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M83", m => _CellEq(m.GetValue("Sheet5!S11"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M84", m => _CellEq(m.GetValue("Sheet5!S12"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M85", m => _CellEq(m.GetValue("Sheet5!S13"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M86", m => _CellEq(m.GetValue("Sheet5!S14"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M87", m => _CellEq(m.GetValue("Sheet5!S15"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M88", m => _CellEq(m.GetValue("Sheet5!S16"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M89", m => _CellEq(m.GetValue("Sheet5!S17"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M90", m => _CellEq(m.GetValue("Sheet5!S18"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!M91", m => _CellEq(m.GetValue("Sheet5!S19"), 1d) ? 0d : 0);
            // B92 computes half of π/4 · (D² − E²), which is the area between two concentric
            // circles with diameters D92 and E92, and scales it by 0.000001. Example: D = 200 and
            // E = 100 give 40000 − 10000 = 30000, π/4 · 30000 ≈ 23561.94, half ≈ 11780.97, result
            // ≈ 0.01178. If E exceeds D the result is negative, since nothing clamps the
            // difference, and equal diameters give 0.
            RegisterFormula("Sheet2!B92", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D92").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E92").ToDouble(), 2d))) * 0.000001);
            // M92 to M95, placed among the B rows, keep the n − 72 rule: M92 reads Sheet5!S20.
            RegisterFormula("Sheet2!M92", m => _CellEq(m.GetValue("Sheet5!S20"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!B93", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D93").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E93").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!M93", m => _CellEq(m.GetValue("Sheet5!S21"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!B94", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D94").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E94").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!M94", m => _CellEq(m.GetValue("Sheet5!S22"), 1d) ? 0d : 0);
            RegisterFormula("Sheet2!B95", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D95").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E95").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!M95", m => _CellEq(m.GetValue("Sheet5!S23"), 1d) ? 0d : 0);
            // From B96 on the B entries run without M cells beside them, through B169. Each reads
            // only D and E of its own row, so no B row depends on another.
            RegisterFormula("Sheet2!B96", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D96").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E96").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B97", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D97").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E97").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B98", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D98").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E98").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B99", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D99").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E99").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B100", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D100").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E100").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B101", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D101").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E101").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B102", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D102").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E102").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B103", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D103").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E103").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B104", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D104").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E104").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B105", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D105").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E105").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B106", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D106").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E106").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B107", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D107").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E107").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B108", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D108").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E108").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B109", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D109").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E109").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B110", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D110").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E110").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B111", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D111").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E111").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B112", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D112").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E112").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B113", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D113").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E113").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B114", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D114").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E114").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B115", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D115").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E115").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B116", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D116").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E116").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B117", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D117").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E117").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B118", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D118").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E118").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B119", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D119").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E119").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B120", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D120").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E120").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B121", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D121").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E121").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B122", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D122").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E122").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B123", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D123").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E123").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B124", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D124").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E124").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B125", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D125").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E125").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B126", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D126").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E126").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B127", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D127").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E127").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B128", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D128").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E128").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B129", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D129").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E129").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B130", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D130").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E130").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B131", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D131").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E131").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B132", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D132").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E132").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B133", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D133").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E133").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B134", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D134").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E134").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B135", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D135").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E135").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B136", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D136").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E136").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B137", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D137").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E137").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B138", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D138").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E138").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B139", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D139").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E139").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B140", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D140").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E140").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B141", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D141").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E141").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B142", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D142").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E142").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B143", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D143").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E143").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B144", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D144").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E144").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!B145", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D145").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E145").ToDouble(), 2d))) * 0.000001);
            // W145 is 1 when V145 equals Sheet5!O7 and 0 otherwise. The same flag is registered
            // for each row through W251, and W252 counts the 1s. Example: if the O7 value appears
            // in V150 and V160 only, W150 and W160 are 1 and the sum in W252 is 2.
            RegisterFormula("Sheet2!W145", m => _CellEq(m.GetValue("Sheet2!V145"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            // X145 is 1 when Sheet5!O6 equals AJ31, the first key of the AL31 table; X146 applies
            // the same test to AJ32.
            RegisterFormula("Sheet2!X145", m => _CellEq(m.GetValue("Sheet5!O6"), m.GetValue("Sheet2!AJ31")) ? 1d : 0);
            RegisterFormula("Sheet2!B146", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D146").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E146").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W146", m => _CellEq(m.GetValue("Sheet2!V146"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            // X146 feeds X252, where it is added to W252 and the sum compared with 2. Both are 0
            // or 1, so the first branch of X252 is taken only when W252 and X146 are both 1.
            RegisterFormula("Sheet2!X146", m => _CellEq(m.GetValue("Sheet5!O6"), m.GetValue("Sheet2!AJ32")) ? 1d : 0);
            RegisterFormula("Sheet2!B147", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D147").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E147").ToDouble(), 2d))) * 0.000001);
            // Only rows 145 and 146 carry an X flag, one for each row of the AJ31:AK32 table. From
            // row 147 on, each row has a B area and a W flag.
            RegisterFormula("Sheet2!W147", m => _CellEq(m.GetValue("Sheet2!V147"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B148", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D148").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E148").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W148", m => _CellEq(m.GetValue("Sheet2!V148"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B149", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D149").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E149").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W149", m => _CellEq(m.GetValue("Sheet2!V149"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B150", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D150").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E150").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W150", m => _CellEq(m.GetValue("Sheet2!V150"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B151", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D151").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E151").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W151", m => _CellEq(m.GetValue("Sheet2!V151"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B152", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D152").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E152").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W152", m => _CellEq(m.GetValue("Sheet2!V152"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B153", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D153").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E153").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W153", m => _CellEq(m.GetValue("Sheet2!V153"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B154", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D154").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E154").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W154", m => _CellEq(m.GetValue("Sheet2!V154"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B155", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D155").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E155").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W155", m => _CellEq(m.GetValue("Sheet2!V155"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B156", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D156").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E156").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W156", m => _CellEq(m.GetValue("Sheet2!V156"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B157", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D157").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E157").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W157", m => _CellEq(m.GetValue("Sheet2!V157"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B158", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D158").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E158").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W158", m => _CellEq(m.GetValue("Sheet2!V158"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B159", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D159").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E159").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W159", m => _CellEq(m.GetValue("Sheet2!V159"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B160", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D160").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E160").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W160", m => _CellEq(m.GetValue("Sheet2!V160"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B161", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D161").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E161").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W161", m => _CellEq(m.GetValue("Sheet2!V161"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B162", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D162").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E162").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W162", m => _CellEq(m.GetValue("Sheet2!V162"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B163", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D163").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E163").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W163", m => _CellEq(m.GetValue("Sheet2!V163"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B164", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D164").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E164").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W164", m => _CellEq(m.GetValue("Sheet2!V164"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B165", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D165").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E165").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W165", m => _CellEq(m.GetValue("Sheet2!V165"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B166", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D166").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E166").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W166", m => _CellEq(m.GetValue("Sheet2!V166"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B167", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D167").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E167").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W167", m => _CellEq(m.GetValue("Sheet2!V167"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B168", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D168").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E168").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W168", m => _CellEq(m.GetValue("Sheet2!V168"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!B169", m => 0.5 * (System.Math.PI / 4.0 * (System.Math.Pow(m.GetValue("Sheet2!D169").ToDouble(), 2d) - System.Math.Pow(m.GetValue("Sheet2!E169").ToDouble(), 2d))) * 0.000001);
            RegisterFormula("Sheet2!W169", m => _CellEq(m.GetValue("Sheet2!V169"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            // From row 170 on, only W flags are registered, with no B area beside them.
            RegisterFormula("Sheet2!W170", m => _CellEq(m.GetValue("Sheet2!V170"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W171", m => _CellEq(m.GetValue("Sheet2!V171"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W172", m => _CellEq(m.GetValue("Sheet2!V172"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W173", m => _CellEq(m.GetValue("Sheet2!V173"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W174", m => _CellEq(m.GetValue("Sheet2!V174"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W175", m => _CellEq(m.GetValue("Sheet2!V175"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W176", m => _CellEq(m.GetValue("Sheet2!V176"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W177", m => _CellEq(m.GetValue("Sheet2!V177"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W178", m => _CellEq(m.GetValue("Sheet2!V178"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W179", m => _CellEq(m.GetValue("Sheet2!V179"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W180", m => _CellEq(m.GetValue("Sheet2!V180"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W181", m => _CellEq(m.GetValue("Sheet2!V181"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W182", m => _CellEq(m.GetValue("Sheet2!V182"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W183", m => _CellEq(m.GetValue("Sheet2!V183"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W184", m => _CellEq(m.GetValue("Sheet2!V184"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W185", m => _CellEq(m.GetValue("Sheet2!V185"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W186", m => _CellEq(m.GetValue("Sheet2!V186"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W187", m => _CellEq(m.GetValue("Sheet2!V187"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W188", m => _CellEq(m.GetValue("Sheet2!V188"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W189", m => _CellEq(m.GetValue("Sheet2!V189"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W190", m => _CellEq(m.GetValue("Sheet2!V190"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W191", m => _CellEq(m.GetValue("Sheet2!V191"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W192", m => _CellEq(m.GetValue("Sheet2!V192"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W193", m => _CellEq(m.GetValue("Sheet2!V193"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W194", m => _CellEq(m.GetValue("Sheet2!V194"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W195", m => _CellEq(m.GetValue("Sheet2!V195"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W196", m => _CellEq(m.GetValue("Sheet2!V196"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W197", m => _CellEq(m.GetValue("Sheet2!V197"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W198", m => _CellEq(m.GetValue("Sheet2!V198"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W199", m => _CellEq(m.GetValue("Sheet2!V199"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W200", m => _CellEq(m.GetValue("Sheet2!V200"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W201", m => _CellEq(m.GetValue("Sheet2!V201"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W202", m => _CellEq(m.GetValue("Sheet2!V202"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W203", m => _CellEq(m.GetValue("Sheet2!V203"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W204", m => _CellEq(m.GetValue("Sheet2!V204"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W205", m => _CellEq(m.GetValue("Sheet2!V205"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W206", m => _CellEq(m.GetValue("Sheet2!V206"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W207", m => _CellEq(m.GetValue("Sheet2!V207"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W208", m => _CellEq(m.GetValue("Sheet2!V208"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W209", m => _CellEq(m.GetValue("Sheet2!V209"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W210", m => _CellEq(m.GetValue("Sheet2!V210"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W211", m => _CellEq(m.GetValue("Sheet2!V211"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W212", m => _CellEq(m.GetValue("Sheet2!V212"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W213", m => _CellEq(m.GetValue("Sheet2!V213"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W214", m => _CellEq(m.GetValue("Sheet2!V214"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W215", m => _CellEq(m.GetValue("Sheet2!V215"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W216", m => _CellEq(m.GetValue("Sheet2!V216"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W217", m => _CellEq(m.GetValue("Sheet2!V217"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W218", m => _CellEq(m.GetValue("Sheet2!V218"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W219", m => _CellEq(m.GetValue("Sheet2!V219"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W220", m => _CellEq(m.GetValue("Sheet2!V220"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W221", m => _CellEq(m.GetValue("Sheet2!V221"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W222", m => _CellEq(m.GetValue("Sheet2!V222"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W223", m => _CellEq(m.GetValue("Sheet2!V223"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W224", m => _CellEq(m.GetValue("Sheet2!V224"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W225", m => _CellEq(m.GetValue("Sheet2!V225"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W226", m => _CellEq(m.GetValue("Sheet2!V226"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W227", m => _CellEq(m.GetValue("Sheet2!V227"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W228", m => _CellEq(m.GetValue("Sheet2!V228"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W229", m => _CellEq(m.GetValue("Sheet2!V229"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W230", m => _CellEq(m.GetValue("Sheet2!V230"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W231", m => _CellEq(m.GetValue("Sheet2!V231"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W232", m => _CellEq(m.GetValue("Sheet2!V232"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W233", m => _CellEq(m.GetValue("Sheet2!V233"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W234", m => _CellEq(m.GetValue("Sheet2!V234"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W235", m => _CellEq(m.GetValue("Sheet2!V235"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W236", m => _CellEq(m.GetValue("Sheet2!V236"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W237", m => _CellEq(m.GetValue("Sheet2!V237"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W238", m => _CellEq(m.GetValue("Sheet2!V238"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W239", m => _CellEq(m.GetValue("Sheet2!V239"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W240", m => _CellEq(m.GetValue("Sheet2!V240"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W241", m => _CellEq(m.GetValue("Sheet2!V241"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W242", m => _CellEq(m.GetValue("Sheet2!V242"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W243", m => _CellEq(m.GetValue("Sheet2!V243"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W244", m => _CellEq(m.GetValue("Sheet2!V244"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W245", m => _CellEq(m.GetValue("Sheet2!V245"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W246", m => _CellEq(m.GetValue("Sheet2!V246"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W247", m => _CellEq(m.GetValue("Sheet2!V247"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W248", m => _CellEq(m.GetValue("Sheet2!V248"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W249", m => _CellEq(m.GetValue("Sheet2!V249"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            RegisterFormula("Sheet2!W250", m => _CellEq(m.GetValue("Sheet2!V250"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            // W251 is the last flag. W252 sums W145:W251, which is 107 cells, so a flag placed
            // below row 251 is not counted unless that range is widened.
            RegisterFormula("Sheet2!W251", m => _CellEq(m.GetValue("Sheet2!V251"), m.GetValue("Sheet5!O7")) ? 1d : 0);
            // W252 is a 0/1 flag with two ways to reach 1. The first is that the number of 1s in
            // W145:W251 equals the expected count looked up in AL31. Failing that, a size is cut
            // out of Sheet5!O7. IndexOf finds "RTC - " ignoring case, and (i + 1 + 6) - 1 works
            // out to i + 6, the first character after that six-character prefix. At most three
            // characters are taken, and fewer when the text ends sooner. Example: "RTC - 250 B"
            // gives i = 0, start 6 and the text "250", which lies in 200..495 inclusive, so the
            // flag is 1. "rtc - 300" also matches because case is ignored. "RTC - 180" gives 0,
            // and so does "RTC - 1000", which is cut to "100". When the prefix is absent, i is -1
            // and the cut starts at index 5 instead, or at the end of a shorter text, which gives
            // "" as Excel's MID does. The parsed value is handed to _IfErr with 0
            // as its second argument, and 0 fails the range test. Because && binds tighter than
            // ?:, the range test is evaluated only when the count test fails.
            RegisterFormula("Sheet2!W252", m => _CellEq(m.GetRange("Sheet2", "W145", "W251").Sum(v => v.ToDouble()), m.GetValue("Sheet2!AL31")) ? 1d : _IfErr(((CellValue)m.GetValue("Sheet5!O7").ToString().Substring((int)Math.Min(Math.Max(0, (m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1), m.GetValue("Sheet5!O7").ToString().Length), (int)Math.Min(3d, Math.Max(0d, m.GetValue("Sheet5!O7").ToString().Length - ((m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) >= 200d && _IfErr(((CellValue)m.GetValue("Sheet5!O7").ToString().Substring((int)Math.Max(0, (m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1), (int)Math.Min(3d, Math.Max(0d, m.GetValue("Sheet5!O7").ToString().Length - ((m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) <= 495d ? 1d : 0);
            // X252 reaches 1 in the same two ways as W252, except that its count test is W252 +
            // X146 = 2, formed by concatenating two one-element arrays and summing them. Example:
            // W252 = 1 and X146 = 1 give 2, so X252 = 1 without parsing O7. W252 = 1 and X146 = 0
            // give 1, and the result then rests on the three characters after "RTC - " in
            // Sheet5!O7 lying in 200..495.
            RegisterFormula("Sheet2!X252", m => _CellEq(new[] { m.GetValue("Sheet2!W252") }.Concat(new[] { m.GetValue("Sheet2!X146") }).Sum(v => v.ToDouble()), 2d) ? 1d : _IfErr(((CellValue)m.GetValue("Sheet5!O7").ToString().Substring((int)Math.Min(Math.Max(0, (m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1), m.GetValue("Sheet5!O7").ToString().Length), (int)Math.Min(3d, Math.Max(0d, m.GetValue("Sheet5!O7").ToString().Length - ((m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) >= 200d && _IfErr(((CellValue)m.GetValue("Sheet5!O7").ToString().Substring((int)Math.Max(0, (m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1), (int)Math.Min(3d, Math.Max(0d, m.GetValue("Sheet5!O7").ToString().Length - ((m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", StringComparison.OrdinalIgnoreCase) + 1 + 6) - 1))))).ToDouble(), 0d) <= 495d ? 1d : 0);
            // Sheet3 rows 7 to 13 copy Sheet2 rows 5 to 11 two rows down, column for column, and
            // return the raw cell value with no conversion. Columns F, G, K, N, R, T, X, AB, AD,
            // AH, AI, AJ and AK are copied, which is AJ and AK beyond the columns that get Sheet2
            // totals.
            RegisterFormula("Sheet3!F7", m => m.GetValue("Sheet2!F5"));
            RegisterFormula("Sheet3!G7", m => m.GetValue("Sheet2!G5"));
            RegisterFormula("Sheet3!K7", m => m.GetValue("Sheet2!K5"));
            RegisterFormula("Sheet3!N7", m => m.GetValue("Sheet2!N5"));
            RegisterFormula("Sheet3!R7", m => m.GetValue("Sheet2!R5"));
            RegisterFormula("Sheet3!T7", m => m.GetValue("Sheet2!T5"));
            RegisterFormula("Sheet3!X7", m => m.GetValue("Sheet2!X5"));
            RegisterFormula("Sheet3!AB7", m => m.GetValue("Sheet2!AB5"));
            RegisterFormula("Sheet3!AD7", m => m.GetValue("Sheet2!AD5"));
            RegisterFormula("Sheet3!AH7", m => m.GetValue("Sheet2!AH5"));
            RegisterFormula("Sheet3!AI7", m => m.GetValue("Sheet2!AI5"));
            RegisterFormula("Sheet3!AJ7", m => m.GetValue("Sheet2!AJ5"));
            RegisterFormula("Sheet3!AK7", m => m.GetValue("Sheet2!AK5"));
            // Row 8 copies Sheet2 row 6. The two-row offset holds for each row of this block, so
            // Sheet3 cell Xn reads Sheet2 cell X(n − 2).
            RegisterFormula("Sheet3!F8", m => m.GetValue("Sheet2!F6"));
            RegisterFormula("Sheet3!G8", m => m.GetValue("Sheet2!G6"));
            RegisterFormula("Sheet3!K8", m => m.GetValue("Sheet2!K6"));
            RegisterFormula("Sheet3!N8", m => m.GetValue("Sheet2!N6"));
            RegisterFormula("Sheet3!R8", m => m.GetValue("Sheet2!R6"));
            RegisterFormula("Sheet3!T8", m => m.GetValue("Sheet2!T6"));
            RegisterFormula("Sheet3!X8", m => m.GetValue("Sheet2!X6"));
            RegisterFormula("Sheet3!AB8", m => m.GetValue("Sheet2!AB6"));
            RegisterFormula("Sheet3!AD8", m => m.GetValue("Sheet2!AD6"));
            RegisterFormula("Sheet3!AH8", m => m.GetValue("Sheet2!AH6"));
            RegisterFormula("Sheet3!AI8", m => m.GetValue("Sheet2!AI6"));
            RegisterFormula("Sheet3!AJ8", m => m.GetValue("Sheet2!AJ6"));
            RegisterFormula("Sheet3!AK8", m => m.GetValue("Sheet2!AK6"));
            RegisterFormula("Sheet3!F9", m => m.GetValue("Sheet2!F7"));
            RegisterFormula("Sheet3!G9", m => m.GetValue("Sheet2!G7"));
            RegisterFormula("Sheet3!K9", m => m.GetValue("Sheet2!K7"));
            RegisterFormula("Sheet3!N9", m => m.GetValue("Sheet2!N7"));
            RegisterFormula("Sheet3!R9", m => m.GetValue("Sheet2!R7"));
            RegisterFormula("Sheet3!T9", m => m.GetValue("Sheet2!T7"));
            RegisterFormula("Sheet3!X9", m => m.GetValue("Sheet2!X7"));
            RegisterFormula("Sheet3!AB9", m => m.GetValue("Sheet2!AB7"));
            RegisterFormula("Sheet3!AD9", m => m.GetValue("Sheet2!AD7"));
            RegisterFormula("Sheet3!AH9", m => m.GetValue("Sheet2!AH7"));
            RegisterFormula("Sheet3!AI9", m => m.GetValue("Sheet2!AI7"));
            RegisterFormula("Sheet3!AJ9", m => m.GetValue("Sheet2!AJ7"));
            RegisterFormula("Sheet3!AK9", m => m.GetValue("Sheet2!AK7"));
            RegisterFormula("Sheet3!F10", m => m.GetValue("Sheet2!F8"));
            RegisterFormula("Sheet3!G10", m => m.GetValue("Sheet2!G8"));
            RegisterFormula("Sheet3!K10", m => m.GetValue("Sheet2!K8"));
            RegisterFormula("Sheet3!N10", m => m.GetValue("Sheet2!N8"));
            RegisterFormula("Sheet3!R10", m => m.GetValue("Sheet2!R8"));
            RegisterFormula("Sheet3!T10", m => m.GetValue("Sheet2!T8"));
            RegisterFormula("Sheet3!X10", m => m.GetValue("Sheet2!X8"));
            RegisterFormula("Sheet3!AB10", m => m.GetValue("Sheet2!AB8"));
            RegisterFormula("Sheet3!AD10", m => m.GetValue("Sheet2!AD8"));
            RegisterFormula("Sheet3!AH10", m => m.GetValue("Sheet2!AH8"));
            RegisterFormula("Sheet3!AI10", m => m.GetValue("Sheet2!AI8"));
            RegisterFormula("Sheet3!AJ10", m => m.GetValue("Sheet2!AJ8"));
            RegisterFormula("Sheet3!AK10", m => m.GetValue("Sheet2!AK8"));
            RegisterFormula("Sheet3!F11", m => m.GetValue("Sheet2!F9"));
            RegisterFormula("Sheet3!G11", m => m.GetValue("Sheet2!G9"));
            RegisterFormula("Sheet3!K11", m => m.GetValue("Sheet2!K9"));
            RegisterFormula("Sheet3!N11", m => m.GetValue("Sheet2!N9"));
            RegisterFormula("Sheet3!R11", m => m.GetValue("Sheet2!R9"));
            RegisterFormula("Sheet3!T11", m => m.GetValue("Sheet2!T9"));
            RegisterFormula("Sheet3!X11", m => m.GetValue("Sheet2!X9"));
            RegisterFormula("Sheet3!AB11", m => m.GetValue("Sheet2!AB9"));
            RegisterFormula("Sheet3!AD11", m => m.GetValue("Sheet2!AD9"));
            RegisterFormula("Sheet3!AH11", m => m.GetValue("Sheet2!AH9"));
            RegisterFormula("Sheet3!AI11", m => m.GetValue("Sheet2!AI9"));
            RegisterFormula("Sheet3!AJ11", m => m.GetValue("Sheet2!AJ9"));
            RegisterFormula("Sheet3!AK11", m => m.GetValue("Sheet2!AK9"));
            RegisterFormula("Sheet3!F12", m => m.GetValue("Sheet2!F10"));
            RegisterFormula("Sheet3!G12", m => m.GetValue("Sheet2!G10"));
            RegisterFormula("Sheet3!K12", m => m.GetValue("Sheet2!K10"));
            RegisterFormula("Sheet3!N12", m => m.GetValue("Sheet2!N10"));
            RegisterFormula("Sheet3!R12", m => m.GetValue("Sheet2!R10"));
            RegisterFormula("Sheet3!T12", m => m.GetValue("Sheet2!T10"));
            RegisterFormula("Sheet3!X12", m => m.GetValue("Sheet2!X10"));
            RegisterFormula("Sheet3!AB12", m => m.GetValue("Sheet2!AB10"));
            RegisterFormula("Sheet3!AD12", m => m.GetValue("Sheet2!AD10"));
            RegisterFormula("Sheet3!AH12", m => m.GetValue("Sheet2!AH10"));
            RegisterFormula("Sheet3!AI12", m => m.GetValue("Sheet2!AI10"));
            RegisterFormula("Sheet3!AJ12", m => m.GetValue("Sheet2!AJ10"));
            RegisterFormula("Sheet3!AK12", m => m.GetValue("Sheet2!AK10"));
            // Row 13 copies the row 11 totals. For example, Sheet3!F13 equals Sheet2!F11, the sum
            // of F5..F10.
            RegisterFormula("Sheet3!F13", m => m.GetValue("Sheet2!F11"));
            RegisterFormula("Sheet3!G13", m => m.GetValue("Sheet2!G11"));
            RegisterFormula("Sheet3!K13", m => m.GetValue("Sheet2!K11"));
            RegisterFormula("Sheet3!N13", m => m.GetValue("Sheet2!N11"));
            RegisterFormula("Sheet3!R13", m => m.GetValue("Sheet2!R11"));
            RegisterFormula("Sheet3!T13", m => m.GetValue("Sheet2!T11"));
            RegisterFormula("Sheet3!X13", m => m.GetValue("Sheet2!X11"));
            RegisterFormula("Sheet3!AB13", m => m.GetValue("Sheet2!AB11"));
            RegisterFormula("Sheet3!AD13", m => m.GetValue("Sheet2!AD11"));
            RegisterFormula("Sheet3!AH13", m => m.GetValue("Sheet2!AH11"));
            RegisterFormula("Sheet3!AI13", m => m.GetValue("Sheet2!AI11"));
            RegisterFormula("Sheet3!AJ13", m => m.GetValue("Sheet2!AJ11"));
            RegisterFormula("Sheet3!AK13", m => m.GetValue("Sheet2!AK11"));
            // Sheet3 row 14 is skipped, and row 15 copies Sheet2 row 13, keeping the two-row
            // offset.
            RegisterFormula("Sheet3!F15", m => m.GetValue("Sheet2!F13"));
            RegisterFormula("Sheet3!G15", m => m.GetValue("Sheet2!G13"));
        }
    }
}
