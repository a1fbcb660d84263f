/*
 * Registers a fixed list of spreadsheet cell addresses as inputs of a compiled workbook model by
 * passing each address string to RegisterInput on the CompiledModelBase base class. Each address
 * is a literal of the form "SheetName!CellRef". The sheet names are kept exactly as written, so
 * "sheet1" is lowercase and "Sheet6" is capitalised. The file is one part of a partial class and
 * holds only this registration step. It keeps no fields or state of its own, so anything it
 * records lives wherever the base class keeps it.
 */
#pragma warning disable CS1591  // Disable warning for missing XML documentation

namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using CymeDex;
    
    public partial class JALVANEX_200mm_non_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Makes one RegisterInput call per cell, in a fixed order: all sheet1 cells first, then
        /// the Sheet6 cells. The sheet1 cells run row by row from 52 to 86. Rows 52–58 take columns
        /// B–F and N–S plus a few scattered cells, rows 59–85 mostly take N–S, and row 86 ends at
        /// P. The Sheet6 cells follow in rows 2, 3, 5, 6, 7, 11 and 12; rows 5 and 11 start at A
        /// and skip B. The `// X52`-style comment above each call repeats that call's cell
        /// reference, so keep both in step when editing. There is no loop, so adding or removing an
        /// input means editing the matching call directly.
        /// </summary>
        private void InitializeFormulas_Part2()
        {
            // D52
            base.RegisterInput("sheet1!D52");
            // E52
            base.RegisterInput("sheet1!E52");
            // F52
            base.RegisterInput("sheet1!F52");
            // N52
            base.RegisterInput("sheet1!N52");
            // O52
            base.RegisterInput("sheet1!O52");
            // P52
            base.RegisterInput("sheet1!P52");
            // Q52
            base.RegisterInput("sheet1!Q52");
            // R52
            base.RegisterInput("sheet1!R52");
            // S52
            base.RegisterInput("sheet1!S52");
            // X52
            base.RegisterInput("sheet1!X52");
            // Y52
            base.RegisterInput("sheet1!Y52");
            // Z52
            base.RegisterInput("sheet1!Z52");
            // AD52
            base.RegisterInput("sheet1!AD52");
            // AE52
            base.RegisterInput("sheet1!AE52");
            // AK52
            base.RegisterInput("sheet1!AK52");
            // AL52
            base.RegisterInput("sheet1!AL52");
            // B53
            base.RegisterInput("sheet1!B53");
            // C53
            base.RegisterInput("sheet1!C53");
            // D53
            base.RegisterInput("sheet1!D53");
            // E53
            base.RegisterInput("sheet1!E53");
            // F53
            base.RegisterInput("sheet1!F53");
            // N53
            base.RegisterInput("sheet1!N53");
            // O53
            base.RegisterInput("sheet1!O53");
            // P53
            base.RegisterInput("sheet1!P53");
            // Q53
            base.RegisterInput("sheet1!Q53");
            // R53
            base.RegisterInput("sheet1!R53");
            // S53
            base.RegisterInput("sheet1!S53");
            // Y53
            base.RegisterInput("sheet1!Y53");
            // Z53
            base.RegisterInput("sheet1!Z53");
            // AD53
            base.RegisterInput("sheet1!AD53");
            // AE53
            base.RegisterInput("sheet1!AE53");
            // AK53
            base.RegisterInput("sheet1!AK53");
            // AL53
            base.RegisterInput("sheet1!AL53");
            // B54
            base.RegisterInput("sheet1!B54");
            // C54
            base.RegisterInput("sheet1!C54");
            // D54
            base.RegisterInput("sheet1!D54");
            // E54
            base.RegisterInput("sheet1!E54");
            // F54
            base.RegisterInput("sheet1!F54");
            // N54
            base.RegisterInput("sheet1!N54");
            // O54
            base.RegisterInput("sheet1!O54");
            // P54
            base.RegisterInput("sheet1!P54");
            // Q54
            base.RegisterInput("sheet1!Q54");
            // R54
            base.RegisterInput("sheet1!R54");
            // S54
            base.RegisterInput("sheet1!S54");
            // B55
            base.RegisterInput("sheet1!B55");
            // C55
            base.RegisterInput("sheet1!C55");
            // D55
            base.RegisterInput("sheet1!D55");
            // E55
            base.RegisterInput("sheet1!E55");
            // F55
            base.RegisterInput("sheet1!F55");
            // N55
            base.RegisterInput("sheet1!N55");
            // O55
            base.RegisterInput("sheet1!O55");
            // P55
            base.RegisterInput("sheet1!P55");
            // Q55
            base.RegisterInput("sheet1!Q55");
            // R55
            base.RegisterInput("sheet1!R55");
            // S55
            base.RegisterInput("sheet1!S55");
            // W55
            base.RegisterInput("sheet1!W55");
            // X55
            base.RegisterInput("sheet1!X55");
            // B56
            base.RegisterInput("sheet1!B56");
            // C56
            base.RegisterInput("sheet1!C56");
            // D56
            base.RegisterInput("sheet1!D56");
            // E56
            base.RegisterInput("sheet1!E56");
            // F56
            base.RegisterInput("sheet1!F56");
            // N56
            base.RegisterInput("sheet1!N56");
            // O56
            base.RegisterInput("sheet1!O56");
            // P56
            base.RegisterInput("sheet1!P56");
            // Q56
            base.RegisterInput("sheet1!Q56");
            // R56
            base.RegisterInput("sheet1!R56");
            // S56
            base.RegisterInput("sheet1!S56");
            // B57
            base.RegisterInput("sheet1!B57");
            // C57
            base.RegisterInput("sheet1!C57");
            // D57
            base.RegisterInput("sheet1!D57");
            // E57
            base.RegisterInput("sheet1!E57");
            // F57
            base.RegisterInput("sheet1!F57");
            // N57
            base.RegisterInput("sheet1!N57");
            // O57
            base.RegisterInput("sheet1!O57");
            // P57
            base.RegisterInput("sheet1!P57");
            // Q57
            base.RegisterInput("sheet1!Q57");
            // R57
            base.RegisterInput("sheet1!R57");
            // S57
            base.RegisterInput("sheet1!S57");
            // B58
            base.RegisterInput("sheet1!B58");
            // C58
            base.RegisterInput("sheet1!C58");
            // D58
            base.RegisterInput("sheet1!D58");
            // E58
            base.RegisterInput("sheet1!E58");
            // F58
            base.RegisterInput("sheet1!F58");
            // N58
            base.RegisterInput("sheet1!N58");
            // O58
            base.RegisterInput("sheet1!O58");
            // P58
            base.RegisterInput("sheet1!P58");
            // Q58
            base.RegisterInput("sheet1!Q58");
            // R58
            base.RegisterInput("sheet1!R58");
            // S58
            base.RegisterInput("sheet1!S58");
            // X58
            base.RegisterInput("sheet1!X58");
            // Y58
            base.RegisterInput("sheet1!Y58");
            // AA58
            base.RegisterInput("sheet1!AA58");
            // AH58
            base.RegisterInput("sheet1!AH58");
            // N59
            base.RegisterInput("sheet1!N59");
            // O59
            base.RegisterInput("sheet1!O59");
            // P59
            base.RegisterInput("sheet1!P59");
            // Q59
            base.RegisterInput("sheet1!Q59");
            // R59
            base.RegisterInput("sheet1!R59");
            // S59
            base.RegisterInput("sheet1!S59");
            // W59
            base.RegisterInput("sheet1!W59");
            // Y59
            base.RegisterInput("sheet1!Y59");
            // Z59
            base.RegisterInput("sheet1!Z59");
            // AA59
            base.RegisterInput("sheet1!AA59");
            // AB59
            base.RegisterInput("sheet1!AB59");
            // AC59
            base.RegisterInput("sheet1!AC59");
            // AD59
            base.RegisterInput("sheet1!AD59");
            // AE59
            base.RegisterInput("sheet1!AE59");
            // AF59
            base.RegisterInput("sheet1!AF59");
            // AG59
            base.RegisterInput("sheet1!AG59");
            // AH59
            base.RegisterInput("sheet1!AH59");
            // AI59
            base.RegisterInput("sheet1!AI59");
            // AJ59
            base.RegisterInput("sheet1!AJ59");
            // AK59
            base.RegisterInput("sheet1!AK59");
            // AL59
            base.RegisterInput("sheet1!AL59");
            // AM59
            base.RegisterInput("sheet1!AM59");
            // AN59
            base.RegisterInput("sheet1!AN59");
            // N60
            base.RegisterInput("sheet1!N60");
            // O60
            base.RegisterInput("sheet1!O60");
            // P60
            base.RegisterInput("sheet1!P60");
            // Q60
            base.RegisterInput("sheet1!Q60");
            // R60
            base.RegisterInput("sheet1!R60");
            // S60
            base.RegisterInput("sheet1!S60");
            // N61
            base.RegisterInput("sheet1!N61");
            // O61
            base.RegisterInput("sheet1!O61");
            // P61
            base.RegisterInput("sheet1!P61");
            // Q61
            base.RegisterInput("sheet1!Q61");
            // R61
            base.RegisterInput("sheet1!R61");
            // S61
            base.RegisterInput("sheet1!S61");
            // N62
            base.RegisterInput("sheet1!N62");
            // O62
            base.RegisterInput("sheet1!O62");
            // P62
            base.RegisterInput("sheet1!P62");
            // Q62
            base.RegisterInput("sheet1!Q62");
            // R62
            base.RegisterInput("sheet1!R62");
            // S62
            base.RegisterInput("sheet1!S62");
            // N63
            base.RegisterInput("sheet1!N63");
            // O63
            base.RegisterInput("sheet1!O63");
            // P63
            base.RegisterInput("sheet1!P63");
            // Q63
            base.RegisterInput("sheet1!Q63");
            // R63
            base.RegisterInput("sheet1!R63");
            // S63
            base.RegisterInput("sheet1!S63");
            // X63
            base.RegisterInput("sheet1!X63");
            // Y63
            base.RegisterInput("sheet1!Y63");
            // AA63
            base.RegisterInput("sheet1!AA63");
            // AH63
            base.RegisterInput("sheet1!AH63");
            // N64
            base.RegisterInput("sheet1!N64");
            // O64
            base.RegisterInput("sheet1!O64");
            // P64
            base.RegisterInput("sheet1!P64");
            // Q64
            base.RegisterInput("sheet1!Q64");
            // R64
            base.RegisterInput("sheet1!R64");
            // S64
            base.RegisterInput("sheet1!S64");
            // W64
            base.RegisterInput("sheet1!W64");
            // Y64
            base.RegisterInput("sheet1!Y64");
            // Z64
            base.RegisterInput("sheet1!Z64");
            // AA64
            base.RegisterInput("sheet1!AA64");
            // AB64
            base.RegisterInput("sheet1!AB64");
            // AC64
            base.RegisterInput("sheet1!AC64");
            // AD64
            base.RegisterInput("sheet1!AD64");
            // AE64
            base.RegisterInput("sheet1!AE64");
            // AF64
            base.RegisterInput("sheet1!AF64");
            // AG64
            base.RegisterInput("sheet1!AG64");
            // AH64
            base.RegisterInput("sheet1!AH64");
            // AI64
            base.RegisterInput("sheet1!AI64");
            // AJ64
            base.RegisterInput("sheet1!AJ64");
            // AK64
            base.RegisterInput("sheet1!AK64");
            // AL64
            base.RegisterInput("sheet1!AL64");
            // AM64
            base.RegisterInput("sheet1!AM64");
            // AN64
            base.RegisterInput("sheet1!AN64");
            // N65
            base.RegisterInput("sheet1!N65");
            // O65
            base.RegisterInput("sheet1!O65");
            // P65
            base.RegisterInput("sheet1!P65");
            // Q65
            base.RegisterInput("sheet1!Q65");
            // R65
            base.RegisterInput("sheet1!R65");
            // S65
            base.RegisterInput("sheet1!S65");
            // N66
            base.RegisterInput("sheet1!N66");
            // O66
            base.RegisterInput("sheet1!O66");
            // P66
            base.RegisterInput("sheet1!P66");
            // Q66
            base.RegisterInput("sheet1!Q66");
            // R66
            base.RegisterInput("sheet1!R66");
            // S66
            base.RegisterInput("sheet1!S66");
            // N67
            base.RegisterInput("sheet1!N67");
            // O67
            base.RegisterInput("sheet1!O67");
            // P67
            base.RegisterInput("sheet1!P67");
            // Q67
            base.RegisterInput("sheet1!Q67");
            // R67
            base.RegisterInput("sheet1!R67");
            // S67
            base.RegisterInput("sheet1!S67");
            // N68
            base.RegisterInput("sheet1!N68");
            // O68
            base.RegisterInput("sheet1!O68");
            // P68
            base.RegisterInput("sheet1!P68");
            // Q68
            base.RegisterInput("sheet1!Q68");
            // R68
            base.RegisterInput("sheet1!R68");
            // S68
            base.RegisterInput("sheet1!S68");
            // Z68
            base.RegisterInput("sheet1!Z68");
            // N69
            base.RegisterInput("sheet1!N69");
            // O69
            base.RegisterInput("sheet1!O69");
            // P69
            base.RegisterInput("sheet1!P69");
            // Q69
            base.RegisterInput("sheet1!Q69");
            // R69
            base.RegisterInput("sheet1!R69");
            // S69
            base.RegisterInput("sheet1!S69");
            // Z69
            base.RegisterInput("sheet1!Z69");
            // N70
            base.RegisterInput("sheet1!N70");
            // O70
            base.RegisterInput("sheet1!O70");
            // P70
            base.RegisterInput("sheet1!P70");
            // Q70
            base.RegisterInput("sheet1!Q70");
            // R70
            base.RegisterInput("sheet1!R70");
            // S70
            base.RegisterInput("sheet1!S70");
            // N71
            base.RegisterInput("sheet1!N71");
            // O71
            base.RegisterInput("sheet1!O71");
            // P71
            base.RegisterInput("sheet1!P71");
            // Q71
            base.RegisterInput("sheet1!Q71");
            // R71
            base.RegisterInput("sheet1!R71");
            // S71
            base.RegisterInput("sheet1!S71");
            // N72
            base.RegisterInput("sheet1!N72");
            // O72
            base.RegisterInput("sheet1!O72");
            // P72
            base.RegisterInput("sheet1!P72");
            // Q72
            base.RegisterInput("sheet1!Q72");
            // R72
            base.RegisterInput("sheet1!R72");
            // S72
            base.RegisterInput("sheet1!S72");
            // N73
            base.RegisterInput("sheet1!N73");
            // O73
            base.RegisterInput("sheet1!O73");
            // P73
            base.RegisterInput("sheet1!P73");
            // Q73
            base.RegisterInput("sheet1!Q73");
            // R73
            base.RegisterInput("sheet1!R73");
            // S73
            base.RegisterInput("sheet1!S73");
            // N74
            base.RegisterInput("sheet1!N74");
            // O74
            base.RegisterInput("sheet1!O74");
            // P74
            base.RegisterInput("sheet1!P74");
            // Q74
            base.RegisterInput("sheet1!Q74");
            // R74
            base.RegisterInput("sheet1!R74");
            // S74
            base.RegisterInput("sheet1!S74");
            // N75
            base.RegisterInput("sheet1!N75");
            // O75
            base.RegisterInput("sheet1!O75");
            // P75
            base.RegisterInput("sheet1!P75");
            // Q75
            base.RegisterInput("sheet1!Q75");
            // R75
            base.RegisterInput("sheet1!R75");
            // S75
            base.RegisterInput("sheet1!S75");
            // N76
            base.RegisterInput("sheet1!N76");
            // O76
            base.RegisterInput("sheet1!O76");
            // P76
            base.RegisterInput("sheet1!P76");
            // Q76
            base.RegisterInput("sheet1!Q76");
            // R76
            base.RegisterInput("sheet1!R76");
            // S76
            base.RegisterInput("sheet1!S76");
            // N77
            base.RegisterInput("sheet1!N77");
            // O77
            base.RegisterInput("sheet1!O77");
            // P77
            base.RegisterInput("sheet1!P77");
            // Q77
            base.RegisterInput("sheet1!Q77");
            // R77
            base.RegisterInput("sheet1!R77");
            // S77
            base.RegisterInput("sheet1!S77");
            // N78
            base.RegisterInput("sheet1!N78");
            // O78
            base.RegisterInput("sheet1!O78");
            // P78
            base.RegisterInput("sheet1!P78");
            // Q78
            base.RegisterInput("sheet1!Q78");
            // R78
            base.RegisterInput("sheet1!R78");
            // S78
            base.RegisterInput("sheet1!S78");
            // N79
            base.RegisterInput("sheet1!N79");
            // O79
            base.RegisterInput("sheet1!O79");
            // P79
            base.RegisterInput("sheet1!P79");
            // Q79
            base.RegisterInput("sheet1!Q79");
            // R79
            base.RegisterInput("sheet1!R79");
            // S79
            base.RegisterInput("sheet1!S79");
            // N80
            base.RegisterInput("sheet1!N80");
            // O80
            base.RegisterInput("sheet1!O80");
            // P80
            base.RegisterInput("sheet1!P80");
            // Q80
            base.RegisterInput("sheet1!Q80");
            // R80
            base.RegisterInput("sheet1!R80");
            // S80
            base.RegisterInput("sheet1!S80");
            // N81
            base.RegisterInput("sheet1!N81");
            // O81
            base.RegisterInput("sheet1!O81");
            // P81
            base.RegisterInput("sheet1!P81");
            // Q81
            base.RegisterInput("sheet1!Q81");
            // R81
            base.RegisterInput("sheet1!R81");
            // S81
            base.RegisterInput("sheet1!S81");
            // N82
            base.RegisterInput("sheet1!N82");
            // O82
            base.RegisterInput("sheet1!O82");
            // P82
            base.RegisterInput("sheet1!P82");
            // Q82
            base.RegisterInput("sheet1!Q82");
            // R82
            base.RegisterInput("sheet1!R82");
            // S82
            base.RegisterInput("sheet1!S82");
            // N83
            base.RegisterInput("sheet1!N83");
            // O83
            base.RegisterInput("sheet1!O83");
            // P83
            base.RegisterInput("sheet1!P83");
            // Q83
            base.RegisterInput("sheet1!Q83");
            // R83
            base.RegisterInput("sheet1!R83");
            // S83
            base.RegisterInput("sheet1!S83");
            // N84
            base.RegisterInput("sheet1!N84");
            // O84
            base.RegisterInput("sheet1!O84");
            // P84
            base.RegisterInput("sheet1!P84");
            // Q84
            base.RegisterInput("sheet1!Q84");
            // R84
            base.RegisterInput("sheet1!R84");
            // S84
            base.RegisterInput("sheet1!S84");
            // N85
            base.RegisterInput("sheet1!N85");
            // O85
            base.RegisterInput("sheet1!O85");
            // P85
            base.RegisterInput("sheet1!P85");
            // Q85
            base.RegisterInput("sheet1!Q85");
            // R85
            base.RegisterInput("sheet1!R85");
            // S85
            base.RegisterInput("sheet1!S85");
            // N86
            base.RegisterInput("sheet1!N86");
            // O86
            base.RegisterInput("sheet1!O86");
            // P86
            base.RegisterInput("sheet1!P86");
            // I2
            base.RegisterInput("Sheet6!I2");
            // B3
            base.RegisterInput("Sheet6!B3");
            // C3
            base.RegisterInput("Sheet6!C3");
            // D3
            base.RegisterInput("Sheet6!D3");
            // E3
            base.RegisterInput("Sheet6!E3");
            // F3
            base.RegisterInput("Sheet6!F3");
            // G3
            base.RegisterInput("Sheet6!G3");
            // H3
            base.RegisterInput("Sheet6!H3");
            // I3
            base.RegisterInput("Sheet6!I3");
            // J3
            base.RegisterInput("Sheet6!J3");
            // K3
            base.RegisterInput("Sheet6!K3");
            // L3
            base.RegisterInput("Sheet6!L3");
            // M3
            base.RegisterInput("Sheet6!M3");
            // N3
            base.RegisterInput("Sheet6!N3");
            // O3
            base.RegisterInput("Sheet6!O3");
            // P3
            base.RegisterInput("Sheet6!P3");
            // Q3
            base.RegisterInput("Sheet6!Q3");
            // R3
            base.RegisterInput("Sheet6!R3");
            // S3
            base.RegisterInput("Sheet6!S3");
            // T3
            base.RegisterInput("Sheet6!T3");
            // U3
            base.RegisterInput("Sheet6!U3");
            // V3
            base.RegisterInput("Sheet6!V3");
            // W3
            base.RegisterInput("Sheet6!W3");
            // X3
            base.RegisterInput("Sheet6!X3");
            // Y3
            base.RegisterInput("Sheet6!Y3");
            // Z3
            base.RegisterInput("Sheet6!Z3");
            // AA3
            base.RegisterInput("Sheet6!AA3");
            // AB3
            base.RegisterInput("Sheet6!AB3");
            // AC3
            base.RegisterInput("Sheet6!AC3");
            // AD3
            base.RegisterInput("Sheet6!AD3");
            // AE3
            base.RegisterInput("Sheet6!AE3");
            // AF3
            base.RegisterInput("Sheet6!AF3");
            // AG3
            base.RegisterInput("Sheet6!AG3");
            // AH3
            base.RegisterInput("Sheet6!AH3");
            // AI3
            base.RegisterInput("Sheet6!AI3");
            // AJ3
            base.RegisterInput("Sheet6!AJ3");
            // AK3
            base.RegisterInput("Sheet6!AK3");
            // A5
            base.RegisterInput("Sheet6!A5");
            // C5
            base.RegisterInput("Sheet6!C5");
            // D5
            base.RegisterInput("Sheet6!D5");
            // E5
            base.RegisterInput("Sheet6!E5");
            // F5
            base.RegisterInput("Sheet6!F5");
            // G5
            base.RegisterInput("Sheet6!G5");
            // H5
            base.RegisterInput("Sheet6!H5");
            // I5
            base.RegisterInput("Sheet6!I5");
            // J5
            base.RegisterInput("Sheet6!J5");
            // K5
            base.RegisterInput("Sheet6!K5");
            // L5
            base.RegisterInput("Sheet6!L5");
            // M5
            base.RegisterInput("Sheet6!M5");
            // N5
            base.RegisterInput("Sheet6!N5");
            // O5
            base.RegisterInput("Sheet6!O5");
            // P5
            base.RegisterInput("Sheet6!P5");
            // Q5
            base.RegisterInput("Sheet6!Q5");
            // R5
            base.RegisterInput("Sheet6!R5");
            // S5
            base.RegisterInput("Sheet6!S5");
            // T5
            base.RegisterInput("Sheet6!T5");
            // U5
            base.RegisterInput("Sheet6!U5");
            // V5
            base.RegisterInput("Sheet6!V5");
            // W5
            base.RegisterInput("Sheet6!W5");
            // X5
            base.RegisterInput("Sheet6!X5");
            // Y5
            base.RegisterInput("Sheet6!Y5");
            // Z5
            base.RegisterInput("Sheet6!Z5");
            // AA5
            base.RegisterInput("Sheet6!AA5");
            // AB5
            base.RegisterInput("Sheet6!AB5");
            // AC5
            base.RegisterInput("Sheet6!AC5");
            // AD5
            base.RegisterInput("Sheet6!AD5");
            // AE5
            base.RegisterInput("Sheet6!AE5");
            // AF5
            base.RegisterInput("Sheet6!AF5");
            // AG5
            base.RegisterInput("Sheet6!AG5");
            // AH5
            base.RegisterInput("Sheet6!AH5");
            // AI5
            base.RegisterInput("Sheet6!AI5");
            // AJ5
            base.RegisterInput("Sheet6!AJ5");
            // AK5
            base.RegisterInput("Sheet6!AK5");
            // B6
            base.RegisterInput("Sheet6!B6");
            // C6
            base.RegisterInput("Sheet6!C6");
            // D6
            base.RegisterInput("Sheet6!D6");
            // E6
            base.RegisterInput("Sheet6!E6");
            // F6
            base.RegisterInput("Sheet6!F6");
            // G6
            base.RegisterInput("Sheet6!G6");
            // H6
            base.RegisterInput("Sheet6!H6");
            // I6
            base.RegisterInput("Sheet6!I6");
            // J6
            base.RegisterInput("Sheet6!J6");
            // K6
            base.RegisterInput("Sheet6!K6");
            // L6
            base.RegisterInput("Sheet6!L6");
            // M6
            base.RegisterInput("Sheet6!M6");
            // N6
            base.RegisterInput("Sheet6!N6");
            // O6
            base.RegisterInput("Sheet6!O6");
            // P6
            base.RegisterInput("Sheet6!P6");
            // Q6
            base.RegisterInput("Sheet6!Q6");
            // R6
            base.RegisterInput("Sheet6!R6");
            // S6
            base.RegisterInput("Sheet6!S6");
            // T6
            base.RegisterInput("Sheet6!T6");
            // U6
            base.RegisterInput("Sheet6!U6");
            // V6
            base.RegisterInput("Sheet6!V6");
            // W6
            base.RegisterInput("Sheet6!W6");
            // X6
            base.RegisterInput("Sheet6!X6");
            // Y6
            base.RegisterInput("Sheet6!Y6");
            // Z6
            base.RegisterInput("Sheet6!Z6");
            // AA6
            base.RegisterInput("Sheet6!AA6");
            // AB6
            base.RegisterInput("Sheet6!AB6");
            // AC6
            base.RegisterInput("Sheet6!AC6");
            // AD6
            base.RegisterInput("Sheet6!AD6");
            // AE6
            base.RegisterInput("Sheet6!AE6");
            // AF6
            base.RegisterInput("Sheet6!AF6");
            // AG6
            base.RegisterInput("Sheet6!AG6");
            // AH6
            base.RegisterInput("Sheet6!AH6");
            // AI6
            base.RegisterInput("Sheet6!AI6");
            // AJ6
            base.RegisterInput("Sheet6!AJ6");
            // AK6
            base.RegisterInput("Sheet6!AK6");
            // B7
            base.RegisterInput("Sheet6!B7");
            // C7
            base.RegisterInput("Sheet6!C7");
            // D7
            base.RegisterInput("Sheet6!D7");
            // E7
            base.RegisterInput("Sheet6!E7");
            // F7
            base.RegisterInput("Sheet6!F7");
            // G7
            base.RegisterInput("Sheet6!G7");
            // H7
            base.RegisterInput("Sheet6!H7");
            // I7
            base.RegisterInput("Sheet6!I7");
            // J7
            base.RegisterInput("Sheet6!J7");
            // K7
            base.RegisterInput("Sheet6!K7");
            // L7
            base.RegisterInput("Sheet6!L7");
            // M7
            base.RegisterInput("Sheet6!M7");
            // N7
            base.RegisterInput("Sheet6!N7");
            // O7
            base.RegisterInput("Sheet6!O7");
            // P7
            base.RegisterInput("Sheet6!P7");
            // Q7
            base.RegisterInput("Sheet6!Q7");
            // R7
            base.RegisterInput("Sheet6!R7");
            // S7
            base.RegisterInput("Sheet6!S7");
            // T7
            base.RegisterInput("Sheet6!T7");
            // U7
            base.RegisterInput("Sheet6!U7");
            // V7
            base.RegisterInput("Sheet6!V7");
            // W7
            base.RegisterInput("Sheet6!W7");
            // X7
            base.RegisterInput("Sheet6!X7");
            // Y7
            base.RegisterInput("Sheet6!Y7");
            // Z7
            base.RegisterInput("Sheet6!Z7");
            // AA7
            base.RegisterInput("Sheet6!AA7");
            // AB7
            base.RegisterInput("Sheet6!AB7");
            // AC7
            base.RegisterInput("Sheet6!AC7");
            // AD7
            base.RegisterInput("Sheet6!AD7");
            // AE7
            base.RegisterInput("Sheet6!AE7");
            // AF7
            base.RegisterInput("Sheet6!AF7");
            // AG7
            base.RegisterInput("Sheet6!AG7");
            // AH7
            base.RegisterInput("Sheet6!AH7");
            // AI7
            base.RegisterInput("Sheet6!AI7");
            // AJ7
            base.RegisterInput("Sheet6!AJ7");
            // AK7
            base.RegisterInput("Sheet6!AK7");
            // A11
            base.RegisterInput("Sheet6!A11");
            // C11
            base.RegisterInput("Sheet6!C11");
            // D11
            base.RegisterInput("Sheet6!D11");
            // E11
            base.RegisterInput("Sheet6!E11");
            // F11
            base.RegisterInput("Sheet6!F11");
            // G11
            base.RegisterInput("Sheet6!G11");
            // H11
            base.RegisterInput("Sheet6!H11");
            // I11
            base.RegisterInput("Sheet6!I11");
            // J11
            base.RegisterInput("Sheet6!J11");
            // K11
            base.RegisterInput("Sheet6!K11");
            // L11
            base.RegisterInput("Sheet6!L11");
            // M11
            base.RegisterInput("Sheet6!M11");
            // N11
            base.RegisterInput("Sheet6!N11");
            // O11
            base.RegisterInput("Sheet6!O11");
            // P11
            base.RegisterInput("Sheet6!P11");
            // Q11
            base.RegisterInput("Sheet6!Q11");
            // R11
            base.RegisterInput("Sheet6!R11");
            // S11
            base.RegisterInput("Sheet6!S11");
            // T11
            base.RegisterInput("Sheet6!T11");
            // U11
            base.RegisterInput("Sheet6!U11");
            // V11
            base.RegisterInput("Sheet6!V11");
            // W11
            base.RegisterInput("Sheet6!W11");
            // X11
            base.RegisterInput("Sheet6!X11");
            // Y11
            base.RegisterInput("Sheet6!Y11");
            // Z11
            base.RegisterInput("Sheet6!Z11");
            // AA11
            base.RegisterInput("Sheet6!AA11");
            // AB11
            base.RegisterInput("Sheet6!AB11");
            // AC11
            base.RegisterInput("Sheet6!AC11");
            // AD11
            base.RegisterInput("Sheet6!AD11");
            // AE11
            base.RegisterInput("Sheet6!AE11");
            // AF11
            base.RegisterInput("Sheet6!AF11");
            // AG11
            base.RegisterInput("Sheet6!AG11");
            // AH11
            base.RegisterInput("Sheet6!AH11");
            // AI11
            base.RegisterInput("Sheet6!AI11");
            // AJ11
            base.RegisterInput("Sheet6!AJ11");
            // AK11
            base.RegisterInput("Sheet6!AK11");
            // B12
            base.RegisterInput("Sheet6!B12");
            // C12
            base.RegisterInput("Sheet6!C12");
            // D12
            base.RegisterInput("Sheet6!D12");
            // E12
            base.RegisterInput("Sheet6!E12");
            // F12
            base.RegisterInput("Sheet6!F12");
            // G12
            base.RegisterInput("Sheet6!G12");
            // H12
            base.RegisterInput("Sheet6!H12");
            // I12
            base.RegisterInput("Sheet6!I12");
            // J12
            base.RegisterInput("Sheet6!J12");
            // K12
            base.RegisterInput("Sheet6!K12");
            // L12
            base.RegisterInput("Sheet6!L12");
            // M12
            base.RegisterInput("Sheet6!M12");
            // N12
            base.RegisterInput("Sheet6!N12");
            // O12
            base.RegisterInput("Sheet6!O12");
            // P12
            base.RegisterInput("Sheet6!P12");
            // Q12
            base.RegisterInput("Sheet6!Q12");
            // R12
            base.RegisterInput("Sheet6!R12");
            // S12
            base.RegisterInput("Sheet6!S12");
            // T12
            base.RegisterInput("Sheet6!T12");
            // U12
            base.RegisterInput("Sheet6!U12");
        }
    }
}
