/*
 * Fills a fixed block of Sheet2 cells, rows 124 to 174, with literal numbers and text by passing
 * each address string and a CellValue to SetInitialValue, inherited from CompiledModelBase.
 * Nothing is calculated: each value is a constant built with CellValue.FromNumber or
 * CellValue.FromText, and no address is set twice. Columns A, B, D and E run down rows 125 to 174.
 * Columns V to AH hold a second run in rows 125 to 141, and columns V to X a third from row 144,
 * ending with the integers 1 to 9 in AE174 to AM174. The address spelling and the choice of number
 * or text are what an edit here can break.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    #region Model

    /// <summary>
    /// Compiled Excel model: JALVANEX_200mm_hygro
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        #region Initial Values
        /// <summary>
        /// Walks Sheet2 top to bottom, and left to right within each row, with one call per cell
        /// and no branches or loops, so its whole effect is the list of address and value pairs
        /// below. Addresses are plain strings such as "Sheet2!AD124", and the compiler does not
        /// check them. A mistyped column or row sends the value to another cell instead of failing
        /// the build. No address repeats, so reordering these lines still passes in the same set of
        /// pairs.
        /// </summary>
        void InitializeFormulas_Part37()
        {
            // Row 124 gets only columns AD to AH here. Its AD, AF and AH are all 114 and its AE
            // and AG hold 0.37, the same layout row 125 uses just below with 135 and 0.37.
            SetInitialValue("Sheet2!AD124", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!AE124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF124", CellValue.FromNumber(114));
            SetInitialValue("Sheet2!AG124", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH124", CellValue.FromNumber(114));
            // Rows 125 to 174 each set A, B, D and E together. The text in A ends with the number
            // that D holds as a number, here "RTC - 215" beside 215. That number rises by 5 per
            // row up to 460 in row 174, so changing one cell without the other puts the pair out
            // of step.
            SetInitialValue("Sheet2!A125", CellValue.FromText("RTC - 215"));
            // Column B grows with D, and the step widens as D rises. From B125 to B126 it rises
            // about 0.000854 (0.0175241965 to 0.0183783170), and from B126 to B127 about 0.000874
            // (to 0.0192520725). An unsuffixed literal like this is a double in C#, so digits past
            // roughly the seventeenth significant place do not change the stored number.
            SetInitialValue("Sheet2!B125", CellValue.FromNumber(0.0175241965208055640));
            SetInitialValue("Sheet2!D125", CellValue.FromNumber(215));
            // Every row from 125 through 174 sets E to the same 40, so this column never varies in
            // the method.
            SetInitialValue("Sheet2!E125", CellValue.FromNumber(40));
            // V text is stored exactly as written, including the spaces around the hyphen. This
            // run mixes a spaced form with four-digit numbers, like "RT - 1300", and an unspaced
            // form with short numbers, like "RT-7". These are different strings, so a label copied
            // between rows must keep its spacing.
            SetInitialValue("Sheet2!V125", CellValue.FromText("RT - 1300"));
            // Here W and X are both 1380 and Y is 1300, so W = X = Y + 80. Rows 127, 129, 130,
            // 132, 133, 135, 137, 138 and 141, whose V text uses the spaced form, follow the same
            // rule; row 130, for instance, has 1680, 1680 and 1600.
            SetInitialValue("Sheet2!W125", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!X125", CellValue.FromNumber(1380));
            SetInitialValue("Sheet2!Y125", CellValue.FromNumber(1300));
            // Z holds 215 in every row from 125 to 141, and no row in this run changes it.
            SetInitialValue("Sheet2!Z125", CellValue.FromNumber(215));
            // AA is 150 in rows 125 to 133 and 250 in rows 134 to 141. The switch falls at row
            // 134, the same row where AC, AE and AG first leave 0.37.
            SetInitialValue("Sheet2!AA125", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB125", CellValue.FromNumber(65));
            // AC, AE and AG share one value within each row: 0.37 for rows 125 to 133 (and for AE
            // and AG in row 124), 0.45 for rows 134 to 136, and 0.75 for rows 137 to 141. Editing
            // one of the three alone breaks that equality.
            SetInitialValue("Sheet2!AC125", CellValue.FromNumber(0.37));
            // AD, AF and AH each follow one of those three cells. In this row all three are 135.
            // In every row from 124 to 141 the values never increase from AD to AF to AH, even
            // where they differ.
            SetInitialValue("Sheet2!AD125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AE125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!AG125", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH125", CellValue.FromNumber(135));
            SetInitialValue("Sheet2!A126", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!B126", CellValue.FromNumber(0.0183783170235002900));
            SetInitialValue("Sheet2!D126", CellValue.FromNumber(220));
            SetInitialValue("Sheet2!E126", CellValue.FromNumber(40));
            // Rows with the unspaced label, like this one, give W, X and Y distinct values that
            // still never rise from left to right: 1580, 1390 and 1305 here. The order W ≥ X ≥ Y
            // holds in every row from 125 to 141; the spaced-label rows are the cases where W
            // equals X.
            SetInitialValue("Sheet2!V126", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W126", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X126", CellValue.FromNumber(1390));
            SetInitialValue("Sheet2!Y126", CellValue.FromNumber(1305));
            SetInitialValue("Sheet2!Z126", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA126", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB126", CellValue.FromNumber(65));
            SetInitialValue("Sheet2!AC126", CellValue.FromNumber(0.37));
            // Here AD, AF and AH differ: 141.4, 138.6 and 126, a drop of 2.8 and then 12.6. Rows
            // 128, 131, 134, 136, 139 and 140, which also carry unspaced labels, show the same
            // kind of spread.
            SetInitialValue("Sheet2!AD126", CellValue.FromNumber(141.4));
            SetInitialValue("Sheet2!AE126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF126", CellValue.FromNumber(138.6));
            SetInitialValue("Sheet2!AG126", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH126", CellValue.FromNumber(126));
            // A127's "RTC - 225" and D127's 225 continue the step of 5 from row 126's 220, while
            // the V-to-AH cells of this row switch back to the spaced-label layout.
            SetInitialValue("Sheet2!A127", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!B127", CellValue.FromNumber(0.0192520724802799500));
            SetInitialValue("Sheet2!D127", CellValue.FromNumber(225));
            SetInitialValue("Sheet2!E127", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V127", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet2!W127", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!X127", CellValue.FromNumber(1480));
            SetInitialValue("Sheet2!Y127", CellValue.FromNumber(1400));
            SetInitialValue("Sheet2!Z127", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA127", CellValue.FromNumber(150));
            // Across rows 125 to 141, AB is never smaller than in the row above. It runs 65, 65,
            // 76, 86, 87, 100, 108, 112, 126, 137, 139, 144, 154, 187, 194, 215 and 224, and this
            // row is the first step up, from 65 to 76.
            SetInitialValue("Sheet2!AB127", CellValue.FromNumber(76));
            SetInitialValue("Sheet2!AC127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!AE127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!AG127", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH127", CellValue.FromNumber(156));
            SetInitialValue("Sheet2!A128", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!B128", CellValue.FromNumber(0.0201454628911445460));
            SetInitialValue("Sheet2!D128", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!E128", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V128", CellValue.FromText("RT-8.7"));
            // Row 128 follows the unspaced layout with W 1780, X 1580 and Y 1485. So W is 200
            // above X and X is 95 above Y, unlike the fixed 80 gap in the spaced rows.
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
            SetInitialValue("Sheet2!A129", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!B129", CellValue.FromNumber(0.0210584882560940800));
            SetInitialValue("Sheet2!D129", CellValue.FromNumber(235));
            SetInitialValue("Sheet2!E129", CellValue.FromNumber(40));
            // Row 129 returns to the spaced form: its Y of 1500 plus 80 gives the 1580 set in both
            // W and X.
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
            SetInitialValue("Sheet2!A130", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!B130", CellValue.FromNumber(0.0219911485751285500));
            SetInitialValue("Sheet2!D130", CellValue.FromNumber(240));
            SetInitialValue("Sheet2!E130", CellValue.FromNumber(40));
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
            SetInitialValue("Sheet2!A131", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!B131", CellValue.FromNumber(0.0229434438482479550));
            SetInitialValue("Sheet2!D131", CellValue.FromNumber(245));
            SetInitialValue("Sheet2!E131", CellValue.FromNumber(40));
            // The label "RT-11" appears again in V154 with the same spelling, as do "RT-7",
            // "RT-8.7", "RT-14", "RT-15", "RT-20" and "RT-22" from this run. Editing one copy does
            // not change the other.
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
            SetInitialValue("Sheet2!A132", CellValue.FromText("RTC - 250"));
            // B132, at D 250, is about 0.0239154, roughly 36 percent above B125's 0.0175242 at D
            // 215, while D itself has grown only about 16 percent.
            SetInitialValue("Sheet2!B132", CellValue.FromNumber(0.0239153740754522970));
            SetInitialValue("Sheet2!D132", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!E132", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V132", CellValue.FromText("RT - 1700"));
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
            SetInitialValue("Sheet2!A133", CellValue.FromText("RTC - 255"));
            // B133, at D 255, is about 0.0249069, up about 0.00099 from B132. The gap between
            // neighbouring B values keeps widening as D rises.
            SetInitialValue("Sheet2!B133", CellValue.FromNumber(0.0249069392567415750));
            SetInitialValue("Sheet2!D133", CellValue.FromNumber(255));
            SetInitialValue("Sheet2!E133", CellValue.FromNumber(40));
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
            SetInitialValue("Sheet2!A134", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!B134", CellValue.FromNumber(0.0259181393921157940));
            SetInitialValue("Sheet2!D134", CellValue.FromNumber(260));
            SetInitialValue("Sheet2!E134", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V134", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W134", CellValue.FromNumber(2060));
            SetInitialValue("Sheet2!X134", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215));
            // Row 134 is the first row with AA at 250 and with AC, AE and AG at 0.45. Its W of
            // 2060 is also the first W above 2000 in this run.
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(137));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(224));
            SetInitialValue("Sheet2!A135", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!B135", CellValue.FromNumber(0.0269489744815749440));
            SetInitialValue("Sheet2!D135", CellValue.FromNumber(265));
            SetInitialValue("Sheet2!E135", CellValue.FromNumber(40));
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
            SetInitialValue("Sheet2!A136", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!B136", CellValue.FromNumber(0.0279994445251190300));
            SetInitialValue("Sheet2!D136", CellValue.FromNumber(270));
            SetInitialValue("Sheet2!E136", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V136", CellValue.FromText("RT-15"));
            // W136 is 2540, the value rows 139 and 140 repeat in W. So W no longer rises in step
            // with Y from here: row 136 has Y 1930, while row 139 has Y 2240 under the same W.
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
            SetInitialValue("Sheet2!A137", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!B137", CellValue.FromNumber(0.0290695495227480530));
            SetInitialValue("Sheet2!D137", CellValue.FromNumber(275));
            SetInitialValue("Sheet2!E137", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!W137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!X137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(154));
            // From row 137 on, AC, AE and AG hold 0.75. Row 137 is the one spaced-label row whose
            // AD, AF and AH differ, at 310, 300 and 290, so equal triples do not hold for every
            // spaced label.
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!A138", CellValue.FromText("RTC - 280"));
            // B138, at D 280, is about 0.0301593, so the B column passes 0.03 between rows 137 and
            // 138.
            SetInitialValue("Sheet2!B138", CellValue.FromNumber(0.0301592894744620140));
            SetInitialValue("Sheet2!D138", CellValue.FromNumber(280));
            SetInitialValue("Sheet2!E138", CellValue.FromNumber(40));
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
            SetInitialValue("Sheet2!A139", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!B139", CellValue.FromNumber(0.0312686643802609100));
            SetInitialValue("Sheet2!D139", CellValue.FromNumber(285));
            SetInitialValue("Sheet2!E139", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V139", CellValue.FromText("RT-20"));
            // In row 139, AD is 347 while AF and AH are both 313. Two of the three can be equal,
            // and the non-increasing order from AD to AH still holds.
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
            SetInitialValue("Sheet2!A140", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!B140", CellValue.FromNumber(0.0323976742401447400));
            SetInitialValue("Sheet2!D140", CellValue.FromNumber(290));
            SetInitialValue("Sheet2!E140", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V140", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W140", CellValue.FromNumber(2540));
            SetInitialValue("Sheet2!X140", CellValue.FromNumber(2500));
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber(2335));
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber(0.75));
            // Row 140 has the largest AD in the run, 393, above row 141's 355. So AD does not rise
            // with row order, even though AB never falls.
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber(393));
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber(383.5));
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!A141", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!B141", CellValue.FromNumber(0.0335463190541135100));
            SetInitialValue("Sheet2!D141", CellValue.FromNumber(295));
            SetInitialValue("Sheet2!E141", CellValue.FromNumber(40));
            // Row 141 is the last row that sets columns V to AH. Its spaced label goes with W = X
            // = 2480, which is 2400 + 80, and with AD, AF and AH all equal at 355.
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
            // Rows 142 and 143 set only A, B, D and E, carrying the A-to-E run past the end of the
            // V-to-AH run without writing any column from V onward.
            SetInitialValue("Sheet2!A142", CellValue.FromText("RTC - 300"));
            SetInitialValue("Sheet2!B142", CellValue.FromNumber(0.0347145988221672160));
            SetInitialValue("Sheet2!D142", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!E142", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!A143", CellValue.FromText("RTC - 305"));
            SetInitialValue("Sheet2!B143", CellValue.FromNumber(0.0359025135443058540));
            SetInitialValue("Sheet2!D143", CellValue.FromNumber(305));
            SetInitialValue("Sheet2!E143", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!A144", CellValue.FromText("RTC - 310"));
            SetInitialValue("Sheet2!B144", CellValue.FromNumber(0.0371100632205294300));
            SetInitialValue("Sheet2!D144", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!E144", CellValue.FromNumber(40));
            // Row 144 puts text, not numbers, in V, W and X. The rows below hold a text label in V
            // and numbers in W, plus X for rows 145 and 146 only, so these three strings sit
            // directly above those columns.
            SetInitialValue("Sheet2!V144", CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W144", CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X144", CellValue.FromText("is Current Region"));
            SetInitialValue("Sheet2!A145", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!B145", CellValue.FromNumber(0.0383372478508379400));
            SetInitialValue("Sheet2!D145", CellValue.FromNumber(315));
            SetInitialValue("Sheet2!E145", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V145", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W145", CellValue.FromNumber(0));
            // X145 holds the only 1 written to columns W or X below row 144. Each other W and X
            // from row 145 down is 0.
            SetInitialValue("Sheet2!X145", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!A146", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!B146", CellValue.FromNumber(0.0395840674352313900));
            SetInitialValue("Sheet2!D146", CellValue.FromNumber(320));
            SetInitialValue("Sheet2!E146", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V146", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!W146", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X146", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A147", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!B147", CellValue.FromNumber(0.0408505219737097800));
            SetInitialValue("Sheet2!D147", CellValue.FromNumber(325));
            SetInitialValue("Sheet2!E147", CellValue.FromNumber(40));
            // From row 147 down, only V and W are set in columns V onward until row 174, and W is
            // 0 in every one of those rows.
            SetInitialValue("Sheet2!V147", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!W147", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A148", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!B148", CellValue.FromNumber(0.0421366114662730940));
            SetInitialValue("Sheet2!D148", CellValue.FromNumber(330));
            SetInitialValue("Sheet2!E148", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V148", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W148", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A149", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!B149", CellValue.FromNumber(0.0434423359129213550));
            SetInitialValue("Sheet2!D149", CellValue.FromNumber(335));
            SetInitialValue("Sheet2!E149", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V149", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W149", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A150", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!B150", CellValue.FromNumber(0.0447676953136545500));
            SetInitialValue("Sheet2!D150", CellValue.FromNumber(340));
            SetInitialValue("Sheet2!E150", CellValue.FromNumber(40));
            // "RT - 800" in V150 uses the spaced spelling, like "RT - 600" in V146. Neither string
            // appears in rows 125 to 141.
            SetInitialValue("Sheet2!V150", CellValue.FromText("RT - 800"));
            SetInitialValue("Sheet2!W150", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A151", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!B151", CellValue.FromNumber(0.0461126896684726800));
            SetInitialValue("Sheet2!D151", CellValue.FromNumber(345));
            SetInitialValue("Sheet2!E151", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V151", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W151", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A152", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!B152", CellValue.FromNumber(0.0474773189773757500));
            SetInitialValue("Sheet2!D152", CellValue.FromNumber(350));
            SetInitialValue("Sheet2!E152", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V152", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W152", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A153", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!B153", CellValue.FromNumber(0.0488615832403637500));
            SetInitialValue("Sheet2!D153", CellValue.FromNumber(355));
            SetInitialValue("Sheet2!E153", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V153", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W153", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A154", CellValue.FromText("RTC - 360"));
            // At D 360, B is about 0.05027, close to three times B125. Doubling D from 215 to 430
            // raises B from about 0.01752 to about 0.07198, a little over four times.
            SetInitialValue("Sheet2!B154", CellValue.FromNumber(0.0502654824574366860));
            SetInitialValue("Sheet2!D154", CellValue.FromNumber(360));
            SetInitialValue("Sheet2!E154", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V154", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W154", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A155", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!B155", CellValue.FromNumber(0.0516890166285945600));
            SetInitialValue("Sheet2!D155", CellValue.FromNumber(365));
            SetInitialValue("Sheet2!E155", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V155", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!W155", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A156", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!B156", CellValue.FromNumber(0.0531321857538373700));
            SetInitialValue("Sheet2!D156", CellValue.FromNumber(370));
            SetInitialValue("Sheet2!E156", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V156", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W156", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A157", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!B157", CellValue.FromNumber(0.0545949898331651200));
            SetInitialValue("Sheet2!D157", CellValue.FromNumber(375));
            SetInitialValue("Sheet2!E157", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V157", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W157", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A158", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!B158", CellValue.FromNumber(0.0560774288665778100));
            SetInitialValue("Sheet2!D158", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!E158", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V158", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W158", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A159", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!B159", CellValue.FromNumber(0.0575795028540754260));
            SetInitialValue("Sheet2!D159", CellValue.FromNumber(385));
            SetInitialValue("Sheet2!E159", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V159", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W159", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A160", CellValue.FromText("RTC - 390"));
            SetInitialValue("Sheet2!B160", CellValue.FromNumber(0.0591012117956579800));
            SetInitialValue("Sheet2!D160", CellValue.FromNumber(390));
            SetInitialValue("Sheet2!E160", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V160", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W160", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A161", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!B161", CellValue.FromNumber(0.0606425556913254800));
            SetInitialValue("Sheet2!D161", CellValue.FromNumber(395));
            SetInitialValue("Sheet2!E161", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V161", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W161", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A162", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!B162", CellValue.FromNumber(0.0622035345410779000));
            SetInitialValue("Sheet2!D162", CellValue.FromNumber(400));
            SetInitialValue("Sheet2!E162", CellValue.FromNumber(40));
            // From row 162, V is written with CellValue.FromNumber(0) in most rows, so V162 holds
            // the number 0, not text. FromNumber and FromText build different kinds of value, so a
            // label written back into one of these rows needs FromText.
            SetInitialValue("Sheet2!V162", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W162", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A163", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!B163", CellValue.FromNumber(0.0637841483449152600));
            SetInitialValue("Sheet2!D163", CellValue.FromNumber(405));
            SetInitialValue("Sheet2!E163", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V163", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W163", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A164", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!B164", CellValue.FromNumber(0.0653843971028375700));
            SetInitialValue("Sheet2!D164", CellValue.FromNumber(410));
            SetInitialValue("Sheet2!E164", CellValue.FromNumber(40));
            // V164 is the only text cell among V rows 162 to 173. It holds "RT - 1700", the same
            // string as V132.
            SetInitialValue("Sheet2!V164", CellValue.FromText("RT - 1700"));
            SetInitialValue("Sheet2!W164", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A165", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!B165", CellValue.FromNumber(0.0670042808148448000));
            SetInitialValue("Sheet2!D165", CellValue.FromNumber(415));
            SetInitialValue("Sheet2!E165", CellValue.FromNumber(40));
            // Rows 165 to 173 again set both V and W to the number 0, continuing the pattern of
            // rows 162 and 163.
            SetInitialValue("Sheet2!V165", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W165", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A166", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!B166", CellValue.FromNumber(0.0686437994809369800));
            SetInitialValue("Sheet2!D166", CellValue.FromNumber(420));
            SetInitialValue("Sheet2!E166", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V166", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W166", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A167", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!B167", CellValue.FromNumber(0.0703029531011140900));
            SetInitialValue("Sheet2!D167", CellValue.FromNumber(425));
            SetInitialValue("Sheet2!E167", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V167", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W167", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A168", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!B168", CellValue.FromNumber(0.0719817416753761300));
            SetInitialValue("Sheet2!D168", CellValue.FromNumber(430));
            SetInitialValue("Sheet2!E168", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V168", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W168", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A169", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!B169", CellValue.FromNumber(0.0736801652037231100));
            SetInitialValue("Sheet2!D169", CellValue.FromNumber(435));
            SetInitialValue("Sheet2!E169", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V169", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W169", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A170", CellValue.FromText("RTC - 440"));
            SetInitialValue("Sheet2!B170", CellValue.FromNumber(0.0753982236861550400));
            SetInitialValue("Sheet2!D170", CellValue.FromNumber(440));
            SetInitialValue("Sheet2!E170", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V170", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W170", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A171", CellValue.FromText("RTC - 445"));
            SetInitialValue("Sheet2!B171", CellValue.FromNumber(0.0771359171226718800));
            SetInitialValue("Sheet2!D171", CellValue.FromNumber(445));
            SetInitialValue("Sheet2!E171", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V171", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W171", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A172", CellValue.FromText("RTC - 450"));
            // B172 is about 0.0788932 at D 450, and B174 reaches about 0.0824668 at D 460, the
            // largest value in column B here.
            SetInitialValue("Sheet2!B172", CellValue.FromNumber(0.0788932455132736700));
            SetInitialValue("Sheet2!D172", CellValue.FromNumber(450));
            SetInitialValue("Sheet2!E172", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V172", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W172", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A173", CellValue.FromText("RTC - 455"));
            SetInitialValue("Sheet2!B173", CellValue.FromNumber(0.0806702088579604000));
            SetInitialValue("Sheet2!D173", CellValue.FromNumber(455));
            SetInitialValue("Sheet2!E173", CellValue.FromNumber(40));
            SetInitialValue("Sheet2!V173", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W173", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!A174", CellValue.FromText("RTC - 460"));
            SetInitialValue("Sheet2!B174", CellValue.FromNumber(0.0824668071567320700));
            SetInitialValue("Sheet2!D174", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!E174", CellValue.FromNumber(40));
            // Row 174 ends the V run with the text "VVS21.200" in V and 0 in W. It is also the
            // last row for A, B, D and E, with D at 460.
            SetInitialValue("Sheet2!V174", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!W174", CellValue.FromNumber(0));
            // AE174 to AM174 hold the integers 1 to 9 in column order, each one more than the cell
            // to its left. AD174 is not set here, so the sequence starts at AE with 1.
            SetInitialValue("Sheet2!AE174", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF174", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AG174", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AH174", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AI174", CellValue.FromNumber(5));
            SetInitialValue("Sheet2!AJ174", CellValue.FromNumber(6));
            SetInitialValue("Sheet2!AK174", CellValue.FromNumber(7));
            SetInitialValue("Sheet2!AL174", CellValue.FromNumber(8));
            // AM174 ends the sequence at 9, eight columns after AE. Inserting or dropping a column
            // in the middle would shift every later number into a different column.
            SetInitialValue("Sheet2!AM174", CellValue.FromNumber(9));
        }
        #endregion
    }
    #endregion
}
