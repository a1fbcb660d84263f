/*
 * Hands a fixed block of literal values for cells on sheet2 of the workbook model to
 * SetInitialValue, one call per cell, each pairing a sheet-qualified address string with a
 * CellValue built by FromText, FromNumber or FromBool. The cells form three groups: a list in
 * columns A, B, D and E of rows 162 to 188; a label list in V and W from row 162 to 213; and a
 * table in Z to AY of rows 202 to 212 with a numbering row, a header row and nine records. No
 * address is written twice, so the order of the calls decides no value within this method.
 */
namespace SelvaLia.Model
{
    /// <summary>
    /// Excel Model: JALVANEX_200mm non-hygro
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {

        #region Part 44: Workbook-Level Formulas
        /// <summary>
        /// Nothing here is derived at run time. Columns that track each other below agree only
        /// because their literals were written to agree: D and the number inside the A label, for
        /// example, or FLA and MCA. An edit to one cell therefore has to be repeated by hand in its
        /// partners. The addresses are ordinary strings, so the compiler checks none of them, and a
        /// wrong column letter or row number still builds and simply names another cell.
        /// </summary>
        private void InitializeFormulas_Part44()
        {
            // Direct static assignments (no formulas)
            SetInitialValue("sheet2!A162", ExcelModel.Core.CellValue.FromText("RTC - 365"));
            // B is stored at full double precision and rises strictly from row to row, from about
            // 0.0517 in row 162 to about 0.0956 in row 188. The step grows as well: B163 minus
            // B162 is about 0.00144, while B188 minus B187 is about 0.00193. Nothing here links B
            // to D, so these numbers stay as written if D is edited.
            SetInitialValue("sheet2!B162", ExcelModel.Core.CellValue.FromNumber(0.05168901662859456));
            // D climbs by exactly 5 per row, from 365 in row 162 to 495 in row 188. That is (495 −
            // 365) / 5 = 26 steps, which gives the 27 rows of this list.
            SetInitialValue("sheet2!D162", ExcelModel.Core.CellValue.FromNumber(365));
            // E is 40 in all 27 rows from 162 to 188. It is the only column of this list that
            // never changes from row to row.
            SetInitialValue("sheet2!E162", ExcelModel.Core.CellValue.FromNumber(40));
            // V and W start a second list on the same rows but apart from the A–E list. It
            // continues past row 188 down to row 213, 52 rows in all (213 − 162 + 1). Each V cell
            // holds a text label, and each W cell beside it holds 0; no W cell in this method gets
            // any other number.
            SetInitialValue("sheet2!V162", ExcelModel.Core.CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!W162", ExcelModel.Core.CellValue.FromNumber(0));
            // Rows 162 and 163 are the only rows here with Y values, and Z162 is the only Z cell
            // set above row 202. Types differ inside the same column: Y162 is text while Y163 is
            // the boolean true, and Z162 is also true. A reader of column Y therefore meets both a
            // text and a boolean value within two rows.
            SetInitialValue("sheet2!Y162", ExcelModel.Core.CellValue.FromText("RT - 600"));
            SetInitialValue("sheet2!Z162", ExcelModel.Core.CellValue.FromBool(true));
            SetInitialValue("sheet2!A163", ExcelModel.Core.CellValue.FromText("RTC - 370"));
            SetInitialValue("sheet2!B163", ExcelModel.Core.CellValue.FromNumber(0.05313218575383737));
            SetInitialValue("sheet2!D163", ExcelModel.Core.CellValue.FromNumber(370));
            SetInitialValue("sheet2!E163", ExcelModel.Core.CellValue.FromNumber(40));
            // V labels are stored exactly as written, spacing included. Some put spaces around the
            // hyphen and some don't, as rows 162 and 163 show. Because they are literal strings,
            // two labels that look alike but differ by one space are different text values.
            SetInitialValue("sheet2!V163", ExcelModel.Core.CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!W163", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!Y163", ExcelModel.Core.CellValue.FromBool(true));
            // From row 164 the rows settle into the plain six-cell pattern of A, B, D, E, V and W,
            // with no Y or Z, and that pattern holds through row 188.
            SetInitialValue("sheet2!A164", ExcelModel.Core.CellValue.FromText("RTC - 375"));
            SetInitialValue("sheet2!B164", ExcelModel.Core.CellValue.FromNumber(0.05459498983316512));
            SetInitialValue("sheet2!D164", ExcelModel.Core.CellValue.FromNumber(375));
            SetInitialValue("sheet2!E164", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V164", ExcelModel.Core.CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!W164", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A165", ExcelModel.Core.CellValue.FromText("RTC - 380"));
            SetInitialValue("sheet2!B165", ExcelModel.Core.CellValue.FromNumber(0.05607742886657781));
            SetInitialValue("sheet2!D165", ExcelModel.Core.CellValue.FromNumber(380));
            SetInitialValue("sheet2!E165", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V165", ExcelModel.Core.CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!W165", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A166", ExcelModel.Core.CellValue.FromText("RTC - 385"));
            SetInitialValue("sheet2!B166", ExcelModel.Core.CellValue.FromNumber(0.057579502854075426));
            SetInitialValue("sheet2!D166", ExcelModel.Core.CellValue.FromNumber(385));
            SetInitialValue("sheet2!E166", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V166", ExcelModel.Core.CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!W166", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A167", ExcelModel.Core.CellValue.FromText("RTC - 390"));
            SetInitialValue("sheet2!B167", ExcelModel.Core.CellValue.FromNumber(0.05910121179565798));
            SetInitialValue("sheet2!D167", ExcelModel.Core.CellValue.FromNumber(390));
            SetInitialValue("sheet2!E167", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V167", ExcelModel.Core.CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!W167", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A168", ExcelModel.Core.CellValue.FromText("RTC - 395"));
            SetInitialValue("sheet2!B168", ExcelModel.Core.CellValue.FromNumber(0.06064255569132548));
            SetInitialValue("sheet2!D168", ExcelModel.Core.CellValue.FromNumber(395));
            SetInitialValue("sheet2!E168", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V168", ExcelModel.Core.CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!W168", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A169", ExcelModel.Core.CellValue.FromText("RTC - 400"));
            SetInitialValue("sheet2!B169", ExcelModel.Core.CellValue.FromNumber(0.0622035345410779));
            SetInitialValue("sheet2!D169", ExcelModel.Core.CellValue.FromNumber(400));
            SetInitialValue("sheet2!E169", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V169", ExcelModel.Core.CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!W169", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A170", ExcelModel.Core.CellValue.FromText("RTC - 405"));
            SetInitialValue("sheet2!B170", ExcelModel.Core.CellValue.FromNumber(0.06378414834491526));
            SetInitialValue("sheet2!D170", ExcelModel.Core.CellValue.FromNumber(405));
            SetInitialValue("sheet2!E170", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V170", ExcelModel.Core.CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!W170", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A171", ExcelModel.Core.CellValue.FromText("RTC - 410"));
            SetInitialValue("sheet2!B171", ExcelModel.Core.CellValue.FromNumber(0.06538439710283757));
            SetInitialValue("sheet2!D171", ExcelModel.Core.CellValue.FromNumber(410));
            SetInitialValue("sheet2!E171", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V171", ExcelModel.Core.CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!W171", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A172", ExcelModel.Core.CellValue.FromText("RTC - 415"));
            SetInitialValue("sheet2!B172", ExcelModel.Core.CellValue.FromNumber(0.0670042808148448));
            SetInitialValue("sheet2!D172", ExcelModel.Core.CellValue.FromNumber(415));
            SetInitialValue("sheet2!E172", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V172", ExcelModel.Core.CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!W172", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A173", ExcelModel.Core.CellValue.FromText("RTC - 420"));
            SetInitialValue("sheet2!B173", ExcelModel.Core.CellValue.FromNumber(0.06864379948093698));
            SetInitialValue("sheet2!D173", ExcelModel.Core.CellValue.FromNumber(420));
            SetInitialValue("sheet2!E173", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V173", ExcelModel.Core.CellValue.FromText("RT-11"));
            SetInitialValue("sheet2!W173", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A174", ExcelModel.Core.CellValue.FromText("RTC - 425"));
            SetInitialValue("sheet2!B174", ExcelModel.Core.CellValue.FromNumber(0.07030295310111409));
            SetInitialValue("sheet2!D174", ExcelModel.Core.CellValue.FromNumber(425));
            SetInitialValue("sheet2!E174", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V174", ExcelModel.Core.CellValue.FromText("RT - 1700"));
            SetInitialValue("sheet2!W174", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A175", ExcelModel.Core.CellValue.FromText("RTC - 430"));
            SetInitialValue("sheet2!B175", ExcelModel.Core.CellValue.FromNumber(0.07198174167537613));
            // D175 is 430, the midpoint of the list: (365 + 495) / 2 = 430, with 13 rows above it
            // (162 to 174) and 13 below (176 to 188).
            SetInitialValue("sheet2!D175", ExcelModel.Core.CellValue.FromNumber(430));
            SetInitialValue("sheet2!E175", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V175", ExcelModel.Core.CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!W175", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A176", ExcelModel.Core.CellValue.FromText("RTC - 435"));
            SetInitialValue("sheet2!B176", ExcelModel.Core.CellValue.FromNumber(0.07368016520372311));
            SetInitialValue("sheet2!D176", ExcelModel.Core.CellValue.FromNumber(435));
            SetInitialValue("sheet2!E176", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V176", ExcelModel.Core.CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!W176", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A177", ExcelModel.Core.CellValue.FromText("RTC - 440"));
            SetInitialValue("sheet2!B177", ExcelModel.Core.CellValue.FromNumber(0.07539822368615504));
            SetInitialValue("sheet2!D177", ExcelModel.Core.CellValue.FromNumber(440));
            SetInitialValue("sheet2!E177", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V177", ExcelModel.Core.CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!W177", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A178", ExcelModel.Core.CellValue.FromText("RTC - 445"));
            SetInitialValue("sheet2!B178", ExcelModel.Core.CellValue.FromNumber(0.07713591712267188));
            SetInitialValue("sheet2!D178", ExcelModel.Core.CellValue.FromNumber(445));
            SetInitialValue("sheet2!E178", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V178", ExcelModel.Core.CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!W178", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A179", ExcelModel.Core.CellValue.FromText("RTC - 450"));
            SetInitialValue("sheet2!B179", ExcelModel.Core.CellValue.FromNumber(0.07889324551327367));
            SetInitialValue("sheet2!D179", ExcelModel.Core.CellValue.FromNumber(450));
            SetInitialValue("sheet2!E179", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V179", ExcelModel.Core.CellValue.FromText("RT - 2000"));
            SetInitialValue("sheet2!W179", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A180", ExcelModel.Core.CellValue.FromText("RTC - 455"));
            SetInitialValue("sheet2!B180", ExcelModel.Core.CellValue.FromNumber(0.0806702088579604));
            SetInitialValue("sheet2!D180", ExcelModel.Core.CellValue.FromNumber(455));
            SetInitialValue("sheet2!E180", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V180", ExcelModel.Core.CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!W180", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A181", ExcelModel.Core.CellValue.FromText("RTC - 460"));
            SetInitialValue("sheet2!B181", ExcelModel.Core.CellValue.FromNumber(0.08246680715673207));
            SetInitialValue("sheet2!D181", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("sheet2!E181", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V181", ExcelModel.Core.CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!W181", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A182", ExcelModel.Core.CellValue.FromText("RTC - 465"));
            SetInitialValue("sheet2!B182", ExcelModel.Core.CellValue.FromNumber(0.08428304040958866));
            SetInitialValue("sheet2!D182", ExcelModel.Core.CellValue.FromNumber(465));
            SetInitialValue("sheet2!E182", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V182", ExcelModel.Core.CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!W182", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A183", ExcelModel.Core.CellValue.FromText("RTC - 470"));
            SetInitialValue("sheet2!B183", ExcelModel.Core.CellValue.FromNumber(0.0861189086165302));
            SetInitialValue("sheet2!D183", ExcelModel.Core.CellValue.FromNumber(470));
            SetInitialValue("sheet2!E183", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V183", ExcelModel.Core.CellValue.FromText("RT - 2400"));
            SetInitialValue("sheet2!W183", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A184", ExcelModel.Core.CellValue.FromText("RTC - 475"));
            SetInitialValue("sheet2!B184", ExcelModel.Core.CellValue.FromNumber(0.08797441177755666));
            SetInitialValue("sheet2!D184", ExcelModel.Core.CellValue.FromNumber(475));
            SetInitialValue("sheet2!E184", ExcelModel.Core.CellValue.FromNumber(40));
            // From row 184 the V labels switch to another naming scheme, while A, B, D and E carry
            // on unchanged to row 188. The two lists only share row numbers; nothing in this
            // method ties a V label to the A label on its row.
            SetInitialValue("sheet2!V184", ExcelModel.Core.CellValue.FromText("VVS21.200"));
            SetInitialValue("sheet2!W184", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A185", ExcelModel.Core.CellValue.FromText("RTC - 480"));
            SetInitialValue("sheet2!B185", ExcelModel.Core.CellValue.FromNumber(0.08984954989266808));
            SetInitialValue("sheet2!D185", ExcelModel.Core.CellValue.FromNumber(480));
            SetInitialValue("sheet2!E185", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V185", ExcelModel.Core.CellValue.FromText("VVS30.200"));
            SetInitialValue("sheet2!W185", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A186", ExcelModel.Core.CellValue.FromText("RTC - 485"));
            SetInitialValue("sheet2!B186", ExcelModel.Core.CellValue.FromNumber(0.09174432296186442));
            SetInitialValue("sheet2!D186", ExcelModel.Core.CellValue.FromNumber(485));
            SetInitialValue("sheet2!E186", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V186", ExcelModel.Core.CellValue.FromText("VVS40.200"));
            SetInitialValue("sheet2!W186", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!A187", ExcelModel.Core.CellValue.FromText("RTC - 490"));
            SetInitialValue("sheet2!B187", ExcelModel.Core.CellValue.FromNumber(0.09365873098514571));
            SetInitialValue("sheet2!D187", ExcelModel.Core.CellValue.FromNumber(490));
            SetInitialValue("sheet2!E187", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V187", ExcelModel.Core.CellValue.FromText("VVS55.200"));
            SetInitialValue("sheet2!W187", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 188 closes the A, B, D, E list with D188 = 495. A next entry with D = 500 would
            // fall on row 189, where only V and W are set now.
            SetInitialValue("sheet2!A188", ExcelModel.Core.CellValue.FromText("RTC - 495"));
            SetInitialValue("sheet2!B188", ExcelModel.Core.CellValue.FromNumber(0.09559277396251192));
            SetInitialValue("sheet2!D188", ExcelModel.Core.CellValue.FromNumber(495));
            SetInitialValue("sheet2!E188", ExcelModel.Core.CellValue.FromNumber(40));
            SetInitialValue("sheet2!V188", ExcelModel.Core.CellValue.FromText("VVS75.200"));
            SetInitialValue("sheet2!W188", ExcelModel.Core.CellValue.FromNumber(0));
            // From row 189 only V and W are set, apart from rows 202 to 212, where the Z–AY table
            // shares the rows with this list.
            SetInitialValue("sheet2!V189", ExcelModel.Core.CellValue.FromText("VVS100.200"));
            SetInitialValue("sheet2!W189", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V190", ExcelModel.Core.CellValue.FromText("VVS120.200"));
            SetInitialValue("sheet2!W190", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V191", ExcelModel.Core.CellValue.FromText("VVS150.200"));
            SetInitialValue("sheet2!W191", ExcelModel.Core.CellValue.FromNumber(0));
            // Each label in this run is a prefix, a number and a shared suffix. Its punctuation is
            // kept exactly as written in each string, so labels are not normalised to one form.
            SetInitialValue("sheet2!V192", ExcelModel.Core.CellValue.FromText("VVS.180.200"));
            SetInitialValue("sheet2!W192", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V193", ExcelModel.Core.CellValue.FromText("VVS230.200"));
            SetInitialValue("sheet2!W193", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V194", ExcelModel.Core.CellValue.FromText("VVS300.200"));
            SetInitialValue("sheet2!W194", ExcelModel.Core.CellValue.FromNumber(0));
            // From row 195 the numbers in the V labels rise by 100 per row, from 500 in row 195 to
            // 2000 in row 210, then by 200 to 2200 and 2400 in rows 211 and 212. Worked: row 200
            // holds 500 + (200 − 195) × 100 = 1000.
            SetInitialValue("sheet2!V195", ExcelModel.Core.CellValue.FromText("RTC - 500"));
            SetInitialValue("sheet2!W195", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V196", ExcelModel.Core.CellValue.FromText("RTC - 600"));
            SetInitialValue("sheet2!W196", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V197", ExcelModel.Core.CellValue.FromText("RTC - 700"));
            SetInitialValue("sheet2!W197", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V198", ExcelModel.Core.CellValue.FromText("RTC - 800"));
            SetInitialValue("sheet2!W198", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V199", ExcelModel.Core.CellValue.FromText("RTC - 900"));
            SetInitialValue("sheet2!W199", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V200", ExcelModel.Core.CellValue.FromText("RTC - 1000"));
            SetInitialValue("sheet2!W200", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V201", ExcelModel.Core.CellValue.FromText("RTC - 1100"));
            SetInitialValue("sheet2!W201", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!V202", ExcelModel.Core.CellValue.FromText("RTC - 1200"));
            SetInitialValue("sheet2!W202", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 202 numbers the table's columns: Z202 through AY202 hold 1 to 26 in order, each
            // the column's position counting Z as 1. Worked: AK is the twelfth column (Z, AA, …,
            // AK), and AK202 holds 12; AY, the last, holds 26. Inserting or removing a column
            // between Z and AY would put these numbers out of step unless they are renumbered by
            // hand.
            SetInitialValue("sheet2!Z202", ExcelModel.Core.CellValue.FromNumber(1));
            SetInitialValue("sheet2!AA202", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AB202", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AC202", ExcelModel.Core.CellValue.FromNumber(4));
            SetInitialValue("sheet2!AD202", ExcelModel.Core.CellValue.FromNumber(5));
            SetInitialValue("sheet2!AE202", ExcelModel.Core.CellValue.FromNumber(6));
            SetInitialValue("sheet2!AF202", ExcelModel.Core.CellValue.FromNumber(7));
            SetInitialValue("sheet2!AG202", ExcelModel.Core.CellValue.FromNumber(8));
            SetInitialValue("sheet2!AH202", ExcelModel.Core.CellValue.FromNumber(9));
            SetInitialValue("sheet2!AI202", ExcelModel.Core.CellValue.FromNumber(10));
            SetInitialValue("sheet2!AJ202", ExcelModel.Core.CellValue.FromNumber(11));
            SetInitialValue("sheet2!AK202", ExcelModel.Core.CellValue.FromNumber(12));
            SetInitialValue("sheet2!AL202", ExcelModel.Core.CellValue.FromNumber(13));
            SetInitialValue("sheet2!AM202", ExcelModel.Core.CellValue.FromNumber(14));
            SetInitialValue("sheet2!AN202", ExcelModel.Core.CellValue.FromNumber(15));
            SetInitialValue("sheet2!AO202", ExcelModel.Core.CellValue.FromNumber(16));
            SetInitialValue("sheet2!AP202", ExcelModel.Core.CellValue.FromNumber(17));
            SetInitialValue("sheet2!AQ202", ExcelModel.Core.CellValue.FromNumber(18));
            SetInitialValue("sheet2!AR202", ExcelModel.Core.CellValue.FromNumber(19));
            SetInitialValue("sheet2!AS202", ExcelModel.Core.CellValue.FromNumber(20));
            SetInitialValue("sheet2!AT202", ExcelModel.Core.CellValue.FromNumber(21));
            SetInitialValue("sheet2!AU202", ExcelModel.Core.CellValue.FromNumber(22));
            SetInitialValue("sheet2!AV202", ExcelModel.Core.CellValue.FromNumber(23));
            SetInitialValue("sheet2!AW202", ExcelModel.Core.CellValue.FromNumber(24));
            SetInitialValue("sheet2!AX202", ExcelModel.Core.CellValue.FromNumber(25));
            SetInitialValue("sheet2!AY202", ExcelModel.Core.CellValue.FromNumber(26));
            // Row 203 carries the next V/W entry alongside the table headers; the two share the
            // row but no column.
            SetInitialValue("sheet2!V203", ExcelModel.Core.CellValue.FromText("RTC - 1300"));
            SetInitialValue("sheet2!W203", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 203 sets header text for AA through AY, 25 cells. Z203 is not set here, so
            // column Z, which holds 1 in row 202 and text from row 204 on, gets no header from
            // this method. Headers line up with the numbering row: POWER sits in AK, which row 202
            // marks as 12. Header strings are kept as written, including a doubled space in AH203.
            SetInitialValue("sheet2!AA203", ExcelModel.Core.CellValue.FromText("Name"));
            SetInitialValue("sheet2!AB203", ExcelModel.Core.CellValue.FromText("Model"));
            SetInitialValue("sheet2!AC203", ExcelModel.Core.CellValue.FromText("Controller Voltage"));
            SetInitialValue("sheet2!AD203", ExcelModel.Core.CellValue.FromText("PHASE"));
            SetInitialValue("sheet2!AE203", ExcelModel.Core.CellValue.FromText("MIN FREQ"));
            SetInitialValue("sheet2!AF203", ExcelModel.Core.CellValue.FromText("MAX FREQ"));
            // The voltage headers fill four columns, AG to AJ, as a minimum and maximum for D
            // followed by the same pair for Y. The records below fill these columns in that order.
            SetInitialValue("sheet2!AG203", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("sheet2!AH203", ExcelModel.Core.CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("sheet2!AI203", ExcelModel.Core.CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("sheet2!AJ203", ExcelModel.Core.CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("sheet2!AK203", ExcelModel.Core.CellValue.FromText("POWER"));
            // The headers repeat one layout (D low, D high, Y low, Y high) for three quantities:
            // current in AL to AO, FLA in AP to AS, and MCA in AT to AW. Because each block is
            // four columns wide in the same order, a row's FLA sits exactly four columns right of
            // its current (AL to AP), and its MCA four columns right of its FLA (AP to AT).
            SetInitialValue("sheet2!AL203", ExcelModel.Core.CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("sheet2!AM203", ExcelModel.Core.CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("sheet2!AN203", ExcelModel.Core.CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("sheet2!AO203", ExcelModel.Core.CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("sheet2!AP203", ExcelModel.Core.CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("sheet2!AQ203", ExcelModel.Core.CellValue.FromText("FLA D High Volt"));
            SetInitialValue("sheet2!AR203", ExcelModel.Core.CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("sheet2!AS203", ExcelModel.Core.CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("sheet2!AT203", ExcelModel.Core.CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("sheet2!AU203", ExcelModel.Core.CellValue.FromText("MCA D High Volt"));
            SetInitialValue("sheet2!AV203", ExcelModel.Core.CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("sheet2!AW203", ExcelModel.Core.CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("sheet2!AX203", ExcelModel.Core.CellValue.FromText("MCB D"));
            SetInitialValue("sheet2!AY203", ExcelModel.Core.CellValue.FromText("MCB Y"));
            SetInitialValue("sheet2!V204", ExcelModel.Core.CellValue.FromText("RTC - 1400"));
            SetInitialValue("sheet2!W204", ExcelModel.Core.CellValue.FromNumber(0));
            // Records run from row 204 through 212, one per row, each filling all 26 columns Z to
            // AY. Every record sits on a row that also holds a V/W entry, so rows 204 to 212 carry
            // both lists at once.
            SetInitialValue("sheet2!Z204", ExcelModel.Core.CellValue.FromText("SF-21"));
            SetInitialValue("sheet2!AA204", ExcelModel.Core.CellValue.FromText("ZD"));
            SetInitialValue("sheet2!AB204", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            // AC holds the same one-letter text in all nine records. In every record AD holds 3,
            // AE holds 50 and AF holds 60.
            SetInitialValue("sheet2!AC204", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD204", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE204", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF204", ExcelModel.Core.CellValue.FromNumber(60));
            // In rows 204 and 205 the four voltage columns hold distinct values: 208 and 230 for
            // D, then 380 and 460 for Y, each pair with the minimum before the maximum as the
            // headers order them. From row 206 on, all four are 575.
            SetInitialValue("sheet2!AG204", ExcelModel.Core.CellValue.FromNumber(208));
            SetInitialValue("sheet2!AH204", ExcelModel.Core.CellValue.FromNumber(230));
            SetInitialValue("sheet2!AI204", ExcelModel.Core.CellValue.FromNumber(380));
            SetInitialValue("sheet2!AJ204", ExcelModel.Core.CellValue.FromNumber(460));
            // AK holds one of two values across the nine records. It is 0.06 in rows 204 to 207,
            // 209 and 211, and 0.18 in rows 208, 210 and 212.
            SetInitialValue("sheet2!AK204", ExcelModel.Core.CellValue.FromNumber(0.06));
            // In rows 204 and 205 the currents differ per header: 0.36 and 0.33 under the low and
            // high D headers, 0.21 and 0.18 under the low and high Y headers.
            SetInitialValue("sheet2!AL204", ExcelModel.Core.CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM204", ExcelModel.Core.CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN204", ExcelModel.Core.CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO204", ExcelModel.Core.CellValue.FromNumber(0.18));
            // AP to AS repeat AL to AO value for value in every record, here 0.36, 0.33, 0.21 and
            // 0.18. They are separate literals, so a change to a current has to be copied by hand
            // to its FLA cell.
            SetInitialValue("sheet2!AP204", ExcelModel.Core.CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ204", ExcelModel.Core.CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR204", ExcelModel.Core.CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS204", ExcelModel.Core.CellValue.FromNumber(0.18));
            // Each MCA value in AT to AW equals the FLA four columns to its left times 1.25,
            // rounded to two decimals in this record. Worked: 0.36 × 1.25 = 0.45; 0.33 × 1.25 =
            // 0.4125, stored as 0.41; 0.21 × 1.25 = 0.2625, stored as 0.26; 0.18 × 1.25 = 0.225,
            // stored as 0.23.
            SetInitialValue("sheet2!AT204", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU204", ExcelModel.Core.CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV204", ExcelModel.Core.CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW204", ExcelModel.Core.CellValue.FromNumber(0.23));
            // AX and AY hold 2 in all nine records, under the two MCB headers.
            SetInitialValue("sheet2!AX204", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY204", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V205", ExcelModel.Core.CellValue.FromText("RTC - 1500"));
            SetInitialValue("sheet2!W205", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 205 matches row 204 cell for cell from AA to AY. Only V, the next entry of the
            // label list, and Z differ between the two rows.
            SetInitialValue("sheet2!Z205", ExcelModel.Core.CellValue.FromText("SF-27"));
            SetInitialValue("sheet2!AA205", ExcelModel.Core.CellValue.FromText("ZD"));
            SetInitialValue("sheet2!AB205", ExcelModel.Core.CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("sheet2!AC205", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD205", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE205", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF205", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG205", ExcelModel.Core.CellValue.FromNumber(208));
            SetInitialValue("sheet2!AH205", ExcelModel.Core.CellValue.FromNumber(230));
            SetInitialValue("sheet2!AI205", ExcelModel.Core.CellValue.FromNumber(380));
            SetInitialValue("sheet2!AJ205", ExcelModel.Core.CellValue.FromNumber(460));
            SetInitialValue("sheet2!AK205", ExcelModel.Core.CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL205", ExcelModel.Core.CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM205", ExcelModel.Core.CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN205", ExcelModel.Core.CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO205", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP205", ExcelModel.Core.CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ205", ExcelModel.Core.CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR205", ExcelModel.Core.CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS205", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AT205", ExcelModel.Core.CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU205", ExcelModel.Core.CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV205", ExcelModel.Core.CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW205", ExcelModel.Core.CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AX205", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY205", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V206", ExcelModel.Core.CellValue.FromText("RTC - 1600"));
            SetInitialValue("sheet2!W206", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 206 begins a group of records, through row 209, that share the same AB text and
            // put 575 in all four voltage columns. Minimum and maximum therefore coincide for both
            // D and Y in these rows.
            SetInitialValue("sheet2!Z206", ExcelModel.Core.CellValue.FromText("SF-32"));
            SetInitialValue("sheet2!AA206", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB206", ExcelModel.Core.CellValue.FromText("JL-632-4-C"));
            SetInitialValue("sheet2!AC206", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD206", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE206", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF206", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG206", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH206", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI206", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ206", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK206", ExcelModel.Core.CellValue.FromNumber(0.06));
            // With a single voltage, all four currents and all four FLA cells carry one value,
            // 0.38, in rows 206 to 209.
            SetInitialValue("sheet2!AL206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AM206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AN206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AO206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AP206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AQ206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AR206", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AS206", ExcelModel.Core.CellValue.FromNumber(0.38));
            // MCA here is 0.38 × 1.25 = 0.475 exactly. It is stored with three decimals, so no
            // rounding appears in these rows, unlike rows 204 and 205.
            SetInitialValue("sheet2!AT206", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AU206", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AV206", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AW206", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AX206", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY206", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V207", ExcelModel.Core.CellValue.FromText("RTC - 1700"));
            SetInitialValue("sheet2!W207", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!Z207", ExcelModel.Core.CellValue.FromText("SF-37"));
            SetInitialValue("sheet2!AA207", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB207", ExcelModel.Core.CellValue.FromText("JL-632-4-C"));
            SetInitialValue("sheet2!AC207", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD207", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE207", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF207", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG207", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH207", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI207", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ207", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK207", ExcelModel.Core.CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AM207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AN207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AO207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AP207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AQ207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AR207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AS207", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AT207", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AU207", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AV207", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AW207", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AX207", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY207", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V208", ExcelModel.Core.CellValue.FromText("RTC - 1800"));
            SetInitialValue("sheet2!W208", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!Z208", ExcelModel.Core.CellValue.FromText("SF-42"));
            SetInitialValue("sheet2!AA208", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB208", ExcelModel.Core.CellValue.FromText("JL-632-4-C"));
            SetInitialValue("sheet2!AC208", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD208", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE208", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF208", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG208", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH208", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI208", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ208", ExcelModel.Core.CellValue.FromNumber(575));
            // Row 208 is the only record of the 206–209 group with 0.18 in AK; rows 206, 207 and
            // 209 hold 0.06. Every other cell from AA to AY matches its neighbours.
            SetInitialValue("sheet2!AK208", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AL208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AM208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AN208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AO208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AP208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AQ208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AR208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AS208", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AT208", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AU208", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AV208", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AW208", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AX208", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY208", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V209", ExcelModel.Core.CellValue.FromText("RTC - 1900"));
            SetInitialValue("sheet2!W209", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!Z209", ExcelModel.Core.CellValue.FromText("SF-48"));
            SetInitialValue("sheet2!AA209", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB209", ExcelModel.Core.CellValue.FromText("JL-632-4-C"));
            SetInitialValue("sheet2!AC209", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD209", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE209", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF209", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG209", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH209", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI209", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ209", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK209", ExcelModel.Core.CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AM209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AN209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AO209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AP209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AQ209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AR209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AS209", ExcelModel.Core.CellValue.FromNumber(0.38));
            SetInitialValue("sheet2!AT209", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AU209", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AV209", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AW209", ExcelModel.Core.CellValue.FromNumber(0.475));
            SetInitialValue("sheet2!AX209", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY209", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V210", ExcelModel.Core.CellValue.FromText("RTC - 2000"));
            SetInitialValue("sheet2!W210", ExcelModel.Core.CellValue.FromNumber(0));
            SetInitialValue("sheet2!Z210", ExcelModel.Core.CellValue.FromText("SF-54"));
            SetInitialValue("sheet2!AA210", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            // Rows 210 to 212 switch AB to a second text value and raise every current and FLA
            // cell to 0.71. The voltages stay at 575 in all four columns.
            SetInitialValue("sheet2!AB210", ExcelModel.Core.CellValue.FromText("JL-712-4-C"));
            SetInitialValue("sheet2!AC210", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD210", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE210", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF210", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG210", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH210", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI210", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ210", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK210", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AL210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AM210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AN210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AO210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AP210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AQ210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AR210", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AS210", ExcelModel.Core.CellValue.FromNumber(0.71));
            // 0.71 × 1.25 = 0.8875, stored at full length in all four MCA columns of rows 210 to
            // 212. The 1.25 ratio therefore stays exact here instead of being rounded to two
            // decimals.
            SetInitialValue("sheet2!AT210", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AU210", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AV210", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AW210", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AX210", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY210", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V211", ExcelModel.Core.CellValue.FromText("RTC - 2200"));
            SetInitialValue("sheet2!W211", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 211 differs from rows 210 and 212 only in V, Z and AK. AK holds 0.06 here
            // against 0.18 in both neighbours.
            SetInitialValue("sheet2!Z211", ExcelModel.Core.CellValue.FromText("SF-60"));
            SetInitialValue("sheet2!AA211", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB211", ExcelModel.Core.CellValue.FromText("JL-712-4-C"));
            SetInitialValue("sheet2!AC211", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD211", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE211", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF211", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG211", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH211", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI211", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ211", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK211", ExcelModel.Core.CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AM211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AN211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AO211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AP211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AQ211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AR211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AS211", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AT211", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AU211", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AV211", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AW211", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AX211", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY211", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!V212", ExcelModel.Core.CellValue.FromText("RTC - 2400"));
            SetInitialValue("sheet2!W212", ExcelModel.Core.CellValue.FromNumber(0));
            // Row 212 is the last record, so the table spans rows 204 to 212: nine records under
            // the header in row 203 and the numbering in row 202.
            SetInitialValue("sheet2!Z212", ExcelModel.Core.CellValue.FromText("SF-66"));
            SetInitialValue("sheet2!AA212", ExcelModel.Core.CellValue.FromText("JLEM CAN"));
            SetInitialValue("sheet2!AB212", ExcelModel.Core.CellValue.FromText("JL-712-4-C"));
            SetInitialValue("sheet2!AC212", ExcelModel.Core.CellValue.FromText("x"));
            SetInitialValue("sheet2!AD212", ExcelModel.Core.CellValue.FromNumber(3));
            SetInitialValue("sheet2!AE212", ExcelModel.Core.CellValue.FromNumber(50));
            SetInitialValue("sheet2!AF212", ExcelModel.Core.CellValue.FromNumber(60));
            SetInitialValue("sheet2!AG212", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AH212", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AI212", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AJ212", ExcelModel.Core.CellValue.FromNumber(575));
            SetInitialValue("sheet2!AK212", ExcelModel.Core.CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AL212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AM212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AN212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AO212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AP212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AQ212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AR212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AS212", ExcelModel.Core.CellValue.FromNumber(0.71));
            SetInitialValue("sheet2!AT212", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AU212", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AV212", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AW212", ExcelModel.Core.CellValue.FromNumber(0.8875));
            SetInitialValue("sheet2!AX212", ExcelModel.Core.CellValue.FromNumber(2));
            SetInitialValue("sheet2!AY212", ExcelModel.Core.CellValue.FromNumber(2));
            // Row 213 ends the V/W list with one more label and a 0 in W. It sets no table cells,
            // so the Z–AY block stops at row 212.
            SetInitialValue("sheet2!V213", ExcelModel.Core.CellValue.FromText("RTC - 200"));
            SetInitialValue("sheet2!W213", ExcelModel.Core.CellValue.FromNumber(0));
        }
        #endregion
    }
}
