/*
 * Seeds a compiled spreadsheet model with constant starting values for two areas of Sheet2 and one
 * of Sheet3. Sheet2 gets a per-model parameter table in rows 128–141 and a model list with 0/1
 * columns in rows 144–179. Sheet3 gets a grid of per-model figures under a header row of model
 * labels. Every statement is a SetInitialValue call that pairs an "Sheet!Cell" address string with
 * a CellValue built by FromNumber or FromText, so nothing here branches, reads a cell or computes.
 * The same model label strings appear as Sheet2 row labels in column V and as Sheet3 headers in
 * row 4. Nothing else in this code ties the two places together, so keep both spellings identical,
 * spaces included.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; it only records literal cell values. Each address
        /// appears once in this method and none is read back, so reordering the lines inside it
        /// does not change what gets stored. Numbers and text are kept apart by the factory used:
        /// FromNumber for values that feed arithmetic, FromText for labels and headers.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Sheet2
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber(1485));
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber(86));
            // Within every row of this table, AC, AE and AG hold the same rate, 0.37 here. A
            // change of rate for a row therefore has to be made in all three cells, or the pairs
            // AC/AD, AE/AF and AG/AH stop matching each other.
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber(173));
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber(171.5));
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber(158));
            // Each row from here to 141 has one shape. V is a text model label, and W, X and Y are
            // three numbers. Z is a constant, AA a tier value and AB a rising figure, followed by
            // the three rate/figure pairs. For spaced labels of the form "RT - NNNN", Y equals the
            // number in the label and W = X = Y + 80. Traced for this row: "RT - 1500" gives Y
            // 1500 and W = X = 1500 + 80 = 1580.
            SetInitialValue("Sheet2!V129", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet2!W129", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!X129", CellValue.FromNumber(1580));
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber(1500));
            // Z is 215 on every row from 128 to 141. It is a literal per row, not one shared cell,
            // so a change to it must be repeated on each of the fourteen rows.
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber(150));
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber(87));
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber(0.37));
            // For the spaced labels, AD, AF and AH normally repeat one figure, 168 in this row.
            // The tight "RT-11"-style rows instead carry three falling figures, so code that reads
            // only AD gives the same answer as AF or AH for spaced rows but not for tight ones.
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber(168));
            SetInitialValue("Sheet2!V130", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet2!W130", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!X130", CellValue.FromNumber(1680));
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber(1600));
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber(150));
            // AB rises on every row, from 86 in row 128 to 224 in row 141. Y also rises on every
            // row, from 1485 to 2400, so the whole table is sorted ascending by Y. A row inserted
            // later keeps that order only if it goes where its Y fits.
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber(100));
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber(193));
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber(193));
            // Labels without spaces ("RT-11", "RT-14", "RT-15", "RT-20", "RT-22") do not follow
            // the +80 rule. W, X and Y all differ: here 1860, 1800 and 1680, so W − X is 60 and X
            // − Y is 120. Their AD, AF and AH also fall, from 203 to 200 to 185.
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
            // This label ends with a space, and FromText stores it exactly as written. Sheet3!Y4
            // carries the same trailing space, so an edit to either spelling should be repeated on
            // the other to keep them equal as strings.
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
            // Row 134 opens the second tier. AA changes from 150 to 250, and the rate in AC, AE
            // and AG rises from 0.37 to 0.45. This combination holds for rows 134 to 136 only.
            SetInitialValue("Sheet2!V134", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W134", CellValue.FromNumber(2060));
            SetInitialValue("Sheet2!X134", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber(1870));
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber(137));
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber(0.45));
            // The figures need not be whole numbers. 243.5 and 241.5 here, and 171.5 in row 128,
            // are stored through FromNumber exactly as written.
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber(243.5));
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber(241.5));
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber(224));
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
            // W jumps to 2540 while X stays at 2000, so W − X is 540 here against 60 in the
            // "RT-11" and "RT-14" rows. Neither W nor X is unique across the table: W is 2540 in
            // rows 136, 139 and 140, and X is 2000 in rows 134 and 136. Only the V labels and Y
            // values are distinct in rows 129–141.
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
            // Row 137 opens the 0.75 rate tier, which runs to row 141 with AA staying at 250. It
            // is also the one spaced-label row whose AD, AF and AH differ (310, 300, 290) instead
            // of repeating one value, so the spaced/tight pattern cannot be relied on without
            // checking each row.
            SetInitialValue("Sheet2!V137", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!W137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!X137", CellValue.FromNumber(2080));
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber(2000));
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber(215));
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber(250));
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber(154));
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber(310));
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber(300));
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber(290));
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
            // Here AF and AH both hold 313 while AD is 347, so only the first of the three figures
            // stands apart. In the other tight rows all three figures differ.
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
            // As in row 139, W is 2540; only X and Y change, to 2500 and 2335. AD, AF and AH step
            // down 393, 383.5, 360.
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
            // Row 141 is the last row of this table, with the highest Y (2400) and AB (224). For
            // this spaced label the rule still holds: 2400 + 80 = 2480 in both W and X.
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
            // A second table starts at row 144. V144 to X144 are text headers, and rows 145–161
            // list model labels in V with numeric values in W and X below them. Only labels
            // without spaces appear in this list. They are the same 17 tight labels that Sheet3
            // row 4 places among the spaced ones, and in the same left-to-right order.
            SetInitialValue("Sheet2!V144", CellValue.FromText("model as per region"));
            SetInitialValue("Sheet2!W144", CellValue.FromText("is Current Model"));
            SetInitialValue("Sheet2!X144", CellValue.FromText("is Current Region"));
            // Under the W header, every row of this list holds 0. Under the X header only X145 (1)
            // and X146 (0) are set. X147 onward gets no initial value from this method, which is
            // not the same as being set to 0 here.
            SetInitialValue("Sheet2!V145", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet2!W145", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X145", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!V146", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet2!W146", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X146", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V147", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet2!W147", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V148", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet2!W148", CellValue.FromNumber(0));
            // The list is not in numeric order: "RT-5.4" comes before "RT-5", exactly as in Sheet3
            // (N4 then P4). If either list is reordered, reorder the other the same way so the two
            // sequences still match label for label.
            SetInitialValue("Sheet2!V149", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet2!W149", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V150", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet2!W150", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V151", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet2!W151", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V152", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet2!W152", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V153", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet2!W153", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V154", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet2!W154", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V155", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet2!W155", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V156", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W156", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V157", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W157", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V158", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W158", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V159", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W159", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V160", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W160", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V161", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W161", CellValue.FromNumber(0));
            // From row 162 to 173, both V and W are filled with numeric 0 through FromNumber.
            // These trailing rows therefore hold a number in the label column rather than text or
            // an empty cell, and a text comparison against them sees a number.
            SetInitialValue("Sheet2!V162", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W162", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V163", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W163", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V164", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W164", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V165", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W165", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V166", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W166", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V167", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W167", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V168", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W168", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V169", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W169", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V170", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W170", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V171", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W171", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V172", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W172", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!V173", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!W173", CellValue.FromNumber(0));
            // Row 179 stands apart from the list above, with W 0 and X 1 and nothing in V set by
            // this method.
            SetInitialValue("Sheet2!W179", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!X179", CellValue.FromNumber(1));
            // Sheet3
            SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 4 is the header row of the grid, with one model label per column from C to AK,
            // 35 columns in all. Spaced "RT - NNNN" labels and tight "RT-x" labels are interleaved
            // in one sequence. In rows 7–21 figures appear only under tight-label columns, plus AJ
            // ("RT - 2400").
            SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
            // This header keeps a trailing space, as do H4 and Y4. FromText stores each one
            // exactly as written, so the same string must be used anywhere these labels are
            // repeated.
            SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
            SetInitialValue("Sheet3!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("Sheet3!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("Sheet3!I4", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet3!J4", CellValue.FromText("RT-3"));
            SetInitialValue("Sheet3!K4", CellValue.FromText("RT-4"));
            SetInitialValue("Sheet3!L4", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet3!M4", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet3!N4", CellValue.FromText("RT-5.4"));
            SetInitialValue("Sheet3!O4", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet3!P4", CellValue.FromText("RT-5"));
            SetInitialValue("Sheet3!Q4", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet3!R4", CellValue.FromText("RT-7"));
            SetInitialValue("Sheet3!S4", CellValue.FromText("RT - 1400"));
            SetInitialValue("Sheet3!T4", CellValue.FromText("RT-8.7"));
            SetInitialValue("Sheet3!U4", CellValue.FromText("RT - 1500"));
            SetInitialValue("Sheet3!V4", CellValue.FromText("RT-9"));
            SetInitialValue("Sheet3!W4", CellValue.FromText("RT - 1600"));
            SetInitialValue("Sheet3!X4", CellValue.FromText("RT-11"));
            SetInitialValue("Sheet3!Y4", CellValue.FromText("RT - 1700 "));
            SetInitialValue("Sheet3!Z4", CellValue.FromText("RT - 1800"));
            SetInitialValue("Sheet3!AA4", CellValue.FromText("RT-13"));
            SetInitialValue("Sheet3!AB4", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet3!AC4", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet3!AD4", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet3!AE4", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet3!AF4", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet3!AG4", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet3!AH4", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet3!AI4", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet3!AJ4", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet3!AK4", CellValue.FromText("RT-24"));
            // A5 heads column A. From row 6 down, A and B each hold a text label, and the figures
            // sit in the model columns to their right.
            SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // Rows 6–13 form the first block. Row 6 has labels only, rows 7–12 hold figures, and
            // row 13 holds, for columns F through AI, the sum of rows 7 to 12. Worked for column
            // F: 2 + 13 + 7 + 5 + 1 + 2 = 30, which is the literal stored in F13.
            SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // In this block only 13 columns receive figures: F, G, K, N, R, T, X, AB, AD, AH, AI,
            // AJ and AK. The tight-label columns J, P, V, AA and AF, and every spaced-label column
            // except AJ, get nothing here.
            SetInitialValue("Sheet3!F7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI7", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK7", CellValue.FromNumber(0));
            // A8 is "ALU" while A7 is "Alu", and "stal ZN" in row 9 differs in case from "Stal ZN"
            // in row 10. All are stored as written, so a case-sensitive comparison treats each
            // pair as different text.
            SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            // Row 8 rises across the columns, from 13 in F to 124 in AI, then 0 in AJ and AK. It
            // is the only figure row that differs between this block and the next, where row 16
            // takes its place.
            SetInitialValue("Sheet3!F8", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!G8", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!K8", CellValue.FromNumber(22));
            SetInitialValue("Sheet3!N8", CellValue.FromNumber(31));
            SetInitialValue("Sheet3!R8", CellValue.FromNumber(39));
            SetInitialValue("Sheet3!T8", CellValue.FromNumber(50));
            SetInitialValue("Sheet3!X8", CellValue.FromNumber(64));
            SetInitialValue("Sheet3!AB8", CellValue.FromNumber(80));
            SetInitialValue("Sheet3!AD8", CellValue.FromNumber(86));
            SetInitialValue("Sheet3!AH8", CellValue.FromNumber(114));
            SetInitialValue("Sheet3!AI8", CellValue.FromNumber(124));
            SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK8", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Row 9 carries two-decimal figures such as 8.76 and 18.13. They pass unchanged into
            // the row 13 sums, for example G13 = 2 + 14 + 8.76 + 6 + 1 + 2 = 33.76.
            SetInitialValue("Sheet3!F9", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K9", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95));
            SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115));
            SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F10", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!G10", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!K10", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!N10", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!R10", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!T10", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!X10", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21));
            SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F11", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!G11", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!K11", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N11", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!R11", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!T11", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!X11", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            // Row 12 is labelled "total" / "kg" but holds the same 2 in every column from F to AI,
            // and 0 in AJ and AK. In the arithmetic it is one of the six addends of row 13, not
            // the result.
            SetInitialValue("Sheet3!F12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0));
            // Row 13 has no A or B label. Each value is a literal here, not a formula, so a change
            // to any of rows 7–12 in columns F to AI means updating row 13 by hand. Worked for AI:
            // 2 + 124 + 77.75 + 21 + 10 + 2 = 236.75.
            SetInitialValue("Sheet3!F13", CellValue.FromNumber(30));
            SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet3!K13", CellValue.FromNumber(49));
            SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.87));
            // The trailing digits in 164.67000000000002 are the usual binary floating-point
            // residue from adding 2 + 86 + 53.67 + 14 + 7 + 2. Replacing it with 164.67 would
            // change the stored double slightly, and any equality comparison against it would
            // change too.
            SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.67000000000002));
            SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.56));
            SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.75));
            SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0));
            // Rows 14–21 repeat the first block's layout and labels. Rows 17–20 copy rows 9–12
            // exactly, so each row 21 total in F to AI equals the row 13 total plus the difference
            // between row 16 and row 8. Worked for F: 30 + (15 − 13) = 32.
            SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet3!F15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI15", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK15", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Row 16 has larger figures than row 8 in every filled column, from 15 in F to 155 in
            // AI. It also sets non-zero AJ and AK (170 and 215), where row 8 holds 0.
            SetInitialValue("Sheet3!F16", CellValue.FromNumber(15));
            SetInitialValue("Sheet3!G16", CellValue.FromNumber(17));
            SetInitialValue("Sheet3!K16", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!N16", CellValue.FromNumber(40));
            SetInitialValue("Sheet3!R16", CellValue.FromNumber(50));
            SetInitialValue("Sheet3!T16", CellValue.FromNumber(65));
            SetInitialValue("Sheet3!X16", CellValue.FromNumber(85));
            SetInitialValue("Sheet3!AB16", CellValue.FromNumber(97));
            SetInitialValue("Sheet3!AD16", CellValue.FromNumber(105));
            SetInitialValue("Sheet3!AH16", CellValue.FromNumber(140));
            SetInitialValue("Sheet3!AI16", CellValue.FromNumber(155));
            SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(170));
            SetInitialValue("Sheet3!AK16", CellValue.FromNumber(215));
            SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            SetInitialValue("Sheet3!F17", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K17", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95));
            SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115));
            SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F18", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!G18", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!K18", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!N18", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!R18", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!T18", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!X18", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21));
            SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F19", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!G19", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!K19", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N19", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!R19", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!T19", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!X19", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!G20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!K20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!N20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!R20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!T20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!X20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0));
            // Worked for K: 2 + 28 + 14 + 7 + 2 + 2 = 55. The same floating-point residue as in
            // row 13 shows up in AD21 (183.67000000000002 = 2 + 105 + 53.67 + 14 + 7 + 2).
            SetInitialValue("Sheet3!F21", CellValue.FromNumber(32));
            SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet3!K21", CellValue.FromNumber(55));
            SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.13));
            SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.27));
            SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.32));
            SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.25));
            SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.87));
            SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.67000000000002));
            SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.56));
            SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.75));
            SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0));
            // A third block starts at row 22 with the same A/B label pattern. Row 22 again holds
            // labels only.
            SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Row 23 is the first figure row to fill columns C, D and E, under the spaced headers
            // "RT - 500", "RT - 600 " and "RT - 700". Those columns stay empty in the first two
            // blocks. Its A label is "ALU", not the "Alu" used in rows 7 and 15.
            SetInitialValue("Sheet3!C23", CellValue.FromNumber(5.2));
            SetInitialValue("Sheet3!D23", CellValue.FromNumber(7.8));
            SetInitialValue("Sheet3!E23", CellValue.FromNumber(11.4));
            // The values keep rising across the row: 5.2, 7.8 and 11.4 in C to E, then 11.7 in F
            // and 15.5 in G. Columns from H onward get no value in this row from this method.
            SetInitialValue("Sheet3!F23", CellValue.FromNumber(11.7));
            SetInitialValue("Sheet3!G23", CellValue.FromNumber(15.5));
        }
    }
}
