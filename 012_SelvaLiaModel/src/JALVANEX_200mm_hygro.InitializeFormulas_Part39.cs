/*
 * Seeds fixed starting values into Sheet2 cells, row by row from column BB of row 190 through
 * column AY of row 207, with one base.SetInitialValue call per cell. Each value is wrapped as
 * CellValue.FromNumber or CellValue.FromText; no formulas are set here, despite the method's name.
 * Within a row, the calls run left to right: A, sometimes B, then V and W, then AE through BD.
 * Rows 191–198 share one column layout and rows 199–207 share another. The written values sit in
 * the cell store that the base class reaches through SetInitialValue, so this method only adds
 * data and reads nothing back.
 */
#pragma warning disable CS0219 // Variable is assigned but its value is never used
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro
    {
        /// <summary>
        /// Private and parameterless, so it can only run from inside this class. It sets values by
        /// string address only, and the compiler cannot check those strings, so a mistyped column
        /// letter or row number builds without error and lands in a different cell. Each address
        /// appears once in this method. Columns C through U and X through AD are never set here in
        /// any row. Any change to one row's layout should be matched in the rows that share that
        /// layout.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // The method opens partway into row 190, at BB. BB190 is 0.23, and BC190 and BD190 are
            // both 2. The same 2, 2 pair appears in BC and BD of every row from 191 to 198.
            base.SetInitialValue("Sheet2!BB190", CellValue.FromNumber(0.23));
            base.SetInitialValue("Sheet2!BC190", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD190", CellValue.FromNumber(2));
            // Row 191 starts the first layout block. The A label has spaces around its hyphen,
            // like every row in this method that also gets a column B number. Rows whose A label
            // is written without spaces, such as "RT-3", get no B call. B is then left unset, not
            // set to zero.
            base.SetInitialValue("Sheet2!A191", CellValue.FromText("RT - 900"));
            // B is set with FromNumber, so it is stored as a number and not as text. Here it is
            // 282; rows 194–201 with spaced A labels use 295, and rows 203–207 use 319.
            base.SetInitialValue("Sheet2!B191", CellValue.FromNumber(282));
            // V holds a text label through FromText, so the digits inside it are not stored as a
            // number. W beside it is a number. W is 0 in every row here except row 198.
            base.SetInitialValue("Sheet2!V191", CellValue.FromText("RTC - 1100"));
            base.SetInitialValue("Sheet2!W191", CellValue.FromNumber(0));
            // AE through AH are all text in rows 191–198. In this block, AF is always "ZD", AG
            // names one of two values, and AH is the single letter "x". In rows 199 onward these
            // columns change type, so code that reads AG or AH has to handle both text and
            // numbers.
            base.SetInitialValue("Sheet2!AE191", CellValue.FromText("SFC - 36"));
            base.SetInitialValue("Sheet2!AF191", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG191", CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("Sheet2!AH191", CellValue.FromText("x"));
            // AI, AJ and AK are 3, 50 and 60 in every row of this block. In rows 199 onward AI
            // drops to 1, while AJ and AK stay at 50 and 60.
            base.SetInitialValue("Sheet2!AI191", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ191", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK191", CellValue.FromNumber(60));
            // AL through AO hold four numbers, 208, 230, 380 and 460. They repeat unchanged in
            // rows 191–198. Later rows replace them with 207 and 253 in AL and AM and text "NaN"
            // in AN and AO.
            base.SetInitialValue("Sheet2!AL191", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM191", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN191", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO191", CellValue.FromNumber(460));
            // AP changes together with AG. In rows 191–194, where AG is "5IK120GU-UFT", AP is 120.
            // In rows 195–198, where AG is "6IK200GU-UFT", AP is 200. Changing AG without AP
            // breaks that pairing.
            base.SetInitialValue("Sheet2!AP191", CellValue.FromNumber(120));
            // AQ through AT hold four numbers, and AU through AX repeat the same four in the same
            // order (0.75, 0.68, 0.45, 0.37). Both groups are literals, so editing one does not
            // update the other.
            base.SetInitialValue("Sheet2!AQ191", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AR191", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AS191", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AT191", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AU191", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AV191", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AW191", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AX191", CellValue.FromNumber(0.37));
            // AY through BB equal AQ through AT times 1.25, rounded to two places in this block.
            // For example, 0.75 × 1.25 = 0.9375 → 0.94, 0.68 × 1.25 = 0.85, 0.45 × 1.25 = 0.5625 →
            // 0.56 and 0.37 × 1.25 = 0.4625 → 0.46. This holds only because the literals were
            // written to match, so both groups must be edited together.
            base.SetInitialValue("Sheet2!AY191", CellValue.FromNumber(0.94));
            base.SetInitialValue("Sheet2!AZ191", CellValue.FromNumber(0.85));
            base.SetInitialValue("Sheet2!BA191", CellValue.FromNumber(0.56));
            base.SetInitialValue("Sheet2!BB191", CellValue.FromNumber(0.46));
            // BC and BD close the row with 2 and 2, as in row 190. In rows 191–198, BC cannot
            // mirror AG, because AG is text there.
            base.SetInitialValue("Sheet2!BC191", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD191", CellValue.FromNumber(2));
            // Row 192 has a compact A label, so no B call follows and the row moves straight to V.
            // Apart from A, V and AE, its values from W to BD match row 191 exactly.
            base.SetInitialValue("Sheet2!A192", CellValue.FromText("RT-3"));
            base.SetInitialValue("Sheet2!V192", CellValue.FromText("RTC - 1200"));
            base.SetInitialValue("Sheet2!W192", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE192", CellValue.FromText("SFC - 41"));
            base.SetInitialValue("Sheet2!AF192", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG192", CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("Sheet2!AH192", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI192", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ192", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK192", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL192", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM192", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN192", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO192", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP192", CellValue.FromNumber(120));
            base.SetInitialValue("Sheet2!AQ192", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AR192", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AS192", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AT192", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AU192", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AV192", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AW192", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AX192", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AY192", CellValue.FromNumber(0.94));
            base.SetInitialValue("Sheet2!AZ192", CellValue.FromNumber(0.85));
            base.SetInitialValue("Sheet2!BA192", CellValue.FromNumber(0.56));
            base.SetInitialValue("Sheet2!BB192", CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!BC192", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD192", CellValue.FromNumber(2));
            // Row 193 is another compact-label row without B. Only A, V and AE differ from row
            // 192. AE advances from "SFC - 41" to "SFC - 46", still as text.
            base.SetInitialValue("Sheet2!A193", CellValue.FromText("RT-4"));
            base.SetInitialValue("Sheet2!V193", CellValue.FromText("RTC - 1300"));
            base.SetInitialValue("Sheet2!W193", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE193", CellValue.FromText("SFC - 46"));
            base.SetInitialValue("Sheet2!AF193", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG193", CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("Sheet2!AH193", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI193", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ193", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK193", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL193", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM193", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN193", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO193", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP193", CellValue.FromNumber(120));
            base.SetInitialValue("Sheet2!AQ193", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AR193", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AS193", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AT193", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AU193", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AV193", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AW193", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AX193", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AY193", CellValue.FromNumber(0.94));
            base.SetInitialValue("Sheet2!AZ193", CellValue.FromNumber(0.85));
            base.SetInitialValue("Sheet2!BA193", CellValue.FromNumber(0.56));
            base.SetInitialValue("Sheet2!BB193", CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!BC193", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD193", CellValue.FromNumber(2));
            // Row 194 returns to a spaced A label, so B is set again, now to 295. All other
            // numeric columns keep the row 191 values, including AP = 120 and the
            // 0.75/0.68/0.45/0.37 group.
            base.SetInitialValue("Sheet2!A194", CellValue.FromText("RT - 1000"));
            base.SetInitialValue("Sheet2!B194", CellValue.FromNumber(295));
            base.SetInitialValue("Sheet2!V194", CellValue.FromText("RTC - 1400"));
            base.SetInitialValue("Sheet2!W194", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE194", CellValue.FromText("SFC - 52"));
            base.SetInitialValue("Sheet2!AF194", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG194", CellValue.FromText("5IK120GU-UFT"));
            base.SetInitialValue("Sheet2!AH194", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI194", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ194", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK194", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL194", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM194", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN194", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO194", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP194", CellValue.FromNumber(120));
            base.SetInitialValue("Sheet2!AQ194", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AR194", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AS194", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AT194", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AU194", CellValue.FromNumber(0.75));
            base.SetInitialValue("Sheet2!AV194", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!AW194", CellValue.FromNumber(0.45));
            base.SetInitialValue("Sheet2!AX194", CellValue.FromNumber(0.37));
            base.SetInitialValue("Sheet2!AY194", CellValue.FromNumber(0.94));
            base.SetInitialValue("Sheet2!AZ194", CellValue.FromNumber(0.85));
            base.SetInitialValue("Sheet2!BA194", CellValue.FromNumber(0.56));
            base.SetInitialValue("Sheet2!BB194", CellValue.FromNumber(0.46));
            base.SetInitialValue("Sheet2!BC194", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD194", CellValue.FromNumber(2));
            // Row 195 keeps the text layout but switches AG to "6IK200GU-UFT". The AP value and
            // the three four-number groups switch with it, so these cells change as a set.
            base.SetInitialValue("Sheet2!A195", CellValue.FromText("RT - 1100"));
            base.SetInitialValue("Sheet2!B195", CellValue.FromNumber(295));
            base.SetInitialValue("Sheet2!V195", CellValue.FromText("RTC - 1500"));
            base.SetInitialValue("Sheet2!W195", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE195", CellValue.FromText("SFC - 58"));
            base.SetInitialValue("Sheet2!AF195", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG195", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("Sheet2!AH195", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI195", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ195", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK195", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL195", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM195", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN195", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO195", CellValue.FromNumber(460));
            // AP becomes 200 from this row through row 198, matching the new AG text.
            base.SetInitialValue("Sheet2!AP195", CellValue.FromNumber(200));
            // The new AQ–AT group is 1.25, 1.04, 0.65 and 0.54, again copied unchanged into AU–AX
            // below.
            base.SetInitialValue("Sheet2!AQ195", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AR195", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AS195", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AT195", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AU195", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AV195", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AW195", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AX195", CellValue.FromNumber(0.54));
            // The scaled group follows the same times-1.25 rule: 1.25 × 1.25 = 1.5625 → 1.56, 1.04
            // × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 → 0.81 and 0.54 × 1.25 = 0.675 → 0.68.
            base.SetInitialValue("Sheet2!AY195", CellValue.FromNumber(1.56));
            base.SetInitialValue("Sheet2!AZ195", CellValue.FromNumber(1.3));
            base.SetInitialValue("Sheet2!BA195", CellValue.FromNumber(0.81));
            base.SetInitialValue("Sheet2!BB195", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!BC195", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD195", CellValue.FromNumber(2));
            // Row 196 has a compact label with a decimal inside the text ("RT-5.4"), so no B call
            // is made. Its numeric columns copy row 195.
            base.SetInitialValue("Sheet2!A196", CellValue.FromText("RT-5.4"));
            base.SetInitialValue("Sheet2!V196", CellValue.FromText("RTC - 1600"));
            base.SetInitialValue("Sheet2!W196", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE196", CellValue.FromText("SFC - 64"));
            base.SetInitialValue("Sheet2!AF196", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG196", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("Sheet2!AH196", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI196", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ196", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK196", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL196", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM196", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN196", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO196", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP196", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet2!AQ196", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AR196", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AS196", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AT196", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AU196", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AV196", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AW196", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AX196", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AY196", CellValue.FromNumber(1.56));
            base.SetInitialValue("Sheet2!AZ196", CellValue.FromNumber(1.3));
            base.SetInitialValue("Sheet2!BA196", CellValue.FromNumber(0.81));
            base.SetInitialValue("Sheet2!BB196", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!BC196", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD196", CellValue.FromNumber(2));
            // Row 197 is a spaced label with B = 295. It repeats the 6IK200GU-UFT values, and its
            // AE text advances to "SFC - 74".
            base.SetInitialValue("Sheet2!A197", CellValue.FromText("RT - 1200"));
            base.SetInitialValue("Sheet2!B197", CellValue.FromNumber(295));
            base.SetInitialValue("Sheet2!V197", CellValue.FromText("RTC - 1700"));
            base.SetInitialValue("Sheet2!W197", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE197", CellValue.FromText("SFC - 74"));
            base.SetInitialValue("Sheet2!AF197", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG197", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("Sheet2!AH197", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI197", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ197", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK197", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL197", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM197", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN197", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO197", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP197", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet2!AQ197", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AR197", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AS197", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AT197", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AU197", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AV197", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AW197", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AX197", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AY197", CellValue.FromNumber(1.56));
            base.SetInitialValue("Sheet2!AZ197", CellValue.FromNumber(1.3));
            base.SetInitialValue("Sheet2!BA197", CellValue.FromNumber(0.81));
            base.SetInitialValue("Sheet2!BB197", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!BC197", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD197", CellValue.FromNumber(2));
            // Row 198 is the last row of the text-AG layout. It is a compact-label row, so it has
            // no B.
            base.SetInitialValue("Sheet2!A198", CellValue.FromText("RT-5"));
            base.SetInitialValue("Sheet2!V198", CellValue.FromText("RTC - 1800"));
            // W198 is 1, the only nonzero W set in this method; every other row writes 0.
            base.SetInitialValue("Sheet2!W198", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AE198", CellValue.FromText("SFC - 81"));
            base.SetInitialValue("Sheet2!AF198", CellValue.FromText("ZD"));
            base.SetInitialValue("Sheet2!AG198", CellValue.FromText("6IK200GU-UFT"));
            base.SetInitialValue("Sheet2!AH198", CellValue.FromText("x"));
            base.SetInitialValue("Sheet2!AI198", CellValue.FromNumber(3));
            base.SetInitialValue("Sheet2!AJ198", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK198", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL198", CellValue.FromNumber(208));
            base.SetInitialValue("Sheet2!AM198", CellValue.FromNumber(230));
            base.SetInitialValue("Sheet2!AN198", CellValue.FromNumber(380));
            base.SetInitialValue("Sheet2!AO198", CellValue.FromNumber(460));
            base.SetInitialValue("Sheet2!AP198", CellValue.FromNumber(200));
            base.SetInitialValue("Sheet2!AQ198", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AR198", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AS198", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AT198", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AU198", CellValue.FromNumber(1.25));
            base.SetInitialValue("Sheet2!AV198", CellValue.FromNumber(1.04));
            base.SetInitialValue("Sheet2!AW198", CellValue.FromNumber(0.65));
            base.SetInitialValue("Sheet2!AX198", CellValue.FromNumber(0.54));
            base.SetInitialValue("Sheet2!AY198", CellValue.FromNumber(1.56));
            base.SetInitialValue("Sheet2!AZ198", CellValue.FromNumber(1.3));
            base.SetInitialValue("Sheet2!BA198", CellValue.FromNumber(0.81));
            base.SetInitialValue("Sheet2!BB198", CellValue.FromNumber(0.68));
            base.SetInitialValue("Sheet2!BC198", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD198", CellValue.FromNumber(2));
            // Row 199 starts the second layout. AE switches from the "SFC" labels to "SF" labels,
            // AF becomes "OJ", and several columns become numbers or the text "NaN". B is 295
            // because the A label is spaced.
            base.SetInitialValue("Sheet2!A199", CellValue.FromText("RT - 1300"));
            base.SetInitialValue("Sheet2!B199", CellValue.FromNumber(295));
            base.SetInitialValue("Sheet2!V199", CellValue.FromText("RTC - 1900"));
            base.SetInitialValue("Sheet2!W199", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE199", CellValue.FromText("SF - 710"));
            base.SetInitialValue("Sheet2!AF199", CellValue.FromText("OJ"));
            // AG is now a number, not text, set through FromNumber. It is 2 in rows 199–202 and 4
            // in rows 203–207.
            base.SetInitialValue("Sheet2!AG199", CellValue.FromNumber(2));
            // AH holds the three-letter string "NaN" set through FromText, not a numeric value
            // from FromNumber. Anything that reads it as a number gets a text cell here, in every
            // row from 199 on.
            base.SetInitialValue("Sheet2!AH199", CellValue.FromText("NaN"));
            // AI is 1 in this layout, against 3 in rows 191–198. AJ and AK keep 50 and 60.
            base.SetInitialValue("Sheet2!AI199", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ199", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK199", CellValue.FromNumber(60));
            // AL and AM are 207 and 253, and AN and AO are the text "NaN". This gives two numbers
            // where rows 191–198 had four.
            base.SetInitialValue("Sheet2!AL199", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM199", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN199", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO199", CellValue.FromText("NaN"));
            // AP is 0.055 in rows 199–202, where AG is 2. In rows 203–206 both values double: AG
            // to 4 and AP to 0.11, and 2 × 0.055 = 0.11.
            base.SetInitialValue("Sheet2!AP199", CellValue.FromNumber(0.055));
            // Only two numbers are in this group, 0.7 and 0.5. AS and AT are "NaN" text, and AU–AX
            // repeat the same pattern of two numbers and two texts.
            base.SetInitialValue("Sheet2!AQ199", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AR199", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AS199", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT199", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU199", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AV199", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AW199", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX199", CellValue.FromText("NaN"));
            // The scaled pair keeps the times-1.25 rule, here exactly: 0.7 × 1.25 = 0.875 and 0.5
            // × 1.25 = 0.625. BA and BB stay "NaN", mirroring AS and AT.
            base.SetInitialValue("Sheet2!AY199", CellValue.FromNumber(0.875));
            base.SetInitialValue("Sheet2!AZ199", CellValue.FromNumber(0.625));
            base.SetInitialValue("Sheet2!BA199", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB199", CellValue.FromText("NaN"));
            // In this layout BC equals AG (2 here, 4 in rows 203–206), and BD is the text "NaN"
            // rather than the 2 used in rows 190–198.
            base.SetInitialValue("Sheet2!BC199", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD199", CellValue.FromText("NaN"));
            // Row 200 is a compact label, so it has no B call. Its values from W to BD copy row
            // 199. Only A, V and AE text differ.
            base.SetInitialValue("Sheet2!A200", CellValue.FromText("RT-7"));
            base.SetInitialValue("Sheet2!V200", CellValue.FromText("RTC - 2000"));
            base.SetInitialValue("Sheet2!W200", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE200", CellValue.FromText("SF - 810"));
            base.SetInitialValue("Sheet2!AF200", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG200", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!AH200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI200", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ200", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK200", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL200", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM200", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP200", CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AQ200", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AR200", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AS200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU200", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AV200", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AW200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY200", CellValue.FromNumber(0.875));
            base.SetInitialValue("Sheet2!AZ200", CellValue.FromNumber(0.625));
            base.SetInitialValue("Sheet2!BA200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB200", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC200", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD200", CellValue.FromText("NaN"));
            // Row 201 is a spaced label with B = 295. It keeps AG = 2, AP = 0.055 and the 0.7/0.5
            // pair.
            base.SetInitialValue("Sheet2!A201", CellValue.FromText("RT - 1400"));
            base.SetInitialValue("Sheet2!B201", CellValue.FromNumber(295));
            base.SetInitialValue("Sheet2!V201", CellValue.FromText("RTC - 2200"));
            base.SetInitialValue("Sheet2!W201", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE201", CellValue.FromText("SF - 970"));
            base.SetInitialValue("Sheet2!AF201", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG201", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!AH201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI201", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ201", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK201", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL201", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM201", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP201", CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AQ201", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AR201", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AS201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU201", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AV201", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AW201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY201", CellValue.FromNumber(0.875));
            base.SetInitialValue("Sheet2!AZ201", CellValue.FromNumber(0.625));
            base.SetInitialValue("Sheet2!BA201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB201", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC201", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD201", CellValue.FromText("NaN"));
            // Row 202 is a compact label with a decimal in its text. It is the last row with AG =
            // 2.
            base.SetInitialValue("Sheet2!A202", CellValue.FromText("RT-8.7"));
            base.SetInitialValue("Sheet2!V202", CellValue.FromText("RTC - 2400"));
            base.SetInitialValue("Sheet2!W202", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE202", CellValue.FromText("SF - 1190"));
            base.SetInitialValue("Sheet2!AF202", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG202", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!AH202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI202", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ202", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK202", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL202", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM202", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP202", CellValue.FromNumber(0.055));
            base.SetInitialValue("Sheet2!AQ202", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AR202", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AS202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU202", CellValue.FromNumber(0.7));
            base.SetInitialValue("Sheet2!AV202", CellValue.FromNumber(0.5));
            base.SetInitialValue("Sheet2!AW202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY202", CellValue.FromNumber(0.875));
            base.SetInitialValue("Sheet2!AZ202", CellValue.FromNumber(0.625));
            base.SetInitialValue("Sheet2!BA202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB202", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC202", CellValue.FromNumber(2));
            base.SetInitialValue("Sheet2!BD202", CellValue.FromText("NaN"));
            // Row 203 is a spaced label with B = 319. AG, AP, the two-number groups and BC all
            // change together here, to 4, 0.11, the pair 2.6 and 2.1, and 4.
            base.SetInitialValue("Sheet2!A203", CellValue.FromText("RT - 1500"));
            base.SetInitialValue("Sheet2!B203", CellValue.FromNumber(319));
            // The V labels here continue as text ("RTC - 200" after "RTC - 2400"). Because they
            // are strings, the number inside each label is not stored as a number.
            base.SetInitialValue("Sheet2!V203", CellValue.FromText("RTC - 200"));
            base.SetInitialValue("Sheet2!W203", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE203", CellValue.FromText("SF - 1305"));
            base.SetInitialValue("Sheet2!AF203", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG203", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!AH203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI203", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ203", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK203", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL203", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM203", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP203", CellValue.FromNumber(0.11));
            // The new pair is 2.6 and 2.1. AS and AT stay "NaN", as in rows 199–202.
            base.SetInitialValue("Sheet2!AQ203", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AR203", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AS203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU203", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AV203", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AW203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX203", CellValue.FromText("NaN"));
            // Scaled by 1.25, exactly: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625.
            base.SetInitialValue("Sheet2!AY203", CellValue.FromNumber(3.25));
            base.SetInitialValue("Sheet2!AZ203", CellValue.FromNumber(2.625));
            base.SetInitialValue("Sheet2!BA203", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB203", CellValue.FromText("NaN"));
            // BC follows AG at 4, and BD stays "NaN".
            base.SetInitialValue("Sheet2!BC203", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!BD203", CellValue.FromText("NaN"));
            // Row 204 is a compact label without B. Its values from W to BD copy row 203.
            base.SetInitialValue("Sheet2!A204", CellValue.FromText("RT-9"));
            base.SetInitialValue("Sheet2!V204", CellValue.FromText("RTC - 205"));
            base.SetInitialValue("Sheet2!W204", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE204", CellValue.FromText("SF - 1485"));
            base.SetInitialValue("Sheet2!AF204", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG204", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!AH204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI204", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ204", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK204", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL204", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM204", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP204", CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AQ204", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AR204", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AS204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU204", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AV204", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AW204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY204", CellValue.FromNumber(3.25));
            base.SetInitialValue("Sheet2!AZ204", CellValue.FromNumber(2.625));
            base.SetInitialValue("Sheet2!BA204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB204", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC204", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!BD204", CellValue.FromText("NaN"));
            // Row 205 is a spaced label with B = 319. It repeats the AG = 4 values.
            base.SetInitialValue("Sheet2!A205", CellValue.FromText("RT - 1600"));
            base.SetInitialValue("Sheet2!B205", CellValue.FromNumber(319));
            base.SetInitialValue("Sheet2!V205", CellValue.FromText("RTC - 210"));
            base.SetInitialValue("Sheet2!W205", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE205", CellValue.FromText("SF - 1680"));
            base.SetInitialValue("Sheet2!AF205", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG205", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!AH205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI205", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ205", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK205", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL205", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM205", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP205", CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AQ205", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AR205", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AS205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU205", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AV205", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AW205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY205", CellValue.FromNumber(3.25));
            base.SetInitialValue("Sheet2!AZ205", CellValue.FromNumber(2.625));
            base.SetInitialValue("Sheet2!BA205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB205", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC205", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!BD205", CellValue.FromText("NaN"));
            // Row 206 is a compact label. Its numeric columns match row 205.
            base.SetInitialValue("Sheet2!A206", CellValue.FromText("RT-11"));
            base.SetInitialValue("Sheet2!V206", CellValue.FromText("RTC - 215"));
            base.SetInitialValue("Sheet2!W206", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE206", CellValue.FromText("SF - 1870"));
            base.SetInitialValue("Sheet2!AF206", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG206", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!AH206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI206", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ206", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK206", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL206", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM206", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP206", CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AQ206", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AR206", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AS206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU206", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AV206", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AW206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AY206", CellValue.FromNumber(3.25));
            base.SetInitialValue("Sheet2!AZ206", CellValue.FromNumber(2.625));
            base.SetInitialValue("Sheet2!BA206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BB206", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!BC206", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!BD206", CellValue.FromText("NaN"));
            // Row 207 is a spaced label with B = 319. It follows the AG = 4 pattern up to its last
            // call.
            base.SetInitialValue("Sheet2!A207", CellValue.FromText("RT - 1700"));
            base.SetInitialValue("Sheet2!B207", CellValue.FromNumber(319));
            base.SetInitialValue("Sheet2!V207", CellValue.FromText("RTC - 220"));
            base.SetInitialValue("Sheet2!W207", CellValue.FromNumber(0));
            base.SetInitialValue("Sheet2!AE207", CellValue.FromText("SF - 1930"));
            base.SetInitialValue("Sheet2!AF207", CellValue.FromText("OJ"));
            base.SetInitialValue("Sheet2!AG207", CellValue.FromNumber(4));
            base.SetInitialValue("Sheet2!AH207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AI207", CellValue.FromNumber(1));
            base.SetInitialValue("Sheet2!AJ207", CellValue.FromNumber(50));
            base.SetInitialValue("Sheet2!AK207", CellValue.FromNumber(60));
            base.SetInitialValue("Sheet2!AL207", CellValue.FromNumber(207));
            base.SetInitialValue("Sheet2!AM207", CellValue.FromNumber(253));
            base.SetInitialValue("Sheet2!AN207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AO207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AP207", CellValue.FromNumber(0.11));
            base.SetInitialValue("Sheet2!AQ207", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AR207", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AS207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AT207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AU207", CellValue.FromNumber(2.6));
            base.SetInitialValue("Sheet2!AV207", CellValue.FromNumber(2.1));
            base.SetInitialValue("Sheet2!AW207", CellValue.FromText("NaN"));
            base.SetInitialValue("Sheet2!AX207", CellValue.FromText("NaN"));
            // The last call sets AY207 to 3.25 (2.6 × 1.25). No AZ, BA, BB, BC or BD cell of row
            // 207 is set in this method.
            base.SetInitialValue("Sheet2!AY207", CellValue.FromNumber(3.25));
        }
    }
}
