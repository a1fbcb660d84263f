/*
 * Describes a compiled spreadsheet model as static data plus one table builder: which cell
 * addresses callers supply, which they read back, and how each derived cell is computed. initDict
 * maps a cell address to a function that takes the model, typed as CompiledModelBase, and reads
 * other cells only through GetValue, so every result depends on what that model holds when the
 * function runs. Sheet6 entries each add two cells from their own row after numeric conversion.
 * sheet2 entries hand back the value stored under their own address unchanged. The name lists are
 * static and shared across instances, while initDict builds a fresh dictionary on every call.
 */
using System.Collections.Generic;
using SelvaLia.Helpers;
using SelvaLia.Model.Domain.Helpers.Converters;
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Addresses callers may set, written as sheet name, an exclamation mark and an A1-style
        /// reference. There are four, spread over two sheets. sheet2!AK7 is listed both here and
        /// among the outputs, so that one address is writable and readable through the same name.
        /// </summary>
        private static readonly List<string> _inputNames = new List<string>{
            "Sheet6!P90",
            "Sheet6!K94",
            "Sheet6!B103",
            "sheet2!AK7"
            };
        /// <summary>
        /// Returns the shared static list itself, with no copy made. Every instance of this model
        /// therefore reports the same four names, in the order they are declared.
        /// </summary>
        public override IEnumerable<string> InputNames { get { return _inputNames; } }
        /// <summary>
        /// Addresses a caller can read back after evaluation: 148 in all. Five are Sheet6 cells in
        /// column N. The next 140 are sheet2 rows 7, 8, 15 and 16 across columns C to AK, 35
        /// columns each. The last three are C23 to E23. Each entry has a matching key in initDict,
        /// so any output can be looked up there.
        /// </summary>
        private static readonly List<string> _outputNames = new List<string>{
            "Sheet6!N95",
            "Sheet6!N96",
            "Sheet6!N97",
            "Sheet6!N98",
            "Sheet6!N103",
            "sheet2!C7",
            "sheet2!D7",
            "sheet2!E7",
            "sheet2!F7",
            "sheet2!G7",
            "sheet2!H7",
            "sheet2!I7",
            "sheet2!J7",
            "sheet2!K7",
            "sheet2!L7",
            "sheet2!M7",
            "sheet2!N7",
            "sheet2!O7",
            "sheet2!P7",
            "sheet2!Q7",
            "sheet2!R7",
            "sheet2!S7",
            "sheet2!T7",
            "sheet2!U7",
            "sheet2!V7",
            "sheet2!W7",
            "sheet2!X7",
            "sheet2!Y7",
            "sheet2!Z7",
            "sheet2!AA7",
            "sheet2!AB7",
            "sheet2!AC7",
            "sheet2!AD7",
            "sheet2!AE7",
            "sheet2!AF7",
            "sheet2!AG7",
            "sheet2!AH7",
            "sheet2!AI7",
            "sheet2!AJ7",
            "sheet2!AK7",
            "sheet2!C8",
            "sheet2!D8",
            "sheet2!E8",
            "sheet2!F8",
            "sheet2!G8",
            "sheet2!H8",
            "sheet2!I8",
            "sheet2!J8",
            "sheet2!K8",
            "sheet2!L8",
            "sheet2!M8",
            "sheet2!N8",
            "sheet2!O8",
            "sheet2!P8",
            "sheet2!Q8",
            "sheet2!R8",
            "sheet2!S8",
            "sheet2!T8",
            "sheet2!U8",
            "sheet2!V8",
            "sheet2!W8",
            "sheet2!X8",
            "sheet2!Y8",
            "sheet2!Z8",
            "sheet2!AA8",
            "sheet2!AB8",
            "sheet2!AC8",
            "sheet2!AD8",
            "sheet2!AE8",
            "sheet2!AF8",
            "sheet2!AG8",
            "sheet2!AH8",
            "sheet2!AI8",
            "sheet2!AJ8",
            "sheet2!AK8",
            "sheet2!C15",
            "sheet2!D15",
            "sheet2!E15",
            "sheet2!F15",
            "sheet2!G15",
            "sheet2!H15",
            "sheet2!I15",
            "sheet2!J15",
            "sheet2!K15",
            "sheet2!L15",
            "sheet2!M15",
            "sheet2!N15",
            "sheet2!O15",
            "sheet2!P15",
            "sheet2!Q15",
            "sheet2!R15",
            "sheet2!S15",
            "sheet2!T15",
            "sheet2!U15",
            "sheet2!V15",
            "sheet2!W15",
            "sheet2!X15",
            "sheet2!Y15",
            "sheet2!Z15",
            "sheet2!AA15",
            "sheet2!AB15",
            "sheet2!AC15",
            "sheet2!AD15",
            "sheet2!AE15",
            "sheet2!AF15",
            "sheet2!AG15",
            "sheet2!AH15",
            "sheet2!AI15",
            "sheet2!AJ15",
            "sheet2!AK15",
            "sheet2!C16",
            "sheet2!D16",
            "sheet2!E16",
            "sheet2!F16",
            "sheet2!G16",
            "sheet2!H16",
            "sheet2!I16",
            "sheet2!J16",
            "sheet2!K16",
            "sheet2!L16",
            "sheet2!M16",
            "sheet2!N16",
            "sheet2!O16",
            "sheet2!P16",
            "sheet2!Q16",
            "sheet2!R16",
            "sheet2!S16",
            "sheet2!T16",
            "sheet2!U16",
            "sheet2!V16",
            "sheet2!W16",
            "sheet2!X16",
            "sheet2!Y16",
            "sheet2!Z16",
            "sheet2!AA16",
            "sheet2!AB16",
            "sheet2!AC16",
            "sheet2!AD16",
            "sheet2!AE16",
            "sheet2!AF16",
            "sheet2!AG16",
            "sheet2!AH16",
            "sheet2!AI16",
            "sheet2!AJ16",
            "sheet2!AK16",
            "sheet2!C23",
            "sheet2!D23",
            "sheet2!E23"
            };
        /// <summary>
        /// Like InputNames, hands out the shared static list, so its order is the declaration order
        /// above: Sheet6 cells first, then sheet2 row by row.
        /// </summary>
        public override IEnumerable<string> OutputNames { get { return _outputNames; } }
        /// <summary>
        /// A new Version object is built from the fixed string on every read. Callers comparing
        /// versions should compare values rather than references.
        /// </summary>
        public override Version Version { get { return new Version("1.0.0.0"); } }
        /// <summary>
        /// Builds the address-to-formula table, 176 entries: 33 for Sheet6 and 143 for sheet2.
        /// Dictionary.Add throws ArgumentException on a repeated key, so every address must be
        /// added only once. Keys use the default string comparer, which is ordinal and
        /// case-sensitive. So "Sheet6" and "sheet2" must be written with exactly this casing by
        /// anyone looking entries up. The lambdas capture nothing from this instance; the model
        /// they work on arrives as the __m argument.
        /// </summary>
        private Dictionary<string, Func<CompiledModelBase, CellValue>> initDict()
        {
            // Filled in the order shown. A Dictionary does not promise to keep that order when
            // enumerated, so lookups should go by key.
            var toRet = new Dictionary<string, Func<CompiledModelBase, CellValue>>();
            toRet.Add("Sheet6!N95", (__m) => { return __m.GetValue("Sheet6!O95").ToDouble()+__m.GetValue("Sheet6!P95").ToDouble(); });
            // From here to row 103, each row has four sums built the same way: E = C + D, H = F +
            // G, N = L + M and Q = O + P. Example for row 96: C96 = 10 and D96 = 0.5 give E96 =
            // 10.5.
            toRet.Add("Sheet6!E96", (__m) => { return __m.GetValue("Sheet6!C96").ToDouble()+__m.GetValue("Sheet6!D96").ToDouble(); });
            toRet.Add("Sheet6!H96", (__m) => { return __m.GetValue("Sheet6!F96").ToDouble()+__m.GetValue("Sheet6!G96").ToDouble(); });
            // N96 is one of the five Sheet6 outputs. The E, H and Q sums of the same row are not
            // in OutputNames, but other formulas can still reach them through GetValue on their
            // address.
            toRet.Add("Sheet6!N96", (__m) => { return __m.GetValue("Sheet6!L96").ToDouble()+__m.GetValue("Sheet6!M96").ToDouble(); });
            toRet.Add("Sheet6!Q96", (__m) => { return __m.GetValue("Sheet6!O96").ToDouble()+__m.GetValue("Sheet6!P96").ToDouble(); });
            toRet.Add("Sheet6!E97", (__m) => { return __m.GetValue("Sheet6!C97").ToDouble()+__m.GetValue("Sheet6!D97").ToDouble(); });
            toRet.Add("Sheet6!H97", (__m) => { return __m.GetValue("Sheet6!F97").ToDouble()+__m.GetValue("Sheet6!G97").ToDouble(); });
            toRet.Add("Sheet6!N97", (__m) => { return __m.GetValue("Sheet6!L97").ToDouble()+__m.GetValue("Sheet6!M97").ToDouble(); });
            toRet.Add("Sheet6!Q97", (__m) => { return __m.GetValue("Sheet6!O97").ToDouble()+__m.GetValue("Sheet6!P97").ToDouble(); });
            toRet.Add("Sheet6!E98", (__m) => { return __m.GetValue("Sheet6!C98").ToDouble()+__m.GetValue("Sheet6!D98").ToDouble(); });
            toRet.Add("Sheet6!H98", (__m) => { return __m.GetValue("Sheet6!F98").ToDouble()+__m.GetValue("Sheet6!G98").ToDouble(); });
            toRet.Add("Sheet6!N98", (__m) => { return __m.GetValue("Sheet6!L98").ToDouble()+__m.GetValue("Sheet6!M98").ToDouble(); });
            toRet.Add("Sheet6!Q98", (__m) => { return __m.GetValue("Sheet6!O98").ToDouble()+__m.GetValue("Sheet6!P98").ToDouble(); });
            // Rows 99 to 102 are computed here, yet none of their cells appear in OutputNames.
            // They are reachable by address only, through GetValue or a lookup in this table.
            toRet.Add("Sheet6!E99", (__m) => { return __m.GetValue("Sheet6!C99").ToDouble()+__m.GetValue("Sheet6!D99").ToDouble(); });
            toRet.Add("Sheet6!H99", (__m) => { return __m.GetValue("Sheet6!F99").ToDouble()+__m.GetValue("Sheet6!G99").ToDouble(); });
            toRet.Add("Sheet6!N99", (__m) => { return __m.GetValue("Sheet6!L99").ToDouble()+__m.GetValue("Sheet6!M99").ToDouble(); });
            toRet.Add("Sheet6!Q99", (__m) => { return __m.GetValue("Sheet6!O99").ToDouble()+__m.GetValue("Sheet6!P99").ToDouble(); });
            toRet.Add("Sheet6!E100", (__m) => { return __m.GetValue("Sheet6!C100").ToDouble()+__m.GetValue("Sheet6!D100").ToDouble(); });
            toRet.Add("Sheet6!H100", (__m) => { return __m.GetValue("Sheet6!F100").ToDouble()+__m.GetValue("Sheet6!G100").ToDouble(); });
            toRet.Add("Sheet6!N100", (__m) => { return __m.GetValue("Sheet6!L100").ToDouble()+__m.GetValue("Sheet6!M100").ToDouble(); });
            toRet.Add("Sheet6!Q100", (__m) => { return __m.GetValue("Sheet6!O100").ToDouble()+__m.GetValue("Sheet6!P100").ToDouble(); });
            toRet.Add("Sheet6!E101", (__m) => { return __m.GetValue("Sheet6!C101").ToDouble()+__m.GetValue("Sheet6!D101").ToDouble(); });
            toRet.Add("Sheet6!H101", (__m) => { return __m.GetValue("Sheet6!F101").ToDouble()+__m.GetValue("Sheet6!G101").ToDouble(); });
            toRet.Add("Sheet6!N101", (__m) => { return __m.GetValue("Sheet6!L101").ToDouble()+__m.GetValue("Sheet6!M101").ToDouble(); });
            toRet.Add("Sheet6!Q101", (__m) => { return __m.GetValue("Sheet6!O101").ToDouble()+__m.GetValue("Sheet6!P101").ToDouble(); });
            toRet.Add("Sheet6!E102", (__m) => { return __m.GetValue("Sheet6!C102").ToDouble()+__m.GetValue("Sheet6!D102").ToDouble(); });
            toRet.Add("Sheet6!H102", (__m) => { return __m.GetValue("Sheet6!F102").ToDouble()+__m.GetValue("Sheet6!G102").ToDouble(); });
            toRet.Add("Sheet6!N102", (__m) => { return __m.GetValue("Sheet6!L102").ToDouble()+__m.GetValue("Sheet6!M102").ToDouble(); });
            toRet.Add("Sheet6!Q102", (__m) => { return __m.GetValue("Sheet6!O102").ToDouble()+__m.GetValue("Sheet6!P102").ToDouble(); });
            // Row 103 is the last block of sums. B103 in that row is an input, but none of these
            // four formulas read it directly.
            toRet.Add("Sheet6!E103", (__m) => { return __m.GetValue("Sheet6!C103").ToDouble()+__m.GetValue("Sheet6!D103").ToDouble(); });
            toRet.Add("Sheet6!H103", (__m) => { return __m.GetValue("Sheet6!F103").ToDouble()+__m.GetValue("Sheet6!G103").ToDouble(); });
            // N103 = L103 + M103. It is the fifth and last Sheet6 output, and the only one past
            // row 98.
            toRet.Add("Sheet6!N103", (__m) => { return __m.GetValue("Sheet6!L103").ToDouble()+__m.GetValue("Sheet6!M103").ToDouble(); });
            toRet.Add("Sheet6!Q103", (__m) => { return __m.GetValue("Sheet6!O103").ToDouble()+__m.GetValue("Sheet6!P103").ToDouble(); });
            toRet.Add("sheet2!C7", (__m) => { return __m.GetValue("sheet2!C7"); });
            toRet.Add("sheet2!D7", (__m) => { return __m.GetValue("sheet2!D7"); });
            toRet.Add("sheet2!E7", (__m) => { return __m.GetValue("sheet2!E7"); });
            toRet.Add("sheet2!F7", (__m) => { return __m.GetValue("sheet2!F7"); });
            toRet.Add("sheet2!G7", (__m) => { return __m.GetValue("sheet2!G7"); });
            toRet.Add("sheet2!H7", (__m) => { return __m.GetValue("sheet2!H7"); });
            toRet.Add("sheet2!I7", (__m) => { return __m.GetValue("sheet2!I7"); });
            toRet.Add("sheet2!J7", (__m) => { return __m.GetValue("sheet2!J7"); });
            toRet.Add("sheet2!K7", (__m) => { return __m.GetValue("sheet2!K7"); });
            toRet.Add("sheet2!L7", (__m) => { return __m.GetValue("sheet2!L7"); });
            toRet.Add("sheet2!M7", (__m) => { return __m.GetValue("sheet2!M7"); });
            toRet.Add("sheet2!N7", (__m) => { return __m.GetValue("sheet2!N7"); });
            toRet.Add("sheet2!O7", (__m) => { return __m.GetValue("sheet2!O7"); });
            toRet.Add("sheet2!P7", (__m) => { return __m.GetValue("sheet2!P7"); });
            toRet.Add("sheet2!Q7", (__m) => { return __m.GetValue("sheet2!Q7"); });
            toRet.Add("sheet2!R7", (__m) => { return __m.GetValue("sheet2!R7"); });
            toRet.Add("sheet2!S7", (__m) => { return __m.GetValue("sheet2!S7"); });
            toRet.Add("sheet2!T7", (__m) => { return __m.GetValue("sheet2!T7"); });
            toRet.Add("sheet2!U7", (__m) => { return __m.GetValue("sheet2!U7"); });
            toRet.Add("sheet2!V7", (__m) => { return __m.GetValue("sheet2!V7"); });
            toRet.Add("sheet2!W7", (__m) => { return __m.GetValue("sheet2!W7"); });
            toRet.Add("sheet2!X7", (__m) => { return __m.GetValue("sheet2!X7"); });
            toRet.Add("sheet2!Y7", (__m) => { return __m.GetValue("sheet2!Y7"); });
            toRet.Add("sheet2!Z7", (__m) => { return __m.GetValue("sheet2!Z7"); });
            toRet.Add("sheet2!AA7", (__m) => { return __m.GetValue("sheet2!AA7"); });
            toRet.Add("sheet2!AB7", (__m) => { return __m.GetValue("sheet2!AB7"); });
            toRet.Add("sheet2!AC7", (__m) => { return __m.GetValue("sheet2!AC7"); });
            toRet.Add("sheet2!AD7", (__m) => { return __m.GetValue("sheet2!AD7"); });
            toRet.Add("sheet2!AE7", (__m) => { return __m.GetValue("sheet2!AE7"); });
            toRet.Add("sheet2!AF7", (__m) => { return __m.GetValue("sheet2!AF7"); });
            toRet.Add("sheet2!AG7", (__m) => { return __m.GetValue("sheet2!AG7"); });
            toRet.Add("sheet2!AH7", (__m) => { return __m.GetValue("sheet2!AH7"); });
            toRet.Add("sheet2!AI7", (__m) => { return __m.GetValue("sheet2!AI7"); });
            toRet.Add("sheet2!AJ7", (__m) => { return __m.GetValue("sheet2!AJ7"); });
            // AK7 is also one of the four input names. Its entry here reads that same address back
            // without change, like the other sheet2 entries.
            toRet.Add("sheet2!AK7", (__m) => { return __m.GetValue("sheet2!AK7"); });
            // Row 8 repeats the row 7 pattern over columns C to AK: 35 pass-through entries, in
            // the same order as in OutputNames.
            toRet.Add("sheet2!C8", (__m) => { return __m.GetValue("sheet2!C8"); });
            toRet.Add("sheet2!D8", (__m) => { return __m.GetValue("sheet2!D8"); });
            toRet.Add("sheet2!E8", (__m) => { return __m.GetValue("sheet2!E8"); });
            toRet.Add("sheet2!F8", (__m) => { return __m.GetValue("sheet2!F8"); });
            toRet.Add("sheet2!G8", (__m) => { return __m.GetValue("sheet2!G8"); });
            toRet.Add("sheet2!H8", (__m) => { return __m.GetValue("sheet2!H8"); });
            toRet.Add("sheet2!I8", (__m) => { return __m.GetValue("sheet2!I8"); });
            toRet.Add("sheet2!J8", (__m) => { return __m.GetValue("sheet2!J8"); });
            toRet.Add("sheet2!K8", (__m) => { return __m.GetValue("sheet2!K8"); });
            toRet.Add("sheet2!L8", (__m) => { return __m.GetValue("sheet2!L8"); });
            toRet.Add("sheet2!M8", (__m) => { return __m.GetValue("sheet2!M8"); });
            toRet.Add("sheet2!N8", (__m) => { return __m.GetValue("sheet2!N8"); });
            toRet.Add("sheet2!O8", (__m) => { return __m.GetValue("sheet2!O8"); });
            toRet.Add("sheet2!P8", (__m) => { return __m.GetValue("sheet2!P8"); });
            toRet.Add("sheet2!Q8", (__m) => { return __m.GetValue("sheet2!Q8"); });
            toRet.Add("sheet2!R8", (__m) => { return __m.GetValue("sheet2!R8"); });
            toRet.Add("sheet2!S8", (__m) => { return __m.GetValue("sheet2!S8"); });
            toRet.Add("sheet2!T8", (__m) => { return __m.GetValue("sheet2!T8"); });
            toRet.Add("sheet2!U8", (__m) => { return __m.GetValue("sheet2!U8"); });
            toRet.Add("sheet2!V8", (__m) => { return __m.GetValue("sheet2!V8"); });
            toRet.Add("sheet2!W8", (__m) => { return __m.GetValue("sheet2!W8"); });
            toRet.Add("sheet2!X8", (__m) => { return __m.GetValue("sheet2!X8"); });
            toRet.Add("sheet2!Y8", (__m) => { return __m.GetValue("sheet2!Y8"); });
            toRet.Add("sheet2!Z8", (__m) => { return __m.GetValue("sheet2!Z8"); });
            toRet.Add("sheet2!AA8", (__m) => { return __m.GetValue("sheet2!AA8"); });
            toRet.Add("sheet2!AB8", (__m) => { return __m.GetValue("sheet2!AB8"); });
            toRet.Add("sheet2!AC8", (__m) => { return __m.GetValue("sheet2!AC8"); });
            toRet.Add("sheet2!AD8", (__m) => { return __m.GetValue("sheet2!AD8"); });
            toRet.Add("sheet2!AE8", (__m) => { return __m.GetValue("sheet2!AE8"); });
            toRet.Add("sheet2!AF8", (__m) => { return __m.GetValue("sheet2!AF8"); });
            toRet.Add("sheet2!AG8", (__m) => { return __m.GetValue("sheet2!AG8"); });
            toRet.Add("sheet2!AH8", (__m) => { return __m.GetValue("sheet2!AH8"); });
            toRet.Add("sheet2!AI8", (__m) => { return __m.GetValue("sheet2!AI8"); });
            toRet.Add("sheet2!AJ8", (__m) => { return __m.GetValue("sheet2!AJ8"); });
            toRet.Add("sheet2!AK8", (__m) => { return __m.GetValue("sheet2!AK8"); });
            // Row 15, again 35 pass-through entries from C to AK. Rows 9 to 14 of sheet2 have no
            // entries in this table.
            toRet.Add("sheet2!C15", (__m) => { return __m.GetValue("sheet2!C15"); });
            toRet.Add("sheet2!D15", (__m) => { return __m.GetValue("sheet2!D15"); });
            toRet.Add("sheet2!E15", (__m) => { return __m.GetValue("sheet2!E15"); });
            toRet.Add("sheet2!F15", (__m) => { return __m.GetValue("sheet2!F15"); });
            toRet.Add("sheet2!G15", (__m) => { return __m.GetValue("sheet2!G15"); });
            toRet.Add("sheet2!H15", (__m) => { return __m.GetValue("sheet2!H15"); });
            toRet.Add("sheet2!I15", (__m) => { return __m.GetValue("sheet2!I15"); });
            toRet.Add("sheet2!J15", (__m) => { return __m.GetValue("sheet2!J15"); });
            toRet.Add("sheet2!K15", (__m) => { return __m.GetValue("sheet2!K15"); });
            toRet.Add("sheet2!L15", (__m) => { return __m.GetValue("sheet2!L15"); });
            toRet.Add("sheet2!M15", (__m) => { return __m.GetValue("sheet2!M15"); });
            toRet.Add("sheet2!N15", (__m) => { return __m.GetValue("sheet2!N15"); });
            toRet.Add("sheet2!O15", (__m) => { return __m.GetValue("sheet2!O15"); });
            toRet.Add("sheet2!P15", (__m) => { return __m.GetValue("sheet2!P15"); });
            toRet.Add("sheet2!Q15", (__m) => { return __m.GetValue("sheet2!Q15"); });
            toRet.Add("sheet2!R15", (__m) => { return __m.GetValue("sheet2!R15"); });
            toRet.Add("sheet2!S15", (__m) => { return __m.GetValue("sheet2!S15"); });
            toRet.Add("sheet2!T15", (__m) => { return __m.GetValue("sheet2!T15"); });
            toRet.Add("sheet2!U15", (__m) => { return __m.GetValue("sheet2!U15"); });
            toRet.Add("sheet2!V15", (__m) => { return __m.GetValue("sheet2!V15"); });
            toRet.Add("sheet2!W15", (__m) => { return __m.GetValue("sheet2!W15"); });
            toRet.Add("sheet2!X15", (__m) => { return __m.GetValue("sheet2!X15"); });
            toRet.Add("sheet2!Y15", (__m) => { return __m.GetValue("sheet2!Y15"); });
            toRet.Add("sheet2!Z15", (__m) => { return __m.GetValue("sheet2!Z15"); });
            toRet.Add("sheet2!AA15", (__m) => { return __m.GetValue("sheet2!AA15"); });
            toRet.Add("sheet2!AB15", (__m) => { return __m.GetValue("sheet2!AB15"); });
            toRet.Add("sheet2!AC15", (__m) => { return __m.GetValue("sheet2!AC15"); });
            toRet.Add("sheet2!AD15", (__m) => { return __m.GetValue("sheet2!AD15"); });
            toRet.Add("sheet2!AE15", (__m) => { return __m.GetValue("sheet2!AE15"); });
            toRet.Add("sheet2!AF15", (__m) => { return __m.GetValue("sheet2!AF15"); });
            toRet.Add("sheet2!AG15", (__m) => { return __m.GetValue("sheet2!AG15"); });
            toRet.Add("sheet2!AH15", (__m) => { return __m.GetValue("sheet2!AH15"); });
            toRet.Add("sheet2!AI15", (__m) => { return __m.GetValue("sheet2!AI15"); });
            toRet.Add("sheet2!AJ15", (__m) => { return __m.GetValue("sheet2!AJ15"); });
            toRet.Add("sheet2!AK15", (__m) => { return __m.GetValue("sheet2!AK15"); });
            // Row 16 is the last full 35-column block. Together with rows 7, 8 and 15 it makes 140
            // sheet2 entries before the short row 23.
            toRet.Add("sheet2!C16", (__m) => { return __m.GetValue("sheet2!C16"); });
            toRet.Add("sheet2!D16", (__m) => { return __m.GetValue("sheet2!D16"); });
            toRet.Add("sheet2!E16", (__m) => { return __m.GetValue("sheet2!E16"); });
            toRet.Add("sheet2!F16", (__m) => { return __m.GetValue("sheet2!F16"); });
            toRet.Add("sheet2!G16", (__m) => { return __m.GetValue("sheet2!G16"); });
            toRet.Add("sheet2!H16", (__m) => { return __m.GetValue("sheet2!H16"); });
            toRet.Add("sheet2!I16", (__m) => { return __m.GetValue("sheet2!I16"); });
            toRet.Add("sheet2!J16", (__m) => { return __m.GetValue("sheet2!J16"); });
            toRet.Add("sheet2!K16", (__m) => { return __m.GetValue("sheet2!K16"); });
            toRet.Add("sheet2!L16", (__m) => { return __m.GetValue("sheet2!L16"); });
            toRet.Add("sheet2!M16", (__m) => { return __m.GetValue("sheet2!M16"); });
            toRet.Add("sheet2!N16", (__m) => { return __m.GetValue("sheet2!N16"); });
            toRet.Add("sheet2!O16", (__m) => { return __m.GetValue("sheet2!O16"); });
            toRet.Add("sheet2!P16", (__m) => { return __m.GetValue("sheet2!P16"); });
            toRet.Add("sheet2!Q16", (__m) => { return __m.GetValue("sheet2!Q16"); });
            toRet.Add("sheet2!R16", (__m) => { return __m.GetValue("sheet2!R16"); });
            toRet.Add("sheet2!S16", (__m) => { return __m.GetValue("sheet2!S16"); });
            toRet.Add("sheet2!T16", (__m) => { return __m.GetValue("sheet2!T16"); });
            toRet.Add("sheet2!U16", (__m) => { return __m.GetValue("sheet2!U16"); });
            toRet.Add("sheet2!V16", (__m) => { return __m.GetValue("sheet2!V16"); });
            toRet.Add("sheet2!W16", (__m) => { return __m.GetValue("sheet2!W16"); });
            toRet.Add("sheet2!X16", (__m) => { return __m.GetValue("sheet2!X16"); });
            toRet.Add("sheet2!Y16", (__m) => { return __m.GetValue("sheet2!Y16"); });
            toRet.Add("sheet2!Z16", (__m) => { return __m.GetValue("sheet2!Z16"); });
            toRet.Add("sheet2!AA16", (__m) => { return __m.GetValue("sheet2!AA16"); });
            toRet.Add("sheet2!AB16", (__m) => { return __m.GetValue("sheet2!AB16"); });
            toRet.Add("sheet2!AC16", (__m) => { return __m.GetValue("sheet2!AC16"); });
            toRet.Add("sheet2!AD16", (__m) => { return __m.GetValue("sheet2!AD16"); });
            toRet.Add("sheet2!AE16", (__m) => { return __m.GetValue("sheet2!AE16"); });
            toRet.Add("sheet2!AF16", (__m) => { return __m.GetValue("sheet2!AF16"); });
            toRet.Add("sheet2!AG16", (__m) => { return __m.GetValue("sheet2!AG16"); });
            toRet.Add("sheet2!AH16", (__m) => { return __m.GetValue("sheet2!AH16"); });
            toRet.Add("sheet2!AI16", (__m) => { return __m.GetValue("sheet2!AI16"); });
            toRet.Add("sheet2!AJ16", (__m) => { return __m.GetValue("sheet2!AJ16"); });
            toRet.Add("sheet2!AK16", (__m) => { return __m.GetValue("sheet2!AK16"); });
            // Row 23 has only three entries, C, D and E, matching the final three output names.
            toRet.Add("sheet2!C23", (__m) => { return __m.GetValue("sheet2!C23"); });
            toRet.Add("sheet2!D23", (__m) => { return __m.GetValue("sheet2!D23"); });
            toRet.Add("sheet2!E23", (__m) => { return __m.GetValue("sheet2!E23"); });
            // The caller gets a new dictionary each time, so changes made to it do not affect any
            // other table returned by an earlier or later call.
            return toRet;
        }
    }
}
