/*
 * Seeds fixed contents for sheet2 rows 62 to 90. Each cell is set by calling the base class's
 * SetInitialValue with a sheet-qualified A1 address and a CellValue built from a number or a
 * string. Nothing is computed and nothing is read back: every call stores a literal, numbers
 * through FromNumber and strings through FromText. The cells form side-by-side tables on the same
 * rows: a model list in columns A to E, label/value/unit entries in K to R, a model table in V to
 * AR for rows 62 to 72, and a headed table in V to AL from row 82. Several model figures appear in
 * more than one of these tables as separate literals, so a change to one model has to be repeated
 * by hand in each copy.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight sequence of SetInitialValue calls, grouped by sheet row in
        /// ascending order and, within a row, by column. Each address is set exactly once here, so
        /// reordering the calls would not change what ends up stored. There are no branches, loops
        /// or return value. If one base call throws, the calls after it do not run, and the model
        /// is left with only the cells set so far.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // Row 62 begins at AN, the last five columns of the upper V to AR model table. In
            // every row through 68, AN is 1.17 and AO is 0.29. AP 15, AQ 460 and AR 60 are
            // repeated unchanged in each row from 62 to 72. All of these are written out per row,
            // so changing one of the constants means editing every row that carries it.
            base.SetInitialValue("sheet2!AN62", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO62", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP62", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ62", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR62", ExcelModel.Core.CellValue.FromNumber(60d));
            // The label ends in a space, "RT - 800 ", so any exact text match has to include it.
            // The number 800 is also stored on its own in D63. Column A mixes a spaced style ("RT
            // - 900") with a compact style ("RT-3"), so a lookup keyed on A must use each row's
            // exact spelling.
            base.SetInitialValue("sheet2!A63", ExcelModel.Core.CellValue.FromText("RT - 800 "));
            base.SetInitialValue("sheet2!D63", ExcelModel.Core.CellValue.FromNumber(800d));
            // E is 150 in every A-column row from 63 through 81 and 250 from row 82 onward. Each
            // value is a separate literal and is not derived from D.
            base.SetInitialValue("sheet2!E63", ExcelModel.Core.CellValue.FromNumber(150d));
            // In the upper table, V holds a number and W, X and Y hold text. Here they are 1870,
            // "RT-14", "RTS-1870" and "VS 150". The same four values are set again in A83, B83,
            // C83 and D83, so an edit to this model has to be made in both rows.
            base.SetInitialValue("sheet2!V63", ExcelModel.Core.CellValue.FromNumber(1870d));
            base.SetInitialValue("sheet2!W63", ExcelModel.Core.CellValue.FromText("RT-14"));
            base.SetInitialValue("sheet2!X63", ExcelModel.Core.CellValue.FromText("RTS-1870"));
            base.SetInitialValue("sheet2!Y63", ExcelModel.Core.CellValue.FromText("VS 150"));
            // In row 63, Z (2004) and AA (2066) differ. In rows 64, 66, 67, 68, 71 and 72, Z and
            // AA are equal and both are V plus 80; for example, 1900 + 80 = 1980 in row 64. They
            // are stored literals, so changing V leaves Z and AA where they were.
            base.SetInitialValue("sheet2!Z63", ExcelModel.Core.CellValue.FromNumber(2004d));
            base.SetInitialValue("sheet2!AA63", ExcelModel.Core.CellValue.FromNumber(2066d));
            // AB is 215 in each upper-table row from 63 to 72.
            base.SetInitialValue("sheet2!AB63", ExcelModel.Core.CellValue.FromNumber(215d));
            // AC, AE and AG each sit just before AD, AF and AH, giving three number pairs per row.
            // AG is 0.11 in every upper-table row from 63 to 72. AC and AE vary among 0.45, 0.55
            // and 0.75, and in a given row they are not always equal: row 63 has AC 0.45 but AE
            // 0.55.
            base.SetInitialValue("sheet2!AC63", ExcelModel.Core.CellValue.FromNumber(0.45));
            // Row 63's second values step down from AD 243.5 to AF 241.5 to AH 224. These
            // half-unit literals are stored as doubles like every other number here.
            base.SetInitialValue("sheet2!AD63", ExcelModel.Core.CellValue.FromNumber(243.5));
            base.SetInitialValue("sheet2!AE63", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF63", ExcelModel.Core.CellValue.FromNumber(241.5));
            base.SetInitialValue("sheet2!AG63", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH63", ExcelModel.Core.CellValue.FromNumber(224d));
            base.SetInitialValue("sheet2!AN63", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO63", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP63", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ63", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR63", ExcelModel.Core.CellValue.FromNumber(60d));
            // A64 has no trailing space, unlike A63, even though both use the spaced "RT - "
            // style.
            base.SetInitialValue("sheet2!A64", ExcelModel.Core.CellValue.FromText("RT - 900"));
            base.SetInitialValue("sheet2!D64", ExcelModel.Core.CellValue.FromNumber(900d));
            base.SetInitialValue("sheet2!E64", ExcelModel.Core.CellValue.FromNumber(150d));
            // The label is in M, the short tag "pd" in O and the value in P. That is one column to
            // the right of the L/N/O layout used from row 68 down, so any reference to this value
            // has to use P64, not N64.
            base.SetInitialValue("sheet2!M64", ExcelModel.Core.CellValue.FromText("pressure drop (N.H)"));
            base.SetInitialValue("sheet2!O64", ExcelModel.Core.CellValue.FromText("pd"));
            // Seeded as the number 0 rather than left empty, so arithmetic on P64 sees zero unless
            // a later write replaces it.
            base.SetInitialValue("sheet2!P64", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!V64", ExcelModel.Core.CellValue.FromNumber(1900d));
            // W64 uses the spaced text "RT - 1900", and X64 and Y64 are not set. In row 63, by
            // contrast, W, X and Y all carry text. A68, A84 and V64 share the same 1900 figure or
            // label as separate literals.
            base.SetInitialValue("sheet2!W64", ExcelModel.Core.CellValue.FromText("RT - 1900"));
            base.SetInitialValue("sheet2!Z64", ExcelModel.Core.CellValue.FromNumber(1980d));
            base.SetInitialValue("sheet2!AA64", ExcelModel.Core.CellValue.FromNumber(1980d));
            base.SetInitialValue("sheet2!AB64", ExcelModel.Core.CellValue.FromNumber(215d));
            // In row 64, AC and AE are both 0.55, and AD, AF and AH all hold 266. The same
            // three-way repeat of one value appears in rows 67, 68, 71 and 72.
            base.SetInitialValue("sheet2!AC64", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AD64", ExcelModel.Core.CellValue.FromNumber(266d));
            base.SetInitialValue("sheet2!AE64", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF64", ExcelModel.Core.CellValue.FromNumber(266d));
            base.SetInitialValue("sheet2!AG64", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH64", ExcelModel.Core.CellValue.FromNumber(266d));
            base.SetInitialValue("sheet2!AN64", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO64", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP64", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ64", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR64", ExcelModel.Core.CellValue.FromNumber(60d));
            // A-column rows alternate between two kinds. Spaced labels have a D equal to the
            // number inside the label (RT - 900 → 900, RT - 1000 → 1000). Compact labels have a D
            // that is a separate figure (RT-3 → 931, RT-5 → 1236), so D cannot be recovered by
            // parsing A.
            base.SetInitialValue("sheet2!A65", ExcelModel.Core.CellValue.FromText("RT-3"));
            base.SetInitialValue("sheet2!D65", ExcelModel.Core.CellValue.FromNumber(931d));
            base.SetInitialValue("sheet2!E65", ExcelModel.Core.CellValue.FromNumber(150d));
            // K65 holds the label, M65 the value 90 and N65 the "%" sign. That is one column to
            // the left of the row-68 layout. The value is stored as 90, not 0.9; the percent sign
            // exists only as the separate text cell N65.
            base.SetInitialValue("sheet2!K65", ExcelModel.Core.CellValue.FromText("static efficiency of motor"));
            base.SetInitialValue("sheet2!M65", ExcelModel.Core.CellValue.FromNumber(90d));
            base.SetInitialValue("sheet2!N65", ExcelModel.Core.CellValue.FromText("%"));
            // V65 is 1930 and X65 is "RTS-1940". The same pair is set again as D85 1930 and B85
            // "RTS-1940". The numeric and text forms are independent literals, so neither is
            // derived from the other.
            base.SetInitialValue("sheet2!V65", ExcelModel.Core.CellValue.FromNumber(1930d));
            base.SetInitialValue("sheet2!W65", ExcelModel.Core.CellValue.FromText("RT-15"));
            base.SetInitialValue("sheet2!X65", ExcelModel.Core.CellValue.FromText("RTS-1940"));
            base.SetInitialValue("sheet2!Y65", ExcelModel.Core.CellValue.FromText("VS 180"));
            base.SetInitialValue("sheet2!Z65", ExcelModel.Core.CellValue.FromNumber(1997d));
            base.SetInitialValue("sheet2!AA65", ExcelModel.Core.CellValue.FromNumber(2548d));
            base.SetInitialValue("sheet2!AB65", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC65", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AD65", ExcelModel.Core.CellValue.FromNumber(280d));
            base.SetInitialValue("sheet2!AE65", ExcelModel.Core.CellValue.FromNumber(0.55));
            // Row 65 again has three different second values: AD 280, AF 277 and AH 264. Z65 1997
            // and AA65 2548 differ, and they do not follow the V plus 80 pattern of the rows that
            // carry no X text.
            base.SetInitialValue("sheet2!AF65", ExcelModel.Core.CellValue.FromNumber(277d));
            base.SetInitialValue("sheet2!AG65", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH65", ExcelModel.Core.CellValue.FromNumber(264d));
            base.SetInitialValue("sheet2!AN65", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO65", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP65", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ65", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR65", ExcelModel.Core.CellValue.FromNumber(60d));
            // RT-4 is entered here with B "RTS-970", C "VS 40" and D 970. It appears again in the
            // lower table as V86, with Y86 also 970. Both copies are literals that have to be kept
            // in step by hand.
            base.SetInitialValue("sheet2!A66", ExcelModel.Core.CellValue.FromText("RT-4"));
            base.SetInitialValue("sheet2!B66", ExcelModel.Core.CellValue.FromText("RTS-970"));
            base.SetInitialValue("sheet2!C66", ExcelModel.Core.CellValue.FromText("VS 40"));
            base.SetInitialValue("sheet2!D66", ExcelModel.Core.CellValue.FromNumber(970d));
            base.SetInitialValue("sheet2!E66", ExcelModel.Core.CellValue.FromNumber(150d));
            // W66 uses the spaced label style. Z66 and AA66 follow V plus 80: 2000 + 80 = 2080.
            base.SetInitialValue("sheet2!V66", ExcelModel.Core.CellValue.FromNumber(2000d));
            base.SetInitialValue("sheet2!W66", ExcelModel.Core.CellValue.FromText("RT - 2000"));
            base.SetInitialValue("sheet2!Z66", ExcelModel.Core.CellValue.FromNumber(2080d));
            base.SetInitialValue("sheet2!AA66", ExcelModel.Core.CellValue.FromNumber(2080d));
            base.SetInitialValue("sheet2!AB66", ExcelModel.Core.CellValue.FromNumber(215d));
            // AC66 and AE66 are both 0.75, yet AD66 310, AF66 300 and AH66 290 all differ. Row 66
            // is the one row among those where Z equals AA whose three second values are not
            // identical.
            base.SetInitialValue("sheet2!AC66", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD66", ExcelModel.Core.CellValue.FromNumber(310d));
            base.SetInitialValue("sheet2!AE66", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF66", ExcelModel.Core.CellValue.FromNumber(300d));
            base.SetInitialValue("sheet2!AG66", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH66", ExcelModel.Core.CellValue.FromNumber(290d));
            base.SetInitialValue("sheet2!AN66", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO66", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP66", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ66", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR66", ExcelModel.Core.CellValue.FromNumber(60d));
            // Columns A to E and columns V to AR on the same sheet row describe different models;
            // here it is RT - 1000 on the left and RT-18 on the right. Rows in the two tables must
            // not be assumed to line up.
            base.SetInitialValue("sheet2!A67", ExcelModel.Core.CellValue.FromText("RT - 1000"));
            base.SetInitialValue("sheet2!D67", ExcelModel.Core.CellValue.FromNumber(1000d));
            base.SetInitialValue("sheet2!E67", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!V67", ExcelModel.Core.CellValue.FromNumber(2150d));
            base.SetInitialValue("sheet2!W67", ExcelModel.Core.CellValue.FromText("RT-18"));
            base.SetInitialValue("sheet2!Z67", ExcelModel.Core.CellValue.FromNumber(2230d));
            base.SetInitialValue("sheet2!AA67", ExcelModel.Core.CellValue.FromNumber(2230d));
            base.SetInitialValue("sheet2!AB67", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC67", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AD67", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AE67", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF67", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AG67", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH67", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AN67", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO67", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP67", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ67", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR67", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A68", ExcelModel.Core.CellValue.FromText("RT - 1100"));
            base.SetInitialValue("sheet2!D68", ExcelModel.Core.CellValue.FromNumber(1100d));
            base.SetInitialValue("sheet2!E68", ExcelModel.Core.CellValue.FromNumber(150d));
            // The label/value/unit layout from here down puts the label in L, the value in N and
            // the unit in O, with M left empty.
            base.SetInitialValue("sheet2!L68", ExcelModel.Core.CellValue.FromText("Supply voltage"));
            // The supply voltage value is the text "208-240", not a number, so it cannot feed
            // arithmetic without parsing. Its unit "V" is a separate cell in O68.
            base.SetInitialValue("sheet2!N68", ExcelModel.Core.CellValue.FromText("208-240"));
            base.SetInitialValue("sheet2!O68", ExcelModel.Core.CellValue.FromText("V"));
            base.SetInitialValue("sheet2!V68", ExcelModel.Core.CellValue.FromNumber(2200d));
            base.SetInitialValue("sheet2!W68", ExcelModel.Core.CellValue.FromText("RT - 2200"));
            base.SetInitialValue("sheet2!Z68", ExcelModel.Core.CellValue.FromNumber(2280d));
            base.SetInitialValue("sheet2!AA68", ExcelModel.Core.CellValue.FromNumber(2280d));
            base.SetInitialValue("sheet2!AB68", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC68", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AD68", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AE68", ExcelModel.Core.CellValue.FromNumber(0.55));
            base.SetInitialValue("sheet2!AF68", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AG68", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH68", ExcelModel.Core.CellValue.FromNumber(337d));
            base.SetInitialValue("sheet2!AN68", ExcelModel.Core.CellValue.FromNumber(1.17));
            base.SetInitialValue("sheet2!AO68", ExcelModel.Core.CellValue.FromNumber(0.29));
            base.SetInitialValue("sheet2!AP68", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ68", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR68", ExcelModel.Core.CellValue.FromNumber(60d));
            // RT-5.4 has B69 "RTS-1165" and C69 "VS 55". D69, however, holds 1190, and the lower
            // table's Y87 repeats 1190. The figure inside the B text is therefore not a copy of D.
            base.SetInitialValue("sheet2!A69", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            base.SetInitialValue("sheet2!B69", ExcelModel.Core.CellValue.FromText("RTS-1165"));
            base.SetInitialValue("sheet2!C69", ExcelModel.Core.CellValue.FromText("VS 55"));
            base.SetInitialValue("sheet2!D69", ExcelModel.Core.CellValue.FromNumber(1190d));
            base.SetInitialValue("sheet2!E69", ExcelModel.Core.CellValue.FromNumber(150d));
            // The RT-20 entry (2240, "RT-20", "RTS-2240", "VS 230") is set again as A89 to D89.
            base.SetInitialValue("sheet2!V69", ExcelModel.Core.CellValue.FromNumber(2240d));
            base.SetInitialValue("sheet2!W69", ExcelModel.Core.CellValue.FromText("RT-20"));
            base.SetInitialValue("sheet2!X69", ExcelModel.Core.CellValue.FromText("RTS-2240"));
            base.SetInitialValue("sheet2!Y69", ExcelModel.Core.CellValue.FromText("VS 230"));
            // Z69 2405 and AA69 2548 differ. AA69 shares its value 2548 with AA65 and AA70, three
            // rows that all carry a Y text.
            base.SetInitialValue("sheet2!Z69", ExcelModel.Core.CellValue.FromNumber(2405d));
            base.SetInitialValue("sheet2!AA69", ExcelModel.Core.CellValue.FromNumber(2548d));
            base.SetInitialValue("sheet2!AB69", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC69", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD69", ExcelModel.Core.CellValue.FromNumber(347d));
            base.SetInitialValue("sheet2!AE69", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF69", ExcelModel.Core.CellValue.FromNumber(313d));
            base.SetInitialValue("sheet2!AG69", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH69", ExcelModel.Core.CellValue.FromNumber(313d));
            // From row 69 through 72, AN and AO switch to 1.5 and 0.38, while AP, AQ and AR keep
            // 15, 460 and 60.
            base.SetInitialValue("sheet2!AN69", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AO69", ExcelModel.Core.CellValue.FromNumber(0.38));
            base.SetInitialValue("sheet2!AP69", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ69", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR69", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A70", ExcelModel.Core.CellValue.FromText("RT - 1200"));
            base.SetInitialValue("sheet2!D70", ExcelModel.Core.CellValue.FromNumber(1200d));
            base.SetInitialValue("sheet2!E70", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L70", ExcelModel.Core.CellValue.FromText("controller"));
            // The controller value is seeded as the number 0. There is no unit cell beside it in
            // O70.
            base.SetInitialValue("sheet2!N70", ExcelModel.Core.CellValue.FromNumber(0d));
            // This RT-22 entry (V70 2335, X "RTS-2335", Y "VS 300") is repeated as A90 to D90 at
            // the end of this method. Editing the model means changing both groups.
            base.SetInitialValue("sheet2!V70", ExcelModel.Core.CellValue.FromNumber(2335d));
            base.SetInitialValue("sheet2!W70", ExcelModel.Core.CellValue.FromText("RT-22"));
            base.SetInitialValue("sheet2!X70", ExcelModel.Core.CellValue.FromText("RTS-2335"));
            base.SetInitialValue("sheet2!Y70", ExcelModel.Core.CellValue.FromText("VS 300"));
            base.SetInitialValue("sheet2!Z70", ExcelModel.Core.CellValue.FromNumber(2497d));
            base.SetInitialValue("sheet2!AA70", ExcelModel.Core.CellValue.FromNumber(2548d));
            base.SetInitialValue("sheet2!AB70", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC70", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD70", ExcelModel.Core.CellValue.FromNumber(393d));
            base.SetInitialValue("sheet2!AE70", ExcelModel.Core.CellValue.FromNumber(0.75));
            // AF70 383.5 is another half-unit value, alongside AD63 243.5 and AF63 241.5. AD70 393
            // and AH70 360 differ from it.
            base.SetInitialValue("sheet2!AF70", ExcelModel.Core.CellValue.FromNumber(383.5));
            base.SetInitialValue("sheet2!AG70", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH70", ExcelModel.Core.CellValue.FromNumber(360d));
            base.SetInitialValue("sheet2!AN70", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AO70", ExcelModel.Core.CellValue.FromNumber(0.38));
            base.SetInitialValue("sheet2!AP70", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ70", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR70", ExcelModel.Core.CellValue.FromNumber(60d));
            // The RT-5 row sets only A, D and E. B and C get no value here, unlike the RT-4 and
            // RT-5.4 rows.
            base.SetInitialValue("sheet2!A71", ExcelModel.Core.CellValue.FromText("RT-5"));
            base.SetInitialValue("sheet2!D71", ExcelModel.Core.CellValue.FromNumber(1236d));
            base.SetInitialValue("sheet2!E71", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!V71", ExcelModel.Core.CellValue.FromNumber(2400d));
            base.SetInitialValue("sheet2!W71", ExcelModel.Core.CellValue.FromText("RT - 2400"));
            // X71 holds "RTS-2400" while Y71 is not set. Z71 and AA71 still equal V plus 80: 2400
            // + 80 = 2480.
            base.SetInitialValue("sheet2!X71", ExcelModel.Core.CellValue.FromText("RTS-2400"));
            base.SetInitialValue("sheet2!Z71", ExcelModel.Core.CellValue.FromNumber(2480d));
            base.SetInitialValue("sheet2!AA71", ExcelModel.Core.CellValue.FromNumber(2480d));
            base.SetInitialValue("sheet2!AB71", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC71", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD71", ExcelModel.Core.CellValue.FromNumber(355d));
            base.SetInitialValue("sheet2!AE71", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF71", ExcelModel.Core.CellValue.FromNumber(355d));
            base.SetInitialValue("sheet2!AG71", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH71", ExcelModel.Core.CellValue.FromNumber(355d));
            base.SetInitialValue("sheet2!AN71", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AO71", ExcelModel.Core.CellValue.FromNumber(0.38));
            base.SetInitialValue("sheet2!AP71", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ71", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR71", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A72", ExcelModel.Core.CellValue.FromText("RT - 1300"));
            base.SetInitialValue("sheet2!D72", ExcelModel.Core.CellValue.FromNumber(1300d));
            base.SetInitialValue("sheet2!E72", ExcelModel.Core.CellValue.FromNumber(150d));
            // The label text "Depth [P] " ends in a space. Its value 281 in N72 and unit "mm" in
            // O72 follow the L/N/O layout.
            base.SetInitialValue("sheet2!L72", ExcelModel.Core.CellValue.FromText("Depth [P] "));
            base.SetInitialValue("sheet2!N72", ExcelModel.Core.CellValue.FromNumber(281d));
            base.SetInitialValue("sheet2!O72", ExcelModel.Core.CellValue.FromText("mm"));
            // V72 2455 gives Z72 and AA72 as 2455 + 80 = 2535, and AD, AF and AH all repeat 371.
            // This is the last upper-table row with V to AR values.
            base.SetInitialValue("sheet2!V72", ExcelModel.Core.CellValue.FromNumber(2455d));
            base.SetInitialValue("sheet2!W72", ExcelModel.Core.CellValue.FromText("RT-24"));
            base.SetInitialValue("sheet2!Z72", ExcelModel.Core.CellValue.FromNumber(2535d));
            base.SetInitialValue("sheet2!AA72", ExcelModel.Core.CellValue.FromNumber(2535d));
            base.SetInitialValue("sheet2!AB72", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AC72", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AD72", ExcelModel.Core.CellValue.FromNumber(371d));
            base.SetInitialValue("sheet2!AE72", ExcelModel.Core.CellValue.FromNumber(0.75));
            base.SetInitialValue("sheet2!AF72", ExcelModel.Core.CellValue.FromNumber(371d));
            base.SetInitialValue("sheet2!AG72", ExcelModel.Core.CellValue.FromNumber(0.11));
            base.SetInitialValue("sheet2!AH72", ExcelModel.Core.CellValue.FromNumber(371d));
            base.SetInitialValue("sheet2!AN72", ExcelModel.Core.CellValue.FromNumber(1.5));
            base.SetInitialValue("sheet2!AO72", ExcelModel.Core.CellValue.FromNumber(0.38));
            base.SetInitialValue("sheet2!AP72", ExcelModel.Core.CellValue.FromNumber(15d));
            base.SetInitialValue("sheet2!AQ72", ExcelModel.Core.CellValue.FromNumber(460d));
            base.SetInitialValue("sheet2!AR72", ExcelModel.Core.CellValue.FromNumber(60d));
            // RT-7 carries B "RTS-1305", C "VS 75" and D 1305. The lower table's Y89 repeats 1305
            // as a separate literal.
            base.SetInitialValue("sheet2!A73", ExcelModel.Core.CellValue.FromText("RT-7"));
            base.SetInitialValue("sheet2!B73", ExcelModel.Core.CellValue.FromText("RTS-1305"));
            base.SetInitialValue("sheet2!C73", ExcelModel.Core.CellValue.FromText("VS 75"));
            base.SetInitialValue("sheet2!D73", ExcelModel.Core.CellValue.FromNumber(1305d));
            base.SetInitialValue("sheet2!E73", ExcelModel.Core.CellValue.FromNumber(150d));
            // K73 "Motor Data" opens a block of labels in L, with values in N and units in O,
            // running through row 90. Each N value is seeded as the number 0. A second label/value
            // pair of columns, Q and R, runs from row 73 to row 80.
            base.SetInitialValue("sheet2!K73", ExcelModel.Core.CellValue.FromText("Motor Data"));
            base.SetInitialValue("sheet2!L73", ExcelModel.Core.CellValue.FromText("FLA D Low Volt"));
            base.SetInitialValue("sheet2!N73", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O73", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!Q73", ExcelModel.Core.CellValue.FromText("FLA"));
            // R73 is the text "0-0 D /0-0 Y", while R74, R75 and R77 are the number 0. Column R
            // mixes strings and numbers, so anything reading it has to handle both kinds.
            base.SetInitialValue("sheet2!R73", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            // Row 73 of the upper block sets only AG73 0.055 and AH73 0. The 0.055 is half the
            // 0.11 held in AG for rows 63 to 72, and no V to AF value is set in this row.
            base.SetInitialValue("sheet2!AG73", ExcelModel.Core.CellValue.FromNumber(0.055));
            base.SetInitialValue("sheet2!AH73", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!A74", ExcelModel.Core.CellValue.FromText("RT - 1400"));
            base.SetInitialValue("sheet2!D74", ExcelModel.Core.CellValue.FromNumber(1400d));
            base.SetInitialValue("sheet2!E74", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L74", ExcelModel.Core.CellValue.FromText("FLA D High Volt"));
            base.SetInitialValue("sheet2!N74", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O74", ExcelModel.Core.CellValue.FromText("[A]"));
            // Q74 "MCB" pairs with the number 0 in R74. Q76 "Voltage" and Q78 "Current" pair with
            // the "0-0 D /0-0 Y" text instead.
            base.SetInitialValue("sheet2!Q74", ExcelModel.Core.CellValue.FromText("MCB"));
            base.SetInitialValue("sheet2!R74", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!A75", ExcelModel.Core.CellValue.FromText("RT-8.7"));
            base.SetInitialValue("sheet2!B75", ExcelModel.Core.CellValue.FromText("RTS-1485"));
            base.SetInitialValue("sheet2!C75", ExcelModel.Core.CellValue.FromText("VS 100"));
            base.SetInitialValue("sheet2!D75", ExcelModel.Core.CellValue.FromNumber(1485d));
            base.SetInitialValue("sheet2!E75", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L75", ExcelModel.Core.CellValue.FromText("FLA Y Low Volt"));
            base.SetInitialValue("sheet2!N75", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O75", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!Q75", ExcelModel.Core.CellValue.FromText("Phase"));
            base.SetInitialValue("sheet2!R75", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!A76", ExcelModel.Core.CellValue.FromText("RT - 1500"));
            base.SetInitialValue("sheet2!D76", ExcelModel.Core.CellValue.FromNumber(1500d));
            base.SetInitialValue("sheet2!E76", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L76", ExcelModel.Core.CellValue.FromText("FLA Y High Volt"));
            base.SetInitialValue("sheet2!N76", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O76", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!Q76", ExcelModel.Core.CellValue.FromText("Voltage"));
            base.SetInitialValue("sheet2!R76", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            base.SetInitialValue("sheet2!A77", ExcelModel.Core.CellValue.FromText("RT-9"));
            base.SetInitialValue("sheet2!D77", ExcelModel.Core.CellValue.FromNumber(1541d));
            base.SetInitialValue("sheet2!E77", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L77", ExcelModel.Core.CellValue.FromText("MCB D"));
            base.SetInitialValue("sheet2!N77", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O77", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!Q77", ExcelModel.Core.CellValue.FromText("Power"));
            base.SetInitialValue("sheet2!R77", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!A78", ExcelModel.Core.CellValue.FromText("RT - 1600"));
            base.SetInitialValue("sheet2!D78", ExcelModel.Core.CellValue.FromNumber(1600d));
            base.SetInitialValue("sheet2!E78", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L78", ExcelModel.Core.CellValue.FromText("MCB Y"));
            base.SetInitialValue("sheet2!N78", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O78", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!Q78", ExcelModel.Core.CellValue.FromText("Current"));
            base.SetInitialValue("sheet2!R78", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            // RT-11 has B79 "RTS-1680" and D79 1680, so here the B text and D do carry the same
            // figure.
            base.SetInitialValue("sheet2!A79", ExcelModel.Core.CellValue.FromText("RT-11"));
            base.SetInitialValue("sheet2!B79", ExcelModel.Core.CellValue.FromText("RTS-1680"));
            base.SetInitialValue("sheet2!C79", ExcelModel.Core.CellValue.FromText("VS 120"));
            base.SetInitialValue("sheet2!D79", ExcelModel.Core.CellValue.FromNumber(1680d));
            base.SetInitialValue("sheet2!E79", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L79", ExcelModel.Core.CellValue.FromText("PHASE"));
            base.SetInitialValue("sheet2!N79", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O79", ExcelModel.Core.CellValue.FromText("[-]"));
            base.SetInitialValue("sheet2!Q79", ExcelModel.Core.CellValue.FromText("Freq"));
            // R79 uses the text "0 / 0", a different pattern from the D/Y strings in R73, R76, R78
            // and R80.
            base.SetInitialValue("sheet2!R79", ExcelModel.Core.CellValue.FromText("0 / 0"));
            // The label carries a trailing space, "RT - 1700 ", like A63.
            base.SetInitialValue("sheet2!A80", ExcelModel.Core.CellValue.FromText("RT - 1700 "));
            base.SetInitialValue("sheet2!D80", ExcelModel.Core.CellValue.FromNumber(1700d));
            base.SetInitialValue("sheet2!E80", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!L80", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE D"));
            base.SetInitialValue("sheet2!N80", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O80", ExcelModel.Core.CellValue.FromText("[V]"));
            base.SetInitialValue("sheet2!Q80", ExcelModel.Core.CellValue.FromText("MCA"));
            base.SetInitialValue("sheet2!R80", ExcelModel.Core.CellValue.FromText("0-0 D /0-0 Y"));
            base.SetInitialValue("sheet2!A81", ExcelModel.Core.CellValue.FromText("RT - 1800"));
            base.SetInitialValue("sheet2!D81", ExcelModel.Core.CellValue.FromNumber(1800d));
            base.SetInitialValue("sheet2!E81", ExcelModel.Core.CellValue.FromNumber(150d));
            // "MAX  VOLTAGE D" has two spaces between its first two words, unlike "MAX VOLTAGE Y"
            // in L83. A lookup by label text would need the exact spacing.
            base.SetInitialValue("sheet2!L81", ExcelModel.Core.CellValue.FromText("MAX  VOLTAGE D"));
            base.SetInitialValue("sheet2!N81", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O81", ExcelModel.Core.CellValue.FromText("[V]"));
            base.SetInitialValue("sheet2!A82", ExcelModel.Core.CellValue.FromText("RT-13"));
            base.SetInitialValue("sheet2!D82", ExcelModel.Core.CellValue.FromNumber(1845d));
            // From this row on, E switches to 250 for every remaining A-column model.
            base.SetInitialValue("sheet2!E82", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L82", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE Y"));
            base.SetInitialValue("sheet2!N82", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O82", ExcelModel.Core.CellValue.FromText("[V]"));
            // Row 82 heads the lower table in V to AL. Its headers are a model column, W, H, Diam,
            // Depth, Diam of hub and Foil weight, then three kW / whole kg pairs, then Phase, FLA,
            // Voltage and Hz. Rows 83 onward fill these columns, with V as text and most other
            // columns as numbers.
            base.SetInitialValue("sheet2!V82", ExcelModel.Core.CellValue.FromText("Modele"));
            base.SetInitialValue("sheet2!W82", ExcelModel.Core.CellValue.FromText("W"));
            base.SetInitialValue("sheet2!X82", ExcelModel.Core.CellValue.FromText("H"));
            base.SetInitialValue("sheet2!Y82", ExcelModel.Core.CellValue.FromText("Diam"));
            base.SetInitialValue("sheet2!Z82", ExcelModel.Core.CellValue.FromText("Depth"));
            base.SetInitialValue("sheet2!AA82", ExcelModel.Core.CellValue.FromText("Diam of hub"));
            base.SetInitialValue("sheet2!AB82", ExcelModel.Core.CellValue.FromText("Foil weight"));
            // The kW / whole kg header pair is repeated three times across AC to AH. All three
            // pairs have identical header text, so only their column position tells them apart.
            base.SetInitialValue("sheet2!AC82", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AD82", ExcelModel.Core.CellValue.FromText("whole kg"));
            base.SetInitialValue("sheet2!AE82", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AF82", ExcelModel.Core.CellValue.FromText("whole kg"));
            base.SetInitialValue("sheet2!AG82", ExcelModel.Core.CellValue.FromText("kW"));
            base.SetInitialValue("sheet2!AH82", ExcelModel.Core.CellValue.FromText("whole kg"));
            base.SetInitialValue("sheet2!AI82", ExcelModel.Core.CellValue.FromText("Phase"));
            base.SetInitialValue("sheet2!AJ82", ExcelModel.Core.CellValue.FromText("FLA"));
            base.SetInitialValue("sheet2!AK82", ExcelModel.Core.CellValue.FromText("Voltage"));
            base.SetInitialValue("sheet2!AL82", ExcelModel.Core.CellValue.FromText("Hz"));
            base.SetInitialValue("sheet2!A83", ExcelModel.Core.CellValue.FromText("RT-14"));
            base.SetInitialValue("sheet2!B83", ExcelModel.Core.CellValue.FromText("RTS-1870"));
            base.SetInitialValue("sheet2!C83", ExcelModel.Core.CellValue.FromText("VS 150"));
            base.SetInitialValue("sheet2!D83", ExcelModel.Core.CellValue.FromNumber(1870d));
            base.SetInitialValue("sheet2!E83", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L83", ExcelModel.Core.CellValue.FromText("MAX VOLTAGE Y"));
            base.SetInitialValue("sheet2!N83", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O83", ExcelModel.Core.CellValue.FromText("[V]"));
            // This is the first lower-table data row: W 875, X 815, Y 710, Z 215, AA 150 and AB
            // 19.11985. Z stays 215 and AA stays 150 in every lower-table row set here.
            base.SetInitialValue("sheet2!V83", ExcelModel.Core.CellValue.FromText("RT-2"));
            base.SetInitialValue("sheet2!W83", ExcelModel.Core.CellValue.FromNumber(875d));
            base.SetInitialValue("sheet2!X83", ExcelModel.Core.CellValue.FromNumber(815d));
            base.SetInitialValue("sheet2!Y83", ExcelModel.Core.CellValue.FromNumber(710d));
            base.SetInitialValue("sheet2!Z83", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA83", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB83", ExcelModel.Core.CellValue.FromNumber(19.11985));
            // Within each lower-table row, AC, AE and AG are equal (0.06 or 0.18), while AD, AF
            // and AH can differ. Row 83 has 49, 47.3 and 46; row 85 has 65 in all three.
            base.SetInitialValue("sheet2!AC83", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AD83", ExcelModel.Core.CellValue.FromNumber(49d));
            base.SetInitialValue("sheet2!AE83", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AF83", ExcelModel.Core.CellValue.FromNumber(47.3));
            base.SetInitialValue("sheet2!AG83", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AH83", ExcelModel.Core.CellValue.FromNumber(46d));
            // AI is the number 3 in each lower-table row, and AJ is a number, 0.45 or 0.46. AK is
            // text with the unit inside the string ("400V"), so AK cannot be compared numerically
            // without parsing.
            base.SetInitialValue("sheet2!AI83", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ83", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AK83", ExcelModel.Core.CellValue.FromText("400V"));
            // AL83 and AL84 are the text "50Hz", AL85, AL87, AL88 and AL89 are the number 60, and
            // AL86 is the text "50HZ". Because the column mixes types and spellings, any match on
            // it has to allow for each form.
            base.SetInitialValue("sheet2!AL83", ExcelModel.Core.CellValue.FromText("50Hz"));
            base.SetInitialValue("sheet2!A84", ExcelModel.Core.CellValue.FromText("RT - 1900"));
            base.SetInitialValue("sheet2!D84", ExcelModel.Core.CellValue.FromNumber(1900d));
            base.SetInitialValue("sheet2!E84", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L84", ExcelModel.Core.CellValue.FromText("MOTOR POWER"));
            base.SetInitialValue("sheet2!N84", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O84", ExcelModel.Core.CellValue.FromText("[kW]"));
            base.SetInitialValue("sheet2!V84", ExcelModel.Core.CellValue.FromText("RT-2.4"));
            base.SetInitialValue("sheet2!W84", ExcelModel.Core.CellValue.FromNumber(875d));
            base.SetInitialValue("sheet2!X84", ExcelModel.Core.CellValue.FromNumber(1080d));
            base.SetInitialValue("sheet2!Y84", ExcelModel.Core.CellValue.FromNumber(785d));
            base.SetInitialValue("sheet2!Z84", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA84", ExcelModel.Core.CellValue.FromNumber(150d));
            // AB values carry five decimals and rise down the table: 19.11985, 23.41514, 33.11907,
            // 35.85279, 51.79142, 59.04654, 65.04827. W, X and Y in the same rows are whole
            // numbers.
            base.SetInitialValue("sheet2!AB84", ExcelModel.Core.CellValue.FromNumber(23.41514));
            base.SetInitialValue("sheet2!AC84", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AD84", ExcelModel.Core.CellValue.FromNumber(58d));
            base.SetInitialValue("sheet2!AE84", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AF84", ExcelModel.Core.CellValue.FromNumber(54.8));
            base.SetInitialValue("sheet2!AG84", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AH84", ExcelModel.Core.CellValue.FromNumber(53d));
            base.SetInitialValue("sheet2!AI84", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ84", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AK84", ExcelModel.Core.CellValue.FromText("400V"));
            base.SetInitialValue("sheet2!AL84", ExcelModel.Core.CellValue.FromText("50Hz"));
            base.SetInitialValue("sheet2!A85", ExcelModel.Core.CellValue.FromText("RT-15"));
            base.SetInitialValue("sheet2!B85", ExcelModel.Core.CellValue.FromText("RTS-1940"));
            base.SetInitialValue("sheet2!C85", ExcelModel.Core.CellValue.FromText("VS 180"));
            base.SetInitialValue("sheet2!D85", ExcelModel.Core.CellValue.FromNumber(1930d));
            base.SetInitialValue("sheet2!E85", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L85", ExcelModel.Core.CellValue.FromText("LOW CURRENT D"));
            base.SetInitialValue("sheet2!N85", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O85", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!V85", ExcelModel.Core.CellValue.FromText("RT-3"));
            base.SetInitialValue("sheet2!W85", ExcelModel.Core.CellValue.FromNumber(1240d));
            base.SetInitialValue("sheet2!X85", ExcelModel.Core.CellValue.FromNumber(1011d));
            // Y85 931 equals D65 for RT-3 in the A-column list. The two cells are independent
            // literals that happen to hold the same number.
            base.SetInitialValue("sheet2!Y85", ExcelModel.Core.CellValue.FromNumber(931d));
            base.SetInitialValue("sheet2!Z85", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA85", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB85", ExcelModel.Core.CellValue.FromNumber(33.11907));
            base.SetInitialValue("sheet2!AC85", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AD85", ExcelModel.Core.CellValue.FromNumber(65d));
            base.SetInitialValue("sheet2!AE85", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AF85", ExcelModel.Core.CellValue.FromNumber(65d));
            base.SetInitialValue("sheet2!AG85", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AH85", ExcelModel.Core.CellValue.FromNumber(65d));
            base.SetInitialValue("sheet2!AI85", ExcelModel.Core.CellValue.FromNumber(3d));
            // From row 85 on, AK is "460V". AJ is 0.46 in rows 85, 87, 88 and 89 but 0.45 in row
            // 86, the same AJ value as rows 83 and 84, which use "400V".
            base.SetInitialValue("sheet2!AJ85", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("sheet2!AK85", ExcelModel.Core.CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL85", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A86", ExcelModel.Core.CellValue.FromText("RT - 2000"));
            base.SetInitialValue("sheet2!D86", ExcelModel.Core.CellValue.FromNumber(2000d));
            base.SetInitialValue("sheet2!E86", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L86", ExcelModel.Core.CellValue.FromText("HIGH CURRENT D"));
            base.SetInitialValue("sheet2!N86", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O86", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!V86", ExcelModel.Core.CellValue.FromText("RT-4"));
            base.SetInitialValue("sheet2!W86", ExcelModel.Core.CellValue.FromNumber(1080d));
            base.SetInitialValue("sheet2!X86", ExcelModel.Core.CellValue.FromNumber(1080d));
            base.SetInitialValue("sheet2!Y86", ExcelModel.Core.CellValue.FromNumber(970d));
            base.SetInitialValue("sheet2!Z86", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA86", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB86", ExcelModel.Core.CellValue.FromNumber(35.85279));
            base.SetInitialValue("sheet2!AC86", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AD86", ExcelModel.Core.CellValue.FromNumber(80d));
            base.SetInitialValue("sheet2!AE86", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AF86", ExcelModel.Core.CellValue.FromNumber(77d));
            base.SetInitialValue("sheet2!AG86", ExcelModel.Core.CellValue.FromNumber(0.06));
            base.SetInitialValue("sheet2!AH86", ExcelModel.Core.CellValue.FromNumber(70d));
            base.SetInitialValue("sheet2!AI86", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ86", ExcelModel.Core.CellValue.FromNumber(0.45));
            base.SetInitialValue("sheet2!AK86", ExcelModel.Core.CellValue.FromText("460V"));
            // AL86 is the text "50HZ" with an upper-case Z, whereas the neighbouring AL85 and AL87
            // are the number 60.
            base.SetInitialValue("sheet2!AL86", ExcelModel.Core.CellValue.FromText("50HZ"));
            base.SetInitialValue("sheet2!A87", ExcelModel.Core.CellValue.FromText("RT-18"));
            base.SetInitialValue("sheet2!D87", ExcelModel.Core.CellValue.FromNumber(2150d));
            base.SetInitialValue("sheet2!E87", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L87", ExcelModel.Core.CellValue.FromText("LOW CURRENT Y"));
            base.SetInitialValue("sheet2!N87", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O87", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!V87", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            base.SetInitialValue("sheet2!W87", ExcelModel.Core.CellValue.FromNumber(1340d));
            base.SetInitialValue("sheet2!X87", ExcelModel.Core.CellValue.FromNumber(1250d));
            base.SetInitialValue("sheet2!Y87", ExcelModel.Core.CellValue.FromNumber(1190d));
            base.SetInitialValue("sheet2!Z87", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA87", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB87", ExcelModel.Core.CellValue.FromNumber(51.79142));
            base.SetInitialValue("sheet2!AC87", ExcelModel.Core.CellValue.FromNumber(0.18));
            // AD87 110.4 and AF87 108.3 are decimals, while AH87 is the whole number 103 and row
            // 88 repeats 110 in all three.
            base.SetInitialValue("sheet2!AD87", ExcelModel.Core.CellValue.FromNumber(110.4));
            base.SetInitialValue("sheet2!AE87", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AF87", ExcelModel.Core.CellValue.FromNumber(108.3));
            base.SetInitialValue("sheet2!AG87", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AH87", ExcelModel.Core.CellValue.FromNumber(103d));
            base.SetInitialValue("sheet2!AI87", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ87", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("sheet2!AK87", ExcelModel.Core.CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL87", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A88", ExcelModel.Core.CellValue.FromText("RT - 2200"));
            base.SetInitialValue("sheet2!D88", ExcelModel.Core.CellValue.FromNumber(2200d));
            base.SetInitialValue("sheet2!E88", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L88", ExcelModel.Core.CellValue.FromText("HIGH CURRENT Y"));
            base.SetInitialValue("sheet2!N88", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O88", ExcelModel.Core.CellValue.FromText("[A]"));
            base.SetInitialValue("sheet2!V88", ExcelModel.Core.CellValue.FromText("RT-5"));
            base.SetInitialValue("sheet2!W88", ExcelModel.Core.CellValue.FromNumber(1478d));
            base.SetInitialValue("sheet2!X88", ExcelModel.Core.CellValue.FromNumber(1316d));
            base.SetInitialValue("sheet2!Y88", ExcelModel.Core.CellValue.FromNumber(1236d));
            base.SetInitialValue("sheet2!Z88", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA88", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB88", ExcelModel.Core.CellValue.FromNumber(59.04654));
            base.SetInitialValue("sheet2!AC88", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AD88", ExcelModel.Core.CellValue.FromNumber(110d));
            base.SetInitialValue("sheet2!AE88", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AF88", ExcelModel.Core.CellValue.FromNumber(110d));
            base.SetInitialValue("sheet2!AG88", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AH88", ExcelModel.Core.CellValue.FromNumber(110d));
            base.SetInitialValue("sheet2!AI88", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ88", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("sheet2!AK88", ExcelModel.Core.CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL88", ExcelModel.Core.CellValue.FromNumber(60d));
            base.SetInitialValue("sheet2!A89", ExcelModel.Core.CellValue.FromText("RT-20"));
            base.SetInitialValue("sheet2!B89", ExcelModel.Core.CellValue.FromText("RTS-2240"));
            base.SetInitialValue("sheet2!C89", ExcelModel.Core.CellValue.FromText("VS 230"));
            base.SetInitialValue("sheet2!D89", ExcelModel.Core.CellValue.FromNumber(2240d));
            base.SetInitialValue("sheet2!E89", ExcelModel.Core.CellValue.FromNumber(250d));
            // MIN FREQUENCY and MAX FREQUENCY close the L/N/O block. Their N values are seeded as
            // 0 and O gives the unit "[Hz]".
            base.SetInitialValue("sheet2!L89", ExcelModel.Core.CellValue.FromText("MIN FREQUENCY"));
            base.SetInitialValue("sheet2!N89", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O89", ExcelModel.Core.CellValue.FromText("[Hz]"));
            base.SetInitialValue("sheet2!V89", ExcelModel.Core.CellValue.FromText("RT-7"));
            base.SetInitialValue("sheet2!W89", ExcelModel.Core.CellValue.FromNumber(1580d));
            base.SetInitialValue("sheet2!X89", ExcelModel.Core.CellValue.FromNumber(1390d));
            base.SetInitialValue("sheet2!Y89", ExcelModel.Core.CellValue.FromNumber(1305d));
            base.SetInitialValue("sheet2!Z89", ExcelModel.Core.CellValue.FromNumber(215d));
            base.SetInitialValue("sheet2!AA89", ExcelModel.Core.CellValue.FromNumber(150d));
            base.SetInitialValue("sheet2!AB89", ExcelModel.Core.CellValue.FromNumber(65.04827));
            base.SetInitialValue("sheet2!AC89", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AD89", ExcelModel.Core.CellValue.FromNumber(141.4));
            base.SetInitialValue("sheet2!AE89", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AF89", ExcelModel.Core.CellValue.FromNumber(138.6));
            base.SetInitialValue("sheet2!AG89", ExcelModel.Core.CellValue.FromNumber(0.18));
            base.SetInitialValue("sheet2!AH89", ExcelModel.Core.CellValue.FromNumber(126d));
            base.SetInitialValue("sheet2!AI89", ExcelModel.Core.CellValue.FromNumber(3d));
            base.SetInitialValue("sheet2!AJ89", ExcelModel.Core.CellValue.FromNumber(0.46));
            base.SetInitialValue("sheet2!AK89", ExcelModel.Core.CellValue.FromText("460V"));
            base.SetInitialValue("sheet2!AL89", ExcelModel.Core.CellValue.FromNumber(60d));
            // A90 to D90 repeat V70, X70 and Y70 and the number 2335 from the upper table as fresh
            // literals.
            base.SetInitialValue("sheet2!A90", ExcelModel.Core.CellValue.FromText("RT-22"));
            base.SetInitialValue("sheet2!B90", ExcelModel.Core.CellValue.FromText("RTS-2335"));
            base.SetInitialValue("sheet2!C90", ExcelModel.Core.CellValue.FromText("VS 300"));
            base.SetInitialValue("sheet2!D90", ExcelModel.Core.CellValue.FromNumber(2335d));
            base.SetInitialValue("sheet2!E90", ExcelModel.Core.CellValue.FromNumber(250d));
            base.SetInitialValue("sheet2!L90", ExcelModel.Core.CellValue.FromText("MAX FREQUENCY"));
            base.SetInitialValue("sheet2!N90", ExcelModel.Core.CellValue.FromNumber(0d));
            base.SetInitialValue("sheet2!O90", ExcelModel.Core.CellValue.FromText("[Hz]"));
            // V90 "RT-8.7" is the last value set by this method. It names the same model as A75,
            // whose D75 is 1485, and no other lower-table column of row 90 receives a value here.
            base.SetInitialValue("sheet2!V90", ExcelModel.Core.CellValue.FromText("RT-8.7"));
        }
    }
}
