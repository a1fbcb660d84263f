/*
 * Loads fixed starting values into Sheet2 cells between columns V and AZ of rows 246 to 263, plus
 * the single cell V264. It does this by calling the inherited SetInitialValue once per cell,
 * passing an A1-style address string and a CellValue built by FromText or FromNumber. Nothing is
 * computed here: every value is a literal, so cells that happen to agree (such as AQ–AT copying
 * AM–AP) stay in step only if they are edited together. Calls run row by row, left to right within
 * a row, and no address occurs twice in this method.
 */
using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    // Generated from Excel workbook
    
    /// <summary>
    /// Static cell values from the workbook
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Being private, this method can only be called from inside JALVANEX_200mm_total. It takes
        /// no input and returns nothing, so its whole effect is the sequence of SetInitialValue
        /// calls below. The body holds no formula text and no arithmetic, only constants. Each full
        /// row uses one fixed column layout: V and W, then AA through AZ. No call here sets X, Y or
        /// Z on any row.
        /// </summary>
        private void InitializeFormulas_Part42()
        {
            // Row 246 begins at column AD in this method, so its cells from V to AC get no call
            // here. AD receives the same one-letter text on every row from 246 to 263.
            SetInitialValue("Sheet2!AD246", CellValue.FromText("x"));
            // AE through AK hold the same seven integers (3, 50, 60, 208, 230, 380 and 460) on
            // every row from 246 to 263. They are written as separate literals on each row rather
            // than shared. Changing one of them for the whole table therefore means editing
            // eighteen calls, one per row.
            SetInitialValue("Sheet2!AE246", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF246", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG246", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH246", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI246", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ246", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK246", CellValue.FromNumber(460));
            // AL to AV form the main numeric group, and each row gets one of a few fixed sets. A
            // row whose AL is 0.06 always has AM to AP equal to 0.36, 0.33, 0.21 and 0.18, the
            // same four again in AQ to AT, then 0.45 and 0.41. The sets that start with 0.12 and
            // 0.2 also repeat unchanged wherever they appear.
            SetInitialValue("Sheet2!AL246", CellValue.FromNumber(0.06));
            // The literal 0.36, like the other decimals here, is a C# double. The stored number is
            // therefore the nearest binary fraction, not exactly 0.36. An equality test between
            // these cells and a computed result can differ by a tiny amount.
            SetInitialValue("Sheet2!AM246", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN246", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO246", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP246", CellValue.FromNumber(0.18));
            // AQ to AT repeat AM to AP value for value on every row in this method (0.36, 0.33,
            // 0.21 and 0.18 here). They are separate literals, not references, so editing AM
            // without also editing AQ breaks that match.
            SetInitialValue("Sheet2!AQ246", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR246", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS246", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT246", CellValue.FromNumber(0.18));
            // AU and AV sit close to 1.25 times AM and AN on every row. Here 0.36 × 1.25 = 0.45,
            // and 0.33 × 1.25 = 0.4125, which is stored rounded as 0.41. This code does not
            // compute these products; the rounded figures are typed in directly.
            SetInitialValue("Sheet2!AU246", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV246", CellValue.FromNumber(0.41));
            // AW to AZ do not follow the AL–AV sets. Row 246 gets 0.81, 0.68, 2 and 2, the same
            // four numbers that rows 261 to 263 receive. Yet row 246 carries the 0.06 set in AL to
            // AV, while those later rows carry the 0.12 set.
            SetInitialValue("Sheet2!AW246", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX246", CellValue.FromNumber(0.68));
            // Wherever AY and AZ receive numbers in this method, they are equal integers: 2 on
            // rows 246 and 255 to 263, and 4 on row 247.
            SetInitialValue("Sheet2!AY246", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ246", CellValue.FromNumber(2));
            // V holds a text label whose number rises by 5 per row. Row r gets 305 + 5 × (r −
            // 247), so row 247 gives 305 and row 264 gives 305 + 5 × 17 = 390. Because the label
            // is built with FromText, the digits are part of the string and not a numeric cell
            // value.
            SetInitialValue("Sheet2!V247", CellValue.FromText("RTC - 305"));
            // W is set with FromNumber to 0 on every row from 247 to 263. It is therefore a
            // numeric cell, unlike the AW–AZ cells of rows 248 to 254, which are set with
            // FromText.
            SetInitialValue("Sheet2!W247", CellValue.FromNumber(0));
            // After W, each row jumps straight to AA. AA holds text in two runs: rows 247 to 254
            // share one prefix followed by a number, and rows 255 to 263 switch to a second
            // prefix.
            SetInitialValue("Sheet2!AA247", CellValue.FromText("VVS55.200"));
            // AB gets the same short text on every row from 247 to 263 except row 254. That row
            // also differs in AC.
            SetInitialValue("Sheet2!AB247", CellValue.FromText("ZD"));
            // AC goes together with the AL–AV set. In this method, rows with equal AC text always
            // receive identical numbers from AL to AV. Row 247's AC matches rows 249 and 261 to
            // 263, and all of those rows get the 0.12 set that follows.
            SetInitialValue("Sheet2!AC247", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD247", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE247", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF247", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG247", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH247", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI247", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ247", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK247", CellValue.FromNumber(460));
            // Row 247 carries the 0.12 set: AM to AP are 0.75, 0.68, 0.45 and 0.37, and AQ to AT
            // repeat them.
            SetInitialValue("Sheet2!AL247", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM247", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN247", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO247", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP247", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ247", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR247", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS247", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT247", CellValue.FromNumber(0.37));
            // For the 0.12 set, 0.75 × 1.25 = 0.9375 and 0.68 × 1.25 = 0.85. So AU is that first
            // product rounded to two places, and AV is the second product exactly.
            SetInitialValue("Sheet2!AU247", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV247", CellValue.FromNumber(0.85));
            // Row 247 is the only row here with 4 in AY and AZ, and with AW and AX at 2.0625 and
            // 1.1875. Those two values are sixteenths (33/16 and 19/16). Unlike most decimals in
            // this method, they are held exactly as doubles.
            SetInitialValue("Sheet2!AW247", CellValue.FromNumber(2.0625));
            SetInitialValue("Sheet2!AX247", CellValue.FromNumber(1.1875));
            SetInitialValue("Sheet2!AY247", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ247", CellValue.FromNumber(4));
            // Row 248 opens rows 248 to 254, whose AW–AZ cells are all set as text instead of
            // numbers. Its AC matches rows 250 and 255 to 260, and all of those rows use the 0.06
            // set.
            SetInitialValue("Sheet2!V248", CellValue.FromText("RTC - 310"));
            SetInitialValue("Sheet2!W248", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA248", CellValue.FromText("VVS75.200"));
            SetInitialValue("Sheet2!AB248", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC248", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD248", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE248", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF248", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG248", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH248", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI248", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ248", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK248", CellValue.FromNumber(460));
            // The 0.06 set returns here with the same numbers row 246 received. Each set is
            // written out again by value on every row, not read from one shared place.
            SetInitialValue("Sheet2!AL248", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM248", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN248", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO248", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP248", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ248", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR248", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS248", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT248", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU248", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV248", CellValue.FromNumber(0.41));
            // From here through row 254, AW, AX, AY and AZ are each set with FromText instead of
            // FromNumber. These seven rows therefore differ in the kind of value in those columns,
            // not only in the value itself, from rows 246, 247 and 255 to 263.
            SetInitialValue("Sheet2!AW248", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX248", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY248", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ248", CellValue.FromText(""));
            // Row 249 uses the 0.12 set again. Across rows 247 to 250, the sets alternate between
            // 0.12 and 0.06, in step with AC alternating between two texts.
            SetInitialValue("Sheet2!V249", CellValue.FromText("RTC - 315"));
            SetInitialValue("Sheet2!W249", CellValue.FromNumber(0));
            // In the first AA run, the number after the prefix rises unevenly across rows 247 to
            // 254 (55, 75, 100, 120, 150, 180, 230, 300). Unlike V and the second AA run, it
            // follows no fixed step.
            SetInitialValue("Sheet2!AA249", CellValue.FromText("VVS100.200"));
            SetInitialValue("Sheet2!AB249", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC249", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD249", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE249", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF249", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG249", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH249", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI249", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ249", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK249", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL249", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM249", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN249", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO249", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP249", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ249", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR249", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS249", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT249", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU249", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV249", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!AW249", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX249", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY249", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ249", CellValue.FromText(""));
            // Row 250 ends the alternating run. Rows 251 to 253 then share a third AC text.
            SetInitialValue("Sheet2!V250", CellValue.FromText("RTC - 320"));
            SetInitialValue("Sheet2!W250", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA250", CellValue.FromText("VVS120.200"));
            SetInitialValue("Sheet2!AB250", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC250", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD250", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE250", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF250", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG250", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH250", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI250", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ250", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK250", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL250", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM250", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN250", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO250", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP250", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ250", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR250", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS250", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT250", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU250", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV250", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW250", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX250", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY250", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ250", CellValue.FromText(""));
            // Rows 251 to 253 carry the 0.2 set, the largest of the sets that repeat here: AM to
            // AP are 1.25, 1.04, 0.65 and 0.54.
            SetInitialValue("Sheet2!V251", CellValue.FromText("RTC - 325"));
            SetInitialValue("Sheet2!W251", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA251", CellValue.FromText("VVS150.200"));
            SetInitialValue("Sheet2!AB251", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC251", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD251", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE251", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF251", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG251", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH251", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI251", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ251", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK251", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL251", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM251", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN251", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO251", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP251", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ251", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR251", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS251", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT251", CellValue.FromNumber(0.54));
            // For this set, 1.25 × 1.25 = 1.5625 and 1.04 × 1.25 = 1.3. These match AU 1.56 and AV
            // 1.3 once AU is rounded to two places.
            SetInitialValue("Sheet2!AU251", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV251", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW251", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX251", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY251", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ251", CellValue.FromText(""));
            // Row 252 repeats row 251's numeric cells exactly. Only its V label and AA text
            // differ.
            SetInitialValue("Sheet2!V252", CellValue.FromText("RTC - 330"));
            SetInitialValue("Sheet2!W252", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA252", CellValue.FromText("VVS.180.200"));
            SetInitialValue("Sheet2!AB252", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC252", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD252", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE252", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF252", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG252", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH252", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI252", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ252", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK252", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL252", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM252", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN252", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO252", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP252", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ252", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR252", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS252", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT252", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU252", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV252", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW252", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX252", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY252", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ252", CellValue.FromText(""));
            // Row 253 closes the 0.2 run with the same numbers as rows 251 and 252, including text
            // in AW to AZ.
            SetInitialValue("Sheet2!V253", CellValue.FromText("RTC - 335"));
            SetInitialValue("Sheet2!W253", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA253", CellValue.FromText("VVS230.200"));
            SetInitialValue("Sheet2!AB253", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC253", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD253", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE253", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF253", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG253", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH253", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI253", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ253", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK253", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL253", CellValue.FromNumber(0.2));
            SetInitialValue("Sheet2!AM253", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN253", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO253", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP253", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ253", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR253", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS253", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT253", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU253", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV253", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW253", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX253", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY253", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ253", CellValue.FromText(""));
            // Row 254 is the only row here whose AB and AC match no other row. Its AL–AV set also
            // occurs on no other row in this method.
            SetInitialValue("Sheet2!V254", CellValue.FromText("RTC - 340"));
            SetInitialValue("Sheet2!W254", CellValue.FromNumber(0));
            // AA here has the largest number of the first run, 300. Row 255 then changes to the
            // second prefix.
            SetInitialValue("Sheet2!AA254", CellValue.FromText("VVS300.200"));
            SetInitialValue("Sheet2!AB254", CellValue.FromText("JLEM"));
            SetInitialValue("Sheet2!AC254", CellValue.FromText("JL-711-2"));
            SetInitialValue("Sheet2!AD254", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE254", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF254", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG254", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH254", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI254", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ254", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK254", CellValue.FromNumber(460));
            // Unlike the other sets, AN here (1.05) is smaller than AO (1.65). Every other row in
            // this method has AM > AN > AO > AP, so code that relies on that order would not hold
            // for row 254.
            SetInitialValue("Sheet2!AL254", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AM254", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AN254", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AO254", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AP254", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet2!AQ254", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet2!AR254", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet2!AS254", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet2!AT254", CellValue.FromNumber(0.95));
            // AU and AV here are exact products: 1.8 × 1.25 = 2.25 and 1.05 × 1.25 = 1.3125. Both
            // are stored unrounded, unlike the two-place values of the other sets.
            SetInitialValue("Sheet2!AU254", CellValue.FromNumber(2.25));
            SetInitialValue("Sheet2!AV254", CellValue.FromNumber(1.3125));
            // Last of the seven rows, 248 to 254, whose AW to AZ are set with FromText.
            SetInitialValue("Sheet2!AW254", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX254", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY254", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ254", CellValue.FromText(""));
            // Row 255 starts the second AA run. From here through row 260, every numeric cell
            // repeats the same values, so these six rows differ only in V and AA.
            SetInitialValue("Sheet2!V255", CellValue.FromText("RTC - 345"));
            SetInitialValue("Sheet2!W255", CellValue.FromNumber(0));
            // In this run, AA is text with a number that rises by 100 per row. Row r gets 500 +
            // 100 × (r − 255), so row 259 gives 900 and row 263 gives 1300.
            SetInitialValue("Sheet2!AA255", CellValue.FromText("RT - 500"));
            SetInitialValue("Sheet2!AB255", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC255", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD255", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE255", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF255", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG255", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH255", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI255", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ255", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK255", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL255", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM255", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN255", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO255", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP255", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ255", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR255", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS255", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT255", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU255", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV255", CellValue.FromNumber(0.41));
            // AW to AZ return to numbers here: 0.56, 0.46, 2 and 2 on rows 255 to 260. No earlier
            // row in this method uses these AW and AX values.
            SetInitialValue("Sheet2!AW255", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX255", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY255", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ255", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V256", CellValue.FromText("RTC - 350"));
            SetInitialValue("Sheet2!W256", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA256", CellValue.FromText("RT - 600"));
            SetInitialValue("Sheet2!AB256", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC256", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD256", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE256", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF256", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG256", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH256", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI256", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ256", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK256", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL256", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM256", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN256", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO256", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP256", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ256", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR256", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS256", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT256", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU256", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV256", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW256", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX256", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY256", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ256", CellValue.FromNumber(2));
            // Row 257 is a plain repeat of rows 255 and 256 apart from its V label and AA text.
            SetInitialValue("Sheet2!V257", CellValue.FromText("RTC - 355"));
            SetInitialValue("Sheet2!W257", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA257", CellValue.FromText("RT - 700"));
            SetInitialValue("Sheet2!AB257", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC257", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD257", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE257", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF257", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG257", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH257", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI257", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ257", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK257", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL257", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM257", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN257", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO257", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP257", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ257", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR257", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS257", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT257", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU257", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV257", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW257", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX257", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY257", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ257", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V258", CellValue.FromText("RTC - 360"));
            SetInitialValue("Sheet2!W258", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA258", CellValue.FromText("RT - 800"));
            SetInitialValue("Sheet2!AB258", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC258", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD258", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE258", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF258", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG258", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH258", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI258", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ258", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK258", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL258", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM258", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN258", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO258", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP258", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ258", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR258", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS258", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT258", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU258", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV258", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW258", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX258", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY258", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ258", CellValue.FromNumber(2));
            // Worked check of the V rule: 305 + 5 × (259 − 247) = 365, which is the label set on
            // this line.
            SetInitialValue("Sheet2!V259", CellValue.FromText("RTC - 365"));
            SetInitialValue("Sheet2!W259", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA259", CellValue.FromText("RT - 900"));
            SetInitialValue("Sheet2!AB259", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC259", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD259", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE259", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF259", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG259", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH259", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI259", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ259", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK259", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL259", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM259", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN259", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO259", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP259", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ259", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR259", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS259", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT259", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU259", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV259", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW259", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX259", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY259", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ259", CellValue.FromNumber(2));
            // Row 260 is the last row with the 0.06 set and with AW at 0.56. From row 261, both
            // change together.
            SetInitialValue("Sheet2!V260", CellValue.FromText("RTC - 370"));
            SetInitialValue("Sheet2!W260", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA260", CellValue.FromText("RT - 1000"));
            SetInitialValue("Sheet2!AB260", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC260", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD260", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE260", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF260", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG260", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH260", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI260", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ260", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK260", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL260", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM260", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN260", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO260", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP260", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ260", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR260", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS260", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT260", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU260", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV260", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW260", CellValue.FromNumber(0.56));
            SetInitialValue("Sheet2!AX260", CellValue.FromNumber(0.46));
            SetInitialValue("Sheet2!AY260", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ260", CellValue.FromNumber(2));
            // Rows 261 to 263 switch AC and move to the 0.12 set. Their AW to AZ take 0.81, 0.68,
            // 2 and 2, the values row 246 had. They do not take 2.0625, 1.1875, 4 and 4 from row
            // 247, even though row 247 shares their AC and their AL–AV numbers.
            SetInitialValue("Sheet2!V261", CellValue.FromText("RTC - 375"));
            SetInitialValue("Sheet2!W261", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA261", CellValue.FromText("RT - 1100"));
            SetInitialValue("Sheet2!AB261", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC261", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD261", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE261", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF261", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG261", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH261", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI261", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ261", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK261", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL261", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM261", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN261", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO261", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP261", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ261", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR261", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS261", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT261", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU261", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV261", CellValue.FromNumber(0.85));
            // AW and AX of 0.81 and 0.68 appear only on rows 246 and 261 to 263 in this method.
            // Editing one of these rows does not change the others.
            SetInitialValue("Sheet2!AW261", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX261", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY261", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ261", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V262", CellValue.FromText("RTC - 380"));
            SetInitialValue("Sheet2!W262", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA262", CellValue.FromText("RT - 1200"));
            SetInitialValue("Sheet2!AB262", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC262", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD262", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE262", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF262", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG262", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH262", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI262", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ262", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK262", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL262", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM262", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN262", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO262", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP262", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ262", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR262", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS262", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT262", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU262", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV262", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!AW262", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX262", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY262", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ262", CellValue.FromNumber(2));
            // Row 263 is the last row given a full set of cells. It mirrors rows 261 and 262 in
            // everything except V and AA.
            SetInitialValue("Sheet2!V263", CellValue.FromText("RTC - 385"));
            SetInitialValue("Sheet2!W263", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA263", CellValue.FromText("RT - 1300"));
            SetInitialValue("Sheet2!AB263", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("Sheet2!AD263", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE263", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF263", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG263", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH263", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI263", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ263", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK263", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL263", CellValue.FromNumber(0.12));
            SetInitialValue("Sheet2!AM263", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN263", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO263", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP263", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ263", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR263", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS263", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT263", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AU263", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV263", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet2!AW263", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX263", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY263", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ263", CellValue.FromNumber(2));
            // Only V of row 264 is set here, with the label ending in 390, and the method returns
            // right after this call. Every other cell of row 264 gets no value from this method.
            SetInitialValue("Sheet2!V264", CellValue.FromText("RTC - 390"));
        }
    }
}
