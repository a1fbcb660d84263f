/*
 * Hands AddDependency a fixed list of ordered pairs of cell addresses, each written as a sheet
 * name, an exclamation mark and an A1-style reference, across Sheet2, Sheet4, Sheet4_1000mm_calc,
 * Sheet5 and BoundaryConditions. The method takes no input, reads no fields and makes no
 * decisions; its only effect is whatever AddDependency does with each pair, called in the order
 * listed. Read as edges from the first address to the second, the pairs form a directed graph in
 * which many chains reach Sheet5 cells, such as Sheet4!D9 reaching Sheet5!D78 through D10, D17,
 * D4, D5, D6, D25, D30, D31, D32, F46, D110, D77, D84, D85, D86, F105, D101, C133 and C134.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    #pragma warning disable 162

	public partial class JALVANEX_200mm_total : CompiledModelBase
	{

        /// <summary>
        /// Every call passes two string literals and none is conditional, so each run of this
        /// method hands over the same set of pairs. Addresses are plain strings and this method
        /// checks none of them, so the same cell must be spelled identically wherever it appears.
        /// For example, Sheet4_1000mm_calc!D86 is the second address for four cells and the first
        /// address for two.
        /// </summary>
        private void InitializeDependencies_Part43()
        {
            // The only Sheet2 address used as a first address outside the Sheet5 block near the
            // end. Its target, Sheet4!I79, is also reached from Sheet4!D9, Sheet4!I9 and
            // Sheet4!I111.
            this.AddDependency("Sheet2!O40", "Sheet4!I79");
            // Sheet4_1000mm_calc!D83 fans out to five addresses, four on its own sheet and one in
            // Sheet5 column D. D86 then has four incoming edges, from D83, D103, D99 and I99, and
            // two outgoing ones. D87 has no other source here, so every path from those four cells
            // to D87 passes through D86.
            this.AddDependency("Sheet4_1000mm_calc!D83", "Sheet4_1000mm_calc!D86");
            this.AddDependency("Sheet4_1000mm_calc!D83", "Sheet4_1000mm_calc!D90");
            this.AddDependency("Sheet4_1000mm_calc!D83", "Sheet4_1000mm_calc!D129");
            this.AddDependency("Sheet4_1000mm_calc!D83", "Sheet4_1000mm_calc!D132");
            this.AddDependency("Sheet4_1000mm_calc!D83", "Sheet5!D39");
            this.AddDependency("Sheet4_1000mm_calc!D103", "Sheet4_1000mm_calc!D86");
            this.AddDependency("Sheet4_1000mm_calc!D103", "Sheet4_1000mm_calc!D107");
            this.AddDependency("Sheet4_1000mm_calc!D103", "Sheet5!D45");
            this.AddDependency("Sheet4_1000mm_calc!D99", "Sheet4_1000mm_calc!D86");
            this.AddDependency("Sheet4_1000mm_calc!D99", "Sheet5!D37");
            this.AddDependency("Sheet4_1000mm_calc!I99", "Sheet4_1000mm_calc!D86");
            this.AddDependency("Sheet4_1000mm_calc!I99", "Sheet5!I37");
            this.AddDependency("Sheet4_1000mm_calc!D86", "Sheet4_1000mm_calc!D87");
            this.AddDependency("Sheet4_1000mm_calc!D86", "Sheet5!D42");
            this.AddDependency("Sheet4_1000mm_calc!I83", "Sheet4_1000mm_calc!I90");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D91");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D93");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D97");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D103");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D112");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet4_1000mm_calc!D117");
            this.AddDependency("Sheet4_1000mm_calc!D90", "Sheet5!D31");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet4_1000mm_calc!I91");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet4_1000mm_calc!I93");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet4_1000mm_calc!I97");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet4_1000mm_calc!I112");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet4_1000mm_calc!I117");
            this.AddDependency("Sheet4_1000mm_calc!I90", "Sheet5!I31");
            this.AddDependency("Sheet4_1000mm_calc!D91", "Sheet4_1000mm_calc!D92");
            this.AddDependency("Sheet4_1000mm_calc!I91", "Sheet4_1000mm_calc!I92");
            // D100→D94→D95→D93 places D100 upstream of D93 even though D100 has the higher row
            // number. Row position on the sheet says nothing about the direction of these edges.
            this.AddDependency("Sheet4_1000mm_calc!D95", "Sheet4_1000mm_calc!D93");
            this.AddDependency("Sheet4_1000mm_calc!D95", "Sheet4_1000mm_calc!D105");
            this.AddDependency("Sheet4_1000mm_calc!I95", "Sheet4_1000mm_calc!I93");
            this.AddDependency("Sheet4_1000mm_calc!D100", "Sheet4_1000mm_calc!D94");
            this.AddDependency("Sheet4_1000mm_calc!D100", "Sheet4_1000mm_calc!D101");
            this.AddDependency("Sheet4_1000mm_calc!D100", "Sheet5!D49");
            this.AddDependency("Sheet4_1000mm_calc!I100", "Sheet4_1000mm_calc!I94");
            this.AddDependency("Sheet4_1000mm_calc!D94", "Sheet4_1000mm_calc!D95");
            this.AddDependency("Sheet4_1000mm_calc!D94", "Sheet5!D33");
            this.AddDependency("Sheet4_1000mm_calc!I94", "Sheet4_1000mm_calc!I95");
            this.AddDependency("Sheet4_1000mm_calc!I94", "Sheet5!I33");
            this.AddDependency("Sheet4_1000mm_calc!D92", "Sheet4_1000mm_calc!D105");
            this.AddDependency("Sheet4_1000mm_calc!D92", "Sheet4_1000mm_calc!F115");
            this.AddDependency("Sheet4_1000mm_calc!I92", "Sheet4_1000mm_calc!K115");
            // D93 and I93 each reach rows 97, 112 and 117 in their column plus one cell in Sheet5
            // row 32. D90 and I90 reach those same three rows directly, so each of those cells has
            // two incoming edges from this group in both columns.
            this.AddDependency("Sheet4_1000mm_calc!D93", "Sheet4_1000mm_calc!D97");
            this.AddDependency("Sheet4_1000mm_calc!D93", "Sheet4_1000mm_calc!D112");
            this.AddDependency("Sheet4_1000mm_calc!D93", "Sheet4_1000mm_calc!D117");
            this.AddDependency("Sheet4_1000mm_calc!D93", "Sheet5!D32");
            this.AddDependency("Sheet4_1000mm_calc!I93", "Sheet4_1000mm_calc!I97");
            this.AddDependency("Sheet4_1000mm_calc!I93", "Sheet4_1000mm_calc!I112");
            this.AddDependency("Sheet4_1000mm_calc!I93", "Sheet4_1000mm_calc!I117");
            this.AddDependency("Sheet4_1000mm_calc!I93", "Sheet5!I32");
            // Twelve source cells, W69 to Z69 and S70 to Z70, each send the same four pairs, to
            // D98, I98, D99 and I99, giving 48 calls that differ only in the source address.
            // Adding or dropping a target means editing all twelve blocks alike. D99 and I99 in
            // turn lead to D86 and to Sheet5 row 37, and D98 and I98 lead to Sheet5 row 36.
            this.AddDependency("Sheet4_1000mm_calc!W69", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!W69", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!W69", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!W69", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!X69", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!X69", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!X69", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!X69", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!Y69", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!Y69", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!Y69", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!Y69", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!Z69", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!Z69", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!Z69", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!Z69", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!S70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!S70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!S70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!S70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!T70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!T70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!T70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!T70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!U70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!U70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!U70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!U70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!V70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!V70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!V70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!V70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!W70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!W70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!W70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!W70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!X70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!X70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!X70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!X70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!Y70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!Y70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!Y70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!Y70", "Sheet4_1000mm_calc!I99");
            this.AddDependency("Sheet4_1000mm_calc!Z70", "Sheet4_1000mm_calc!D98");
            this.AddDependency("Sheet4_1000mm_calc!Z70", "Sheet4_1000mm_calc!I98");
            this.AddDependency("Sheet4_1000mm_calc!Z70", "Sheet4_1000mm_calc!D99");
            this.AddDependency("Sheet4_1000mm_calc!Z70", "Sheet4_1000mm_calc!I99");
            // D85 feeds D100, D130 and Sheet5!D40, while I85 feeds only I100.
            // Sheet4_1000mm_calc!D9 appears once here, as a source for D101, which also receives
            // D100.
            this.AddDependency("Sheet4_1000mm_calc!D85", "Sheet4_1000mm_calc!D100");
            this.AddDependency("Sheet4_1000mm_calc!D85", "Sheet4_1000mm_calc!D130");
            this.AddDependency("Sheet4_1000mm_calc!D85", "Sheet5!D40");
            this.AddDependency("Sheet4_1000mm_calc!I85", "Sheet4_1000mm_calc!I100");
            this.AddDependency("Sheet4_1000mm_calc!D9", "Sheet4_1000mm_calc!D101");
            this.AddDependency("Sheet4_1000mm_calc!D63", "Sheet5!D19");
            this.AddDependency("Sheet4_1000mm_calc!I63", "Sheet5!I19");
            // D105 and D103 both lead to D107. D103, D105 and D107 map to Sheet5 rows 45, 46 and
            // 47, so those Sheet5 D cells are downstream of D95 and D92 by way of D105.
            this.AddDependency("Sheet4_1000mm_calc!D105", "Sheet4_1000mm_calc!D107");
            this.AddDependency("Sheet4_1000mm_calc!D105", "Sheet5!D46");
            this.AddDependency("Sheet4_1000mm_calc!D107", "Sheet5!D47");
            // D115 reaches Sheet5!D65 and Sheet5!D66 through D129 and D130. The shifted cells F115
            // and K115 turn back to D111 and I111, and D116 and I116 feed those same two cells,
            // which then reach Sheet5 row 30 in their own column.
            this.AddDependency("Sheet4_1000mm_calc!D115", "Sheet4_1000mm_calc!D129");
            this.AddDependency("Sheet4_1000mm_calc!D115", "Sheet4_1000mm_calc!D130");
            this.AddDependency("Sheet4_1000mm_calc!F115", "Sheet4_1000mm_calc!D111");
            this.AddDependency("Sheet4_1000mm_calc!K115", "Sheet4_1000mm_calc!I111");
            this.AddDependency("Sheet4_1000mm_calc!D116", "Sheet4_1000mm_calc!D111");
            this.AddDependency("Sheet4_1000mm_calc!D116", "Sheet5!D29");
            this.AddDependency("Sheet4_1000mm_calc!I116", "Sheet4_1000mm_calc!I111");
            this.AddDependency("Sheet4_1000mm_calc!S22", "Sheet4_1000mm_calc!I116");
            // Sheet5!I1 is a source for one cell each on Sheet4_1000mm_calc, Sheet4 and Sheet5, so
            // Sheet5 is not only a sink in this graph. Its Sheet5 target D8 is reached three ways:
            // directly, through Sheet4_1000mm_calc!D116 and Sheet5!D29, and from Sheet5!O30.
            this.AddDependency("Sheet5!I1", "Sheet4_1000mm_calc!D116");
            this.AddDependency("Sheet5!I1", "Sheet4!D105");
            this.AddDependency("Sheet5!I1", "Sheet5!D8");
            // D40 and N35 both fan out across the two columns to D121 and I121, and N36 does the
            // same for row 122. These cross-column pairs depart from the D-to-D, I-to-I pattern
            // above.
            this.AddDependency("Sheet4_1000mm_calc!D40", "Sheet4_1000mm_calc!D121");
            this.AddDependency("Sheet4_1000mm_calc!D40", "Sheet4_1000mm_calc!I121");
            this.AddDependency("Sheet4_1000mm_calc!N35", "Sheet4_1000mm_calc!D121");
            this.AddDependency("Sheet4_1000mm_calc!N35", "Sheet4_1000mm_calc!I121");
            this.AddDependency("Sheet4_1000mm_calc!N36", "Sheet4_1000mm_calc!D122");
            this.AddDependency("Sheet4_1000mm_calc!N36", "Sheet4_1000mm_calc!I122");
            this.AddDependency("Sheet4_1000mm_calc!D129", "Sheet5!D65");
            this.AddDependency("Sheet4_1000mm_calc!D130", "Sheet5!D66");
            this.AddDependency("Sheet4_1000mm_calc!D111", "Sheet5!D30");
            this.AddDependency("Sheet4_1000mm_calc!I111", "Sheet5!I30");
            // F27 reaches Sheet4!D3 and six cells in rows 63 and 64. K27 reaches I3 and six cells
            // in rows 63, 64 and 69. F23 and K23 each add one more edge into D3 and I3, and F27
            // and K27 are themselves reached from F24 and K24 further down.
            this.AddDependency("Sheet4!F27", "Sheet4!D3");
            this.AddDependency("Sheet4!F27", "Sheet4!X63");
            this.AddDependency("Sheet4!F27", "Sheet4!S64");
            this.AddDependency("Sheet4!F27", "Sheet4!T64");
            this.AddDependency("Sheet4!F27", "Sheet4!U64");
            this.AddDependency("Sheet4!F27", "Sheet4!V64");
            this.AddDependency("Sheet4!F27", "Sheet4!X64");
            this.AddDependency("Sheet4!F23", "Sheet4!D3");
            this.AddDependency("Sheet4!K27", "Sheet4!I3");
            this.AddDependency("Sheet4!K27", "Sheet4!Z63");
            this.AddDependency("Sheet4!K27", "Sheet4!Z64");
            this.AddDependency("Sheet4!K27", "Sheet4!S69");
            this.AddDependency("Sheet4!K27", "Sheet4!T69");
            this.AddDependency("Sheet4!K27", "Sheet4!U69");
            this.AddDependency("Sheet4!K27", "Sheet4!V69");
            this.AddDependency("Sheet4!K23", "Sheet4!I3");
            // D17 and I17 mirror each other except for D38, which only D17 reaches. D17 is reached
            // from both D10 and N11, so it joins the D9 chain with N11.
            this.AddDependency("Sheet4!D17", "Sheet4!D4");
            this.AddDependency("Sheet4!D17", "Sheet4!D7");
            this.AddDependency("Sheet4!D17", "Sheet4!D30");
            this.AddDependency("Sheet4!D17", "Sheet4!D38");
            this.AddDependency("Sheet4!I17", "Sheet4!I4");
            this.AddDependency("Sheet4!I17", "Sheet4!I7");
            this.AddDependency("Sheet4!I17", "Sheet4!I30");
            this.AddDependency("Sheet4!D3", "Sheet4!D5");
            this.AddDependency("Sheet4!D3", "Sheet4!N31");
            this.AddDependency("Sheet4!D3", "Sheet4!D97");
            this.AddDependency("Sheet4!D3", "Sheet4!D98");
            this.AddDependency("Sheet4!D3", "Sheet4!D103");
            this.AddDependency("Sheet4!D3", "Sheet4!D104");
            this.AddDependency("Sheet4!D3", "Sheet4!D118");
            this.AddDependency("Sheet4!D3", "Sheet4!D119");
            this.AddDependency("Sheet4!D4", "Sheet4!D5");
            this.AddDependency("Sheet4!I3", "Sheet4!I5");
            this.AddDependency("Sheet4!I3", "Sheet4!N31");
            this.AddDependency("Sheet4!I3", "Sheet4!D118");
            this.AddDependency("Sheet4!I3", "Sheet4!D119");
            this.AddDependency("Sheet4!I4", "Sheet4!I5");
            this.AddDependency("Sheet4!D5", "Sheet4!D6");
            this.AddDependency("Sheet4!D5", "Sheet4!D7");
            this.AddDependency("Sheet4!D5", "Sheet4!D27");
            this.AddDependency("Sheet4!I5", "Sheet4!I6");
            this.AddDependency("Sheet4!I5", "Sheet4!I7");
            this.AddDependency("Sheet4!I5", "Sheet4!I27");
            // The N cells in rows 6 to 8 feed the O cells beside them, and O7 and O8 converge on
            // S7, which reaches D29 and I29. N7 also reaches D29 and I29 directly, so those two
            // cells have two routes from N7.
            this.AddDependency("Sheet4!N6", "Sheet4!O6");
            this.AddDependency("Sheet4!N6", "Sheet4!S38");
            this.AddDependency("Sheet4!N7", "Sheet4!O7");
            this.AddDependency("Sheet4!N7", "Sheet4!Q19");
            this.AddDependency("Sheet4!N7", "Sheet4!D29");
            this.AddDependency("Sheet4!N7", "Sheet4!I29");
            this.AddDependency("Sheet4!O7", "Sheet4!S7");
            this.AddDependency("Sheet4!O8", "Sheet4!S7");
            // D7 and I7 both feed F49, a cell shared between the columns. I7 also reaches I8,
            // which later feeds I95 and the D-column cell D122.
            this.AddDependency("Sheet4!D7", "Sheet4!D37");
            this.AddDependency("Sheet4!D7", "Sheet4!F49");
            this.AddDependency("Sheet4!D7", "Sheet4!F50");
            this.AddDependency("Sheet4!D7", "Sheet4!D105");
            this.AddDependency("Sheet4!I7", "Sheet4!I8");
            this.AddDependency("Sheet4!I7", "Sheet4!I37");
            this.AddDependency("Sheet4!I7", "Sheet4!F49");
            this.AddDependency("Sheet4!I7", "Sheet4!I105");
            this.AddDependency("Sheet4!N8", "Sheet4!O8");
            this.AddDependency("Sheet4!S19", "Sheet4!Q19");
            this.AddDependency("Sheet4!D9", "Sheet4!D10");
            this.AddDependency("Sheet4!D9", "Sheet4!D11");
            this.AddDependency("Sheet4!D9", "Sheet4!D14");
            this.AddDependency("Sheet4!D9", "Sheet4!N18");
            this.AddDependency("Sheet4!D9", "Sheet4!D40");
            this.AddDependency("Sheet4!D9", "Sheet4!F52");
            this.AddDependency("Sheet4!D9", "Sheet4!D77");
            this.AddDependency("Sheet4!D9", "Sheet4!I77");
            this.AddDependency("Sheet4!D9", "Sheet4!D79");
            this.AddDependency("Sheet4!D9", "Sheet4!I79");
            this.AddDependency("Sheet4!D9", "Sheet4!D84");
            this.AddDependency("Sheet4!D9", "Sheet4!I84");
            this.AddDependency("Sheet4!D9", "Sheet4!D97");
            this.AddDependency("Sheet4!I9", "Sheet4!I10");
            this.AddDependency("Sheet4!I9", "Sheet4!I11");
            this.AddDependency("Sheet4!I9", "Sheet4!I14");
            this.AddDependency("Sheet4!I9", "Sheet4!N18");
            this.AddDependency("Sheet4!I9", "Sheet4!I40");
            this.AddDependency("Sheet4!I9", "Sheet4!F52");
            this.AddDependency("Sheet4!I9", "Sheet4!D77");
            this.AddDependency("Sheet4!I9", "Sheet4!I77");
            this.AddDependency("Sheet4!I9", "Sheet4!D79");
            this.AddDependency("Sheet4!I9", "Sheet4!I79");
            this.AddDependency("Sheet4!I9", "Sheet4!D84");
            this.AddDependency("Sheet4!I9", "Sheet4!I84");
            // R28, fed from Q28 by way of a later pair, and N13 each reach rows 11 and 40 in both
            // columns, and N13 reaches row 14 too. N11 feeds N13, so it is upstream of all of
            // these.
            this.AddDependency("Sheet4!R28", "Sheet4!D11");
            this.AddDependency("Sheet4!R28", "Sheet4!I11");
            this.AddDependency("Sheet4!R28", "Sheet4!D40");
            this.AddDependency("Sheet4!R28", "Sheet4!I40");
            this.AddDependency("Sheet4!N13", "Sheet4!D11");
            this.AddDependency("Sheet4!N13", "Sheet4!I11");
            this.AddDependency("Sheet4!N13", "Sheet4!D14");
            this.AddDependency("Sheet4!N13", "Sheet4!I14");
            this.AddDependency("Sheet4!N13", "Sheet4!D40");
            this.AddDependency("Sheet4!N13", "Sheet4!I40");
            // This D40→D11 pair and the D11→D40 pair below link the same two cells in both
            // directions, and I40 and I11 do the same, so the pairs in this method form loops. One
            // path leaving the D loop is D11→D14→D13→D94→D88→D89→D98.
            this.AddDependency("Sheet4!D40", "Sheet4!D11");
            this.AddDependency("Sheet4!I40", "Sheet4!I11");
            this.AddDependency("Sheet4!D13", "Sheet4!D88");
            this.AddDependency("Sheet4!D13", "Sheet4!D94");
            this.AddDependency("Sheet4!D13", "Sheet4!I94");
            this.AddDependency("Sheet4!I13", "Sheet4!D94");
            this.AddDependency("Sheet4!I13", "Sheet4!I94");
            this.AddDependency("Sheet4!N11", "Sheet4!N13");
            this.AddDependency("Sheet4!N11", "Sheet4!D17");
            this.AddDependency("Sheet4!N11", "Sheet4!I17");
            this.AddDependency("Sheet4!N11", "Sheet4!D86");
            this.AddDependency("Sheet4!N11", "Sheet4!I86");
            this.AddDependency("Sheet4!D14", "Sheet4!D13");
            this.AddDependency("Sheet4!D14", "Sheet4!F52");
            this.AddDependency("Sheet4!D14", "Sheet4!D98");
            this.AddDependency("Sheet4!I14", "Sheet4!I13");
            this.AddDependency("Sheet4!I14", "Sheet4!F52");
            this.AddDependency("Sheet4!D11", "Sheet4!D14");
            this.AddDependency("Sheet4!D11", "Sheet4!N20");
            this.AddDependency("Sheet4!D11", "Sheet4!D40");
            this.AddDependency("Sheet4!I11", "Sheet4!I14");
            this.AddDependency("Sheet4!I11", "Sheet4!N20");
            this.AddDependency("Sheet4!I11", "Sheet4!I40");
            // D10 and I10 each reach rows 17 to 20 in their column. In column D, rows 18 to 20
            // then converge on D21, which feeds both D31 and I31; I18, I19 and I20 instead lead
            // straight to I32, I37 and I30.
            this.AddDependency("Sheet4!D10", "Sheet4!D17");
            this.AddDependency("Sheet4!D10", "Sheet4!D18");
            this.AddDependency("Sheet4!D10", "Sheet4!D19");
            this.AddDependency("Sheet4!D10", "Sheet4!D20");
            this.AddDependency("Sheet4!I10", "Sheet4!I17");
            this.AddDependency("Sheet4!I10", "Sheet4!I18");
            this.AddDependency("Sheet4!I10", "Sheet4!I19");
            this.AddDependency("Sheet4!I10", "Sheet4!I20");
            // S35 and S36 each reach Q19 and one Sheet5 O cell, O21 and O22. Q19 is also fed by N7
            // and S19 and reaches Sheet5!N19.
            this.AddDependency("Sheet4!N18", "Sheet4!N19");
            this.AddDependency("Sheet4!S35", "Sheet4!Q19");
            this.AddDependency("Sheet4!S35", "Sheet5!O21");
            this.AddDependency("Sheet4!S36", "Sheet4!Q19");
            this.AddDependency("Sheet4!S36", "Sheet5!O22");
            this.AddDependency("Sheet4!D19", "Sheet4!D21");
            this.AddDependency("Sheet4!D19", "Sheet4!D37");
            this.AddDependency("Sheet4!D19", "Sheet4!D38");
            this.AddDependency("Sheet4!D19", "Sheet4!D97");
            this.AddDependency("Sheet4!D20", "Sheet4!D21");
            this.AddDependency("Sheet4!D20", "Sheet4!D30");
            this.AddDependency("Sheet4!D18", "Sheet4!D21");
            this.AddDependency("Sheet4!D18", "Sheet4!D32");
            this.AddDependency("Sheet4!D18", "Sheet4!D38");
            this.AddDependency("Sheet4!I19", "Sheet4!I37");
            this.AddDependency("Sheet4!I20", "Sheet4!I30");
            this.AddDependency("Sheet4!I18", "Sheet4!I32");
            this.AddDependency("Sheet4!N20", "Sheet4!N21");
            this.AddDependency("Sheet4!N19", "Sheet4!F51");
            // O6 reaches four cells in rows 23 to 25, and O28, fed from N28, also reaches I23 and
            // I24. Row 23 then feeds row 27, and rows 24 and 25 feed row 30, in each column.
            this.AddDependency("Sheet4!O6", "Sheet4!I23");
            this.AddDependency("Sheet4!O6", "Sheet4!I24");
            this.AddDependency("Sheet4!O6", "Sheet4!D25");
            this.AddDependency("Sheet4!O6", "Sheet4!I25");
            this.AddDependency("Sheet4!O28", "Sheet4!I23");
            this.AddDependency("Sheet4!O28", "Sheet4!I24");
            this.AddDependency("Sheet4!D6", "Sheet4!D25");
            this.AddDependency("Sheet4!D6", "Sheet4!D30");
            this.AddDependency("Sheet4!I6", "Sheet4!I25");
            this.AddDependency("Sheet4!I6", "Sheet4!I30");
            // D30 is a meeting point, reached from D17, D20, D6, D25, D29 and D24. D30→D31→D32
            // then continues, with D21 joining at D31 and D18 and D29 joining at D32.
            this.AddDependency("Sheet4!D25", "Sheet4!D30");
            this.AddDependency("Sheet4!D29", "Sheet4!D30");
            this.AddDependency("Sheet4!D29", "Sheet4!D32");
            this.AddDependency("Sheet4!I25", "Sheet4!I30");
            this.AddDependency("Sheet4!I29", "Sheet4!I30");
            this.AddDependency("Sheet4!I29", "Sheet4!I32");
            this.AddDependency("Sheet4!D23", "Sheet4!D27");
            this.AddDependency("Sheet4!D23", "Sheet4!D100");
            this.AddDependency("Sheet4!F24", "Sheet4!F27");
            this.AddDependency("Sheet4!I23", "Sheet4!I27");
            this.AddDependency("Sheet4!K24", "Sheet4!K27");
            this.AddDependency("Sheet4!D30", "Sheet4!D31");
            this.AddDependency("Sheet4!I30", "Sheet4!I31");
            this.AddDependency("Sheet4!N28", "Sheet4!O28");
            this.AddDependency("Sheet4!Q28", "Sheet4!R28");
            this.AddDependency("Sheet4!S7", "Sheet4!D29");
            this.AddDependency("Sheet4!S7", "Sheet4!I29");
            this.AddDependency("Sheet4!D24", "Sheet4!D30");
            this.AddDependency("Sheet4!I24", "Sheet4!I30");
            this.AddDependency("Sheet4!D21", "Sheet4!D31");
            this.AddDependency("Sheet4!D21", "Sheet4!I31");
            this.AddDependency("Sheet4!D31", "Sheet4!D32");
            this.AddDependency("Sheet4!I31", "Sheet4!I32");
            // N31 is reached from both D3 and I3. It splits into N33 and N34 and also goes
            // directly into I110 and I111; N33 and N34 in turn reach rows 110 and 111 in both
            // columns.
            this.AddDependency("Sheet4!N31", "Sheet4!N33");
            this.AddDependency("Sheet4!N31", "Sheet4!N34");
            this.AddDependency("Sheet4!N31", "Sheet4!I110");
            this.AddDependency("Sheet4!N31", "Sheet4!I111");
            this.AddDependency("Sheet4!S37", "Sheet5!O23");
            this.AddDependency("Sheet4!S38", "Sheet5!O24");
            this.AddDependency("Sheet4!D37", "Sheet4!F44");
            this.AddDependency("Sheet4!D37", "Sheet4!F45");
            this.AddDependency("Sheet4!I37", "Sheet4!F44");
            this.AddDependency("Sheet4!I37", "Sheet4!F45");
            this.AddDependency("Sheet4!D34", "Sheet4!F46");
            this.AddDependency("Sheet4!F44", "Sheet4!F46");
            this.AddDependency("Sheet4!F44", "Sheet4!F48");
            this.AddDependency("Sheet4!F44", "Sheet4!D54");
            this.AddDependency("Sheet4!D32", "Sheet4!F46");
            this.AddDependency("Sheet4!I32", "Sheet4!F46");
            this.AddDependency("Sheet4!D35", "Sheet4!F47");
            this.AddDependency("Sheet4!F47", "Sheet4!F48");
            this.AddDependency("Sheet4!D36", "Sheet4!F50");
            this.AddDependency("Sheet4!F49", "Sheet4!F50");
            this.AddDependency("Sheet4!F50", "Sheet4!F51");
            this.AddDependency("Sheet4!F50", "Sheet4!D110");
            this.AddDependency("Sheet4!F50", "Sheet4!I110");
            this.AddDependency("Sheet4!F53", "Sheet4!F51");
            this.AddDependency("Sheet4!F48", "Sheet4!F51");
            this.AddDependency("Sheet4!F48", "Sheet4!D110");
            this.AddDependency("Sheet4!F48", "Sheet4!I110");
            this.AddDependency("Sheet4!N21", "Sheet4!F51");
            this.AddDependency("Sheet4!N21", "Sheet4!F53");
            this.AddDependency("Sheet4!F45", "Sheet4!D54");
            this.AddDependency("Sheet4!F46", "Sheet4!D110");
            this.AddDependency("Sheet4!F46", "Sheet4!I110");
            this.AddDependency("Sheet4!F46", "Sheet4!D111");
            this.AddDependency("Sheet4!F46", "Sheet4!I111");
            this.AddDependency("Sheet4!F52", "Sheet4!D110");
            this.AddDependency("Sheet4!F52", "Sheet4!I110");
            this.AddDependency("Sheet4!F52", "Sheet4!D111");
            this.AddDependency("Sheet4!F52", "Sheet4!I111");
            this.AddDependency("Sheet4!D54", "Sheet4!D110");
            this.AddDependency("Sheet4!D54", "Sheet4!I110");
            this.AddDependency("Sheet4!D38", "Sheet4!D110");
            this.AddDependency("Sheet4!D38", "Sheet4!I110");
            this.AddDependency("Sheet4!F51", "Sheet4!D111");
            this.AddDependency("Sheet4!F51", "Sheet4!I111");
            // Rows 110 and 111 feed rows 77 and 79 in the same column, the same cells that D9 and
            // I9 also reach directly. From D77 the D chain continues to D84, D85 and D86, and on
            // to F105 and C133.
            this.AddDependency("Sheet4!D110", "Sheet4!D77");
            this.AddDependency("Sheet4!I110", "Sheet4!I77");
            this.AddDependency("Sheet4!D111", "Sheet4!D79");
            this.AddDependency("Sheet4!I111", "Sheet4!I79");
            this.AddDependency("Sheet4!D77", "Sheet4!D84");
            this.AddDependency("Sheet4!D77", "Sheet4!D103");
            this.AddDependency("Sheet4!D77", "Sheet4!D104");
            this.AddDependency("Sheet4!D77", "Sheet4!D118");
            this.AddDependency("Sheet4!D97", "Sheet4!I97");
            this.AddDependency("Sheet4!D97", "Sheet4!D99");
            this.AddDependency("Sheet4!I77", "Sheet4!I84");
            this.AddDependency("Sheet4!D84", "Sheet4!D85");
            this.AddDependency("Sheet4!D84", "Sheet4!D97");
            this.AddDependency("Sheet4!I84", "Sheet4!I85");
            this.AddDependency("Sheet4!D85", "Sheet4!D86");
            this.AddDependency("Sheet4!I85", "Sheet4!I86");
            this.AddDependency("Sheet4!D89", "Sheet4!D98");
            this.AddDependency("Sheet4!D94", "Sheet4!D88");
            this.AddDependency("Sheet4!I94", "Sheet4!I95");
            this.AddDependency("Sheet4!I94", "Sheet5!I49");
            this.AddDependency("Sheet4!D88", "Sheet4!D89");
            this.AddDependency("Sheet4!D86", "Sheet4!D98");
            this.AddDependency("Sheet4!D86", "Sheet4!F105");
            this.AddDependency("Sheet4!D86", "Sheet4!C133");
            this.AddDependency("Sheet4!I86", "Sheet4!K105");
            this.AddDependency("Sheet4!I86", "Sheet4!H133");
            // D79 reaches D94 and D119, and I79 reaches I94, which fans to I95 and Sheet5!I49. I95
            // is also reached from I8 and ends in Sheet5!I50.
            this.AddDependency("Sheet4!D79", "Sheet4!D94");
            this.AddDependency("Sheet4!D79", "Sheet4!D119");
            this.AddDependency("Sheet4!I79", "Sheet4!I94");
            this.AddDependency("Sheet4!I8", "Sheet4!I95");
            this.AddDependency("Sheet4!I8", "Sheet4!D122");
            this.AddDependency("Sheet4!D98", "Sheet4!I98");
            this.AddDependency("Sheet4!D98", "Sheet4!D99");
            this.AddDependency("Sheet4!D99", "Sheet4!I99");
            // Sheet4!D105, fed from D7, reaches D100, D101 and D122. D101 and I101 each have two
            // sources, D105 and F105 for one and I105 and K105 for the other, and lead to C133 and
            // H133. C133 and S22 then converge on C134, which ends in Sheet5!D78.
            this.AddDependency("Sheet4!D105", "Sheet4!D100");
            this.AddDependency("Sheet4!D105", "Sheet4!D101");
            this.AddDependency("Sheet4!D105", "Sheet4!D122");
            this.AddDependency("Sheet4!F105", "Sheet4!D101");
            this.AddDependency("Sheet4!I105", "Sheet4!I101");
            this.AddDependency("Sheet4!K105", "Sheet4!I101");
            this.AddDependency("Sheet4!S21", "Sheet4!I105");
            this.AddDependency("Sheet4!S21", "Sheet5!O30");
            this.AddDependency("Sheet4!N33", "Sheet4!D110");
            this.AddDependency("Sheet4!N33", "Sheet4!I110");
            this.AddDependency("Sheet4!N34", "Sheet4!D111");
            this.AddDependency("Sheet4!N34", "Sheet4!I111");
            // D118 and D119 both feed D115. Both are reached from Sheet4!D3, Sheet4!I3 and
            // Sheet5!D29, so a Sheet5 cell sits upstream of these Sheet4 cells. D122 reaches D116,
            // which ends in Sheet5!D73.
            this.AddDependency("Sheet4!D118", "Sheet4!D115");
            this.AddDependency("Sheet4!D119", "Sheet4!D115");
            this.AddDependency("Sheet4!D122", "Sheet4!D116");
            this.AddDependency("Sheet5!D29", "Sheet4!D118");
            this.AddDependency("Sheet5!D29", "Sheet4!D119");
            this.AddDependency("Sheet5!D29", "Sheet5!D8");
            this.AddDependency("Sheet4!D101", "Sheet4!C133");
            this.AddDependency("Sheet4!I101", "Sheet4!H133");
            this.AddDependency("Sheet4!C133", "Sheet4!C134");
            this.AddDependency("Sheet4!S22", "Sheet4!C134");
            this.AddDependency("Sheet4!S22", "Sheet5!O31");
            // Sheet5!I3→C11 and Sheet5!O30→D8 stay wholly inside Sheet5; O30 itself comes from
            // Sheet4!S21.
            this.AddDependency("Sheet5!I3", "Sheet5!C11");
            this.AddDependency("Sheet5!O30", "Sheet5!D8");
            this.AddDependency("Sheet4!Q19", "Sheet5!N19");
            this.AddDependency("Sheet4_1000mm_calc!D17", "Sheet5!D25");
            this.AddDependency("Sheet4_1000mm_calc!I17", "Sheet5!I25");
            this.AddDependency("Sheet4!S39", "Sheet5!O25");
            this.AddDependency("Sheet4_1000mm_calc!D43", "Sheet5!D27");
            this.AddDependency("Sheet4_1000mm_calc!I43", "Sheet5!I27");
            this.AddDependency("Sheet2!Q76", "Sheet5!O27");
            this.AddDependency("Sheet2!Q76", "Sheet5!O38");
            this.AddDependency("Sheet4_1000mm_calc!D112", "Sheet5!D34");
            this.AddDependency("Sheet4_1000mm_calc!I112", "Sheet5!I34");
            this.AddDependency("Sheet2!Q73", "Sheet5!O34");
            this.AddDependency("Sheet4_1000mm_calc!D97", "Sheet5!D35");
            this.AddDependency("Sheet4_1000mm_calc!I97", "Sheet5!I35");
            this.AddDependency("Sheet2!Q80", "Sheet5!O35");
            this.AddDependency("Sheet4_1000mm_calc!D98", "Sheet5!D36");
            this.AddDependency("Sheet4_1000mm_calc!I98", "Sheet5!I36");
            this.AddDependency("Sheet2!Q74", "Sheet5!O36");
            this.AddDependency("Sheet4_1000mm_calc!D117", "Sheet5!D38");
            this.AddDependency("Sheet4_1000mm_calc!I117", "Sheet5!I38");
            this.AddDependency("Sheet2!Q79", "Sheet5!O39");
            this.AddDependency("Sheet2!M70", "Sheet5!O42");
            this.AddDependency("Sheet4_1000mm_calc!D87", "Sheet5!D43");
            this.AddDependency("Sheet4!I97", "Sheet5!I45");
            this.AddDependency("Sheet4!I98", "Sheet5!I46");
            this.AddDependency("Sheet4!I99", "Sheet5!I47");
            this.AddDependency("Sheet4_1000mm_calc!D101", "Sheet5!D50");
            this.AddDependency("Sheet4!I95", "Sheet5!I50");
            this.AddDependency("Sheet4!D103", "Sheet5!D52");
            this.AddDependency("Sheet4!D104", "Sheet5!D53");
            // Sixteen Sheet5 D cells, in rows 30 to 40, 45 to 47, 49 and 50, all lead to
            // Sheet5!D70. D70 is therefore downstream of every Sheet4_1000mm_calc cell that
            // reaches one of them, for example D90 through Sheet5!D31.
            this.AddDependency("Sheet5!D30", "Sheet5!D70");
            this.AddDependency("Sheet5!D31", "Sheet5!D70");
            this.AddDependency("Sheet5!D32", "Sheet5!D70");
            this.AddDependency("Sheet5!D33", "Sheet5!D70");
            this.AddDependency("Sheet5!D34", "Sheet5!D70");
            this.AddDependency("Sheet5!D35", "Sheet5!D70");
            this.AddDependency("Sheet5!D36", "Sheet5!D70");
            this.AddDependency("Sheet5!D37", "Sheet5!D70");
            this.AddDependency("Sheet5!D38", "Sheet5!D70");
            this.AddDependency("Sheet5!D39", "Sheet5!D70");
            this.AddDependency("Sheet5!D40", "Sheet5!D70");
            this.AddDependency("Sheet5!D45", "Sheet5!D70");
            this.AddDependency("Sheet5!D46", "Sheet5!D70");
            this.AddDependency("Sheet5!D47", "Sheet5!D70");
            this.AddDependency("Sheet5!D49", "Sheet5!D70");
            this.AddDependency("Sheet5!D50", "Sheet5!D70");
            // These three single pairs link one Sheet4_1000mm_calc cell and two Sheet4 cells to
            // Sheet5 rows 72, 73 and 78.
            this.AddDependency("Sheet4_1000mm_calc!D132", "Sheet5!D72");
            this.AddDependency("Sheet4!D116", "Sheet5!D73");
            this.AddDependency("Sheet4!C134", "Sheet5!D78");
            this.AddDependency("BoundaryConditions!R5", "BoundaryConditions!F5");
            this.AddDependency("BoundaryConditions!S5", "BoundaryConditions!F5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!G5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!H5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!I5");
            this.AddDependency("BoundaryConditions!F5", "BoundaryConditions!L5");
            this.AddDependency("BoundaryConditions!O5", "BoundaryConditions!L5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!O5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!R5");
            this.AddDependency("BoundaryConditions!P5", "BoundaryConditions!S5");
            this.AddDependency("BoundaryConditions!R6", "BoundaryConditions!F6");
            this.AddDependency("BoundaryConditions!S6", "BoundaryConditions!F6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!G6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!H6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!I6");
            this.AddDependency("BoundaryConditions!F6", "BoundaryConditions!L6");
            this.AddDependency("BoundaryConditions!O6", "BoundaryConditions!L6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!O6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!R6");
            this.AddDependency("BoundaryConditions!P6", "BoundaryConditions!S6");
            this.AddDependency("BoundaryConditions!R7", "BoundaryConditions!F7");
            this.AddDependency("BoundaryConditions!S7", "BoundaryConditions!F7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!G7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!H7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!I7");
            this.AddDependency("BoundaryConditions!F7", "BoundaryConditions!L7");
            this.AddDependency("BoundaryConditions!O7", "BoundaryConditions!L7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!O7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!R7");
            this.AddDependency("BoundaryConditions!P7", "BoundaryConditions!S7");
            // Row 8 runs through the same sequence from R8 and S8 into F8.
            this.AddDependency("BoundaryConditions!R8", "BoundaryConditions!F8");
            this.AddDependency("BoundaryConditions!S8", "BoundaryConditions!F8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!G8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!H8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!I8");
            this.AddDependency("BoundaryConditions!F8", "BoundaryConditions!L8");
            this.AddDependency("BoundaryConditions!O8", "BoundaryConditions!L8");
            this.AddDependency("BoundaryConditions!P8", "BoundaryConditions!O8");

        }

    }

}
