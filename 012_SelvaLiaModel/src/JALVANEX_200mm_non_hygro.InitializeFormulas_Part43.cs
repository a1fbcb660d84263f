/*
 * Seeds fixed starting values into cells of sheet2, rows 126 to 161, by calling SetInitialValue
 * once per cell with an address string of the form "sheet2!<column><row>" and a CellValue built
 * from a number, a text or a single boolean. The calls lay down two blocks side by side: a
 * label-and-number table in columns A to F, and a wider table in columns V to AH that ends at row
 * 151, followed by a small header-and-flag block in V to Z from row 154. Nothing is read or
 * computed here. The only state touched is whatever SetInitialValue records for each address, and
 * no address is written twice, so the calls carry no order among themselves.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight-line list with no branches, loops or reads of other cells, and
        /// returns nothing; its whole effect is the sequence of SetInitialValue calls below. Number
        /// literals carry the d suffix, so each reaches CellValue.FromNumber as a double exactly as
        /// written, for example 0.015079644737231007 in B129. Editing a digit here changes that
        /// seeded value directly, since nothing in this method derives one cell from another.
        /// </summary>
        private void InitializeFormulas_Part43()
        {
            // Row 126 is seeded here only from column X onward. It already shows the column
            // pattern used down to row 151: Z is 215, AA is 150, and AC, AE and AG all hold 0.37,
            // each paired with the number in the column to its right (49, 47.3 and 46 on this
            // row).
            SetInitialValue("sheet2!X126", CellValue.FromNumber(815d));
            SetInitialValue("sheet2!Y126", CellValue.FromNumber(710d));
            SetInitialValue("sheet2!Z126", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA126", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB126", CellValue.FromNumber(19d));
            SetInitialValue("sheet2!AC126", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD126", CellValue.FromNumber(49d));
            SetInitialValue("sheet2!AE126", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF126", CellValue.FromNumber(47.3d));
            SetInitialValue("sheet2!AG126", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH126", CellValue.FromNumber(46d));
            // Left block, one row per label: column A holds the text "RTC - n" and column D holds
            // that same n as a number, so A127 "RTC - 2200" sits beside D127 = 2200. Every row
            // from 127 to 161 keeps the text in A and the number in D in agreement, so a change to
            // one needs the matching change to the other. Column E holds 250 on rows 127 and 128
            // only.
            SetInitialValue("sheet2!A127", CellValue.FromText("RTC - 2200"));
            // B values are long fractions stored at full double precision; keep every digit when
            // editing, because the seeded value is exactly the literal. On rows 127 and 128 B is
            // above 1 (about 1.876 and 2.237), while from row 129 on it drops to hundredths and
            // then grows steadily with D.
            SetInitialValue("sheet2!B127", CellValue.FromNumber(1.8761198628156546d));
            SetInitialValue("sheet2!D127", CellValue.FromNumber(2200d));
            SetInitialValue("sheet2!E127", CellValue.FromNumber(250d));
            // Right block, rows 126 to 151: V holds a text label, W, X and Y hold three numbers, Z
            // is 215 on every row, AA holds 150 or 250, AB holds a number, and AC/AD, AE/AF and
            // AG/AH form three pairs whose first members share one value on any given row. Labels
            // come in two spellings, spaced like "RT - 800" and unspaced like "RT-2.4", and each
            // cell holds its string exactly, spaces included.
            SetInitialValue("sheet2!V127", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W127", CellValue.FromNumber(875d));
            SetInitialValue("sheet2!X127", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!Y127", CellValue.FromNumber(810d));
            SetInitialValue("sheet2!Z127", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA127", CellValue.FromNumber(150d));
            // AB never decreases down the block, from 19 on row 126 to 224 on row 151, though
            // neighbouring rows can tie (65 on rows 135 and 136), so AB alone does not tell two
            // rows apart.
            SetInitialValue("sheet2!AB127", CellValue.FromNumber(23d));
            SetInitialValue("sheet2!AC127", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD127", CellValue.FromNumber(58d));
            SetInitialValue("sheet2!AE127", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF127", CellValue.FromNumber(54.8d));
            SetInitialValue("sheet2!AG127", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH127", CellValue.FromNumber(53d));
            SetInitialValue("sheet2!A128", CellValue.FromText("RTC - 2400"));
            SetInitialValue("sheet2!B128", CellValue.FromNumber(2.237403017978481d));
            SetInitialValue("sheet2!D128", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!E128", CellValue.FromNumber(250d));
            // Rows with a spaced "RT - n" label follow a fixed shape: Y equals n, W and X both
            // equal n + 80, and AD, AF and AH share one value. Here n is 800, giving W = X = 880,
            // Y = 800 and 64 in all three of AD, AF and AH. The unspaced RT-2.4 row just above
            // breaks both parts of this shape.
            SetInitialValue("sheet2!V128", CellValue.FromText("RT - 800"));
            SetInitialValue("sheet2!W128", CellValue.FromNumber(880d));
            SetInitialValue("sheet2!X128", CellValue.FromNumber(880d));
            SetInitialValue("sheet2!Y128", CellValue.FromNumber(800d));
            SetInitialValue("sheet2!Z128", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA128", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB128", CellValue.FromNumber(24d));
            SetInitialValue("sheet2!AC128", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD128", CellValue.FromNumber(64d));
            SetInitialValue("sheet2!AE128", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF128", CellValue.FromNumber(64d));
            SetInitialValue("sheet2!AG128", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH128", CellValue.FromNumber(64d));
            // From this row the left block changes step: E drops to 40 and stays 40 through row
            // 161, and D starts at 200 and climbs by 5 per row, so the last row, 161, reaches 200
            // + 5 × 32 = 360.
            SetInitialValue("sheet2!A129", CellValue.FromText("RTC - 200"));
            SetInitialValue("sheet2!B129", CellValue.FromNumber(0.015079644737231007d));
            SetInitialValue("sheet2!D129", CellValue.FromNumber(200d));
            SetInitialValue("sheet2!E129", CellValue.FromNumber(40d));
            // F129 is the only column F cell set in this method; every other left-block row leaves
            // F unset here.
            SetInitialValue("sheet2!F129", CellValue.FromText("SMALL WHEEL"));
            SetInitialValue("sheet2!V129", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!W129", CellValue.FromNumber(980d));
            SetInitialValue("sheet2!X129", CellValue.FromNumber(980d));
            SetInitialValue("sheet2!Y129", CellValue.FromNumber(900d));
            SetInitialValue("sheet2!Z129", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA129", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB129", CellValue.FromNumber(31d));
            SetInitialValue("sheet2!AC129", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD129", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!AE129", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF129", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!AG129", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH129", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!A130", CellValue.FromText("RTC - 205"));
            // The gap between consecutive B values widens as D grows: B130 − B129 is about
            // 0.000795, B131 − B130 about 0.000815, and by the end B161 − B160 is about 0.001404.
            // A new row inserted between two existing ones would need a B consistent with that
            // trend to keep the column increasing.
            SetInitialValue("sheet2!B130", CellValue.FromNumber(0.015874860377670923d));
            SetInitialValue("sheet2!D130", CellValue.FromNumber(205d));
            SetInitialValue("sheet2!E130", CellValue.FromNumber(40d));
            // Unspaced labels such as RT-4 are not tied to their text the way spaced ones are.
            // Instead their paired numbers run AD ≥ AF ≥ AH, here 80, 77 and 70, and W, X and Y
            // (1080, 1080, 970) do not repeat a number from the label.
            SetInitialValue("sheet2!V130", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W130", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!X130", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!Y130", CellValue.FromNumber(970d));
            SetInitialValue("sheet2!Z130", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA130", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB130", CellValue.FromNumber(36d));
            SetInitialValue("sheet2!AC130", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD130", CellValue.FromNumber(80d));
            SetInitialValue("sheet2!AE130", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF130", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!AG130", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH130", CellValue.FromNumber(70d));
            SetInitialValue("sheet2!A131", CellValue.FromText("RTC - 210"));
            SetInitialValue("sheet2!B131", CellValue.FromNumber(0.016689710972195775d));
            SetInitialValue("sheet2!D131", CellValue.FromNumber(210d));
            SetInitialValue("sheet2!E131", CellValue.FromNumber(40d));
            // RT - 1000 checks the spaced shape again: Y 1000, W and X 1000 + 80 = 1080, and 77 in
            // AD, AF and AH. The RT-4 row above also has W and X of 1080, so neither W nor X picks
            // out a single row, whereas the V texts in rows 127 to 151 are all distinct.
            SetInitialValue("sheet2!V131", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!W131", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!X131", CellValue.FromNumber(1080d));
            SetInitialValue("sheet2!Y131", CellValue.FromNumber(1000d));
            SetInitialValue("sheet2!Z131", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA131", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB131", CellValue.FromNumber(38d));
            SetInitialValue("sheet2!AC131", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD131", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!AE131", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF131", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!AG131", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH131", CellValue.FromNumber(77d));
            SetInitialValue("sheet2!A132", CellValue.FromText("RTC - 215"));
            SetInitialValue("sheet2!B132", CellValue.FromNumber(0.017524196520805564d));
            SetInitialValue("sheet2!D132", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!E132", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V132", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!W132", CellValue.FromNumber(1180d));
            SetInitialValue("sheet2!X132", CellValue.FromNumber(1180d));
            SetInitialValue("sheet2!Y132", CellValue.FromNumber(1100d));
            SetInitialValue("sheet2!Z132", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA132", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB132", CellValue.FromNumber(47d));
            SetInitialValue("sheet2!AC132", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD132", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AE132", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF132", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!AG132", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH132", CellValue.FromNumber(105d));
            SetInitialValue("sheet2!A133", CellValue.FromText("RTC - 220"));
            SetInitialValue("sheet2!B133", CellValue.FromNumber(0.01837831702350029d));
            SetInitialValue("sheet2!D133", CellValue.FromNumber(220d));
            SetInitialValue("sheet2!E133", CellValue.FromNumber(40d));
            // RT-5.4 shows that the paired numbers need not be whole: AD 110.4, AF 108.3 and AH
            // 103. They are passed as doubles exactly as written, with no rounding in this method.
            SetInitialValue("sheet2!V133", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W133", CellValue.FromNumber(1340d));
            SetInitialValue("sheet2!X133", CellValue.FromNumber(1250d));
            SetInitialValue("sheet2!Y133", CellValue.FromNumber(1190d));
            SetInitialValue("sheet2!Z133", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA133", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB133", CellValue.FromNumber(52d));
            SetInitialValue("sheet2!AC133", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD133", CellValue.FromNumber(110.4d));
            SetInitialValue("sheet2!AE133", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF133", CellValue.FromNumber(108.3d));
            SetInitialValue("sheet2!AG133", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH133", CellValue.FromNumber(103d));
            SetInitialValue("sheet2!A134", CellValue.FromText("RTC - 225"));
            SetInitialValue("sheet2!B134", CellValue.FromNumber(0.01925207248027995d));
            SetInitialValue("sheet2!D134", CellValue.FromNumber(225d));
            SetInitialValue("sheet2!E134", CellValue.FromNumber(40d));
            // RT - 1200 keeps the spaced shape: 1200 + 80 = 1280 in W and X, and 114 in each of
            // AD, AF and AH. The spaced rows here climb in steps of 100 in Y, with the unspaced
            // rows slotted between them.
            SetInitialValue("sheet2!V134", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!W134", CellValue.FromNumber(1280d));
            SetInitialValue("sheet2!X134", CellValue.FromNumber(1280d));
            SetInitialValue("sheet2!Y134", CellValue.FromNumber(1200d));
            SetInitialValue("sheet2!Z134", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA134", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB134", CellValue.FromNumber(56d));
            SetInitialValue("sheet2!AC134", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD134", CellValue.FromNumber(114d));
            SetInitialValue("sheet2!AE134", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF134", CellValue.FromNumber(114d));
            SetInitialValue("sheet2!AG134", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH134", CellValue.FromNumber(114d));
            SetInitialValue("sheet2!A135", CellValue.FromText("RTC - 230"));
            SetInitialValue("sheet2!B135", CellValue.FromNumber(0.020145462891144546d));
            SetInitialValue("sheet2!D135", CellValue.FromNumber(230d));
            SetInitialValue("sheet2!E135", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V135", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!W135", CellValue.FromNumber(1380d));
            SetInitialValue("sheet2!X135", CellValue.FromNumber(1380d));
            SetInitialValue("sheet2!Y135", CellValue.FromNumber(1300d));
            SetInitialValue("sheet2!Z135", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA135", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB135", CellValue.FromNumber(65d));
            SetInitialValue("sheet2!AC135", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD135", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!AE135", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF135", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!AG135", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH135", CellValue.FromNumber(135d));
            SetInitialValue("sheet2!A136", CellValue.FromText("RTC - 235"));
            SetInitialValue("sheet2!B136", CellValue.FromNumber(0.02105848825609408d));
            SetInitialValue("sheet2!D136", CellValue.FromNumber(235d));
            SetInitialValue("sheet2!E136", CellValue.FromNumber(40d));
            // RT-7 follows the unspaced shape with wider gaps between its paired numbers: AD
            // 141.4, AF 138.6 and AH 126. W, X and Y (1580, 1390, 1305) all differ from each
            // other.
            SetInitialValue("sheet2!V136", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W136", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!X136", CellValue.FromNumber(1390d));
            SetInitialValue("sheet2!Y136", CellValue.FromNumber(1305d));
            SetInitialValue("sheet2!Z136", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA136", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB136", CellValue.FromNumber(65d));
            SetInitialValue("sheet2!AC136", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD136", CellValue.FromNumber(141.4d));
            SetInitialValue("sheet2!AE136", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF136", CellValue.FromNumber(138.6d));
            SetInitialValue("sheet2!AG136", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH136", CellValue.FromNumber(126d));
            SetInitialValue("sheet2!A137", CellValue.FromText("RTC - 240"));
            SetInitialValue("sheet2!B137", CellValue.FromNumber(0.02199114857512855d));
            SetInitialValue("sheet2!D137", CellValue.FromNumber(240d));
            SetInitialValue("sheet2!E137", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V137", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!W137", CellValue.FromNumber(1480d));
            SetInitialValue("sheet2!X137", CellValue.FromNumber(1480d));
            SetInitialValue("sheet2!Y137", CellValue.FromNumber(1400d));
            SetInitialValue("sheet2!Z137", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA137", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB137", CellValue.FromNumber(76d));
            SetInitialValue("sheet2!AC137", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD137", CellValue.FromNumber(156d));
            SetInitialValue("sheet2!AE137", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF137", CellValue.FromNumber(156d));
            SetInitialValue("sheet2!AG137", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH137", CellValue.FromNumber(156d));
            SetInitialValue("sheet2!A138", CellValue.FromText("RTC - 245"));
            SetInitialValue("sheet2!B138", CellValue.FromNumber(0.022943443848247955d));
            SetInitialValue("sheet2!D138", CellValue.FromNumber(245d));
            SetInitialValue("sheet2!E138", CellValue.FromNumber(40d));
            // RT-8.7 continues the unspaced run: AD 173, AF 171.5, AH 158. Its W of 1780 also
            // appears in W of the RT - 1700 row further down, another case where W is shared
            // across rows.
            SetInitialValue("sheet2!V138", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W138", CellValue.FromNumber(1780d));
            SetInitialValue("sheet2!X138", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!Y138", CellValue.FromNumber(1485d));
            SetInitialValue("sheet2!Z138", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA138", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB138", CellValue.FromNumber(86d));
            SetInitialValue("sheet2!AC138", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD138", CellValue.FromNumber(173d));
            SetInitialValue("sheet2!AE138", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF138", CellValue.FromNumber(171.5d));
            SetInitialValue("sheet2!AG138", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH138", CellValue.FromNumber(158d));
            SetInitialValue("sheet2!A139", CellValue.FromText("RTC - 250"));
            SetInitialValue("sheet2!B139", CellValue.FromNumber(0.023915374075452297d));
            SetInitialValue("sheet2!D139", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!E139", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V139", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!W139", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!X139", CellValue.FromNumber(1580d));
            SetInitialValue("sheet2!Y139", CellValue.FromNumber(1500d));
            SetInitialValue("sheet2!Z139", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA139", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB139", CellValue.FromNumber(87d));
            SetInitialValue("sheet2!AC139", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD139", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!AE139", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF139", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!AG139", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH139", CellValue.FromNumber(168d));
            SetInitialValue("sheet2!A140", CellValue.FromText("RTC - 255"));
            // Near the middle of the left block, B255 at D = 255 is about 0.0249; the same step of
            // 5 in D that added about 0.0008 to B at the top now adds roughly 0.001.
            SetInitialValue("sheet2!B140", CellValue.FromNumber(0.024906939256741575d));
            SetInitialValue("sheet2!D140", CellValue.FromNumber(255d));
            SetInitialValue("sheet2!E140", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V140", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!W140", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!X140", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!Y140", CellValue.FromNumber(1600d));
            SetInitialValue("sheet2!Z140", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA140", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB140", CellValue.FromNumber(100d));
            SetInitialValue("sheet2!AC140", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD140", CellValue.FromNumber(193d));
            SetInitialValue("sheet2!AE140", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF140", CellValue.FromNumber(193d));
            SetInitialValue("sheet2!AG140", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH140", CellValue.FromNumber(193d));
            SetInitialValue("sheet2!A141", CellValue.FromText("RTC - 260"));
            SetInitialValue("sheet2!B141", CellValue.FromNumber(0.025918139392115794d));
            SetInitialValue("sheet2!D141", CellValue.FromNumber(260d));
            SetInitialValue("sheet2!E141", CellValue.FromNumber(40d));
            // RT-11 again gives three different values for W, X and Y (1860, 1800, 1680) and
            // falling paired numbers 203, 200 and 185.
            SetInitialValue("sheet2!V141", CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W141", CellValue.FromNumber(1860d));
            SetInitialValue("sheet2!X141", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!Y141", CellValue.FromNumber(1680d));
            SetInitialValue("sheet2!Z141", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA141", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB141", CellValue.FromNumber(108d));
            SetInitialValue("sheet2!AC141", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD141", CellValue.FromNumber(203d));
            SetInitialValue("sheet2!AE141", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF141", CellValue.FromNumber(200d));
            SetInitialValue("sheet2!AG141", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH141", CellValue.FromNumber(185d));
            SetInitialValue("sheet2!A142", CellValue.FromText("RTC - 265"));
            SetInitialValue("sheet2!B142", CellValue.FromNumber(0.026948974481574944d));
            SetInitialValue("sheet2!D142", CellValue.FromNumber(265d));
            SetInitialValue("sheet2!E142", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V142", CellValue.FromText("RT - 1700"));
            SetInitialValue("sheet2!W142", CellValue.FromNumber(1780d));
            SetInitialValue("sheet2!X142", CellValue.FromNumber(1780d));
            SetInitialValue("sheet2!Y142", CellValue.FromNumber(1700d));
            SetInitialValue("sheet2!Z142", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA142", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB142", CellValue.FromNumber(112d));
            SetInitialValue("sheet2!AC142", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD142", CellValue.FromNumber(205d));
            SetInitialValue("sheet2!AE142", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF142", CellValue.FromNumber(205d));
            SetInitialValue("sheet2!AG142", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH142", CellValue.FromNumber(205d));
            SetInitialValue("sheet2!A143", CellValue.FromText("RTC - 270"));
            SetInitialValue("sheet2!B143", CellValue.FromNumber(0.02799944452511903d));
            SetInitialValue("sheet2!D143", CellValue.FromNumber(270d));
            SetInitialValue("sheet2!E143", CellValue.FromNumber(40d));
            // RT - 1800 keeps the spaced shape with a larger shared value: W = X = 1880, Y = 1800,
            // and 252 in AD, AF and AH.
            SetInitialValue("sheet2!V143", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!W143", CellValue.FromNumber(1880d));
            SetInitialValue("sheet2!X143", CellValue.FromNumber(1880d));
            SetInitialValue("sheet2!Y143", CellValue.FromNumber(1800d));
            SetInitialValue("sheet2!Z143", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA143", CellValue.FromNumber(150d));
            SetInitialValue("sheet2!AB143", CellValue.FromNumber(126d));
            SetInitialValue("sheet2!AC143", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AD143", CellValue.FromNumber(252d));
            SetInitialValue("sheet2!AE143", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AF143", CellValue.FromNumber(252d));
            SetInitialValue("sheet2!AG143", CellValue.FromNumber(0.37d));
            SetInitialValue("sheet2!AH143", CellValue.FromNumber(252d));
            SetInitialValue("sheet2!A144", CellValue.FromText("RTC - 275"));
            SetInitialValue("sheet2!B144", CellValue.FromNumber(0.029069549522748053d));
            SetInitialValue("sheet2!D144", CellValue.FromNumber(275d));
            SetInitialValue("sheet2!E144", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V144", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W144", CellValue.FromNumber(2060d));
            SetInitialValue("sheet2!X144", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!Y144", CellValue.FromNumber(1870d));
            SetInitialValue("sheet2!Z144", CellValue.FromNumber(215d));
            // Row 144 is where the right block changes step: AA moves from 150 to 250 and keeps
            // 250 through row 151, and the first members of the three pairs, AC, AE and AG, move
            // from 0.37 to 0.45 for rows 144 to 146.
            SetInitialValue("sheet2!AA144", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB144", CellValue.FromNumber(137d));
            SetInitialValue("sheet2!AC144", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AD144", CellValue.FromNumber(243.5d));
            SetInitialValue("sheet2!AE144", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AF144", CellValue.FromNumber(241.5d));
            SetInitialValue("sheet2!AG144", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AH144", CellValue.FromNumber(224d));
            SetInitialValue("sheet2!A145", CellValue.FromText("RTC - 280"));
            SetInitialValue("sheet2!B145", CellValue.FromNumber(0.030159289474462014d));
            SetInitialValue("sheet2!D145", CellValue.FromNumber(280d));
            SetInitialValue("sheet2!E145", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V145", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!W145", CellValue.FromNumber(1980d));
            SetInitialValue("sheet2!X145", CellValue.FromNumber(1980d));
            SetInitialValue("sheet2!Y145", CellValue.FromNumber(1900d));
            SetInitialValue("sheet2!Z145", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA145", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB145", CellValue.FromNumber(139d));
            SetInitialValue("sheet2!AC145", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AD145", CellValue.FromNumber(266d));
            SetInitialValue("sheet2!AE145", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AF145", CellValue.FromNumber(266d));
            SetInitialValue("sheet2!AG145", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AH145", CellValue.FromNumber(266d));
            SetInitialValue("sheet2!A146", CellValue.FromText("RTC - 285"));
            SetInitialValue("sheet2!B146", CellValue.FromNumber(0.03126866438026091d));
            SetInitialValue("sheet2!D146", CellValue.FromNumber(285d));
            SetInitialValue("sheet2!E146", CellValue.FromNumber(40d));
            // RT-15 has W of 2540, the same W as the RT-20 and RT-22 rows further down, while X
            // and Y (2000, 1930) stay below it; the paired numbers run 280, 277, 264.
            SetInitialValue("sheet2!V146", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W146", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X146", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!Y146", CellValue.FromNumber(1930d));
            SetInitialValue("sheet2!Z146", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA146", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB146", CellValue.FromNumber(144d));
            SetInitialValue("sheet2!AC146", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AD146", CellValue.FromNumber(280d));
            SetInitialValue("sheet2!AE146", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AF146", CellValue.FromNumber(277d));
            SetInitialValue("sheet2!AG146", CellValue.FromNumber(0.45d));
            SetInitialValue("sheet2!AH146", CellValue.FromNumber(264d));
            SetInitialValue("sheet2!A147", CellValue.FromText("RTC - 290"));
            SetInitialValue("sheet2!B147", CellValue.FromNumber(0.03239767424014474d));
            SetInitialValue("sheet2!D147", CellValue.FromNumber(290d));
            SetInitialValue("sheet2!E147", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V147", CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!W147", CellValue.FromNumber(2080d));
            SetInitialValue("sheet2!X147", CellValue.FromNumber(2080d));
            SetInitialValue("sheet2!Y147", CellValue.FromNumber(2000d));
            SetInitialValue("sheet2!Z147", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA147", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB147", CellValue.FromNumber(154d));
            // From row 147 through row 151 AC, AE and AG hold 0.75. On this RT - 2000 row AD, AF
            // and AH differ (310, 300, 290), so the shared-value rule of the spaced rows holds on
            // every spaced row here except this one; code reading these cells should not assume
            // the three are equal.
            SetInitialValue("sheet2!AC147", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD147", CellValue.FromNumber(310d));
            SetInitialValue("sheet2!AE147", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF147", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!AG147", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH147", CellValue.FromNumber(290d));
            SetInitialValue("sheet2!A148", CellValue.FromText("RTC - 295"));
            SetInitialValue("sheet2!B148", CellValue.FromNumber(0.03354631905411351d));
            SetInitialValue("sheet2!D148", CellValue.FromNumber(295d));
            SetInitialValue("sheet2!E148", CellValue.FromNumber(40d));
            // RT - 2200 returns to the spaced shape: W = X = 2200 + 80 = 2280, Y = 2200, and 337
            // in each of AD, AF and AH.
            SetInitialValue("sheet2!V148", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!W148", CellValue.FromNumber(2280d));
            SetInitialValue("sheet2!X148", CellValue.FromNumber(2280d));
            SetInitialValue("sheet2!Y148", CellValue.FromNumber(2200d));
            SetInitialValue("sheet2!Z148", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA148", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB148", CellValue.FromNumber(187d));
            SetInitialValue("sheet2!AC148", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD148", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!AE148", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF148", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!AG148", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH148", CellValue.FromNumber(337d));
            SetInitialValue("sheet2!A149", CellValue.FromText("RTC - 300"));
            SetInitialValue("sheet2!B149", CellValue.FromNumber(0.034714598822167216d));
            SetInitialValue("sheet2!D149", CellValue.FromNumber(300d));
            SetInitialValue("sheet2!E149", CellValue.FromNumber(40d));
            // RT-20 has AD 347 with AF and AH both 313, so the unspaced ordering AD ≥ AF ≥ AH
            // holds here with a tie at the low end.
            SetInitialValue("sheet2!V149", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!W149", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X149", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!Y149", CellValue.FromNumber(2240d));
            SetInitialValue("sheet2!Z149", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA149", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB149", CellValue.FromNumber(194d));
            SetInitialValue("sheet2!AC149", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD149", CellValue.FromNumber(347d));
            SetInitialValue("sheet2!AE149", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF149", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!AG149", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH149", CellValue.FromNumber(313d));
            SetInitialValue("sheet2!A150", CellValue.FromText("RTC - 305"));
            SetInitialValue("sheet2!B150", CellValue.FromNumber(0.035902513544305854d));
            SetInitialValue("sheet2!D150", CellValue.FromNumber(305d));
            SetInitialValue("sheet2!E150", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V150", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!W150", CellValue.FromNumber(2540d));
            SetInitialValue("sheet2!X150", CellValue.FromNumber(2500d));
            SetInitialValue("sheet2!Y150", CellValue.FromNumber(2335d));
            SetInitialValue("sheet2!Z150", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA150", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB150", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AC150", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD150", CellValue.FromNumber(393d));
            SetInitialValue("sheet2!AE150", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF150", CellValue.FromNumber(383.5d));
            SetInitialValue("sheet2!AG150", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH150", CellValue.FromNumber(360d));
            SetInitialValue("sheet2!A151", CellValue.FromText("RTC - 310"));
            SetInitialValue("sheet2!B151", CellValue.FromNumber(0.03711006322052943d));
            SetInitialValue("sheet2!D151", CellValue.FromNumber(310d));
            SetInitialValue("sheet2!E151", CellValue.FromNumber(40d));
            // RT - 2400 is the last row of the right block: W = X = 2480, Y = 2400, 355 in all
            // three paired numbers, and the largest AB in the block at 224.
            SetInitialValue("sheet2!V151", CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!W151", CellValue.FromNumber(2480d));
            SetInitialValue("sheet2!X151", CellValue.FromNumber(2480d));
            SetInitialValue("sheet2!Y151", CellValue.FromNumber(2400d));
            SetInitialValue("sheet2!Z151", CellValue.FromNumber(215d));
            SetInitialValue("sheet2!AA151", CellValue.FromNumber(250d));
            SetInitialValue("sheet2!AB151", CellValue.FromNumber(224d));
            SetInitialValue("sheet2!AC151", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AD151", CellValue.FromNumber(355d));
            SetInitialValue("sheet2!AE151", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AF151", CellValue.FromNumber(355d));
            SetInitialValue("sheet2!AG151", CellValue.FromNumber(0.75d));
            SetInitialValue("sheet2!AH151", CellValue.FromNumber(355d));
            // Rows 152 and 153 seed only the left block; none of columns V to AH is set on these
            // two rows.
            SetInitialValue("sheet2!A152", CellValue.FromText("RTC - 315"));
            SetInitialValue("sheet2!B152", CellValue.FromNumber(0.03833724785083794d));
            SetInitialValue("sheet2!D152", CellValue.FromNumber(315d));
            SetInitialValue("sheet2!E152", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!A153", CellValue.FromText("RTC - 320"));
            SetInitialValue("sheet2!B153", CellValue.FromNumber(0.03958406743523139d));
            SetInitialValue("sheet2!D153", CellValue.FromNumber(320d));
            SetInitialValue("sheet2!E153", CellValue.FromNumber(40d));
            // Row 154 continues the left block with RTC - 325 while the right side switches to a
            // different layout made of text headings.
            SetInitialValue("sheet2!A154", CellValue.FromText("RTC - 325"));
            SetInitialValue("sheet2!B154", CellValue.FromNumber(0.04085052197370978d));
            SetInitialValue("sheet2!D154", CellValue.FromNumber(325d));
            SetInitialValue("sheet2!E154", CellValue.FromNumber(40d));
            // Headings for a smaller table below: V154 "model as per region", W154 "is Current
            // Model" and X154 "is Current Region". Rows 155 to 161 hold its data, with labels in
            // V, 0 or 1 numbers in W and X, and texts or a flag in Y and Z.
            SetInitialValue("sheet2!V154", CellValue.FromText("model as per region"));
            SetInitialValue("sheet2!W154", CellValue.FromText("is Current Model"));
            SetInitialValue("sheet2!X154", CellValue.FromText("is Current Region"));
            SetInitialValue("sheet2!A155", CellValue.FromText("RTC - 330"));
            SetInitialValue("sheet2!B155", CellValue.FromNumber(0.042136611466273094d));
            SetInitialValue("sheet2!D155", CellValue.FromNumber(330d));
            SetInitialValue("sheet2!E155", CellValue.FromNumber(40d));
            // V155 to V161 list labels in the same text style as the upper block; RT-2.4, RT - 800
            // and RT - 900 match V127 to V129 character for character, spaces included. Each of
            // these rows gets a W of 0 or 1 as seeded here.
            SetInitialValue("sheet2!V155", CellValue.FromText("RT - 500"));
            SetInitialValue("sheet2!W155", CellValue.FromNumber(0d));
            SetInitialValue("sheet2!X155", CellValue.FromNumber(0d));
            // Y155 "US" and Y156 "EU" pair with X155 = 0 and X156 = 1, so of the two region texts
            // only EU starts with a 1 under the "is Current Region" heading. X and Y are set only
            // on rows 155 and 156 in this block.
            SetInitialValue("sheet2!Y155", CellValue.FromText("US"));
            SetInitialValue("sheet2!A156", CellValue.FromText("RTC - 335"));
            SetInitialValue("sheet2!B156", CellValue.FromNumber(0.043442335912921355d));
            SetInitialValue("sheet2!D156", CellValue.FromNumber(335d));
            SetInitialValue("sheet2!E156", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V156", CellValue.FromText("RT - 600"));
            // W156 = 1 on the RT - 600 row is the only 1 among W155 to W161; every other W in the
            // lower block starts at 0. Y161 holds the same text "RT - 600" further down.
            SetInitialValue("sheet2!W156", CellValue.FromNumber(1d));
            SetInitialValue("sheet2!X156", CellValue.FromNumber(1d));
            SetInitialValue("sheet2!Y156", CellValue.FromText("EU"));
            SetInitialValue("sheet2!A157", CellValue.FromText("RTC - 340"));
            SetInitialValue("sheet2!B157", CellValue.FromNumber(0.04476769531365455d));
            SetInitialValue("sheet2!D157", CellValue.FromNumber(340d));
            SetInitialValue("sheet2!E157", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V157", CellValue.FromText("RT - 700"));
            // From row 157 on, the lower block sets only V and W; X and Y are left unset on rows
            // 157 to 161 apart from Y161.
            SetInitialValue("sheet2!W157", CellValue.FromNumber(0d));
            SetInitialValue("sheet2!A158", CellValue.FromText("RTC - 345"));
            SetInitialValue("sheet2!B158", CellValue.FromNumber(0.04611268966847268d));
            SetInitialValue("sheet2!D158", CellValue.FromNumber(345d));
            SetInitialValue("sheet2!E158", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V158", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!W158", CellValue.FromNumber(0d));
            SetInitialValue("sheet2!A159", CellValue.FromText("RTC - 350"));
            SetInitialValue("sheet2!B159", CellValue.FromNumber(0.04747731897737575d));
            SetInitialValue("sheet2!D159", CellValue.FromNumber(350d));
            SetInitialValue("sheet2!E159", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V159", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!W159", CellValue.FromNumber(0d));
            SetInitialValue("sheet2!A160", CellValue.FromText("RTC - 355"));
            SetInitialValue("sheet2!B160", CellValue.FromNumber(0.04886158324036375d));
            SetInitialValue("sheet2!D160", CellValue.FromNumber(355d));
            SetInitialValue("sheet2!E160", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V160", CellValue.FromText("RT - 800"));
            SetInitialValue("sheet2!W160", CellValue.FromNumber(0d));
            SetInitialValue("sheet2!A161", CellValue.FromText("RTC - 360"));
            // Last row of the left block: A161 "RTC - 360" with D161 = 360, the end of the climb
            // from 200 by steps of 5, and the largest B in the block at about 0.0503.
            SetInitialValue("sheet2!B161", CellValue.FromNumber(0.050265482457436686d));
            SetInitialValue("sheet2!D161", CellValue.FromNumber(360d));
            SetInitialValue("sheet2!E161", CellValue.FromNumber(40d));
            SetInitialValue("sheet2!V161", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!W161", CellValue.FromNumber(0d));
            // Y161 holds "RT - 600", the same text as V156, the one lower-block row whose W is 1;
            // the strings match exactly, spacing included.
            SetInitialValue("sheet2!Y161", CellValue.FromText("RT - 600"));
            // Z161 is the only cell seeded through CellValue.FromBool in this method, set to true;
            // every other cell here is a number or text.
            SetInitialValue("sheet2!Z161", CellValue.FromBool(true));
        }
    }
}
