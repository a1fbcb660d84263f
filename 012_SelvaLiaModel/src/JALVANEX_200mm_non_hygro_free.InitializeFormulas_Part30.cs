/*
 * Seeds literal starting values into cells on two sheets of the compiled workbook model, one
 * SetInitialValue call per cell. Each call pairs a sheet-qualified address such as "sheet3!C7"
 * with a number from CellValue.FromNumber or a string from CellValue.FromText. The sheet2 part
 * puts "RTC - n" text labels in column V beside 0/1 numbers in column W. The sheet3 part builds a
 * grid with numbers in row 3 and text headings in row 4 for columns C to AK, followed by blocks of
 * material rows, each block ending in a "total" row. No cell value is computed here; each one is a
 * constant, and no address is written twice.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : global::ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of SetInitialValue
        /// calls below, so running it again issues the same calls with the same constants. Although
        /// the method name mentions formulas, none of these calls attaches a formula; they only
        /// supply values. Each address occurs once, so reordering the calls does not change which
        /// value is given to which address.
        /// </summary>
        private void InitializeFormulas_Part30()
        {
            // W194 receives 0, but no V194 label is written in this method. From row 195 on, each
            // row gets both a V label and a W number, so the W range here (W194:W251, 58 cells) is
            // one row longer than the V range (V195:V251, 57 labels).
            this.SetInitialValue("sheet2!W194", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // The label number grows by 5 per row and follows label = 5 × row − 760: row 195 gives
            // 975 − 760 = 215, and row 251 gives 1255 − 760 = 495. The text is spaced exactly as
            // "RTC - 215" (space, hyphen, space), and an exact text comparison elsewhere must use
            // the same spacing.
            this.SetInitialValue("sheet2!V195", global::ExcelModel.Core.CellValue.FromText("RTC - 215"));
            // W values are stored as numbers, not text, and in this range they are only 0 or 1.
            // Keeping them numeric matters for any arithmetic or numeric comparison that reads the
            // column.
            this.SetInitialValue("sheet2!W195", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V196", global::ExcelModel.Core.CellValue.FromText("RTC - 220"));
            this.SetInitialValue("sheet2!W196", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V197", global::ExcelModel.Core.CellValue.FromText("RTC - 225"));
            this.SetInitialValue("sheet2!W197", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V198", global::ExcelModel.Core.CellValue.FromText("RTC - 230"));
            this.SetInitialValue("sheet2!W198", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V199", global::ExcelModel.Core.CellValue.FromText("RTC - 235"));
            this.SetInitialValue("sheet2!W199", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V200", global::ExcelModel.Core.CellValue.FromText("RTC - 240"));
            this.SetInitialValue("sheet2!W200", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V201", global::ExcelModel.Core.CellValue.FromText("RTC - 245"));
            this.SetInitialValue("sheet2!W201", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V202", global::ExcelModel.Core.CellValue.FromText("RTC - 250"));
            this.SetInitialValue("sheet2!W202", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // Each row is written as a pair of calls, V first and W second. Only the shared row
            // number ties a label to its number, so moving or inserting a row means changing both
            // addresses and the label value given by 5 × row − 760.
            this.SetInitialValue("sheet2!V203", global::ExcelModel.Core.CellValue.FromText("RTC - 255"));
            this.SetInitialValue("sheet2!W203", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V204", global::ExcelModel.Core.CellValue.FromText("RTC - 260"));
            this.SetInitialValue("sheet2!W204", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V205", global::ExcelModel.Core.CellValue.FromText("RTC - 265"));
            this.SetInitialValue("sheet2!W205", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V206", global::ExcelModel.Core.CellValue.FromText("RTC - 270"));
            this.SetInitialValue("sheet2!W206", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V207", global::ExcelModel.Core.CellValue.FromText("RTC - 275"));
            this.SetInitialValue("sheet2!W207", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V208", global::ExcelModel.Core.CellValue.FromText("RTC - 280"));
            this.SetInitialValue("sheet2!W208", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V209", global::ExcelModel.Core.CellValue.FromText("RTC - 285"));
            this.SetInitialValue("sheet2!W209", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V210", global::ExcelModel.Core.CellValue.FromText("RTC - 290"));
            this.SetInitialValue("sheet2!W210", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V211", global::ExcelModel.Core.CellValue.FromText("RTC - 295"));
            this.SetInitialValue("sheet2!W211", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V212", global::ExcelModel.Core.CellValue.FromText("RTC - 300"));
            this.SetInitialValue("sheet2!W212", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // Row 213 is the one row in W194:W251 whose W cell is 1. By the rule above, its label
            // is 5 × 213 − 760 = 305, which matches the text "RTC - 305" written here.
            this.SetInitialValue("sheet2!V213", global::ExcelModel.Core.CellValue.FromText("RTC - 305"));
            // The other 57 W cells in W194:W251 all hold 0, so exactly one cell in the range is 1.
            // Summing W194:W251 therefore gives 1.
            this.SetInitialValue("sheet2!W213", global::ExcelModel.Core.CellValue.FromNumber(1D));
            // After row 213 the labels continue with "RTC - 310", and W returns to 0 for each
            // remaining row down to 251.
            this.SetInitialValue("sheet2!V214", global::ExcelModel.Core.CellValue.FromText("RTC - 310"));
            this.SetInitialValue("sheet2!W214", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V215", global::ExcelModel.Core.CellValue.FromText("RTC - 315"));
            this.SetInitialValue("sheet2!W215", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V216", global::ExcelModel.Core.CellValue.FromText("RTC - 320"));
            this.SetInitialValue("sheet2!W216", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V217", global::ExcelModel.Core.CellValue.FromText("RTC - 325"));
            this.SetInitialValue("sheet2!W217", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V218", global::ExcelModel.Core.CellValue.FromText("RTC - 330"));
            this.SetInitialValue("sheet2!W218", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V219", global::ExcelModel.Core.CellValue.FromText("RTC - 335"));
            this.SetInitialValue("sheet2!W219", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V220", global::ExcelModel.Core.CellValue.FromText("RTC - 340"));
            this.SetInitialValue("sheet2!W220", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V221", global::ExcelModel.Core.CellValue.FromText("RTC - 345"));
            this.SetInitialValue("sheet2!W221", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V222", global::ExcelModel.Core.CellValue.FromText("RTC - 350"));
            this.SetInitialValue("sheet2!W222", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V223", global::ExcelModel.Core.CellValue.FromText("RTC - 355"));
            this.SetInitialValue("sheet2!W223", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // Check point for the row rule: row 224 carries "RTC - 360", and 5 × 224 − 760 = 360.
            this.SetInitialValue("sheet2!V224", global::ExcelModel.Core.CellValue.FromText("RTC - 360"));
            this.SetInitialValue("sheet2!W224", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V225", global::ExcelModel.Core.CellValue.FromText("RTC - 365"));
            this.SetInitialValue("sheet2!W225", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V226", global::ExcelModel.Core.CellValue.FromText("RTC - 370"));
            this.SetInitialValue("sheet2!W226", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V227", global::ExcelModel.Core.CellValue.FromText("RTC - 375"));
            this.SetInitialValue("sheet2!W227", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V228", global::ExcelModel.Core.CellValue.FromText("RTC - 380"));
            this.SetInitialValue("sheet2!W228", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V229", global::ExcelModel.Core.CellValue.FromText("RTC - 385"));
            this.SetInitialValue("sheet2!W229", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V230", global::ExcelModel.Core.CellValue.FromText("RTC - 390"));
            this.SetInitialValue("sheet2!W230", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V231", global::ExcelModel.Core.CellValue.FromText("RTC - 395"));
            this.SetInitialValue("sheet2!W231", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // Another check point: row 232 carries "RTC - 400", since 5 × 232 − 760 = 400. This
            // helps confirm that a label still sits in the row the rule predicts after an edit.
            this.SetInitialValue("sheet2!V232", global::ExcelModel.Core.CellValue.FromText("RTC - 400"));
            this.SetInitialValue("sheet2!W232", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V233", global::ExcelModel.Core.CellValue.FromText("RTC - 405"));
            this.SetInitialValue("sheet2!W233", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V234", global::ExcelModel.Core.CellValue.FromText("RTC - 410"));
            this.SetInitialValue("sheet2!W234", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V235", global::ExcelModel.Core.CellValue.FromText("RTC - 415"));
            this.SetInitialValue("sheet2!W235", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V236", global::ExcelModel.Core.CellValue.FromText("RTC - 420"));
            this.SetInitialValue("sheet2!W236", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V237", global::ExcelModel.Core.CellValue.FromText("RTC - 425"));
            this.SetInitialValue("sheet2!W237", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V238", global::ExcelModel.Core.CellValue.FromText("RTC - 430"));
            this.SetInitialValue("sheet2!W238", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V239", global::ExcelModel.Core.CellValue.FromText("RTC - 435"));
            this.SetInitialValue("sheet2!W239", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V240", global::ExcelModel.Core.CellValue.FromText("RTC - 440"));
            this.SetInitialValue("sheet2!W240", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V241", global::ExcelModel.Core.CellValue.FromText("RTC - 445"));
            this.SetInitialValue("sheet2!W241", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V242", global::ExcelModel.Core.CellValue.FromText("RTC - 450"));
            this.SetInitialValue("sheet2!W242", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V243", global::ExcelModel.Core.CellValue.FromText("RTC - 455"));
            this.SetInitialValue("sheet2!W243", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V244", global::ExcelModel.Core.CellValue.FromText("RTC - 460"));
            this.SetInitialValue("sheet2!W244", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V245", global::ExcelModel.Core.CellValue.FromText("RTC - 465"));
            this.SetInitialValue("sheet2!W245", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V246", global::ExcelModel.Core.CellValue.FromText("RTC - 470"));
            this.SetInitialValue("sheet2!W246", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V247", global::ExcelModel.Core.CellValue.FromText("RTC - 475"));
            this.SetInitialValue("sheet2!W247", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V248", global::ExcelModel.Core.CellValue.FromText("RTC - 480"));
            this.SetInitialValue("sheet2!W248", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V249", global::ExcelModel.Core.CellValue.FromText("RTC - 485"));
            this.SetInitialValue("sheet2!W249", global::ExcelModel.Core.CellValue.FromNumber(0D));
            this.SetInitialValue("sheet2!V250", global::ExcelModel.Core.CellValue.FromText("RTC - 490"));
            this.SetInitialValue("sheet2!W250", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // V251 "RTC - 495" is the last label written. V252 gets no value in this method, so
            // row 252 has numbers in W and X without a label beside them.
            this.SetInitialValue("sheet2!V251", global::ExcelModel.Core.CellValue.FromText("RTC - 495"));
            this.SetInitialValue("sheet2!W251", global::ExcelModel.Core.CellValue.FromNumber(0D));
            // W252 holds 1, which equals the count of 1s written in W194:W251 (only W213). It is
            // set here as a constant, not as a sum.
            this.SetInitialValue("sheet2!W252", global::ExcelModel.Core.CellValue.FromNumber(1D));
            // X252 also gets 1. It is the only X-column cell on sheet2 that this method writes.
            this.SetInitialValue("sheet2!X252", global::ExcelModel.Core.CellValue.FromNumber(1D));
            // The sheet3 grid starts here, with a title string in A3. The literal contains
            // non-ASCII letters such as "Ó" (later rows have "ł" and "ę"), so the source file's
            // encoding must be preserved when editing these strings.
            this.SetInitialValue("sheet3!A3", global::ExcelModel.Core.CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 3 holds a number in each of the 35 columns C through AK: 24 columns C–Z plus 11
            // columns AA–AK. The row 4 headings and the material rows below line up with these
            // numbers by column letter only.
            this.SetInitialValue("sheet3!C3", global::ExcelModel.Core.CellValue.FromNumber(500D));
            this.SetInitialValue("sheet3!D3", global::ExcelModel.Core.CellValue.FromNumber(600D));
            this.SetInitialValue("sheet3!E3", global::ExcelModel.Core.CellValue.FromNumber(700D));
            // F3 is 710, while its row 4 heading is "RT-2" rather than "RT - 710". Columns whose
            // heading has the "RT - n" form hold n in row 3. The 17 columns with the compact
            // "RT-x" form hold numbers that do not appear in their headings.
            this.SetInitialValue("sheet3!F3", global::ExcelModel.Core.CellValue.FromNumber(710D));
            // Row 3 is not in ascending order here: G3 is 810 and the next cell, H3, is 800. Code
            // that scans row 3 expecting sorted values must account for this pair.
            this.SetInitialValue("sheet3!G3", global::ExcelModel.Core.CellValue.FromNumber(810D));
            // H3 = 800 pairs with the heading "RT - 800 " in H4. Eighteen columns follow this "RT
            // - n" pattern (C, D, E, H, I, L, M, O, Q, S, U, W, Y, Z, AC, AE, AG, AJ), and each
            // has n in row 3.
            this.SetInitialValue("sheet3!H3", global::ExcelModel.Core.CellValue.FromNumber(800D));
            this.SetInitialValue("sheet3!I3", global::ExcelModel.Core.CellValue.FromNumber(900D));
            // J3 = 931 sits under an "RT-3" heading. J is one of six compact-heading columns (J,
            // P, V, AA, AF, AK) that get numbers in rows 7, 8, 15 and 16 but none in rows 6, 9,
            // 10, 11 or 12.
            this.SetInitialValue("sheet3!J3", global::ExcelModel.Core.CellValue.FromNumber(931D));
            this.SetInitialValue("sheet3!K3", global::ExcelModel.Core.CellValue.FromNumber(970D));
            this.SetInitialValue("sheet3!L3", global::ExcelModel.Core.CellValue.FromNumber(1000D));
            this.SetInitialValue("sheet3!M3", global::ExcelModel.Core.CellValue.FromNumber(1100D));
            this.SetInitialValue("sheet3!N3", global::ExcelModel.Core.CellValue.FromNumber(1165D));
            this.SetInitialValue("sheet3!O3", global::ExcelModel.Core.CellValue.FromNumber(1200D));
            this.SetInitialValue("sheet3!P3", global::ExcelModel.Core.CellValue.FromNumber(1236D));
            this.SetInitialValue("sheet3!Q3", global::ExcelModel.Core.CellValue.FromNumber(1300D));
            this.SetInitialValue("sheet3!R3", global::ExcelModel.Core.CellValue.FromNumber(1305D));
            this.SetInitialValue("sheet3!S3", global::ExcelModel.Core.CellValue.FromNumber(1400D));
            this.SetInitialValue("sheet3!T3", global::ExcelModel.Core.CellValue.FromNumber(1485D));
            this.SetInitialValue("sheet3!U3", global::ExcelModel.Core.CellValue.FromNumber(1500D));
            this.SetInitialValue("sheet3!V3", global::ExcelModel.Core.CellValue.FromNumber(1541D));
            this.SetInitialValue("sheet3!W3", global::ExcelModel.Core.CellValue.FromNumber(1600D));
            this.SetInitialValue("sheet3!X3", global::ExcelModel.Core.CellValue.FromNumber(1680D));
            this.SetInitialValue("sheet3!Y3", global::ExcelModel.Core.CellValue.FromNumber(1700D));
            this.SetInitialValue("sheet3!Z3", global::ExcelModel.Core.CellValue.FromNumber(1800D));
            this.SetInitialValue("sheet3!AA3", global::ExcelModel.Core.CellValue.FromNumber(1845D));
            this.SetInitialValue("sheet3!AB3", global::ExcelModel.Core.CellValue.FromNumber(1870D));
            this.SetInitialValue("sheet3!AC3", global::ExcelModel.Core.CellValue.FromNumber(1900D));
            this.SetInitialValue("sheet3!AD3", global::ExcelModel.Core.CellValue.FromNumber(1940D));
            this.SetInitialValue("sheet3!AE3", global::ExcelModel.Core.CellValue.FromNumber(2000D));
            this.SetInitialValue("sheet3!AF3", global::ExcelModel.Core.CellValue.FromNumber(2150D));
            this.SetInitialValue("sheet3!AG3", global::ExcelModel.Core.CellValue.FromNumber(2200D));
            this.SetInitialValue("sheet3!AH3", global::ExcelModel.Core.CellValue.FromNumber(2240D));
            this.SetInitialValue("sheet3!AI3", global::ExcelModel.Core.CellValue.FromNumber(2335D));
            this.SetInitialValue("sheet3!AJ3", global::ExcelModel.Core.CellValue.FromNumber(2400D));
            this.SetInitialValue("sheet3!AK3", global::ExcelModel.Core.CellValue.FromNumber(2455D));
            // Row 4 headings are written with FromText, so they stay strings even where they end
            // in digits. Code that joins row 4 to row 3 must go by column, not by parsing the
            // heading, because the compact "RT-x" headings do not contain the row 3 number.
            this.SetInitialValue("sheet3!C4", global::ExcelModel.Core.CellValue.FromText("RT - 500"));
            // D4 ends in a trailing space ("RT - 600 "), and so do H4 and Y4. An exact string
            // comparison against "RT - 600" without that space fails, so edits and lookups must
            // keep or trim the space consistently.
            this.SetInitialValue("sheet3!D4", global::ExcelModel.Core.CellValue.FromText("RT - 600 "));
            this.SetInitialValue("sheet3!E4", global::ExcelModel.Core.CellValue.FromText("RT - 700"));
            // F4 "RT-2" has no spaces around the hyphen, unlike "RT - 500" in C4. Both spellings
            // occur in this row, so any parser of the headings has to accept both forms.
            this.SetInitialValue("sheet3!F4", global::ExcelModel.Core.CellValue.FromText("RT-2"));
            this.SetInitialValue("sheet3!G4", global::ExcelModel.Core.CellValue.FromText("RT-2.4"));
            this.SetInitialValue("sheet3!H4", global::ExcelModel.Core.CellValue.FromText("RT - 800 "));
            this.SetInitialValue("sheet3!I4", global::ExcelModel.Core.CellValue.FromText("RT - 900"));
            this.SetInitialValue("sheet3!J4", global::ExcelModel.Core.CellValue.FromText("RT-3"));
            this.SetInitialValue("sheet3!K4", global::ExcelModel.Core.CellValue.FromText("RT-4"));
            this.SetInitialValue("sheet3!L4", global::ExcelModel.Core.CellValue.FromText("RT - 1000"));
            this.SetInitialValue("sheet3!M4", global::ExcelModel.Core.CellValue.FromText("RT - 1100"));
            // N4 "RT-5.4" contains a decimal point, and P4 "RT-5" comes after it even though P3
            // (1236) is larger than N3 (1165). Among the compact headings this is the only place
            // where the number after the hyphen goes down from one column to the next.
            this.SetInitialValue("sheet3!N4", global::ExcelModel.Core.CellValue.FromText("RT-5.4"));
            this.SetInitialValue("sheet3!O4", global::ExcelModel.Core.CellValue.FromText("RT - 1200"));
            this.SetInitialValue("sheet3!P4", global::ExcelModel.Core.CellValue.FromText("RT-5"));
            this.SetInitialValue("sheet3!Q4", global::ExcelModel.Core.CellValue.FromText("RT - 1300"));
            this.SetInitialValue("sheet3!R4", global::ExcelModel.Core.CellValue.FromText("RT-7"));
            this.SetInitialValue("sheet3!S4", global::ExcelModel.Core.CellValue.FromText("RT - 1400"));
            this.SetInitialValue("sheet3!T4", global::ExcelModel.Core.CellValue.FromText("RT-8.7"));
            this.SetInitialValue("sheet3!U4", global::ExcelModel.Core.CellValue.FromText("RT - 1500"));
            this.SetInitialValue("sheet3!V4", global::ExcelModel.Core.CellValue.FromText("RT-9"));
            this.SetInitialValue("sheet3!W4", global::ExcelModel.Core.CellValue.FromText("RT - 1600"));
            this.SetInitialValue("sheet3!X4", global::ExcelModel.Core.CellValue.FromText("RT-11"));
            // Y4 "RT - 1700 " carries the third trailing space in this row, after D4 and H4.
            this.SetInitialValue("sheet3!Y4", global::ExcelModel.Core.CellValue.FromText("RT - 1700 "));
            this.SetInitialValue("sheet3!Z4", global::ExcelModel.Core.CellValue.FromText("RT - 1800"));
            this.SetInitialValue("sheet3!AA4", global::ExcelModel.Core.CellValue.FromText("RT-13"));
            this.SetInitialValue("sheet3!AB4", global::ExcelModel.Core.CellValue.FromText("RT-14"));
            this.SetInitialValue("sheet3!AC4", global::ExcelModel.Core.CellValue.FromText("RT - 1900"));
            this.SetInitialValue("sheet3!AD4", global::ExcelModel.Core.CellValue.FromText("RT-15"));
            this.SetInitialValue("sheet3!AE4", global::ExcelModel.Core.CellValue.FromText("RT - 2000"));
            this.SetInitialValue("sheet3!AF4", global::ExcelModel.Core.CellValue.FromText("RT-18"));
            this.SetInitialValue("sheet3!AG4", global::ExcelModel.Core.CellValue.FromText("RT - 2200"));
            this.SetInitialValue("sheet3!AH4", global::ExcelModel.Core.CellValue.FromText("RT-20"));
            this.SetInitialValue("sheet3!AI4", global::ExcelModel.Core.CellValue.FromText("RT-22"));
            this.SetInitialValue("sheet3!AJ4", global::ExcelModel.Core.CellValue.FromText("RT - 2400"));
            // AK4 "RT-24" ends the heading row at column AK, the same last column as row 3. Column
            // AL is written only for the block markers set further down.
            this.SetInitialValue("sheet3!AK4", global::ExcelModel.Core.CellValue.FromText("RT-24"));
            // A5 is the only cell set in row 5: a column-A heading above the names in A6, A7 and
            // below. B5 and the numeric columns get no value in this row.
            this.SetInitialValue("sheet3!A5", global::ExcelModel.Core.CellValue.FromText("Materiał"));
            // Rows 6 to 12 form the first block. Each row has a name in A, a second text in B, and
            // numbers under the row 3 columns; the block's last row, 12, is labelled "total"/"kg".
            // The blocks starting at rows 14 and 22 repeat the same sequence of A/B texts.
            this.SetInitialValue("sheet3!A6", global::ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            // B6 "Oś" goes with A6. The question mark at the end of A6 is part of the string, so
            // any match on that name must include it.
            this.SetInitialValue("sheet3!B6", global::ExcelModel.Core.CellValue.FromText("Oś"));
            // Row 6 fills only 11 columns — F, G, K, N, R, T, X, AB, AD, AH and AI — each with 2.
            // The other 24 columns of C:AK get no value in this row.
            this.SetInitialValue("sheet3!F6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!G6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!K6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!R6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!T6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!X6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AB6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AD6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AH6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AI6", global::ExcelModel.Core.CellValue.FromNumber(2D));
            // AL6 holds the marker "NH" on the first block's first row, one column past AK. AL14
            // holds "H" and AL22 holds "TOTAL" on the first rows of the next two blocks. No other
            // block row gets an AL value.
            this.SetInitialValue("sheet3!AL6", global::ExcelModel.Core.CellValue.FromText("NH"));
            // A7 "Alu" and A8 "ALU" differ only in case. A case-sensitive comparison treats them
            // as different names, so a change to either must be checked against how names are
            // matched.
            this.SetInitialValue("sheet3!A7", global::ExcelModel.Core.CellValue.FromText("Alu"));
            this.SetInitialValue("sheet3!B7", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 7 is one of two rows in each block that fill all 35 columns C..AK, unlike the
            // 11-column rows. Its values rise from 6.255 in C7 to 150 in AK7 with one dip, G7 17.7
            // above H7 17.4, mirroring the G3/H3 order in row 3.
            this.SetInitialValue("sheet3!C7", global::ExcelModel.Core.CellValue.FromNumber(6.255D));
            this.SetInitialValue("sheet3!D7", global::ExcelModel.Core.CellValue.FromNumber(8.845D));
            this.SetInitialValue("sheet3!E7", global::ExcelModel.Core.CellValue.FromNumber(12.88D));
            this.SetInitialValue("sheet3!F7", global::ExcelModel.Core.CellValue.FromNumber(13.05D));
            this.SetInitialValue("sheet3!G7", global::ExcelModel.Core.CellValue.FromNumber(17.7D));
            this.SetInitialValue("sheet3!H7", global::ExcelModel.Core.CellValue.FromNumber(17.4D));
            this.SetInitialValue("sheet3!I7", global::ExcelModel.Core.CellValue.FromNumber(21D));
            this.SetInitialValue("sheet3!J7", global::ExcelModel.Core.CellValue.FromNumber(22.57D));
            this.SetInitialValue("sheet3!K7", global::ExcelModel.Core.CellValue.FromNumber(24.28D));
            this.SetInitialValue("sheet3!L7", global::ExcelModel.Core.CellValue.FromNumber(25.78D));
            this.SetInitialValue("sheet3!M7", global::ExcelModel.Core.CellValue.FromNumber(30.73D));
            this.SetInitialValue("sheet3!N7", global::ExcelModel.Core.CellValue.FromNumber(34.7D));
            this.SetInitialValue("sheet3!O7", global::ExcelModel.Core.CellValue.FromNumber(35.3D));
            this.SetInitialValue("sheet3!P7", global::ExcelModel.Core.CellValue.FromNumber(38.6D));
            this.SetInitialValue("sheet3!Q7", global::ExcelModel.Core.CellValue.FromNumber(41.3D));
            this.SetInitialValue("sheet3!R7", global::ExcelModel.Core.CellValue.FromNumber(41.6D));
            this.SetInitialValue("sheet3!S7", global::ExcelModel.Core.CellValue.FromNumber(47.45D));
            this.SetInitialValue("sheet3!T7", global::ExcelModel.Core.CellValue.FromNumber(52.8D));
            this.SetInitialValue("sheet3!U7", global::ExcelModel.Core.CellValue.FromNumber(53.8D));
            this.SetInitialValue("sheet3!V7", global::ExcelModel.Core.CellValue.FromNumber(57.7D));
            this.SetInitialValue("sheet3!W7", global::ExcelModel.Core.CellValue.FromNumber(62.4D));
            this.SetInitialValue("sheet3!X7", global::ExcelModel.Core.CellValue.FromNumber(69.2D));
            this.SetInitialValue("sheet3!Y7", global::ExcelModel.Core.CellValue.FromNumber(71.1D));
            this.SetInitialValue("sheet3!Z7", global::ExcelModel.Core.CellValue.FromNumber(78.88D));
            this.SetInitialValue("sheet3!AA7", global::ExcelModel.Core.CellValue.FromNumber(81.5D));
            this.SetInitialValue("sheet3!AB7", global::ExcelModel.Core.CellValue.FromNumber(84.1D));
            this.SetInitialValue("sheet3!AC7", global::ExcelModel.Core.CellValue.FromNumber(87.6D));
            this.SetInitialValue("sheet3!AD7", global::ExcelModel.Core.CellValue.FromNumber(90.4D));
            this.SetInitialValue("sheet3!AE7", global::ExcelModel.Core.CellValue.FromNumber(95.8D));
            this.SetInitialValue("sheet3!AF7", global::ExcelModel.Core.CellValue.FromNumber(110D));
            this.SetInitialValue("sheet3!AG7", global::ExcelModel.Core.CellValue.FromNumber(116D));
            this.SetInitialValue("sheet3!AH7", global::ExcelModel.Core.CellValue.FromNumber(119.5D));
            this.SetInitialValue("sheet3!AI7", global::ExcelModel.Core.CellValue.FromNumber(131.1D));
            this.SetInitialValue("sheet3!AJ7", global::ExcelModel.Core.CellValue.FromNumber(141D));
            this.SetInitialValue("sheet3!AK7", global::ExcelModel.Core.CellValue.FromNumber(150D));
            // A8 repeats the all-caps "ALU" name, now with B8 "Folia alu2". In this block, row 8
            // is below row 7 in each of the 35 columns, for example C8 3.7 against C7 6.255 and
            // AK8 110.2 against AK7 150.
            this.SetInitialValue("sheet3!A8", global::ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B8", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // Row 8 also spans all 35 columns, from 3.7 in C8 to 110.2 in AK8. It dips once at the
            // same place as row 7: G8 is 9.9 and H8 is 9.55.
            this.SetInitialValue("sheet3!C8", global::ExcelModel.Core.CellValue.FromNumber(3.7D));
            this.SetInitialValue("sheet3!D8", global::ExcelModel.Core.CellValue.FromNumber(5.89D));
            this.SetInitialValue("sheet3!E8", global::ExcelModel.Core.CellValue.FromNumber(7.5D));
            this.SetInitialValue("sheet3!F8", global::ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet3!G8", global::ExcelModel.Core.CellValue.FromNumber(9.9D));
            this.SetInitialValue("sheet3!H8", global::ExcelModel.Core.CellValue.FromNumber(9.55D));
            this.SetInitialValue("sheet3!I8", global::ExcelModel.Core.CellValue.FromNumber(13.33D));
            this.SetInitialValue("sheet3!J8", global::ExcelModel.Core.CellValue.FromNumber(14.3D));
            this.SetInitialValue("sheet3!K8", global::ExcelModel.Core.CellValue.FromNumber(15.8D));
            this.SetInitialValue("sheet3!L8", global::ExcelModel.Core.CellValue.FromNumber(16.9D));
            this.SetInitialValue("sheet3!M8", global::ExcelModel.Core.CellValue.FromNumber(21D));
            this.SetInitialValue("sheet3!N8", global::ExcelModel.Core.CellValue.FromNumber(25.98D));
            this.SetInitialValue("sheet3!O8", global::ExcelModel.Core.CellValue.FromNumber(26.55D));
            this.SetInitialValue("sheet3!P8", global::ExcelModel.Core.CellValue.FromNumber(27.08D));
            this.SetInitialValue("sheet3!Q8", global::ExcelModel.Core.CellValue.FromNumber(31.5D));
            this.SetInitialValue("sheet3!R8", global::ExcelModel.Core.CellValue.FromNumber(31.7D));
            this.SetInitialValue("sheet3!S8", global::ExcelModel.Core.CellValue.FromNumber(37.1D));
            this.SetInitialValue("sheet3!T8", global::ExcelModel.Core.CellValue.FromNumber(42.4D));
            this.SetInitialValue("sheet3!U8", global::ExcelModel.Core.CellValue.FromNumber(43.45D));
            this.SetInitialValue("sheet3!V8", global::ExcelModel.Core.CellValue.FromNumber(44.9D));
            this.SetInitialValue("sheet3!W8", global::ExcelModel.Core.CellValue.FromNumber(48.4D));
            this.SetInitialValue("sheet3!X8", global::ExcelModel.Core.CellValue.FromNumber(53D));
            this.SetInitialValue("sheet3!Y8", global::ExcelModel.Core.CellValue.FromNumber(54D));
            // Z8 is written as 61.480000000000004, carrying extra trailing digits rather than
            // 61.48. An equality test against the literal 61.48 may not match this cell, so
            // compare with a tolerance.
            this.SetInitialValue("sheet3!Z8", global::ExcelModel.Core.CellValue.FromNumber(61.480000000000004D));
            this.SetInitialValue("sheet3!AA8", global::ExcelModel.Core.CellValue.FromNumber(64.1D));
            this.SetInitialValue("sheet3!AB8", global::ExcelModel.Core.CellValue.FromNumber(65.6D));
            this.SetInitialValue("sheet3!AC8", global::ExcelModel.Core.CellValue.FromNumber(67.2D));
            this.SetInitialValue("sheet3!AD8", global::ExcelModel.Core.CellValue.FromNumber(69.5D));
            this.SetInitialValue("sheet3!AE8", global::ExcelModel.Core.CellValue.FromNumber(75.8D));
            this.SetInitialValue("sheet3!AF8", global::ExcelModel.Core.CellValue.FromNumber(89.1D));
            this.SetInitialValue("sheet3!AG8", global::ExcelModel.Core.CellValue.FromNumber(92.2D));
            this.SetInitialValue("sheet3!AH8", global::ExcelModel.Core.CellValue.FromNumber(96.3D));
            this.SetInitialValue("sheet3!AI8", global::ExcelModel.Core.CellValue.FromNumber(104.1D));
            this.SetInitialValue("sheet3!AJ8", global::ExcelModel.Core.CellValue.FromNumber(107.4D));
            this.SetInitialValue("sheet3!AK8", global::ExcelModel.Core.CellValue.FromNumber(110.2D));
            // Row 9 ("stal ZN"/"blacha") and row 10 ("Stal ZN"/"pręt") use the same 11 columns as
            // row 6. A9 starts lower-case and A10 upper-case, so the two names differ only in
            // case.
            this.SetInitialValue("sheet3!A9", global::ExcelModel.Core.CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B9", global::ExcelModel.Core.CellValue.FromText("blacha"));
            // Row 9 climbs from 5 in F9 to 21 in AI9, with AB9 and AD9 both 14. Row 17 in the
            // second block repeats these eleven numbers column for column.
            this.SetInitialValue("sheet3!F9", global::ExcelModel.Core.CellValue.FromNumber(5D));
            this.SetInitialValue("sheet3!G9", global::ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet3!K9", global::ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet3!N9", global::ExcelModel.Core.CellValue.FromNumber(9D));
            this.SetInitialValue("sheet3!R9", global::ExcelModel.Core.CellValue.FromNumber(10D));
            this.SetInitialValue("sheet3!T9", global::ExcelModel.Core.CellValue.FromNumber(11D));
            this.SetInitialValue("sheet3!X9", global::ExcelModel.Core.CellValue.FromNumber(13D));
            this.SetInitialValue("sheet3!AB9", global::ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet3!AD9", global::ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet3!AH9", global::ExcelModel.Core.CellValue.FromNumber(18D));
            this.SetInitialValue("sheet3!AI9", global::ExcelModel.Core.CellValue.FromNumber(21D));
            this.SetInitialValue("sheet3!A10", global::ExcelModel.Core.CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B10", global::ExcelModel.Core.CellValue.FromText("pręt"));
            // Row 10 runs 1, 1, 2, 3, 3, 3, 4, 6, 7, 8, 10 across F to AI. Row 18 repeats it
            // exactly, so a change meant for both blocks has to be made in both places.
            this.SetInitialValue("sheet3!F10", global::ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet3!G10", global::ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet3!K10", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N10", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!R10", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!T10", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!X10", global::ExcelModel.Core.CellValue.FromNumber(4D));
            this.SetInitialValue("sheet3!AB10", global::ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet3!AD10", global::ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet3!AH10", global::ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet3!AI10", global::ExcelModel.Core.CellValue.FromNumber(10D));
            // Row 11 ("ALU"/"Piasta") holds 2 in all 11 columns. Rows 6 and 11 are the two rows of
            // this block with a single repeated value.
            this.SetInitialValue("sheet3!A11", global::ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B11", global::ExcelModel.Core.CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet3!F11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!G11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!K11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!R11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!T11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!X11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AB11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AD11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AH11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AI11", global::ExcelModel.Core.CellValue.FromNumber(2D));
            // Row 12 closes the first block with A12 "total" and B12 "kg". Its numbers are
            // literals, not sums: in column F the rows above give 2 + 13.05 + 8 + 5 + 1 + 2 =
            // 31.05, while F12 holds 30. F12 does not reflect changes to those cells made in this
            // method.
            this.SetInitialValue("sheet3!A12", global::ExcelModel.Core.CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B12", global::ExcelModel.Core.CellValue.FromText("kg"));
            // Row 12 rises from 30 in F12 to 236.75 in AI12 across the same 11 columns as rows 6
            // and 9–11. Columns such as C, D and E, which have row 7/8 values, get no total here.
            this.SetInitialValue("sheet3!F12", global::ExcelModel.Core.CellValue.FromNumber(30D));
            this.SetInitialValue("sheet3!G12", global::ExcelModel.Core.CellValue.FromNumber(33.76D));
            this.SetInitialValue("sheet3!K12", global::ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet3!N12", global::ExcelModel.Core.CellValue.FromNumber(65.13D));
            this.SetInitialValue("sheet3!R12", global::ExcelModel.Core.CellValue.FromNumber(78.27D));
            this.SetInitialValue("sheet3!T12", global::ExcelModel.Core.CellValue.FromNumber(98.32D));
            this.SetInitialValue("sheet3!X12", global::ExcelModel.Core.CellValue.FromNumber(124.25D));
            this.SetInitialValue("sheet3!AB12", global::ExcelModel.Core.CellValue.FromNumber(153.87D));
            this.SetInitialValue("sheet3!AD12", global::ExcelModel.Core.CellValue.FromNumber(164.67D));
            this.SetInitialValue("sheet3!AH12", global::ExcelModel.Core.CellValue.FromNumber(215.56D));
            this.SetInitialValue("sheet3!AI12", global::ExcelModel.Core.CellValue.FromNumber(236.75D));
            // Rows 14 to 20 form the second block, with the same A/B texts in the same order as
            // rows 6 to 12. Row 13 gets no value, so the blocks start eight rows apart: 6, 14 and
            // 22.
            this.SetInitialValue("sheet3!A14", global::ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("sheet3!B14", global::ExcelModel.Core.CellValue.FromText("Oś"));
            this.SetInitialValue("sheet3!F14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!G14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!K14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!R14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!T14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!X14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AB14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AD14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AH14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AI14", global::ExcelModel.Core.CellValue.FromNumber(2D));
            // AL14 "H" is this block's marker, placed like AL6 on the block's first row and
            // nowhere else in the block.
            this.SetInitialValue("sheet3!AL14", global::ExcelModel.Core.CellValue.FromText("H"));
            // A15 "Alu" goes with B15 "Folia alu1". Row 15 again covers all 35 columns, and each
            // value is below row 7's in the same column, for example C15 5.2 against C7 6.255 and
            // AK15 135 against AK7 150.
            this.SetInitialValue("sheet3!A15", global::ExcelModel.Core.CellValue.FromText("Alu"));
            this.SetInitialValue("sheet3!B15", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Unlike row 7, row 15 has no dip between G and H: G15 15.1 is below H15 15.5. Within
            // row 15 each value is larger than the one before, from C15 through AK15.
            this.SetInitialValue("sheet3!C15", global::ExcelModel.Core.CellValue.FromNumber(5.2D));
            this.SetInitialValue("sheet3!D15", global::ExcelModel.Core.CellValue.FromNumber(7.8D));
            this.SetInitialValue("sheet3!E15", global::ExcelModel.Core.CellValue.FromNumber(11.4D));
            this.SetInitialValue("sheet3!F15", global::ExcelModel.Core.CellValue.FromNumber(11.7D));
            this.SetInitialValue("sheet3!G15", global::ExcelModel.Core.CellValue.FromNumber(15.1D));
            this.SetInitialValue("sheet3!H15", global::ExcelModel.Core.CellValue.FromNumber(15.5D));
            this.SetInitialValue("sheet3!I15", global::ExcelModel.Core.CellValue.FromNumber(18.8D));
            this.SetInitialValue("sheet3!J15", global::ExcelModel.Core.CellValue.FromNumber(20D));
            this.SetInitialValue("sheet3!K15", global::ExcelModel.Core.CellValue.FromNumber(21.7D));
            this.SetInitialValue("sheet3!L15", global::ExcelModel.Core.CellValue.FromNumber(23D));
            this.SetInitialValue("sheet3!M15", global::ExcelModel.Core.CellValue.FromNumber(27.8D));
            this.SetInitialValue("sheet3!N15", global::ExcelModel.Core.CellValue.FromNumber(31.9D));
            this.SetInitialValue("sheet3!O15", global::ExcelModel.Core.CellValue.FromNumber(32D));
            this.SetInitialValue("sheet3!P15", global::ExcelModel.Core.CellValue.FromNumber(35D));
            this.SetInitialValue("sheet3!Q15", global::ExcelModel.Core.CellValue.FromNumber(37.5D));
            this.SetInitialValue("sheet3!R15", global::ExcelModel.Core.CellValue.FromNumber(37.6D));
            this.SetInitialValue("sheet3!S15", global::ExcelModel.Core.CellValue.FromNumber(43D));
            this.SetInitialValue("sheet3!T15", global::ExcelModel.Core.CellValue.FromNumber(48.5D));
            this.SetInitialValue("sheet3!U15", global::ExcelModel.Core.CellValue.FromNumber(49D));
            this.SetInitialValue("sheet3!V15", global::ExcelModel.Core.CellValue.FromNumber(52D));
            this.SetInitialValue("sheet3!W15", global::ExcelModel.Core.CellValue.FromNumber(56D));
            this.SetInitialValue("sheet3!X15", global::ExcelModel.Core.CellValue.FromNumber(62D));
            this.SetInitialValue("sheet3!Y15", global::ExcelModel.Core.CellValue.FromNumber(64D));
            this.SetInitialValue("sheet3!Z15", global::ExcelModel.Core.CellValue.FromNumber(70D));
            this.SetInitialValue("sheet3!AA15", global::ExcelModel.Core.CellValue.FromNumber(73.2D));
            this.SetInitialValue("sheet3!AB15", global::ExcelModel.Core.CellValue.FromNumber(75D));
            this.SetInitialValue("sheet3!AC15", global::ExcelModel.Core.CellValue.FromNumber(79D));
            this.SetInitialValue("sheet3!AD15", global::ExcelModel.Core.CellValue.FromNumber(82D));
            this.SetInitialValue("sheet3!AE15", global::ExcelModel.Core.CellValue.FromNumber(86D));
            this.SetInitialValue("sheet3!AF15", global::ExcelModel.Core.CellValue.FromNumber(99D));
            this.SetInitialValue("sheet3!AG15", global::ExcelModel.Core.CellValue.FromNumber(103.5D));
            this.SetInitialValue("sheet3!AH15", global::ExcelModel.Core.CellValue.FromNumber(107D));
            this.SetInitialValue("sheet3!AI15", global::ExcelModel.Core.CellValue.FromNumber(116D));
            this.SetInitialValue("sheet3!AJ15", global::ExcelModel.Core.CellValue.FromNumber(126D));
            this.SetInitialValue("sheet3!AK15", global::ExcelModel.Core.CellValue.FromNumber(135D));
            // Row 16 ("ALU"/"Folia alu2") spans all 35 columns, from 3 in C16 to 99 in AK16. It is
            // below row 8 in each column, for example C16 3 against C8 3.7.
            this.SetInitialValue("sheet3!A16", global::ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B16", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // Row 16 never decreases, but Q16 and R16 both hold 27.5. Looking up the value 27.5 in
            // this row therefore cannot single out one column.
            this.SetInitialValue("sheet3!C16", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!D16", global::ExcelModel.Core.CellValue.FromNumber(5D));
            this.SetInitialValue("sheet3!E16", global::ExcelModel.Core.CellValue.FromNumber(6.5D));
            this.SetInitialValue("sheet3!F16", global::ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet3!G16", global::ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet3!H16", global::ExcelModel.Core.CellValue.FromNumber(8.5D));
            this.SetInitialValue("sheet3!I16", global::ExcelModel.Core.CellValue.FromNumber(11.5D));
            this.SetInitialValue("sheet3!J16", global::ExcelModel.Core.CellValue.FromNumber(12.5D));
            this.SetInitialValue("sheet3!K16", global::ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet3!L16", global::ExcelModel.Core.CellValue.FromNumber(15D));
            this.SetInitialValue("sheet3!M16", global::ExcelModel.Core.CellValue.FromNumber(18.2D));
            this.SetInitialValue("sheet3!N16", global::ExcelModel.Core.CellValue.FromNumber(23.4D));
            this.SetInitialValue("sheet3!O16", global::ExcelModel.Core.CellValue.FromNumber(23.5D));
            this.SetInitialValue("sheet3!P16", global::ExcelModel.Core.CellValue.FromNumber(24D));
            this.SetInitialValue("sheet3!Q16", global::ExcelModel.Core.CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!R16", global::ExcelModel.Core.CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!S16", global::ExcelModel.Core.CellValue.FromNumber(32D));
            this.SetInitialValue("sheet3!T16", global::ExcelModel.Core.CellValue.FromNumber(37D));
            this.SetInitialValue("sheet3!U16", global::ExcelModel.Core.CellValue.FromNumber(38D));
            this.SetInitialValue("sheet3!V16", global::ExcelModel.Core.CellValue.FromNumber(39D));
            this.SetInitialValue("sheet3!W16", global::ExcelModel.Core.CellValue.FromNumber(42D));
            this.SetInitialValue("sheet3!X16", global::ExcelModel.Core.CellValue.FromNumber(46D));
            this.SetInitialValue("sheet3!Y16", global::ExcelModel.Core.CellValue.FromNumber(47D));
            this.SetInitialValue("sheet3!Z16", global::ExcelModel.Core.CellValue.FromNumber(53D));
            this.SetInitialValue("sheet3!AA16", global::ExcelModel.Core.CellValue.FromNumber(56D));
            this.SetInitialValue("sheet3!AB16", global::ExcelModel.Core.CellValue.FromNumber(57D));
            this.SetInitialValue("sheet3!AC16", global::ExcelModel.Core.CellValue.FromNumber(59D));
            this.SetInitialValue("sheet3!AD16", global::ExcelModel.Core.CellValue.FromNumber(62D));
            this.SetInitialValue("sheet3!AE16", global::ExcelModel.Core.CellValue.FromNumber(67D));
            this.SetInitialValue("sheet3!AF16", global::ExcelModel.Core.CellValue.FromNumber(79D));
            this.SetInitialValue("sheet3!AG16", global::ExcelModel.Core.CellValue.FromNumber(81D));
            this.SetInitialValue("sheet3!AH16", global::ExcelModel.Core.CellValue.FromNumber(85D));
            this.SetInitialValue("sheet3!AI16", global::ExcelModel.Core.CellValue.FromNumber(91D));
            this.SetInitialValue("sheet3!AJ16", global::ExcelModel.Core.CellValue.FromNumber(95D));
            this.SetInitialValue("sheet3!AK16", global::ExcelModel.Core.CellValue.FromNumber(99D));
            // Rows 17 and 18 repeat rows 9 and 10 value for value. This includes the lower-case
            // "stal ZN" in A17 and the capitalised "Stal ZN" in A18.
            this.SetInitialValue("sheet3!A17", global::ExcelModel.Core.CellValue.FromText("stal ZN"));
            this.SetInitialValue("sheet3!B17", global::ExcelModel.Core.CellValue.FromText("blacha"));
            this.SetInitialValue("sheet3!F17", global::ExcelModel.Core.CellValue.FromNumber(5D));
            this.SetInitialValue("sheet3!G17", global::ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet3!K17", global::ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet3!N17", global::ExcelModel.Core.CellValue.FromNumber(9D));
            this.SetInitialValue("sheet3!R17", global::ExcelModel.Core.CellValue.FromNumber(10D));
            this.SetInitialValue("sheet3!T17", global::ExcelModel.Core.CellValue.FromNumber(11D));
            this.SetInitialValue("sheet3!X17", global::ExcelModel.Core.CellValue.FromNumber(13D));
            this.SetInitialValue("sheet3!AB17", global::ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet3!AD17", global::ExcelModel.Core.CellValue.FromNumber(14D));
            this.SetInitialValue("sheet3!AH17", global::ExcelModel.Core.CellValue.FromNumber(18D));
            this.SetInitialValue("sheet3!AI17", global::ExcelModel.Core.CellValue.FromNumber(21D));
            this.SetInitialValue("sheet3!A18", global::ExcelModel.Core.CellValue.FromText("Stal ZN"));
            this.SetInitialValue("sheet3!B18", global::ExcelModel.Core.CellValue.FromText("pręt"));
            this.SetInitialValue("sheet3!F18", global::ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet3!G18", global::ExcelModel.Core.CellValue.FromNumber(1D));
            this.SetInitialValue("sheet3!K18", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N18", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!R18", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!T18", global::ExcelModel.Core.CellValue.FromNumber(3D));
            this.SetInitialValue("sheet3!X18", global::ExcelModel.Core.CellValue.FromNumber(4D));
            this.SetInitialValue("sheet3!AB18", global::ExcelModel.Core.CellValue.FromNumber(6D));
            this.SetInitialValue("sheet3!AD18", global::ExcelModel.Core.CellValue.FromNumber(7D));
            this.SetInitialValue("sheet3!AH18", global::ExcelModel.Core.CellValue.FromNumber(8D));
            this.SetInitialValue("sheet3!AI18", global::ExcelModel.Core.CellValue.FromNumber(10D));
            // Row 19 ("ALU"/"Piasta") repeats row 11, with 2 in each of the same 11 columns.
            this.SetInitialValue("sheet3!A19", global::ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B19", global::ExcelModel.Core.CellValue.FromText("Piasta"));
            this.SetInitialValue("sheet3!F19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!G19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!K19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!R19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!T19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!X19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AB19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AD19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AH19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AI19", global::ExcelModel.Core.CellValue.FromNumber(2D));
            // Row 20 closes the second block. Each total is larger than row 12's in the same
            // column by a whole number: F20 32 − F12 30 = 2, N20 74.13 − N12 65.13 = 9, AI20
            // 267.75 − AI12 236.75 = 31. The decimal parts therefore match between the two rows.
            this.SetInitialValue("sheet3!A20", global::ExcelModel.Core.CellValue.FromText("total"));
            this.SetInitialValue("sheet3!B20", global::ExcelModel.Core.CellValue.FromText("kg"));
            // Like row 12, these totals are constants rather than sums of the rows above. In
            // column F, 2 + 11.7 + 7 + 5 + 1 + 2 = 28.7, while F20 holds 32.
            this.SetInitialValue("sheet3!F20", global::ExcelModel.Core.CellValue.FromNumber(32D));
            this.SetInitialValue("sheet3!G20", global::ExcelModel.Core.CellValue.FromNumber(36.76D));
            this.SetInitialValue("sheet3!K20", global::ExcelModel.Core.CellValue.FromNumber(55D));
            this.SetInitialValue("sheet3!N20", global::ExcelModel.Core.CellValue.FromNumber(74.13D));
            this.SetInitialValue("sheet3!R20", global::ExcelModel.Core.CellValue.FromNumber(89.27D));
            this.SetInitialValue("sheet3!T20", global::ExcelModel.Core.CellValue.FromNumber(113.32D));
            this.SetInitialValue("sheet3!X20", global::ExcelModel.Core.CellValue.FromNumber(145.25D));
            this.SetInitialValue("sheet3!AB20", global::ExcelModel.Core.CellValue.FromNumber(170.87D));
            this.SetInitialValue("sheet3!AD20", global::ExcelModel.Core.CellValue.FromNumber(183.67D));
            this.SetInitialValue("sheet3!AH20", global::ExcelModel.Core.CellValue.FromNumber(241.56D));
            this.SetInitialValue("sheet3!AI20", global::ExcelModel.Core.CellValue.FromNumber(267.75D));
            // The third block starts at row 22 with the same "Stal czarna C45?"/"Oś" texts and the
            // same eleven 2s as rows 6 and 14.
            this.SetInitialValue("sheet3!A22", global::ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("sheet3!B22", global::ExcelModel.Core.CellValue.FromText("Oś"));
            this.SetInitialValue("sheet3!F22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!G22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!K22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!N22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!R22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!T22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!X22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AB22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AD22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AH22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            this.SetInitialValue("sheet3!AI22", global::ExcelModel.Core.CellValue.FromNumber(2D));
            // AL22 "TOTAL" is the marker on this block's first row. It is upper-case, while the
            // block total rows use lower-case "total" in A12 and A20, so the two strings differ
            // under a case-sensitive comparison.
            this.SetInitialValue("sheet3!AL22", global::ExcelModel.Core.CellValue.FromText("TOTAL"));
            // A23 is "ALU", while the matching row in the second block, A15, is "Alu". B23 still
            // reads "Folia alu1".
            this.SetInitialValue("sheet3!A23", global::ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("sheet3!B23", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 23 copies row 15 column for column from C23 through M23, from 5.2 up to 27.8.
            this.SetInitialValue("sheet3!C23", global::ExcelModel.Core.CellValue.FromNumber(5.2D));
            this.SetInitialValue("sheet3!D23", global::ExcelModel.Core.CellValue.FromNumber(7.8D));
            this.SetInitialValue("sheet3!E23", global::ExcelModel.Core.CellValue.FromNumber(11.4D));
            this.SetInitialValue("sheet3!F23", global::ExcelModel.Core.CellValue.FromNumber(11.7D));
            this.SetInitialValue("sheet3!G23", global::ExcelModel.Core.CellValue.FromNumber(15.1D));
            this.SetInitialValue("sheet3!H23", global::ExcelModel.Core.CellValue.FromNumber(15.5D));
            this.SetInitialValue("sheet3!I23", global::ExcelModel.Core.CellValue.FromNumber(18.8D));
            this.SetInitialValue("sheet3!J23", global::ExcelModel.Core.CellValue.FromNumber(20D));
            this.SetInitialValue("sheet3!K23", global::ExcelModel.Core.CellValue.FromNumber(21.7D));
            this.SetInitialValue("sheet3!L23", global::ExcelModel.Core.CellValue.FromNumber(23D));
            this.SetInitialValue("sheet3!M23", global::ExcelModel.Core.CellValue.FromNumber(27.8D));
            // N23 is 30.2 where N15 holds 31.9, the one value in C23:Q23 that differs from row 15.
            // It still lies between M23 27.8 and O23 32, so the row keeps rising.
            this.SetInitialValue("sheet3!N23", global::ExcelModel.Core.CellValue.FromNumber(30.2D));
            this.SetInitialValue("sheet3!O23", global::ExcelModel.Core.CellValue.FromNumber(32D));
            this.SetInitialValue("sheet3!P23", global::ExcelModel.Core.CellValue.FromNumber(35D));
            // Q23 is 37.5, the same as Q15. This is the final call; after it the method returns,
            // with row 23 holding 15 values from C to Q.
            this.SetInitialValue("sheet3!Q23", global::ExcelModel.Core.CellValue.FromNumber(37.5D));
        }
    }
}
