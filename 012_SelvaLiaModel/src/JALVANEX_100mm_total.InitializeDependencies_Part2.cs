/*
 * Registers a fixed web of links between spreadsheet cell addresses for the compiled model, using
 * one straight-line method with no branches, loops or fields of its own. Every address here is a
 * string made of a sheet name, an exclamation mark and a cell reference, for example
 * "SFC_1_2_CALC!D3". Each link is passed to AddDependency as an ordered pair. The links span
 * SFC_1_2_CALC, Sheet4, Sheet5, Sheet1 and OACF_EATR_DATA, and they chain together: a cell given
 * as the second argument in one call often returns as the first argument in a later call. What a
 * link means, and whether the order of the calls matters, is decided inside AddDependency and not
 * in this file.
 */
namespace SelvaLia.Model
{
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Takes nothing and returns nothing; its whole effect is the sequence of AddDependency
        /// calls below, made in source order. Calling it a second time repeats every call, and what
        /// a repeated pair does depends on AddDependency.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
    		// Sheet5!D29 is linked to row 118 on SFC_1_2_CALC and to rows 117 and 118 on Sheet4.
    		// The same cell reference on two sheets is two separate addresses, because the sheet
    		// prefix is part of the string.
    		AddDependency("Sheet5!D29", "SFC_1_2_CALC!D118");
    		AddDependency("Sheet5!D29", "Sheet4!D117");
    		AddDependency("Sheet5!D29", "Sheet4!D118");
    		// Sheet4!F27 fans out to eight addresses on five sheets. From OACF_EATR_DATA it takes
    		// AD7, AE7, AH7 and AI7; cells on that sheet appear only as second arguments in this
    		// method.
    		AddDependency("Sheet4!F27", "SFC_1_2_CALC!D3");
    		AddDependency("Sheet4!F27", "OACF_EATR_DATA!AD7");
    		AddDependency("Sheet4!F27", "OACF_EATR_DATA!AE7");
    		AddDependency("Sheet4!F27", "OACF_EATR_DATA!AH7");
    		AddDependency("Sheet4!F27", "OACF_EATR_DATA!AI7");
    		AddDependency("Sheet4!F27", "Sheet1!W56");
    		AddDependency("Sheet4!F27", "Sheet4!D93");
    		AddDependency("Sheet4!F27", "Sheet5!D26");
    		AddDependency("SFC_1_2_CALC!F23", "SFC_1_2_CALC!D3");
    		AddDependency("SFC_1_2_CALC!K23", "SFC_1_2_CALC!I3");
    		// Sheet4!K27 mirrors Sheet4!F27 with its columns shifted: D3 becomes I3, W56 becomes
    		// X56, D93 becomes I93 and D26 becomes I26. The four OACF_EATR_DATA cells stay the
    		// same for both, so editing one block in step with the other means shifting only the
    		// column letters that differ.
    		AddDependency("Sheet4!K27", "SFC_1_2_CALC!I3");
    		AddDependency("Sheet4!K27", "OACF_EATR_DATA!AD7");
    		AddDependency("Sheet4!K27", "OACF_EATR_DATA!AE7");
    		AddDependency("Sheet4!K27", "OACF_EATR_DATA!AH7");
    		AddDependency("Sheet4!K27", "OACF_EATR_DATA!AI7");
    		AddDependency("Sheet4!K27", "Sheet1!X56");
    		AddDependency("Sheet4!K27", "Sheet4!I93");
    		AddDependency("Sheet4!K27", "Sheet5!I26");
    		AddDependency("SFC_1_2_CALC!D17", "SFC_1_2_CALC!D4");
    		AddDependency("SFC_1_2_CALC!D17", "SFC_1_2_CALC!D7");
    		AddDependency("SFC_1_2_CALC!D17", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!D17", "SFC_1_2_CALC!D38");
    		AddDependency("SFC_1_2_CALC!I17", "SFC_1_2_CALC!I4");
    		AddDependency("SFC_1_2_CALC!I17", "SFC_1_2_CALC!I7");
    		AddDependency("SFC_1_2_CALC!I17", "SFC_1_2_CALC!I30");
    		// The chain from D3 can be followed through later calls: D3 to D5 here, D5 to D6, D6
    		// to D30, D30 to D31, D31 to D32, D32 to F46, F46 to D109, D109 to D77, and finally
    		// D77 to Sheet5!D39. That is nine links, ending on another sheet.
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!D5");
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!F27");
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!N31");
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!F79");
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!D80");
    		AddDependency("SFC_1_2_CALC!D3", "SFC_1_2_CALC!D96");
    		AddDependency("SFC_1_2_CALC!D4", "SFC_1_2_CALC!D5");
    		// I3 shares N31 and F79 with D3, so both of those cells are reached from both columns.
    		// D3 alone links to D80 and D96.
    		AddDependency("SFC_1_2_CALC!I3", "SFC_1_2_CALC!I5");
    		AddDependency("SFC_1_2_CALC!I3", "SFC_1_2_CALC!K27");
    		AddDependency("SFC_1_2_CALC!I3", "SFC_1_2_CALC!N31");
    		AddDependency("SFC_1_2_CALC!I3", "SFC_1_2_CALC!F79");
    		AddDependency("SFC_1_2_CALC!I4", "SFC_1_2_CALC!I5");
    		AddDependency("SFC_1_2_CALC!D5", "SFC_1_2_CALC!D6");
    		AddDependency("SFC_1_2_CALC!D5", "SFC_1_2_CALC!D7");
    		AddDependency("SFC_1_2_CALC!I5", "SFC_1_2_CALC!I6");
    		AddDependency("SFC_1_2_CALC!I5", "SFC_1_2_CALC!I7");
    		// N7 reaches D29 in two ways: directly here, and also through O7 to S7 and then S7 to
    		// D29. O8 reaches S7 as well, and N8 links to O8.
    		AddDependency("SFC_1_2_CALC!N7", "SFC_1_2_CALC!O7");
    		AddDependency("SFC_1_2_CALC!N7", "SFC_1_2_CALC!D29");
    		AddDependency("SFC_1_2_CALC!N7", "SFC_1_2_CALC!I29");
    		AddDependency("SFC_1_2_CALC!O7", "SFC_1_2_CALC!S7");
    		AddDependency("SFC_1_2_CALC!O8", "SFC_1_2_CALC!S7");
    		// D113 starts a path to D110: D113 to X7, X7 to X9, then X9 to D110. D107 links to
    		// D113, and D9 links to D107, so X9 is reached from D9 both directly and through this
    		// path.
    		AddDependency("SFC_1_2_CALC!D113", "SFC_1_2_CALC!X7");
    		AddDependency("SFC_1_2_CALC!D7", "SFC_1_2_CALC!D37");
    		AddDependency("SFC_1_2_CALC!D7", "SFC_1_2_CALC!F49");
    		AddDependency("SFC_1_2_CALC!D7", "SFC_1_2_CALC!F50");
    		AddDependency("SFC_1_2_CALC!I7", "SFC_1_2_CALC!I37");
    		AddDependency("SFC_1_2_CALC!I7", "SFC_1_2_CALC!F49");
    		AddDependency("SFC_1_2_CALC!N8", "SFC_1_2_CALC!O8");
    		// D9 fans out to 15 addresses. It links to its own-column rows 10, 11, 14 and 40, and
    		// to cells it shares with I9: X9, N18, F52, D77, I77, D79, I79, D84, I84 and D107. D96
    		// is its only target that I9 lacks.
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!X9");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D10");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D11");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D14");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!N18");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D40");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!F52");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D77");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!I77");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D79");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!I79");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D84");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!I84");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D96");
    		AddDependency("SFC_1_2_CALC!D9", "SFC_1_2_CALC!D107");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!X9");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I10");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I11");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I14");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!N18");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I40");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!F52");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!D77");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I77");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!D79");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I79");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!D84");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!I84");
    		AddDependency("SFC_1_2_CALC!I9", "SFC_1_2_CALC!D107");
    		AddDependency("SFC_1_2_CALC!X7", "SFC_1_2_CALC!X9");
    		AddDependency("SFC_1_2_CALC!R28", "SFC_1_2_CALC!D11");
    		AddDependency("SFC_1_2_CALC!R28", "SFC_1_2_CALC!I11");
    		AddDependency("SFC_1_2_CALC!R28", "SFC_1_2_CALC!D40");
    		AddDependency("SFC_1_2_CALC!R28", "SFC_1_2_CALC!I40");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D11");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I11");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D14");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I14");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D40");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I40");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D87");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I87");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D91");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I91");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D101");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I101");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!D105");
    		AddDependency("SFC_1_2_CALC!N13", "SFC_1_2_CALC!I105");
    		AddDependency("SFC_1_2_CALC!D40", "SFC_1_2_CALC!D11");
    		AddDependency("SFC_1_2_CALC!I40", "SFC_1_2_CALC!I11");
    		// D13 and I13 each keep their row-88 target in their own column, but both link across
    		// to D94 and I94. D14 and I14 in turn link to D13 and I13.
    		AddDependency("SFC_1_2_CALC!D13", "SFC_1_2_CALC!D88");
    		AddDependency("SFC_1_2_CALC!D13", "SFC_1_2_CALC!D94");
    		AddDependency("SFC_1_2_CALC!D13", "SFC_1_2_CALC!I94");
    		AddDependency("SFC_1_2_CALC!I13", "SFC_1_2_CALC!I88");
    		AddDependency("SFC_1_2_CALC!I13", "SFC_1_2_CALC!D94");
    		AddDependency("SFC_1_2_CALC!I13", "SFC_1_2_CALC!I94");
    		// N11 also links to D17, I17 and D86. D86 is linked from D85 as well.
    		AddDependency("SFC_1_2_CALC!N11", "SFC_1_2_CALC!N13");
    		AddDependency("SFC_1_2_CALC!N11", "SFC_1_2_CALC!D17");
    		AddDependency("SFC_1_2_CALC!N11", "SFC_1_2_CALC!I17");
    		AddDependency("SFC_1_2_CALC!N11", "SFC_1_2_CALC!D86");
    		AddDependency("SFC_1_2_CALC!S11", "SFC_1_2_CALC!D80");
    		AddDependency("SFC_1_2_CALC!D14", "SFC_1_2_CALC!D13");
    		AddDependency("SFC_1_2_CALC!D14", "SFC_1_2_CALC!F52");
    		AddDependency("SFC_1_2_CALC!D14", "SFC_1_2_CALC!D107");
    		AddDependency("SFC_1_2_CALC!I14", "SFC_1_2_CALC!I13");
    		AddDependency("SFC_1_2_CALC!I14", "SFC_1_2_CALC!F52");
    		AddDependency("SFC_1_2_CALC!I14", "SFC_1_2_CALC!D107");
    		// D11 and I11 both link to the shared cell N20. N20 continues to N21, and N21 links to
    		// F51 and F53.
    		AddDependency("SFC_1_2_CALC!D11", "SFC_1_2_CALC!D14");
    		AddDependency("SFC_1_2_CALC!D11", "SFC_1_2_CALC!N20");
    		AddDependency("SFC_1_2_CALC!D11", "SFC_1_2_CALC!D40");
    		AddDependency("SFC_1_2_CALC!I11", "SFC_1_2_CALC!I14");
    		AddDependency("SFC_1_2_CALC!I11", "SFC_1_2_CALC!N20");
    		AddDependency("SFC_1_2_CALC!I11", "SFC_1_2_CALC!I40");
    		// D10 and I10 each link to rows 17 through 20 of their own column. D17 and I17 had
    		// already appeared as first arguments further up.
    		AddDependency("SFC_1_2_CALC!D10", "SFC_1_2_CALC!D17");
    		AddDependency("SFC_1_2_CALC!D10", "SFC_1_2_CALC!D18");
    		AddDependency("SFC_1_2_CALC!D10", "SFC_1_2_CALC!D19");
    		AddDependency("SFC_1_2_CALC!D10", "SFC_1_2_CALC!D20");
    		AddDependency("SFC_1_2_CALC!I10", "SFC_1_2_CALC!I17");
    		AddDependency("SFC_1_2_CALC!I10", "SFC_1_2_CALC!I18");
    		AddDependency("SFC_1_2_CALC!I10", "SFC_1_2_CALC!I19");
    		AddDependency("SFC_1_2_CALC!I10", "SFC_1_2_CALC!I20");
    		AddDependency("SFC_1_2_CALC!N18", "SFC_1_2_CALC!N19");
    		AddDependency("SFC_1_2_CALC!D19", "SFC_1_2_CALC!D21");
    		AddDependency("SFC_1_2_CALC!D19", "SFC_1_2_CALC!D37");
    		AddDependency("SFC_1_2_CALC!D19", "SFC_1_2_CALC!D38");
    		AddDependency("SFC_1_2_CALC!D19", "SFC_1_2_CALC!D96");
    		AddDependency("SFC_1_2_CALC!D20", "SFC_1_2_CALC!D21");
    		AddDependency("SFC_1_2_CALC!D20", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!D18", "SFC_1_2_CALC!D21");
    		AddDependency("SFC_1_2_CALC!D18", "SFC_1_2_CALC!D32");
    		AddDependency("SFC_1_2_CALC!D18", "SFC_1_2_CALC!D38");
    		AddDependency("SFC_1_2_CALC!I19", "SFC_1_2_CALC!I37");
    		AddDependency("SFC_1_2_CALC!I20", "SFC_1_2_CALC!I30");
    		AddDependency("SFC_1_2_CALC!I18", "SFC_1_2_CALC!I32");
    		AddDependency("SFC_1_2_CALC!N20", "SFC_1_2_CALC!N21");
    		AddDependency("SFC_1_2_CALC!N19", "SFC_1_2_CALC!F51");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!F23");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!K23");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!D24");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!F24");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!I24");
    		AddDependency("SFC_1_2_CALC!O28", "SFC_1_2_CALC!K24");
    		// D30 is a collecting point: D17, D20, D6, D25, D29 and D24 each link to it, which
    		// makes six incoming pairs in this method.
    		AddDependency("SFC_1_2_CALC!D6", "SFC_1_2_CALC!D25");
    		AddDependency("SFC_1_2_CALC!D6", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!I6", "SFC_1_2_CALC!I25");
    		AddDependency("SFC_1_2_CALC!I6", "SFC_1_2_CALC!I30");
    		AddDependency("SFC_1_2_CALC!D25", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!D29", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!D29", "SFC_1_2_CALC!D32");
    		AddDependency("SFC_1_2_CALC!I25", "SFC_1_2_CALC!I30");
    		AddDependency("SFC_1_2_CALC!I29", "SFC_1_2_CALC!I30");
    		AddDependency("SFC_1_2_CALC!I29", "SFC_1_2_CALC!I32");
    		// F24 leads to F27 and then to D93; K24 leads to K27 and then to I93. D93 and I93 both
    		// link to D80, so the two column paths meet there.
    		AddDependency("SFC_1_2_CALC!F24", "SFC_1_2_CALC!F27");
    		AddDependency("SFC_1_2_CALC!K24", "SFC_1_2_CALC!K27");
    		AddDependency("SFC_1_2_CALC!D30", "SFC_1_2_CALC!D31");
    		AddDependency("SFC_1_2_CALC!I30", "SFC_1_2_CALC!I31");
    		AddDependency("SFC_1_2_CALC!N28", "SFC_1_2_CALC!O28");
    		AddDependency("SFC_1_2_CALC!Q28", "SFC_1_2_CALC!R28");
    		AddDependency("SFC_1_2_CALC!S7", "SFC_1_2_CALC!D29");
    		AddDependency("SFC_1_2_CALC!S7", "SFC_1_2_CALC!I29");
    		AddDependency("SFC_1_2_CALC!D24", "SFC_1_2_CALC!D30");
    		AddDependency("SFC_1_2_CALC!I24", "SFC_1_2_CALC!I30");
    		AddDependency("SFC_1_2_CALC!D21", "SFC_1_2_CALC!D31");
    		AddDependency("SFC_1_2_CALC!D21", "SFC_1_2_CALC!I31");
    		AddDependency("SFC_1_2_CALC!D31", "SFC_1_2_CALC!D32");
    		AddDependency("SFC_1_2_CALC!I31", "SFC_1_2_CALC!I32");
    		// N31 links to N33, N34 and N35, and those three reach D109, I109, D110, I110 and D79,
    		// linking the N column into the 77–110 rows.
    		AddDependency("SFC_1_2_CALC!N31", "SFC_1_2_CALC!N33");
    		AddDependency("SFC_1_2_CALC!N31", "SFC_1_2_CALC!N34");
    		AddDependency("SFC_1_2_CALC!N31", "SFC_1_2_CALC!N35");
    		AddDependency("SFC_1_2_CALC!N31", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!N31", "SFC_1_2_CALC!I110");
    		// F44 and F45 are linked from both D37 and I37, so the F column gathers both sides.
    		AddDependency("SFC_1_2_CALC!D37", "SFC_1_2_CALC!F44");
    		AddDependency("SFC_1_2_CALC!D37", "SFC_1_2_CALC!F45");
    		AddDependency("SFC_1_2_CALC!I37", "SFC_1_2_CALC!F44");
    		AddDependency("SFC_1_2_CALC!I37", "SFC_1_2_CALC!F45");
    		AddDependency("SFC_1_2_CALC!F27", "SFC_1_2_CALC!D93");
    		// F44 through F53 are linked among themselves. The block ends in D109, I109, D110 and
    		// I110, which F46, F48, F50, F51 and F52 point to.
    		AddDependency("SFC_1_2_CALC!F44", "SFC_1_2_CALC!F46");
    		AddDependency("SFC_1_2_CALC!F44", "SFC_1_2_CALC!F48");
    		AddDependency("SFC_1_2_CALC!F44", "SFC_1_2_CALC!D54");
    		AddDependency("SFC_1_2_CALC!D32", "SFC_1_2_CALC!F46");
    		AddDependency("SFC_1_2_CALC!I32", "SFC_1_2_CALC!F46");
    		AddDependency("SFC_1_2_CALC!F49", "SFC_1_2_CALC!F50");
    		AddDependency("SFC_1_2_CALC!F50", "SFC_1_2_CALC!F51");
    		AddDependency("SFC_1_2_CALC!F50", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!F50", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!F53", "SFC_1_2_CALC!F51");
    		AddDependency("SFC_1_2_CALC!F48", "SFC_1_2_CALC!F51");
    		AddDependency("SFC_1_2_CALC!F48", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!F48", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!N21", "SFC_1_2_CALC!F51");
    		AddDependency("SFC_1_2_CALC!N21", "SFC_1_2_CALC!F53");
    		AddDependency("SFC_1_2_CALC!F45", "SFC_1_2_CALC!D54");
    		// Sheet4!D3 has 11 targets. On Sheet4 it repeats the SFC_1_2_CALC D3 targets D5, F27,
    		// N31, D80 and D96, and it adds rows 97, 102, 103, 117 and 118. Its one cross-sheet
    		// target is SFC_1_2_CALC!D68, which itself links to D102 and D103.
    		AddDependency("Sheet4!D3", "SFC_1_2_CALC!D68");
    		AddDependency("Sheet4!D3", "Sheet4!D5");
    		AddDependency("Sheet4!D3", "Sheet4!F27");
    		AddDependency("Sheet4!D3", "Sheet4!N31");
    		AddDependency("Sheet4!D3", "Sheet4!D80");
    		AddDependency("Sheet4!D3", "Sheet4!D96");
    		AddDependency("Sheet4!D3", "Sheet4!D97");
    		AddDependency("Sheet4!D3", "Sheet4!D102");
    		AddDependency("Sheet4!D3", "Sheet4!D103");
    		AddDependency("Sheet4!D3", "Sheet4!D117");
    		AddDependency("Sheet4!D3", "Sheet4!D118");
    		// F46 and F52 each link to the same four cells: D109, I109, D110 and I110.
    		AddDependency("SFC_1_2_CALC!F46", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!F46", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!F46", "SFC_1_2_CALC!D110");
    		AddDependency("SFC_1_2_CALC!F46", "SFC_1_2_CALC!I110");
    		AddDependency("SFC_1_2_CALC!F52", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!F52", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!F52", "SFC_1_2_CALC!D110");
    		AddDependency("SFC_1_2_CALC!F52", "SFC_1_2_CALC!I110");
    		AddDependency("SFC_1_2_CALC!D54", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!D54", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!D38", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!D38", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!F51", "SFC_1_2_CALC!D110");
    		AddDependency("SFC_1_2_CALC!F51", "SFC_1_2_CALC!I110");
    		// D79 is linked from D110 and from N35, and it goes on to F79, D94 and D118.
    		AddDependency("SFC_1_2_CALC!D79", "SFC_1_2_CALC!F79");
    		AddDependency("SFC_1_2_CALC!D79", "SFC_1_2_CALC!D94");
    		AddDependency("SFC_1_2_CALC!D79", "SFC_1_2_CALC!D118");
    		AddDependency("SFC_1_2_CALC!D109", "SFC_1_2_CALC!D77");
    		AddDependency("SFC_1_2_CALC!I109", "SFC_1_2_CALC!I77");
    		AddDependency("SFC_1_2_CALC!D110", "SFC_1_2_CALC!D79");
    		AddDependency("SFC_1_2_CALC!N35", "SFC_1_2_CALC!D79");
    		AddDependency("SFC_1_2_CALC!I110", "SFC_1_2_CALC!I79");
    		// D77 has six targets, the last of them Sheet5!D39. From here the 77–118 rows link
    		// back out to Sheet5 cells in rows 31, 32, 33, 39, 42, 54, 65 and 66.
    		AddDependency("SFC_1_2_CALC!D77", "SFC_1_2_CALC!D80");
    		AddDependency("SFC_1_2_CALC!D77", "SFC_1_2_CALC!D84");
    		AddDependency("SFC_1_2_CALC!D77", "SFC_1_2_CALC!D102");
    		AddDependency("SFC_1_2_CALC!D77", "SFC_1_2_CALC!D103");
    		AddDependency("SFC_1_2_CALC!D77", "SFC_1_2_CALC!D117");
    		AddDependency("SFC_1_2_CALC!D77", "Sheet5!D39");
    		AddDependency("SFC_1_2_CALC!D96", "SFC_1_2_CALC!D80");
    		AddDependency("SFC_1_2_CALC!D93", "SFC_1_2_CALC!D80");
    		AddDependency("SFC_1_2_CALC!I93", "SFC_1_2_CALC!D80");
    		// D80 is linked from six sources in this method: D3, S11, D77, D96, D93 and I93. It
    		// goes on to D81 and to Sheet5!D42.
    		AddDependency("SFC_1_2_CALC!D80", "SFC_1_2_CALC!D81");
    		AddDependency("SFC_1_2_CALC!D80", "Sheet5!D42");
    		AddDependency("SFC_1_2_CALC!I77", "SFC_1_2_CALC!I84");
    		AddDependency("SFC_1_2_CALC!I84", "SFC_1_2_CALC!I87");
    		AddDependency("SFC_1_2_CALC!I84", "SFC_1_2_CALC!I91");
    		AddDependency("SFC_1_2_CALC!I84", "SFC_1_2_CALC!I101");
    		AddDependency("SFC_1_2_CALC!I84", "SFC_1_2_CALC!I105");
    		AddDependency("SFC_1_2_CALC!I84", "Sheet5!I31");
    		AddDependency("SFC_1_2_CALC!D85", "SFC_1_2_CALC!D86");
    		AddDependency("SFC_1_2_CALC!I89", "SFC_1_2_CALC!I87");
    		AddDependency("SFC_1_2_CALC!D88", "SFC_1_2_CALC!D89");
    		AddDependency("SFC_1_2_CALC!D88", "Sheet5!D33");
    		AddDependency("SFC_1_2_CALC!I88", "SFC_1_2_CALC!I89");
    		AddDependency("SFC_1_2_CALC!I88", "Sheet5!I33");
    		// D87 and I87 each link to rows 91, 101 and 105 of their own column and to row 32 of
    		// Sheet5.
    		AddDependency("SFC_1_2_CALC!D87", "SFC_1_2_CALC!D91");
    		AddDependency("SFC_1_2_CALC!D87", "SFC_1_2_CALC!D101");
    		AddDependency("SFC_1_2_CALC!D87", "SFC_1_2_CALC!D105");
    		AddDependency("SFC_1_2_CALC!D87", "Sheet5!D32");
    		AddDependency("SFC_1_2_CALC!I87", "SFC_1_2_CALC!I91");
    		AddDependency("SFC_1_2_CALC!I87", "SFC_1_2_CALC!I101");
    		AddDependency("SFC_1_2_CALC!I87", "SFC_1_2_CALC!I105");
    		AddDependency("SFC_1_2_CALC!I87", "Sheet5!I32");
    		AddDependency("SFC_1_2_CALC!K27", "SFC_1_2_CALC!I93");
    		AddDependency("SFC_1_2_CALC!I79", "SFC_1_2_CALC!I94");
    		AddDependency("SFC_1_2_CALC!D68", "SFC_1_2_CALC!D102");
    		AddDependency("SFC_1_2_CALC!D68", "SFC_1_2_CALC!D103");
    		AddDependency("SFC_1_2_CALC!D107", "SFC_1_2_CALC!D113");
    		AddDependency("SFC_1_2_CALC!N33", "SFC_1_2_CALC!D109");
    		AddDependency("SFC_1_2_CALC!N33", "SFC_1_2_CALC!I109");
    		AddDependency("SFC_1_2_CALC!N34", "SFC_1_2_CALC!D110");
    		AddDependency("SFC_1_2_CALC!N34", "SFC_1_2_CALC!I110");
    		AddDependency("SFC_1_2_CALC!X9", "SFC_1_2_CALC!D110");
    		// D117 and D118 both link to D114, and D114 links to Sheet5!D54. Since Sheet5!I29
    		// links to D117 and D118, it reaches Sheet5!D54 through SFC_1_2_CALC.
    		AddDependency("SFC_1_2_CALC!D117", "SFC_1_2_CALC!D114");
    		AddDependency("SFC_1_2_CALC!D117", "Sheet5!D65");
    		AddDependency("SFC_1_2_CALC!D118", "SFC_1_2_CALC!D114");
    		AddDependency("SFC_1_2_CALC!D118", "Sheet5!D66");
    		AddDependency("Sheet5!I29", "SFC_1_2_CALC!D117");
    		AddDependency("Sheet5!I29", "SFC_1_2_CALC!D118");
    		AddDependency("SFC_1_2_CALC!D114", "Sheet5!D54");
    		// Sheet4!D99 is the second Sheet4 cell linked to Sheet1!W56; the other is Sheet4!F27.
    		AddDependency("Sheet4!D99", "Sheet1!W56");
    		// W60 has 20 targets: V60 and W61, then row 65 from column AA through AR. AA through
    		// AR covers the letters A to R after the leading A, which is 18 columns.
    		AddDependency("Sheet1!W60", "Sheet1!V60");
    		AddDependency("Sheet1!W60", "Sheet1!W61");
    		AddDependency("Sheet1!W60", "Sheet1!AA65");
    		AddDependency("Sheet1!W60", "Sheet1!AB65");
    		AddDependency("Sheet1!W60", "Sheet1!AC65");
    		AddDependency("Sheet1!W60", "Sheet1!AD65");
    		AddDependency("Sheet1!W60", "Sheet1!AE65");
    		AddDependency("Sheet1!W60", "Sheet1!AF65");
    		AddDependency("Sheet1!W60", "Sheet1!AG65");
    		AddDependency("Sheet1!W60", "Sheet1!AH65");
    		AddDependency("Sheet1!W60", "Sheet1!AI65");
    		AddDependency("Sheet1!W60", "Sheet1!AJ65");
    		AddDependency("Sheet1!W60", "Sheet1!AK65");
    		AddDependency("Sheet1!W60", "Sheet1!AL65");
    		AddDependency("Sheet1!W60", "Sheet1!AM65");
    		AddDependency("Sheet1!W60", "Sheet1!AN65");
    		AddDependency("Sheet1!W60", "Sheet1!AO65");
    		AddDependency("Sheet1!W60", "Sheet1!AP65");
    		AddDependency("Sheet1!W60", "Sheet1!AQ65");
    		AddDependency("Sheet1!W60", "Sheet1!AR65");
    		// V60 is linked from both W60 and X60, and it then fans out across row 60.
    		AddDependency("Sheet1!X60", "Sheet1!V60");
    		// W56 links to W60, W65, AE68 and AE69. Through W60 it also reaches V60 and the row-65
    		// run.
    		AddDependency("Sheet1!W56", "Sheet1!W60");
    		AddDependency("Sheet1!W56", "Sheet1!W65");
    		AddDependency("Sheet1!W56", "Sheet1!AE68");
    		AddDependency("Sheet1!W56", "Sheet1!AE69");
    		// V60 links to row 60 from AA through AR, 18 calls, one per column in order.
    		AddDependency("Sheet1!V60", "Sheet1!AA60");
    		AddDependency("Sheet1!V60", "Sheet1!AB60");
    		AddDependency("Sheet1!V60", "Sheet1!AC60");
    		AddDependency("Sheet1!V60", "Sheet1!AD60");
    		AddDependency("Sheet1!V60", "Sheet1!AE60");
    		AddDependency("Sheet1!V60", "Sheet1!AF60");
    		AddDependency("Sheet1!V60", "Sheet1!AG60");
    		AddDependency("Sheet1!V60", "Sheet1!AH60");
    		AddDependency("Sheet1!V60", "Sheet1!AI60");
    		AddDependency("Sheet1!V60", "Sheet1!AJ60");
    		AddDependency("Sheet1!V60", "Sheet1!AK60");
    		AddDependency("Sheet1!V60", "Sheet1!AL60");
    		AddDependency("Sheet1!V60", "Sheet1!AM60");
    		AddDependency("Sheet1!V60", "Sheet1!AN60");
    		AddDependency("Sheet1!V60", "Sheet1!AO60");
    		AddDependency("Sheet1!V60", "Sheet1!AP60");
    		AddDependency("Sheet1!V60", "Sheet1!AQ60");
    		AddDependency("Sheet1!V60", "Sheet1!AR60");
    		// AA37 makes 36 calls: row 60 and then row 61, each from AA through AR. Counting every
    		// source in this method, AA60 is linked from six cells: V60, AA37, AB37, AC37, AD37
    		// and AE37.
    		AddDependency("Sheet1!AA37", "Sheet1!AA60");
    		AddDependency("Sheet1!AA37", "Sheet1!AB60");
    		AddDependency("Sheet1!AA37", "Sheet1!AC60");
    		AddDependency("Sheet1!AA37", "Sheet1!AD60");
    		AddDependency("Sheet1!AA37", "Sheet1!AE60");
    		AddDependency("Sheet1!AA37", "Sheet1!AF60");
    		AddDependency("Sheet1!AA37", "Sheet1!AG60");
    		AddDependency("Sheet1!AA37", "Sheet1!AH60");
    		AddDependency("Sheet1!AA37", "Sheet1!AI60");
    		AddDependency("Sheet1!AA37", "Sheet1!AJ60");
    		AddDependency("Sheet1!AA37", "Sheet1!AK60");
    		AddDependency("Sheet1!AA37", "Sheet1!AL60");
    		AddDependency("Sheet1!AA37", "Sheet1!AM60");
    		AddDependency("Sheet1!AA37", "Sheet1!AN60");
    		AddDependency("Sheet1!AA37", "Sheet1!AO60");
    		AddDependency("Sheet1!AA37", "Sheet1!AP60");
    		AddDependency("Sheet1!AA37", "Sheet1!AQ60");
    		AddDependency("Sheet1!AA37", "Sheet1!AR60");
    		AddDependency("Sheet1!AA37", "Sheet1!AA61");
    		AddDependency("Sheet1!AA37", "Sheet1!AB61");
    		AddDependency("Sheet1!AA37", "Sheet1!AC61");
    		AddDependency("Sheet1!AA37", "Sheet1!AD61");
    		AddDependency("Sheet1!AA37", "Sheet1!AE61");
    		AddDependency("Sheet1!AA37", "Sheet1!AF61");
    		AddDependency("Sheet1!AA37", "Sheet1!AG61");
    		AddDependency("Sheet1!AA37", "Sheet1!AH61");
    		AddDependency("Sheet1!AA37", "Sheet1!AI61");
    		AddDependency("Sheet1!AA37", "Sheet1!AJ61");
    		AddDependency("Sheet1!AA37", "Sheet1!AK61");
    		AddDependency("Sheet1!AA37", "Sheet1!AL61");
    		AddDependency("Sheet1!AA37", "Sheet1!AM61");
    		AddDependency("Sheet1!AA37", "Sheet1!AN61");
    		AddDependency("Sheet1!AA37", "Sheet1!AO61");
    		AddDependency("Sheet1!AA37", "Sheet1!AP61");
    		AddDependency("Sheet1!AA37", "Sheet1!AQ61");
    		AddDependency("Sheet1!AA37", "Sheet1!AR61");
    		// AB37 repeats AA37's 36 targets in the same order; only the first argument differs.
    		AddDependency("Sheet1!AB37", "Sheet1!AA60");
    		AddDependency("Sheet1!AB37", "Sheet1!AB60");
    		AddDependency("Sheet1!AB37", "Sheet1!AC60");
    		AddDependency("Sheet1!AB37", "Sheet1!AD60");
    		AddDependency("Sheet1!AB37", "Sheet1!AE60");
    		AddDependency("Sheet1!AB37", "Sheet1!AF60");
    		AddDependency("Sheet1!AB37", "Sheet1!AG60");
    		AddDependency("Sheet1!AB37", "Sheet1!AH60");
    		AddDependency("Sheet1!AB37", "Sheet1!AI60");
    		AddDependency("Sheet1!AB37", "Sheet1!AJ60");
    		AddDependency("Sheet1!AB37", "Sheet1!AK60");
    		AddDependency("Sheet1!AB37", "Sheet1!AL60");
    		AddDependency("Sheet1!AB37", "Sheet1!AM60");
    		AddDependency("Sheet1!AB37", "Sheet1!AN60");
    		AddDependency("Sheet1!AB37", "Sheet1!AO60");
    		AddDependency("Sheet1!AB37", "Sheet1!AP60");
    		AddDependency("Sheet1!AB37", "Sheet1!AQ60");
    		AddDependency("Sheet1!AB37", "Sheet1!AR60");
    		AddDependency("Sheet1!AB37", "Sheet1!AA61");
    		AddDependency("Sheet1!AB37", "Sheet1!AB61");
    		AddDependency("Sheet1!AB37", "Sheet1!AC61");
    		AddDependency("Sheet1!AB37", "Sheet1!AD61");
    		AddDependency("Sheet1!AB37", "Sheet1!AE61");
    		AddDependency("Sheet1!AB37", "Sheet1!AF61");
    		AddDependency("Sheet1!AB37", "Sheet1!AG61");
    		AddDependency("Sheet1!AB37", "Sheet1!AH61");
    		AddDependency("Sheet1!AB37", "Sheet1!AI61");
    		AddDependency("Sheet1!AB37", "Sheet1!AJ61");
    		AddDependency("Sheet1!AB37", "Sheet1!AK61");
    		AddDependency("Sheet1!AB37", "Sheet1!AL61");
    		AddDependency("Sheet1!AB37", "Sheet1!AM61");
    		AddDependency("Sheet1!AB37", "Sheet1!AN61");
    		AddDependency("Sheet1!AB37", "Sheet1!AO61");
    		AddDependency("Sheet1!AB37", "Sheet1!AP61");
    		AddDependency("Sheet1!AB37", "Sheet1!AQ61");
    		AddDependency("Sheet1!AB37", "Sheet1!AR61");
    		// AC37 repeats the same 36 targets in row 60 and row 61.
    		AddDependency("Sheet1!AC37", "Sheet1!AA60");
    		AddDependency("Sheet1!AC37", "Sheet1!AB60");
    		AddDependency("Sheet1!AC37", "Sheet1!AC60");
    		AddDependency("Sheet1!AC37", "Sheet1!AD60");
    		AddDependency("Sheet1!AC37", "Sheet1!AE60");
    		AddDependency("Sheet1!AC37", "Sheet1!AF60");
    		AddDependency("Sheet1!AC37", "Sheet1!AG60");
    		AddDependency("Sheet1!AC37", "Sheet1!AH60");
    		AddDependency("Sheet1!AC37", "Sheet1!AI60");
    		AddDependency("Sheet1!AC37", "Sheet1!AJ60");
    		AddDependency("Sheet1!AC37", "Sheet1!AK60");
    		AddDependency("Sheet1!AC37", "Sheet1!AL60");
    		AddDependency("Sheet1!AC37", "Sheet1!AM60");
    		AddDependency("Sheet1!AC37", "Sheet1!AN60");
    		AddDependency("Sheet1!AC37", "Sheet1!AO60");
    		AddDependency("Sheet1!AC37", "Sheet1!AP60");
    		AddDependency("Sheet1!AC37", "Sheet1!AQ60");
    		AddDependency("Sheet1!AC37", "Sheet1!AR60");
    		AddDependency("Sheet1!AC37", "Sheet1!AA61");
    		AddDependency("Sheet1!AC37", "Sheet1!AB61");
    		AddDependency("Sheet1!AC37", "Sheet1!AC61");
    		AddDependency("Sheet1!AC37", "Sheet1!AD61");
    		AddDependency("Sheet1!AC37", "Sheet1!AE61");
    		AddDependency("Sheet1!AC37", "Sheet1!AF61");
    		AddDependency("Sheet1!AC37", "Sheet1!AG61");
    		AddDependency("Sheet1!AC37", "Sheet1!AH61");
    		AddDependency("Sheet1!AC37", "Sheet1!AI61");
    		AddDependency("Sheet1!AC37", "Sheet1!AJ61");
    		AddDependency("Sheet1!AC37", "Sheet1!AK61");
    		AddDependency("Sheet1!AC37", "Sheet1!AL61");
    		AddDependency("Sheet1!AC37", "Sheet1!AM61");
    		AddDependency("Sheet1!AC37", "Sheet1!AN61");
    		AddDependency("Sheet1!AC37", "Sheet1!AO61");
    		AddDependency("Sheet1!AC37", "Sheet1!AP61");
    		AddDependency("Sheet1!AC37", "Sheet1!AQ61");
    		AddDependency("Sheet1!AC37", "Sheet1!AR61");
    		// AD37 again repeats the same row-60 and row-61 targets, AA through AR.
    		AddDependency("Sheet1!AD37", "Sheet1!AA60");
    		AddDependency("Sheet1!AD37", "Sheet1!AB60");
    		AddDependency("Sheet1!AD37", "Sheet1!AC60");
    		AddDependency("Sheet1!AD37", "Sheet1!AD60");
    		AddDependency("Sheet1!AD37", "Sheet1!AE60");
    		AddDependency("Sheet1!AD37", "Sheet1!AF60");
    		AddDependency("Sheet1!AD37", "Sheet1!AG60");
    		AddDependency("Sheet1!AD37", "Sheet1!AH60");
    		AddDependency("Sheet1!AD37", "Sheet1!AI60");
    		AddDependency("Sheet1!AD37", "Sheet1!AJ60");
    		AddDependency("Sheet1!AD37", "Sheet1!AK60");
    		AddDependency("Sheet1!AD37", "Sheet1!AL60");
    		AddDependency("Sheet1!AD37", "Sheet1!AM60");
    		AddDependency("Sheet1!AD37", "Sheet1!AN60");
    		AddDependency("Sheet1!AD37", "Sheet1!AO60");
    		AddDependency("Sheet1!AD37", "Sheet1!AP60");
    		AddDependency("Sheet1!AD37", "Sheet1!AQ60");
    		AddDependency("Sheet1!AD37", "Sheet1!AR60");
    		AddDependency("Sheet1!AD37", "Sheet1!AA61");
    		AddDependency("Sheet1!AD37", "Sheet1!AB61");
    		AddDependency("Sheet1!AD37", "Sheet1!AC61");
    		AddDependency("Sheet1!AD37", "Sheet1!AD61");
    		AddDependency("Sheet1!AD37", "Sheet1!AE61");
    		AddDependency("Sheet1!AD37", "Sheet1!AF61");
    		AddDependency("Sheet1!AD37", "Sheet1!AG61");
    		AddDependency("Sheet1!AD37", "Sheet1!AH61");
    		AddDependency("Sheet1!AD37", "Sheet1!AI61");
    		AddDependency("Sheet1!AD37", "Sheet1!AJ61");
    		AddDependency("Sheet1!AD37", "Sheet1!AK61");
    		AddDependency("Sheet1!AD37", "Sheet1!AL61");
    		AddDependency("Sheet1!AD37", "Sheet1!AM61");
    		AddDependency("Sheet1!AD37", "Sheet1!AN61");
    		AddDependency("Sheet1!AD37", "Sheet1!AO61");
    		AddDependency("Sheet1!AD37", "Sheet1!AP61");
    		AddDependency("Sheet1!AD37", "Sheet1!AQ61");
    		AddDependency("Sheet1!AD37", "Sheet1!AR61");
    		// AE37 is linked to row 60 from AA60 through AR60, and then to row 61 from AA61
    		// through AE61. These calls close the method.
    		AddDependency("Sheet1!AE37", "Sheet1!AA60");
    		AddDependency("Sheet1!AE37", "Sheet1!AB60");
    		AddDependency("Sheet1!AE37", "Sheet1!AC60");
    		AddDependency("Sheet1!AE37", "Sheet1!AD60");
    		AddDependency("Sheet1!AE37", "Sheet1!AE60");
    		AddDependency("Sheet1!AE37", "Sheet1!AF60");
    		AddDependency("Sheet1!AE37", "Sheet1!AG60");
    		AddDependency("Sheet1!AE37", "Sheet1!AH60");
    		AddDependency("Sheet1!AE37", "Sheet1!AI60");
    		AddDependency("Sheet1!AE37", "Sheet1!AJ60");
    		AddDependency("Sheet1!AE37", "Sheet1!AK60");
    		AddDependency("Sheet1!AE37", "Sheet1!AL60");
    		AddDependency("Sheet1!AE37", "Sheet1!AM60");
    		AddDependency("Sheet1!AE37", "Sheet1!AN60");
    		AddDependency("Sheet1!AE37", "Sheet1!AO60");
    		AddDependency("Sheet1!AE37", "Sheet1!AP60");
    		AddDependency("Sheet1!AE37", "Sheet1!AQ60");
    		AddDependency("Sheet1!AE37", "Sheet1!AR60");
    		AddDependency("Sheet1!AE37", "Sheet1!AA61");
    		AddDependency("Sheet1!AE37", "Sheet1!AB61");
    		AddDependency("Sheet1!AE37", "Sheet1!AC61");
    		AddDependency("Sheet1!AE37", "Sheet1!AD61");
    		AddDependency("Sheet1!AE37", "Sheet1!AE61");
        }
    }
}
