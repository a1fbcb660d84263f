/*
 * Seeds cells on Sheet2 with fixed numbers and text. It makes one SetInitialValue call per cell,
 * and CellValue.FromNumber or CellValue.FromText wraps each literal. The cells form two tables
 * side by side. Columns A, B, D and E hold "RTC - N" rows, where D repeats N and E is 40. Columns
 * V through AH hold "RT" records with four sizes in W–Z, a value in AB, and three pairs of a
 * fraction and a number in AC–AH. From row 144 down, the V side becomes a headed list of model
 * names with 0/1 flag cells and region codes. No two calls here use the same address, so no call
 * overwrites another call's value.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls. Values are grouped row by row and left to right within each row,
        /// A side before V side. This grouping is only for reading, because no call depends on
        /// another. Columns C and F through U get no value in any row written here.
        /// </summary>
        private void InitializeFormulas_Part21()
        {
            // AE118 through AH118 are the only row-118 cells this method sets. They repeat the
            // pattern of the rows below: fraction 0.37 in AE and AG, each followed by the same
            // number, 64.
            SetInitialValue("Sheet2!AE118", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF118", CellValue.FromNumber(64));
            SetInitialValue("Sheet2!AG118", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH118", CellValue.FromNumber(64));
            // Row 119 begins the A-side pattern used down to row 158. The label in A is "RTC - "
            // plus a number, D holds that same number (240 here), and E holds 40. If a label is
            // edited, D must be edited to match, because nothing here derives one from the other.
            SetInitialValue("Sheet2!A119", CellValue.FromText("RTC - 240"));
            // B is a stored fraction, not computed in this method. Down the A column it rises with
            // D: 0.021991 at D 240, 0.022943 at D 245, and 0.075398 at D 440. The step between
            // neighbours grows from about 0.00095 near the top to about 0.00172 near the bottom.
            SetInitialValue("Sheet2!B119", CellValue.FromNumber(0.02199114857512855));
            SetInitialValue("Sheet2!D119", CellValue.FromNumber(240));
            SetInitialValue("Sheet2!E119", CellValue.FromNumber(40));
            // The V-side record for "RT - N" names, with spaces around the dash, follows a fixed
            // shape. W and X both equal N plus 80, and Y equals N. Here N is 900, so W = X = 980
            // and Y = 900. Keep W, X and Y consistent when adding such a row.
            SetInitialValue("Sheet2!V119", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!W119", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!X119", CellValue.FromNumber(980));
            SetInitialValue("Sheet2!Y119", CellValue.FromNumber(900));
            // Z is 215 in every V-side record written here, rows 119 through 141.
            SetInitialValue("Sheet2!Z119", CellValue.FromNumber(215));
            // AA is 150 for the records in rows 119 through 133. It switches to 250 from row 134
            // ("RT-14") onward.
            SetInitialValue("Sheet2!AA119", CellValue.FromNumber(150));
            // AB rises down the table, from 31 here to 224 at "RT - 2400" in row 141, though it is
            // not strictly increasing: rows 125 and 126 both hold 65.
            SetInitialValue("Sheet2!AB119", CellValue.FromNumber(31));
            // AC, AE and AG always carry the same fraction within a row, and each is followed by
            // its paired number in AD, AF or AH. For "RT - N" records the three paired numbers are
            // equal, here 70, 70 and 70. Row 137 is the one exception.
            SetInitialValue("Sheet2!AC119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD119", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AE119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF119", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!AG119", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH119", CellValue.FromNumber(70));
            // Row 120 advances the A side by 5: "RTC - 245" with D = 245. The A-side labels step
            // by 5 from 240 up to 440 in row 159.
            SetInitialValue("Sheet2!A120", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!B120", CellValue.FromNumber(0.022943443848247955));
            SetInitialValue("Sheet2!D120", CellValue.FromNumber(245));
            SetInitialValue("Sheet2!E120", CellValue.FromNumber(40));
            // "RT-x" names without spaces use a different shape from "RT - N" names. W is at least
            // X, X is greater than Y, and AD ≥ AF ≥ AH. Here W = X = 1080, Y = 970, and the pairs
            // hold 80, 77 and 70.
            SetInitialValue("Sheet2!V120", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W120", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!X120", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y120", CellValue.FromNumber(970));
            SetInitialValue("Sheet2!Z120", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA120", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB120", CellValue.FromNumber(36));
            SetInitialValue("Sheet2!AC120", CellValue.FromNumber(0.37));
            // In "RT-x" records the three paired numbers step down from AD to AH, unlike the equal
            // triples of "RT - N" records. Here 80 falls to 77 and then 70, with the fraction
            // fixed at 0.37.
            SetInitialValue("Sheet2!AD120", CellValue.FromNumber(80));
            SetInitialValue("Sheet2!AE120", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF120", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AG120", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH120", CellValue.FromNumber(70));
            SetInitialValue("Sheet2!A121", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!B121", CellValue.FromNumber(0.023915374075452297));
            SetInitialValue("Sheet2!D121", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!E121", CellValue.FromNumber(40));
            // "RT - 1000" follows the N + 80 rule: W = X = 1080 and Y = 1000. Its paired numbers
            // are all 77. Row 120's "RT-4" shares the same W and X of 1080 but has Y 970, so the
            // two records differ only from Y onward.
            SetInitialValue("Sheet2!V121", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!W121", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!X121", CellValue.FromNumber(1080));
            SetInitialValue("Sheet2!Y121", CellValue.FromNumber(1000));
            SetInitialValue("Sheet2!Z121", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA121", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB121", CellValue.FromNumber(38));
            SetInitialValue("Sheet2!AC121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD121", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AE121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF121", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!AG121", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH121", CellValue.FromNumber(77));
            SetInitialValue("Sheet2!A122", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet2!B122", CellValue.FromNumber(0.024906939256741575));
            SetInitialValue("Sheet2!D122", CellValue.FromNumber(255));
            SetInitialValue("Sheet2!E122", CellValue.FromNumber(40));
            // "RT - 1100": W = X = 1180, Y = 1100, and AD = AF = AH = 105.
            SetInitialValue("Sheet2!V122", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!W122", CellValue.FromNumber(1180));
            SetInitialValue("Sheet2!X122", CellValue.FromNumber(1180));
            SetInitialValue("Sheet2!Y122", CellValue.FromNumber(1100));
            SetInitialValue("Sheet2!Z122", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA122", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB122", CellValue.FromNumber(47));
            SetInitialValue("Sheet2!AC122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD122", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AE122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF122", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!AG122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH122", CellValue.FromNumber(105));
            SetInitialValue("Sheet2!A123", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!B123", CellValue.FromNumber(0.025918139392115794));
            SetInitialValue("Sheet2!D123", CellValue.FromNumber(260));
            SetInitialValue("Sheet2!E123", CellValue.FromNumber(40));
            // "RT-5.4" is the first record where W and X differ: W 1340, X 1250, Y 1190. Its pairs
            // fall from 110.4 to 108.3 to 103.
            SetInitialValue("Sheet2!V123", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W123", CellValue.FromNumber(1340));
            SetInitialValue("Sheet2!X123", CellValue.FromNumber(1250));
            SetInitialValue("Sheet2!Y123", CellValue.FromNumber(1190));
            SetInitialValue("Sheet2!Z123", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA123", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB123", CellValue.FromNumber(52));
            SetInitialValue("Sheet2!AC123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD123", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AE123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF123", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AG123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH123", CellValue.FromNumber(103));
            SetInitialValue("Sheet2!A124", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!B124", CellValue.FromNumber(0.026948974481574944));
            SetInitialValue("Sheet2!D124", CellValue.FromNumber(265));
            SetInitialValue("Sheet2!E124", CellValue.FromNumber(40));
            // "RT - 1200": W = X = 1280 and Y = 1200 by the N + 80 rule. The paired numbers are a
            // flat 114.
            SetInitialValue("Sheet2!V124", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!W124", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!X124", CellValue.FromNumber(1280));
            SetInitialValue("Sheet2!Y124", CellValue.FromNumber(1200));
            SetInitialValue("Sheet2!Z124", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA124", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB124", CellValue.FromNumber(56));
            SetInitialValue("Sheet2!AC124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD124", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!AE124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF124", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!AG124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH124", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!A125", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!B125", CellValue.FromNumber(0.02799944452511903));
            SetInitialValue("Sheet2!D125", CellValue.FromNumber(270));
            SetInitialValue("Sheet2!E125", CellValue.FromNumber(40));
            // "RT - 1300": W = X = 1380, Y = 1300, and the triple is 135. AB is 65, the same value
            // as the "RT-7" record in the next row.
            SetInitialValue("Sheet2!V125", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!W125", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!X125", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!Y125", CellValue.FromNumber(1300));
            SetInitialValue("Sheet2!Z125", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA125", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB125", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AC125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AE125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AG125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!A126", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!B126", CellValue.FromNumber(0.029069549522748053));
            SetInitialValue("Sheet2!D126", CellValue.FromNumber(275));
            SetInitialValue("Sheet2!E126", CellValue.FromNumber(40));
            // "RT-7" has W 1580, X 1390 and Y 1305. Its pairs descend from 141.4 to 138.6 to 126,
            // keeping the W ≥ X > Y and AD ≥ AF ≥ AH ordering.
            SetInitialValue("Sheet2!V126", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W126", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X126", CellValue.FromNumber(1390));
            SetInitialValue("Sheet2!Y126", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!Z126", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA126", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB126", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AC126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD126", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF126", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH126", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!A127", CellValue.FromText("RTC - 280"));
            SetInitialValue("Sheet2!B127", CellValue.FromNumber(0.030159289474462014));
            SetInitialValue("Sheet2!D127", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!E127", CellValue.FromNumber(40));
            // "RT - 1400": W = X = 1480, Y = 1400, with all three paired numbers at 156.
            SetInitialValue("Sheet2!V127", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!W127", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!X127", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!Y127", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z127", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA127", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB127", CellValue.FromNumber(76));
            SetInitialValue("Sheet2!AC127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!AE127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!AG127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!A128", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!B128", CellValue.FromNumber(0.03126866438026091));
            SetInitialValue("Sheet2!D128", CellValue.FromNumber(285));
            SetInitialValue("Sheet2!E128", CellValue.FromNumber(40));
            // "RT-8.7": W 1780, X 1580, Y 1485. Its pairs fall from 173 to 171.5 to 158.
            SetInitialValue("Sheet2!V128", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W128", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!X128", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber(86));
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber(173));
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber(158));
            SetInitialValue("Sheet2!A129", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!B129", CellValue.FromNumber(0.03239767424014474));
            SetInitialValue("Sheet2!D129", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!E129", CellValue.FromNumber(40));
            // "RT - 1500": W = X = 1580, Y = 1500, and a flat triple of 168.
            SetInitialValue("Sheet2!V129", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!W129", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X129", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(1500));
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!A130", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!B130", CellValue.FromNumber(0.03354631905411351));
            SetInitialValue("Sheet2!D130", CellValue.FromNumber(295));
            SetInitialValue("Sheet2!E130", CellValue.FromNumber(40));
            // "RT - 1600": W = X = 1680, Y = 1600, and the triple 193. AB reaches 100 here.
            SetInitialValue("Sheet2!V130", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!W130", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!X130", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!A131", CellValue.FromText("RTC - 300"));
            SetInitialValue("Sheet2!B131", CellValue.FromNumber(0.034714598822167216));
            SetInitialValue("Sheet2!D131", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!E131", CellValue.FromNumber(40));
            // "RT-11": W 1860, X 1800, Y 1680. Its pairs fall from 203 to 200 to 185.
            SetInitialValue("Sheet2!V131", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W131", CellValue.FromNumber(1860));
            SetInitialValue("Sheet2!X131", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber(108));
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber(203));
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber(185));
            SetInitialValue("Sheet2!A132", CellValue.FromText("RTC - 305"));
            SetInitialValue("Sheet2!B132", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("Sheet2!D132", CellValue.FromNumber(305));
            SetInitialValue("Sheet2!E132", CellValue.FromNumber(40));
            // This label ends with a space after 1700, so its text is not identical to "RT -
            // 1700". Any exact text comparison against this cell sees the extra character. Its
            // numbers still follow the N + 80 rule: W = X = 1780 and Y = 1700.
            SetInitialValue("Sheet2!V132", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!W132", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!X132", CellValue.FromNumber(1780));
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber(1700));
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber(112));
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber(205));
            SetInitialValue("Sheet2!A133", CellValue.FromText("RTC - 310"));
            SetInitialValue("Sheet2!B133", CellValue.FromNumber(0.03711006322052943));
            SetInitialValue("Sheet2!D133", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!E133", CellValue.FromNumber(40));
            // "RT - 1800": W = X = 1880, Y = 1800, and the triple 252.
            SetInitialValue("Sheet2!V133", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!W133", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!X133", CellValue.FromNumber(1880));
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber(1800));
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber(126));
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber(252));
            SetInitialValue("Sheet2!A134", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!B134", CellValue.FromNumber(0.03833724785083794));
            SetInitialValue("Sheet2!D134", CellValue.FromNumber(315));
            SetInitialValue("Sheet2!E134", CellValue.FromNumber(40));
            // "RT-14" is the first record with AA 250 and with the fraction 0.45 instead of 0.37.
            // Both changes hold for the rows below it in this block. Its sizes are W 2060, X 2000,
            // Y 1870.
            SetInitialValue("Sheet2!V134", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W134", CellValue.FromNumber(2060));
            SetInitialValue("Sheet2!X134", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(137));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.45));
            // The pairs for "RT-14" descend from 243.5 to 241.5 to 224 under the 0.45 fraction.
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!A135", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!B135", CellValue.FromNumber(0.03958406743523139));
            SetInitialValue("Sheet2!D135", CellValue.FromNumber(320));
            SetInitialValue("Sheet2!E135", CellValue.FromNumber(40));
            // "RT - 1900": W = X = 1980, Y = 1900, and the triple 266, still with fraction 0.45.
            SetInitialValue("Sheet2!V135", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!W135", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!X135", CellValue.FromNumber(1980));
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber(1900));
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber(139));
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF135", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!AG135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH135", CellValue.FromNumber(266));
            SetInitialValue("Sheet2!A136", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!B136", CellValue.FromNumber(0.04085052197370978));
            SetInitialValue("Sheet2!D136", CellValue.FromNumber(325));
            SetInitialValue("Sheet2!E136", CellValue.FromNumber(40));
            // "RT-15" has the largest gap between W and X in this table, 2540 against 2000. Y is
            // 1930, and the pairs fall from 280 to 277 to 264.
            SetInitialValue("Sheet2!V136", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W136", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!X136", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Y136", CellValue.FromNumber(1930));
            SetInitialValue("Sheet2!Z136", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA136", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB136", CellValue.FromNumber(144));
            SetInitialValue("Sheet2!AC136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD136", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!AE136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF136", CellValue.FromNumber(277));
            SetInitialValue("Sheet2!AG136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH136", CellValue.FromNumber(264));
            SetInitialValue("Sheet2!A137", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!B137", CellValue.FromNumber(0.042136611466273094));
            SetInitialValue("Sheet2!D137", CellValue.FromNumber(330));
            SetInitialValue("Sheet2!E137", CellValue.FromNumber(40));
            // "RT - 2000" keeps W = X = 2080 and Y = 2000 but breaks the equal-triple pattern of
            // "RT - N" records. AD, AF and AH hold 310, 300 and 290. Code that assumes the three
            // are equal for spaced names would be wrong for this row.
            SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!W137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!X137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(154));
            // From this row through row 141 the fraction in AC, AE and AG is 0.75. Rows 134
            // through 136 use 0.45, and the rows above use 0.37.
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!A138", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!B138", CellValue.FromNumber(0.043442335912921355));
            SetInitialValue("Sheet2!D138", CellValue.FromNumber(335));
            SetInitialValue("Sheet2!E138", CellValue.FromNumber(40));
            // "RT - 2200": W = X = 2280, Y = 2200, and the triple 337 under fraction 0.75.
            SetInitialValue("Sheet2!V138", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!W138", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!X138", CellValue.FromNumber(2280));
            SetInitialValue("Sheet2!Y138", CellValue.FromNumber(2200));
            SetInitialValue("Sheet2!Z138", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA138", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB138", CellValue.FromNumber(187));
            SetInitialValue("Sheet2!AC138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD138", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AE138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF138", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!AG138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH138", CellValue.FromNumber(337));
            SetInitialValue("Sheet2!A139", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!B139", CellValue.FromNumber(0.04476769531365455));
            SetInitialValue("Sheet2!D139", CellValue.FromNumber(340));
            SetInitialValue("Sheet2!E139", CellValue.FromNumber(40));
            // "RT-20": W 2540, X 2400, Y 2240. AF and AH are both 313, so the AD ≥ AF ≥ AH
            // ordering holds with equality at its lower end.
            SetInitialValue("Sheet2!V139", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W139", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!X139", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!Y139", CellValue.FromNumber(2240));
            SetInitialValue("Sheet2!Z139", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA139", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB139", CellValue.FromNumber(194));
            SetInitialValue("Sheet2!AC139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD139", CellValue.FromNumber(347));
            SetInitialValue("Sheet2!AE139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF139", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!AG139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH139", CellValue.FromNumber(313));
            SetInitialValue("Sheet2!A140", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!B140", CellValue.FromNumber(0.04611268966847268));
            SetInitialValue("Sheet2!D140", CellValue.FromNumber(345));
            SetInitialValue("Sheet2!E140", CellValue.FromNumber(40));
            // "RT-22" also has W 2540, like "RT-15" and "RT-20". X is 2500 and Y 2335, and its
            // pairs fall from 393 to 383.5 to 360.
            SetInitialValue("Sheet2!V140", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W140", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!X140", CellValue.FromNumber(2500));
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber(393));
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!A141", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!B141", CellValue.FromNumber(0.04747731897737575));
            SetInitialValue("Sheet2!D141", CellValue.FromNumber(350));
            SetInitialValue("Sheet2!E141", CellValue.FromNumber(40));
            // "RT - 2400" is the last full V-side record: W = X = 2480, Y = 2400, and the triple
            // 355.
            SetInitialValue("Sheet2!V141", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!W141", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!X141", CellValue.FromNumber(2480));
            SetInitialValue("Sheet2!Y141", CellValue.FromNumber(2400));
            SetInitialValue("Sheet2!Z141", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA141", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB141", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!AC141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD141", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AE141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF141", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!AG141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH141", CellValue.FromNumber(355));
            // Rows 142 and 143 set only the A-side cells. From here the A side continues on its
            // own through row 159.
            SetInitialValue("Sheet2!A142", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!B142", CellValue.FromNumber(0.04886158324036375));
            SetInitialValue("Sheet2!D142", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!E142", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!A143", CellValue.FromText("RTC - 360"));
            SetInitialValue("Sheet2!B143", CellValue.FromNumber(0.050265482457436686));
            SetInitialValue("Sheet2!D143", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!E143", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!A144", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!B144", CellValue.FromNumber(0.05168901662859456));
            SetInitialValue("Sheet2!D144", CellValue.FromNumber(365));
            SetInitialValue("Sheet2!E144", CellValue.FromNumber(40));
            // Row 144 holds three text headers for the list below. V names the model, W labels an
            // "is Current Model" flag, and X labels an "is Current Region" flag.
            SetInitialValue("Sheet2!V144", CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W144", CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X144", CellValue.FromText("is Current Region"));
            SetInitialValue("Sheet2!A145", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!B145", CellValue.FromNumber(0.05313218575383737));
            SetInitialValue("Sheet2!D145", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!E145", CellValue.FromNumber(40));
            // The list starts here with "RT - 500". W and X are seeded 0. Y holds a region code,
            // and only rows 145 and 146 set one.
            SetInitialValue("Sheet2!V145", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!W145", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X145", CellValue.FromNumber(0));
            // The X and Y cells of rows 145 and 146 form a two-entry region list: "US" with X 0
            // and "EU" with X 1. Any cell that computes X later starts from these stored values.
            SetInitialValue("Sheet2!Y145", CellValue.FromText("US"));
            SetInitialValue("Sheet2!A146", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!B146", CellValue.FromNumber(0.05459498983316512));
            SetInitialValue("Sheet2!D146", CellValue.FromNumber(375));
            SetInitialValue("Sheet2!E146", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V146", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!W146", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X146", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!Y146", CellValue.FromText("EU"));
            SetInitialValue("Sheet2!A147", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!B147", CellValue.FromNumber(0.05607742886657781));
            SetInitialValue("Sheet2!D147", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!E147", CellValue.FromNumber(40));
            // From row 147 the V side sets only V and W, with W at 0. X and Y stay unset for these
            // rows.
            SetInitialValue("Sheet2!V147", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!W147", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A148", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!B148", CellValue.FromNumber(0.057579502854075426));
            SetInitialValue("Sheet2!D148", CellValue.FromNumber(385));
            SetInitialValue("Sheet2!E148", CellValue.FromNumber(40));
            // "RT-2" and "RT-2.4" in rows 148 and 149 use the unspaced name form. The list mixes
            // both name forms in one column.
            SetInitialValue("Sheet2!V148", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W148", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A149", CellValue.FromText("RTC - 390"));
            SetInitialValue("Sheet2!B149", CellValue.FromNumber(0.05910121179565798));
            SetInitialValue("Sheet2!D149", CellValue.FromNumber(390));
            SetInitialValue("Sheet2!E149", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V149", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W149", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A150", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!B150", CellValue.FromNumber(0.06064255569132548));
            SetInitialValue("Sheet2!D150", CellValue.FromNumber(395));
            SetInitialValue("Sheet2!E150", CellValue.FromNumber(40));
            // This name also ends with a space, after 800, so it differs in text from "RT - 800".
            SetInitialValue("Sheet2!V150", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!W150", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A151", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!B151", CellValue.FromNumber(0.0622035345410779));
            SetInitialValue("Sheet2!D151", CellValue.FromNumber(400));
            SetInitialValue("Sheet2!E151", CellValue.FromNumber(40));
            // From this row to row 158, the names repeat the order of V119 through V126: "RT -
            // 900", "RT-4", "RT - 1000", "RT - 1100", "RT-5.4", "RT - 1200", "RT - 1300" and
            // "RT-7". Keep that alignment when adding or reordering names in either place.
            SetInitialValue("Sheet2!V151", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!W151", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A152", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!B152", CellValue.FromNumber(0.06378414834491526));
            SetInitialValue("Sheet2!D152", CellValue.FromNumber(405));
            SetInitialValue("Sheet2!E152", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V152", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W152", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A153", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!B153", CellValue.FromNumber(0.06538439710283757));
            SetInitialValue("Sheet2!D153", CellValue.FromNumber(410));
            SetInitialValue("Sheet2!E153", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V153", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!W153", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A154", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!B154", CellValue.FromNumber(0.0670042808148448));
            SetInitialValue("Sheet2!D154", CellValue.FromNumber(415));
            SetInitialValue("Sheet2!E154", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V154", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!W154", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A155", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!B155", CellValue.FromNumber(0.06864379948093698));
            SetInitialValue("Sheet2!D155", CellValue.FromNumber(420));
            SetInitialValue("Sheet2!E155", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V155", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W155", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A156", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!B156", CellValue.FromNumber(0.07030295310111409));
            SetInitialValue("Sheet2!D156", CellValue.FromNumber(425));
            SetInitialValue("Sheet2!E156", CellValue.FromNumber(40));
            // "RT - 1200" appears here with W 0, like every name in this list. None of the model
            // flags starts at 1.
            SetInitialValue("Sheet2!V156", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!W156", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A157", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!B157", CellValue.FromNumber(0.07198174167537613));
            SetInitialValue("Sheet2!D157", CellValue.FromNumber(430));
            SetInitialValue("Sheet2!E157", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V157", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!W157", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A158", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!B158", CellValue.FromNumber(0.07368016520372311));
            SetInitialValue("Sheet2!D158", CellValue.FromNumber(435));
            SetInitialValue("Sheet2!E158", CellValue.FromNumber(40));
            // "RT-7" in row 158 is the last name in the V-side list; it matches the record in row
            // 126.
            SetInitialValue("Sheet2!V158", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W158", CellValue.FromNumber(0));
            // Row 159 gets an A label and a B fraction, but neither D nor E. Every A-side row from
            // 119 to 158 has D 440-style numbers and E 40, so this row does not have them from
            // this method.
            SetInitialValue("Sheet2!A159", CellValue.FromText("RTC - 440"));
            // B159 = 0.075398 is the largest B value here, continuing the rise with the label
            // number up to 440.
            SetInitialValue("Sheet2!B159", CellValue.FromNumber(0.07539822368615504));
        }
    }
}
