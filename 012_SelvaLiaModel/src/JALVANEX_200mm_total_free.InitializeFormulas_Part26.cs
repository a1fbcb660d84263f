/*
 * Seeds a spreadsheet model with fixed starting values for a batch of cells on Sheet2 and Sheet3,
 * making one SetInitialValue call per cell address, each written as "Sheet!Cell" text. On Sheet2,
 * column V holds labels and column W holds numbers for rows 169 to 251, and two more cells are set
 * in row 252. On Sheet3, row 4 holds column headers, and three blocks of material rows sit below
 * it; each row has text in columns A and B and numbers under some of the header columns. Every
 * value is a literal built with CellValue.FromText or CellValue.FromNumber. No cell is read or
 * computed here, and no address is set twice in this method.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
    /// <summary>
    /// Runs straight through with no branches, loops, arguments or return value, so its only effect
    /// is the sequence of SetInitialValue calls. Each address below is written exactly once, so no
    /// later call overwrites an earlier one within this method. It touches no field directly, so a
    /// second call would pass the same values again.
    /// </summary>
    private void InitializeFormulas_Part26()
        {
            // Formula cells - used to initialize data
            SetInitialValue("Sheet2!V169", CellValue.FromText("RT-13"));
            // Column W of Sheet2 holds a number for the label in column V of the same row. From
            // row 169 to 251 every V label has a W partner, and each of those W values is 0 except
            // the one in row 203. Whole numbers carry the d suffix, as in 0d, so FromNumber always
            // receives a double.
            SetInitialValue("Sheet2!W169", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V170", CellValue.FromText("RT-14"));
            SetInitialValue("Sheet2!W170", CellValue.FromNumber(0d));
            // Labels come in two spellings: with spaces around the dash, as in "RT - 1900", and
            // without, as in "RT-13". The text is stored exactly as written, so any lookup that
            // matches these strings must use the same spacing.
            SetInitialValue("Sheet2!V171", CellValue.FromText("RT - 1900"));
            SetInitialValue("Sheet2!W171", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V172", CellValue.FromText("RT-15"));
            SetInitialValue("Sheet2!W172", CellValue.FromNumber(0d));
            // The spaced four-digit labels are interleaved with the "RT-n" labels in a fixed
            // order: 1900 after RT-14, 2000 after RT-15, 2200 after RT-18 and 2400 after RT-22.
            // Sheet3 row 4 repeats this same order further down.
            SetInitialValue("Sheet2!V173", CellValue.FromText("RT - 2000"));
            SetInitialValue("Sheet2!W173", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V174", CellValue.FromText("RT-18"));
            SetInitialValue("Sheet2!W174", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V175", CellValue.FromText("RT - 2200"));
            SetInitialValue("Sheet2!W175", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V176", CellValue.FromText("RT-20"));
            SetInitialValue("Sheet2!W176", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V177", CellValue.FromText("RT-22"));
            SetInitialValue("Sheet2!W177", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V178", CellValue.FromText("RT - 2400"));
            SetInitialValue("Sheet2!W178", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V179", CellValue.FromText("RT-24"));
            SetInitialValue("Sheet2!W179", CellValue.FromNumber(0d));
            // Rows 180 to 189 hold ten RTC labels, from 1100 to 2000 in steps of 100. Row 190
            // holds 2200 and row 191 holds 2400, and no 2100 or 2300 entry is seeded between them.
            SetInitialValue("Sheet2!V180", CellValue.FromText("RTC - 1100"));
            SetInitialValue("Sheet2!W180", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V181", CellValue.FromText("RTC - 1200"));
            SetInitialValue("Sheet2!W181", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V182", CellValue.FromText("RTC - 1300"));
            SetInitialValue("Sheet2!W182", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V183", CellValue.FromText("RTC - 1400"));
            SetInitialValue("Sheet2!W183", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V184", CellValue.FromText("RTC - 1500"));
            SetInitialValue("Sheet2!W184", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V185", CellValue.FromText("RTC - 1600"));
            SetInitialValue("Sheet2!W185", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V186", CellValue.FromText("RTC - 1700"));
            SetInitialValue("Sheet2!W186", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V187", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet2!W187", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V188", CellValue.FromText("RTC - 1900"));
            SetInitialValue("Sheet2!W188", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V189", CellValue.FromText("RTC - 2000"));
            SetInitialValue("Sheet2!W189", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V190", CellValue.FromText("RTC - 2200"));
            SetInitialValue("Sheet2!W190", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V191", CellValue.FromText("RTC - 2400"));
            SetInitialValue("Sheet2!W191", CellValue.FromNumber(0d));
            // From row 192 the RTC labels rise in steps of 5, from 200 up to 495. That makes sixty
            // rows ending at 251, so the row for label value n is 192 + (n − 200) / 5. For
            // example, n = 255 gives 192 + 11 = 203, the row whose W cell is the only 1 in this
            // range.
            SetInitialValue("Sheet2!V192", CellValue.FromText("RTC - 200"));
            SetInitialValue("Sheet2!W192", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V193", CellValue.FromText("RTC - 205"));
            SetInitialValue("Sheet2!W193", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V194", CellValue.FromText("RTC - 210"));
            SetInitialValue("Sheet2!W194", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V195", CellValue.FromText("RTC - 215"));
            SetInitialValue("Sheet2!W195", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V196", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!W196", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V197", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!W197", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V198", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!W198", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V199", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!W199", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V200", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!W200", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V201", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!W201", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V202", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!W202", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V203", CellValue.FromText("RTC - 255"));
            // This is the one W cell in rows 169 to 251 seeded with 1 instead of 0. A search of
            // that part of column W for the value 1 therefore lands on row 203 and its label "RTC
            // - 255".
            SetInitialValue("Sheet2!W203", CellValue.FromNumber(1d));
            SetInitialValue("Sheet2!V204", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!W204", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V205", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!W205", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V206", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!W206", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V207", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!W207", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V208", CellValue.FromText("RTC - 280"));
            SetInitialValue("Sheet2!W208", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V209", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!W209", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V210", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!W210", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V211", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!W211", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V212", CellValue.FromText("RTC - 300"));
            SetInitialValue("Sheet2!W212", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V213", CellValue.FromText("RTC - 305"));
            SetInitialValue("Sheet2!W213", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V214", CellValue.FromText("RTC - 310"));
            SetInitialValue("Sheet2!W214", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V215", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!W215", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V216", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!W216", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V217", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!W217", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V218", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!W218", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V219", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!W219", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V220", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!W220", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V221", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!W221", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V222", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!W222", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V223", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!W223", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V224", CellValue.FromText("RTC - 360"));
            SetInitialValue("Sheet2!W224", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V225", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!W225", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V226", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!W226", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V227", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!W227", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V228", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!W228", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V229", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!W229", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V230", CellValue.FromText("RTC - 390"));
            SetInitialValue("Sheet2!W230", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V231", CellValue.FromText("RTC - 395"));
            SetInitialValue("Sheet2!W231", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V232", CellValue.FromText("RTC - 400"));
            SetInitialValue("Sheet2!W232", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V233", CellValue.FromText("RTC - 405"));
            SetInitialValue("Sheet2!W233", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V234", CellValue.FromText("RTC - 410"));
            SetInitialValue("Sheet2!W234", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V235", CellValue.FromText("RTC - 415"));
            SetInitialValue("Sheet2!W235", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V236", CellValue.FromText("RTC - 420"));
            SetInitialValue("Sheet2!W236", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V237", CellValue.FromText("RTC - 425"));
            SetInitialValue("Sheet2!W237", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V238", CellValue.FromText("RTC - 430"));
            SetInitialValue("Sheet2!W238", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V239", CellValue.FromText("RTC - 435"));
            SetInitialValue("Sheet2!W239", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V240", CellValue.FromText("RTC - 440"));
            SetInitialValue("Sheet2!W240", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V241", CellValue.FromText("RTC - 445"));
            SetInitialValue("Sheet2!W241", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V242", CellValue.FromText("RTC - 450"));
            SetInitialValue("Sheet2!W242", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V243", CellValue.FromText("RTC - 455"));
            SetInitialValue("Sheet2!W243", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V244", CellValue.FromText("RTC - 460"));
            SetInitialValue("Sheet2!W244", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V245", CellValue.FromText("RTC - 465"));
            SetInitialValue("Sheet2!W245", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V246", CellValue.FromText("RTC - 470"));
            SetInitialValue("Sheet2!W246", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V247", CellValue.FromText("RTC - 475"));
            SetInitialValue("Sheet2!W247", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V248", CellValue.FromText("RTC - 480"));
            SetInitialValue("Sheet2!W248", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V249", CellValue.FromText("RTC - 485"));
            SetInitialValue("Sheet2!W249", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V250", CellValue.FromText("RTC - 490"));
            SetInitialValue("Sheet2!W250", CellValue.FromNumber(0d));
            SetInitialValue("Sheet2!V251", CellValue.FromText("RTC - 495"));
            // Row 251, labelled "RTC - 495", closes the step-5 run, and its W value is 0 like
            // every other row in the range except 203.
            SetInitialValue("Sheet2!W251", CellValue.FromNumber(0d));
            // W252 starts at 1, which equals the sum of W169 to W251 as seeded above: eighty-two
            // zeros and the single 1 in row 203. If one of those W values is changed, the two no
            // longer agree in the seeded data.
            SetInitialValue("Sheet2!W252", CellValue.FromNumber(1d));
            // X252 also starts at 1. It is the only X-column cell on Sheet2 seeded in this method,
            // and row 252 gets no V label here.
            SetInitialValue("Sheet2!X252", CellValue.FromNumber(1d));
            // Sheet3 starts with a title in A3, and its column headers are in row 4. The title is
            // plain text kept exactly as written, including its non-ASCII letters.
            SetInitialValue("Sheet3!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 4 labels columns C through AK, thirty-five columns in all. A column letter used
            // in rows 7 to 25 below refers to the header set in that same column here.
            SetInitialValue("Sheet3!C4", CellValue.FromText("RT - 500"));
            // D4 ends with a trailing space, as do H4 and Y4. That space is part of the stored
            // text, so an exact match against "RT - 600" without it would not find this column.
            SetInitialValue("Sheet3!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("Sheet3!E4", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet3!F4", CellValue.FromText("RT-2"));
            // Some headers contain a decimal point, as "RT-2.4" here and later "RT-5.4" and
            // "RT-8.7". They are stored as text, so nothing in this method reads the digits as a
            // number.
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
            // AA4 to AK4 repeat, in the same order, the eleven labels seeded in Sheet2 V169 to
            // V179, from "RT-13" through "RT-24". Those header columns therefore line up
            // one-to-one with that run of Sheet2 rows.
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
            // A5 heads column A for the material rows below. Column B in those rows holds a second
            // text tag for each material.
            SetInitialValue("Sheet3!A5", CellValue.FromText("Materiał"));
            // Each of the three blocks opens with this same A/B text pair. The row gets no numbers
            // in this method, so none of its header columns receive a value here.
            SetInitialValue("Sheet3!A6", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B6", CellValue.FromText("Oś"));
            // The first block spans rows 6 to 13. Rows 7 to 11 hold one material each, row 12 is
            // tagged "total"/"kg", and row 13 has no label but holds the column totals.
            SetInitialValue("Sheet3!A7", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B7", CellValue.FromText("Folia alu1"));
            // Blocks one and two give numbers in only thirteen header columns: F, G, K, N, R, T,
            // X, AB, AD, AH, AI, AJ and AK. The other twenty-two header columns receive nothing in
            // rows 7 to 21.
            SetInitialValue("Sheet3!F7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH7", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI7", CellValue.FromNumber(2d));
            // AJ and AK are 0 in this row, while F through AI hold 2. The same zero pair repeats
            // in rows 8, 10, 11 and 12, but not in row 9.
            SetInitialValue("Sheet3!AJ7", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK7", CellValue.FromNumber(0d));
            // Column A spells the material "Alu" in row 7 and "ALU" here. Both texts are stored as
            // given, so a case-sensitive comparison treats them as different values.
            SetInitialValue("Sheet3!A8", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B8", CellValue.FromText("Folia alu2"));
            // The "Folia alu2" values grow from 13 in column F to 124 in column AI. Of all the
            // material rows, this is the only one whose numbers differ between blocks one and two.
            SetInitialValue("Sheet3!F8", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!G8", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!K8", CellValue.FromNumber(22d));
            SetInitialValue("Sheet3!N8", CellValue.FromNumber(31d));
            SetInitialValue("Sheet3!R8", CellValue.FromNumber(39d));
            SetInitialValue("Sheet3!T8", CellValue.FromNumber(50d));
            SetInitialValue("Sheet3!X8", CellValue.FromNumber(64d));
            SetInitialValue("Sheet3!AB8", CellValue.FromNumber(80d));
            SetInitialValue("Sheet3!AD8", CellValue.FromNumber(86d));
            SetInitialValue("Sheet3!AH8", CellValue.FromNumber(114d));
            SetInitialValue("Sheet3!AI8", CellValue.FromNumber(124d));
            SetInitialValue("Sheet3!AJ8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK8", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A9", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B9", CellValue.FromText("blacha"));
            // Unlike the other material rows in this block, this one has decimal weights such as
            // 8.76 and 18.13. It also has non-zero values in AJ and AK, 95 and 115.
            SetInitialValue("Sheet3!F9", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!G9", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K9", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!N9", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R9", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T9", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X9", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB9", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD9", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH9", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI9", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet3!AJ9", CellValue.FromNumber(95d));
            SetInitialValue("Sheet3!AK9", CellValue.FromNumber(115d));
            // Row 10 starts with "Stal ZN" while row 9 starts with "stal ZN". As with "Alu" and
            // "ALU", the differing capitals are kept exactly as written.
            SetInitialValue("Sheet3!A10", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B10", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F10", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!G10", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!K10", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!N10", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!R10", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!T10", CellValue.FromNumber(11d));
            SetInitialValue("Sheet3!X10", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!AB10", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AD10", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AH10", CellValue.FromNumber(18d));
            SetInitialValue("Sheet3!AI10", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!AJ10", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK10", CellValue.FromNumber(0d));
            // Row 11 holds the smallest values in the block, rising from 1 in columns F and G to
            // 10 in AI.
            SetInitialValue("Sheet3!A11", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B11", CellValue.FromText("Piasta"));
            SetInitialValue("Sheet3!F11", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!G11", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!K11", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!R11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!T11", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!X11", CellValue.FromNumber(4d));
            SetInitialValue("Sheet3!AB11", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!AD11", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!AH11", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!AI11", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!AJ11", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK11", CellValue.FromNumber(0d));
            // Although it is tagged as a total in kg, row 12 holds 2 in each column from F to AI,
            // the same values as row 7. It is also one of the terms in the row-13 sums below.
            SetInitialValue("Sheet3!A12", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B12", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI12", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AJ12", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK12", CellValue.FromNumber(0d));
            // For each column from F to AI, row 13 equals the column sum of rows 7 to 12. For
            // column F: 2 + 13 + 7 + 5 + 1 + 2 = 30. For column G: 2 + 14 + 8.76 + 6 + 1 + 2 =
            // 33.76.
            SetInitialValue("Sheet3!F13", CellValue.FromNumber(30d));
            SetInitialValue("Sheet3!G13", CellValue.FromNumber(33.76));
            SetInitialValue("Sheet3!K13", CellValue.FromNumber(49d));
            // Column N follows the same rule: 2 + 31 + 18.13 + 9 + 3 + 2 = 65.13. Column AI gives
            // 2 + 124 + 77.75 + 21 + 10 + 2 = 236.75.
            SetInitialValue("Sheet3!N13", CellValue.FromNumber(65.13));
            SetInitialValue("Sheet3!R13", CellValue.FromNumber(78.27));
            SetInitialValue("Sheet3!T13", CellValue.FromNumber(98.32));
            SetInitialValue("Sheet3!X13", CellValue.FromNumber(124.25));
            SetInitialValue("Sheet3!AB13", CellValue.FromNumber(153.87));
            // The literal 164.67000000000002 is a different double from 164.67, so an exact
            // equality test against 164.67 returns false. It still matches 2 + 86 + 53.67 + 14 + 7
            // + 2 to within rounding.
            SetInitialValue("Sheet3!AD13", CellValue.FromNumber(164.67000000000002));
            SetInitialValue("Sheet3!AH13", CellValue.FromNumber(215.56));
            SetInitialValue("Sheet3!AI13", CellValue.FromNumber(236.75));
            SetInitialValue("Sheet3!AJ13", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK13", CellValue.FromNumber(0d));
            // The second block, rows 14 to 21, repeats the first block's labels and layout. Rows
            // 15, 17, 18, 19 and 20 carry the same numbers as rows 7, 9, 10, 11 and 12.
            SetInitialValue("Sheet3!A14", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B14", CellValue.FromText("Oś"));
            SetInitialValue("Sheet3!A15", CellValue.FromText("Alu"));
            SetInitialValue("Sheet3!B15", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet3!F15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI15", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AJ15", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK15", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A16", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B16", CellValue.FromText("Folia alu2"));
            // Folia alu2 is the only row whose values change from block one: 15 instead of 13 in
            // F, 17 instead of 14 in G, and so on up to 155 instead of 124 in AI. It also has
            // values in AJ and AK, 170 and 215, where row 8 has 0.
            SetInitialValue("Sheet3!F16", CellValue.FromNumber(15d));
            SetInitialValue("Sheet3!G16", CellValue.FromNumber(17d));
            SetInitialValue("Sheet3!K16", CellValue.FromNumber(28d));
            SetInitialValue("Sheet3!N16", CellValue.FromNumber(40d));
            SetInitialValue("Sheet3!R16", CellValue.FromNumber(50d));
            SetInitialValue("Sheet3!T16", CellValue.FromNumber(65d));
            SetInitialValue("Sheet3!X16", CellValue.FromNumber(85d));
            SetInitialValue("Sheet3!AB16", CellValue.FromNumber(97d));
            SetInitialValue("Sheet3!AD16", CellValue.FromNumber(105d));
            SetInitialValue("Sheet3!AH16", CellValue.FromNumber(140d));
            SetInitialValue("Sheet3!AI16", CellValue.FromNumber(155d));
            SetInitialValue("Sheet3!AJ16", CellValue.FromNumber(170d));
            SetInitialValue("Sheet3!AK16", CellValue.FromNumber(215d));
            SetInitialValue("Sheet3!A17", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B17", CellValue.FromText("blacha"));
            // Row 17 matches row 9 value for value, including the decimals and the 95 and 115 in
            // AJ and AK.
            SetInitialValue("Sheet3!F17", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!G17", CellValue.FromNumber(8.76));
            SetInitialValue("Sheet3!K17", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.13));
            SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.27));
            SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.32));
            SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.25));
            SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.87));
            SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.67));
            SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.56));
            SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.75));
            SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95d));
            SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115d));
            SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));
            SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));
            SetInitialValue("Sheet3!F18", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!G18", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!K18", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!N18", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!R18", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!T18", CellValue.FromNumber(11d));
            SetInitialValue("Sheet3!X18", CellValue.FromNumber(13d));
            SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14d));
            SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18d));
            SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));
            // Row 19 repeats row 11 exactly, from 1 in F and G up to 10 in AI, with 0 in AJ and
            // AK.
            SetInitialValue("Sheet3!F19", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!G19", CellValue.FromNumber(1d));
            SetInitialValue("Sheet3!K19", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!R19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!T19", CellValue.FromNumber(3d));
            SetInitialValue("Sheet3!X19", CellValue.FromNumber(4d));
            SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!A20", CellValue.FromText("total"));
            SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));
            SetInitialValue("Sheet3!F20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!G20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!K20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!N20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!R20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!T20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!X20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2d));
            SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0d));
            // Row 21 follows the same F-to-AI column-sum rule as row 13. Only the alu2 row
            // changed, so each total rises by exactly that row's change. For F: 30 + (15 − 13) =
            // 32. For AI: 236.75 + (155 − 124) = 267.75.
            SetInitialValue("Sheet3!F21", CellValue.FromNumber(32d));
            SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.76));
            SetInitialValue("Sheet3!K21", CellValue.FromNumber(55d));
            SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.13));
            SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.27));
            SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.32));
            SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.25));
            SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.87));
            // As in AD13, this value is a double distinct from 183.67. It equals 2 + 105 + 53.67 +
            // 14 + 7 + 2 only to within rounding.
            SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.67000000000002));
            SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.56));
            SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.75));
            SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0d));
            SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0d));
            // The third block starts at row 22 with the same header text pair. Unlike the first
            // two blocks, its alu rows carry a number in every header column.
            SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));
            SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));
            // This block's first alu row is labelled "ALU" in capitals, while rows 7 and 15 use
            // "Alu" with the same B tag "Folia alu1".
            SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));
            // Rows 23 and 24 set all thirty-five columns, from C (header "RT - 500") to AK (header
            // "RT-24"). In this block, every header in row 4 therefore has a matching number.
            SetInitialValue("Sheet3!C23", CellValue.FromNumber(6.275));
            SetInitialValue("Sheet3!D23", CellValue.FromNumber(8.89));
            SetInitialValue("Sheet3!E23", CellValue.FromNumber(12.95));
            SetInitialValue("Sheet3!F23", CellValue.FromNumber(13.12));
            SetInitialValue("Sheet3!G23", CellValue.FromNumber(17.8));
            // Values mostly rise from left to right, but not strictly: H23 is 17.49, below G23 at
            // 17.8. Code reading this row cannot assume the numbers are sorted by column.
            SetInitialValue("Sheet3!H23", CellValue.FromNumber(17.49));
            SetInitialValue("Sheet3!I23", CellValue.FromNumber(21.1));
            SetInitialValue("Sheet3!J23", CellValue.FromNumber(22.7));
            SetInitialValue("Sheet3!K23", CellValue.FromNumber(24.4));
            SetInitialValue("Sheet3!L23", CellValue.FromNumber(25.9));
            SetInitialValue("Sheet3!M23", CellValue.FromNumber(30.99));
            // N23 is written as 36d, a whole number among decimal neighbours. The d suffix makes
            // it a double, so FromNumber receives 36.0.
            SetInitialValue("Sheet3!N23", CellValue.FromNumber(36d));
            SetInitialValue("Sheet3!O23", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet3!P23", CellValue.FromNumber(38.75));
            SetInitialValue("Sheet3!Q23", CellValue.FromNumber(41.5));
            SetInitialValue("Sheet3!R23", CellValue.FromNumber(41.8));
            SetInitialValue("Sheet3!S23", CellValue.FromNumber(47.65));
            SetInitialValue("Sheet3!T23", CellValue.FromNumber(53d));
            SetInitialValue("Sheet3!U23", CellValue.FromNumber(54d));
            SetInitialValue("Sheet3!V23", CellValue.FromNumber(57.95));
            SetInitialValue("Sheet3!W23", CellValue.FromNumber(62.6));
            SetInitialValue("Sheet3!X23", CellValue.FromNumber(69.4));
            SetInitialValue("Sheet3!Y23", CellValue.FromNumber(71.35));
            SetInitialValue("Sheet3!Z23", CellValue.FromNumber(79.1));
            SetInitialValue("Sheet3!AA23", CellValue.FromNumber(81.6));
            SetInitialValue("Sheet3!AB23", CellValue.FromNumber(84.2));
            SetInitialValue("Sheet3!AC23", CellValue.FromNumber(87.7));
            SetInitialValue("Sheet3!AD23", CellValue.FromNumber(90.5));
            SetInitialValue("Sheet3!AE23", CellValue.FromNumber(95.9));
            SetInitialValue("Sheet3!AF23", CellValue.FromNumber(110.1));
            SetInitialValue("Sheet3!AG23", CellValue.FromNumber(116.1));
            SetInitialValue("Sheet3!AH23", CellValue.FromNumber(119.6));
            SetInitialValue("Sheet3!AI23", CellValue.FromNumber(131.2));
            SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(141.1));
            SetInitialValue("Sheet3!AK23", CellValue.FromNumber(149.5));
            SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));
            SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));
            // Row 24 has the same dip between G and H, 9.9 then 9.55. Otherwise it rises steadily
            // from 3.7 in C to 110.2 in AK.
            SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet3!E24", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet3!F24", CellValue.FromNumber(8d));
            SetInitialValue("Sheet3!G24", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet3!H24", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet3!I24", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet3!J24", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet3!K24", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet3!L24", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet3!M24", CellValue.FromNumber(21d));
            SetInitialValue("Sheet3!N24", CellValue.FromNumber(24.82));
            SetInitialValue("Sheet3!O24", CellValue.FromNumber(25.51));
            SetInitialValue("Sheet3!P24", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet3!Q24", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet3!R24", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet3!S24", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet3!T24", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet3!U24", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet3!V24", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet3!W24", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet3!X24", CellValue.FromNumber(53d));
            SetInitialValue("Sheet3!Y24", CellValue.FromNumber(54d));
            // The literal 61.480000000000004 is a different double from 61.48, so an exact
            // comparison with 61.48 returns false.
            SetInitialValue("Sheet3!Z24", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet3!AA24", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet3!AB24", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet3!AC24", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet3!AD24", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet3!AE24", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet3!AF24", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet3!AG24", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet3!AH24", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet3!AI24", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet3!AK24", CellValue.FromNumber(110.2));
            // Row 25 repeats the A/B text of rows 9 and 17. Its numbers, however, are those of the
            // "pręt" rows 10 and 18: 5, 6, 7, 9, 10, 11 and 13 in columns F, G, K, N, R, T and X.
            SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));
            SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));
            SetInitialValue("Sheet3!F25", CellValue.FromNumber(5d));
            SetInitialValue("Sheet3!G25", CellValue.FromNumber(6d));
            SetInitialValue("Sheet3!K25", CellValue.FromNumber(7d));
            SetInitialValue("Sheet3!N25", CellValue.FromNumber(9d));
            SetInitialValue("Sheet3!R25", CellValue.FromNumber(10d));
            SetInitialValue("Sheet3!T25", CellValue.FromNumber(11d));
            // X25 is the last cell this method seeds. Row 25 gets values in only those seven
            // columns, none in AB or beyond, and no row-26 cell is set here.
            SetInitialValue("Sheet3!X25", CellValue.FromNumber(13d));
        }
    }
}
