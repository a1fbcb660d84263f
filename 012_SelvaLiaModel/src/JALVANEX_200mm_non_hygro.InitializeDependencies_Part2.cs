/*
 * Registers a fixed list of pairs of spreadsheet cell addresses, each written as a sheet name, '!'
 * and an A1 reference, by handing two literal strings at a time to the inherited AddDependency.
 * The method reads no input and computes nothing, so whatever state the pairs build lives in what
 * AddDependency records on the CompiledModelBase subclass. The pairs come in runs of a few shapes.
 * In some, one cell is the first argument for many second arguments. In others, many cells share
 * one second argument. Others tie same-address cells between sheet2 and sheet3, and a grid on
 * sheet3 chains its cells into neighbours and into four cells on the two sheet4 pages.
 */
namespace SelvaLia.Model
{
    using System.Collections.Generic;
    using ExcelModel.Core;


    public partial class JALVANEX_200mm_non_hygro: CompiledModelBase
    {
        /// <summary>
        /// Takes no parameters and returns nothing; it only calls AddDependency with literal
        /// addresses in a fixed order, so calling it again passes every pair again, and what a
        /// repeated pair does depends on AddDependency. Each call gives a first cell and a second
        /// cell, and the comments below use those two terms for the argument positions.
        /// </summary>
        private void InitializeDependencies_Part2()
        {
            // sheet5!O7 is the first cell for each of the 53 rows W220 through W272 of sheet2 (272
            // − 220 + 1 = 53), then for seven scattered cells. No loop or range string is used, so
            // the span exists only as these literals; adding or dropping a row means adding or
            // removing its one line.
            this.AddDependency("sheet5!O7","sheet2!W220");
            this.AddDependency("sheet5!O7","sheet2!W221");
            this.AddDependency("sheet5!O7","sheet2!W222");
            this.AddDependency("sheet5!O7","sheet2!W223");
            this.AddDependency("sheet5!O7","sheet2!W224");
            this.AddDependency("sheet5!O7","sheet2!W225");
            this.AddDependency("sheet5!O7","sheet2!W226");
            this.AddDependency("sheet5!O7","sheet2!W227");
            this.AddDependency("sheet5!O7","sheet2!W228");
            this.AddDependency("sheet5!O7","sheet2!W229");
            this.AddDependency("sheet5!O7","sheet2!W230");
            this.AddDependency("sheet5!O7","sheet2!W231");
            this.AddDependency("sheet5!O7","sheet2!W232");
            this.AddDependency("sheet5!O7","sheet2!W233");
            this.AddDependency("sheet5!O7","sheet2!W234");
            this.AddDependency("sheet5!O7","sheet2!W235");
            this.AddDependency("sheet5!O7","sheet2!W236");
            this.AddDependency("sheet5!O7","sheet2!W237");
            this.AddDependency("sheet5!O7","sheet2!W238");
            this.AddDependency("sheet5!O7","sheet2!W239");
            this.AddDependency("sheet5!O7","sheet2!W240");
            this.AddDependency("sheet5!O7","sheet2!W241");
            this.AddDependency("sheet5!O7","sheet2!W242");
            this.AddDependency("sheet5!O7","sheet2!W243");
            this.AddDependency("sheet5!O7","sheet2!W244");
            this.AddDependency("sheet5!O7","sheet2!W245");
            this.AddDependency("sheet5!O7","sheet2!W246");
            this.AddDependency("sheet5!O7","sheet2!W247");
            this.AddDependency("sheet5!O7","sheet2!W248");
            this.AddDependency("sheet5!O7","sheet2!W249");
            this.AddDependency("sheet5!O7","sheet2!W250");
            this.AddDependency("sheet5!O7","sheet2!W251");
            this.AddDependency("sheet5!O7","sheet2!W252");
            this.AddDependency("sheet5!O7","sheet2!W253");
            this.AddDependency("sheet5!O7","sheet2!W254");
            this.AddDependency("sheet5!O7","sheet2!W255");
            this.AddDependency("sheet5!O7","sheet2!W256");
            this.AddDependency("sheet5!O7","sheet2!W257");
            this.AddDependency("sheet5!O7","sheet2!W258");
            this.AddDependency("sheet5!O7","sheet2!W259");
            this.AddDependency("sheet5!O7","sheet2!W260");
            this.AddDependency("sheet5!O7","sheet2!W261");
            this.AddDependency("sheet5!O7","sheet2!W262");
            this.AddDependency("sheet5!O7","sheet2!W263");
            this.AddDependency("sheet5!O7","sheet2!W264");
            this.AddDependency("sheet5!O7","sheet2!W265");
            this.AddDependency("sheet5!O7","sheet2!W266");
            this.AddDependency("sheet5!O7","sheet2!W267");
            this.AddDependency("sheet5!O7","sheet2!W268");
            this.AddDependency("sheet5!O7","sheet2!W269");
            this.AddDependency("sheet5!O7","sheet2!W270");
            this.AddDependency("sheet5!O7","sheet2!W271");
            this.AddDependency("sheet5!O7","sheet2!W272");
            // After the W run, O7 is paired with single cells on the sheet4_1000mm_calc, sheet4
            // and sheet5 pages and with BoundaryConditions!O10, which is the only pair in this
            // method that names that sheet.
            this.AddDependency("sheet5!O7","sheet4_1000mm_calc!T16");
            this.AddDependency("sheet5!O7","sheet4_1000mm_calc!N35");
            this.AddDependency("sheet5!O7","sheet4!R19");
            this.AddDependency("sheet5!O7","sheet4!N28");
            // sheet5!S2 is itself the first cell of the N run further down, so these pairs link
            // into one chain: O7 to S2, S2 to the sheet2 N cells, and those N cells to the sheet2
            // R cells.
            this.AddDependency("sheet5!O7","sheet5!S2");
            this.AddDependency("sheet5!O7","sheet5!O9");
            this.AddDependency("sheet5!O7","BoundaryConditions!O10");
            // This run pairs rows 200 to 267 of column W with W273 (68 calls). The runs starting
            // at W155 and W268 cover rows 155 to 199 and 268 to 272. Together, every row from 155
            // to 272 appears exactly once as a first cell of W273: 68 + 45 + 5 = 118 = 272 − 155 +
            // 1.
            this.AddDependency("sheet2!W200","sheet2!W273");
            this.AddDependency("sheet2!W201","sheet2!W273");
            this.AddDependency("sheet2!W202","sheet2!W273");
            this.AddDependency("sheet2!W203","sheet2!W273");
            this.AddDependency("sheet2!W204","sheet2!W273");
            this.AddDependency("sheet2!W205","sheet2!W273");
            this.AddDependency("sheet2!W206","sheet2!W273");
            this.AddDependency("sheet2!W207","sheet2!W273");
            this.AddDependency("sheet2!W208","sheet2!W273");
            this.AddDependency("sheet2!W209","sheet2!W273");
            this.AddDependency("sheet2!W210","sheet2!W273");
            this.AddDependency("sheet2!W211","sheet2!W273");
            this.AddDependency("sheet2!W212","sheet2!W273");
            this.AddDependency("sheet2!W213","sheet2!W273");
            this.AddDependency("sheet2!W214","sheet2!W273");
            this.AddDependency("sheet2!W215","sheet2!W273");
            this.AddDependency("sheet2!W216","sheet2!W273");
            this.AddDependency("sheet2!W217","sheet2!W273");
            this.AddDependency("sheet2!W218","sheet2!W273");
            this.AddDependency("sheet2!W219","sheet2!W273");
            // From W220 onward, each row here is also a second cell of sheet5!O7, so rows 220 to
            // 267 sit between O7 and W273 in the recorded pairs. Rows 200 to 219 are paired in
            // this method only with W273.
            this.AddDependency("sheet2!W220","sheet2!W273");
            this.AddDependency("sheet2!W221","sheet2!W273");
            this.AddDependency("sheet2!W222","sheet2!W273");
            this.AddDependency("sheet2!W223","sheet2!W273");
            this.AddDependency("sheet2!W224","sheet2!W273");
            this.AddDependency("sheet2!W225","sheet2!W273");
            this.AddDependency("sheet2!W226","sheet2!W273");
            this.AddDependency("sheet2!W227","sheet2!W273");
            this.AddDependency("sheet2!W228","sheet2!W273");
            this.AddDependency("sheet2!W229","sheet2!W273");
            this.AddDependency("sheet2!W230","sheet2!W273");
            this.AddDependency("sheet2!W231","sheet2!W273");
            this.AddDependency("sheet2!W232","sheet2!W273");
            this.AddDependency("sheet2!W233","sheet2!W273");
            this.AddDependency("sheet2!W234","sheet2!W273");
            this.AddDependency("sheet2!W235","sheet2!W273");
            this.AddDependency("sheet2!W236","sheet2!W273");
            this.AddDependency("sheet2!W237","sheet2!W273");
            this.AddDependency("sheet2!W238","sheet2!W273");
            this.AddDependency("sheet2!W239","sheet2!W273");
            this.AddDependency("sheet2!W240","sheet2!W273");
            this.AddDependency("sheet2!W241","sheet2!W273");
            this.AddDependency("sheet2!W242","sheet2!W273");
            this.AddDependency("sheet2!W243","sheet2!W273");
            this.AddDependency("sheet2!W244","sheet2!W273");
            this.AddDependency("sheet2!W245","sheet2!W273");
            this.AddDependency("sheet2!W246","sheet2!W273");
            this.AddDependency("sheet2!W247","sheet2!W273");
            this.AddDependency("sheet2!W248","sheet2!W273");
            this.AddDependency("sheet2!W249","sheet2!W273");
            this.AddDependency("sheet2!W250","sheet2!W273");
            this.AddDependency("sheet2!W251","sheet2!W273");
            this.AddDependency("sheet2!W252","sheet2!W273");
            this.AddDependency("sheet2!W253","sheet2!W273");
            this.AddDependency("sheet2!W254","sheet2!W273");
            this.AddDependency("sheet2!W255","sheet2!W273");
            this.AddDependency("sheet2!W256","sheet2!W273");
            this.AddDependency("sheet2!W257","sheet2!W273");
            this.AddDependency("sheet2!W258","sheet2!W273");
            this.AddDependency("sheet2!W259","sheet2!W273");
            this.AddDependency("sheet2!W260","sheet2!W273");
            this.AddDependency("sheet2!W261","sheet2!W273");
            this.AddDependency("sheet2!W262","sheet2!W273");
            this.AddDependency("sheet2!W263","sheet2!W273");
            this.AddDependency("sheet2!W264","sheet2!W273");
            this.AddDependency("sheet2!W265","sheet2!W273");
            this.AddDependency("sheet2!W266","sheet2!W273");
            this.AddDependency("sheet2!W267","sheet2!W273");
            // sheet5!S2 is paired with N70 and then N73 through N95, 24 cells in all. N71 and N72
            // are skipped, so a range from N70 to N95 would add two pairs that are not present
            // here.
            this.AddDependency("sheet5!S2","sheet2!N70");
            this.AddDependency("sheet5!S2","sheet2!N73");
            this.AddDependency("sheet5!S2","sheet2!N74");
            this.AddDependency("sheet5!S2","sheet2!N75");
            this.AddDependency("sheet5!S2","sheet2!N76");
            this.AddDependency("sheet5!S2","sheet2!N77");
            this.AddDependency("sheet5!S2","sheet2!N78");
            this.AddDependency("sheet5!S2","sheet2!N79");
            this.AddDependency("sheet5!S2","sheet2!N80");
            this.AddDependency("sheet5!S2","sheet2!N81");
            this.AddDependency("sheet5!S2","sheet2!N82");
            this.AddDependency("sheet5!S2","sheet2!N83");
            this.AddDependency("sheet5!S2","sheet2!N84");
            this.AddDependency("sheet5!S2","sheet2!N85");
            this.AddDependency("sheet5!S2","sheet2!N86");
            this.AddDependency("sheet5!S2","sheet2!N87");
            this.AddDependency("sheet5!S2","sheet2!N88");
            this.AddDependency("sheet5!S2","sheet2!N89");
            this.AddDependency("sheet5!S2","sheet2!N90");
            this.AddDependency("sheet5!S2","sheet2!N91");
            this.AddDependency("sheet5!S2","sheet2!N92");
            this.AddDependency("sheet5!S2","sheet2!N93");
            this.AddDependency("sheet5!S2","sheet2!N94");
            this.AddDependency("sheet5!S2","sheet2!N95");
            // S2's last two pairs leave sheet2 for sheet4!R19 and T19. R19 is also a second cell
            // of sheet5!O7, so O7 is linked to it both directly and through S2.
            this.AddDependency("sheet5!S2","sheet4!R19");
            this.AddDependency("sheet5!S2","sheet4!T19");
            // N79 is the only N cell paired with more than one sheet2 R cell: R73, R76, R78 and
            // R80. These are the same four R cells that each collect a block of four N cells
            // below.
            this.AddDependency("sheet2!N79","sheet2!R73");
            this.AddDependency("sheet2!N79","sheet2!R76");
            this.AddDependency("sheet2!N79","sheet2!R78");
            this.AddDependency("sheet2!N79","sheet2!R80");
            // The remaining N cells map onto R cells in blocks: N73–N76 to R73, N77–N78 to R74,
            // N80–N83 to R76, N84 to R77, N85–N88 to R78, N89–N90 to R79 and N91–N94 to R80. R75
            // gets no pair here, and N70 and N95 appear only as second cells of sheet5!S2.
            this.AddDependency("sheet2!N73","sheet2!R73");
            this.AddDependency("sheet2!N74","sheet2!R73");
            this.AddDependency("sheet2!N75","sheet2!R73");
            this.AddDependency("sheet2!N76","sheet2!R73");
            this.AddDependency("sheet2!N77","sheet2!R74");
            this.AddDependency("sheet2!N78","sheet2!R74");
            this.AddDependency("sheet2!N80","sheet2!R76");
            this.AddDependency("sheet2!N81","sheet2!R76");
            this.AddDependency("sheet2!N82","sheet2!R76");
            this.AddDependency("sheet2!N83","sheet2!R76");
            this.AddDependency("sheet2!N84","sheet2!R77");
            // N84 is the only N cell also paired with a cell outside sheet2, sheet5!O26, and R77
            // has N84 as its only partner in this list.
            this.AddDependency("sheet2!N84","sheet5!O26");
            this.AddDependency("sheet2!N85","sheet2!R78");
            this.AddDependency("sheet2!N86","sheet2!R78");
            this.AddDependency("sheet2!N87","sheet2!R78");
            this.AddDependency("sheet2!N88","sheet2!R78");
            this.AddDependency("sheet2!N89","sheet2!R79");
            this.AddDependency("sheet2!N90","sheet2!R79");
            this.AddDependency("sheet2!N91","sheet2!R80");
            this.AddDependency("sheet2!N92","sheet2!R80");
            this.AddDependency("sheet2!N93","sheet2!R80");
            this.AddDependency("sheet2!N94","sheet2!R80");
            // Six Sheet6 cells, columns AB to AD on rows 204 and 205 (3 × 2 = 6), are each paired
            // with sheet2!AH91. This sheet name starts with a capital S, unlike sheet2 to sheet5;
            // whether differently cased names reach the same key depends on how AddDependency
            // compares strings.
            this.AddDependency("Sheet6!AB204","sheet2!AH91");
            this.AddDependency("Sheet6!AC204","sheet2!AH91");
            this.AddDependency("Sheet6!AD204","sheet2!AH91");
            this.AddDependency("Sheet6!AB205","sheet2!AH91");
            this.AddDependency("Sheet6!AC205","sheet2!AH91");
            this.AddDependency("Sheet6!AD205","sheet2!AH91");
            // Rows 155 to 183 of column V are each paired with column W on the same row, giving 29
            // pairs: V155 with W155 through V183 with W183. W rows from 184 on get no V partner in
            // this method.
            this.AddDependency("sheet2!V155","sheet2!W155");
            this.AddDependency("sheet2!V156","sheet2!W156");
            this.AddDependency("sheet2!V157","sheet2!W157");
            this.AddDependency("sheet2!V158","sheet2!W158");
            this.AddDependency("sheet2!V159","sheet2!W159");
            this.AddDependency("sheet2!V160","sheet2!W160");
            this.AddDependency("sheet2!V161","sheet2!W161");
            this.AddDependency("sheet2!V162","sheet2!W162");
            this.AddDependency("sheet2!V163","sheet2!W163");
            this.AddDependency("sheet2!V164","sheet2!W164");
            this.AddDependency("sheet2!V165","sheet2!W165");
            this.AddDependency("sheet2!V166","sheet2!W166");
            this.AddDependency("sheet2!V167","sheet2!W167");
            this.AddDependency("sheet2!V168","sheet2!W168");
            this.AddDependency("sheet2!V169","sheet2!W169");
            this.AddDependency("sheet2!V170","sheet2!W170");
            this.AddDependency("sheet2!V171","sheet2!W171");
            this.AddDependency("sheet2!V172","sheet2!W172");
            this.AddDependency("sheet2!V173","sheet2!W173");
            this.AddDependency("sheet2!V174","sheet2!W174");
            this.AddDependency("sheet2!V175","sheet2!W175");
            this.AddDependency("sheet2!V176","sheet2!W176");
            this.AddDependency("sheet2!V177","sheet2!W177");
            this.AddDependency("sheet2!V178","sheet2!W178");
            this.AddDependency("sheet2!V179","sheet2!W179");
            this.AddDependency("sheet2!V180","sheet2!W180");
            this.AddDependency("sheet2!V181","sheet2!W181");
            this.AddDependency("sheet2!V182","sheet2!W182");
            this.AddDependency("sheet2!V183","sheet2!W183");
            // Second run into W273, covering rows 155 to 199 (45 calls). The W cells that have a V
            // partner above are therefore also linked on to W273.
            this.AddDependency("sheet2!W155","sheet2!W273");
            this.AddDependency("sheet2!W156","sheet2!W273");
            this.AddDependency("sheet2!W157","sheet2!W273");
            this.AddDependency("sheet2!W158","sheet2!W273");
            this.AddDependency("sheet2!W159","sheet2!W273");
            this.AddDependency("sheet2!W160","sheet2!W273");
            this.AddDependency("sheet2!W161","sheet2!W273");
            this.AddDependency("sheet2!W162","sheet2!W273");
            this.AddDependency("sheet2!W163","sheet2!W273");
            this.AddDependency("sheet2!W164","sheet2!W273");
            this.AddDependency("sheet2!W165","sheet2!W273");
            this.AddDependency("sheet2!W166","sheet2!W273");
            this.AddDependency("sheet2!W167","sheet2!W273");
            this.AddDependency("sheet2!W168","sheet2!W273");
            this.AddDependency("sheet2!W169","sheet2!W273");
            this.AddDependency("sheet2!W170","sheet2!W273");
            this.AddDependency("sheet2!W171","sheet2!W273");
            this.AddDependency("sheet2!W172","sheet2!W273");
            this.AddDependency("sheet2!W173","sheet2!W273");
            this.AddDependency("sheet2!W174","sheet2!W273");
            this.AddDependency("sheet2!W175","sheet2!W273");
            this.AddDependency("sheet2!W176","sheet2!W273");
            this.AddDependency("sheet2!W177","sheet2!W273");
            this.AddDependency("sheet2!W178","sheet2!W273");
            this.AddDependency("sheet2!W179","sheet2!W273");
            this.AddDependency("sheet2!W180","sheet2!W273");
            this.AddDependency("sheet2!W181","sheet2!W273");
            this.AddDependency("sheet2!W182","sheet2!W273");
            this.AddDependency("sheet2!W183","sheet2!W273");
            this.AddDependency("sheet2!W184","sheet2!W273");
            this.AddDependency("sheet2!W185","sheet2!W273");
            this.AddDependency("sheet2!W186","sheet2!W273");
            this.AddDependency("sheet2!W187","sheet2!W273");
            this.AddDependency("sheet2!W188","sheet2!W273");
            this.AddDependency("sheet2!W189","sheet2!W273");
            this.AddDependency("sheet2!W190","sheet2!W273");
            this.AddDependency("sheet2!W191","sheet2!W273");
            this.AddDependency("sheet2!W192","sheet2!W273");
            this.AddDependency("sheet2!W193","sheet2!W273");
            this.AddDependency("sheet2!W194","sheet2!W273");
            this.AddDependency("sheet2!W195","sheet2!W273");
            this.AddDependency("sheet2!W196","sheet2!W273");
            this.AddDependency("sheet2!W197","sheet2!W273");
            this.AddDependency("sheet2!W198","sheet2!W273");
            this.AddDependency("sheet2!W199","sheet2!W273");
            // Third run into W273, covering rows 268 to 272 (5 calls). Like rows 220 to 267, these
            // five rows are also second cells of sheet5!O7.
            this.AddDependency("sheet2!W268","sheet2!W273");
            this.AddDependency("sheet2!W269","sheet2!W273");
            this.AddDependency("sheet2!W270","sheet2!W273");
            this.AddDependency("sheet2!W271","sheet2!W273");
            this.AddDependency("sheet2!W272","sheet2!W273");
            // Only two cells of column X, rows 155 and 156, are paired with X273, repeating on a
            // small scale the W column's pairing of rows with row 273.
            this.AddDependency("sheet2!X155","sheet2!X273");
            this.AddDependency("sheet2!X156","sheet2!X273");
            // Each cell of sheet2 rows 7 and 8, columns C to AK, is paired with the same address
            // on sheet3. C is column 3 and AK column 37, so there are 37 − 3 + 1 = 35 calls per
            // row and 70 in all. Moving a column on either sheet means rewriting these address
            // strings, since the match is cell for cell.
            this.AddDependency("sheet2!C7","sheet3!C7");
            this.AddDependency("sheet2!D7","sheet3!D7");
            this.AddDependency("sheet2!E7","sheet3!E7");
            this.AddDependency("sheet2!F7","sheet3!F7");
            this.AddDependency("sheet2!G7","sheet3!G7");
            this.AddDependency("sheet2!H7","sheet3!H7");
            this.AddDependency("sheet2!I7","sheet3!I7");
            this.AddDependency("sheet2!J7","sheet3!J7");
            this.AddDependency("sheet2!K7","sheet3!K7");
            this.AddDependency("sheet2!L7","sheet3!L7");
            this.AddDependency("sheet2!M7","sheet3!M7");
            this.AddDependency("sheet2!N7","sheet3!N7");
            this.AddDependency("sheet2!O7","sheet3!O7");
            this.AddDependency("sheet2!P7","sheet3!P7");
            this.AddDependency("sheet2!Q7","sheet3!Q7");
            this.AddDependency("sheet2!R7","sheet3!R7");
            this.AddDependency("sheet2!S7","sheet3!S7");
            this.AddDependency("sheet2!T7","sheet3!T7");
            this.AddDependency("sheet2!U7","sheet3!U7");
            this.AddDependency("sheet2!V7","sheet3!V7");
            this.AddDependency("sheet2!W7","sheet3!W7");
            this.AddDependency("sheet2!X7","sheet3!X7");
            this.AddDependency("sheet2!Y7","sheet3!Y7");
            this.AddDependency("sheet2!Z7","sheet3!Z7");
            this.AddDependency("sheet2!AA7","sheet3!AA7");
            this.AddDependency("sheet2!AB7","sheet3!AB7");
            this.AddDependency("sheet2!AC7","sheet3!AC7");
            this.AddDependency("sheet2!AD7","sheet3!AD7");
            this.AddDependency("sheet2!AE7","sheet3!AE7");
            this.AddDependency("sheet2!AF7","sheet3!AF7");
            this.AddDependency("sheet2!AG7","sheet3!AG7");
            this.AddDependency("sheet2!AH7","sheet3!AH7");
            this.AddDependency("sheet2!AI7","sheet3!AI7");
            this.AddDependency("sheet2!AJ7","sheet3!AJ7");
            this.AddDependency("sheet2!AK7","sheet3!AK7");
            // Row 8 repeats the same 35 columns, C to AK, in the same order as row 7.
            this.AddDependency("sheet2!C8","sheet3!C8");
            this.AddDependency("sheet2!D8","sheet3!D8");
            this.AddDependency("sheet2!E8","sheet3!E8");
            this.AddDependency("sheet2!F8","sheet3!F8");
            this.AddDependency("sheet2!G8","sheet3!G8");
            this.AddDependency("sheet2!H8","sheet3!H8");
            this.AddDependency("sheet2!I8","sheet3!I8");
            this.AddDependency("sheet2!J8","sheet3!J8");
            this.AddDependency("sheet2!K8","sheet3!K8");
            this.AddDependency("sheet2!L8","sheet3!L8");
            this.AddDependency("sheet2!M8","sheet3!M8");
            this.AddDependency("sheet2!N8","sheet3!N8");
            this.AddDependency("sheet2!O8","sheet3!O8");
            this.AddDependency("sheet2!P8","sheet3!P8");
            this.AddDependency("sheet2!Q8","sheet3!Q8");
            this.AddDependency("sheet2!R8","sheet3!R8");
            this.AddDependency("sheet2!S8","sheet3!S8");
            this.AddDependency("sheet2!T8","sheet3!T8");
            this.AddDependency("sheet2!U8","sheet3!U8");
            this.AddDependency("sheet2!V8","sheet3!V8");
            this.AddDependency("sheet2!W8","sheet3!W8");
            this.AddDependency("sheet2!X8","sheet3!X8");
            this.AddDependency("sheet2!Y8","sheet3!Y8");
            this.AddDependency("sheet2!Z8","sheet3!Z8");
            this.AddDependency("sheet2!AA8","sheet3!AA8");
            this.AddDependency("sheet2!AB8","sheet3!AB8");
            this.AddDependency("sheet2!AC8","sheet3!AC8");
            this.AddDependency("sheet2!AD8","sheet3!AD8");
            this.AddDependency("sheet2!AE8","sheet3!AE8");
            this.AddDependency("sheet2!AF8","sheet3!AF8");
            this.AddDependency("sheet2!AG8","sheet3!AG8");
            this.AddDependency("sheet2!AH8","sheet3!AH8");
            this.AddDependency("sheet2!AI8","sheet3!AI8");
            this.AddDependency("sheet2!AJ8","sheet3!AJ8");
            this.AddDependency("sheet2!AK8","sheet3!AK8");
            this.AddDependency("sheet3!C7","sheet3!G37");
            this.AddDependency("sheet3!G37","sheet3!H37");
            this.AddDependency("sheet3!G37","sheet3!K37");
            // G37 is also paired with G38, the cell below it. Row 38 cells are later paired with
            // the row 39 cell of the same column as well, so each row 38 cell sits between two
            // grid rows.
            this.AddDependency("sheet3!G37","sheet3!G38");
            // Nearly every grid cell has the same four second cells: sheet4_1000mm_calc D53 and
            // D55, and sheet4 D43 and D44. Adding a grid cell in this pattern takes these four
            // lines in addition to its in-grid pairs.
            this.AddDependency("sheet3!G37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!G37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!G37","sheet4!D43");
            this.AddDependency("sheet3!G37","sheet4!D44");
            // I37 repeats G37's pattern one pair of columns to the right, with J37 instead of H37,
            // the shared K37, and I38 below.
            this.AddDependency("sheet3!C8","sheet3!I37");
            this.AddDependency("sheet3!I37","sheet3!J37");
            this.AddDependency("sheet3!I37","sheet3!K37");
            this.AddDependency("sheet3!I37","sheet3!I38");
            this.AddDependency("sheet3!I37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!I37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!I37","sheet4!D43");
            this.AddDependency("sheet3!I37","sheet4!D44");
            // H37 and J37 have no pair with K. Each is paired with L37, with its own cell in row
            // 38, and with the four sheet4 cells.
            this.AddDependency("sheet3!H37","sheet3!L37");
            this.AddDependency("sheet3!H37","sheet3!H38");
            this.AddDependency("sheet3!H37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!H37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!H37","sheet4!D43");
            this.AddDependency("sheet3!H37","sheet4!D44");
            this.AddDependency("sheet3!J37","sheet3!L37");
            this.AddDependency("sheet3!J37","sheet3!J38");
            this.AddDependency("sheet3!J37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!J37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!J37","sheet4!D43");
            this.AddDependency("sheet3!J37","sheet4!D44");
            // Row 39 is paired both upward with row 38 (G39 with G38) and downward with row 40
            // (G39 with G40). Row 38 thus collects from rows 37 and 39, and row 40 from rows 39
            // and 41.
            this.AddDependency("sheet3!G39","sheet3!G38");
            this.AddDependency("sheet3!G39","sheet3!H39");
            this.AddDependency("sheet3!G39","sheet3!K39");
            this.AddDependency("sheet3!G39","sheet3!G40");
            this.AddDependency("sheet3!G39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!G39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!G39","sheet4!D43");
            this.AddDependency("sheet3!G39","sheet4!D44");
            this.AddDependency("sheet3!H39","sheet3!H38");
            this.AddDependency("sheet3!H39","sheet3!L39");
            this.AddDependency("sheet3!H39","sheet3!H40");
            this.AddDependency("sheet3!H39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!H39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!H39","sheet4!D43");
            this.AddDependency("sheet3!H39","sheet4!D44");
            this.AddDependency("sheet3!I39","sheet3!I38");
            this.AddDependency("sheet3!I39","sheet3!J39");
            this.AddDependency("sheet3!I39","sheet3!K39");
            this.AddDependency("sheet3!I39","sheet3!I40");
            this.AddDependency("sheet3!I39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!I39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!I39","sheet4!D43");
            this.AddDependency("sheet3!I39","sheet4!D44");
            this.AddDependency("sheet3!J39","sheet3!J38");
            this.AddDependency("sheet3!J39","sheet3!L39");
            this.AddDependency("sheet3!J39","sheet3!J40");
            this.AddDependency("sheet3!J39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!J39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!J39","sheet4!D43");
            this.AddDependency("sheet3!J39","sheet4!D44");
            // K and L cells have no partner to their right. Each is paired only with the K or L
            // cell in the neighbouring rows (row 38 for row 37; rows 38 and 40 for row 39) and
            // with the four sheet4 cells.
            this.AddDependency("sheet3!K37","sheet3!K38");
            this.AddDependency("sheet3!K37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!K37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!K37","sheet4!D43");
            this.AddDependency("sheet3!K37","sheet4!D44");
            this.AddDependency("sheet3!K39","sheet3!K38");
            this.AddDependency("sheet3!K39","sheet3!K40");
            this.AddDependency("sheet3!K39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!K39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!K39","sheet4!D43");
            this.AddDependency("sheet3!K39","sheet4!D44");
            this.AddDependency("sheet3!L37","sheet3!L38");
            this.AddDependency("sheet3!L37","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!L37","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!L37","sheet4!D43");
            this.AddDependency("sheet3!L37","sheet4!D44");
            this.AddDependency("sheet3!L39","sheet3!L38");
            this.AddDependency("sheet3!L39","sheet3!L40");
            this.AddDependency("sheet3!L39","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!L39","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!L39","sheet4!D43");
            this.AddDependency("sheet3!L39","sheet4!D44");
            // D7 and D8 enter the grid at G39 and I39, and these pairs come after the row 39 pairs
            // they lead into. The list is not ordered from inputs to outputs, so find a cell's
            // pairs by searching for its address rather than by its position.
            this.AddDependency("sheet3!D7","sheet3!G39");
            this.AddDependency("sheet3!D8","sheet3!I39");
            // Row 41 is paired with row 40 above but with nothing in row 42 below. G41 goes to
            // G40, H41 and K41, H41 to H40 and L41, and K41 and L41 only to row 40, so the grid
            // splits into rows 37 to 41 and rows 42 to 44.
            this.AddDependency("sheet3!G41","sheet3!G40");
            this.AddDependency("sheet3!G41","sheet3!H41");
            this.AddDependency("sheet3!G41","sheet3!K41");
            this.AddDependency("sheet3!G41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!G41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!G41","sheet4!D43");
            this.AddDependency("sheet3!G41","sheet4!D44");
            this.AddDependency("sheet3!H41","sheet3!H40");
            this.AddDependency("sheet3!H41","sheet3!L41");
            this.AddDependency("sheet3!H41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!H41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!H41","sheet4!D43");
            this.AddDependency("sheet3!H41","sheet4!D44");
            this.AddDependency("sheet3!I41","sheet3!I40");
            this.AddDependency("sheet3!I41","sheet3!J41");
            this.AddDependency("sheet3!I41","sheet3!K41");
            this.AddDependency("sheet3!I41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!I41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!I41","sheet4!D43");
            this.AddDependency("sheet3!I41","sheet4!D44");
            this.AddDependency("sheet3!J41","sheet3!J40");
            this.AddDependency("sheet3!J41","sheet3!L41");
            this.AddDependency("sheet3!J41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!J41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!J41","sheet4!D43");
            this.AddDependency("sheet3!J41","sheet4!D44");
            this.AddDependency("sheet3!K41","sheet3!K40");
            this.AddDependency("sheet3!K41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!K41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!K41","sheet4!D43");
            this.AddDependency("sheet3!K41","sheet4!D44");
            this.AddDependency("sheet3!L41","sheet3!L40");
            this.AddDependency("sheet3!L41","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!L41","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!L41","sheet4!D43");
            this.AddDependency("sheet3!L41","sheet4!D44");
            this.AddDependency("sheet3!E7","sheet3!G41");
            this.AddDependency("sheet3!E8","sheet3!I41");
            // Rows 42 to 44 repeat the shape of rows 37 to 39. F7 and F8 enter at G42 and I42, row
            // 42 is paired down to row 43, and row 44 is paired up to row 43, as row 39 is to row
            // 38.
            this.AddDependency("sheet3!F7","sheet3!G42");
            this.AddDependency("sheet3!G42","sheet3!H42");
            this.AddDependency("sheet3!G42","sheet3!K42");
            this.AddDependency("sheet3!G42","sheet3!G43");
            this.AddDependency("sheet3!G42","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!G42","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!G42","sheet4!D43");
            this.AddDependency("sheet3!G42","sheet4!D44");
            this.AddDependency("sheet3!F8","sheet3!I42");
            this.AddDependency("sheet3!I42","sheet3!J42");
            this.AddDependency("sheet3!I42","sheet3!K42");
            this.AddDependency("sheet3!I42","sheet3!I43");
            this.AddDependency("sheet3!I42","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!I42","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!I42","sheet4!D43");
            this.AddDependency("sheet3!I42","sheet4!D44");
            this.AddDependency("sheet3!H42","sheet3!L42");
            this.AddDependency("sheet3!H42","sheet3!H43");
            this.AddDependency("sheet3!H42","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!H42","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!H42","sheet4!D43");
            this.AddDependency("sheet3!H42","sheet4!D44");
            this.AddDependency("sheet3!J42","sheet3!L42");
            this.AddDependency("sheet3!J42","sheet3!J43");
            this.AddDependency("sheet3!J42","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!J42","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!J42","sheet4!D43");
            this.AddDependency("sheet3!J42","sheet4!D44");
            // Unlike row 39, row 44 has no pair with the row below it. G44 goes only to G43, H44,
            // K44 and the four sheet4 cells.
            this.AddDependency("sheet3!G44","sheet3!G43");
            this.AddDependency("sheet3!G44","sheet3!H44");
            this.AddDependency("sheet3!G44","sheet3!K44");
            this.AddDependency("sheet3!G44","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!G44","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!G44","sheet4!D43");
            this.AddDependency("sheet3!G44","sheet4!D44");
            this.AddDependency("sheet3!H44","sheet3!H43");
            this.AddDependency("sheet3!H44","sheet3!L44");
            this.AddDependency("sheet3!H44","sheet4_1000mm_calc!D53");
            this.AddDependency("sheet3!H44","sheet4_1000mm_calc!D55");
            this.AddDependency("sheet3!H44","sheet4!D43");
            this.AddDependency("sheet3!H44","sheet4!D44");
            // I44 is paired with I43 above and J44 to its right, the I-column counterpart of G44's
            // pairs with G43 and H44.
            this.AddDependency("sheet3!I44","sheet3!I43");
            this.AddDependency("sheet3!I44","sheet3!J44");
        }
    }
}
