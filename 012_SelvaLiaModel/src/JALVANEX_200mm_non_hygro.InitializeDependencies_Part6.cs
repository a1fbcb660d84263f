using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Every statement passes two string literals, so any edit is a plain text change to an
        /// address. In the comments below, "X links to Y" means X is the first argument and Y the
        /// second. One address often appears many times, as first argument, as second argument, or
        /// as both, and calls on the same first argument are mostly grouped together.
        /// </summary>
        private void InitializeDependencies_Part6()
        {
            // D101 links to three cells: D89 and D102 on its own sheet, and sheet5!D33. That
            // sheet5 cell is later one of the seventeen cells that link to sheet5!D70.
            AddDependency("sheet4_1000mm_calc!D101", "sheet4_1000mm_calc!D89");
            AddDependency("sheet4_1000mm_calc!D101", "sheet4_1000mm_calc!D102");
            AddDependency("sheet4_1000mm_calc!D101", "sheet5!D33");
            
            AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!D70");
            AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!I70");
            AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!D77");
            AddDependency("sheet4_1000mm_calc!F64", "sheet4_1000mm_calc!I77");
            
            // Rows 68 and 70 link to row 71, and row 71 links to row 73, the same way in both
            // columns. D68 and D70 go to D71 and then D73; I68 and I70 go to I71 and then I73.
            AddDependency("sheet4_1000mm_calc!D68", "sheet4_1000mm_calc!D71");
            
            AddDependency("sheet4_1000mm_calc!D70", "sheet4_1000mm_calc!D71");
            
            AddDependency("sheet4_1000mm_calc!I68", "sheet4_1000mm_calc!I71");
            
            AddDependency("sheet4_1000mm_calc!I70", "sheet4_1000mm_calc!I71");
            
            AddDependency("sheet4_1000mm_calc!D71", "sheet4_1000mm_calc!D73");
            
            AddDependency("sheet4_1000mm_calc!I71", "sheet4_1000mm_calc!I73");
            
            // D129 links to D107. D129 is itself reached from D142, which comes from D141, which
            // comes from D139. This gives the chain D139, D141, D142, D129, D107, spread across
            // this method.
            AddDependency("sheet4_1000mm_calc!D129", "sheet4_1000mm_calc!D107");
            
            // Row 76 links to both rows 79 and 81, and row 79 also links to row 81. So in each
            // column, row 81 has two incoming links in this group: one direct and one through row
            // 79.
            AddDependency("sheet4_1000mm_calc!D76", "sheet4_1000mm_calc!D79");
            AddDependency("sheet4_1000mm_calc!D76", "sheet4_1000mm_calc!D81");
            AddDependency("sheet4_1000mm_calc!I76", "sheet4_1000mm_calc!I79");
            AddDependency("sheet4_1000mm_calc!I76", "sheet4_1000mm_calc!I81");
            AddDependency("sheet4_1000mm_calc!D79", "sheet4_1000mm_calc!D81");
            AddDependency("sheet4_1000mm_calc!I79", "sheet4_1000mm_calc!I81");
            
            // Row 83 joins row 81 and row 77 in each column. Because F64 links to D77 and I77, F64
            // reaches rows 83 and then 87 through row 77.
            AddDependency("sheet4_1000mm_calc!D81", "sheet4_1000mm_calc!D83");
            AddDependency("sheet4_1000mm_calc!D77", "sheet4_1000mm_calc!D83");
            
            AddDependency("sheet4_1000mm_calc!I81", "sheet4_1000mm_calc!I83");
            AddDependency("sheet4_1000mm_calc!I77", "sheet4_1000mm_calc!I83");
            
            // D87 gathers four inputs: D73, N43, O43 and D83. The I87 group that follows has only
            // I73 and I83, so N43 and O43 reach only the column D side.
            AddDependency("sheet4_1000mm_calc!D73", "sheet4_1000mm_calc!D87");
            AddDependency("sheet4_1000mm_calc!N43", "sheet4_1000mm_calc!D87");
            AddDependency("sheet4_1000mm_calc!O43", "sheet4_1000mm_calc!D87");
            AddDependency("sheet4_1000mm_calc!D83", "sheet4_1000mm_calc!D87");
            
            AddDependency("sheet4_1000mm_calc!I73", "sheet4_1000mm_calc!I87");
            AddDependency("sheet4_1000mm_calc!I83", "sheet4_1000mm_calc!I87");
            
            // I101 links to I102 and to sheet5!I33. This mirrors D101's links to D102 and
            // sheet5!D33 in column I.
            AddDependency("sheet4_1000mm_calc!I101", "sheet4_1000mm_calc!I102");
            
            AddDependency("sheet4_1000mm_calc!I101", "sheet5!I33");
            
            // D91 collects D87 and two sheet2 cells, C36 and C41. Both sheet2 cells also link to
            // sheet4!D78, so each feeds cells on two different sheets.
            AddDependency("sheet4_1000mm_calc!D87", "sheet4_1000mm_calc!D91");
            AddDependency("sheet2!C36", "sheet4_1000mm_calc!D91");
            AddDependency("sheet2!C36", "sheet4!D78");
            AddDependency("sheet2!C41", "sheet4_1000mm_calc!D91");
            AddDependency("sheet2!C41", "sheet4!D78");
            
            AddDependency("sheet4_1000mm_calc!I87", "sheet4_1000mm_calc!I91");
            
            // D92 takes D89 and sheet2!G36. G36 also links to sheet4!D79, in the same way C36 and
            // C41 reach sheet4!D78 above.
            AddDependency("sheet4_1000mm_calc!D89", "sheet4_1000mm_calc!D92");
            AddDependency("sheet2!G36", "sheet4_1000mm_calc!D92");
            AddDependency("sheet2!G36", "sheet4!D79");
            
            // D91 is one of the widest fan-outs here, with seven targets. Six are on its own sheet
            // (D93, D97, D120, D121, D136, D146) and the seventh is sheet5!D39.
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D93");
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D97");
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D120");
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D121");
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D136");
            AddDependency("sheet4_1000mm_calc!D91", "sheet4_1000mm_calc!D146");
            AddDependency("sheet4_1000mm_calc!D91", "sheet5!D39");
            
            AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!D93");
            AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!I111");
            AddDependency("sheet4_1000mm_calc!D111", "sheet4_1000mm_calc!D115");
            AddDependency("sheet4_1000mm_calc!D111", "sheet5!D45");
            
            // D106 and I106 both link to D93, and each also links to row 37 of sheet5 in its own
            // column, D37 or I37.
            AddDependency("sheet4_1000mm_calc!D106", "sheet4_1000mm_calc!D93");
            AddDependency("sheet4_1000mm_calc!D106", "sheet5!D37");
            
            AddDependency("sheet4_1000mm_calc!I106", "sheet4_1000mm_calc!D93");
            AddDependency("sheet4_1000mm_calc!I106", "sheet5!I37");
            
            // Counting all calls in this method, D93 has four inputs: D91, D111, D106 and I106. It
            // passes on to D94 and to sheet5!D42.
            AddDependency("sheet4_1000mm_calc!D93", "sheet4_1000mm_calc!D94");
            AddDependency("sheet4_1000mm_calc!D93", "sheet5!D42");
            
            AddDependency("sheet4_1000mm_calc!I91", "sheet4_1000mm_calc!I97");
            
            // D97 has eight targets. Seven are on its own sheet (D98, D100, D104, D111, D119,
            // D124, D139) and one is sheet5!D31.
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D98");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D100");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D104");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D111");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D119");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D124");
            AddDependency("sheet4_1000mm_calc!D97", "sheet4_1000mm_calc!D139");
            AddDependency("sheet4_1000mm_calc!D97", "sheet5!D31");
            
            // I97 has seven targets. Its list matches D97's in column I, except that there is no
            // I111 entry and its D139 entry keeps column D. As a result, D139 is reached from both
            // D97 and I97.
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I98");
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I100");
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I104");
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I119");
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!I124");
            AddDependency("sheet4_1000mm_calc!I97", "sheet4_1000mm_calc!D139");
            AddDependency("sheet4_1000mm_calc!I97", "sheet5!I31");
            
            // Row 98 links to row 99 in each column. Row 99 then fans out to rows 113, 123 and 152
            // further down.
            AddDependency("sheet4_1000mm_calc!D98", "sheet4_1000mm_calc!D99");
            
            AddDependency("sheet4_1000mm_calc!I98", "sheet4_1000mm_calc!I99");
            
            AddDependency("sheet4_1000mm_calc!D102", "sheet4_1000mm_calc!D100");
            AddDependency("sheet4_1000mm_calc!D102", "sheet4_1000mm_calc!D113");
            
            AddDependency("sheet4_1000mm_calc!I102", "sheet4_1000mm_calc!I100");
            
            // D107 links to D101, I107, D109 and sheet5!D49. Together with the earlier D129 link,
            // this puts D107 between the row 139 to 142 chain and row 101.
            AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!D101");
            AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!I107");
            AddDependency("sheet4_1000mm_calc!D107", "sheet4_1000mm_calc!D109");
            AddDependency("sheet4_1000mm_calc!D107", "sheet5!D49");
            
            // I107 links to I101 and to D107. D107 is the only column D cell that I107 feeds here.
            AddDependency("sheet4_1000mm_calc!I107", "sheet4_1000mm_calc!I101");
            AddDependency("sheet4_1000mm_calc!I107", "sheet4_1000mm_calc!D107");
            
            AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!D113");
            AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!F123");
            AddDependency("sheet4_1000mm_calc!D99", "sheet4_1000mm_calc!C152");
            
            AddDependency("sheet4_1000mm_calc!I99", "sheet4_1000mm_calc!K123");
            AddDependency("sheet4_1000mm_calc!I99", "sheet4_1000mm_calc!H152");
            
            // Row 100 links to rows 104, 119 and 124 in its own column, and to row 32 of sheet5 in
            // the same column letter.
            AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D104");
            AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D119");
            AddDependency("sheet4_1000mm_calc!D100", "sheet4_1000mm_calc!D124");
            AddDependency("sheet4_1000mm_calc!D100", "sheet5!D32");
            
            AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I104");
            AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I119");
            AddDependency("sheet4_1000mm_calc!I100", "sheet4_1000mm_calc!I124");
            AddDependency("sheet4_1000mm_calc!I100", "sheet5!I32");
            
            // Thirteen cells in rows 20 and 21 link to the same four targets: D105, I105, D106 and
            // I106. Row 20 uses columns T, V, X, Y, Z and AA; row 21 uses T, U, V, X, Y, Z and AA.
            // That makes 13 × 4 = 52 calls.
            AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!T20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!V20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!X20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!Y20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!Z20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!AA20", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!T21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!U21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!V21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!X21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!Y21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!Z21", "sheet4_1000mm_calc!I106");
            
            AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!D105");
            AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!I105");
            AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!D106");
            AddDependency("sheet4_1000mm_calc!AA21", "sheet4_1000mm_calc!I106");
            
            // P40 links to D107. So, in this method, D107 has three inputs: D129, I107 and P40.
            AddDependency("sheet4_1000mm_calc!P40", "sheet4_1000mm_calc!D107");
            
            // D11 links to D109 and to sheet5!D19. D109 also receives D107, so it joins two
            // separate inputs.
            AddDependency("sheet4_1000mm_calc!D11", "sheet4_1000mm_calc!D109");
            AddDependency("sheet4_1000mm_calc!D11", "sheet5!D19");
            
            // D113 links to I113, D115 and sheet5!D46, and D115 links in turn to I115 and
            // sheet5!D47. So D113 reaches I115 both through D115 and through I113.
            AddDependency("sheet4_1000mm_calc!D113", "sheet4_1000mm_calc!I113");
            AddDependency("sheet4_1000mm_calc!D113", "sheet4_1000mm_calc!D115");
            AddDependency("sheet4_1000mm_calc!D113", "sheet5!D46");
            
            AddDependency("sheet4_1000mm_calc!D115", "sheet4_1000mm_calc!I115");
            AddDependency("sheet4_1000mm_calc!D115", "sheet5!D47");
            
            // Row 123 links to row 118 in each column. D123 and F123 feed D118, while I123 and
            // K123 feed I118. D123 also links to sheet5!D29.
            AddDependency("sheet4_1000mm_calc!D123", "sheet4_1000mm_calc!D118");
            AddDependency("sheet4_1000mm_calc!D123", "sheet5!D29");
            
            AddDependency("sheet4_1000mm_calc!F123", "sheet4_1000mm_calc!D118");
            
            AddDependency("sheet4_1000mm_calc!I123", "sheet4_1000mm_calc!I118");
            
            AddDependency("sheet4_1000mm_calc!K123", "sheet4_1000mm_calc!I118");
            
            // S26 links to I123 only. It is the one input to I123 recorded here.
            AddDependency("sheet4_1000mm_calc!S26", "sheet4_1000mm_calc!I123");
            
            // sheet5!I1 links to cells on three sheets: sheet4_1000mm_calc!D123, sheet4!D104 and
            // sheet5!D8. Traced further, I1 reaches sheet5!D8 directly and also through D123 and
            // sheet5!D29.
            AddDependency("sheet5!I1", "sheet4_1000mm_calc!D123");
            AddDependency("sheet5!I1", "sheet4!D104");
            AddDependency("sheet5!I1", "sheet5!D8");
            
            // D142 links to D128 and D129. The link to D129 continues the D139, D141, D142, D129,
            // D107 chain.
            AddDependency("sheet4_1000mm_calc!D142", "sheet4_1000mm_calc!D128");
            AddDependency("sheet4_1000mm_calc!D142", "sheet4_1000mm_calc!D129");
            
            // D131 has two inputs, D136 and D137. D136 takes D91, D134 and D133; D137 takes D134,
            // D133 and D92. So D133 and D134 reach D131 by two paths each.
            AddDependency("sheet4_1000mm_calc!D136", "sheet4_1000mm_calc!D131");
            
            AddDependency("sheet4_1000mm_calc!D137", "sheet4_1000mm_calc!D131");
            
            AddDependency("sheet4_1000mm_calc!D134", "sheet4_1000mm_calc!D136");
            AddDependency("sheet4_1000mm_calc!D134", "sheet4_1000mm_calc!D137");
            
            AddDependency("sheet4_1000mm_calc!D133", "sheet4_1000mm_calc!D136");
            AddDependency("sheet4_1000mm_calc!D133", "sheet4_1000mm_calc!D137");
            
            AddDependency("sheet4_1000mm_calc!D92", "sheet4_1000mm_calc!D137");
            AddDependency("sheet4_1000mm_calc!D92", "sheet5!D40");
            
            // D139 links to D141, and D141 links to D142. Each step has a single link in this
            // method.
            AddDependency("sheet4_1000mm_calc!D139", "sheet4_1000mm_calc!D141");
            
            AddDependency("sheet4_1000mm_calc!D141", "sheet4_1000mm_calc!D142");
            
            // D131 links to D146 and sheet5!D54. D146 is also reached from D91, and it links on to
            // sheet5!D72 near the end.
            AddDependency("sheet4_1000mm_calc!D131", "sheet4_1000mm_calc!D146");
            AddDependency("sheet4_1000mm_calc!D131", "sheet5!D54");
            
            AddDependency("sheet4_1000mm_calc!D118", "sheet4_1000mm_calc!C152");
            AddDependency("sheet4_1000mm_calc!D118", "sheet5!D30");
            
            AddDependency("sheet4_1000mm_calc!I118", "sheet4_1000mm_calc!H152");
            AddDependency("sheet4_1000mm_calc!I118", "sheet5!I30");
            
            // C154 has two inputs, S27 and C152. C152 also links directly to sheet5!D77, and C154
            // later links to sheet5!D78.
            AddDependency("sheet4_1000mm_calc!S27", "sheet4_1000mm_calc!C154");
            
            AddDependency("sheet4_1000mm_calc!C152", "sheet4_1000mm_calc!C154");
            AddDependency("sheet4_1000mm_calc!C152", "sheet5!D77");
            
            // The sheet4 links begin here. D17 links to D4, D7 and D30, and I17 mirrors this in
            // column I.
            AddDependency("sheet4!D17", "sheet4!D4");
            AddDependency("sheet4!D17", "sheet4!D7");
            AddDependency("sheet4!D17", "sheet4!D30");
            
            AddDependency("sheet4!I17", "sheet4!I4");
            AddDependency("sheet4!I17", "sheet4!I7");
            AddDependency("sheet4!I17", "sheet4!I30");
            
            // D3 and I3 each have nine targets. Seven are shared: N31, D54, I54, D114, D115, D117
            // and D118. The other two stay in their own column: D5 and F27 for D3, I5 and K27 for
            // I3. Row 4 also links to row 5.
            AddDependency("sheet4!D3", "sheet4!D5");
            AddDependency("sheet4!D3", "sheet4!F27");
            AddDependency("sheet4!D3", "sheet4!N31");
            AddDependency("sheet4!D3", "sheet4!D54");
            AddDependency("sheet4!D3", "sheet4!I54");
            AddDependency("sheet4!D3", "sheet4!D114");
            AddDependency("sheet4!D3", "sheet4!D115");
            AddDependency("sheet4!D3", "sheet4!D117");
            AddDependency("sheet4!D3", "sheet4!D118");
            AddDependency("sheet4!D4", "sheet4!D5");
            
            AddDependency("sheet4!I3", "sheet4!I5");
            AddDependency("sheet4!I3", "sheet4!K27");
            AddDependency("sheet4!I3", "sheet4!N31");
            AddDependency("sheet4!I3", "sheet4!D54");
            AddDependency("sheet4!I3", "sheet4!I54");
            AddDependency("sheet4!I3", "sheet4!D114");
            AddDependency("sheet4!I3", "sheet4!D115");
            AddDependency("sheet4!I3", "sheet4!D117");
            AddDependency("sheet4!I3", "sheet4!D118");
            AddDependency("sheet4!I4", "sheet4!I5");
            
            // Row 5 links to rows 6, 7 and 27 in each column. Rows 6 and 7 both lead on to row 30
            // and row 45 further down.
            AddDependency("sheet4!D5", "sheet4!D6");
            AddDependency("sheet4!D5", "sheet4!D7");
            AddDependency("sheet4!D5", "sheet4!D27");
            
            AddDependency("sheet4!I5", "sheet4!I6");
            AddDependency("sheet4!I5", "sheet4!I7");
            AddDependency("sheet4!I5", "sheet4!I27");
            
            // N6 links to O6, T38, D43 and D44. N7 links to O7, R19, D29 and I29.
            AddDependency("sheet4!N6", "sheet4!O6");
            AddDependency("sheet4!N6", "sheet4!T38");
            AddDependency("sheet4!N6", "sheet4!D43");
            AddDependency("sheet4!N6", "sheet4!D44");
            
            AddDependency("sheet4!N7", "sheet4!O7");
            AddDependency("sheet4!N7", "sheet4!R19");
            AddDependency("sheet4!N7", "sheet4!D29");
            AddDependency("sheet4!N7", "sheet4!I29");
            
            // T7 has two inputs, O7 and O8, and O8 comes from N8. T7 then links to D29 and I29, so
            // N7 reaches row 29 directly and also through O7 and T7.
            AddDependency("sheet4!O7", "sheet4!T7");
            
            AddDependency("sheet4!O8", "sheet4!T7");
            
            AddDependency("sheet4!N8", "sheet4!O8");
            
            AddDependency("sheet4!D7", "sheet4!D45");
            AddDependency("sheet4!D7", "sheet4!D104");
            
            AddDependency("sheet4!I7", "sheet4!I8");
            AddDependency("sheet4!I7", "sheet4!I45");
            
            // D9 and I9 each have nine targets. Eight are shared (D78, I78, D79, D84, I84, D94,
            // I94 and D120), and the ninth is row 10 in the cell's own column.
            AddDependency("sheet4!D9", "sheet4!D10");
            AddDependency("sheet4!D9", "sheet4!D78");
            AddDependency("sheet4!D9", "sheet4!I78");
            AddDependency("sheet4!D9", "sheet4!D79");
            AddDependency("sheet4!D9", "sheet4!D84");
            AddDependency("sheet4!D9", "sheet4!I84");
            AddDependency("sheet4!D9", "sheet4!D94");
            AddDependency("sheet4!D9", "sheet4!I94");
            AddDependency("sheet4!D9", "sheet4!D120");
            
            AddDependency("sheet4!I9", "sheet4!I10");
            AddDependency("sheet4!I9", "sheet4!D78");
            AddDependency("sheet4!I9", "sheet4!I78");
            AddDependency("sheet4!I9", "sheet4!D79");
            AddDependency("sheet4!I9", "sheet4!D84");
            AddDependency("sheet4!I9", "sheet4!I84");
            AddDependency("sheet4!I9", "sheet4!D94");
            AddDependency("sheet4!I9", "sheet4!I94");
            AddDependency("sheet4!I9", "sheet4!D120");
            
            // N11 links to N13, D17 and I17. N13 later links to D122, so N11 reaches both row 17
            // cells and the row 120 to 123 chain.
            AddDependency("sheet4!N11", "sheet4!N13");
            AddDependency("sheet4!N11", "sheet4!D17");
            AddDependency("sheet4!N11", "sheet4!I17");
            
            // K27 and F27 share the same three targets: T15, T16 and U16.
            AddDependency("sheet4!K27", "sheet4!T15");
            AddDependency("sheet4!K27", "sheet4!T16");
            AddDependency("sheet4!K27", "sheet4!U16");
            
            AddDependency("sheet4!F27", "sheet4!T15");
            AddDependency("sheet4!F27", "sheet4!T16");
            AddDependency("sheet4!F27", "sheet4!U16");
            
            // Row 10 links to rows 17, 18, 19 and 20 in each column.
            AddDependency("sheet4!D10", "sheet4!D17");
            AddDependency("sheet4!D10", "sheet4!D18");
            AddDependency("sheet4!D10", "sheet4!D19");
            AddDependency("sheet4!D10", "sheet4!D20");
            
            AddDependency("sheet4!I10", "sheet4!I17");
            AddDependency("sheet4!I10", "sheet4!I18");
            AddDependency("sheet4!I10", "sheet4!I19");
            AddDependency("sheet4!I10", "sheet4!I20");
            
            // R19 has four inputs in this method: T35, T36, T19 and N7. R19 then links to
            // sheet5!N19. T35 and T36 also reach sheet5 directly, through O21 and O22.
            AddDependency("sheet4!T35", "sheet4!R19");
            AddDependency("sheet4!T35", "sheet5!O21");
            
            AddDependency("sheet4!T36", "sheet4!R19");
            AddDependency("sheet4!T36", "sheet5!O22");
            
            AddDependency("sheet4!T19", "sheet4!R19");
            
            // D21 joins D19, D20 and D18. It then links to both D31 and I31 further down, so
            // column D feeds row 31 of both columns, while I18 to I20 go straight to I32, I30 and
            // I45.
            AddDependency("sheet4!D19", "sheet4!D21");
            AddDependency("sheet4!D19", "sheet4!D45");
            
            AddDependency("sheet4!D20", "sheet4!D21");
            AddDependency("sheet4!D20", "sheet4!D30");
            
            AddDependency("sheet4!D18", "sheet4!D21");
            AddDependency("sheet4!D18", "sheet4!D32");
            
            AddDependency("sheet4!I19", "sheet4!I45");
            
            AddDependency("sheet4!I20", "sheet4!I30");
            
            AddDependency("sheet4!I18", "sheet4!I32");
            
            // O6 links to eight cells: D23, F23, I23, K23, D24, I24, D25 and I25. O28, reached
            // from N28, links to the same cells except D25 and I25.
            AddDependency("sheet4!O6", "sheet4!D23");
            AddDependency("sheet4!O6", "sheet4!F23");
            AddDependency("sheet4!O6", "sheet4!I23");
            AddDependency("sheet4!O6", "sheet4!K23");
            AddDependency("sheet4!O6", "sheet4!D24");
            AddDependency("sheet4!O6", "sheet4!I24");
            AddDependency("sheet4!O6", "sheet4!D25");
            AddDependency("sheet4!O6", "sheet4!I25");
            
            AddDependency("sheet4!O28", "sheet4!D23");
            AddDependency("sheet4!O28", "sheet4!F23");
            AddDependency("sheet4!O28", "sheet4!I23");
            AddDependency("sheet4!O28", "sheet4!K23");
            AddDependency("sheet4!O28", "sheet4!D24");
            AddDependency("sheet4!O28", "sheet4!I24");
            
            // Row 6 links to row 25 and row 30 in each column, so row 30 gets row 6 both directly
            // and through row 25.
            AddDependency("sheet4!D6", "sheet4!D25");
            AddDependency("sheet4!D6", "sheet4!D30");
            
            AddDependency("sheet4!I6", "sheet4!I25");
            AddDependency("sheet4!I6", "sheet4!I30");
            
            AddDependency("sheet4!D25", "sheet4!D30");
            AddDependency("sheet4!D25", "sheet4!D43");
            AddDependency("sheet4!D25", "sheet4!D70");
            
            // Counting all calls here, D30 has six inputs: D17, D20, D6, D25, D29 and D24. D29
            // also skips ahead to D32.
            AddDependency("sheet4!D29", "sheet4!D30");
            AddDependency("sheet4!D29", "sheet4!D32");
            
            AddDependency("sheet4!I25", "sheet4!I30");
            AddDependency("sheet4!I25", "sheet4!I70");
            
            AddDependency("sheet4!I29", "sheet4!I30");
            AddDependency("sheet4!I29", "sheet4!I32");
            
            // Row 23 links to row 27 in each column, including F23 to F27 and K23 to K27. D23 also
            // links to D99.
            AddDependency("sheet4!D23", "sheet4!D27");
            AddDependency("sheet4!D23", "sheet4!D99");
            
            AddDependency("sheet4!F23", "sheet4!F27");
            
            AddDependency("sheet4!I23", "sheet4!I27");
            
            AddDependency("sheet4!K23", "sheet4!K27");
            
            AddDependency("sheet4!D30", "sheet4!D31");
            
            AddDependency("sheet4!I30", "sheet4!I31");
            
            AddDependency("sheet4!N28", "sheet4!O28");
            
            AddDependency("sheet4!T7", "sheet4!D29");
            AddDependency("sheet4!T7", "sheet4!I29");
            
            // Row 24 links to row 30 and row 63 in each column.
            AddDependency("sheet4!D24", "sheet4!D30");
            AddDependency("sheet4!D24", "sheet4!D63");
            
            AddDependency("sheet4!I24", "sheet4!I30");
            AddDependency("sheet4!I24", "sheet4!I63");
            
            AddDependency("sheet4!D21", "sheet4!D31");
            AddDependency("sheet4!D21", "sheet4!I31");
            
            // N31 links to P31, N33, O33 and D94. P31 also links to D94, and N33 and O33 both link
            // to D74.
            AddDependency("sheet4!N31", "sheet4!P31");
            AddDependency("sheet4!N31", "sheet4!N33");
            AddDependency("sheet4!N31", "sheet4!O33");
            AddDependency("sheet4!N31", "sheet4!D94");
            
            // Row 31 links to row 32, and both D32 and I32 then link to the single cell F48.
            AddDependency("sheet4!D31", "sheet4!D32");
            
            AddDependency("sheet4!I31", "sheet4!I32");
            
            AddDependency("sheet4!D32", "sheet4!F48");
            
            AddDependency("sheet4!I32", "sheet4!F48");
            
            // D45 and I45 both link to F46 and F47, so these two F cells join the two columns.
            AddDependency("sheet4!D45", "sheet4!F46");
            AddDependency("sheet4!D45", "sheet4!F47");
            
            AddDependency("sheet4!I45", "sheet4!F46");
            AddDependency("sheet4!I45", "sheet4!F47");
            
            // F48 has four inputs in this method: D32, I32, D43 and F46.
            AddDependency("sheet4!D43", "sheet4!F48");
            
            // F46 has eight targets: F48, F51, D54, I54, D63, I63, D74 and I74. F47 links to the
            // four row 54 and row 74 cells only.
            AddDependency("sheet4!F46", "sheet4!F48");
            AddDependency("sheet4!F46", "sheet4!F51");
            AddDependency("sheet4!F46", "sheet4!D54");
            AddDependency("sheet4!F46", "sheet4!I54");
            AddDependency("sheet4!F46", "sheet4!D63");
            AddDependency("sheet4!F46", "sheet4!I63");
            AddDependency("sheet4!F46", "sheet4!D74");
            AddDependency("sheet4!F46", "sheet4!I74");
            
            AddDependency("sheet4!F47", "sheet4!D54");
            AddDependency("sheet4!F47", "sheet4!I54");
            AddDependency("sheet4!F47", "sheet4!D74");
            AddDependency("sheet4!F47", "sheet4!I74");
            
            // D44 reaches F51 through F50. F51 also receives F46, and it links to D57, I57, D64
            // and I64.
            AddDependency("sheet4!D44", "sheet4!F50");
            
            AddDependency("sheet4!F50", "sheet4!F51");
            
            // F48 links to rows 55, 64, 66 and 68 in both columns, which makes eight calls.
            AddDependency("sheet4!F48", "sheet4!D55");
            AddDependency("sheet4!F48", "sheet4!I55");
            AddDependency("sheet4!F48", "sheet4!D64");
            AddDependency("sheet4!F48", "sheet4!I64");
            AddDependency("sheet4!F48", "sheet4!D66");
            AddDependency("sheet4!F48", "sheet4!I66");
            AddDependency("sheet4!F48", "sheet4!D68");
            AddDependency("sheet4!F48", "sheet4!I68");
            
            // Row 54 links to rows 55, 57 and 60. Rows 55 and 57 link to row 58, and row 58 links
            // to row 60. So row 60 is reached from row 54 both directly and through row 58.
            AddDependency("sheet4!D54", "sheet4!D55");
            AddDependency("sheet4!D54", "sheet4!D57");
            AddDependency("sheet4!D54", "sheet4!D60");
            
            AddDependency("sheet4!I54", "sheet4!I55");
            AddDependency("sheet4!I54", "sheet4!I57");
            AddDependency("sheet4!I54", "sheet4!I60");
            
            // D109 links to I94 and D110 links to D94. Both are reached from D123, which comes
            // from D122, then D120, then rows 84 and 78. For example, D74 leads to D78, D84, D120,
            // D122 and D123, and from there to D94 and I94.
            AddDependency("sheet4!D109", "sheet4!I94");
            
            // D88 links to D76, which links to D79, and D79 links to D118. D88 itself is reached
            // from D94.
            AddDependency("sheet4!D88", "sheet4!D76");
            
            AddDependency("sheet4!F51", "sheet4!D57");
            AddDependency("sheet4!F51", "sheet4!I57");
            AddDependency("sheet4!F51", "sheet4!D64");
            AddDependency("sheet4!F51", "sheet4!I64");
            
            AddDependency("sheet4!D55", "sheet4!D58");
            
            AddDependency("sheet4!D57", "sheet4!D58");
            
            AddDependency("sheet4!I55", "sheet4!I58");
            
            AddDependency("sheet4!I57", "sheet4!I58");
            
            AddDependency("sheet4!D58", "sheet4!D60");
            
            AddDependency("sheet4!I58", "sheet4!I60");
            
            AddDependency("sheet4!D110", "sheet4!D94");
            
            // Row 63 links to rows 66 and 68, and row 66 also links to row 68. Row 68 then links
            // to row 70, together with row 64.
            AddDependency("sheet4!D63", "sheet4!D66");
            AddDependency("sheet4!D63", "sheet4!D68");
            
            AddDependency("sheet4!I63", "sheet4!I66");
            AddDependency("sheet4!I63", "sheet4!I68");
            
            AddDependency("sheet4!D66", "sheet4!D68");
            
            AddDependency("sheet4!I66", "sheet4!I68");
            
            AddDependency("sheet4!D68", "sheet4!D70");
            
            AddDependency("sheet4!D64", "sheet4!D70");
            
            AddDependency("sheet4!I68", "sheet4!I70");
            
            AddDependency("sheet4!I64", "sheet4!I70");
            
            // Counting all calls here, D74 has six inputs: F46, F47, D60, N33, O33 and D70. I74
            // has four: F46, F47, I60 and I70.
            AddDependency("sheet4!D60", "sheet4!D74");
            
            AddDependency("sheet4!N33", "sheet4!D74");
            
            AddDependency("sheet4!O33", "sheet4!D74");
            
            AddDependency("sheet4!D70", "sheet4!D74");
            
            AddDependency("sheet4!I60", "sheet4!I74");
            
            AddDependency("sheet4!I70", "sheet4!I74");
            
            // Row 74 links to row 78, and row 78 links to row 84. D78 also links to D117. Both D84
            // and I84 end at D120.
            AddDependency("sheet4!D74", "sheet4!D78");
            
            AddDependency("sheet4!I74", "sheet4!I78");
            
            AddDependency("sheet4!D76", "sheet4!D79");
            
            AddDependency("sheet4!D78", "sheet4!D84");
            AddDependency("sheet4!D78", "sheet4!D117");
            
            AddDependency("sheet4!I78", "sheet4!I84");
            
            AddDependency("sheet4!D84", "sheet4!D120");
            
            AddDependency("sheet4!I84", "sheet4!D120");
            
            // D94 links to D88 and I94. I94 links to D94, I95 and sheet5!I49.
            AddDependency("sheet4!D94", "sheet4!D88");
            AddDependency("sheet4!D94", "sheet4!I94");
            
            AddDependency("sheet4!I94", "sheet4!D94");
            AddDependency("sheet4!I94", "sheet4!I95");
            AddDependency("sheet4!I94", "sheet5!I49");
            AddDependency("sheet4!N13", "sheet4!D122");
            
            AddDependency("sheet4!P31", "sheet4!D94");
            
            // I95 has two inputs, I94 and I8, and later links to sheet5!I50.
            AddDependency("sheet4!I8", "sheet4!I95");
            
            // D104 links to D99. D104 is reached from D7 and from sheet5!I1.
            AddDependency("sheet4!D104", "sheet4!D99");
            
            // S21 links to sheet5!O31, which then links to sheet5!D8. S22 links to sheet5!O32.
            AddDependency("sheet4!S21", "sheet5!O31");
            
            AddDependency("sheet4!D123", "sheet4!D109");
            AddDependency("sheet4!D123", "sheet4!D110");
            
            // D117 and D118 both link to D112, and each also links to its own sheet5 cell, D65 or
            // D66. D114 and D115 feed both D117 and D118, and D79 feeds D118 as well.
            AddDependency("sheet4!D117", "sheet4!D112");
            AddDependency("sheet4!D117", "sheet5!D65");
            
            AddDependency("sheet4!D118", "sheet4!D112");
            AddDependency("sheet4!D118", "sheet5!D66");
            
            AddDependency("sheet4!D115", "sheet4!D117");
            AddDependency("sheet4!D115", "sheet4!D118");
            
            AddDependency("sheet4!D114", "sheet4!D117");
            AddDependency("sheet4!D114", "sheet4!D118");
            
            AddDependency("sheet4!D79", "sheet4!D118");
            
            AddDependency("sheet4!D120", "sheet4!D122");
            
            AddDependency("sheet4!D122", "sheet4!D123");
            
            AddDependency("sheet4!S22", "sheet5!O32");
            
            // sheet5!D8 has three inputs in this method: sheet5!I1, sheet5!D29 and sheet5!O31.
            AddDependency("sheet5!D29", "sheet5!D8");
            
            AddDependency("sheet5!O31", "sheet5!D8");
            
            AddDependency("sheet5!I3", "sheet5!C11");
            
            AddDependency("sheet4_1000mm_calc!I13", "sheet5!I19");
            
            AddDependency("sheet4!R19", "sheet5!N19");
            
            AddDependency("sheet4!T37", "sheet5!O23");
            
            AddDependency("sheet4!T38", "sheet5!O24");
            
            AddDependency("sheet4_1000mm_calc!D21", "sheet5!D25");
            
            AddDependency("sheet4_1000mm_calc!I21", "sheet5!I25");
            
            AddDependency("sheet4!T39", "sheet5!O25");
            
            AddDependency("sheet4_1000mm_calc!D85", "sheet5!D27");
            
            AddDependency("sheet4_1000mm_calc!I85", "sheet5!I27");
            
            // sheet2!R76 is the only sheet2 cell here with two sheet5 targets, O28 and O39.
            AddDependency("sheet2!R76", "sheet5!O28");
            
            AddDependency("sheet2!R76", "sheet5!O39");
            
            AddDependency("sheet2!R78", "sheet5!O30");
            
            AddDependency("sheet4_1000mm_calc!D119", "sheet5!D34");
            
            AddDependency("sheet4_1000mm_calc!I119", "sheet5!I34");
            
            AddDependency("sheet4_1000mm_calc!D104", "sheet5!D35");
            
            AddDependency("sheet4_1000mm_calc!I104", "sheet5!I35");
            
            AddDependency("sheet2!R73", "sheet5!O35");
            
            AddDependency("sheet4_1000mm_calc!D105", "sheet5!D36");
            
            AddDependency("sheet4_1000mm_calc!I105", "sheet5!I36");
            
            AddDependency("sheet2!R80", "sheet5!O36");
            
            AddDependency("sheet2!R74", "sheet5!O37");
            
            AddDependency("sheet4_1000mm_calc!D124", "sheet5!D38");
            
            AddDependency("sheet4_1000mm_calc!I124", "sheet5!I38");
            
            AddDependency("sheet2!R79", "sheet5!O40");
            
            AddDependency("sheet2!N70", "sheet5!O42");
            
            AddDependency("sheet4_1000mm_calc!D94", "sheet5!D43");
            
            AddDependency("sheet4_1000mm_calc!I111", "sheet5!I45");
            
            AddDependency("sheet4_1000mm_calc!I113", "sheet5!I46");
            
            AddDependency("sheet4_1000mm_calc!I115", "sheet5!I47");
            
            AddDependency("sheet4_1000mm_calc!D109", "sheet5!D50");
            
            AddDependency("sheet4!I95", "sheet5!I50");
            
            AddDependency("sheet4_1000mm_calc!D120", "sheet5!D52");
            
            AddDependency("sheet4_1000mm_calc!D121", "sheet5!D53");
            
            // sheet5!D70 receives seventeen cells: rows 30 to 40, 45 to 47 and 52 to 54 of column
            // D. Other sheet5 column D cells set in this method, such as D42, D43, D49 and D50, do
            // not link to D70 here.
            AddDependency("sheet5!D30", "sheet5!D70");
            
            AddDependency("sheet5!D31", "sheet5!D70");
            
            AddDependency("sheet5!D32", "sheet5!D70");
            
            AddDependency("sheet5!D33", "sheet5!D70");
            
            AddDependency("sheet5!D34", "sheet5!D70");
            
            AddDependency("sheet5!D35", "sheet5!D70");
            
            AddDependency("sheet5!D36", "sheet5!D70");
            
            AddDependency("sheet5!D37", "sheet5!D70");
            
            AddDependency("sheet5!D38", "sheet5!D70");
            
            AddDependency("sheet5!D39", "sheet5!D70");
            
            AddDependency("sheet5!D40", "sheet5!D70");
            
            AddDependency("sheet5!D45", "sheet5!D70");
            
            AddDependency("sheet5!D46", "sheet5!D70");
            
            AddDependency("sheet5!D47", "sheet5!D70");
            
            AddDependency("sheet5!D52", "sheet5!D70");
            
            AddDependency("sheet5!D53", "sheet5!D70");
            
            AddDependency("sheet5!D54", "sheet5!D70");
            
            // In these last sheet5 links the column letters differ: H152 links to sheet5!I77 and
            // C154 links to sheet5!D78.
            AddDependency("sheet4_1000mm_calc!D146", "sheet5!D72");
            
            AddDependency("sheet4_1000mm_calc!D132", "sheet5!D73");
            
            AddDependency("sheet4_1000mm_calc!H152", "sheet5!I77");
            
            AddDependency("sheet4_1000mm_calc!C154", "sheet5!D78");
            
            // X198 links to eight Sheet6 cells. One is Y194; the other seven are in row 198, in
            // columns Y, Z, AA, AC, AD, AF and AG.
            AddDependency("Sheet6!X198", "Sheet6!Y194");
            AddDependency("Sheet6!X198", "Sheet6!Y198");
            AddDependency("Sheet6!X198", "Sheet6!Z198");
            AddDependency("Sheet6!X198", "Sheet6!AA198");
            AddDependency("Sheet6!X198", "Sheet6!AC198");
            AddDependency("Sheet6!X198", "Sheet6!AD198");
            AddDependency("Sheet6!X198", "Sheet6!AF198");
            AddDependency("Sheet6!X198", "Sheet6!AG198");
            
            // Y194 links to six cells in row 194, in columns Z, AA, AC, AD, AF and AG. These match
            // X198's row 198 targets apart from Y, so X198 reaches each of them through Y194.
            AddDependency("Sheet6!Y194", "Sheet6!Z194");
            AddDependency("Sheet6!Y194", "Sheet6!AA194");
            AddDependency("Sheet6!Y194", "Sheet6!AC194");
            AddDependency("Sheet6!Y194", "Sheet6!AD194");
            AddDependency("Sheet6!Y194", "Sheet6!AF194");
            AddDependency("Sheet6!Y194", "Sheet6!AG194");
        }
    }
}
