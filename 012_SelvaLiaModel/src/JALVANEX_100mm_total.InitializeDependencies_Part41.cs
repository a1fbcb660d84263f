/*
 * Builds a fixed table of pairings between spreadsheet cell addresses. Each address is a sheet
 * name, an exclamation mark and a cell reference, such as Sheet4!D9. A single private method makes
 * every pairing through one AddDependency call, first address then second, so the table is only
 * the content of these string literals. Most pairs stay within Sheet2 or Sheet4, and others cross
 * into Sheet5, Sheet3, SFC_1_2_CALC and BoundaryConditions. Many addresses are the second argument
 * of one call and the first of another, which chains calls into paths such as Sheet4!D84 to
 * Sheet5!D31 to Sheet5!D70.
 */
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    /// <summary>
    /// Model of JALVANEX-100mm-total
    /// Cell dependencies and calculation engine. Extends CompiledModelBase.
    /// </summary>
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        #region Cell Dependencies

        /// <summary>
        /// There are no loops, branches or computed addresses, so the set of pairs is fixed and
        /// changing it means editing literals. An address repeated as the first argument of several
        /// calls fans out to several partners, and one repeated as the second argument gathers
        /// several partners.
        /// </summary>
        private void InitializeDependencies_Part41()
        {
            // M86 and M87 share Q80, M88 alone takes Q81, M89 to M92 share Q82, and M95 to M98
            // share Q84, so the M rows pair in uneven groups rather than one for one.
            AddDependency("Sheet2!M86", "Sheet2!Q80");
            AddDependency("Sheet2!M87", "Sheet2!Q80");
            AddDependency("Sheet2!M88", "Sheet2!Q81");
            AddDependency("Sheet2!M89", "Sheet2!Q82");
            AddDependency("Sheet2!M90", "Sheet2!Q82");
            AddDependency("Sheet2!M91", "Sheet2!Q82");
            AddDependency("Sheet2!M92", "Sheet2!Q82");
            AddDependency("Sheet2!M95", "Sheet2!Q84");
            AddDependency("Sheet2!M96", "Sheet2!Q84");
            AddDependency("Sheet2!M97", "Sheet2!Q84");
            AddDependency("Sheet2!M98", "Sheet2!Q84");
            // Rows 165 to 198 pair V with W on the same row, 34 calls in all, such as V170 with
            // W170; only the row number changes from call to call.
            AddDependency("Sheet2!V165", "Sheet2!W165");
            AddDependency("Sheet2!V166", "Sheet2!W166");
            AddDependency("Sheet2!V167", "Sheet2!W167");
            AddDependency("Sheet2!V168", "Sheet2!W168");
            AddDependency("Sheet2!V169", "Sheet2!W169");
            AddDependency("Sheet2!V170", "Sheet2!W170");
            AddDependency("Sheet2!V171", "Sheet2!W171");
            AddDependency("Sheet2!V172", "Sheet2!W172");
            AddDependency("Sheet2!V173", "Sheet2!W173");
            AddDependency("Sheet2!V174", "Sheet2!W174");
            AddDependency("Sheet2!V175", "Sheet2!W175");
            AddDependency("Sheet2!V176", "Sheet2!W176");
            AddDependency("Sheet2!V177", "Sheet2!W177");
            AddDependency("Sheet2!V178", "Sheet2!W178");
            AddDependency("Sheet2!V179", "Sheet2!W179");
            AddDependency("Sheet2!V180", "Sheet2!W180");
            AddDependency("Sheet2!V181", "Sheet2!W181");
            AddDependency("Sheet2!V182", "Sheet2!W182");
            AddDependency("Sheet2!V183", "Sheet2!W183");
            AddDependency("Sheet2!V184", "Sheet2!W184");
            AddDependency("Sheet2!V185", "Sheet2!W185");
            AddDependency("Sheet2!V186", "Sheet2!W186");
            AddDependency("Sheet2!V187", "Sheet2!W187");
            AddDependency("Sheet2!V188", "Sheet2!W188");
            AddDependency("Sheet2!V189", "Sheet2!W189");
            AddDependency("Sheet2!V190", "Sheet2!W190");
            AddDependency("Sheet2!V191", "Sheet2!W191");
            AddDependency("Sheet2!V192", "Sheet2!W192");
            AddDependency("Sheet2!V193", "Sheet2!W193");
            AddDependency("Sheet2!V194", "Sheet2!W194");
            AddDependency("Sheet2!V195", "Sheet2!W195");
            AddDependency("Sheet2!V196", "Sheet2!W196");
            AddDependency("Sheet2!V197", "Sheet2!W197");
            AddDependency("Sheet2!V198", "Sheet2!W198");
            // The same 34 cells, W165 to W198, each pair with W199, so with the V-to-W calls above
            // every row forms a two-step path such as V180 to W180 to W199.
            AddDependency("Sheet2!W165", "Sheet2!W199");
            AddDependency("Sheet2!W166", "Sheet2!W199");
            AddDependency("Sheet2!W167", "Sheet2!W199");
            AddDependency("Sheet2!W168", "Sheet2!W199");
            AddDependency("Sheet2!W169", "Sheet2!W199");
            AddDependency("Sheet2!W170", "Sheet2!W199");
            AddDependency("Sheet2!W171", "Sheet2!W199");
            AddDependency("Sheet2!W172", "Sheet2!W199");
            AddDependency("Sheet2!W173", "Sheet2!W199");
            AddDependency("Sheet2!W174", "Sheet2!W199");
            AddDependency("Sheet2!W175", "Sheet2!W199");
            AddDependency("Sheet2!W176", "Sheet2!W199");
            AddDependency("Sheet2!W177", "Sheet2!W199");
            AddDependency("Sheet2!W178", "Sheet2!W199");
            AddDependency("Sheet2!W179", "Sheet2!W199");
            AddDependency("Sheet2!W180", "Sheet2!W199");
            AddDependency("Sheet2!W181", "Sheet2!W199");
            AddDependency("Sheet2!W182", "Sheet2!W199");
            AddDependency("Sheet2!W183", "Sheet2!W199");
            AddDependency("Sheet2!W184", "Sheet2!W199");
            AddDependency("Sheet2!W185", "Sheet2!W199");
            AddDependency("Sheet2!W186", "Sheet2!W199");
            AddDependency("Sheet2!W187", "Sheet2!W199");
            AddDependency("Sheet2!W188", "Sheet2!W199");
            AddDependency("Sheet2!W189", "Sheet2!W199");
            AddDependency("Sheet2!W190", "Sheet2!W199");
            AddDependency("Sheet2!W191", "Sheet2!W199");
            AddDependency("Sheet2!W192", "Sheet2!W199");
            AddDependency("Sheet2!W193", "Sheet2!W199");
            AddDependency("Sheet2!W194", "Sheet2!W199");
            AddDependency("Sheet2!W195", "Sheet2!W199");
            AddDependency("Sheet2!W196", "Sheet2!W199");
            AddDependency("Sheet2!W197", "Sheet2!W199");
            AddDependency("Sheet2!W198", "Sheet2!W199");
            // Only X165 and X166 pair with X199, unlike column W, where every row from 165 to 198
            // is listed.
            AddDependency("Sheet2!X165", "Sheet2!X199");
            AddDependency("Sheet2!X166", "Sheet2!X199");
            // Sheet4!I84 is the first address of six calls: five inside Sheet4 and one to
            // Sheet5!I31. D84 further down has seven, because it adds D96.
            AddDependency("Sheet4!I84", "Sheet4!I85");
            AddDependency("Sheet4!I84", "Sheet4!I87");
            AddDependency("Sheet4!I84", "Sheet4!I91");
            AddDependency("Sheet4!I84", "Sheet4!I101");
            AddDependency("Sheet4!I84", "Sheet4!I105");
            AddDependency("Sheet4!I84", "Sheet5!I31");
            // This is the only call that involves Sheet3. Calls are not grouped by sheet, so the
            // pairs for one sheet are spread through the body.
            AddDependency("Sheet2!D53", "Sheet3!G102");
            AddDependency("Sheet4!D17", "Sheet4!D4");
            AddDependency("Sheet4!D17", "Sheet4!D7");
            AddDependency("Sheet4!D17", "Sheet4!D30");
            AddDependency("Sheet4!D17", "Sheet4!D38");
            AddDependency("Sheet4!D17", "Sheet4!D92");
            AddDependency("Sheet4!I17", "Sheet4!I4");
            AddDependency("Sheet4!I17", "Sheet4!I7");
            AddDependency("Sheet4!I17", "Sheet4!I30");
            AddDependency("Sheet4!I17", "Sheet4!I92");
            AddDependency("Sheet4!D4", "Sheet4!D5");
            // I3 fans out across columns I, K, N and D, reaching D117 and D118 although no D3
            // appears in this method.
            AddDependency("Sheet4!I3", "Sheet4!I5");
            AddDependency("Sheet4!I3", "Sheet4!K27");
            AddDependency("Sheet4!I3", "Sheet4!N31");
            AddDependency("Sheet4!I3", "Sheet4!D117");
            AddDependency("Sheet4!I3", "Sheet4!D118");
            AddDependency("Sheet4!I4", "Sheet4!I5");
            // D5 and I5 each pair with rows 6, 7 and 27 of their own column and with row 20 of
            // Sheet5 in the same column.
            AddDependency("Sheet4!D5", "Sheet4!D6");
            AddDependency("Sheet4!D5", "Sheet4!D7");
            AddDependency("Sheet4!D5", "Sheet4!D27");
            AddDependency("Sheet4!D5", "Sheet5!D20");
            AddDependency("Sheet4!I5", "Sheet4!I6");
            AddDependency("Sheet4!I5", "Sheet4!I7");
            AddDependency("Sheet4!I5", "Sheet4!I27");
            AddDependency("Sheet4!I5", "Sheet5!I20");
            // N7 has four partners, O7, Q19, D29 and I29. D29 and I29 are also reached through the
            // chain N7, O7, S7.
            AddDependency("Sheet4!N6", "Sheet4!O6");
            AddDependency("Sheet4!N6", "Sheet4!S38");
            AddDependency("Sheet4!N7", "Sheet4!O7");
            AddDependency("Sheet4!N7", "Sheet4!Q19");
            AddDependency("Sheet4!N7", "Sheet4!D29");
            AddDependency("Sheet4!N7", "Sheet4!I29");
            AddDependency("Sheet4!O7", "Sheet4!S7");
            AddDependency("Sheet4!O8", "Sheet4!S7");
            // D7 pairs with five addresses and I7 with four. Both pair with F49, but only D7 pairs
            // with F50.
            AddDependency("Sheet4!D7", "Sheet4!D8");
            AddDependency("Sheet4!D7", "Sheet4!D37");
            AddDependency("Sheet4!D7", "Sheet4!F49");
            AddDependency("Sheet4!D7", "Sheet4!F50");
            AddDependency("Sheet4!D7", "Sheet4!D104");
            AddDependency("Sheet4!I7", "Sheet4!I8");
            AddDependency("Sheet4!I7", "Sheet4!I37");
            AddDependency("Sheet4!I7", "Sheet4!F49");
            AddDependency("Sheet4!I7", "Sheet4!I104");
            AddDependency("Sheet4!N8", "Sheet4!O8");
            // D9 has 15 partners. Besides its own D rows it crosses to I77, I79 and I84 and to F52
            // in column F.
            AddDependency("Sheet4!D9", "Sheet4!D10");
            AddDependency("Sheet4!D9", "Sheet4!D11");
            AddDependency("Sheet4!D9", "Sheet4!D14");
            AddDependency("Sheet4!D9", "Sheet4!D16");
            AddDependency("Sheet4!D9", "Sheet4!N18");
            AddDependency("Sheet4!D9", "Sheet4!D40");
            AddDependency("Sheet4!D9", "Sheet4!D41");
            AddDependency("Sheet4!D9", "Sheet4!F52");
            AddDependency("Sheet4!D9", "Sheet4!D77");
            AddDependency("Sheet4!D9", "Sheet4!I77");
            AddDependency("Sheet4!D9", "Sheet4!D79");
            AddDependency("Sheet4!D9", "Sheet4!I79");
            AddDependency("Sheet4!D9", "Sheet4!D84");
            AddDependency("Sheet4!D9", "Sheet4!I84");
            AddDependency("Sheet4!D9", "Sheet4!D96");
            AddDependency("Sheet4!I9", "Sheet4!I10");
            AddDependency("Sheet4!I9", "Sheet4!I11");
            AddDependency("Sheet4!I9", "Sheet4!I14");
            AddDependency("Sheet4!I9", "Sheet4!I16");
            AddDependency("Sheet4!I9", "Sheet4!N18");
            AddDependency("Sheet4!I9", "Sheet4!I40");
            AddDependency("Sheet4!I9", "Sheet4!I41");
            AddDependency("Sheet4!I9", "Sheet4!F52");
            AddDependency("Sheet4!I9", "Sheet4!D77");
            AddDependency("Sheet4!I9", "Sheet4!I77");
            AddDependency("Sheet4!I9", "Sheet4!D79");
            AddDependency("Sheet4!I9", "Sheet4!I79");
            AddDependency("Sheet4!I9", "Sheet4!D84");
            AddDependency("Sheet4!I9", "Sheet4!I84");
            // R28 pairs with rows 11 and 40 in both columns. R28 itself is paired from Q28 further
            // down, giving the path Q28, R28, D11.
            AddDependency("Sheet4!R28", "Sheet4!D11");
            AddDependency("Sheet4!R28", "Sheet4!I11");
            AddDependency("Sheet4!R28", "Sheet4!D40");
            AddDependency("Sheet4!R28", "Sheet4!I40");
            AddDependency("Sheet4!N13", "Sheet4!D11");
            AddDependency("Sheet4!N13", "Sheet4!I11");
            AddDependency("Sheet4!N13", "Sheet4!D14");
            AddDependency("Sheet4!N13", "Sheet4!I14");
            AddDependency("Sheet4!N13", "Sheet4!D16");
            AddDependency("Sheet4!N13", "Sheet4!I16");
            AddDependency("Sheet4!N13", "Sheet4!D40");
            AddDependency("Sheet4!N13", "Sheet4!I40");
            AddDependency("Sheet4!N13", "Sheet4!D41");
            AddDependency("Sheet4!N13", "Sheet4!I41");
            AddDependency("Sheet4!N13", "Sheet4!D87");
            AddDependency("Sheet4!N13", "Sheet4!I87");
            AddDependency("Sheet4!N13", "Sheet4!D91");
            AddDependency("Sheet4!N13", "Sheet4!I91");
            AddDependency("Sheet4!N13", "Sheet4!D101");
            AddDependency("Sheet4!N13", "Sheet4!I101");
            AddDependency("Sheet4!N13", "Sheet4!D105");
            AddDependency("Sheet4!N13", "Sheet4!I105");
            // D40 pairs with D11, and D11 also pairs with D40 further down, so the two are linked
            // in both orders. I11 and I40 are linked the same way, so, read as a graph, these
            // pairs contain two two-cell cycles.
            AddDependency("Sheet4!D40", "Sheet4!D11");
            AddDependency("Sheet4!D40", "Sheet5!D24");
            AddDependency("Sheet4!I40", "Sheet4!I11");
            AddDependency("Sheet4!I40", "Sheet5!I24");
            // D13 crosses to I94 and I13 crosses to D94, besides their own rows 88 and 94 and
            // Sheet5 row 23.
            AddDependency("Sheet4!D13", "Sheet4!D88");
            AddDependency("Sheet4!D13", "Sheet4!D94");
            AddDependency("Sheet4!D13", "Sheet4!I94");
            AddDependency("Sheet4!D13", "Sheet5!D23");
            AddDependency("Sheet4!I13", "Sheet4!I88");
            AddDependency("Sheet4!I13", "Sheet4!D94");
            AddDependency("Sheet4!I13", "Sheet4!I94");
            AddDependency("Sheet4!I13", "Sheet5!I23");
            // N11 pairs with N13, so it is two steps from each of N13's 18 partners. It also pairs
            // directly with D17, I17, D86 and I86.
            AddDependency("Sheet4!N11", "Sheet4!N13");
            AddDependency("Sheet4!N11", "Sheet4!D17");
            AddDependency("Sheet4!N11", "Sheet4!I17");
            AddDependency("Sheet4!N11", "Sheet4!D86");
            AddDependency("Sheet4!N11", "Sheet4!I86");
            // S12 later pairs with Sheet5!O30, which S15 also pairs with.
            AddDependency("Sheet4!S11", "Sheet4!S12");
            AddDependency("Sheet4!S11", "Sheet4!D80");
            // D14 pairs with D13, D13 pairs with D88 and D94, and D94 pairs with D88 again, so D88
            // is reached from D14 by a two-step route and a three-step route.
            AddDependency("Sheet4!D14", "Sheet4!D13");
            AddDependency("Sheet4!D14", "Sheet4!F52");
            AddDependency("Sheet4!D14", "Sheet4!D97");
            AddDependency("Sheet4!I14", "Sheet4!I13");
            AddDependency("Sheet4!I14", "Sheet4!F52");
            // D11 and I11 each have six partners in their own column or on Sheet5, and they share
            // only N20.
            AddDependency("Sheet4!D11", "Sheet4!D14");
            AddDependency("Sheet4!D11", "Sheet4!D16");
            AddDependency("Sheet4!D11", "Sheet4!N20");
            AddDependency("Sheet4!D11", "Sheet4!D40");
            AddDependency("Sheet4!D11", "Sheet4!D41");
            AddDependency("Sheet4!D11", "Sheet5!D22");
            AddDependency("Sheet4!I11", "Sheet4!I14");
            AddDependency("Sheet4!I11", "Sheet4!I16");
            AddDependency("Sheet4!I11", "Sheet4!N20");
            AddDependency("Sheet4!I11", "Sheet4!I40");
            AddDependency("Sheet4!I11", "Sheet4!I41");
            AddDependency("Sheet4!I11", "Sheet5!I22");
            // D10 and I10 each pair with rows 17 to 20 of their own column, four calls apiece.
            AddDependency("Sheet4!D10", "Sheet4!D17");
            AddDependency("Sheet4!D10", "Sheet4!D18");
            AddDependency("Sheet4!D10", "Sheet4!D19");
            AddDependency("Sheet4!D10", "Sheet4!D20");
            AddDependency("Sheet4!I10", "Sheet4!I17");
            AddDependency("Sheet4!I10", "Sheet4!I18");
            AddDependency("Sheet4!I10", "Sheet4!I19");
            AddDependency("Sheet4!I10", "Sheet4!I20");
            AddDependency("Sheet4!N18", "Sheet4!N19");
            // Q19 is the second address of seven calls: N7 earlier, then S4, U35, S35, U36, S36
            // and U19 here. S35 pairs with U35 as well, so it reaches Q19 both directly and
            // through U35.
            AddDependency("Sheet4!S4", "Sheet4!Q19");
            AddDependency("Sheet4!U35", "Sheet4!Q19");
            AddDependency("Sheet4!S35", "Sheet4!Q19");
            AddDependency("Sheet4!S35", "Sheet4!U35");
            AddDependency("Sheet4!S35", "Sheet5!O21");
            AddDependency("Sheet4!U36", "Sheet4!Q19");
            AddDependency("Sheet4!S36", "Sheet4!Q19");
            AddDependency("Sheet4!S36", "Sheet4!U36");
            AddDependency("Sheet4!S36", "Sheet5!O22");
            AddDependency("Sheet4!U19", "Sheet4!Q19");
            // U20 and U21 reach Q19 only through U19.
            AddDependency("Sheet4!U20", "Sheet4!U19");
            AddDependency("Sheet4!U21", "Sheet4!U19");
            // D18, D19 and D20 all pair with D21, and D21 later pairs with both D31 and I31. No
            // I21 appears, so I31's only partner from row 21 is D21.
            AddDependency("Sheet4!D19", "Sheet4!D21");
            AddDependency("Sheet4!D19", "Sheet4!D37");
            AddDependency("Sheet4!D19", "Sheet4!D38");
            AddDependency("Sheet4!D19", "Sheet4!D96");
            AddDependency("Sheet4!D20", "Sheet4!D21");
            AddDependency("Sheet4!D20", "Sheet4!D30");
            AddDependency("Sheet4!D18", "Sheet4!D21");
            AddDependency("Sheet4!D18", "Sheet4!D32");
            AddDependency("Sheet4!D18", "Sheet4!D38");
            AddDependency("Sheet4!I19", "Sheet4!I37");
            AddDependency("Sheet4!I20", "Sheet4!I30");
            AddDependency("Sheet4!I18", "Sheet4!I32");
            // N21 pairs with F51 and F53, and F53 pairs with F51, so F51 is reached from N21
            // directly and through F53.
            AddDependency("Sheet4!N20", "Sheet4!N21");
            AddDependency("Sheet4!N19", "Sheet4!F51");
            // O6 and O28 share six partners on rows 23 and 24, namely D23, I23, D24, F24, I24 and
            // K24. O6 alone adds D25 and I25.
            AddDependency("Sheet4!O6", "Sheet4!D23");
            AddDependency("Sheet4!O6", "Sheet4!I23");
            AddDependency("Sheet4!O6", "Sheet4!D24");
            AddDependency("Sheet4!O6", "Sheet4!F24");
            AddDependency("Sheet4!O6", "Sheet4!I24");
            AddDependency("Sheet4!O6", "Sheet4!K24");
            AddDependency("Sheet4!O6", "Sheet4!D25");
            AddDependency("Sheet4!O6", "Sheet4!I25");
            AddDependency("Sheet4!O28", "Sheet4!D23");
            AddDependency("Sheet4!O28", "Sheet4!I23");
            AddDependency("Sheet4!O28", "Sheet4!D24");
            AddDependency("Sheet4!O28", "Sheet4!F24");
            AddDependency("Sheet4!O28", "Sheet4!I24");
            AddDependency("Sheet4!O28", "Sheet4!K24");
            AddDependency("Sheet4!D6", "Sheet4!D25");
            AddDependency("Sheet4!D6", "Sheet4!D30");
            AddDependency("Sheet4!I6", "Sheet4!I25");
            AddDependency("Sheet4!I6", "Sheet4!I30");
            AddDependency("Sheet4!D25", "Sheet4!D30");
            AddDependency("Sheet4!D29", "Sheet4!D30");
            AddDependency("Sheet4!D29", "Sheet4!D32");
            AddDependency("Sheet4!I25", "Sheet4!I30");
            AddDependency("Sheet4!I29", "Sheet4!I30");
            AddDependency("Sheet4!I29", "Sheet4!I32");
            AddDependency("Sheet4!D23", "Sheet4!D27");
            AddDependency("Sheet4!D23", "Sheet4!D99");
            // F24 and K24 pair with F27 and K27, and K27 is also a partner of I3 above.
            AddDependency("Sheet4!F24", "Sheet4!F27");
            AddDependency("Sheet4!I23", "Sheet4!I27");
            AddDependency("Sheet4!K24", "Sheet4!K27");
            // D30 to D31 to D32 and I30 to I31 to I32 form two three-step chains. D31 and I31 are
            // both also reached from D21.
            AddDependency("Sheet4!D30", "Sheet4!D31");
            AddDependency("Sheet4!I30", "Sheet4!I31");
            AddDependency("Sheet4!N28", "Sheet4!O28");
            AddDependency("Sheet4!Q28", "Sheet4!R28");
            AddDependency("Sheet4!S7", "Sheet4!D29");
            AddDependency("Sheet4!S7", "Sheet4!I29");
            AddDependency("Sheet4!D24", "Sheet4!D30");
            AddDependency("Sheet4!I24", "Sheet4!I30");
            AddDependency("Sheet4!D21", "Sheet4!D31");
            AddDependency("Sheet4!D21", "Sheet4!I31");
            AddDependency("Sheet4!D31", "Sheet4!D32");
            AddDependency("Sheet4!I31", "Sheet4!I32");
            // N31 is itself paired from I3. It pairs with N33 and N34, which go to rows 109 and
            // 110 in both columns, and N31 also pairs with I109 and I110 directly.
            AddDependency("Sheet4!N31", "Sheet4!N33");
            AddDependency("Sheet4!N31", "Sheet4!N34");
            AddDependency("Sheet4!N31", "Sheet4!I109");
            AddDependency("Sheet4!N31", "Sheet4!I110");
            // D37 and I37 both pair with F44 and F45. F44 then pairs with F46, F48 and D54, so
            // these feed into the F block on rows 44 to 54.
            AddDependency("Sheet4!D37", "Sheet4!F44");
            AddDependency("Sheet4!D37", "Sheet4!F45");
            AddDependency("Sheet4!I37", "Sheet4!F44");
            AddDependency("Sheet4!I37", "Sheet4!F45");
            // F46 gathers four partners, D34, F44, D32 and I32, and F48 gathers two, F44 and F47.
            AddDependency("Sheet4!D34", "Sheet4!F46");
            AddDependency("Sheet4!F44", "Sheet4!F46");
            AddDependency("Sheet4!F44", "Sheet4!F48");
            AddDependency("Sheet4!F44", "Sheet4!D54");
            AddDependency("Sheet4!D32", "Sheet4!F46");
            AddDependency("Sheet4!I32", "Sheet4!F46");
            AddDependency("Sheet4!D35", "Sheet4!F47");
            AddDependency("Sheet4!F47", "Sheet4!F48");
            AddDependency("Sheet4!D36", "Sheet4!F50");
            // F50 is the second address of D7, D36 and F49.
            AddDependency("Sheet4!F49", "Sheet4!F50");
            // F51 gathers five partners: N19, F50, F53, F48 and N21.
            AddDependency("Sheet4!F50", "Sheet4!F51");
            AddDependency("Sheet4!F50", "Sheet4!D109");
            AddDependency("Sheet4!F50", "Sheet4!I109");
            AddDependency("Sheet4!F53", "Sheet4!F51");
            AddDependency("Sheet4!F48", "Sheet4!F51");
            AddDependency("Sheet4!F48", "Sheet4!D109");
            AddDependency("Sheet4!F48", "Sheet4!I109");
            AddDependency("Sheet4!N21", "Sheet4!F51");
            AddDependency("Sheet4!N21", "Sheet4!F53");
            AddDependency("Sheet4!F45", "Sheet4!D54");
            // D109 is the second address of seven calls and I109 of eight, the extra one being
            // N31. D110 has four and I110 five, again differing only by N31.
            AddDependency("Sheet4!F46", "Sheet4!D109");
            AddDependency("Sheet4!F46", "Sheet4!I109");
            AddDependency("Sheet4!F46", "Sheet4!D110");
            AddDependency("Sheet4!F46", "Sheet4!I110");
            AddDependency("Sheet4!F52", "Sheet4!D109");
            AddDependency("Sheet4!F52", "Sheet4!I109");
            AddDependency("Sheet4!F52", "Sheet4!D110");
            AddDependency("Sheet4!F52", "Sheet4!I110");
            AddDependency("Sheet4!D54", "Sheet4!D109");
            AddDependency("Sheet4!D54", "Sheet4!I109");
            AddDependency("Sheet4!D38", "Sheet4!D109");
            AddDependency("Sheet4!D38", "Sheet4!I109");
            AddDependency("Sheet4!F51", "Sheet4!D110");
            AddDependency("Sheet4!F51", "Sheet4!I110");
            // D27 and I27 are the only cells paired with BoundaryConditions, D27 with P5 and I27
            // with P6.
            AddDependency("Sheet4!D27", "Sheet4!D92");
            AddDependency("Sheet4!D27", "BoundaryConditions!P5");
            AddDependency("Sheet4!I27", "Sheet4!I92");
            AddDependency("Sheet4!I27", "BoundaryConditions!P6");
            // Row 109 pairs with row 77 and row 110 with row 79 in the same column. D77 is
            // therefore reached from D9 both directly and through F52 and D109.
            AddDependency("Sheet4!D109", "Sheet4!D77");
            AddDependency("Sheet4!I109", "Sheet4!I77");
            AddDependency("Sheet4!D110", "Sheet4!D79");
            AddDependency("Sheet4!I110", "Sheet4!I79");
            // D77 has seven partners, including Sheet5!D39, while I77 pairs only with I84.
            AddDependency("Sheet4!D77", "Sheet4!D80");
            AddDependency("Sheet4!D77", "Sheet4!D84");
            AddDependency("Sheet4!D77", "Sheet4!D102");
            AddDependency("Sheet4!D77", "Sheet4!D103");
            AddDependency("Sheet4!D77", "Sheet4!D117");
            AddDependency("Sheet4!D77", "Sheet4!D120");
            AddDependency("Sheet4!D77", "Sheet5!D39");
            // D80 is the second address of five calls, from S11, D77, D96, D93 and I93. It then
            // pairs with D81 and Sheet5!D42.
            AddDependency("Sheet4!D96", "Sheet4!D80");
            AddDependency("Sheet4!D96", "Sheet4!I96");
            AddDependency("Sheet4!D96", "Sheet4!D98");
            AddDependency("Sheet4!D96", "Sheet5!D45");
            AddDependency("Sheet4!D93", "Sheet4!D80");
            AddDependency("Sheet4!D93", "Sheet4!D92");
            AddDependency("Sheet4!D93", "Sheet5!D37");
            AddDependency("Sheet4!I93", "Sheet4!D80");
            AddDependency("Sheet4!I93", "Sheet4!I92");
            AddDependency("Sheet4!I93", "Sheet5!I37");
            AddDependency("Sheet4!D80", "Sheet4!D81");
            AddDependency("Sheet4!D80", "Sheet5!D42");
            AddDependency("Sheet4!I77", "Sheet4!I84");
            AddDependency("Sheet4!D84", "Sheet4!D85");
            AddDependency("Sheet4!D84", "Sheet4!D87");
            AddDependency("Sheet4!D84", "Sheet4!D91");
            AddDependency("Sheet4!D84", "Sheet4!D96");
            AddDependency("Sheet4!D84", "Sheet4!D101");
            AddDependency("Sheet4!D84", "Sheet4!D105");
            AddDependency("Sheet4!D84", "Sheet5!D31");
            AddDependency("Sheet4!D85", "Sheet4!D86");
            AddDependency("Sheet4!I85", "Sheet4!I86");
            // D94 pairs with D88, D88 with D89, and D89 with D87, so the four form a chain. I94,
            // I88, I89 and I87 mirror it.
            AddDependency("Sheet4!D89", "Sheet4!D87");
            AddDependency("Sheet4!D89", "Sheet4!D97");
            AddDependency("Sheet4!I89", "Sheet4!I87");
            AddDependency("Sheet4!D94", "Sheet4!D88");
            AddDependency("Sheet4!D94", "Sheet4!D95");
            AddDependency("Sheet4!D94", "Sheet5!D49");
            AddDependency("Sheet4!I94", "Sheet4!I88");
            AddDependency("Sheet4!I94", "Sheet4!I95");
            AddDependency("Sheet4!I94", "Sheet5!I49");
            AddDependency("Sheet4!D88", "Sheet4!D89");
            AddDependency("Sheet4!D88", "Sheet5!D33");
            AddDependency("Sheet4!I88", "Sheet4!I89");
            AddDependency("Sheet4!I88", "Sheet5!I33");
            AddDependency("Sheet4!D86", "Sheet4!D97");
            AddDependency("Sheet4!D86", "Sheet4!F104");
            AddDependency("Sheet4!D86", "Sheet4!C132");
            AddDependency("Sheet4!I86", "Sheet4!K104");
            AddDependency("Sheet4!I86", "Sheet4!H132");
            // D87 and I87 pair with rows 91, 101 and 105 of their column, rows that N13 and D84
            // also pair with, and with Sheet5 row 32.
            AddDependency("Sheet4!D87", "Sheet4!D91");
            AddDependency("Sheet4!D87", "Sheet4!D101");
            AddDependency("Sheet4!D87", "Sheet4!D105");
            AddDependency("Sheet4!D87", "Sheet5!D32");
            AddDependency("Sheet4!I87", "Sheet4!I91");
            AddDependency("Sheet4!I87", "Sheet4!I101");
            AddDependency("Sheet4!I87", "Sheet4!I105");
            AddDependency("Sheet4!I87", "Sheet5!I32");
            // D79 pairs with D94, D118 and Sheet5!D40, while I79 pairs only with I94.
            AddDependency("Sheet4!D79", "Sheet4!D94");
            AddDependency("Sheet4!D79", "Sheet4!D118");
            AddDependency("Sheet4!D79", "Sheet5!D40");
            AddDependency("Sheet4!I79", "Sheet4!I94");
            AddDependency("Sheet4!D8", "Sheet4!D95");
            AddDependency("Sheet4!D8", "Sheet4!I95");
            AddDependency("Sheet4!D8", "Sheet5!D19");
            AddDependency("Sheet4!I8", "Sheet4!I95");
            AddDependency("Sheet4!I8", "Sheet4!D121");
            AddDependency("Sheet4!I8", "Sheet5!I19");
            AddDependency("Sheet4!D97", "Sheet4!I97");
            AddDependency("Sheet4!D97", "Sheet4!D98");
            AddDependency("Sheet4!D97", "Sheet5!D46");
            AddDependency("Sheet4!D98", "Sheet4!I98");
            AddDependency("Sheet4!D98", "Sheet5!D47");
            // D100 is the second address of D104 and F104, and I100 of I104 and K104, so each is
            // reached from two cells on row 104.
            AddDependency("Sheet4!D104", "Sheet4!D99");
            AddDependency("Sheet4!D104", "Sheet4!D100");
            AddDependency("Sheet4!D104", "Sheet4!D121");
            AddDependency("Sheet4!D104", "Sheet5!D29");
            AddDependency("Sheet4!F104", "Sheet4!D100");
            AddDependency("Sheet4!I104", "Sheet4!I100");
            AddDependency("Sheet4!I104", "Sheet5!I29");
            AddDependency("Sheet4!K104", "Sheet4!I100");
            // S21 pairs with Sheet5!O31, and O31 later pairs with Sheet5!D8, making a two-step
            // path from Sheet4 to Sheet5!D8.
            AddDependency("Sheet4!S21", "Sheet4!I104");
            AddDependency("Sheet4!S21", "Sheet5!O31");
            AddDependency("Sheet4!N33", "Sheet4!D109");
            AddDependency("Sheet4!N33", "Sheet4!I109");
            AddDependency("Sheet4!N34", "Sheet4!D110");
            AddDependency("Sheet4!N34", "Sheet4!I110");
            // D117 and D118 both lead to D114, which pairs with D120 and Sheet5!D54. D120 is also
            // a direct partner of D77.
            AddDependency("Sheet4!D117", "Sheet4!D114");
            AddDependency("Sheet4!D117", "Sheet5!D65");
            AddDependency("Sheet4!D118", "Sheet4!D114");
            AddDependency("Sheet4!D118", "Sheet5!D66");
            AddDependency("Sheet4!D121", "Sheet4!D115");
            AddDependency("Sheet4!D114", "Sheet4!D120");
            AddDependency("Sheet4!D114", "Sheet5!D54");
            // D100 and I100 pair with C132 and H132, which D86 and I86 also pair with. C132 then
            // pairs with C133, and S22 pairs with C133 too.
            AddDependency("Sheet4!D100", "Sheet4!C132");
            AddDependency("Sheet4!D100", "Sheet5!D30");
            AddDependency("Sheet4!I100", "Sheet4!H132");
            AddDependency("Sheet4!I100", "Sheet5!I30");
            AddDependency("Sheet4!C132", "Sheet4!C133");
            AddDependency("Sheet4!C132", "Sheet5!D77");
            AddDependency("Sheet4!S22", "Sheet4!C133");
            AddDependency("Sheet4!S22", "Sheet5!O32");
            // Only these two calls stay inside Sheet5, apart from the D70 group at the end.
            AddDependency("Sheet5!I3", "Sheet5!C11");
            AddDependency("Sheet5!O31", "Sheet5!D8");
            // Each of these calls pairs one Sheet4 cell with a Sheet5 cell on a different row,
            // such as S37 with Sheet5!O23. The S cells go to Sheet5 column O, and S15 and S12
            // share O30.
            AddDependency("Sheet4!Q19", "Sheet5!N19");
            AddDependency("Sheet4!S37", "Sheet5!O23");
            AddDependency("Sheet4!S38", "Sheet5!O24");
            AddDependency("Sheet4!D16", "Sheet5!D25");
            AddDependency("Sheet4!I16", "Sheet5!I25");
            AddDependency("Sheet4!S39", "Sheet5!O25");
            AddDependency("Sheet4!S40", "Sheet5!O26");
            AddDependency("Sheet4!D41", "Sheet5!D27");
            AddDependency("Sheet4!I41", "Sheet5!I27");
            AddDependency("Sheet4!S8", "Sheet5!O28");
            AddDependency("Sheet4!S15", "Sheet5!O30");
            AddDependency("Sheet4!S12", "Sheet5!O30");
            // From here most Sheet5 rows are paired from two sheets that use the same address, for
            // example SFC_1_2_CALC!D101 and Sheet4!D101 both pair with Sheet5!D34. Rows listed for
            // only one sheet, such as Sheet4!D92 with Sheet5!D36, are paired from Sheet4 alone.
            AddDependency("SFC_1_2_CALC!D101", "Sheet5!D34");
            AddDependency("Sheet4!D101", "Sheet5!D34");
            AddDependency("SFC_1_2_CALC!I101", "Sheet5!I34");
            AddDependency("Sheet4!I101", "Sheet5!I34");
            AddDependency("SFC_1_2_CALC!D91", "Sheet5!D35");
            AddDependency("Sheet4!D91", "Sheet5!D35");
            AddDependency("SFC_1_2_CALC!I91", "Sheet5!I35");
            AddDependency("Sheet4!I91", "Sheet5!I35");
            AddDependency("Sheet4!D92", "Sheet5!D36");
            AddDependency("Sheet4!I92", "Sheet5!I36");
            AddDependency("SFC_1_2_CALC!D105", "Sheet5!D38");
            AddDependency("Sheet4!D105", "Sheet5!D38");
            AddDependency("SFC_1_2_CALC!I105", "Sheet5!I38");
            AddDependency("Sheet4!I105", "Sheet5!I38");
            // SFC_1_2_CALC!F79 is the one SFC call whose column differs from its partner's. Its
            // partner Sheet5!D40 is also paired from Sheet4!D79 earlier.
            AddDependency("SFC_1_2_CALC!F79", "Sheet5!D40");
            AddDependency("Sheet2!M70", "Sheet5!O42");
            AddDependency("SFC_1_2_CALC!D81", "Sheet5!D43");
            AddDependency("Sheet4!D81", "Sheet5!D43");
            AddDependency("Sheet2!M72", "Sheet5!O44");
            AddDependency("Sheet4!I96", "Sheet5!I45");
            AddDependency("Sheet4!I97", "Sheet5!I46");
            AddDependency("Sheet4!I98", "Sheet5!I47");
            AddDependency("Sheet4!D95", "Sheet5!D50");
            AddDependency("Sheet4!I95", "Sheet5!I50");
            AddDependency("SFC_1_2_CALC!D102", "Sheet5!D52");
            AddDependency("Sheet4!D102", "Sheet5!D52");
            AddDependency("SFC_1_2_CALC!D103", "Sheet5!D53");
            AddDependency("Sheet4!D103", "Sheet5!D53");
            // Sheet5!D70 is the second address of 16 calls: D30 to D40, D45 to D47, D52 and D53.
            // No Sheet5 cell in rows 41 to 44 or 48 to 51 pairs with it, so a path such as
            // Sheet4!D84 to Sheet5!D31 to D70 reaches it, but Sheet5!D42 does not.
            AddDependency("Sheet5!D30", "Sheet5!D70");
            AddDependency("Sheet5!D31", "Sheet5!D70");
            AddDependency("Sheet5!D32", "Sheet5!D70");
            AddDependency("Sheet5!D33", "Sheet5!D70");
            AddDependency("Sheet5!D34", "Sheet5!D70");
            AddDependency("Sheet5!D35", "Sheet5!D70");
            AddDependency("Sheet5!D36", "Sheet5!D70");
            AddDependency("Sheet5!D37", "Sheet5!D70");
            AddDependency("Sheet5!D38", "Sheet5!D70");
            AddDependency("Sheet5!D39", "Sheet5!D70");
            AddDependency("Sheet5!D40", "Sheet5!D70");
            AddDependency("Sheet5!D45", "Sheet5!D70");
            AddDependency("Sheet5!D46", "Sheet5!D70");
            AddDependency("Sheet5!D47", "Sheet5!D70");
            AddDependency("Sheet5!D52", "Sheet5!D70");
            AddDependency("Sheet5!D53", "Sheet5!D70");
        }

        #endregion
    }
}
