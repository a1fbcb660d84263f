using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled C# model generated from Excel workbook.
    /// Class: JALVANEX_200mm_total_US
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Registers each cell-to-cell edge as AddDependency(source, dependent): the first cell
        /// feeds the second, as each "-&gt;" comment shows. D-column and I-column cells on sheet4
        /// mostly follow parallel chains (D3/I3 -&gt; D5/I5, D9/I9 -&gt; D10/I10 -&gt; D17/I17 and
        /// so on). An edit to one column's chain usually needs the matching edit on the other. Some
        /// edges here close loops, such as sheet4!D94 -&gt; I94 together with I94 -&gt; D94. Those
        /// loops are declared with AddCircularGroup at the end of this method. If you add or remove
        /// an edge between cells of a group, check that the group list below still matches the
        /// loop.
        /// </summary>
        private void InitializeDependencies_Part6() {
			// sheet4_1000mm_calc!D113 -> sheet5!D46
            AddDependency("sheet4_1000mm_calc!D113", "sheet5!D46");
            // sheet4_1000mm_calc!D115 -> sheet4_1000mm_calc!I115
            AddDependency("sheet4_1000mm_calc!D115", "sheet4_1000mm_calc!I115");
            // sheet4_1000mm_calc!D115 -> sheet5!D47
            AddDependency("sheet4_1000mm_calc!D115", "sheet5!D47");
            // sheet4_1000mm_calc!D123 -> sheet4_1000mm_calc!D118
            AddDependency("sheet4_1000mm_calc!D123", "sheet4_1000mm_calc!D118");
            // sheet4_1000mm_calc!D123 -> sheet5!D29
            AddDependency("sheet4_1000mm_calc!D123", "sheet5!D29");
            // sheet4_1000mm_calc!F123 -> sheet4_1000mm_calc!D118
            AddDependency("sheet4_1000mm_calc!F123", "sheet4_1000mm_calc!D118");
            // sheet4_1000mm_calc!I123 -> sheet4_1000mm_calc!I118
            AddDependency("sheet4_1000mm_calc!I123", "sheet4_1000mm_calc!I118");
            // sheet4_1000mm_calc!K123 -> sheet4_1000mm_calc!I118
            AddDependency("sheet4_1000mm_calc!K123", "sheet4_1000mm_calc!I118");
            // sheet4_1000mm_calc!S26 -> sheet4_1000mm_calc!I123
            AddDependency("sheet4_1000mm_calc!S26", "sheet4_1000mm_calc!I123");
            // sheet5!I1 -> sheet4_1000mm_calc!D123
            AddDependency("sheet5!I1", "sheet4_1000mm_calc!D123");
            // sheet5!I1 -> sheet4!D104
            AddDependency("sheet5!I1", "sheet4!D104");
            // sheet5!I1 -> sheet5!D8
            AddDependency("sheet5!I1", "sheet5!D8");
            // sheet4_1000mm_calc!D142 -> sheet4_1000mm_calc!D128
            AddDependency("sheet4_1000mm_calc!D142", "sheet4_1000mm_calc!D128");
            // sheet4_1000mm_calc!D142 -> sheet4_1000mm_calc!D129
            AddDependency("sheet4_1000mm_calc!D142", "sheet4_1000mm_calc!D129");
            // sheet4_1000mm_calc!D136 -> sheet4_1000mm_calc!D131
            AddDependency("sheet4_1000mm_calc!D136", "sheet4_1000mm_calc!D131");
            // sheet4_1000mm_calc!D137 -> sheet4_1000mm_calc!D131
            AddDependency("sheet4_1000mm_calc!D137", "sheet4_1000mm_calc!D131");
            // sheet4_1000mm_calc!D134 -> sheet4_1000mm_calc!D136
            AddDependency("sheet4_1000mm_calc!D134", "sheet4_1000mm_calc!D136");
            // sheet4_1000mm_calc!D134 -> sheet4_1000mm_calc!D137
            AddDependency("sheet4_1000mm_calc!D134", "sheet4_1000mm_calc!D137");
            // sheet4_1000mm_calc!D133 -> sheet4_1000mm_calc!D136
            AddDependency("sheet4_1000mm_calc!D133", "sheet4_1000mm_calc!D136");
            // sheet4_1000mm_calc!D133 -> sheet4_1000mm_calc!D137
            AddDependency("sheet4_1000mm_calc!D133", "sheet4_1000mm_calc!D137");
            // sheet4_1000mm_calc!D92 -> sheet4_1000mm_calc!D137
            AddDependency("sheet4_1000mm_calc!D92", "sheet4_1000mm_calc!D137");
            // sheet4_1000mm_calc!D92 -> sheet5!D40
            AddDependency("sheet4_1000mm_calc!D92", "sheet5!D40");
            // sheet4_1000mm_calc!D139 -> sheet4_1000mm_calc!D141
            AddDependency("sheet4_1000mm_calc!D139", "sheet4_1000mm_calc!D141");
            // sheet4_1000mm_calc!D141 -> sheet4_1000mm_calc!D142
            AddDependency("sheet4_1000mm_calc!D141", "sheet4_1000mm_calc!D142");
            // sheet4_1000mm_calc!D131 -> sheet4_1000mm_calc!D146
            AddDependency("sheet4_1000mm_calc!D131", "sheet4_1000mm_calc!D146");
            // sheet4_1000mm_calc!D131 -> sheet5!D54
            AddDependency("sheet4_1000mm_calc!D131", "sheet5!D54");
            // sheet4_1000mm_calc!D118 -> sheet4_1000mm_calc!C152
            AddDependency("sheet4_1000mm_calc!D118", "sheet4_1000mm_calc!C152");
            // sheet4_1000mm_calc!D118 -> sheet5!D30
            AddDependency("sheet4_1000mm_calc!D118", "sheet5!D30");
            // sheet4_1000mm_calc!I118 -> sheet4_1000mm_calc!H152
            AddDependency("sheet4_1000mm_calc!I118", "sheet4_1000mm_calc!H152");
            // sheet4_1000mm_calc!I118 -> sheet5!I30
            AddDependency("sheet4_1000mm_calc!I118", "sheet5!I30");
            // sheet4_1000mm_calc!S27 -> sheet4_1000mm_calc!C154
            AddDependency("sheet4_1000mm_calc!S27", "sheet4_1000mm_calc!C154");
            // sheet4_1000mm_calc!C152 -> sheet4_1000mm_calc!C154
            AddDependency("sheet4_1000mm_calc!C152", "sheet4_1000mm_calc!C154");
            // sheet4_1000mm_calc!C152 -> sheet5!D77
            AddDependency("sheet4_1000mm_calc!C152", "sheet5!D77");
            // sheet4!D17 -> sheet4!D4
            AddDependency("sheet4!D17", "sheet4!D4");
            // sheet4!D17 -> sheet4!D7
            AddDependency("sheet4!D17", "sheet4!D7");
            // sheet4!D17 -> sheet4!D30
            AddDependency("sheet4!D17", "sheet4!D30");
            // sheet4!I17 -> sheet4!I4
            AddDependency("sheet4!I17", "sheet4!I4");
            // sheet4!I17 -> sheet4!I7
            AddDependency("sheet4!I17", "sheet4!I7");
            // sheet4!I17 -> sheet4!I30
            AddDependency("sheet4!I17", "sheet4!I30");
            // sheet4!D3 -> sheet4!D5
            AddDependency("sheet4!D3", "sheet4!D5");
            // sheet4!D3 -> sheet4!F27
            AddDependency("sheet4!D3", "sheet4!F27");
            // sheet4!D3 -> sheet4!N31
            AddDependency("sheet4!D3", "sheet4!N31");
            // sheet4!D3 -> sheet4!D54
            AddDependency("sheet4!D3", "sheet4!D54");
            // sheet4!D3 -> sheet4!I54
            AddDependency("sheet4!D3", "sheet4!I54");
            // sheet4!D3 -> sheet4!D114
            AddDependency("sheet4!D3", "sheet4!D114");
            // sheet4!D3 -> sheet4!D115
            AddDependency("sheet4!D3", "sheet4!D115");
            // sheet4!D3 -> sheet4!D117
            AddDependency("sheet4!D3", "sheet4!D117");
            // sheet4!D3 -> sheet4!D118
            AddDependency("sheet4!D3", "sheet4!D118");
            // sheet4!D4 -> sheet4!D5
            AddDependency("sheet4!D4", "sheet4!D5");
            // sheet4!I3 -> sheet4!I5
            AddDependency("sheet4!I3", "sheet4!I5");
            // sheet4!I3 -> sheet4!K27
            AddDependency("sheet4!I3", "sheet4!K27");
            // sheet4!I3 -> sheet4!N31
            AddDependency("sheet4!I3", "sheet4!N31");
            // sheet4!I3 -> sheet4!D54
            AddDependency("sheet4!I3", "sheet4!D54");
            // sheet4!I3 -> sheet4!I54
            AddDependency("sheet4!I3", "sheet4!I54");
            // sheet4!I3 -> sheet4!D114
            AddDependency("sheet4!I3", "sheet4!D114");
            // sheet4!I3 -> sheet4!D115
            AddDependency("sheet4!I3", "sheet4!D115");
            // sheet4!I3 -> sheet4!D117
            AddDependency("sheet4!I3", "sheet4!D117");
            // sheet4!I3 -> sheet4!D118
            AddDependency("sheet4!I3", "sheet4!D118");
            // sheet4!I4 -> sheet4!I5
            AddDependency("sheet4!I4", "sheet4!I5");
            // sheet4!D5 -> sheet4!D6
            AddDependency("sheet4!D5", "sheet4!D6");
            // sheet4!D5 -> sheet4!D7
            AddDependency("sheet4!D5", "sheet4!D7");
            // sheet4!D5 -> sheet4!D27
            AddDependency("sheet4!D5", "sheet4!D27");
            // sheet4!I5 -> sheet4!I6
            AddDependency("sheet4!I5", "sheet4!I6");
            // sheet4!I5 -> sheet4!I7
            AddDependency("sheet4!I5", "sheet4!I7");
            // sheet4!I5 -> sheet4!I27
            AddDependency("sheet4!I5", "sheet4!I27");
            // sheet4!N6 -> sheet4!O6
            AddDependency("sheet4!N6", "sheet4!O6");
            // sheet4!N6 -> sheet4!T38
            AddDependency("sheet4!N6", "sheet4!T38");
            // sheet4!N6 -> sheet4!D43
            AddDependency("sheet4!N6", "sheet4!D43");
            // sheet4!N6 -> sheet4!D44
            AddDependency("sheet4!N6", "sheet4!D44");
            // sheet4!N7 -> sheet4!O7
            AddDependency("sheet4!N7", "sheet4!O7");
            // sheet4!N7 -> sheet4!R19
            AddDependency("sheet4!N7", "sheet4!R19");
            // sheet4!N7 -> sheet4!D29
            AddDependency("sheet4!N7", "sheet4!D29");
            // sheet4!N7 -> sheet4!I29
            AddDependency("sheet4!N7", "sheet4!I29");
            // sheet4!O7 -> sheet4!T7
            AddDependency("sheet4!O7", "sheet4!T7");
            // sheet4!O8 -> sheet4!T7
            AddDependency("sheet4!O8", "sheet4!T7");
            // sheet4!D7 -> sheet4!D45
            AddDependency("sheet4!D7", "sheet4!D45");
            // sheet4!D7 -> sheet4!D104
            AddDependency("sheet4!D7", "sheet4!D104");
            // sheet4!I7 -> sheet4!I8
            AddDependency("sheet4!I7", "sheet4!I8");
            // sheet4!I7 -> sheet4!I45
            AddDependency("sheet4!I7", "sheet4!I45");
            // sheet4!N8 -> sheet4!O8
            AddDependency("sheet4!N8", "sheet4!O8");
            // sheet4!D9 -> sheet4!D10
            AddDependency("sheet4!D9", "sheet4!D10");
            // sheet4!D9 -> sheet4!D78
            AddDependency("sheet4!D9", "sheet4!D78");
            // sheet4!D9 -> sheet4!I78
            AddDependency("sheet4!D9", "sheet4!I78");
            // sheet4!D9 -> sheet4!D79
            AddDependency("sheet4!D9", "sheet4!D79");
            // sheet4!D9 -> sheet4!D84
            AddDependency("sheet4!D9", "sheet4!D84");
            // sheet4!D9 -> sheet4!I84
            AddDependency("sheet4!D9", "sheet4!I84");
            // sheet4!D9 -> sheet4!D94
            AddDependency("sheet4!D9", "sheet4!D94");
            // sheet4!D9 -> sheet4!I94
            AddDependency("sheet4!D9", "sheet4!I94");
            // sheet4!D9 -> sheet4!D120
            AddDependency("sheet4!D9", "sheet4!D120");
            // sheet4!I9 -> sheet4!I10
            AddDependency("sheet4!I9", "sheet4!I10");
            // sheet4!I9 -> sheet4!D78
            AddDependency("sheet4!I9", "sheet4!D78");
            // sheet4!I9 -> sheet4!I78
            AddDependency("sheet4!I9", "sheet4!I78");
            // sheet4!I9 -> sheet4!D79
            AddDependency("sheet4!I9", "sheet4!D79");
            // sheet4!I9 -> sheet4!D84
            AddDependency("sheet4!I9", "sheet4!D84");
            // sheet4!I9 -> sheet4!I84
            AddDependency("sheet4!I9", "sheet4!I84");
            // sheet4!I9 -> sheet4!D94
            AddDependency("sheet4!I9", "sheet4!D94");
            // sheet4!I9 -> sheet4!I94
            AddDependency("sheet4!I9", "sheet4!I94");
            // sheet4!I9 -> sheet4!D120
            AddDependency("sheet4!I9", "sheet4!D120");
            // sheet4!N11 -> sheet4!N13
            AddDependency("sheet4!N11", "sheet4!N13");
            // sheet4!N11 -> sheet4!D17
            AddDependency("sheet4!N11", "sheet4!D17");
            // sheet4!N11 -> sheet4!I17
            AddDependency("sheet4!N11", "sheet4!I17");
            // sheet4!K27 -> sheet4!T15
            AddDependency("sheet4!K27", "sheet4!T15");
            // sheet4!K27 -> sheet4!T16
            AddDependency("sheet4!K27", "sheet4!T16");
            // sheet4!K27 -> sheet4!U16
            AddDependency("sheet4!K27", "sheet4!U16");
            // sheet4!F27 -> sheet4!T15
            AddDependency("sheet4!F27", "sheet4!T15");
            // sheet4!F27 -> sheet4!T16
            AddDependency("sheet4!F27", "sheet4!T16");
            // sheet4!F27 -> sheet4!U16
            AddDependency("sheet4!F27", "sheet4!U16");
            // sheet4!D10 -> sheet4!D17
            AddDependency("sheet4!D10", "sheet4!D17");
            // sheet4!D10 -> sheet4!D18
            AddDependency("sheet4!D10", "sheet4!D18");
            // sheet4!D10 -> sheet4!D19
            AddDependency("sheet4!D10", "sheet4!D19");
            // sheet4!D10 -> sheet4!D20
            AddDependency("sheet4!D10", "sheet4!D20");
            // sheet4!I10 -> sheet4!I17
            AddDependency("sheet4!I10", "sheet4!I17");
            // sheet4!I10 -> sheet4!I18
            AddDependency("sheet4!I10", "sheet4!I18");
            // sheet4!I10 -> sheet4!I19
            AddDependency("sheet4!I10", "sheet4!I19");
            // sheet4!I10 -> sheet4!I20
            AddDependency("sheet4!I10", "sheet4!I20");
            // sheet4!T35 -> sheet4!R19
            AddDependency("sheet4!T35", "sheet4!R19");
            // sheet4!T35 -> sheet5!O21
            AddDependency("sheet4!T35", "sheet5!O21");
            // sheet4!T36 -> sheet4!R19
            AddDependency("sheet4!T36", "sheet4!R19");
            // sheet4!T36 -> sheet5!O22
            AddDependency("sheet4!T36", "sheet5!O22");
            // sheet4!T19 -> sheet4!R19
            AddDependency("sheet4!T19", "sheet4!R19");
            // sheet4!D19 -> sheet4!D21
            AddDependency("sheet4!D19", "sheet4!D21");
            // sheet4!D19 -> sheet4!D45
            AddDependency("sheet4!D19", "sheet4!D45");
            // sheet4!D20 -> sheet4!D21
            AddDependency("sheet4!D20", "sheet4!D21");
            // sheet4!D20 -> sheet4!D30
            AddDependency("sheet4!D20", "sheet4!D30");
            // sheet4!D18 -> sheet4!D21
            AddDependency("sheet4!D18", "sheet4!D21");
            // sheet4!D18 -> sheet4!D32
            AddDependency("sheet4!D18", "sheet4!D32");
            // sheet4!I19 -> sheet4!I45
            AddDependency("sheet4!I19", "sheet4!I45");
            // sheet4!I20 -> sheet4!I30
            AddDependency("sheet4!I20", "sheet4!I30");
            // sheet4!I18 -> sheet4!I32
            AddDependency("sheet4!I18", "sheet4!I32");
            // sheet4!O6 -> sheet4!D23
            AddDependency("sheet4!O6", "sheet4!D23");
            // sheet4!O6 -> sheet4!F23
            AddDependency("sheet4!O6", "sheet4!F23");
            // sheet4!O6 -> sheet4!I23
            AddDependency("sheet4!O6", "sheet4!I23");
            // sheet4!O6 -> sheet4!K23
            AddDependency("sheet4!O6", "sheet4!K23");
            // sheet4!O6 -> sheet4!D24
            AddDependency("sheet4!O6", "sheet4!D24");
            // sheet4!O6 -> sheet4!I24
            AddDependency("sheet4!O6", "sheet4!I24");
            // sheet4!O6 -> sheet4!D25
            AddDependency("sheet4!O6", "sheet4!D25");
            // sheet4!O6 -> sheet4!I25
            AddDependency("sheet4!O6", "sheet4!I25");
            // sheet4!O28 -> sheet4!D23
            AddDependency("sheet4!O28", "sheet4!D23");
            // sheet4!O28 -> sheet4!F23
            AddDependency("sheet4!O28", "sheet4!F23");
            // sheet4!O28 -> sheet4!I23
            AddDependency("sheet4!O28", "sheet4!I23");
            // sheet4!O28 -> sheet4!K23
            AddDependency("sheet4!O28", "sheet4!K23");
            // sheet4!O28 -> sheet4!D24
            AddDependency("sheet4!O28", "sheet4!D24");
            // sheet4!O28 -> sheet4!I24
            AddDependency("sheet4!O28", "sheet4!I24");
            // sheet4!D6 -> sheet4!D25
            AddDependency("sheet4!D6", "sheet4!D25");
            // sheet4!D6 -> sheet4!D30
            AddDependency("sheet4!D6", "sheet4!D30");
            // sheet4!I6 -> sheet4!I25
            AddDependency("sheet4!I6", "sheet4!I25");
            // sheet4!I6 -> sheet4!I30
            AddDependency("sheet4!I6", "sheet4!I30");
            // sheet4!D25 -> sheet4!D30
            AddDependency("sheet4!D25", "sheet4!D30");
            // sheet4!D25 -> sheet4!D43
            AddDependency("sheet4!D25", "sheet4!D43");
            // sheet4!D25 -> sheet4!D70
            AddDependency("sheet4!D25", "sheet4!D70");
            // sheet4!D29 -> sheet4!D30
            AddDependency("sheet4!D29", "sheet4!D30");
            // sheet4!D29 -> sheet4!D32
            AddDependency("sheet4!D29", "sheet4!D32");
            // sheet4!I25 -> sheet4!I30
            AddDependency("sheet4!I25", "sheet4!I30");
            // sheet4!I25 -> sheet4!I70
            AddDependency("sheet4!I25", "sheet4!I70");
            // sheet4!I29 -> sheet4!I30
            AddDependency("sheet4!I29", "sheet4!I30");
            // sheet4!I29 -> sheet4!I32
            AddDependency("sheet4!I29", "sheet4!I32");
            // sheet4!D23 -> sheet4!D27
            AddDependency("sheet4!D23", "sheet4!D27");
            // sheet4!D23 -> sheet4!D99
            AddDependency("sheet4!D23", "sheet4!D99");
            // sheet4!F23 -> sheet4!F27
            AddDependency("sheet4!F23", "sheet4!F27");
            // sheet4!I23 -> sheet4!I27
            AddDependency("sheet4!I23", "sheet4!I27");
            // sheet4!K23 -> sheet4!K27
            AddDependency("sheet4!K23", "sheet4!K27");
            // sheet4!D30 -> sheet4!D31
            AddDependency("sheet4!D30", "sheet4!D31");
            // sheet4!I30 -> sheet4!I31
            AddDependency("sheet4!I30", "sheet4!I31");
            // sheet4!N28 -> sheet4!O28
            AddDependency("sheet4!N28", "sheet4!O28");
            // sheet4!T7 -> sheet4!D29
            AddDependency("sheet4!T7", "sheet4!D29");
            // sheet4!T7 -> sheet4!I29
            AddDependency("sheet4!T7", "sheet4!I29");
            // sheet4!D24 -> sheet4!D30
            AddDependency("sheet4!D24", "sheet4!D30");
            // sheet4!D24 -> sheet4!D63
            AddDependency("sheet4!D24", "sheet4!D63");
            // sheet4!I24 -> sheet4!I30
            AddDependency("sheet4!I24", "sheet4!I30");
            // sheet4!I24 -> sheet4!I63
            AddDependency("sheet4!I24", "sheet4!I63");
            // sheet4!D21 -> sheet4!D31
            AddDependency("sheet4!D21", "sheet4!D31");
            // sheet4!D21 -> sheet4!I31
            AddDependency("sheet4!D21", "sheet4!I31");
            // sheet4!N31 -> sheet4!P31
            AddDependency("sheet4!N31", "sheet4!P31");
            // sheet4!N31 -> sheet4!N33
            AddDependency("sheet4!N31", "sheet4!N33");
            // sheet4!N31 -> sheet4!O33
            AddDependency("sheet4!N31", "sheet4!O33");
            // sheet4!N31 -> sheet4!D94
            AddDependency("sheet4!N31", "sheet4!D94");
            // sheet4!D31 -> sheet4!D32
            AddDependency("sheet4!D31", "sheet4!D32");
            // sheet4!I31 -> sheet4!I32
            AddDependency("sheet4!I31", "sheet4!I32");
            // sheet4!D32 -> sheet4!F48
            AddDependency("sheet4!D32", "sheet4!F48");
            // sheet4!I32 -> sheet4!F48
            AddDependency("sheet4!I32", "sheet4!F48");
            // sheet4!D45 -> sheet4!F46
            AddDependency("sheet4!D45", "sheet4!F46");
            // sheet4!D45 -> sheet4!F47
            AddDependency("sheet4!D45", "sheet4!F47");
            // sheet4!I45 -> sheet4!F46
            AddDependency("sheet4!I45", "sheet4!F46");
            // sheet4!I45 -> sheet4!F47
            AddDependency("sheet4!I45", "sheet4!F47");
            // sheet4!D43 -> sheet4!F48
            AddDependency("sheet4!D43", "sheet4!F48");
            // sheet4!F46 -> sheet4!F48
            AddDependency("sheet4!F46", "sheet4!F48");
            // sheet4!F46 -> sheet4!F51
            AddDependency("sheet4!F46", "sheet4!F51");
            // sheet4!F46 -> sheet4!D54
            AddDependency("sheet4!F46", "sheet4!D54");
            // sheet4!F46 -> sheet4!I54
            AddDependency("sheet4!F46", "sheet4!I54");
            // sheet4!F46 -> sheet4!D63
            AddDependency("sheet4!F46", "sheet4!D63");
            // sheet4!F46 -> sheet4!I63
            AddDependency("sheet4!F46", "sheet4!I63");
            // sheet4!F46 -> sheet4!D74
            AddDependency("sheet4!F46", "sheet4!D74");
            // sheet4!F46 -> sheet4!I74
            AddDependency("sheet4!F46", "sheet4!I74");
            // sheet4!F47 -> sheet4!D54
            AddDependency("sheet4!F47", "sheet4!D54");
            // sheet4!F47 -> sheet4!I54
            AddDependency("sheet4!F47", "sheet4!I54");
            // sheet4!F47 -> sheet4!D74
            AddDependency("sheet4!F47", "sheet4!D74");
            // sheet4!F47 -> sheet4!I74
            AddDependency("sheet4!F47", "sheet4!I74");
            // sheet4!D44 -> sheet4!F50
            AddDependency("sheet4!D44", "sheet4!F50");
            // sheet4!F50 -> sheet4!F51
            AddDependency("sheet4!F50", "sheet4!F51");
            // sheet4!F48 -> sheet4!D55
            AddDependency("sheet4!F48", "sheet4!D55");
            // sheet4!F48 -> sheet4!I55
            AddDependency("sheet4!F48", "sheet4!I55");
            // sheet4!F48 -> sheet4!D64
            AddDependency("sheet4!F48", "sheet4!D64");
            // sheet4!F48 -> sheet4!I64
            AddDependency("sheet4!F48", "sheet4!I64");
            // sheet4!F48 -> sheet4!D66
            AddDependency("sheet4!F48", "sheet4!D66");
            // sheet4!F48 -> sheet4!I66
            AddDependency("sheet4!F48", "sheet4!I66");
            // sheet4!F48 -> sheet4!D68
            AddDependency("sheet4!F48", "sheet4!D68");
            // sheet4!F48 -> sheet4!I68
            AddDependency("sheet4!F48", "sheet4!I68");
            // sheet4!D54 -> sheet4!D55
            AddDependency("sheet4!D54", "sheet4!D55");
            // sheet4!D54 -> sheet4!D57
            AddDependency("sheet4!D54", "sheet4!D57");
            // sheet4!D54 -> sheet4!D60
            AddDependency("sheet4!D54", "sheet4!D60");
            // sheet4!I54 -> sheet4!I55
            AddDependency("sheet4!I54", "sheet4!I55");
            // sheet4!I54 -> sheet4!I57
            AddDependency("sheet4!I54", "sheet4!I57");
            // sheet4!I54 -> sheet4!I60
            AddDependency("sheet4!I54", "sheet4!I60");
            // sheet4!D109 -> sheet4!I94
            AddDependency("sheet4!D109", "sheet4!I94");
            // sheet4!D88 -> sheet4!D76
            AddDependency("sheet4!D88", "sheet4!D76");
            // sheet4!F51 -> sheet4!D57
            AddDependency("sheet4!F51", "sheet4!D57");
            // sheet4!F51 -> sheet4!I57
            AddDependency("sheet4!F51", "sheet4!I57");
            // sheet4!F51 -> sheet4!D64
            AddDependency("sheet4!F51", "sheet4!D64");
            // sheet4!F51 -> sheet4!I64
            AddDependency("sheet4!F51", "sheet4!I64");
            // sheet4!D55 -> sheet4!D58
            AddDependency("sheet4!D55", "sheet4!D58");
            // sheet4!D57 -> sheet4!D58
            AddDependency("sheet4!D57", "sheet4!D58");
            // sheet4!I55 -> sheet4!I58
            AddDependency("sheet4!I55", "sheet4!I58");
            // sheet4!I57 -> sheet4!I58
            AddDependency("sheet4!I57", "sheet4!I58");
            // sheet4!D58 -> sheet4!D60
            AddDependency("sheet4!D58", "sheet4!D60");
            // sheet4!I58 -> sheet4!I60
            AddDependency("sheet4!I58", "sheet4!I60");
            // sheet4!D110 -> sheet4!D94
            AddDependency("sheet4!D110", "sheet4!D94");
            // sheet4!D63 -> sheet4!D66
            AddDependency("sheet4!D63", "sheet4!D66");
            // sheet4!D63 -> sheet4!D68
            AddDependency("sheet4!D63", "sheet4!D68");
            // sheet4!I63 -> sheet4!I66
            AddDependency("sheet4!I63", "sheet4!I66");
            // sheet4!I63 -> sheet4!I68
            AddDependency("sheet4!I63", "sheet4!I68");
            // sheet4!D66 -> sheet4!D68
            AddDependency("sheet4!D66", "sheet4!D68");
            // sheet4!I66 -> sheet4!I68
            AddDependency("sheet4!I66", "sheet4!I68");
            // sheet4!D68 -> sheet4!D70
            AddDependency("sheet4!D68", "sheet4!D70");
            // sheet4!D64 -> sheet4!D70
            AddDependency("sheet4!D64", "sheet4!D70");
            // sheet4!I68 -> sheet4!I70
            AddDependency("sheet4!I68", "sheet4!I70");
            // sheet4!I64 -> sheet4!I70
            AddDependency("sheet4!I64", "sheet4!I70");
            // sheet4!D60 -> sheet4!D74
            AddDependency("sheet4!D60", "sheet4!D74");
            // sheet4!N33 -> sheet4!D74
            AddDependency("sheet4!N33", "sheet4!D74");
            // sheet4!O33 -> sheet4!D74
            AddDependency("sheet4!O33", "sheet4!D74");
            // sheet4!D70 -> sheet4!D74
            AddDependency("sheet4!D70", "sheet4!D74");
            // sheet4!I60 -> sheet4!I74
            AddDependency("sheet4!I60", "sheet4!I74");
            // sheet4!I70 -> sheet4!I74
            AddDependency("sheet4!I70", "sheet4!I74");
            // sheet4!D74 -> sheet4!D78
            AddDependency("sheet4!D74", "sheet4!D78");
            // sheet4!I74 -> sheet4!I78
            AddDependency("sheet4!I74", "sheet4!I78");
            // sheet4!D76 -> sheet4!D79
            AddDependency("sheet4!D76", "sheet4!D79");
            // sheet4!D78 -> sheet4!D84
            AddDependency("sheet4!D78", "sheet4!D84");
            // sheet4!D78 -> sheet4!D117
            AddDependency("sheet4!D78", "sheet4!D117");
            // sheet4!I78 -> sheet4!I84
            AddDependency("sheet4!I78", "sheet4!I84");
            // sheet4!D84 -> sheet4!D120
            AddDependency("sheet4!D84", "sheet4!D120");
            // sheet4!I84 -> sheet4!D120
            AddDependency("sheet4!I84", "sheet4!D120");
            // sheet4!D94 -> sheet4!D88
            AddDependency("sheet4!D94", "sheet4!D88");
            // sheet4!D94 -> sheet4!I94
            AddDependency("sheet4!D94", "sheet4!I94");
            // sheet4!I94 -> sheet4!D94
            AddDependency("sheet4!I94", "sheet4!D94");
            // sheet4!I94 -> sheet4!I95
            AddDependency("sheet4!I94", "sheet4!I95");
            // sheet4!I94 -> sheet5!I49
            AddDependency("sheet4!I94", "sheet5!I49");
            // sheet4!N13 -> sheet4!D122
            AddDependency("sheet4!N13", "sheet4!D122");
            // sheet4!P31 -> sheet4!D94
            AddDependency("sheet4!P31", "sheet4!D94");
            // sheet4!I8 -> sheet4!I95
            AddDependency("sheet4!I8", "sheet4!I95");
            // sheet4!D104 -> sheet4!D99
            AddDependency("sheet4!D104", "sheet4!D99");
            // sheet4!S21 -> sheet5!O31
            AddDependency("sheet4!S21", "sheet5!O31");
            // sheet4!D123 -> sheet4!D109
            AddDependency("sheet4!D123", "sheet4!D109");
            // sheet4!D123 -> sheet4!D110
            AddDependency("sheet4!D123", "sheet4!D110");
            // sheet4!D117 -> sheet4!D112
            AddDependency("sheet4!D117", "sheet4!D112");
            // sheet4!D117 -> sheet5!D65
            AddDependency("sheet4!D117", "sheet5!D65");
            // sheet4!D118 -> sheet4!D112
            AddDependency("sheet4!D118", "sheet4!D112");
            // sheet4!D118 -> sheet5!D66
            AddDependency("sheet4!D118", "sheet5!D66");
            // sheet4!D115 -> sheet4!D117
            AddDependency("sheet4!D115", "sheet4!D117");
            // sheet4!D115 -> sheet4!D118
            AddDependency("sheet4!D115", "sheet4!D118");
            // sheet4!D114 -> sheet4!D117
            AddDependency("sheet4!D114", "sheet4!D117");
            // sheet4!D114 -> sheet4!D118
            AddDependency("sheet4!D114", "sheet4!D118");
            // sheet4!D79 -> sheet4!D118
            AddDependency("sheet4!D79", "sheet4!D118");
            // sheet4!D120 -> sheet4!D122
            AddDependency("sheet4!D120", "sheet4!D122");
            // sheet4!D122 -> sheet4!D123
            AddDependency("sheet4!D122", "sheet4!D123");
            // sheet4!S22 -> sheet5!O32
            AddDependency("sheet4!S22", "sheet5!O32");
            // sheet5!D29 -> sheet5!D8
            AddDependency("sheet5!D29", "sheet5!D8");
            // sheet5!O31 -> sheet5!D8
            AddDependency("sheet5!O31", "sheet5!D8");
            // sheet5!I3 -> sheet5!C11
            AddDependency("sheet5!I3", "sheet5!C11");
            // sheet4_1000mm_calc!I13 -> sheet5!I19
            AddDependency("sheet4_1000mm_calc!I13", "sheet5!I19");
            // sheet4!R19 -> sheet5!N19
            AddDependency("sheet4!R19", "sheet5!N19");
            // sheet4!T37 -> sheet5!O23
            AddDependency("sheet4!T37", "sheet5!O23");
            // sheet4!T38 -> sheet5!O24
            AddDependency("sheet4!T38", "sheet5!O24");
            // sheet4_1000mm_calc!D21 -> sheet5!D25
            AddDependency("sheet4_1000mm_calc!D21", "sheet5!D25");
            // sheet4_1000mm_calc!I21 -> sheet5!I25
            AddDependency("sheet4_1000mm_calc!I21", "sheet5!I25");
            // sheet4!T39 -> sheet5!O25
            AddDependency("sheet4!T39", "sheet5!O25");
            // sheet2!R76 -> sheet5!O28
            AddDependency("sheet2!R76", "sheet5!O28");
            // sheet2!R76 -> sheet5!O39
            AddDependency("sheet2!R76", "sheet5!O39");
            // sheet2!R78 -> sheet5!O30
            AddDependency("sheet2!R78", "sheet5!O30");
            // sheet4_1000mm_calc!D119 -> sheet5!D34
            AddDependency("sheet4_1000mm_calc!D119", "sheet5!D34");
            // sheet4_1000mm_calc!I119 -> sheet5!I34
            AddDependency("sheet4_1000mm_calc!I119", "sheet5!I34");
            // sheet4_1000mm_calc!D104 -> sheet5!D35
            AddDependency("sheet4_1000mm_calc!D104", "sheet5!D35");
            // sheet4_1000mm_calc!I104 -> sheet5!I35
            AddDependency("sheet4_1000mm_calc!I104", "sheet5!I35");
            // sheet2!R73 -> sheet5!O35
            AddDependency("sheet2!R73", "sheet5!O35");
            // sheet4_1000mm_calc!D105 -> sheet5!D36
            AddDependency("sheet4_1000mm_calc!D105", "sheet5!D36");
            // sheet4_1000mm_calc!I105 -> sheet5!I36
            AddDependency("sheet4_1000mm_calc!I105", "sheet5!I36");
            // sheet2!R80 -> sheet5!O36
            AddDependency("sheet2!R80", "sheet5!O36");
            // sheet2!R74 -> sheet5!O37
            AddDependency("sheet2!R74", "sheet5!O37");
            // sheet4_1000mm_calc!D124 -> sheet5!D38
            AddDependency("sheet4_1000mm_calc!D124", "sheet5!D38");
            // sheet4_1000mm_calc!I124 -> sheet5!I38
            AddDependency("sheet4_1000mm_calc!I124", "sheet5!I38");
            // sheet2!R79 -> sheet5!O40
            AddDependency("sheet2!R79", "sheet5!O40");
            // sheet2!N70 -> sheet5!O42
            AddDependency("sheet2!N70", "sheet5!O42");
            // sheet4_1000mm_calc!D94 -> sheet5!D43
            AddDependency("sheet4_1000mm_calc!D94", "sheet5!D43");
            // sheet4_1000mm_calc!I111 -> sheet5!I45
            AddDependency("sheet4_1000mm_calc!I111", "sheet5!I45");
            // sheet4_1000mm_calc!I113 -> sheet5!I46
            AddDependency("sheet4_1000mm_calc!I113", "sheet5!I46");
            // sheet4_1000mm_calc!I115 -> sheet5!I47
            AddDependency("sheet4_1000mm_calc!I115", "sheet5!I47");
            // sheet4_1000mm_calc!D109 -> sheet5!D50
            AddDependency("sheet4_1000mm_calc!D109", "sheet5!D50");
            // sheet4!I95 -> sheet5!I50
            AddDependency("sheet4!I95", "sheet5!I50");
            // sheet4_1000mm_calc!D120 -> sheet5!D52
            AddDependency("sheet4_1000mm_calc!D120", "sheet5!D52");
            // sheet4_1000mm_calc!D121 -> sheet5!D53
            AddDependency("sheet4_1000mm_calc!D121", "sheet5!D53");
            // sheet5!D30 -> sheet5!D70
            AddDependency("sheet5!D30", "sheet5!D70");
            // sheet5!D31 -> sheet5!D70
            AddDependency("sheet5!D31", "sheet5!D70");
            // sheet5!D32 -> sheet5!D70
            AddDependency("sheet5!D32", "sheet5!D70");
            // sheet5!D33 -> sheet5!D70
            AddDependency("sheet5!D33", "sheet5!D70");
            // sheet5!D34 -> sheet5!D70
            AddDependency("sheet5!D34", "sheet5!D70");
            // sheet5!D35 -> sheet5!D70
            AddDependency("sheet5!D35", "sheet5!D70");
            // sheet5!D36 -> sheet5!D70
            AddDependency("sheet5!D36", "sheet5!D70");
            // sheet5!D37 -> sheet5!D70
            AddDependency("sheet5!D37", "sheet5!D70");
            // sheet5!D38 -> sheet5!D70
            AddDependency("sheet5!D38", "sheet5!D70");
            // sheet5!D39 -> sheet5!D70
            AddDependency("sheet5!D39", "sheet5!D70");
            // sheet5!D40 -> sheet5!D70
            AddDependency("sheet5!D40", "sheet5!D70");
            // sheet5!D45 -> sheet5!D70
            AddDependency("sheet5!D45", "sheet5!D70");
            // sheet5!D46 -> sheet5!D70
            AddDependency("sheet5!D46", "sheet5!D70");
            // sheet5!D47 -> sheet5!D70
            AddDependency("sheet5!D47", "sheet5!D70");
            // sheet5!D52 -> sheet5!D70
            AddDependency("sheet5!D52", "sheet5!D70");
            // sheet5!D53 -> sheet5!D70
            AddDependency("sheet5!D53", "sheet5!D70");
            // sheet5!D54 -> sheet5!D70
            AddDependency("sheet5!D54", "sheet5!D70");
            // sheet4_1000mm_calc!D146 -> sheet5!D72
            AddDependency("sheet4_1000mm_calc!D146", "sheet5!D72");
            // sheet4_1000mm_calc!D132 -> sheet5!D73
            AddDependency("sheet4_1000mm_calc!D132", "sheet5!D73");
            // sheet4_1000mm_calc!H152 -> sheet5!I77
            AddDependency("sheet4_1000mm_calc!H152", "sheet5!I77");
            // sheet4_1000mm_calc!C154 -> sheet5!D78
            AddDependency("sheet4_1000mm_calc!C154", "sheet5!D78");
            // Sheet6!X80 -> Sheet6!Y76
            AddDependency("Sheet6!X80", "Sheet6!Y76");
            // Sheet6!X80 -> Sheet6!Y80
            AddDependency("Sheet6!X80", "Sheet6!Y80");
            // Sheet6!X80 -> Sheet6!Z80
            AddDependency("Sheet6!X80", "Sheet6!Z80");
            // Sheet6!X80 -> Sheet6!AA80
            AddDependency("Sheet6!X80", "Sheet6!AA80");
            // Sheet6!X80 -> Sheet6!AC80
            AddDependency("Sheet6!X80", "Sheet6!AC80");
            // Sheet6!X80 -> Sheet6!AD80
            AddDependency("Sheet6!X80", "Sheet6!AD80");
            // Sheet6!X80 -> Sheet6!AF80
            AddDependency("Sheet6!X80", "Sheet6!AF80");
            // Sheet6!X80 -> Sheet6!AG80
            AddDependency("Sheet6!X80", "Sheet6!AG80");
            // Sheet6!Y76 -> Sheet6!Z76
            AddDependency("Sheet6!Y76", "Sheet6!Z76");
            // Sheet6!Y76 -> Sheet6!AA76
            AddDependency("Sheet6!Y76", "Sheet6!AA76");
            // Sheet6!Y76 -> Sheet6!AC76
            AddDependency("Sheet6!Y76", "Sheet6!AC76");
            // Sheet6!Y76 -> Sheet6!AD76
            AddDependency("Sheet6!Y76", "Sheet6!AD76");
            // Sheet6!Y76 -> Sheet6!AF76
            AddDependency("Sheet6!Y76", "Sheet6!AF76");
            // Sheet6!Y76 -> Sheet6!AG76
            AddDependency("Sheet6!Y76", "Sheet6!AG76");
            // Sheet6!Y76 -> Sheet6!Y78
            AddDependency("Sheet6!Y76", "Sheet6!Y78");
            // Sheet6!Y76 -> Sheet6!Z80
            AddDependency("Sheet6!Y76", "Sheet6!Z80");
            // Sheet6!Y76 -> Sheet6!AA80
            AddDependency("Sheet6!Y76", "Sheet6!AA80");
            // Sheet6!Y76 -> Sheet6!AC80
            AddDependency("Sheet6!Y76", "Sheet6!AC80");
            // Sheet6!Y76 -> Sheet6!AD80
            AddDependency("Sheet6!Y76", "Sheet6!AD80");
            // Sheet6!Y76 -> Sheet6!AF80
            AddDependency("Sheet6!Y76", "Sheet6!AF80");
            // Sheet6!Y76 -> Sheet6!AG80
            AddDependency("Sheet6!Y76", "Sheet6!AG80");
            // Sheet6!Y78 -> Sheet6!Z78
            AddDependency("Sheet6!Y78", "Sheet6!Z78");
            // Sheet6!Y78 -> Sheet6!AA78
            AddDependency("Sheet6!Y78", "Sheet6!AA78");
            // Sheet6!Y78 -> Sheet6!AC78
            AddDependency("Sheet6!Y78", "Sheet6!AC78");
            // Sheet6!Y78 -> Sheet6!AD78
            AddDependency("Sheet6!Y78", "Sheet6!AD78");
            // Sheet6!Y78 -> Sheet6!AF78
            AddDependency("Sheet6!Y78", "Sheet6!AF78");
            // Sheet6!Y78 -> Sheet6!AG78
            AddDependency("Sheet6!Y78", "Sheet6!AG78");
            // Sheet6!Y78 -> Sheet6!Z80
            AddDependency("Sheet6!Y78", "Sheet6!Z80");
            // Sheet6!Y78 -> Sheet6!AA80
            AddDependency("Sheet6!Y78", "Sheet6!AA80");
            // Sheet6!Y78 -> Sheet6!AC80
            AddDependency("Sheet6!Y78", "Sheet6!AC80");
            // Sheet6!Y78 -> Sheet6!AD80
            AddDependency("Sheet6!Y78", "Sheet6!AD80");
            // Sheet6!Y78 -> Sheet6!AF80
            AddDependency("Sheet6!Y78", "Sheet6!AF80");
            // Sheet6!Y78 -> Sheet6!AG80
            AddDependency("Sheet6!Y78", "Sheet6!AG80");
            // Sheet6!Z76 -> Sheet6!Z80
            AddDependency("Sheet6!Z76", "Sheet6!Z80");
            // Sheet6!Y80 -> Sheet6!Z80
            AddDependency("Sheet6!Y80", "Sheet6!Z80");
            // Sheet6!Y80 -> Sheet6!AA80
            AddDependency("Sheet6!Y80", "Sheet6!AA80");
            // Sheet6!Y80 -> Sheet6!AC80
            AddDependency("Sheet6!Y80", "Sheet6!AC80");
            // Sheet6!Y80 -> Sheet6!AD80
            AddDependency("Sheet6!Y80", "Sheet6!AD80");
            // Sheet6!Y80 -> Sheet6!AF80
            AddDependency("Sheet6!Y80", "Sheet6!AF80");
            // Sheet6!Y80 -> Sheet6!AG80
            AddDependency("Sheet6!Y80", "Sheet6!AG80");
            // Sheet6!Z78 -> Sheet6!Z80
            AddDependency("Sheet6!Z78", "Sheet6!Z80");
            // Sheet6!AA76 -> Sheet6!AA80
            AddDependency("Sheet6!AA76", "Sheet6!AA80");
            // Sheet6!AA78 -> Sheet6!AA80
            AddDependency("Sheet6!AA78", "Sheet6!AA80");
            // Sheet6!AC76 -> Sheet6!AC80
            AddDependency("Sheet6!AC76", "Sheet6!AC80");
            // Sheet6!AC78 -> Sheet6!AC80
            AddDependency("Sheet6!AC78", "Sheet6!AC80");
            // Sheet6!AD76 -> Sheet6!AD80
            AddDependency("Sheet6!AD76", "Sheet6!AD80");
            // Sheet6!AD78 -> Sheet6!AD80
            AddDependency("Sheet6!AD78", "Sheet6!AD80");
            // Sheet6!AF76 -> Sheet6!AF80
            AddDependency("Sheet6!AF76", "Sheet6!AF80");
            // Sheet6!AF78 -> Sheet6!AF80
            AddDependency("Sheet6!AF78", "Sheet6!AF80");
            // Sheet6!AG76 -> Sheet6!AG80
            AddDependency("Sheet6!AG76", "Sheet6!AG80");
            // Sheet6!AG78 -> Sheet6!AG80
            AddDependency("Sheet6!AG78", "Sheet6!AG80");
            // Sheet6!AC80 -> Sheet6!AB86
            AddDependency("Sheet6!AC80", "Sheet6!AB86");
            // Sheet6!AD80 -> Sheet6!AC86
            AddDependency("Sheet6!AD80", "Sheet6!AC86");
            // Sheet6!AG80 -> Sheet6!AD86
            AddDependency("Sheet6!AG80", "Sheet6!AD86");
            // Sheet6!Z80 -> Sheet6!AB87
            AddDependency("Sheet6!Z80", "Sheet6!AB87");
            // Sheet6!AA80 -> Sheet6!AC87
            AddDependency("Sheet6!AA80", "Sheet6!AC87");
            // Sheet6!AF80 -> Sheet6!AD87
            AddDependency("Sheet6!AF80", "Sheet6!AD87");
            // BoundaryConditions!R5 -> BoundaryConditions!F5
            AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            // BoundaryConditions!S5 -> BoundaryConditions!F5
            AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            // BoundaryConditions!F5 -> BoundaryConditions!G5
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            // BoundaryConditions!F5 -> BoundaryConditions!H5
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            // BoundaryConditions!F5 -> BoundaryConditions!I5
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            // BoundaryConditions!F5 -> BoundaryConditions!L5
            AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            // BoundaryConditions!O5 -> BoundaryConditions!L5
            AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");
            // BoundaryConditions!P5 -> BoundaryConditions!O5
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            // BoundaryConditions!P5 -> BoundaryConditions!R5
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            // BoundaryConditions!P5 -> BoundaryConditions!S5
            AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            // BoundaryConditions!R6 -> BoundaryConditions!F6
            AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            // BoundaryConditions!S6 -> BoundaryConditions!F6
            AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            // BoundaryConditions!F6 -> BoundaryConditions!G6
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            // BoundaryConditions!F6 -> BoundaryConditions!H6
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            // BoundaryConditions!F6 -> BoundaryConditions!I6
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            // BoundaryConditions!F6 -> BoundaryConditions!L6
            AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            // BoundaryConditions!O6 -> BoundaryConditions!L6
            AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
            // BoundaryConditions!P6 -> BoundaryConditions!O6
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            // BoundaryConditions!P6 -> BoundaryConditions!R6
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            // BoundaryConditions!P6 -> BoundaryConditions!S6
            AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            // BoundaryConditions!R7 -> BoundaryConditions!F7
            AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            // BoundaryConditions!S7 -> BoundaryConditions!F7
            AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            // BoundaryConditions!F7 -> BoundaryConditions!G7
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            // BoundaryConditions!F7 -> BoundaryConditions!H7
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            // BoundaryConditions!F7 -> BoundaryConditions!I7
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            // BoundaryConditions!F7 -> BoundaryConditions!L7
            AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            // BoundaryConditions!O7 -> BoundaryConditions!L7
            AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");
            // BoundaryConditions!P7 -> BoundaryConditions!O7
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            // BoundaryConditions!P7 -> BoundaryConditions!R7
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            // BoundaryConditions!P7 -> BoundaryConditions!S7
            AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");
            // BoundaryConditions!R8 -> BoundaryConditions!F8
            AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");
            // BoundaryConditions!S8 -> BoundaryConditions!F8
            AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");
            // BoundaryConditions!F8 -> BoundaryConditions!G8
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            // BoundaryConditions!F8 -> BoundaryConditions!H8
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            // BoundaryConditions!F8 -> BoundaryConditions!I8
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            // BoundaryConditions!F8 -> BoundaryConditions!L8
            AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");
            // BoundaryConditions!O8 -> BoundaryConditions!L8
            AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");
            // BoundaryConditions!P8 -> BoundaryConditions!O8
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");
            // BoundaryConditions!P8 -> BoundaryConditions!R8
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!R8");
            // BoundaryConditions!P8 -> BoundaryConditions!S8
            AddDependency("BoundaryConditions!P8", "BoundaryConditions!S8");
            // BoundaryConditions!R9 -> BoundaryConditions!F9
            AddDependency("BoundaryConditions!R9", "BoundaryConditions!F9");
            // BoundaryConditions!S9 -> BoundaryConditions!F9
            AddDependency("BoundaryConditions!S9", "BoundaryConditions!F9");
            // BoundaryConditions!F9 -> BoundaryConditions!G9
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!G9");
            // BoundaryConditions!F9 -> BoundaryConditions!H9
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!H9");
            // BoundaryConditions!F9 -> BoundaryConditions!I9
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!I9");
            // BoundaryConditions!F9 -> BoundaryConditions!L9
            AddDependency("BoundaryConditions!F9", "BoundaryConditions!L9");
            // BoundaryConditions!O9 -> BoundaryConditions!L9
            AddDependency("BoundaryConditions!O9", "BoundaryConditions!L9");
            // BoundaryConditions!P9 -> BoundaryConditions!O9
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!O9");
            // BoundaryConditions!P9 -> BoundaryConditions!R9
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!R9");
            // BoundaryConditions!P9 -> BoundaryConditions!S9
            AddDependency("BoundaryConditions!P9", "BoundaryConditions!S9");
            // sheet2!W202 -> BoundaryConditions!F10
            AddDependency("sheet2!W202", "BoundaryConditions!F10");
            // BoundaryConditions!F10 -> BoundaryConditions!G10
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!G10");
            // BoundaryConditions!F10 -> BoundaryConditions!H10
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!H10");
            // BoundaryConditions!F10 -> BoundaryConditions!I10
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!I10");
            // BoundaryConditions!F10 -> BoundaryConditions!L10
            AddDependency("BoundaryConditions!F10", "BoundaryConditions!L10");
            // BoundaryConditions!O10 -> BoundaryConditions!L10
            AddDependency("BoundaryConditions!O10", "BoundaryConditions!L10");
            // sheet2!X202 -> BoundaryConditions!F11
            AddDependency("sheet2!X202", "BoundaryConditions!F11");
            // BoundaryConditions!F11 -> BoundaryConditions!G11
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!G11");
            // BoundaryConditions!F11 -> BoundaryConditions!H11
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!H11");
            // BoundaryConditions!F11 -> BoundaryConditions!I11
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!I11");
            // BoundaryConditions!F11 -> BoundaryConditions!L11
            AddDependency("BoundaryConditions!F11", "BoundaryConditions!L11");
            // BoundaryConditions!O11 -> BoundaryConditions!L11
            AddDependency("BoundaryConditions!O11", "BoundaryConditions!L11");
            // BoundaryConditions!U12 -> BoundaryConditions!F12
            AddDependency("BoundaryConditions!U12", "BoundaryConditions!F12");
            // BoundaryConditions!F12 -> BoundaryConditions!G12
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!G12");
            // BoundaryConditions!F12 -> BoundaryConditions!H12
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!H12");
            // BoundaryConditions!F12 -> BoundaryConditions!I12
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!I12");
            // BoundaryConditions!F12 -> BoundaryConditions!L12
            AddDependency("BoundaryConditions!F12", "BoundaryConditions!L12");
            // BoundaryConditions!O12 -> BoundaryConditions!L12
            AddDependency("BoundaryConditions!O12", "BoundaryConditions!L12");
            // BoundaryConditions!P12 -> BoundaryConditions!R12
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!R12");
            // BoundaryConditions!P12 -> BoundaryConditions!S12
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!S12");
            // BoundaryConditions!P12 -> BoundaryConditions!T12
            AddDependency("BoundaryConditions!P12", "BoundaryConditions!T12");
            // BoundaryConditions!R12 -> BoundaryConditions!U12
            AddDependency("BoundaryConditions!R12", "BoundaryConditions!U12");
            // BoundaryConditions!S12 -> BoundaryConditions!U12
            AddDependency("BoundaryConditions!S12", "BoundaryConditions!U12");
            // BoundaryConditions!T12 -> BoundaryConditions!U12
            AddDependency("BoundaryConditions!T12", "BoundaryConditions!U12");
            // BoundaryConditions!I5 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I5", "BoundaryConditions!M28");
            // BoundaryConditions!I6 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I6", "BoundaryConditions!M28");
            // BoundaryConditions!I8 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I8", "BoundaryConditions!M28");
            // BoundaryConditions!I9 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I9", "BoundaryConditions!M28");
            // BoundaryConditions!I10 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I10", "BoundaryConditions!M28");
            // BoundaryConditions!I11 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I11", "BoundaryConditions!M28");
            // BoundaryConditions!I7 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I7", "BoundaryConditions!M28");
            // BoundaryConditions!I12 -> BoundaryConditions!M28
            AddDependency("BoundaryConditions!I12", "BoundaryConditions!M28");
            // BoundaryConditions!G5 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G5", "BoundaryConditions!G29");
            // BoundaryConditions!G6 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G6", "BoundaryConditions!G29");
            // BoundaryConditions!G7 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G7", "BoundaryConditions!G29");
            // BoundaryConditions!G8 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G8", "BoundaryConditions!G29");
            // BoundaryConditions!G9 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G9", "BoundaryConditions!G29");
            // BoundaryConditions!G10 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G10", "BoundaryConditions!G29");
            // BoundaryConditions!G11 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G11", "BoundaryConditions!G29");
            // BoundaryConditions!G12 -> BoundaryConditions!G29
            AddDependency("BoundaryConditions!G12", "BoundaryConditions!G29");
            // BoundaryConditions!H5 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H5", "BoundaryConditions!H29");
            // BoundaryConditions!H6 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H6", "BoundaryConditions!H29");
            // BoundaryConditions!H7 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H7", "BoundaryConditions!H29");
            // BoundaryConditions!H8 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H8", "BoundaryConditions!H29");
            // BoundaryConditions!H9 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H9", "BoundaryConditions!H29");
            // BoundaryConditions!H10 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H10", "BoundaryConditions!H29");
            // BoundaryConditions!H11 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H11", "BoundaryConditions!H29");
            // BoundaryConditions!H12 -> BoundaryConditions!H29
            AddDependency("BoundaryConditions!H12", "BoundaryConditions!H29");
            // BoundaryConditions!M28 -> BoundaryConditions!M29
            AddDependency("BoundaryConditions!M28", "BoundaryConditions!M29");
            // sheet4!D113 -> BoundaryConditions!M30
            AddDependency("sheet4!D113", "BoundaryConditions!M30");
            // BoundaryConditions!L5 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L5", "BoundaryConditions!M31");
            // BoundaryConditions!L6 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L6", "BoundaryConditions!M31");
            // BoundaryConditions!L7 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L7", "BoundaryConditions!M31");
            // BoundaryConditions!L8 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L8", "BoundaryConditions!M31");
            // BoundaryConditions!L9 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L9", "BoundaryConditions!M31");
            // BoundaryConditions!L10 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L10", "BoundaryConditions!M31");
            // BoundaryConditions!L11 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L11", "BoundaryConditions!M31");
            // BoundaryConditions!L12 -> BoundaryConditions!M31
            AddDependency("BoundaryConditions!L12", "BoundaryConditions!M31");
            // sheet4!D94 and sheet4!I94 each register the other as a dependent above, so neither
            // can be ordered before the other. Declaring them as one group keeps that two-cell
            // loop explicit. Other edges also touch these cells: D110, N31 and P31 feed D94, and
            // D109 feeds I94. I94 feeds I95 and sheet5!I49, which sit outside the loop and take
            // its result.
            AddCircularGroup(new string[] { "sheet4!I94", "sheet4!D94" });
            // This is the same D/I pairing as the sheet4 row 94 loop above, here on row 107 of
            // sheet4_1000mm_calc. Both cells are listed together as one loop.
            AddCircularGroup(new string[] { "sheet4_1000mm_calc!I107", "sheet4_1000mm_calc!D107" });
            // The I-column loop between rows 52 and 16 of sheet4_1000mm_calc. It mirrors the
            // D-column group on the next line.
            AddCircularGroup(new string[] { "sheet4_1000mm_calc!I52", "sheet4_1000mm_calc!I16" });
            // The D-column counterpart of the I52/I16 loop above. Keep the two groups in step if
            // either column's formulas change.
            AddCircularGroup(new string[] { "sheet4_1000mm_calc!D52", "sheet4_1000mm_calc!D16" });
            // One loop spans sheet4, sheet1, sheet5 and sheet4_1000mm_calc. Part of it is visible
            // in the edges above. One chain runs sheet4!D3 -> D5 -> D7 -> D104 -> D99. Another
            // runs sheet4!S21 -> sheet5!O31 -> sheet5!D8. A third runs sheet4_1000mm_calc!D123 ->
            // sheet5!D29 -> sheet5!D8. Cells that feed into this group but are not listed, such as
            // sheet5!I1 feeding sheet4_1000mm_calc!D123, are inputs from outside the loop and not
            // members. The I-column cells on sheet4 (I3, I5, I7) run a parallel chain but are not
            // part of this group.
            AddCircularGroup(new string[] { "sheet4!D27", "sheet1!AC60", "sheet1!AC61", "sheet1!AC65", "sheet1!AB60", "sheet1!AB61", "sheet1!AB65", "sheet1!V60", "sheet1!AA60", "sheet1!V61", "sheet1!AA61", "sheet1!W65", "sheet1!W61", "sheet1!W60", "sheet1!AA65", "sheet1!AA68", "sheet4!S21", "sheet5!O31", "sheet4_1000mm_calc!D3", "sheet4_1000mm_calc!F34", "sheet4_1000mm_calc!D4", "sheet4_1000mm_calc!D6", "sheet4_1000mm_calc!D10", "sheet4_1000mm_calc!D123", "sheet5!D29", "sheet5!D8", "sheet4!D3", "sheet4!D5", "sheet4!D7", "sheet4!D104", "sheet4!D99", "sheet1!W56" });
		}
    }
}
