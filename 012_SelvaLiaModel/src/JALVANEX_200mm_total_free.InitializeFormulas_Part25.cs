/*
 * Loads constant cell values into Sheet2 rows 122 to 169 of a spreadsheet-backed model. Each cell
 * gets one SetInitialValue call that pairs a "Sheet2!ColumnRow" address string with a CellValue
 * built by FromNumber or FromText. Two tables sit side by side. Columns A, B, D and E hold rows
 * labelled "RTC - n", with n rising by 5 from 265 to 495. Columns V to AH hold rows keyed by "RT"
 * labels, then a three-text heading in row 144 and, from row 145, a label list with 0 and 1
 * numbers and two region texts. Every value is a literal, and no address is written twice, so call
 * order never decides a cell's final value.
 */
namespace SelvaLia.Model
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {


        /// <summary>
        /// Writes the literals row by row, left to right within a row, so each row's A to E cells
        /// come before its V to AH cells. Values that look derived from other columns are stored
        /// rather than recalculated. Changing a D or E literal therefore leaves the matching B
        /// literal as it was, and related columns must be edited together by hand. Text is passed
        /// exactly as written, including trailing spaces, and numbers are C# double literals.
        /// </summary>
        private void InitializeFormulas_Part25()
        {
            // Row 122 begins at column Y in this method, with no A to E or V to X cells set. Its Y
            // to AH values follow the same column layout as rows 123 to 141: AC, AE and AG share
            // one value (0.37), and AD, AF and AH share another (105).
            SetInitialValue("Sheet2!Y122", CellValue.FromNumber(1100.0));
            SetInitialValue("Sheet2!Z122", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA122", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB122", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet2!AC122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD122", CellValue.FromNumber(105.0));
            SetInitialValue("Sheet2!AE122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF122", CellValue.FromNumber(105.0));
            SetInitialValue("Sheet2!AG122", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH122", CellValue.FromNumber(105.0));
            // Each left-table row sets A to the text "RTC - n", D to the number n from that label,
            // and E to 40; column C is never set. No row is skipped, so D climbs by exactly 5 per
            // row, from 265 here to 495 at row 169. Nothing links the label text to the D number,
            // so a new or edited row must keep them matching by hand.
            SetInitialValue("Sheet2!A123", CellValue.FromText("RTC - 265"));
            // The B literals fit π × (D² − E²) / 8,000,000 to full double precision. Here 265² −
            // 40² = 70225 − 1600 = 68625, and 68625 / 8,000,000 × π ≈ 0.0269490. Because B is
            // stored rather than computed, a changed D or E needs a recomputed B, written with the
            // same 17 significant digits, to keep that fit.
            SetInitialValue("Sheet2!B123", CellValue.FromNumber(0.026948974481574944));
            SetInitialValue("Sheet2!D123", CellValue.FromNumber(265.0));
            SetInitialValue("Sheet2!E123", CellValue.FromNumber(40.0));
            // Right-table labels come in two shapes: "RT-x" with a short decimal, as here, and "RT
            // - NNNN" with spaces and a four-digit number. In "RT-x" rows, W, X and Y differ and
            // never rise from left to right (1340, 1250, 1190 here). AD, AF and AH likewise never
            // rise (110.4, 108.3, 103.0).
            SetInitialValue("Sheet2!V123", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W123", CellValue.FromNumber(1340.0));
            SetInitialValue("Sheet2!X123", CellValue.FromNumber(1250.0));
            SetInitialValue("Sheet2!Y123", CellValue.FromNumber(1190.0));
            // Z is 215 in every right-table row from 122 to 141. AA is 150 through row 133 and
            // switches to 250 at row 134.
            SetInitialValue("Sheet2!Z123", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA123", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB123", CellValue.FromNumber(52.0));
            // Within a row, AC, AE and AG always hold one shared value. It is 0.37 for rows 122 to
            // 133, 0.45 for rows 134 to 136, and 0.75 for rows 137 to 141, so all three cells step
            // together at those boundaries.
            SetInitialValue("Sheet2!AC123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD123", CellValue.FromNumber(110.4));
            SetInitialValue("Sheet2!AE123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF123", CellValue.FromNumber(108.3));
            SetInitialValue("Sheet2!AG123", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH123", CellValue.FromNumber(103.0));
            SetInitialValue("Sheet2!A124", CellValue.FromText("RTC - 270"));
            // B for D = 270: 72900 − 1600 = 71300; 71300 / 8,000,000 = 0.0089125; × π ≈ 0.0279994,
            // matching the stored literal.
            SetInitialValue("Sheet2!B124", CellValue.FromNumber(0.02799944452511903));
            SetInitialValue("Sheet2!D124", CellValue.FromNumber(270.0));
            SetInitialValue("Sheet2!E124", CellValue.FromNumber(40.0));
            // In each "RT - NNNN" row, Y equals the label's number and W and X both equal that
            // number plus 80. Here 1200 gives W = X = 1280 and Y = 1200. This holds for every such
            // row from 124 to 141 and must be kept by hand if a label or Y is changed.
            SetInitialValue("Sheet2!V124", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!W124", CellValue.FromNumber(1280.0));
            SetInitialValue("Sheet2!X124", CellValue.FromNumber(1280.0));
            SetInitialValue("Sheet2!Y124", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet2!Z124", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA124", CellValue.FromNumber(150.0));
            // From row 122 to 141, AB never falls from one row to the next. It runs 47, 52, 56,
            // 65, 65, 76 and on up to 224 at row 141; ties occur, as rows 125 and 126 both hold
            // 65.
            SetInitialValue("Sheet2!AB124", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet2!AC124", CellValue.FromNumber(0.37));
            // Here AD, AF and AH are equal (114). That holds for each "RT - NNNN" row except row
            // 137, where they are 310, 300 and 290.
            SetInitialValue("Sheet2!AD124", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet2!AE124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF124", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet2!AG124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH124", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet2!A125", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!B125", CellValue.FromNumber(0.029069549522748053));
            SetInitialValue("Sheet2!D125", CellValue.FromNumber(275.0));
            SetInitialValue("Sheet2!E125", CellValue.FromNumber(40.0));
            // "RT - 1300" keeps the plus-80 rule: 1300 + 80 = 1380 in both W and X.
            SetInitialValue("Sheet2!V125", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!W125", CellValue.FromNumber(1380.0));
            SetInitialValue("Sheet2!X125", CellValue.FromNumber(1380.0));
            SetInitialValue("Sheet2!Y125", CellValue.FromNumber(1300.0));
            SetInitialValue("Sheet2!Z125", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA125", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB125", CellValue.FromNumber(65.0));
            SetInitialValue("Sheet2!AC125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD125", CellValue.FromNumber(135.0));
            SetInitialValue("Sheet2!AE125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF125", CellValue.FromNumber(135.0));
            SetInitialValue("Sheet2!AG125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH125", CellValue.FromNumber(135.0));
            SetInitialValue("Sheet2!A126", CellValue.FromText("RTC - 280"));
            // B for D = 280: 78400 − 1600 = 76800; 76800 / 8,000,000 = 0.0096; × π ≈ 0.0301593,
            // matching the stored value.
            SetInitialValue("Sheet2!B126", CellValue.FromNumber(0.030159289474462014));
            SetInitialValue("Sheet2!D126", CellValue.FromNumber(280.0));
            SetInitialValue("Sheet2!E126", CellValue.FromNumber(40.0));
            // The RT-7 row keeps the non-rising order of "RT-x" rows: W 1580, X 1390, Y 1305, then
            // AD 141.4, AF 138.6, AH 126.0. Its AB of 65 ties the row above.
            SetInitialValue("Sheet2!V126", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W126", CellValue.FromNumber(1580.0));
            SetInitialValue("Sheet2!X126", CellValue.FromNumber(1390.0));
            SetInitialValue("Sheet2!Y126", CellValue.FromNumber(1305.0));
            SetInitialValue("Sheet2!Z126", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA126", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB126", CellValue.FromNumber(65.0));
            SetInitialValue("Sheet2!AC126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD126", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF126", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH126", CellValue.FromNumber(126.0));
            SetInitialValue("Sheet2!A127", CellValue.FromText("RTC - 285"));
            // B for D = 285: 81225 − 1600 = 79625; 79625 / 8,000,000 = 0.009953125; × π ≈
            // 0.0312687.
            SetInitialValue("Sheet2!B127", CellValue.FromNumber(0.03126866438026091));
            SetInitialValue("Sheet2!D127", CellValue.FromNumber(285.0));
            SetInitialValue("Sheet2!E127", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V127", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!W127", CellValue.FromNumber(1480.0));
            SetInitialValue("Sheet2!X127", CellValue.FromNumber(1480.0));
            SetInitialValue("Sheet2!Y127", CellValue.FromNumber(1400.0));
            SetInitialValue("Sheet2!Z127", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA127", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB127", CellValue.FromNumber(76.0));
            SetInitialValue("Sheet2!AC127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD127", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet2!AE127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF127", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet2!AG127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH127", CellValue.FromNumber(156.0));
            SetInitialValue("Sheet2!A128", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!B128", CellValue.FromNumber(0.03239767424014474));
            SetInitialValue("Sheet2!D128", CellValue.FromNumber(290.0));
            SetInitialValue("Sheet2!E128", CellValue.FromNumber(40.0));
            // RT-8.7 has W, X, Y = 1780, 1580, 1485 and AD, AF, AH = 173.0, 171.5, 158.0, each
            // triple falling from left to right.
            SetInitialValue("Sheet2!V128", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W128", CellValue.FromNumber(1780.0));
            SetInitialValue("Sheet2!X128", CellValue.FromNumber(1580.0));
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber(1485.0));
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber(86.0));
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber(173.0));
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber(158.0));
            SetInitialValue("Sheet2!A129", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!B129", CellValue.FromNumber(0.03354631905411351));
            SetInitialValue("Sheet2!D129", CellValue.FromNumber(295.0));
            SetInitialValue("Sheet2!E129", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V129", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!W129", CellValue.FromNumber(1580.0));
            SetInitialValue("Sheet2!X129", CellValue.FromNumber(1580.0));
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(1500.0));
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(87.0));
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(168.0));
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(168.0));
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(168.0));
            SetInitialValue("Sheet2!A130", CellValue.FromText("RTC - 300"));
            // B for D = 300: 90000 − 1600 = 88400; 88400 / 8,000,000 = 0.01105; × π ≈ 0.0347146.
            SetInitialValue("Sheet2!B130", CellValue.FromNumber(0.034714598822167216));
            SetInitialValue("Sheet2!D130", CellValue.FromNumber(300.0));
            SetInitialValue("Sheet2!E130", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V130", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!W130", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet2!X130", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(1600.0));
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(100.0));
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(193.0));
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(193.0));
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(193.0));
            SetInitialValue("Sheet2!A131", CellValue.FromText("RTC - 305"));
            SetInitialValue("Sheet2!B131", CellValue.FromNumber(0.035902513544305854));
            SetInitialValue("Sheet2!D131", CellValue.FromNumber(305.0));
            SetInitialValue("Sheet2!E131", CellValue.FromNumber(40.0));
            // RT-11 sits between "RT - 1600" and "RT - 1700 " in row order, so column V
            // interleaves the two label shapes rather than grouping them. Its W 1860, X 1800 and Y
            // 1680 differ, as in every "RT-x" row.
            SetInitialValue("Sheet2!V131", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W131", CellValue.FromNumber(1860.0));
            SetInitialValue("Sheet2!X131", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber(1680.0));
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber(108.0));
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber(203.0));
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber(200.0));
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber(185.0));
            SetInitialValue("Sheet2!A132", CellValue.FromText("RTC - 310"));
            SetInitialValue("Sheet2!B132", CellValue.FromNumber(0.03711006322052943));
            SetInitialValue("Sheet2!D132", CellValue.FromNumber(310.0));
            SetInitialValue("Sheet2!E132", CellValue.FromNumber(40.0));
            // This label ends with a space after 1700, unlike "RT - 1600" above.
            // CellValue.FromText receives the string as written, so any text compared with it must
            // carry the same trailing space to be equal.
            SetInitialValue("Sheet2!V132", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!W132", CellValue.FromNumber(1780.0));
            SetInitialValue("Sheet2!X132", CellValue.FromNumber(1780.0));
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber(112.0));
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet2!A133", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!B133", CellValue.FromNumber(0.03833724785083794));
            SetInitialValue("Sheet2!D133", CellValue.FromNumber(315.0));
            SetInitialValue("Sheet2!E133", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V133", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!W133", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet2!X133", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber(126.0));
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber(252.0));
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber(252.0));
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber(252.0));
            // At row 134 the right table changes two shared settings at once: AA moves from 150 to
            // 250, and AC, AE and AG move from 0.37 to 0.45.
            SetInitialValue("Sheet2!A134", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!B134", CellValue.FromNumber(0.03958406743523139));
            SetInitialValue("Sheet2!D134", CellValue.FromNumber(320.0));
            SetInitialValue("Sheet2!E134", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V134", CellValue.FromText("RT-14"));
            // RT-14 keeps both falling triples: W 2060, X 2000, Y 1870, and AD 243.5, AF 241.5, AH
            // 224.0.
            SetInitialValue("Sheet2!W134", CellValue.FromNumber(2060.0));
            SetInitialValue("Sheet2!X134", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(137.0));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(224.0));
            SetInitialValue("Sheet2!A135", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!B135", CellValue.FromNumber(0.04085052197370978));
            SetInitialValue("Sheet2!D135", CellValue.FromNumber(325.0));
            SetInitialValue("Sheet2!E135", CellValue.FromNumber(40.0));
            // "RT - 1900" keeps the plus-80 rule (1980, 1980, 1900) and three equal AD, AF and AH
            // values (266).
            SetInitialValue("Sheet2!V135", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!W135", CellValue.FromNumber(1980.0));
            SetInitialValue("Sheet2!X135", CellValue.FromNumber(1980.0));
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber(139.0));
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber(266.0));
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF135", CellValue.FromNumber(266.0));
            SetInitialValue("Sheet2!AG135", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH135", CellValue.FromNumber(266.0));
            SetInitialValue("Sheet2!A136", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!B136", CellValue.FromNumber(0.042136611466273094));
            SetInitialValue("Sheet2!D136", CellValue.FromNumber(330.0));
            SetInitialValue("Sheet2!E136", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V136", CellValue.FromText("RT-15"));
            // RT-15 has W 2540, well above its X of 2000. W is also 2540 in rows 139 and 140, so
            // equal W values appear under different labels.
            SetInitialValue("Sheet2!W136", CellValue.FromNumber(2540.0));
            SetInitialValue("Sheet2!X136", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet2!Y136", CellValue.FromNumber(1930.0));
            SetInitialValue("Sheet2!Z136", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA136", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB136", CellValue.FromNumber(144.0));
            SetInitialValue("Sheet2!AC136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD136", CellValue.FromNumber(280.0));
            SetInitialValue("Sheet2!AE136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF136", CellValue.FromNumber(277.0));
            SetInitialValue("Sheet2!AG136", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH136", CellValue.FromNumber(264.0));
            SetInitialValue("Sheet2!A137", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!B137", CellValue.FromNumber(0.043442335912921355));
            SetInitialValue("Sheet2!D137", CellValue.FromNumber(335.0));
            SetInitialValue("Sheet2!E137", CellValue.FromNumber(40.0));
            // Row 137, "RT - 2000", keeps W = X = Y + 80 (2080, 2080, 2000). It is the one "RT -
            // NNNN" row whose AD, AF and AH differ (310, 300, 290), and the row where AC, AE and
            // AG rise to 0.75.
            SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!W137", CellValue.FromNumber(2080.0));
            SetInitialValue("Sheet2!X137", CellValue.FromNumber(2080.0));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(154.0));
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(310.0));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(300.0));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(290.0));
            SetInitialValue("Sheet2!A138", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!B138", CellValue.FromNumber(0.04476769531365455));
            SetInitialValue("Sheet2!D138", CellValue.FromNumber(340.0));
            SetInitialValue("Sheet2!E138", CellValue.FromNumber(40.0));
            // The label jumps from 2000 to 2200 with no row in between. Y = 2200 and W = X = 2280
            // still follow the plus-80 rule.
            SetInitialValue("Sheet2!V138", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!W138", CellValue.FromNumber(2280.0));
            SetInitialValue("Sheet2!X138", CellValue.FromNumber(2280.0));
            SetInitialValue("Sheet2!Y138", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet2!Z138", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA138", CellValue.FromNumber(250.0));
            // AB jumps from 154 to 187 here, the largest single step in this column across rows
            // 122 to 141.
            SetInitialValue("Sheet2!AB138", CellValue.FromNumber(187.0));
            SetInitialValue("Sheet2!AC138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD138", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!AE138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF138", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!AG138", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH138", CellValue.FromNumber(337.0));
            SetInitialValue("Sheet2!A139", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!B139", CellValue.FromNumber(0.04611268966847268));
            SetInitialValue("Sheet2!D139", CellValue.FromNumber(345.0));
            SetInitialValue("Sheet2!E139", CellValue.FromNumber(40.0));
            // RT-20 is the one "RT-x" row where AF and AH tie (313) while AD is higher (347). Its
            // non-rising order therefore includes an equal pair.
            SetInitialValue("Sheet2!V139", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W139", CellValue.FromNumber(2540.0));
            SetInitialValue("Sheet2!X139", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet2!Y139", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet2!Z139", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA139", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB139", CellValue.FromNumber(194.0));
            SetInitialValue("Sheet2!AC139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD139", CellValue.FromNumber(347.0));
            SetInitialValue("Sheet2!AE139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF139", CellValue.FromNumber(313.0));
            SetInitialValue("Sheet2!AG139", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH139", CellValue.FromNumber(313.0));
            SetInitialValue("Sheet2!A140", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!B140", CellValue.FromNumber(0.04747731897737575));
            SetInitialValue("Sheet2!D140", CellValue.FromNumber(350.0));
            SetInitialValue("Sheet2!E140", CellValue.FromNumber(40.0));
            // RT-22 has the largest AD in the table, 393.0, with AF 383.5 and AH 360.0 below it.
            SetInitialValue("Sheet2!V140", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W140", CellValue.FromNumber(2540.0));
            SetInitialValue("Sheet2!X140", CellValue.FromNumber(2500.0));
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber(393.0));
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber(360.0));
            SetInitialValue("Sheet2!A141", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!B141", CellValue.FromNumber(0.04886158324036375));
            SetInitialValue("Sheet2!D141", CellValue.FromNumber(355.0));
            SetInitialValue("Sheet2!E141", CellValue.FromNumber(40.0));
            // "RT - 2400" in row 141 is the last right-table row with numeric W to AH. It keeps W
            // = X = 2480 and equal AD, AF and AH (355).
            SetInitialValue("Sheet2!V141", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!W141", CellValue.FromNumber(2480.0));
            SetInitialValue("Sheet2!X141", CellValue.FromNumber(2480.0));
            SetInitialValue("Sheet2!Y141", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet2!Z141", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet2!AA141", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet2!AB141", CellValue.FromNumber(224.0));
            SetInitialValue("Sheet2!AC141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD141", CellValue.FromNumber(355.0));
            SetInitialValue("Sheet2!AE141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF141", CellValue.FromNumber(355.0));
            SetInitialValue("Sheet2!AG141", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH141", CellValue.FromNumber(355.0));
            // Rows 142 and 143 set only A, B, D and E. B for D = 360: 129600 − 1600 = 128000;
            // 128000 / 8,000,000 = 0.016; × π ≈ 0.0502655.
            SetInitialValue("Sheet2!A142", CellValue.FromText("RTC - 360"));
            SetInitialValue("Sheet2!B142", CellValue.FromNumber(0.050265482457436686));
            SetInitialValue("Sheet2!D142", CellValue.FromNumber(360.0));
            SetInitialValue("Sheet2!E142", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!A143", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!B143", CellValue.FromNumber(0.05168901662859456));
            SetInitialValue("Sheet2!D143", CellValue.FromNumber(365.0));
            SetInitialValue("Sheet2!E143", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!A144", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!B144", CellValue.FromNumber(0.05313218575383737));
            SetInitialValue("Sheet2!D144", CellValue.FromNumber(370.0));
            SetInitialValue("Sheet2!E144", CellValue.FromNumber(40.0));
            // Row 144 switches the right side to a different layout. V, W and X hold three text
            // headings; the rows below carry a label in V, a number in W, and values in X and Y
            // for rows 145 and 146 only. From here column Y holds text, whereas rows 122 to 141
            // put numbers there, so a reader of column Y meets both kinds.
            SetInitialValue("Sheet2!V144", CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W144", CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X144", CellValue.FromText("is Current Region"));
            SetInitialValue("Sheet2!A145", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!B145", CellValue.FromNumber(0.05459498983316512));
            SetInitialValue("Sheet2!D145", CellValue.FromNumber(375.0));
            SetInitialValue("Sheet2!E145", CellValue.FromNumber(40.0));
            // The label list runs only to "RT - 1800" in row 168. Later upper-table labels, from
            // "RT-14" to "RT - 2400", have no row here. It also adds labels absent from V123 to
            // V141, such as "RT - 500", "RT-2" and "RT-5".
            SetInitialValue("Sheet2!V145", CellValue.FromText("RT - 500"));
            // W is 0.0 here, and every row from 145 to 168 sets W to 0.0 as well.
            SetInitialValue("Sheet2!W145", CellValue.FromNumber(0.0));
            // X is set only in rows 145 and 146, to 1.0 and 0.0. Rows from 147 onward leave X and
            // Y unset.
            SetInitialValue("Sheet2!X145", CellValue.FromNumber(1.0));
            // Y145 and Y146 hold the texts "US" and "EU". They sit beside the 1.0 and 0.0 written
            // to X in the same rows.
            SetInitialValue("Sheet2!Y145", CellValue.FromText("US"));
            SetInitialValue("Sheet2!A146", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!B146", CellValue.FromNumber(0.05607742886657781));
            SetInitialValue("Sheet2!D146", CellValue.FromNumber(380.0));
            SetInitialValue("Sheet2!E146", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V146", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!W146", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!X146", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!Y146", CellValue.FromText("EU"));
            SetInitialValue("Sheet2!A147", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!B147", CellValue.FromNumber(0.057579502854075426));
            SetInitialValue("Sheet2!D147", CellValue.FromNumber(385.0));
            SetInitialValue("Sheet2!E147", CellValue.FromNumber(40.0));
            // From row 147 on, each right-side row sets only V, a label, and W, 0.0.
            SetInitialValue("Sheet2!V147", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!W147", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A148", CellValue.FromText("RTC - 390"));
            SetInitialValue("Sheet2!B148", CellValue.FromNumber(0.05910121179565798));
            SetInitialValue("Sheet2!D148", CellValue.FromNumber(390.0));
            SetInitialValue("Sheet2!E148", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V148", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W148", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A149", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!B149", CellValue.FromNumber(0.06064255569132548));
            SetInitialValue("Sheet2!D149", CellValue.FromNumber(395.0));
            SetInitialValue("Sheet2!E149", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V149", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W149", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A150", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!B150", CellValue.FromNumber(0.0622035345410779));
            SetInitialValue("Sheet2!D150", CellValue.FromNumber(400.0));
            SetInitialValue("Sheet2!E150", CellValue.FromNumber(40.0));
            // "RT - 800 " ends with a space, so it is a different string from "RT - 800". The same
            // holds for "RT - 1700 " in V132 and V167.
            SetInitialValue("Sheet2!V150", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet2!W150", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A151", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!B151", CellValue.FromNumber(0.06378414834491526));
            SetInitialValue("Sheet2!D151", CellValue.FromNumber(405.0));
            SetInitialValue("Sheet2!E151", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V151", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!W151", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A152", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!B152", CellValue.FromNumber(0.06538439710283757));
            SetInitialValue("Sheet2!D152", CellValue.FromNumber(410.0));
            SetInitialValue("Sheet2!E152", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V152", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!W152", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A153", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!B153", CellValue.FromNumber(0.0670042808148448));
            SetInitialValue("Sheet2!D153", CellValue.FromNumber(415.0));
            SetInitialValue("Sheet2!E153", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V153", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W153", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A154", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!B154", CellValue.FromNumber(0.06864379948093698));
            SetInitialValue("Sheet2!D154", CellValue.FromNumber(420.0));
            SetInitialValue("Sheet2!E154", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V154", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!W154", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A155", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!B155", CellValue.FromNumber(0.07030295310111409));
            SetInitialValue("Sheet2!D155", CellValue.FromNumber(425.0));
            SetInitialValue("Sheet2!E155", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V155", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!W155", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A156", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!B156", CellValue.FromNumber(0.07198174167537613));
            SetInitialValue("Sheet2!D156", CellValue.FromNumber(430.0));
            SetInitialValue("Sheet2!E156", CellValue.FromNumber(40.0));
            // RT-5.4 appears again, with the same text as V123. Here W is 0.0 and no X to AH
            // values are set.
            SetInitialValue("Sheet2!V156", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W156", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A157", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!B157", CellValue.FromNumber(0.07368016520372311));
            SetInitialValue("Sheet2!D157", CellValue.FromNumber(435.0));
            SetInitialValue("Sheet2!E157", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V157", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!W157", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A158", CellValue.FromText("RTC - 440"));
            SetInitialValue("Sheet2!B158", CellValue.FromNumber(0.07539822368615504));
            SetInitialValue("Sheet2!D158", CellValue.FromNumber(440.0));
            SetInitialValue("Sheet2!E158", CellValue.FromNumber(40.0));
            // RT-5 has no counterpart in V123 to V141, where the nearest label is RT-5.4.
            SetInitialValue("Sheet2!V158", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W158", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A159", CellValue.FromText("RTC - 445"));
            // B for D = 445: 198025 − 1600 = 196425; 196425 / 8,000,000 = 0.024553125; × π ≈
            // 0.0771359.
            SetInitialValue("Sheet2!B159", CellValue.FromNumber(0.07713591712267188));
            SetInitialValue("Sheet2!D159", CellValue.FromNumber(445.0));
            SetInitialValue("Sheet2!E159", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V159", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!W159", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A160", CellValue.FromText("RTC - 450"));
            // B for D = 450: 202500 − 1600 = 200900; 200900 / 8,000,000 = 0.0251125; × π ≈
            // 0.0788932, matching the literal.
            SetInitialValue("Sheet2!B160", CellValue.FromNumber(0.07889324551327367));
            SetInitialValue("Sheet2!D160", CellValue.FromNumber(450.0));
            SetInitialValue("Sheet2!E160", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V160", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W160", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A161", CellValue.FromText("RTC - 455"));
            SetInitialValue("Sheet2!B161", CellValue.FromNumber(0.0806702088579604));
            SetInitialValue("Sheet2!D161", CellValue.FromNumber(455.0));
            SetInitialValue("Sheet2!E161", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V161", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!W161", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A162", CellValue.FromText("RTC - 460"));
            SetInitialValue("Sheet2!B162", CellValue.FromNumber(0.08246680715673207));
            SetInitialValue("Sheet2!D162", CellValue.FromNumber(460.0));
            SetInitialValue("Sheet2!E162", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V162", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W162", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A163", CellValue.FromText("RTC - 465"));
            SetInitialValue("Sheet2!B163", CellValue.FromNumber(0.08428304040958866));
            SetInitialValue("Sheet2!D163", CellValue.FromNumber(465.0));
            SetInitialValue("Sheet2!E163", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V163", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!W163", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A164", CellValue.FromText("RTC - 470"));
            SetInitialValue("Sheet2!B164", CellValue.FromNumber(0.0861189086165302));
            SetInitialValue("Sheet2!D164", CellValue.FromNumber(470.0));
            SetInitialValue("Sheet2!E164", CellValue.FromNumber(40.0));
            // RT-9 is another label found only in this lower list, placed between "RT - 1500" and
            // "RT - 1600".
            SetInitialValue("Sheet2!V164", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W164", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A165", CellValue.FromText("RTC - 475"));
            SetInitialValue("Sheet2!B165", CellValue.FromNumber(0.08797441177755666));
            SetInitialValue("Sheet2!D165", CellValue.FromNumber(475.0));
            SetInitialValue("Sheet2!E165", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V165", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!W165", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A166", CellValue.FromText("RTC - 480"));
            SetInitialValue("Sheet2!B166", CellValue.FromNumber(0.08984954989266808));
            SetInitialValue("Sheet2!D166", CellValue.FromNumber(480.0));
            SetInitialValue("Sheet2!E166", CellValue.FromNumber(40.0));
            SetInitialValue("Sheet2!V166", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W166", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A167", CellValue.FromText("RTC - 485"));
            SetInitialValue("Sheet2!B167", CellValue.FromNumber(0.09174432296186442));
            SetInitialValue("Sheet2!D167", CellValue.FromNumber(485.0));
            SetInitialValue("Sheet2!E167", CellValue.FromNumber(40.0));
            // V167 uses the same trailing-space spelling as V132, so the two cells hold identical
            // text.
            SetInitialValue("Sheet2!V167", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet2!W167", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet2!A168", CellValue.FromText("RTC - 490"));
            SetInitialValue("Sheet2!B168", CellValue.FromNumber(0.09365873098514571));
            SetInitialValue("Sheet2!D168", CellValue.FromNumber(490.0));
            SetInitialValue("Sheet2!E168", CellValue.FromNumber(40.0));
            // Row 168 is the last with a right-side cell, and "RT - 1800" is the final label in
            // this list.
            SetInitialValue("Sheet2!V168", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet2!W168", CellValue.FromNumber(0.0));
            // Row 169 ends the left table with D = 495. B check: 245025 − 1600 = 243425; 243425 /
            // 8,000,000 = 0.030428125; × π ≈ 0.0955928, matching the stored value.
            SetInitialValue("Sheet2!A169", CellValue.FromText("RTC - 495"));
            SetInitialValue("Sheet2!B169", CellValue.FromNumber(0.09559277396251192));
            SetInitialValue("Sheet2!D169", CellValue.FromNumber(495.0));
            SetInitialValue("Sheet2!E169", CellValue.FromNumber(40.0));
        }

    }
}
