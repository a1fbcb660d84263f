/*
 * Seeds a block of constant cells on Sheet2 of the compiled workbook model by calling the
 * inherited SetInitialValue once per cell. Each call passes an address string of the form
 * "Sheet2!<column><row>" and a CellValue built with FromNumber or FromText. The cells span rows
 * 145 to 210 and form four groups: a numbered series in columns A, B, D and E for rows 146 to 187;
 * a table in columns V through AH for rows 145 to 157; a label-and-flag list in columns V to X
 * from row 160 on; and a block from AA208 to AZ210 holding column numbers, headings and one data
 * row. No formula is set and nothing is read back, so the method only writes values.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Writes constants only, with no branches, loops or reads, so its result is the same on
        /// every call. Calls go row by row, left to right within a row. When a row has cells in
        /// both groups, the A to E cells are written before the V to AH cells. No cell address is
        /// written twice in this method, so the order of calls does not decide any cell's final
        /// value here. Any text used to look up these cells has to match the stored strings
        /// exactly, including their spaces and dots.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // Row 145 is written here from column Z to AH only, and it follows the same pattern as
            // rows 146 to 157 below. Z is 215, AA is 150, and the values in AC, AE and AG are all
            // the same. So AD, AF and AH are the same too, here 168.
            this.SetInitialValue("Sheet2!Z145", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA145", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB145", CellValue.FromNumber(87));
            // In every row of the V to AH table, AC, AE and AG hold one shared value. It is 0.37
            // in rows 145 to 149, 0.45 in rows 150 to 152 and 0.75 in rows 153 to 157. If that
            // value changes for a row, all three cells of the row have to change together to keep
            // this pattern.
            this.SetInitialValue("Sheet2!AC145", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD145", CellValue.FromNumber(168));
            this.SetInitialValue("Sheet2!AE145", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF145", CellValue.FromNumber(168));
            this.SetInitialValue("Sheet2!AG145", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH145", CellValue.FromNumber(168));
            // Rows 146 to 187 each carry a text label in A of the form "RTC - N". The same N is
            // stored as a number in D, so A146 "RTC - 290" goes with D146 = 290. N goes up by 5
            // per row, from 290 to 495. If a row is added or edited, the label and D have to
            // agree.
            this.SetInitialValue("Sheet2!A146", CellValue.FromText("RTC - 290"));
            // Column B goes up strictly as D goes up across rows 146 to 187. It starts at about
            // 0.0324 here and ends at about 0.0956 in B187. The step between neighbours grows as
            // well: B147 − B146 ≈ 0.00115, while B187 − B186 ≈ 0.00193.
            this.SetInitialValue("Sheet2!B146", CellValue.FromNumber(0.03239767424014474));
            // D is the only numeric copy of the step value in the A label. Code that needs the
            // number can read it from D directly instead of parsing the text in A.
            this.SetInitialValue("Sheet2!D146", CellValue.FromNumber(290));
            // E is 40 in every one of the 42 rows from 146 to 187. It is the only column in this
            // series that stays the same from row to row.
            this.SetInitialValue("Sheet2!E146", CellValue.FromNumber(40));
            // In the V to AH table, V holds text labels written in two forms. One form is "RT -
            // NNNN", with spaces around the hyphen and a four-digit number. The other is "RT-nn",
            // with no spaces. For lookups these count as different strings, so "RT - 1600" and
            // "RT-1600" would not match each other.
            this.SetInitialValue("Sheet2!V146", CellValue.FromText("RT - 1600"));
            // In every row from 146 to 157, W ≥ X ≥ Y. For example, row 147 has 1860 ≥ 1800 ≥
            // 1680, and row 152 has 2540 ≥ 2000 ≥ 1930.
            this.SetInitialValue("Sheet2!W146", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!X146", CellValue.FromNumber(1680));
            // In rows whose label has the "RT - NNNN" form, Y equals the number in the label. W
            // and X are both that number plus 80. Here Y146 = 1600 and W146 = X146 = 1680. Rows
            // 148, 149, 151, 153, 154 and 157 follow the same rule, for example 2400 → 2480 in row
            // 157.
            this.SetInitialValue("Sheet2!Y146", CellValue.FromNumber(1600));
            // Z is 215 in every row of the table from 145 to 157. It is the only column in this
            // range with one value throughout.
            this.SetInitialValue("Sheet2!Z146", CellValue.FromNumber(215));
            // AA takes only two values here: 150 in rows 145 to 149 and 250 in rows 150 to 157.
            // Row 150 is the first row with 250, and it is also the first row where AC, AE and AG
            // move up from 0.37 to 0.45.
            this.SetInitialValue("Sheet2!AA146", CellValue.FromNumber(150));
            // AB goes up strictly down the table: 87, 100, 108, 112, 126, 137, 139, 144, 154, 187,
            // 194, 215 and 224 for rows 145 to 157. A value added between two rows out of this
            // order would break that pattern.
            this.SetInitialValue("Sheet2!AB146", CellValue.FromNumber(100));
            // These are the first cells of three pairs in this row, AC with AD, AE with AF, and AG
            // with AH. In each pair the first cell is the shared value described at row 145.
            this.SetInitialValue("Sheet2!AC146", CellValue.FromNumber(0.37));
            // Within each row, AD ≥ AF ≥ AH. In every "RT - NNNN" row except 153, the three are
            // equal, as here where all are 193.
            this.SetInitialValue("Sheet2!AD146", CellValue.FromNumber(193));
            this.SetInitialValue("Sheet2!AE146", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF146", CellValue.FromNumber(193));
            this.SetInitialValue("Sheet2!AG146", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH146", CellValue.FromNumber(193));
            this.SetInitialValue("Sheet2!A147", CellValue.FromText("RTC - 295"));
            this.SetInitialValue("Sheet2!B147", CellValue.FromNumber(0.03354631905411351));
            this.SetInitialValue("Sheet2!D147", CellValue.FromNumber(295));
            this.SetInitialValue("Sheet2!E147", CellValue.FromNumber(40));
            // "RT-11" is written again at V170 further down. A search for this text over all of
            // column V can therefore hit either row, and which one it returns depends on the range
            // searched.
            this.SetInitialValue("Sheet2!V147", CellValue.FromText("RT-11"));
            // When a row's label has the "RT-nn" form, W is larger than X, here 1860 against 1800.
            // These rows are also where AD, AF and AH split apart.
            this.SetInitialValue("Sheet2!W147", CellValue.FromNumber(1860));
            this.SetInitialValue("Sheet2!X147", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet2!Y147", CellValue.FromNumber(1680));
            this.SetInitialValue("Sheet2!Z147", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA147", CellValue.FromNumber(150));
            // AB moves from 100 in row 146 to 108 here and 112 in row 148. This keeps AB
            // increasing even though this row's label form differs from the rows on each side.
            this.SetInitialValue("Sheet2!AB147", CellValue.FromNumber(108));
            this.SetInitialValue("Sheet2!AC147", CellValue.FromNumber(0.37));
            // Row 147 shows the split: AD 203, AF 200 and AH 185, which decrease from left to
            // right in the same order as W 1860, X 1800 and Y 1680.
            this.SetInitialValue("Sheet2!AD147", CellValue.FromNumber(203));
            this.SetInitialValue("Sheet2!AE147", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF147", CellValue.FromNumber(200));
            this.SetInitialValue("Sheet2!AG147", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH147", CellValue.FromNumber(185));
            this.SetInitialValue("Sheet2!A148", CellValue.FromText("RTC - 300"));
            this.SetInitialValue("Sheet2!B148", CellValue.FromNumber(0.034714598822167216));
            this.SetInitialValue("Sheet2!D148", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet2!E148", CellValue.FromNumber(40));
            // Row 148 follows the "+80" rule: Y 1700, with W and X both 1780.
            this.SetInitialValue("Sheet2!V148", CellValue.FromText("RT - 1700"));
            this.SetInitialValue("Sheet2!W148", CellValue.FromNumber(1780));
            this.SetInitialValue("Sheet2!X148", CellValue.FromNumber(1780));
            // Y in the "RT - NNNN" rows goes 1600, 1700, 1800, 1900, 2000, 2200 and 2400 from row
            // 146 to row 157. The "RT-nn" rows fall between these.
            this.SetInitialValue("Sheet2!Y148", CellValue.FromNumber(1700));
            this.SetInitialValue("Sheet2!Z148", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA148", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB148", CellValue.FromNumber(112));
            this.SetInitialValue("Sheet2!AC148", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD148", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!AE148", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF148", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!AG148", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH148", CellValue.FromNumber(205));
            this.SetInitialValue("Sheet2!A149", CellValue.FromText("RTC - 305"));
            this.SetInitialValue("Sheet2!B149", CellValue.FromNumber(0.035902513544305854));
            this.SetInitialValue("Sheet2!D149", CellValue.FromNumber(305));
            this.SetInitialValue("Sheet2!E149", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V149", CellValue.FromText("RT - 1800"));
            this.SetInitialValue("Sheet2!W149", CellValue.FromNumber(1880));
            this.SetInitialValue("Sheet2!X149", CellValue.FromNumber(1880));
            this.SetInitialValue("Sheet2!Y149", CellValue.FromNumber(1800));
            this.SetInitialValue("Sheet2!Z149", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA149", CellValue.FromNumber(150));
            this.SetInitialValue("Sheet2!AB149", CellValue.FromNumber(126));
            this.SetInitialValue("Sheet2!AC149", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AD149", CellValue.FromNumber(252));
            this.SetInitialValue("Sheet2!AE149", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AF149", CellValue.FromNumber(252));
            this.SetInitialValue("Sheet2!AG149", CellValue.FromNumber(0.37));
            this.SetInitialValue("Sheet2!AH149", CellValue.FromNumber(252));
            this.SetInitialValue("Sheet2!A150", CellValue.FromText("RTC - 310"));
            this.SetInitialValue("Sheet2!B150", CellValue.FromNumber(0.03711006322052943));
            this.SetInitialValue("Sheet2!D150", CellValue.FromNumber(310));
            this.SetInitialValue("Sheet2!E150", CellValue.FromNumber(40));
            // "RT-14" is written again at V172 further down. Searching all of column V for it can
            // find either row.
            this.SetInitialValue("Sheet2!V150", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!W150", CellValue.FromNumber(2060));
            this.SetInitialValue("Sheet2!X150", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Y150", CellValue.FromNumber(1870));
            this.SetInitialValue("Sheet2!Z150", CellValue.FromNumber(215));
            // From this row through row 157, AA is 250 instead of 150.
            this.SetInitialValue("Sheet2!AA150", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB150", CellValue.FromNumber(137));
            // This is the first row where the shared value in AC, AE and AG is 0.45. It stays 0.45
            // through row 152.
            this.SetInitialValue("Sheet2!AC150", CellValue.FromNumber(0.45));
            // Row 150 holds the only non-whole values in the AD to AH pairs outside row 156: AD
            // 243.5 and AF 241.5, with AH 224.
            this.SetInitialValue("Sheet2!AD150", CellValue.FromNumber(243.5));
            this.SetInitialValue("Sheet2!AE150", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF150", CellValue.FromNumber(241.5));
            this.SetInitialValue("Sheet2!AG150", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH150", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet2!A151", CellValue.FromText("RTC - 315"));
            this.SetInitialValue("Sheet2!B151", CellValue.FromNumber(0.03833724785083794));
            this.SetInitialValue("Sheet2!D151", CellValue.FromNumber(315));
            this.SetInitialValue("Sheet2!E151", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V151", CellValue.FromText("RT - 1900"));
            this.SetInitialValue("Sheet2!W151", CellValue.FromNumber(1980));
            this.SetInitialValue("Sheet2!X151", CellValue.FromNumber(1980));
            this.SetInitialValue("Sheet2!Y151", CellValue.FromNumber(1900));
            this.SetInitialValue("Sheet2!Z151", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA151", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB151", CellValue.FromNumber(139));
            this.SetInitialValue("Sheet2!AC151", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AD151", CellValue.FromNumber(266));
            this.SetInitialValue("Sheet2!AE151", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF151", CellValue.FromNumber(266));
            this.SetInitialValue("Sheet2!AG151", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH151", CellValue.FromNumber(266));
            this.SetInitialValue("Sheet2!A152", CellValue.FromText("RTC - 320"));
            this.SetInitialValue("Sheet2!B152", CellValue.FromNumber(0.03958406743523139));
            this.SetInitialValue("Sheet2!D152", CellValue.FromNumber(320));
            this.SetInitialValue("Sheet2!E152", CellValue.FromNumber(40));
            // "RT-15" appears again at V173. Row 152 is also where W, at 2540, is well above X at
            // 2000. The same 2540 shows up in W155 and W156.
            this.SetInitialValue("Sheet2!V152", CellValue.FromText("RT-15"));
            // W152 = 2540 is larger than W153 = 2080 in the next row. So W does not increase down
            // the table, even though AB does.
            this.SetInitialValue("Sheet2!W152", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X152", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Y152", CellValue.FromNumber(1930));
            this.SetInitialValue("Sheet2!Z152", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA152", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB152", CellValue.FromNumber(144));
            this.SetInitialValue("Sheet2!AC152", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AD152", CellValue.FromNumber(280));
            this.SetInitialValue("Sheet2!AE152", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AF152", CellValue.FromNumber(277));
            this.SetInitialValue("Sheet2!AG152", CellValue.FromNumber(0.45));
            this.SetInitialValue("Sheet2!AH152", CellValue.FromNumber(264));
            this.SetInitialValue("Sheet2!A153", CellValue.FromText("RTC - 325"));
            this.SetInitialValue("Sheet2!B153", CellValue.FromNumber(0.04085052197370978));
            this.SetInitialValue("Sheet2!D153", CellValue.FromNumber(325));
            this.SetInitialValue("Sheet2!E153", CellValue.FromNumber(40));
            // Row 153 is the one "RT - NNNN" row where AD, AF and AH are not equal, 310, 300 and
            // 290, even though W and X are both 2080.
            this.SetInitialValue("Sheet2!V153", CellValue.FromText("RT - 2000"));
            this.SetInitialValue("Sheet2!W153", CellValue.FromNumber(2080));
            this.SetInitialValue("Sheet2!X153", CellValue.FromNumber(2080));
            this.SetInitialValue("Sheet2!Y153", CellValue.FromNumber(2000));
            this.SetInitialValue("Sheet2!Z153", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA153", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB153", CellValue.FromNumber(154));
            // From this row through row 157, AC, AE and AG hold 0.75.
            this.SetInitialValue("Sheet2!AC153", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD153", CellValue.FromNumber(310));
            this.SetInitialValue("Sheet2!AE153", CellValue.FromNumber(0.75));
            // AD 310 ≥ AF 300 ≥ AH 290 keeps the rule that AD ≥ AF ≥ AH within a row.
            this.SetInitialValue("Sheet2!AF153", CellValue.FromNumber(300));
            this.SetInitialValue("Sheet2!AG153", CellValue.FromNumber(0.75));
            // The steps of 10 between AD, AF and AH in this row are even. The other split rows
            // have uneven steps, such as 203, 200 and 185 in row 147.
            this.SetInitialValue("Sheet2!AH153", CellValue.FromNumber(290));
            this.SetInitialValue("Sheet2!A154", CellValue.FromText("RTC - 330"));
            this.SetInitialValue("Sheet2!B154", CellValue.FromNumber(0.042136611466273094));
            this.SetInitialValue("Sheet2!D154", CellValue.FromNumber(330));
            this.SetInitialValue("Sheet2!E154", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V154", CellValue.FromText("RT - 2200"));
            this.SetInitialValue("Sheet2!W154", CellValue.FromNumber(2280));
            this.SetInitialValue("Sheet2!X154", CellValue.FromNumber(2280));
            this.SetInitialValue("Sheet2!Y154", CellValue.FromNumber(2200));
            this.SetInitialValue("Sheet2!Z154", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA154", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB154", CellValue.FromNumber(187));
            this.SetInitialValue("Sheet2!AC154", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD154", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AE154", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF154", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!AG154", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH154", CellValue.FromNumber(337));
            this.SetInitialValue("Sheet2!A155", CellValue.FromText("RTC - 335"));
            this.SetInitialValue("Sheet2!B155", CellValue.FromNumber(0.043442335912921355));
            this.SetInitialValue("Sheet2!D155", CellValue.FromNumber(335));
            this.SetInitialValue("Sheet2!E155", CellValue.FromNumber(40));
            // "RT-20" is written again at V175 further down.
            this.SetInitialValue("Sheet2!V155", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W155", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X155", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!Y155", CellValue.FromNumber(2240));
            this.SetInitialValue("Sheet2!Z155", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA155", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB155", CellValue.FromNumber(194));
            this.SetInitialValue("Sheet2!AC155", CellValue.FromNumber(0.75));
            // In row 155, AF and AH are equal at 313 while AD is 347. Equal values are allowed
            // here because the order between them is ≥, not strictly greater.
            this.SetInitialValue("Sheet2!AD155", CellValue.FromNumber(347));
            this.SetInitialValue("Sheet2!AE155", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF155", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!AG155", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH155", CellValue.FromNumber(313));
            this.SetInitialValue("Sheet2!A156", CellValue.FromText("RTC - 340"));
            this.SetInitialValue("Sheet2!B156", CellValue.FromNumber(0.04476769531365455));
            this.SetInitialValue("Sheet2!D156", CellValue.FromNumber(340));
            this.SetInitialValue("Sheet2!E156", CellValue.FromNumber(40));
            // "RT-22" is written again at V176 further down.
            this.SetInitialValue("Sheet2!V156", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W156", CellValue.FromNumber(2540));
            this.SetInitialValue("Sheet2!X156", CellValue.FromNumber(2500));
            this.SetInitialValue("Sheet2!Y156", CellValue.FromNumber(2335));
            this.SetInitialValue("Sheet2!Z156", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA156", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB156", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AC156", CellValue.FromNumber(0.75));
            // Row 156 has AD 393, AF 383.5 and AH 360, the second row whose AD to AH pairs include
            // a half.
            this.SetInitialValue("Sheet2!AD156", CellValue.FromNumber(393));
            this.SetInitialValue("Sheet2!AE156", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF156", CellValue.FromNumber(383.5));
            this.SetInitialValue("Sheet2!AG156", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH156", CellValue.FromNumber(360));
            this.SetInitialValue("Sheet2!A157", CellValue.FromText("RTC - 345"));
            this.SetInitialValue("Sheet2!B157", CellValue.FromNumber(0.04611268966847268));
            this.SetInitialValue("Sheet2!D157", CellValue.FromNumber(345));
            this.SetInitialValue("Sheet2!E157", CellValue.FromNumber(40));
            // Row 157 is the last row of the V to AH table. It uses the "+80" rule, with Y 2400
            // and W and X 2480, and its AD, AF and AH are all 355.
            this.SetInitialValue("Sheet2!V157", CellValue.FromText("RT - 2400"));
            this.SetInitialValue("Sheet2!W157", CellValue.FromNumber(2480));
            this.SetInitialValue("Sheet2!X157", CellValue.FromNumber(2480));
            this.SetInitialValue("Sheet2!Y157", CellValue.FromNumber(2400));
            this.SetInitialValue("Sheet2!Z157", CellValue.FromNumber(215));
            this.SetInitialValue("Sheet2!AA157", CellValue.FromNumber(250));
            this.SetInitialValue("Sheet2!AB157", CellValue.FromNumber(224));
            this.SetInitialValue("Sheet2!AC157", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AD157", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet2!AE157", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AF157", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet2!AG157", CellValue.FromNumber(0.75));
            this.SetInitialValue("Sheet2!AH157", CellValue.FromNumber(355));
            // From here to row 187, the rows hold only the A, B, D and E series. The V to AH table
            // ends at row 157, so rows 158 and 159 have no V cells.
            this.SetInitialValue("Sheet2!A158", CellValue.FromText("RTC - 350"));
            this.SetInitialValue("Sheet2!B158", CellValue.FromNumber(0.04747731897737575));
            this.SetInitialValue("Sheet2!D158", CellValue.FromNumber(350));
            this.SetInitialValue("Sheet2!E158", CellValue.FromNumber(40));
            // Row 159 continues the step of 5 in D, giving 355 after 350.
            this.SetInitialValue("Sheet2!A159", CellValue.FromText("RTC - 355"));
            this.SetInitialValue("Sheet2!B159", CellValue.FromNumber(0.04886158324036375));
            this.SetInitialValue("Sheet2!D159", CellValue.FromNumber(355));
            this.SetInitialValue("Sheet2!E159", CellValue.FromNumber(40));
            // Row 160 is also the heading row of the list in V to X. The A to E series and the
            // list share rows 160 to 187 but use separate columns.
            this.SetInitialValue("Sheet2!A160", CellValue.FromText("RTC - 360"));
            this.SetInitialValue("Sheet2!B160", CellValue.FromNumber(0.050265482457436686));
            this.SetInitialValue("Sheet2!D160", CellValue.FromNumber(360));
            this.SetInitialValue("Sheet2!E160", CellValue.FromNumber(40));
            // The three heading texts in V160, W160 and X160 label the list columns that follow.
            // The list rows begin at row 161.
            this.SetInitialValue("Sheet2!V160", CellValue.FromText("model as per region"));
            this.SetInitialValue("Sheet2!W160", CellValue.FromText("is Current Model"));
            this.SetInitialValue("Sheet2!X160", CellValue.FromText("is Current Region"));
            this.SetInitialValue("Sheet2!A161", CellValue.FromText("RTC - 365"));
            this.SetInitialValue("Sheet2!B161", CellValue.FromNumber(0.05168901662859456));
            this.SetInitialValue("Sheet2!D161", CellValue.FromNumber(365));
            this.SetInitialValue("Sheet2!E161", CellValue.FromNumber(40));
            // Row 161 is the only list row where a cell is 1, in X161. Every W value from row 161
            // to row 210 is 0.
            this.SetInitialValue("Sheet2!V161", CellValue.FromText("RT-2"));
            this.SetInitialValue("Sheet2!W161", CellValue.FromNumber(0));
            // X is set only in rows 161 and 162 of the list, to 1 and 0. Later list rows write
            // only V and W.
            this.SetInitialValue("Sheet2!X161", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!A162", CellValue.FromText("RTC - 370"));
            this.SetInitialValue("Sheet2!B162", CellValue.FromNumber(0.05313218575383737));
            this.SetInitialValue("Sheet2!D162", CellValue.FromNumber(370));
            this.SetInitialValue("Sheet2!E162", CellValue.FromNumber(40));
            // "RT - 600" keeps the spaced form used in the V to AH table, while most labels in
            // this list use the unspaced "RT-n" form.
            this.SetInitialValue("Sheet2!V162", CellValue.FromText("RT - 600"));
            this.SetInitialValue("Sheet2!W162", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!X162", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A163", CellValue.FromText("RTC - 375"));
            this.SetInitialValue("Sheet2!B163", CellValue.FromNumber(0.05459498983316512));
            this.SetInitialValue("Sheet2!D163", CellValue.FromNumber(375));
            this.SetInitialValue("Sheet2!E163", CellValue.FromNumber(40));
            // From row 163 to row 177, each row writes a label in V and 0 in W, and nothing in X.
            this.SetInitialValue("Sheet2!V163", CellValue.FromText("RT-3"));
            this.SetInitialValue("Sheet2!W163", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A164", CellValue.FromText("RTC - 380"));
            this.SetInitialValue("Sheet2!B164", CellValue.FromNumber(0.05607742886657781));
            this.SetInitialValue("Sheet2!D164", CellValue.FromNumber(380));
            this.SetInitialValue("Sheet2!E164", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V164", CellValue.FromText("RT-4"));
            this.SetInitialValue("Sheet2!W164", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A165", CellValue.FromText("RTC - 385"));
            this.SetInitialValue("Sheet2!B165", CellValue.FromNumber(0.057579502854075426));
            this.SetInitialValue("Sheet2!D165", CellValue.FromNumber(385));
            this.SetInitialValue("Sheet2!E165", CellValue.FromNumber(40));
            // Labels such as "RT-5.4" and "RT-8.7" contain a dot. They are stored as text, not as
            // numbers, so they compare as strings.
            this.SetInitialValue("Sheet2!V165", CellValue.FromText("RT-5.4"));
            this.SetInitialValue("Sheet2!W165", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A166", CellValue.FromText("RTC - 390"));
            this.SetInitialValue("Sheet2!B166", CellValue.FromNumber(0.05910121179565798));
            this.SetInitialValue("Sheet2!D166", CellValue.FromNumber(390));
            this.SetInitialValue("Sheet2!E166", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V166", CellValue.FromText("RT-5"));
            this.SetInitialValue("Sheet2!W166", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A167", CellValue.FromText("RTC - 395"));
            this.SetInitialValue("Sheet2!B167", CellValue.FromNumber(0.06064255569132548));
            this.SetInitialValue("Sheet2!D167", CellValue.FromNumber(395));
            this.SetInitialValue("Sheet2!E167", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V167", CellValue.FromText("RT-7"));
            this.SetInitialValue("Sheet2!W167", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A168", CellValue.FromText("RTC - 400"));
            this.SetInitialValue("Sheet2!B168", CellValue.FromNumber(0.0622035345410779));
            this.SetInitialValue("Sheet2!D168", CellValue.FromNumber(400));
            this.SetInitialValue("Sheet2!E168", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V168", CellValue.FromText("RT-8.7"));
            this.SetInitialValue("Sheet2!W168", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A169", CellValue.FromText("RTC - 405"));
            this.SetInitialValue("Sheet2!B169", CellValue.FromNumber(0.06378414834491526));
            this.SetInitialValue("Sheet2!D169", CellValue.FromNumber(405));
            this.SetInitialValue("Sheet2!E169", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V169", CellValue.FromText("RT-9"));
            this.SetInitialValue("Sheet2!W169", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A170", CellValue.FromText("RTC - 410"));
            this.SetInitialValue("Sheet2!B170", CellValue.FromNumber(0.06538439710283757));
            this.SetInitialValue("Sheet2!D170", CellValue.FromNumber(410));
            this.SetInitialValue("Sheet2!E170", CellValue.FromNumber(40));
            // This is the second "RT-11" in column V; the first is at V147. The same holds for
            // RT-14, RT-15, RT-20 and RT-22, at V172, V173, V175 and V176.
            this.SetInitialValue("Sheet2!V170", CellValue.FromText("RT-11"));
            this.SetInitialValue("Sheet2!W170", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A171", CellValue.FromText("RTC - 415"));
            this.SetInitialValue("Sheet2!B171", CellValue.FromNumber(0.0670042808148448));
            this.SetInitialValue("Sheet2!D171", CellValue.FromNumber(415));
            this.SetInitialValue("Sheet2!E171", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V171", CellValue.FromText("RT-13"));
            this.SetInitialValue("Sheet2!W171", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A172", CellValue.FromText("RTC - 420"));
            this.SetInitialValue("Sheet2!B172", CellValue.FromNumber(0.06864379948093698));
            this.SetInitialValue("Sheet2!D172", CellValue.FromNumber(420));
            this.SetInitialValue("Sheet2!E172", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V172", CellValue.FromText("RT-14"));
            this.SetInitialValue("Sheet2!W172", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A173", CellValue.FromText("RTC - 425"));
            this.SetInitialValue("Sheet2!B173", CellValue.FromNumber(0.07030295310111409));
            this.SetInitialValue("Sheet2!D173", CellValue.FromNumber(425));
            this.SetInitialValue("Sheet2!E173", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V173", CellValue.FromText("RT-15"));
            this.SetInitialValue("Sheet2!W173", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A174", CellValue.FromText("RTC - 430"));
            this.SetInitialValue("Sheet2!B174", CellValue.FromNumber(0.07198174167537613));
            this.SetInitialValue("Sheet2!D174", CellValue.FromNumber(430));
            this.SetInitialValue("Sheet2!E174", CellValue.FromNumber(40));
            // "RT-18" and "RT-24" at V177 appear only in this list, not in the V to AH table
            // above.
            this.SetInitialValue("Sheet2!V174", CellValue.FromText("RT-18"));
            this.SetInitialValue("Sheet2!W174", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A175", CellValue.FromText("RTC - 435"));
            this.SetInitialValue("Sheet2!B175", CellValue.FromNumber(0.07368016520372311));
            this.SetInitialValue("Sheet2!D175", CellValue.FromNumber(435));
            this.SetInitialValue("Sheet2!E175", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V175", CellValue.FromText("RT-20"));
            this.SetInitialValue("Sheet2!W175", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A176", CellValue.FromText("RTC - 440"));
            this.SetInitialValue("Sheet2!B176", CellValue.FromNumber(0.07539822368615504));
            this.SetInitialValue("Sheet2!D176", CellValue.FromNumber(440));
            this.SetInitialValue("Sheet2!E176", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V176", CellValue.FromText("RT-22"));
            this.SetInitialValue("Sheet2!W176", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A177", CellValue.FromText("RTC - 445"));
            this.SetInitialValue("Sheet2!B177", CellValue.FromNumber(0.07713591712267188));
            this.SetInitialValue("Sheet2!D177", CellValue.FromNumber(445));
            this.SetInitialValue("Sheet2!E177", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V177", CellValue.FromText("RT-24"));
            this.SetInitialValue("Sheet2!W177", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A178", CellValue.FromText("RTC - 450"));
            this.SetInitialValue("Sheet2!B178", CellValue.FromNumber(0.07889324551327367));
            this.SetInitialValue("Sheet2!D178", CellValue.FromNumber(450));
            this.SetInitialValue("Sheet2!E178", CellValue.FromNumber(40));
            // From row 178 to row 189, V holds the number 0, not text. These rows carry no label,
            // and a text search over V cannot match them.
            this.SetInitialValue("Sheet2!V178", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W178", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A179", CellValue.FromText("RTC - 455"));
            this.SetInitialValue("Sheet2!B179", CellValue.FromNumber(0.0806702088579604));
            this.SetInitialValue("Sheet2!D179", CellValue.FromNumber(455));
            this.SetInitialValue("Sheet2!E179", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V179", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W179", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A180", CellValue.FromText("RTC - 460"));
            this.SetInitialValue("Sheet2!B180", CellValue.FromNumber(0.08246680715673207));
            this.SetInitialValue("Sheet2!D180", CellValue.FromNumber(460));
            this.SetInitialValue("Sheet2!E180", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V180", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W180", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A181", CellValue.FromText("RTC - 465"));
            this.SetInitialValue("Sheet2!B181", CellValue.FromNumber(0.08428304040958866));
            this.SetInitialValue("Sheet2!D181", CellValue.FromNumber(465));
            this.SetInitialValue("Sheet2!E181", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V181", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W181", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A182", CellValue.FromText("RTC - 470"));
            this.SetInitialValue("Sheet2!B182", CellValue.FromNumber(0.0861189086165302));
            this.SetInitialValue("Sheet2!D182", CellValue.FromNumber(470));
            this.SetInitialValue("Sheet2!E182", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V182", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W182", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A183", CellValue.FromText("RTC - 475"));
            this.SetInitialValue("Sheet2!B183", CellValue.FromNumber(0.08797441177755666));
            this.SetInitialValue("Sheet2!D183", CellValue.FromNumber(475));
            this.SetInitialValue("Sheet2!E183", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V183", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W183", CellValue.FromNumber(0));
            // Row 184 continues the A to E series, where D is 480 and B goes on rising.
            this.SetInitialValue("Sheet2!A184", CellValue.FromText("RTC - 480"));
            this.SetInitialValue("Sheet2!B184", CellValue.FromNumber(0.08984954989266808));
            this.SetInitialValue("Sheet2!D184", CellValue.FromNumber(480));
            this.SetInitialValue("Sheet2!E184", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V184", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W184", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A185", CellValue.FromText("RTC - 485"));
            this.SetInitialValue("Sheet2!B185", CellValue.FromNumber(0.09174432296186442));
            this.SetInitialValue("Sheet2!D185", CellValue.FromNumber(485));
            this.SetInitialValue("Sheet2!E185", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V185", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W185", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!A186", CellValue.FromText("RTC - 490"));
            this.SetInitialValue("Sheet2!B186", CellValue.FromNumber(0.09365873098514571));
            this.SetInitialValue("Sheet2!D186", CellValue.FromNumber(490));
            this.SetInitialValue("Sheet2!E186", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V186", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W186", CellValue.FromNumber(0));
            // Row 187 ends the A to E series at "RTC - 495" with D 495. After this row, only V and
            // W are written until row 208.
            this.SetInitialValue("Sheet2!A187", CellValue.FromText("RTC - 495"));
            this.SetInitialValue("Sheet2!B187", CellValue.FromNumber(0.09559277396251192));
            this.SetInitialValue("Sheet2!D187", CellValue.FromNumber(495));
            this.SetInitialValue("Sheet2!E187", CellValue.FromNumber(40));
            this.SetInitialValue("Sheet2!V187", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W187", CellValue.FromNumber(0));
            // Rows 188 and 189 are the last rows whose V holds the number 0.
            this.SetInitialValue("Sheet2!V188", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W188", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V189", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!W189", CellValue.FromNumber(0));
            // From row 190 to row 207, V holds "VVS" labels, each with W set to 0. They come in
            // two forms: a first group ending in ".200" and a second group starting "VVSc.".
            this.SetInitialValue("Sheet2!V190", CellValue.FromText("VVS21.200"));
            this.SetInitialValue("Sheet2!W190", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V191", CellValue.FromText("VVS30.200"));
            this.SetInitialValue("Sheet2!W191", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V192", CellValue.FromText("VVS40.200"));
            this.SetInitialValue("Sheet2!W192", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V193", CellValue.FromText("VVS55.200"));
            this.SetInitialValue("Sheet2!W193", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V194", CellValue.FromText("VVS75.200"));
            this.SetInitialValue("Sheet2!W194", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V195", CellValue.FromText("VVS100.200"));
            this.SetInitialValue("Sheet2!W195", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V196", CellValue.FromText("VVS120.200"));
            this.SetInitialValue("Sheet2!W196", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V197", CellValue.FromText("VVS150.200"));
            this.SetInitialValue("Sheet2!W197", CellValue.FromNumber(0));
            // "VVS.180.200" has a dot after "VVS", unlike the others in its group, so a lookup has
            // to use this exact text.
            this.SetInitialValue("Sheet2!V198", CellValue.FromText("VVS.180.200"));
            this.SetInitialValue("Sheet2!W198", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V199", CellValue.FromText("VVS230.200"));
            this.SetInitialValue("Sheet2!W199", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V200", CellValue.FromText("VVS300.200"));
            this.SetInitialValue("Sheet2!W200", CellValue.FromNumber(0));
            // From here to row 207, the labels use the "VVSc." form followed by a number.
            this.SetInitialValue("Sheet2!V201", CellValue.FromText("VVSc.11"));
            this.SetInitialValue("Sheet2!W201", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V202", CellValue.FromText("VVSc.14"));
            this.SetInitialValue("Sheet2!W202", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V203", CellValue.FromText("VVSc.22"));
            this.SetInitialValue("Sheet2!W203", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V204", CellValue.FromText("VVSc.29"));
            this.SetInitialValue("Sheet2!W204", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V205", CellValue.FromText("VVSc.40"));
            this.SetInitialValue("Sheet2!W205", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V206", CellValue.FromText("VVSc.56"));
            this.SetInitialValue("Sheet2!W206", CellValue.FromNumber(0));
            this.SetInitialValue("Sheet2!V207", CellValue.FromText("VVSc.71"));
            this.SetInitialValue("Sheet2!W207", CellValue.FromNumber(0));
            // In rows 208 to 210, V holds "RTC - 500", "RTC - 600" and "RTC - 700". These go past
            // the last A label, "RTC - 495". They are set in column V, not A, and have no D or B
            // value.
            this.SetInitialValue("Sheet2!V208", CellValue.FromText("RTC - 500"));
            this.SetInitialValue("Sheet2!W208", CellValue.FromNumber(0));
            // Row 208 numbers the columns AA to AZ from 1 to 26, so each cell holds its column's
            // position counted from AA. For example, AE208 is 5 and AZ208 is 26.
            this.SetInitialValue("Sheet2!AA208", CellValue.FromNumber(1));
            this.SetInitialValue("Sheet2!AB208", CellValue.FromNumber(2));
            this.SetInitialValue("Sheet2!AC208", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AD208", CellValue.FromNumber(4));
            this.SetInitialValue("Sheet2!AE208", CellValue.FromNumber(5));
            this.SetInitialValue("Sheet2!AF208", CellValue.FromNumber(6));
            this.SetInitialValue("Sheet2!AG208", CellValue.FromNumber(7));
            this.SetInitialValue("Sheet2!AH208", CellValue.FromNumber(8));
            this.SetInitialValue("Sheet2!AI208", CellValue.FromNumber(9));
            this.SetInitialValue("Sheet2!AJ208", CellValue.FromNumber(10));
            this.SetInitialValue("Sheet2!AK208", CellValue.FromNumber(11));
            this.SetInitialValue("Sheet2!AL208", CellValue.FromNumber(12));
            this.SetInitialValue("Sheet2!AM208", CellValue.FromNumber(13));
            this.SetInitialValue("Sheet2!AN208", CellValue.FromNumber(14));
            this.SetInitialValue("Sheet2!AO208", CellValue.FromNumber(15));
            this.SetInitialValue("Sheet2!AP208", CellValue.FromNumber(16));
            this.SetInitialValue("Sheet2!AQ208", CellValue.FromNumber(17));
            this.SetInitialValue("Sheet2!AR208", CellValue.FromNumber(18));
            this.SetInitialValue("Sheet2!AS208", CellValue.FromNumber(19));
            this.SetInitialValue("Sheet2!AT208", CellValue.FromNumber(20));
            this.SetInitialValue("Sheet2!AU208", CellValue.FromNumber(21));
            this.SetInitialValue("Sheet2!AV208", CellValue.FromNumber(22));
            this.SetInitialValue("Sheet2!AW208", CellValue.FromNumber(23));
            this.SetInitialValue("Sheet2!AX208", CellValue.FromNumber(24));
            this.SetInitialValue("Sheet2!AY208", CellValue.FromNumber(25));
            // AZ208 = 26 closes the numbering. It lines up with AZ209 "MCB Y", the last heading in
            // row 209.
            this.SetInitialValue("Sheet2!AZ208", CellValue.FromNumber(26));
            // W209 keeps the list rule that every W from row 161 to row 210 is 0.
            this.SetInitialValue("Sheet2!V209", CellValue.FromText("RTC - 600"));
            this.SetInitialValue("Sheet2!W209", CellValue.FromNumber(0));
            // Row 209 writes 25 heading texts from AB to AZ. AA209 is not set, while AA208 is 1
            // and AA210 is "SF-21". The headings match exactly only the stored spelling.
            this.SetInitialValue("Sheet2!AB209", CellValue.FromText("Name"));
            this.SetInitialValue("Sheet2!AC209", CellValue.FromText("Model"));
            this.SetInitialValue("Sheet2!AD209", CellValue.FromText("Controller Voltage"));
            this.SetInitialValue("Sheet2!AE209", CellValue.FromText("PHASE"));
            this.SetInitialValue("Sheet2!AF209", CellValue.FromText("MIN FREQ"));
            this.SetInitialValue("Sheet2!AG209", CellValue.FromText("MAX FREQ"));
            // The voltage headings come in pairs, MIN and MAX, each once for D and once for Y. Row
            // 210 keeps MIN < MAX in every pair it fills.
            this.SetInitialValue("Sheet2!AH209", CellValue.FromText("MIN VOLTAGE D"));
            // This heading has two spaces between "MAX" and "VOLTAGE". A text lookup on it has to
            // use the same spacing.
            this.SetInitialValue("Sheet2!AI209", CellValue.FromText("MAX  VOLTAGE D"));
            this.SetInitialValue("Sheet2!AJ209", CellValue.FromText("MIN VOLTAGE Y"));
            this.SetInitialValue("Sheet2!AK209", CellValue.FromText("MAX VOLTAGE Y"));
            this.SetInitialValue("Sheet2!AL209", CellValue.FromText("POWER"));
            this.SetInitialValue("Sheet2!AM209", CellValue.FromText("LOW CURRENT D"));
            this.SetInitialValue("Sheet2!AN209", CellValue.FromText("HIGH CURRENT D"));
            this.SetInitialValue("Sheet2!AO209", CellValue.FromText("LOW CURRENT Y"));
            this.SetInitialValue("Sheet2!AP209", CellValue.FromText("HIGH CURRENT Y"));
            // FLA, MCA and MCB headings continue the D and Y split. FLA and MCA each have Low Volt
            // and High Volt forms, which makes eight columns from AQ to AX before the two MCB
            // columns.
            this.SetInitialValue("Sheet2!AQ209", CellValue.FromText("FLA D Low Volt"));
            this.SetInitialValue("Sheet2!AR209", CellValue.FromText("FLA D High Volt"));
            this.SetInitialValue("Sheet2!AS209", CellValue.FromText("FLA Y Low Volt"));
            this.SetInitialValue("Sheet2!AT209", CellValue.FromText("FLA Y High Volt"));
            this.SetInitialValue("Sheet2!AU209", CellValue.FromText("MCA D Low Volt"));
            this.SetInitialValue("Sheet2!AV209", CellValue.FromText("MCA D High Volt"));
            this.SetInitialValue("Sheet2!AW209", CellValue.FromText("MCA Y Low Volt"));
            this.SetInitialValue("Sheet2!AX209", CellValue.FromText("MCA Y High Volt"));
            this.SetInitialValue("Sheet2!AY209", CellValue.FromText("MCB D"));
            this.SetInitialValue("Sheet2!AZ209", CellValue.FromText("MCB Y"));
            // Row 210 is the only data row under the headings in row 209.
            this.SetInitialValue("Sheet2!V210", CellValue.FromText("RTC - 700"));
            this.SetInitialValue("Sheet2!W210", CellValue.FromNumber(0));
            // AA210 sits in the one column of the block whose row 209 heading is not set. Its
            // value lines up with AA208 = 1.
            this.SetInitialValue("Sheet2!AA210", CellValue.FromText("SF-21"));
            // AB210 "ZD" falls under the "Name" heading, and AC210 falls under "Model".
            this.SetInitialValue("Sheet2!AB210", CellValue.FromText("ZD"));
            this.SetInitialValue("Sheet2!AC210", CellValue.FromText("5IK60GU-UFT"));
            // AD210, under "Controller Voltage", holds the text "x", while the other cells in row
            // 210 from AE on hold numbers.
            this.SetInitialValue("Sheet2!AD210", CellValue.FromText("x"));
            // AE210 = 3 falls under "PHASE", AF210 = 50 under "MIN FREQ" and AG210 = 60 under "MAX
            // FREQ", so MIN FREQ < MAX FREQ.
            this.SetInitialValue("Sheet2!AE210", CellValue.FromNumber(3));
            this.SetInitialValue("Sheet2!AF210", CellValue.FromNumber(50));
            this.SetInitialValue("Sheet2!AG210", CellValue.FromNumber(60));
            // The D pair is AH210 = 208 and AI210 = 230. The Y pair follows at AJ and AK, with 380
            // and 460. In both pairs MIN is less than MAX.
            this.SetInitialValue("Sheet2!AH210", CellValue.FromNumber(208));
            this.SetInitialValue("Sheet2!AI210", CellValue.FromNumber(230));
            this.SetInitialValue("Sheet2!AJ210", CellValue.FromNumber(380));
            // This is the last write of the method. Row 210 is written only as far as AK here, so
            // the POWER through MCB Y columns, AL to AZ, get no value from this method.
            this.SetInitialValue("Sheet2!AK210", CellValue.FromNumber(460));
        }
    }
}
