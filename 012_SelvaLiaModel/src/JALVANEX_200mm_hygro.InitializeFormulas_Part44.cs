/*
 * Loads fixed starting values into Sheet3, rows 58 to 97, by calling SetInitialValue with a
 * sheet-qualified cell address and a CellValue made from a number or a text. Nothing is computed
 * here: all values are literals, and the method reads no cells and returns nothing. Rows 58 to 71
 * fill many columns up to AD, which holds a text label. Rows 72 to 97 fill only B, N, O, P, Q, S
 * and T. Many values are fixed multiples or sums of others in the same row, so editing one cell
 * means editing its partners in the same way.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight list of calls with no branches, in source order, row by row and
        /// left to right within a row. Numbers go through CellValue.FromNumber and the A and AD
        /// labels through CellValue.FromText. These are plain literals and carry no formulas, so
        /// changing one value does not change any value tied to it.
        /// </summary>
        private void InitializeFormulas_Part44()
        {
            // Row 58 starts at column P. P58 of 53 and Q58 of 123.8 differ by 70.8. The later S,
            // Z, AB and AC values in this row fit that same 70.8, as the following notes trace.
            SetInitialValue("Sheet3!P58", CellValue.FromNumber(53));
            SetInitialValue("Sheet3!Q58", CellValue.FromNumber(123.8));
            // R58 is zero, and X58 further on is zero too. In rows 62, 64, 68 and 69, where M is
            // also set, M, R and X hold the same number.
            SetInitialValue("Sheet3!R58", CellValue.FromNumber(0));
            // S58 divided by 70.8 gives about 0.0472329. That is the same factor S holds to G in
            // full rows, for example 3.4291085 over G59's 72.6.
            SetInitialValue("Sheet3!S58", CellValue.FromNumber(3.3440893054604643));
            // T is S times 0.995 here: 3.3440893054604643 × 0.995 = 3.327368858933162. Rows 59 to
            // 97 keep the same ratio, so update T whenever S changes.
            SetInitialValue("Sheet3!T58", CellValue.FromNumber(3.327368858933162));
            SetInitialValue("Sheet3!U58", CellValue.FromNumber(62));
            SetInitialValue("Sheet3!V58", CellValue.FromNumber(47.5));
            // W is U plus V, so 62 + 47.5 = 109.5. The same sum holds in rows 59 to 71, for
            // example 64 + 49 = 113 in row 59.
            SetInitialValue("Sheet3!W58", CellValue.FromNumber(109.5));
            SetInitialValue("Sheet3!X58", CellValue.FromNumber(0));
            // Y is W times about 5.26565: 109.5 × 5.26565 ≈ 576.589. H/G, J/I, L/K and later O/N
            // share this factor.
            SetInitialValue("Sheet3!Y58", CellValue.FromNumber(576.5889105365699));
            // Z is W times about 0.0472329, the same factor as S/G. 109.5 × 0.0472329 ≈ 5.17200.
            SetInitialValue("Sheet3!Z58", CellValue.FromNumber(5.172002527513007));
            // AA is Z times 0.995, just as T is S times 0.995: 5.1720025 × 0.995 ≈ 5.146142.
            SetInitialValue("Sheet3!AA58", CellValue.FromNumber(5.146142514875441));
            // AB58 equals 70.8 / 109.5, the P/Q gap over W. In full rows AB is G divided by W.
            SetInitialValue("Sheet3!AB58", CellValue.FromNumber(0.6465753424657534));
            SetInitialValue("Sheet3!AC58", CellValue.FromNumber(0.4281098546042003));
            // The label is stored as literal text. AD labels come in two shapes, "RT-nn" and "RT -
            // nnnn", and these are different strings to any text comparison.
            SetInitialValue("Sheet3!AD58", CellValue.FromText("RT-11"));
            // Column B rises from 1700 here to 2455 in row 71, without any drop. The row 72 block
            // then starts again from 200.
            SetInitialValue("Sheet3!B59", CellValue.FromNumber(1700));
            SetInitialValue("Sheet3!G59", CellValue.FromNumber(72.6));
            // H is G times the same factor of about 5.26565: 72.6 × 5.26565 ≈ 382.286.
            SetInitialValue("Sheet3!H59", CellValue.FromNumber(382.2863461639723));
            SetInitialValue("Sheet3!I59", CellValue.FromNumber(54));
            SetInitialValue("Sheet3!J59", CellValue.FromNumber(284.34521615502075));
            // K is G plus I: 72.6 + 54 = 126.6.
            SetInitialValue("Sheet3!K59", CellValue.FromNumber(126.6));
            // L is K times the factor, and so also H plus J: 382.286 + 284.345 ≈ 666.632.
            SetInitialValue("Sheet3!L59", CellValue.FromNumber(666.631562318993));
            SetInitialValue("Sheet3!N59", CellValue.FromNumber(72.6));
            SetInitialValue("Sheet3!O59", CellValue.FromNumber(382.2863461639723));
            SetInitialValue("Sheet3!P59", CellValue.FromNumber(54));
            SetInitialValue("Sheet3!Q59", CellValue.FromNumber(126.6));
            // S is G times about 0.0472329: 72.6 × 0.0472329 ≈ 3.42911. T then follows at 0.995 of
            // S.
            SetInitialValue("Sheet3!S59", CellValue.FromNumber(3.4291085250908155));
            SetInitialValue("Sheet3!T59", CellValue.FromNumber(3.411962982465362));
            SetInitialValue("Sheet3!U59", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!V59", CellValue.FromNumber(49));
            // W is U plus V: 64 + 49 = 113. Y and Z below are then scaled from this 113.
            SetInitialValue("Sheet3!W59", CellValue.FromNumber(113));
            // Y is W times about 5.26565: 113 × 5.26565 ≈ 595.019.
            SetInitialValue("Sheet3!Y59", CellValue.FromNumber(595.0186930651361));
            // Z is W times about 0.0472329: 113 × 0.0472329 ≈ 5.33732. AA then follows at 0.995 of
            // Z.
            SetInitialValue("Sheet3!Z59", CellValue.FromNumber(5.337317676794245));
            SetInitialValue("Sheet3!AA59", CellValue.FromNumber(5.3106310884102745));
            // AB is G over W: 72.6 / 113 ≈ 0.642478.
            SetInitialValue("Sheet3!AB59", CellValue.FromNumber(0.6424778761061947));
            SetInitialValue("Sheet3!AC59", CellValue.FromNumber(0.4265402843601896));
            // In this label shape the digits match the row's B value, 1700. Rows 60, 63, 65, 67
            // and 70 follow the same pattern with 1800, 1900, 2000, 2200 and 2400.
            SetInitialValue("Sheet3!AD59", CellValue.FromText("RT - 1700 "));
            // Row 60 keeps the same pattern of columns and relations as row 59, with each value
            // larger.
            SetInitialValue("Sheet3!B60", CellValue.FromNumber(1800));
            SetInitialValue("Sheet3!G60", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet3!H60", CellValue.FromNumber(426.7811068400821));
            // The literal 61.480000000000004 is a different double from 61.48. An exact equality
            // test against 61.48 is therefore false, even though the two print alike when rounded.
            SetInitialValue("Sheet3!I60", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!J60", CellValue.FromNumber(323.73229424464216));
            // K60 = 81.05 + 61.48 = 142.53. L60 is then 142.53 × 5.26565 ≈ 750.513.
            SetInitialValue("Sheet3!K60", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet3!L60", CellValue.FromNumber(750.5134010847243));
            SetInitialValue("Sheet3!N60", CellValue.FromNumber(81.05));
            SetInitialValue("Sheet3!O60", CellValue.FromNumber(426.7811068400821));
            SetInitialValue("Sheet3!P60", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!Q60", CellValue.FromNumber(142.53));
            SetInitialValue("Sheet3!S60", CellValue.FromNumber(3.828226528355518));
            SetInitialValue("Sheet3!T60", CellValue.FromNumber(3.8090853957137405));
            // U60 + V60 = 70 + 55 = 125, the W60 that Y, Z and AB below depend on.
            SetInitialValue("Sheet3!U60", CellValue.FromNumber(70));
            SetInitialValue("Sheet3!V60", CellValue.FromNumber(55));
            SetInitialValue("Sheet3!W60", CellValue.FromNumber(125));
            SetInitialValue("Sheet3!Y60", CellValue.FromNumber(658.2065188773629));
            SetInitialValue("Sheet3!Z60", CellValue.FromNumber(5.904112474329917));
            SetInitialValue("Sheet3!AA60", CellValue.FromNumber(5.874591911958268));
            // AB60 comes out even: 81.05 / 125 = 0.6484. AC60 is 61.48 / 142.53 ≈ 0.431348.
            SetInitialValue("Sheet3!AB60", CellValue.FromNumber(0.6484));
            SetInitialValue("Sheet3!AC60", CellValue.FromNumber(0.43134778643092686));
            SetInitialValue("Sheet3!AD60", CellValue.FromText("RT - 1800"));
            // Row 61's B of 1845 sits between 1800 and 1870, keeping column B in ascending order.
            SetInitialValue("Sheet3!B61", CellValue.FromNumber(1845));
            SetInitialValue("Sheet3!G61", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet3!H61", CellValue.FromNumber(437.31241114211986));
            SetInitialValue("Sheet3!I61", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!J61", CellValue.FromNumber(337.5283028803116));
            // 147.14999999999998 is the floating-point result of 83.05 + 64.1. It is not exactly
            // 147.15, so exact comparisons must allow for the last digit.
            SetInitialValue("Sheet3!K61", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet3!L61", CellValue.FromNumber(774.8407140224315));
            SetInitialValue("Sheet3!N61", CellValue.FromNumber(83.05));
            SetInitialValue("Sheet3!O61", CellValue.FromNumber(437.31241114211986));
            SetInitialValue("Sheet3!P61", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!Q61", CellValue.FromNumber(147.14999999999998));
            SetInitialValue("Sheet3!S61", CellValue.FromNumber(3.9226923279447963));
            SetInitialValue("Sheet3!T61", CellValue.FromNumber(3.9030788663050724));
            // U61 of 73.2 is not a whole number, unlike U in most rows. W61 is still U plus V:
            // 73.2 + 58.5 = 131.7.
            SetInitialValue("Sheet3!U61", CellValue.FromNumber(73.2));
            SetInitialValue("Sheet3!V61", CellValue.FromNumber(58.5));
            SetInitialValue("Sheet3!W61", CellValue.FromNumber(131.7));
            SetInitialValue("Sheet3!Y61", CellValue.FromNumber(693.4863882891894));
            SetInitialValue("Sheet3!Z61", CellValue.FromNumber(6.220572902953999));
            SetInitialValue("Sheet3!AA61", CellValue.FromNumber(6.18947003843923));
            // AB61 = 83.05 / 131.7 ≈ 0.630600. AC61 = 64.1 / 147.15 ≈ 0.435610.
            SetInitialValue("Sheet3!AB61", CellValue.FromNumber(0.6305998481397115));
            SetInitialValue("Sheet3!AC61", CellValue.FromNumber(0.435609921848454));
            SetInitialValue("Sheet3!AD61", CellValue.FromText("RT-13"));
            // Rows with text in column A (62, 64, 68 and 69) also set C and M. On those rows C is
            // B divided by 1000, here 1870 → 1.87.
            SetInitialValue("Sheet3!A62", CellValue.FromText("VS 150"));
            SetInitialValue("Sheet3!B62", CellValue.FromNumber(1870));
            SetInitialValue("Sheet3!C62", CellValue.FromNumber(1.87));
            SetInitialValue("Sheet3!G62", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet3!H62", CellValue.FromNumber(452.0562371649728));
            SetInitialValue("Sheet3!I62", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!J62", CellValue.FromNumber(345.42678110684));
            SetInitialValue("Sheet3!K62", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet3!L62", CellValue.FromNumber(797.4830182718129));
            // M62, R62 and X62 all hold 2. Row 69 repeats the 2, while rows 64 and 68 use 0 in all
            // three.
            SetInitialValue("Sheet3!M62", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N62", CellValue.FromNumber(85.85));
            SetInitialValue("Sheet3!O62", CellValue.FromNumber(452.0562371649728));
            SetInitialValue("Sheet3!P62", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!Q62", CellValue.FromNumber(151.45));
            SetInitialValue("Sheet3!R62", CellValue.FromNumber(2));
            // S62 = 85.85 × 0.0472329 ≈ 4.05494. T62 is 0.995 of that, ≈ 4.03467.
            SetInitialValue("Sheet3!S62", CellValue.FromNumber(4.054944447369786));
            SetInitialValue("Sheet3!T62", CellValue.FromNumber(4.034669725132938));
            SetInitialValue("Sheet3!U62", CellValue.FromNumber(75));
            SetInitialValue("Sheet3!V62", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!W62", CellValue.FromNumber(134.5));
            SetInitialValue("Sheet3!X62", CellValue.FromNumber(2));
            // Y62 = W62 × 5.26565 = 134.5 × 5.26565 ≈ 708.230.
            SetInitialValue("Sheet3!Y62", CellValue.FromNumber(708.2302143120424));
            SetInitialValue("Sheet3!Z62", CellValue.FromNumber(6.35282502237899));
            SetInitialValue("Sheet3!AA62", CellValue.FromNumber(6.321060897267095));
            SetInitialValue("Sheet3!AB62", CellValue.FromNumber(0.6382899628252788));
            SetInitialValue("Sheet3!AC62", CellValue.FromNumber(0.43314625288874214));
            SetInitialValue("Sheet3!AD62", CellValue.FromText("RT-14"));
            // Row 63 has no A, C or M entry. It carries the same derived columns as row 59.
            SetInitialValue("Sheet3!B63", CellValue.FromNumber(1900));
            SetInitialValue("Sheet3!G63", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet3!H63", CellValue.FromNumber(467.5899110104786));
            SetInitialValue("Sheet3!I63", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!J63", CellValue.FromNumber(353.8518245484703));
            SetInitialValue("Sheet3!K63", CellValue.FromNumber(156));
            SetInitialValue("Sheet3!L63", CellValue.FromNumber(821.441735558949));
            SetInitialValue("Sheet3!N63", CellValue.FromNumber(88.8));
            SetInitialValue("Sheet3!O63", CellValue.FromNumber(467.5899110104786));
            SetInitialValue("Sheet3!P63", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!Q63", CellValue.FromNumber(156));
            SetInitialValue("Sheet3!S63", CellValue.FromNumber(4.194281501763973));
            SetInitialValue("Sheet3!T63", CellValue.FromNumber(4.173310094255153));
            SetInitialValue("Sheet3!U63", CellValue.FromNumber(79));
            SetInitialValue("Sheet3!V63", CellValue.FromNumber(61));
            SetInitialValue("Sheet3!W63", CellValue.FromNumber(140));
            SetInitialValue("Sheet3!Y63", CellValue.FromNumber(737.1913011426465));
            SetInitialValue("Sheet3!Z63", CellValue.FromNumber(6.612605971249507));
            SetInitialValue("Sheet3!AA63", CellValue.FromNumber(6.579542941393259));
            // AB63 = 88.8 / 140 ≈ 0.634286. AC63 = 67.2 / 156 ≈ 0.430769.
            SetInitialValue("Sheet3!AB63", CellValue.FromNumber(0.6342857142857142));
            SetInitialValue("Sheet3!AC63", CellValue.FromNumber(0.4307692307692308));
            SetInitialValue("Sheet3!AD63", CellValue.FromText("RT - 1900"));
            // Second labelled row. C64 = 1930 / 1000 = 1.93.
            SetInitialValue("Sheet3!A64", CellValue.FromText("VS 180"));
            SetInitialValue("Sheet3!B64", CellValue.FromNumber(1930));
            SetInitialValue("Sheet3!C64", CellValue.FromNumber(1.93));
            SetInitialValue("Sheet3!G64", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet3!H64", CellValue.FromNumber(478.12121531251637));
            SetInitialValue("Sheet3!I64", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!J64", CellValue.FromNumber(365.9628244958138));
            SetInitialValue("Sheet3!K64", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet3!L64", CellValue.FromNumber(844.0840398083301));
            // M64, R64 and X64 are all 0. The zero is set explicitly, not left out.
            SetInitialValue("Sheet3!M64", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!N64", CellValue.FromNumber(90.8));
            SetInitialValue("Sheet3!O64", CellValue.FromNumber(478.12121531251637));
            SetInitialValue("Sheet3!P64", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!Q64", CellValue.FromNumber(160.3));
            SetInitialValue("Sheet3!R64", CellValue.FromNumber(0));
            // S64 = 90.8 × 0.0472329 ≈ 4.28875. Z64 = 146 × 0.0472329 ≈ 6.89600.
            SetInitialValue("Sheet3!S64", CellValue.FromNumber(4.2887473013532516));
            SetInitialValue("Sheet3!T64", CellValue.FromNumber(4.267303564846485));
            SetInitialValue("Sheet3!U64", CellValue.FromNumber(82));
            SetInitialValue("Sheet3!V64", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!W64", CellValue.FromNumber(146));
            SetInitialValue("Sheet3!X64", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y64", CellValue.FromNumber(768.7852140487598));
            SetInitialValue("Sheet3!Z64", CellValue.FromNumber(6.896003370017342));
            SetInitialValue("Sheet3!AA64", CellValue.FromNumber(6.861523353167256));
            SetInitialValue("Sheet3!AB64", CellValue.FromNumber(0.6219178082191781));
            SetInitialValue("Sheet3!AC64", CellValue.FromNumber(0.43356207111665623));
            SetInitialValue("Sheet3!AD64", CellValue.FromText("RT-15"));
            // B65 of 2000 is followed by a jump to 2150 in row 66. Steps in column B are not
            // evenly spaced.
            SetInitialValue("Sheet3!B65", CellValue.FromNumber(2000));
            SetInitialValue("Sheet3!G65", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet3!H65", CellValue.FromNumber(509.7151282186298));
            SetInitialValue("Sheet3!I65", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!J65", CellValue.FromNumber(399.13643304723286));
            SetInitialValue("Sheet3!K65", CellValue.FromNumber(172.6));
            SetInitialValue("Sheet3!L65", CellValue.FromNumber(908.8515612658626));
            SetInitialValue("Sheet3!N65", CellValue.FromNumber(96.8));
            SetInitialValue("Sheet3!O65", CellValue.FromNumber(509.7151282186298));
            SetInitialValue("Sheet3!P65", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!Q65", CellValue.FromNumber(172.6));
            // S65 = 96.8 × 0.0472329 ≈ 4.57214. T65 = 4.57214 × 0.995 ≈ 4.54928.
            SetInitialValue("Sheet3!S65", CellValue.FromNumber(4.572144700121087));
            SetInitialValue("Sheet3!T65", CellValue.FromNumber(4.549283976620481));
            SetInitialValue("Sheet3!U65", CellValue.FromNumber(86));
            SetInitialValue("Sheet3!V65", CellValue.FromNumber(69));
            SetInitialValue("Sheet3!W65", CellValue.FromNumber(155));
            SetInitialValue("Sheet3!Y65", CellValue.FromNumber(816.1760834079299));
            SetInitialValue("Sheet3!Z65", CellValue.FromNumber(7.321099468169097));
            SetInitialValue("Sheet3!AA65", CellValue.FromNumber(7.284493970828252));
            SetInitialValue("Sheet3!AB65", CellValue.FromNumber(0.624516129032258));
            SetInitialValue("Sheet3!AC65", CellValue.FromNumber(0.43916570104287367));
            SetInitialValue("Sheet3!AD65", CellValue.FromText("RT - 2000"));
            // Row 66 has G 111 + I 89.1 = K 200.1. L66 is 200.1 × 5.26565 ≈ 1053.66.
            SetInitialValue("Sheet3!B66", CellValue.FromNumber(2150));
            SetInitialValue("Sheet3!G66", CellValue.FromNumber(111));
            SetInitialValue("Sheet3!H66", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!I66", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!J66", CellValue.FromNumber(469.1696066557842));
            SetInitialValue("Sheet3!K66", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet3!L66", CellValue.FromNumber(1053.6569954188824));
            SetInitialValue("Sheet3!N66", CellValue.FromNumber(111));
            SetInitialValue("Sheet3!O66", CellValue.FromNumber(584.4873887630982));
            SetInitialValue("Sheet3!P66", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!Q66", CellValue.FromNumber(200.1));
            SetInitialValue("Sheet3!S66", CellValue.FromNumber(5.242851877204966));
            SetInitialValue("Sheet3!T66", CellValue.FromNumber(5.216637617818942));
            SetInitialValue("Sheet3!U66", CellValue.FromNumber(99));
            SetInitialValue("Sheet3!V66", CellValue.FromNumber(81));
            SetInitialValue("Sheet3!W66", CellValue.FromNumber(180));
            SetInitialValue("Sheet3!Y66", CellValue.FromNumber(947.8173871834025));
            SetInitialValue("Sheet3!Z66", CellValue.FromNumber(8.50192196303508));
            SetInitialValue("Sheet3!AA66", CellValue.FromNumber(8.459412353219905));
            // AB66 = 111 / 180 ≈ 0.616667. AC66 = 89.1 / 200.1 ≈ 0.445277.
            SetInitialValue("Sheet3!AB66", CellValue.FromNumber(0.6166666666666667));
            SetInitialValue("Sheet3!AC66", CellValue.FromNumber(0.4452773613193403));
            SetInitialValue("Sheet3!AD66", CellValue.FromText("RT-18"));
            // U67 of 103.5 is again fractional. W67 = 103.5 + 83 = 186.5, and AB67 = 117.6 / 186.5
            // ≈ 0.630563.
            SetInitialValue("Sheet3!B67", CellValue.FromNumber(2200));
            SetInitialValue("Sheet3!G67", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet3!H67", CellValue.FromNumber(619.2406929598229));
            SetInitialValue("Sheet3!I67", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!J67", CellValue.FromNumber(485.49312832394287));
            SetInitialValue("Sheet3!K67", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet3!L67", CellValue.FromNumber(1104.7338212837658));
            SetInitialValue("Sheet3!N67", CellValue.FromNumber(117.6));
            SetInitialValue("Sheet3!O67", CellValue.FromNumber(619.2406929598229));
            SetInitialValue("Sheet3!P67", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!Q67", CellValue.FromNumber(209.8));
            SetInitialValue("Sheet3!S67", CellValue.FromNumber(5.554589015849585));
            SetInitialValue("Sheet3!T67", CellValue.FromNumber(5.526816070770337));
            SetInitialValue("Sheet3!U67", CellValue.FromNumber(103.5));
            SetInitialValue("Sheet3!V67", CellValue.FromNumber(83));
            SetInitialValue("Sheet3!W67", CellValue.FromNumber(186.5));
            SetInitialValue("Sheet3!Y67", CellValue.FromNumber(982.0441261650254));
            SetInitialValue("Sheet3!Z67", CellValue.FromNumber(8.808935811700236));
            SetInitialValue("Sheet3!AA67", CellValue.FromNumber(8.764891132641734));
            SetInitialValue("Sheet3!AB67", CellValue.FromNumber(0.6305630026809651));
            SetInitialValue("Sheet3!AC67", CellValue.FromNumber(0.43946615824594853));
            SetInitialValue("Sheet3!AD67", CellValue.FromText("RT - 2200"));
            // Third labelled row. C68 = 2240 / 1000 = 2.24, and M, R and X are 0.
            SetInitialValue("Sheet3!A68", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet3!B68", CellValue.FromNumber(2240));
            SetInitialValue("Sheet3!C68", CellValue.FromNumber(2.24));
            SetInitialValue("Sheet3!G68", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet3!H68", CellValue.FromNumber(636.6173450581854));
            SetInitialValue("Sheet3!I68", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet3!J68", CellValue.FromNumber(507.08230214312033));
            SetInitialValue("Sheet3!K68", CellValue.FromNumber(217.2));
            SetInitialValue("Sheet3!L68", CellValue.FromNumber(1143.6996472013057));
            SetInitialValue("Sheet3!M68", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!N68", CellValue.FromNumber(120.9));
            SetInitialValue("Sheet3!O68", CellValue.FromNumber(636.6173450581854));
            SetInitialValue("Sheet3!P68", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet3!Q68", CellValue.FromNumber(217.2));
            SetInitialValue("Sheet3!R68", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!S68", CellValue.FromNumber(5.710457585171896));
            SetInitialValue("Sheet3!T68", CellValue.FromNumber(5.681905297246036));
            SetInitialValue("Sheet3!U68", CellValue.FromNumber(107));
            SetInitialValue("Sheet3!V68", CellValue.FromNumber(87));
            SetInitialValue("Sheet3!W68", CellValue.FromNumber(194));
            SetInitialValue("Sheet3!X68", CellValue.FromNumber(0));
            // Y68 = 194 × 5.26565 ≈ 1021.54. Z68 = 194 × 0.0472329 ≈ 9.16318.
            SetInitialValue("Sheet3!Y68", CellValue.FromNumber(1021.5365172976672));
            SetInitialValue("Sheet3!Z68", CellValue.FromNumber(9.163182560160031));
            SetInitialValue("Sheet3!AA68", CellValue.FromNumber(9.117366647359232));
            SetInitialValue("Sheet3!AB68", CellValue.FromNumber(0.6231958762886598));
            SetInitialValue("Sheet3!AC68", CellValue.FromNumber(0.44337016574585636));
            SetInitialValue("Sheet3!AD68", CellValue.FromText("RT-20"));
            // Fourth labelled row. C69 = 2335 / 1000 = 2.335, and M, R and X are 2.
            SetInitialValue("Sheet3!A69", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet3!B69", CellValue.FromNumber(2335));
            SetInitialValue("Sheet3!C69", CellValue.FromNumber(2.335));
            // K69 = 133.1 + 104.1 = 237.2. W69 = 116 + 93 = 209.
            SetInitialValue("Sheet3!G69", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet3!H69", CellValue.FromNumber(700.858301300616));
            SetInitialValue("Sheet3!I69", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!J69", CellValue.FromNumber(548.1543889210677));
            SetInitialValue("Sheet3!K69", CellValue.FromNumber(237.2));
            SetInitialValue("Sheet3!L69", CellValue.FromNumber(1249.0126902216837));
            SetInitialValue("Sheet3!M69", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N69", CellValue.FromNumber(133.1));
            SetInitialValue("Sheet3!O69", CellValue.FromNumber(700.858301300616));
            SetInitialValue("Sheet3!P69", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!Q69", CellValue.FromNumber(237.2));
            SetInitialValue("Sheet3!R69", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!S69", CellValue.FromNumber(6.286698962666495));
            SetInitialValue("Sheet3!T69", CellValue.FromNumber(6.255265467853163));
            SetInitialValue("Sheet3!U69", CellValue.FromNumber(116));
            SetInitialValue("Sheet3!V69", CellValue.FromNumber(93));
            SetInitialValue("Sheet3!W69", CellValue.FromNumber(209));
            SetInitialValue("Sheet3!X69", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y69", CellValue.FromNumber(1100.5212995629508));
            SetInitialValue("Sheet3!Z69", CellValue.FromNumber(9.871676057079622));
            SetInitialValue("Sheet3!AA69", CellValue.FromNumber(9.822317676794222));
            SetInitialValue("Sheet3!AB69", CellValue.FromNumber(0.6368421052631579));
            SetInitialValue("Sheet3!AC69", CellValue.FromNumber(0.4388701517706577));
            SetInitialValue("Sheet3!AD69", CellValue.FromText("RT-22"));
            // Row 70 continues the same relations. L70 = 249.3 × 5.26565 ≈ 1312.73.
            SetInitialValue("Sheet3!B70", CellValue.FromNumber(2400));
            SetInitialValue("Sheet3!G70", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet3!H70", CellValue.FromNumber(747.1960402295824));
            SetInitialValue("Sheet3!I70", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet3!J70", CellValue.FromNumber(565.5310410194302));
            SetInitialValue("Sheet3!K70", CellValue.FromNumber(249.3));
            SetInitialValue("Sheet3!L70", CellValue.FromNumber(1312.7270812490126));
            SetInitialValue("Sheet3!N70", CellValue.FromNumber(141.9));
            SetInitialValue("Sheet3!O70", CellValue.FromNumber(747.1960402295824));
            SetInitialValue("Sheet3!P70", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet3!Q70", CellValue.FromNumber(249.3));
            SetInitialValue("Sheet3!S70", CellValue.FromNumber(6.702348480859322));
            SetInitialValue("Sheet3!T70", CellValue.FromNumber(6.668836738455025));
            SetInitialValue("Sheet3!U70", CellValue.FromNumber(126));
            SetInitialValue("Sheet3!V70", CellValue.FromNumber(97));
            SetInitialValue("Sheet3!W70", CellValue.FromNumber(223));
            SetInitialValue("Sheet3!Y70", CellValue.FromNumber(1174.2404296772154));
            SetInitialValue("Sheet3!Z70", CellValue.FromNumber(10.532936654204573));
            SetInitialValue("Sheet3!AA70", CellValue.FromNumber(10.48027197093355));
            SetInitialValue("Sheet3!AB70", CellValue.FromNumber(0.6363228699551569));
            SetInitialValue("Sheet3!AC70", CellValue.FromNumber(0.43080625752105894));
            SetInitialValue("Sheet3!AD70", CellValue.FromText("RT - 2400"));
            // Row 71 is the last row in this method with columns beyond T. Y71 = 236 × 5.26565 ≈
            // 1242.69, and AC71 = 110.2 / 259.5 ≈ 0.424663.
            SetInitialValue("Sheet3!B71", CellValue.FromNumber(2455));
            SetInitialValue("Sheet3!G71", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet3!H71", CellValue.FromNumber(786.1618661471223));
            SetInitialValue("Sheet3!I71", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet3!J71", CellValue.FromNumber(580.2748670422832));
            SetInitialValue("Sheet3!K71", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet3!L71", CellValue.FromNumber(1366.4367331894055));
            SetInitialValue("Sheet3!N71", CellValue.FromNumber(149.3));
            SetInitialValue("Sheet3!O71", CellValue.FromNumber(786.1618661471223));
            SetInitialValue("Sheet3!P71", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet3!Q71", CellValue.FromNumber(259.5));
            SetInitialValue("Sheet3!S71", CellValue.FromNumber(7.051871939339653));
            SetInitialValue("Sheet3!T71", CellValue.FromNumber(7.016612579642955));
            SetInitialValue("Sheet3!U71", CellValue.FromNumber(135));
            SetInitialValue("Sheet3!V71", CellValue.FromNumber(101));
            SetInitialValue("Sheet3!W71", CellValue.FromNumber(236));
            SetInitialValue("Sheet3!Y71", CellValue.FromNumber(1242.693907640461));
            SetInitialValue("Sheet3!Z71", CellValue.FromNumber(11.146964351534882));
            SetInitialValue("Sheet3!AA71", CellValue.FromNumber(11.091229529777209));
            SetInitialValue("Sheet3!AB71", CellValue.FromNumber(0.6326271186440678));
            SetInitialValue("Sheet3!AC71", CellValue.FromNumber(0.42466281310211945));
            SetInitialValue("Sheet3!AD71", CellValue.FromText("RT-24"));
            // From here on, rows hold only B, N, O, P, Q and S–T. B starts again at 200 and rises
            // by 5 each row. The same factors apply: O = N × 5.26565, S = N × 0.0472329 and T = S
            // × 0.995.
            SetInitialValue("Sheet3!B72", CellValue.FromNumber(200));
            // O72 = 0.99458599 × 5.26565 ≈ 5.23714. This matches the O/N ratio of the wide rows.
            SetInitialValue("Sheet3!N72", CellValue.FromNumber(0.9945859891408517));
            SetInitialValue("Sheet3!O72", CellValue.FromNumber(5.237143853092789));
            // P holds a near-constant share of N in this block: 0.70206 / 0.99459 ≈ 0.70588, and
            // row 79 gives the same ratio.
            SetInitialValue("Sheet3!P72", CellValue.FromNumber(0.7020617266423657));
            // Q is N plus P: 0.99458599 + 0.70206173 = 1.69664772, matching Q72 to full precision.
            SetInitialValue("Sheet3!Q72", CellValue.FromNumber(1.6966477157832174));
            SetInitialValue("Sheet3!S72", CellValue.FromNumber(0.04697718036224209));
            SetInitialValue("Sheet3!T72", CellValue.FromNumber(0.046742294460430885));
            // N rises faster than B. From B 200 to 205 (a 2.5% rise), N goes from 0.99459 to
            // 1.04703, about 5.3%.
            SetInitialValue("Sheet3!B73", CellValue.FromNumber(205));
            SetInitialValue("Sheet3!N73", CellValue.FromNumber(1.0470348596619514));
            SetInitialValue("Sheet3!O73", CellValue.FromNumber(5.51332136097073));
            SetInitialValue("Sheet3!P73", CellValue.FromNumber(0.7390845130082717));
            SetInitialValue("Sheet3!Q73", CellValue.FromNumber(1.7861193726702231));
            SetInitialValue("Sheet3!S73", CellValue.FromNumber(0.04945449260790721));
            SetInitialValue("Sheet3!T73", CellValue.FromNumber(0.049207220144867676));
            SetInitialValue("Sheet3!B74", CellValue.FromNumber(210));
            SetInitialValue("Sheet3!N74", CellValue.FromNumber(1.100778764023078));
            SetInitialValue("Sheet3!O74", CellValue.FromNumber(5.79631806657405));
            SetInitialValue("Sheet3!P74", CellValue.FromNumber(0.7770214422474099));
            SetInitialValue("Sheet3!Q74", CellValue.FromNumber(1.877800206270488));
            SetInitialValue("Sheet3!S74", CellValue.FromNumber(0.051992973057168976));
            SetInitialValue("Sheet3!T74", CellValue.FromNumber(0.05173300819188313));
            // Q75 = 1.15582 + 0.81587 = 1.97169. S75 = 1.15582 × 0.0472329 ≈ 0.0545926.
            SetInitialValue("Sheet3!B75", CellValue.FromNumber(215));
            SetInitialValue("Sheet3!N75", CellValue.FromNumber(1.155817702224232));
            SetInitialValue("Sheet3!O75", CellValue.FromNumber(6.086133969902753));
            SetInitialValue("Sheet3!P75", CellValue.FromNumber(0.8158725143597804));
            SetInitialValue("Sheet3!Q75", CellValue.FromNumber(1.9716902165840122));
            SetInitialValue("Sheet3!S75", CellValue.FromNumber(0.054592621710027434));
            SetInitialValue("Sheet3!T75", CellValue.FromNumber(0.0543196586014773));
            SetInitialValue("Sheet3!B76", CellValue.FromNumber(220));
            SetInitialValue("Sheet3!N76", CellValue.FromNumber(1.212151674265413));
            SetInitialValue("Sheet3!O76", CellValue.FromNumber(6.3827690709568365));
            SetInitialValue("Sheet3!P76", CellValue.FromNumber(0.8556377293453832));
            SetInitialValue("Sheet3!Q76", CellValue.FromNumber(2.067789403610796));
            SetInitialValue("Sheet3!S76", CellValue.FromNumber(0.05725343856648255));
            SetInitialValue("Sheet3!T76", CellValue.FromNumber(0.05696717137365014));
            SetInitialValue("Sheet3!B77", CellValue.FromNumber(225));
            SetInitialValue("Sheet3!N77", CellValue.FromNumber(1.2697806801466212));
            SetInitialValue("Sheet3!O77", CellValue.FromNumber(6.686223369736301));
            SetInitialValue("Sheet3!P77", CellValue.FromNumber(0.8963170872042181));
            SetInitialValue("Sheet3!Q77", CellValue.FromNumber(2.1660977673508395));
            SetInitialValue("Sheet3!S77", CellValue.FromNumber(0.05997542362653434));
            SetInitialValue("Sheet3!T77", CellValue.FromNumber(0.059675546508401664));
            SetInitialValue("Sheet3!B78", CellValue.FromNumber(230));
            SetInitialValue("Sheet3!N78", CellValue.FromNumber(1.3287047198678565));
            SetInitialValue("Sheet3!O78", CellValue.FromNumber(6.996496866241148));
            SetInitialValue("Sheet3!P78", CellValue.FromNumber(0.9379105879362853));
            SetInitialValue("Sheet3!Q78", CellValue.FromNumber(2.266615307804142));
            SetInitialValue("Sheet3!S78", CellValue.FromNumber(0.0627585768901828));
            SetInitialValue("Sheet3!T78", CellValue.FromNumber(0.06244478400573189));
            // P79 / N79 = 0.98042 / 1.38892 ≈ 0.70588, the same ratio as in row 72.
            SetInitialValue("Sheet3!B79", CellValue.FromNumber(235));
            SetInitialValue("Sheet3!N79", CellValue.FromNumber(1.388923793429119));
            SetInitialValue("Sheet3!O79", CellValue.FromNumber(7.3135895604713745));
            SetInitialValue("Sheet3!P79", CellValue.FromNumber(0.9804182315415848));
            SetInitialValue("Sheet3!Q79", CellValue.FromNumber(2.369342024970704));
            SetInitialValue("Sheet3!S79", CellValue.FromNumber(0.06560289835742791));
            SetInitialValue("Sheet3!T79", CellValue.FromNumber(0.06527488386564077));
            SetInitialValue("Sheet3!B80", CellValue.FromNumber(240));
            SetInitialValue("Sheet3!N80", CellValue.FromNumber(1.4504379008304087));
            SetInitialValue("Sheet3!O80", CellValue.FromNumber(7.637501452426984));
            SetInitialValue("Sheet3!P80", CellValue.FromNumber(1.0238400180201166));
            SetInitialValue("Sheet3!Q80", CellValue.FromNumber(2.4742779188505253));
            SetInitialValue("Sheet3!S80", CellValue.FromNumber(0.06850838802826972));
            SetInitialValue("Sheet3!T80", CellValue.FromNumber(0.06816584608812837));
            SetInitialValue("Sheet3!B81", CellValue.FromNumber(245));
            SetInitialValue("Sheet3!N81", CellValue.FromNumber(1.5132470420717254));
            SetInitialValue("Sheet3!O81", CellValue.FromNumber(7.968232542107973));
            SetInitialValue("Sheet3!P81", CellValue.FromNumber(1.0681759473718806));
            SetInitialValue("Sheet3!Q81", CellValue.FromNumber(2.581422989443606));
            SetInitialValue("Sheet3!S81", CellValue.FromNumber(0.07147504590270817));
            SetInitialValue("Sheet3!T81", CellValue.FromNumber(0.07111767067319463));
            // O82 = 1.57735 × 5.26565 ≈ 8.30578, keeping the O/N factor of the wide rows.
            SetInitialValue("Sheet3!B82", CellValue.FromNumber(250));
            SetInitialValue("Sheet3!N82", CellValue.FromNumber(1.5773512171530693));
            SetInitialValue("Sheet3!O82", CellValue.FromNumber(8.305782829514344));
            SetInitialValue("Sheet3!P82", CellValue.FromNumber(1.1134260195968766));
            SetInitialValue("Sheet3!Q82", CellValue.FromNumber(2.6907772367499456));
            SetInitialValue("Sheet3!S82", CellValue.FromNumber(0.0745028719807433));
            SetInitialValue("Sheet3!T82", CellValue.FromNumber(0.07413035762083958));
            SetInitialValue("Sheet3!B83", CellValue.FromNumber(255));
            SetInitialValue("Sheet3!N83", CellValue.FromNumber(1.6427504260744403));
            SetInitialValue("Sheet3!O83", CellValue.FromNumber(8.650152314646096));
            SetInitialValue("Sheet3!P83", CellValue.FromNumber(1.1595902346951052));
            SetInitialValue("Sheet3!Q83", CellValue.FromNumber(2.802340660769546));
            SetInitialValue("Sheet3!S83", CellValue.FromNumber(0.07759186626237512));
            SetInitialValue("Sheet3!T83", CellValue.FromNumber(0.07720390693106324));
            SetInitialValue("Sheet3!B84", CellValue.FromNumber(260));
            SetInitialValue("Sheet3!N84", CellValue.FromNumber(1.709444668835839));
            SetInitialValue("Sheet3!O84", CellValue.FromNumber(9.001340997503231));
            SetInitialValue("Sheet3!P84", CellValue.FromNumber(1.2066685926665661));
            SetInitialValue("Sheet3!Q84", CellValue.FromNumber(2.916113261502405));
            SetInitialValue("Sheet3!S84", CellValue.FromNumber(0.0807420287476036));
            SetInitialValue("Sheet3!T84", CellValue.FromNumber(0.08033831860386557));
            SetInitialValue("Sheet3!B85", CellValue.FromNumber(265));
            SetInitialValue("Sheet3!N85", CellValue.FromNumber(1.7774339454372643));
            SetInitialValue("Sheet3!O85", CellValue.FromNumber(9.359348878085747));
            SetInitialValue("Sheet3!P85", CellValue.FromNumber(1.254661093511259));
            SetInitialValue("Sheet3!Q85", CellValue.FromNumber(3.0320950389485235));
            SetInitialValue("Sheet3!S85", CellValue.FromNumber(0.08395335943642875));
            SetInitialValue("Sheet3!T85", CellValue.FromNumber(0.0835335926392466));
            SetInitialValue("Sheet3!B86", CellValue.FromNumber(270));
            SetInitialValue("Sheet3!N86", CellValue.FromNumber(1.8467182558787167));
            SetInitialValue("Sheet3!O86", CellValue.FromNumber(9.724175956393642));
            SetInitialValue("Sheet3!P86", CellValue.FromNumber(1.303567737229184));
            SetInitialValue("Sheet3!Q86", CellValue.FromNumber(3.150285993107901));
            SetInitialValue("Sheet3!S86", CellValue.FromNumber(0.08722585832885056));
            SetInitialValue("Sheet3!T86", CellValue.FromNumber(0.0867897290372063));
            SetInitialValue("Sheet3!B87", CellValue.FromNumber(275));
            SetInitialValue("Sheet3!N87", CellValue.FromNumber(1.9172976001601965));
            SetInitialValue("Sheet3!O87", CellValue.FromNumber(10.095822232426919));
            SetInitialValue("Sheet3!P87", CellValue.FromNumber(1.3533885238203416));
            SetInitialValue("Sheet3!Q87", CellValue.FromNumber(3.2706861239805383));
            SetInitialValue("Sheet3!S87", CellValue.FromNumber(0.09055952542486903));
            SetInitialValue("Sheet3!T87", CellValue.FromNumber(0.09010672779774469));
            // S88 = 1.98917 × 0.0472329 ≈ 0.0939544. T88 = 0.0939544 × 0.995 ≈ 0.0934846.
            SetInitialValue("Sheet3!B88", CellValue.FromNumber(280));
            SetInitialValue("Sheet3!N88", CellValue.FromNumber(1.9891719782817034));
            SetInitialValue("Sheet3!O88", CellValue.FromNumber(10.474287706185578));
            SetInitialValue("Sheet3!P88", CellValue.FromNumber(1.4041234532847313));
            SetInitialValue("Sheet3!Q88", CellValue.FromNumber(3.3932954315664348));
            SetInitialValue("Sheet3!S88", CellValue.FromNumber(0.09395436072448418));
            SetInitialValue("Sheet3!T88", CellValue.FromNumber(0.09348458892086177));
            SetInitialValue("Sheet3!B89", CellValue.FromNumber(285));
            SetInitialValue("Sheet3!N89", CellValue.FromNumber(2.0623413902432373));
            SetInitialValue("Sheet3!O89", CellValue.FromNumber(10.859572377669616));
            SetInitialValue("Sheet3!P89", CellValue.FromNumber(1.4557725256223533));
            SetInitialValue("Sheet3!Q89", CellValue.FromNumber(3.5181139158655905));
            SetInitialValue("Sheet3!S89", CellValue.FromNumber(0.097410364227696));
            SetInitialValue("Sheet3!T89", CellValue.FromNumber(0.09692331240655752));
            SetInitialValue("Sheet3!B90", CellValue.FromNumber(290));
            SetInitialValue("Sheet3!N90", CellValue.FromNumber(2.1368058360447986));
            SetInitialValue("Sheet3!O90", CellValue.FromNumber(11.25167624687904));
            SetInitialValue("Sheet3!P90", CellValue.FromNumber(1.5083357408332074));
            SetInitialValue("Sheet3!Q90", CellValue.FromNumber(3.645141576878006));
            SetInitialValue("Sheet3!S90", CellValue.FromNumber(0.1009275359345045));
            SetInitialValue("Sheet3!T90", CellValue.FromNumber(0.10042289825483199));
            SetInitialValue("Sheet3!B91", CellValue.FromNumber(295));
            SetInitialValue("Sheet3!N91", CellValue.FromNumber(2.212565315686387));
            SetInitialValue("Sheet3!O91", CellValue.FromNumber(11.650599313813842));
            SetInitialValue("Sheet3!P91", CellValue.FromNumber(1.561813098917294));
            SetInitialValue("Sheet3!Q91", CellValue.FromNumber(3.7743784146036807));
            SetInitialValue("Sheet3!S91", CellValue.FromNumber(0.10450587584490967));
            SetInitialValue("Sheet3!T91", CellValue.FromNumber(0.10398334646568513));
            // At B 300, N92 is about 2.2896, roughly 2.30 times N72 while B has risen by 1.5
            // times.
            SetInitialValue("Sheet3!B92", CellValue.FromNumber(300));
            SetInitialValue("Sheet3!N92", CellValue.FromNumber(2.2896198291680023));
            SetInitialValue("Sheet3!O92", CellValue.FromNumber(12.056341578474024));
            SetInitialValue("Sheet3!P92", CellValue.FromNumber(1.6162045998746128));
            SetInitialValue("Sheet3!Q92", CellValue.FromNumber(3.905824429042615));
            // T92 = 0.108145 × 0.995 ≈ 0.107605. The 0.995 step from S to T holds in this block as
            // it does in the wide rows.
            SetInitialValue("Sheet3!S92", CellValue.FromNumber(0.10814538395891148));
            SetInitialValue("Sheet3!T92", CellValue.FromNumber(0.10760465703911691));
            SetInitialValue("Sheet3!B93", CellValue.FromNumber(305));
            SetInitialValue("Sheet3!N93", CellValue.FromNumber(2.367969376489645));
            SetInitialValue("Sheet3!O93", CellValue.FromNumber(12.468903040859589));
            SetInitialValue("Sheet3!P93", CellValue.FromNumber(1.6715102437051637));
            SetInitialValue("Sheet3!Q93", CellValue.FromNumber(4.039479620194808));
            SetInitialValue("Sheet3!S93", CellValue.FromNumber(0.11184606027650998));
            SetInitialValue("Sheet3!T93", CellValue.FromNumber(0.11128682997512743));
            SetInitialValue("Sheet3!B94", CellValue.FromNumber(310));
            SetInitialValue("Sheet3!N94", CellValue.FromNumber(2.4476139576513143));
            SetInitialValue("Sheet3!O94", CellValue.FromNumber(12.888283700970533));
            SetInitialValue("Sheet3!P94", CellValue.FromNumber(1.7277300304089467));
            SetInitialValue("Sheet3!Q94", CellValue.FromNumber(4.175343988060261));
            SetInitialValue("Sheet3!S94", CellValue.FromNumber(0.11560790479770512));
            SetInitialValue("Sheet3!T94", CellValue.FromNumber(0.11502986527371659));
            SetInitialValue("Sheet3!B95", CellValue.FromNumber(315));
            SetInitialValue("Sheet3!N95", CellValue.FromNumber(2.5285535726530113));
            SetInitialValue("Sheet3!O95", CellValue.FromNumber(13.314483558806861));
            SetInitialValue("Sheet3!P95", CellValue.FromNumber(1.784863959985962));
            SetInitialValue("Sheet3!Q95", CellValue.FromNumber(4.313417532638973));
            SetInitialValue("Sheet3!S95", CellValue.FromNumber(0.11943091752249697));
            SetInitialValue("Sheet3!T95", CellValue.FromNumber(0.1188337629348845));
            // B96 of 320 continues the 5-step sequence. O96 = 2.61079 × 5.26565 ≈ 13.7475.
            SetInitialValue("Sheet3!B96", CellValue.FromNumber(320));
            SetInitialValue("Sheet3!N96", CellValue.FromNumber(2.6107882214947358));
            SetInitialValue("Sheet3!O96", CellValue.FromNumber(13.747502614368571));
            SetInitialValue("Sheet3!P96", CellValue.FromNumber(1.8429120324362098));
            SetInitialValue("Sheet3!Q96", CellValue.FromNumber(4.453700253930945));
            SetInitialValue("Sheet3!S96", CellValue.FromNumber(0.1233150984508855));
            SetInitialValue("Sheet3!T96", CellValue.FromNumber(0.12269852295863107));
            // Row 97 is the last row set here. O97 = 2.69432 × 5.26565 ≈ 14.1873, and P97 =
            // 2.69432 × 0.70588 ≈ 1.90187.
            SetInitialValue("Sheet3!B97", CellValue.FromNumber(325));
            SetInitialValue("Sheet3!N97", CellValue.FromNumber(2.694317904176487));
            SetInitialValue("Sheet3!O97", CellValue.FromNumber(14.18734086765566));
            SetInitialValue("Sheet3!P97", CellValue.FromNumber(1.90187424775969));
        }
    }
}
