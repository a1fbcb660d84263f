/*
 * Seeds literal numbers and text into cells of sheet2 by passing a sheet-qualified address and a
 * value to SetInitialValue, the value built by CellValue.FromNumber or CellValue.FromText. Nothing
 * is computed at run time, and the method holds only data. The cells form three groups. Columns A
 * and B pair labels with numbers. Columns V to X pair labels with 0 or 1 flags. From row 222
 * onward sits a table: a row of column numbers, a row of headings, and then one record per label
 * in column V. The same label strings appear in more than one of these groups, so a label edited
 * in one place no longer matches its copies elsewhere.
 */
namespace SelvaLia.Model;

using ExcelModel.Core;
using CymeDex;

/// <summary>
/// Compiled Excel model - Generated from smart formulas
/// </summary>
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    /// <summary>
    /// Runs straight through with no branches, loops or return value, so its only effect comes from
    /// the SetInitialValue calls it makes. No address is set twice within the method, so no call
    /// here overwrites a value written by an earlier call in the same method.
    /// </summary>
    private void InitializeFormulas_Part39()
    {
        // Set initial values for cells without formulas
        SetInitialValue("sheet2!AG162", CellValue.FromNumber(180));
        // Row 162 gets values only in AG, AH and AI. The 0.45 between the two 180s is the only
        // fractional value in that row.
        SetInitialValue("sheet2!AH162", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AI162", CellValue.FromNumber(180));
        // Rows 163 to 197 of column A each hold a text label, and column B of the same row holds a
        // number for it. This label ends with a space, so an exact text comparison matches it only
        // if the space is included.
        SetInitialValue("sheet2!A163", CellValue.FromText("SF - 1700 "));
        // B163 through B175 all hold 180. This holds for both label spellings in column A, the
        // spaced form such as "SF - 1800" and the compact form such as "SF-70".
        SetInitialValue("sheet2!B163", CellValue.FromNumber(180));
        // The compact labels sit between the spaced ones rather than after them, so column A is
        // ordered neither by spelling nor by number within one spelling.
        SetInitialValue("sheet2!A164", CellValue.FromText("SF-70"));
        SetInitialValue("sheet2!B164", CellValue.FromNumber(180));
        SetInitialValue("sheet2!A165", CellValue.FromText("SF - 1800"));
        SetInitialValue("sheet2!B165", CellValue.FromNumber(180));
        SetInitialValue("sheet2!A166", CellValue.FromText("SF - 1870"));
        SetInitialValue("sheet2!B166", CellValue.FromNumber(180));
        // V166 and W166 are text headings over the list that starts at row 168. Row 167 gets
        // nothing in V or W, so any reader that walks down from the heading meets one unset row
        // before the first entry.
        SetInitialValue("sheet2!V166", CellValue.FromText("model as per region"));
        SetInitialValue("sheet2!W166", CellValue.FromText("Model CHECK"));
        SetInitialValue("sheet2!A167", CellValue.FromText("SF - 1900"));
        SetInitialValue("sheet2!B167", CellValue.FromNumber(180));
        SetInitialValue("sheet2!A168", CellValue.FromText("SF-76"));
        SetInitialValue("sheet2!B168", CellValue.FromNumber(180));
        // Rows 168 to 218 of column V hold the list entries, and column W of the same row holds a
        // number for each. W is 0 in every row of this range except W217, which is 1.
        SetInitialValue("sheet2!V168", CellValue.FromText("SF-21"));
        SetInitialValue("sheet2!W168", CellValue.FromNumber(0));
        // Within rows 168 to 219, column X is set only in rows 168, 169 and 219. X168 holds 1,
        // X169 holds 0 and X219 holds 1, and the other rows in that range leave X untouched here.
        SetInitialValue("sheet2!X168", CellValue.FromNumber(1));
        SetInitialValue("sheet2!A169", CellValue.FromText("SF - 1930"));
        SetInitialValue("sheet2!B169", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V169", CellValue.FromText("SF-27"));
        SetInitialValue("sheet2!W169", CellValue.FromNumber(0));
        SetInitialValue("sheet2!X169", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A170", CellValue.FromText("SF - 2000"));
        SetInitialValue("sheet2!B170", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V170", CellValue.FromText("SF-32"));
        SetInitialValue("sheet2!W170", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A171", CellValue.FromText("SF-83"));
        SetInitialValue("sheet2!B171", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V171", CellValue.FromText("SF-37"));
        SetInitialValue("sheet2!W171", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A172", CellValue.FromText("SF - 2200"));
        SetInitialValue("sheet2!B172", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V172", CellValue.FromText("SF-42"));
        SetInitialValue("sheet2!W172", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A173", CellValue.FromText("SF - 2240"));
        SetInitialValue("sheet2!B173", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V173", CellValue.FromText("SF-48"));
        SetInitialValue("sheet2!W173", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A174", CellValue.FromText("SF - 2335"));
        SetInitialValue("sheet2!B174", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V174", CellValue.FromText("SF-54"));
        SetInitialValue("sheet2!W174", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A175", CellValue.FromText("SF - 2400"));
        SetInitialValue("sheet2!B175", CellValue.FromNumber(180));
        SetInitialValue("sheet2!V175", CellValue.FromText("SF-60"));
        SetInitialValue("sheet2!W175", CellValue.FromNumber(0));
        // From row 176 through row 186 the column A labels switch to the VVS series, and the
        // number in column B changes from 180 to 279 for every one of them.
        SetInitialValue("sheet2!A176", CellValue.FromText("VVS21.100"));
        SetInitialValue("sheet2!B176", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V176", CellValue.FromText("SF-66"));
        SetInitialValue("sheet2!W176", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A177", CellValue.FromText("VVS30.100"));
        SetInitialValue("sheet2!B177", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V177", CellValue.FromText("SF-70"));
        SetInitialValue("sheet2!W177", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A178", CellValue.FromText("VVS40.100"));
        SetInitialValue("sheet2!B178", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V178", CellValue.FromText("SF-76"));
        SetInitialValue("sheet2!W178", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A179", CellValue.FromText("VVS55.100"));
        SetInitialValue("sheet2!B179", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V179", CellValue.FromText("SF-83"));
        SetInitialValue("sheet2!W179", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A180", CellValue.FromText("VVS75.100"));
        SetInitialValue("sheet2!B180", CellValue.FromNumber(279));
        // Column V carries the spaced SF labels in rows 180 to 190 as well. Only some of the
        // spaced labels from column A appear here, and they are listed in a different order from
        // column A.
        SetInitialValue("sheet2!V180", CellValue.FromText("SF - 710"));
        SetInitialValue("sheet2!W180", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A181", CellValue.FromText("VVS100.100"));
        SetInitialValue("sheet2!B181", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V181", CellValue.FromText("SF - 785"));
        SetInitialValue("sheet2!W181", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A182", CellValue.FromText("VVS120.100"));
        SetInitialValue("sheet2!B182", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V182", CellValue.FromText("SF - 970"));
        SetInitialValue("sheet2!W182", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A183", CellValue.FromText("VVS150.100"));
        SetInitialValue("sheet2!B183", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V183", CellValue.FromText("SF - 1190"));
        SetInitialValue("sheet2!W183", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A184", CellValue.FromText("VVS.180.100"));
        SetInitialValue("sheet2!B184", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V184", CellValue.FromText("SF - 1305"));
        SetInitialValue("sheet2!W184", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A185", CellValue.FromText("VVS230.100"));
        SetInitialValue("sheet2!B185", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V185", CellValue.FromText("SF - 1485"));
        SetInitialValue("sheet2!W185", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A186", CellValue.FromText("VVS300.100"));
        SetInitialValue("sheet2!B186", CellValue.FromNumber(279));
        SetInitialValue("sheet2!V186", CellValue.FromText("SF - 1680"));
        SetInitialValue("sheet2!W186", CellValue.FromNumber(0));
        // Rows 187 to 197 carry the SFC series, and their column B values rise in steps. Rows
        // 187–189 hold 177.5, rows 190–192 hold 190.5, rows 193–194 hold 258, rows 195–196 hold
        // 284 and row 197 holds 290.
        SetInitialValue("sheet2!A187", CellValue.FromText("SFC - 25"));
        SetInitialValue("sheet2!B187", CellValue.FromNumber(177.5));
        SetInitialValue("sheet2!V187", CellValue.FromText("SF - 1870"));
        SetInitialValue("sheet2!W187", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A188", CellValue.FromText("SFC - 30"));
        SetInitialValue("sheet2!B188", CellValue.FromNumber(177.5));
        SetInitialValue("sheet2!V188", CellValue.FromText("SF - 1930"));
        SetInitialValue("sheet2!W188", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A189", CellValue.FromText("SFC - 36"));
        SetInitialValue("sheet2!B189", CellValue.FromNumber(177.5));
        SetInitialValue("sheet2!V189", CellValue.FromText("SF - 2240"));
        SetInitialValue("sheet2!W189", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A190", CellValue.FromText("SFC - 41"));
        SetInitialValue("sheet2!B190", CellValue.FromNumber(190.5));
        SetInitialValue("sheet2!V190", CellValue.FromText("SF - 2335"));
        SetInitialValue("sheet2!W190", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A191", CellValue.FromText("SFC - 46"));
        SetInitialValue("sheet2!B191", CellValue.FromNumber(190.5));
        // V191 through V196 are set with FromNumber(0) rather than a text label. These cells
        // therefore hold the number zero, not text and not an empty value. Code that reads column
        // V as labels meets numbers in these six rows.
        SetInitialValue("sheet2!V191", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W191", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A192", CellValue.FromText("SFC - 52"));
        SetInitialValue("sheet2!B192", CellValue.FromNumber(190.5));
        SetInitialValue("sheet2!V192", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W192", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A193", CellValue.FromText("SFC - 58"));
        SetInitialValue("sheet2!B193", CellValue.FromNumber(258));
        SetInitialValue("sheet2!V193", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W193", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A194", CellValue.FromText("SFC - 64"));
        SetInitialValue("sheet2!B194", CellValue.FromNumber(258));
        SetInitialValue("sheet2!V194", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W194", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A195", CellValue.FromText("SFC - 68"));
        SetInitialValue("sheet2!B195", CellValue.FromNumber(284));
        SetInitialValue("sheet2!V195", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W195", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A196", CellValue.FromText("SFC - 74"));
        SetInitialValue("sheet2!B196", CellValue.FromNumber(284));
        SetInitialValue("sheet2!V196", CellValue.FromNumber(0));
        SetInitialValue("sheet2!W196", CellValue.FromNumber(0));
        SetInitialValue("sheet2!A197", CellValue.FromText("SFC - 81"));
        SetInitialValue("sheet2!B197", CellValue.FromNumber(290));
        // From row 197 the V list repeats the VVS labels in the same order as A176 to A186. Rows
        // 208 to 218 then repeat the SFC labels in the same order as A187 to A197.
        SetInitialValue("sheet2!V197", CellValue.FromText("VVS21.100"));
        SetInitialValue("sheet2!W197", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V198", CellValue.FromText("VVS30.100"));
        SetInitialValue("sheet2!W198", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V199", CellValue.FromText("VVS40.100"));
        SetInitialValue("sheet2!W199", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V200", CellValue.FromText("VVS55.100"));
        SetInitialValue("sheet2!W200", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V201", CellValue.FromText("VVS75.100"));
        SetInitialValue("sheet2!W201", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V202", CellValue.FromText("VVS100.100"));
        SetInitialValue("sheet2!W202", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V203", CellValue.FromText("VVS120.100"));
        SetInitialValue("sheet2!W203", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V204", CellValue.FromText("VVS150.100"));
        SetInitialValue("sheet2!W204", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V205", CellValue.FromText("VVS.180.100"));
        SetInitialValue("sheet2!W205", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V206", CellValue.FromText("VVS230.100"));
        SetInitialValue("sheet2!W206", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V207", CellValue.FromText("VVS300.100"));
        SetInitialValue("sheet2!W207", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V208", CellValue.FromText("SFC - 25"));
        SetInitialValue("sheet2!W208", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V209", CellValue.FromText("SFC - 30"));
        SetInitialValue("sheet2!W209", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V210", CellValue.FromText("SFC - 36"));
        SetInitialValue("sheet2!W210", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V211", CellValue.FromText("SFC - 41"));
        SetInitialValue("sheet2!W211", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V212", CellValue.FromText("SFC - 46"));
        SetInitialValue("sheet2!W212", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V213", CellValue.FromText("SFC - 52"));
        SetInitialValue("sheet2!W213", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V214", CellValue.FromText("SFC - 58"));
        SetInitialValue("sheet2!W214", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V215", CellValue.FromText("SFC - 64"));
        SetInitialValue("sheet2!W215", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V216", CellValue.FromText("SFC - 68"));
        SetInitialValue("sheet2!W216", CellValue.FromNumber(0));
        SetInitialValue("sheet2!V217", CellValue.FromText("SFC - 74"));
        // W217 is the only 1 among the W flags of rows 168 to 218. Its label in V217 is "SFC -
        // 74", the same text as A196.
        SetInitialValue("sheet2!W217", CellValue.FromNumber(1));
        SetInitialValue("sheet2!V218", CellValue.FromText("SFC - 81"));
        SetInitialValue("sheet2!W218", CellValue.FromNumber(0));
        // Row 219 has no label in column V, yet both W219 and X219 hold 1.
        SetInitialValue("sheet2!W219", CellValue.FromNumber(1));
        SetInitialValue("sheet2!X219", CellValue.FromNumber(1));
        // Row 222 numbers the 26 columns from V to AU in order, starting with V at 1 and ending
        // with AU at 26. The stored number always equals the column's position counted from V. For
        // example, AG is the twelfth column from V, and AG222 holds 12. A column inserted between
        // V and AU would break this match unless every number after it is shifted too.
        SetInitialValue("sheet2!V222", CellValue.FromNumber(1));
        SetInitialValue("sheet2!W222", CellValue.FromNumber(2));
        SetInitialValue("sheet2!X222", CellValue.FromNumber(3));
        SetInitialValue("sheet2!Y222", CellValue.FromNumber(4));
        SetInitialValue("sheet2!Z222", CellValue.FromNumber(5));
        SetInitialValue("sheet2!AA222", CellValue.FromNumber(6));
        SetInitialValue("sheet2!AB222", CellValue.FromNumber(7));
        SetInitialValue("sheet2!AC222", CellValue.FromNumber(8));
        SetInitialValue("sheet2!AD222", CellValue.FromNumber(9));
        SetInitialValue("sheet2!AE222", CellValue.FromNumber(10));
        SetInitialValue("sheet2!AF222", CellValue.FromNumber(11));
        SetInitialValue("sheet2!AG222", CellValue.FromNumber(12));
        SetInitialValue("sheet2!AH222", CellValue.FromNumber(13));
        SetInitialValue("sheet2!AI222", CellValue.FromNumber(14));
        SetInitialValue("sheet2!AJ222", CellValue.FromNumber(15));
        SetInitialValue("sheet2!AK222", CellValue.FromNumber(16));
        SetInitialValue("sheet2!AL222", CellValue.FromNumber(17));
        SetInitialValue("sheet2!AM222", CellValue.FromNumber(18));
        SetInitialValue("sheet2!AN222", CellValue.FromNumber(19));
        SetInitialValue("sheet2!AO222", CellValue.FromNumber(20));
        SetInitialValue("sheet2!AP222", CellValue.FromNumber(21));
        SetInitialValue("sheet2!AQ222", CellValue.FromNumber(22));
        SetInitialValue("sheet2!AR222", CellValue.FromNumber(23));
        SetInitialValue("sheet2!AS222", CellValue.FromNumber(24));
        SetInitialValue("sheet2!AT222", CellValue.FromNumber(25));
        SetInitialValue("sheet2!AU222", CellValue.FromNumber(26));
        // Row 223 holds text headings for W through AU, and V223 is left unset. Most of the
        // electrical headings come in D and Y variants. The current, FLA and MCA groups each split
        // further into low and high entries, and the MCB group has one entry for D and one for Y.
        SetInitialValue("sheet2!W223", CellValue.FromText("Name"));
        SetInitialValue("sheet2!X223", CellValue.FromText("Model"));
        SetInitialValue("sheet2!Y223", CellValue.FromText("Controller Voltage"));
        SetInitialValue("sheet2!Z223", CellValue.FromText("PHASE"));
        SetInitialValue("sheet2!AA223", CellValue.FromText("MIN FREQ"));
        SetInitialValue("sheet2!AB223", CellValue.FromText("MAX FREQ"));
        SetInitialValue("sheet2!AC223", CellValue.FromText("MIN VOLTAGE D"));
        SetInitialValue("sheet2!AD223", CellValue.FromText("MAX  VOLTAGE D"));
        SetInitialValue("sheet2!AE223", CellValue.FromText("MIN VOLTAGE Y"));
        SetInitialValue("sheet2!AF223", CellValue.FromText("MAX VOLTAGE Y"));
        SetInitialValue("sheet2!AG223", CellValue.FromText("POWER"));
        SetInitialValue("sheet2!AH223", CellValue.FromText("LOW CURRENT D"));
        SetInitialValue("sheet2!AI223", CellValue.FromText("HIGH CURRENT D"));
        SetInitialValue("sheet2!AJ223", CellValue.FromText("LOW CURRENT Y"));
        SetInitialValue("sheet2!AK223", CellValue.FromText("HIGH CURRENT Y"));
        SetInitialValue("sheet2!AL223", CellValue.FromText("FLA D Low Volt"));
        SetInitialValue("sheet2!AM223", CellValue.FromText("FLA D High Volt"));
        SetInitialValue("sheet2!AN223", CellValue.FromText("FLA Y Low Volt"));
        SetInitialValue("sheet2!AO223", CellValue.FromText("FLA Y High Volt"));
        SetInitialValue("sheet2!AP223", CellValue.FromText("MCA D Low Volt"));
        SetInitialValue("sheet2!AQ223", CellValue.FromText("MCA D High Volt"));
        SetInitialValue("sheet2!AR223", CellValue.FromText("MCA Y Low Volt"));
        SetInitialValue("sheet2!AS223", CellValue.FromText("MCA Y High Volt"));
        SetInitialValue("sheet2!AT223", CellValue.FromText("MCB D"));
        SetInitialValue("sheet2!AU223", CellValue.FromText("MCB Y"));
        // Each record from row 224 sets V through AU in the same column order as the headings. The
        // labels in V224 onward follow the order of the V list from row 168: SF-21, SF-27, SF-32
        // and so on.
        SetInitialValue("sheet2!V224", CellValue.FromText("SF-21"));
        // W224 to W229 hold one name and one model string, and W230 onward hold another. The name
        // and model always change together between records.
        SetInitialValue("sheet2!W224", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X224", CellValue.FromText("5IK60GU-UFT"));
        // The column headed Controller Voltage holds the text "x" in every record shown, not a
        // number. Arithmetic on this column would meet text.
        SetInitialValue("sheet2!Y224", CellValue.FromText("x"));
        // Z to AF are identical in every record shown. They hold phase 3, frequencies 50 and 60, D
        // voltages 208 and 230, and Y voltages 380 and 460.
        SetInitialValue("sheet2!Z224", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA224", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB224", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC224", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD224", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE224", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF224", CellValue.FromNumber(460));
        // The POWER column is 60 for each record with the first name and model, and 370 for each
        // record from SF-54 onward.
        SetInitialValue("sheet2!AG224", CellValue.FromNumber(60));
        // In these first records the D currents are larger than the Y currents. Low D is 0.36 and
        // low Y is 0.21; high D is 0.33 and high Y is 0.18.
        SetInitialValue("sheet2!AH224", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI224", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ224", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK224", CellValue.FromNumber(0.18));
        // AL to AO repeat AH to AK value for value in every record shown. The FLA figures
        // therefore equal the current figures in this data, and a change to one group leaves the
        // other as it was.
        SetInitialValue("sheet2!AL224", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM224", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN224", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO224", CellValue.FromNumber(0.18));
        // AP to AS equal the FLA values in AL to AO multiplied by 1.25, then rounded to two
        // decimals in these records. For example, 0.36 × 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41,
        // 0.21 × 1.25 = 0.2625 → 0.26, and 0.18 × 1.25 = 0.225 → 0.23.
        SetInitialValue("sheet2!AP224", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ224", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR224", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS224", CellValue.FromNumber(0.23));
        // AT and AU hold the same number within each record. Both are 2 for the records through
        // SF-48 and 4 for the records from SF-54 onward.
        SetInitialValue("sheet2!AT224", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU224", CellValue.FromNumber(2));
        // The records for SF-27 through SF-48 repeat the SF-21 record value for value and differ
        // only in the label in V. Changing a figure for this group therefore means editing each
        // row separately.
        SetInitialValue("sheet2!V225", CellValue.FromText("SF-27"));
        SetInitialValue("sheet2!W225", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X225", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y225", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z225", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA225", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB225", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC225", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD225", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE225", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF225", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG225", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AH225", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI225", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ225", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK225", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL225", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM225", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN225", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO225", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP225", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ225", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR225", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS225", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AT225", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU225", CellValue.FromNumber(2));
        SetInitialValue("sheet2!V226", CellValue.FromText("SF-32"));
        SetInitialValue("sheet2!W226", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X226", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y226", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z226", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA226", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB226", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC226", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD226", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE226", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF226", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG226", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AH226", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI226", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ226", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK226", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL226", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM226", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN226", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO226", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP226", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ226", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR226", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS226", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AT226", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU226", CellValue.FromNumber(2));
        SetInitialValue("sheet2!V227", CellValue.FromText("SF-37"));
        SetInitialValue("sheet2!W227", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X227", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y227", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z227", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA227", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB227", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC227", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD227", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE227", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF227", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG227", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AH227", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI227", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ227", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK227", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL227", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM227", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN227", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO227", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP227", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ227", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR227", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS227", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AT227", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU227", CellValue.FromNumber(2));
        SetInitialValue("sheet2!V228", CellValue.FromText("SF-42"));
        SetInitialValue("sheet2!W228", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X228", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y228", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z228", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA228", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB228", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC228", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD228", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE228", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF228", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG228", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AH228", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI228", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ228", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK228", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL228", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM228", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN228", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO228", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP228", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ228", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR228", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS228", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AT228", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU228", CellValue.FromNumber(2));
        SetInitialValue("sheet2!V229", CellValue.FromText("SF-48"));
        SetInitialValue("sheet2!W229", CellValue.FromText("ZD"));
        SetInitialValue("sheet2!X229", CellValue.FromText("5IK60GU-UFT"));
        SetInitialValue("sheet2!Y229", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z229", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA229", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB229", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC229", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD229", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE229", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF229", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG229", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AH229", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AI229", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AJ229", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AK229", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AL229", CellValue.FromNumber(0.36));
        SetInitialValue("sheet2!AM229", CellValue.FromNumber(0.33));
        SetInitialValue("sheet2!AN229", CellValue.FromNumber(0.21));
        SetInitialValue("sheet2!AO229", CellValue.FromNumber(0.18));
        SetInitialValue("sheet2!AP229", CellValue.FromNumber(0.45));
        SetInitialValue("sheet2!AQ229", CellValue.FromNumber(0.41));
        SetInitialValue("sheet2!AR229", CellValue.FromNumber(0.26));
        SetInitialValue("sheet2!AS229", CellValue.FromNumber(0.23));
        SetInitialValue("sheet2!AT229", CellValue.FromNumber(2));
        SetInitialValue("sheet2!AU229", CellValue.FromNumber(2));
        // From SF-54 onward the records carry a different name and model in W and X. Their power,
        // current, FLA, MCA and MCB figures change with them, while Z through AF stay the same as
        // before.
        SetInitialValue("sheet2!V230", CellValue.FromText("SF-54"));
        SetInitialValue("sheet2!W230", CellValue.FromText("JLEM US"));
        SetInitialValue("sheet2!X230", CellValue.FromText("JL-712-4"));
        SetInitialValue("sheet2!Y230", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z230", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA230", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB230", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC230", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD230", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE230", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF230", CellValue.FromNumber(460));
        // Power here is 370, against 60 in the earlier records.
        SetInitialValue("sheet2!AG230", CellValue.FromNumber(370));
        // In these records the D and Y currents lie close together: low D is 1.88 against 1.82 for
        // Y, and high D is 1.09 against 1.05. The earlier records show a much wider gap between D
        // and Y.
        SetInitialValue("sheet2!AH230", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AI230", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AJ230", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AK230", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AL230", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AM230", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AN230", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AO230", CellValue.FromNumber(1.05));
        // Here MCA is FLA × 1.25 without rounding to two decimals. 1.88 × 1.25 = 2.35, written as
        // 2.3499999999999996, which is a different double from the literal 2.35. The rest follow
        // the same rule: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 = 1.3125. An
        // exact equality test against 2.35 does not match this stored value, so compare with a
        // tolerance.
        SetInitialValue("sheet2!AP230", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("sheet2!AQ230", CellValue.FromNumber(1.3625));
        SetInitialValue("sheet2!AR230", CellValue.FromNumber(2.275));
        SetInitialValue("sheet2!AS230", CellValue.FromNumber(1.3125));
        // MCB is 4 for both D and Y in this record, against 2 in the earlier records.
        SetInitialValue("sheet2!AT230", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AU230", CellValue.FromNumber(4));
        // The record for SF-60 repeats the SF-54 record in every column except the label in V.
        SetInitialValue("sheet2!V231", CellValue.FromText("SF-60"));
        SetInitialValue("sheet2!W231", CellValue.FromText("JLEM US"));
        SetInitialValue("sheet2!X231", CellValue.FromText("JL-712-4"));
        SetInitialValue("sheet2!Y231", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z231", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA231", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB231", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC231", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD231", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE231", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF231", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG231", CellValue.FromNumber(370));
        SetInitialValue("sheet2!AH231", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AI231", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AJ231", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AK231", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AL231", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AM231", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AN231", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AO231", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AP231", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("sheet2!AQ231", CellValue.FromNumber(1.3625));
        SetInitialValue("sheet2!AR231", CellValue.FromNumber(2.275));
        SetInitialValue("sheet2!AS231", CellValue.FromNumber(1.3125));
        SetInitialValue("sheet2!AT231", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AU231", CellValue.FromNumber(4));
        // SF-66 repeats the same figures again, and its label also appears at V176 in the flag
        // list.
        SetInitialValue("sheet2!V232", CellValue.FromText("SF-66"));
        SetInitialValue("sheet2!W232", CellValue.FromText("JLEM US"));
        SetInitialValue("sheet2!X232", CellValue.FromText("JL-712-4"));
        SetInitialValue("sheet2!Y232", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z232", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA232", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB232", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC232", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD232", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE232", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF232", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG232", CellValue.FromNumber(370));
        SetInitialValue("sheet2!AH232", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AI232", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AJ232", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AK232", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AL232", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AM232", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AN232", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AO232", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AP232", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("sheet2!AQ232", CellValue.FromNumber(1.3625));
        SetInitialValue("sheet2!AR232", CellValue.FromNumber(2.275));
        SetInitialValue("sheet2!AS232", CellValue.FromNumber(1.3125));
        SetInitialValue("sheet2!AT232", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AU232", CellValue.FromNumber(4));
        // The record for SF-70 is identical to SF-54 apart from its label. The label text "SF-70"
        // is also used at A164 and V177, so all three places must stay spelled the same for
        // matches between them.
        SetInitialValue("sheet2!V233", CellValue.FromText("SF-70"));
        SetInitialValue("sheet2!W233", CellValue.FromText("JLEM US"));
        SetInitialValue("sheet2!X233", CellValue.FromText("JL-712-4"));
        SetInitialValue("sheet2!Y233", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z233", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA233", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB233", CellValue.FromNumber(60));
        SetInitialValue("sheet2!AC233", CellValue.FromNumber(208));
        SetInitialValue("sheet2!AD233", CellValue.FromNumber(230));
        SetInitialValue("sheet2!AE233", CellValue.FromNumber(380));
        SetInitialValue("sheet2!AF233", CellValue.FromNumber(460));
        SetInitialValue("sheet2!AG233", CellValue.FromNumber(370));
        SetInitialValue("sheet2!AH233", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AI233", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AJ233", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AK233", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AL233", CellValue.FromNumber(1.88));
        SetInitialValue("sheet2!AM233", CellValue.FromNumber(1.09));
        SetInitialValue("sheet2!AN233", CellValue.FromNumber(1.82));
        SetInitialValue("sheet2!AO233", CellValue.FromNumber(1.05));
        SetInitialValue("sheet2!AP233", CellValue.FromNumber(2.3499999999999996));
        SetInitialValue("sheet2!AQ233", CellValue.FromNumber(1.3625));
        SetInitialValue("sheet2!AR233", CellValue.FromNumber(2.275));
        SetInitialValue("sheet2!AS233", CellValue.FromNumber(1.3125));
        SetInitialValue("sheet2!AT233", CellValue.FromNumber(4));
        SetInitialValue("sheet2!AU233", CellValue.FromNumber(4));
        // SF-76 also appears at A168 and V178 with this exact spelling. Columns V through AC of
        // its record hold the same values as the SF-54 record.
        SetInitialValue("sheet2!V234", CellValue.FromText("SF-76"));
        SetInitialValue("sheet2!W234", CellValue.FromText("JLEM US"));
        SetInitialValue("sheet2!X234", CellValue.FromText("JL-712-4"));
        SetInitialValue("sheet2!Y234", CellValue.FromText("x"));
        SetInitialValue("sheet2!Z234", CellValue.FromNumber(3));
        SetInitialValue("sheet2!AA234", CellValue.FromNumber(50));
        SetInitialValue("sheet2!AB234", CellValue.FromNumber(60));
        // AC234 holds 208, the same D lower voltage value as column AC in every earlier record.
        SetInitialValue("sheet2!AC234", CellValue.FromNumber(208));
    }
}
