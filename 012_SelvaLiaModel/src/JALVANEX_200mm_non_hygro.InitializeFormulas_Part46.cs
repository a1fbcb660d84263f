/*
 * Seeds fixed starting values for sheet2 cells in rows 230 to 248, columns V through AY, by
 * passing literal CellValue objects to the inherited SetInitialValue with sheet-qualified A1-style
 * addresses. Nothing is computed: there are no branches, loops or fields, and no call depends on
 * the result of another. Calls run row by row and left to right within a row, and columns X and Y
 * are never touched. Rows 231 to 237 share one layout with text "NaN" gaps, while rows 238 to 248
 * use a second layout with code strings in AB and numbers in every column from AK onward.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the sequence of
        /// SetInitialValue calls below. Because every value is a literal, editing a cell means
        /// editing its call directly. Values repeated across rows, such as the shared columns of
        /// rows 231 to 237, have to be changed in each row by hand, since no row reads from
        /// another.
        /// </summary>
        private void InitializeFormulas_Part46()
        {
            // Initialize constant cells
            SetInitialValue("sheet2!AX230", CellValue.FromNumber(2.0));
            // "NaN" is passed through FromText, so the cell is given the three-letter text rather
            // than a floating-point NaN built with FromNumber. Every "NaN" in this method is built
            // this way; none uses FromNumber.
            SetInitialValue("sheet2!AY230", CellValue.FromText(@"NaN"));
            // Row 231 opens the first layout. The V label is text whose number steps by 5 per row,
            // following 290 + 5 × (row − 231): row 231 gives 290, row 240 gives 290 + 45 = 335,
            // and row 248 gives 375, the last label set here. The number sits inside a text value,
            // so nothing in this method exposes it as a number.
            SetInitialValue("sheet2!V231", CellValue.FromText(@"RTC - 290"));
            // W is the number 0 in every row from 231 to 248, in both layouts.
            SetInitialValue("sheet2!W231", CellValue.FromNumber(0.0));
            // In rows 231 to 237 Z holds "SF - " text with a rising number: 1305, 1485, 1680,
            // 1870, 1930, 2240, 2335. Z and V are the only columns whose values differ among those
            // seven rows.
            SetInitialValue("sheet2!Z231", CellValue.FromText(@"SF - 1305"));
            // AA is "OJ" for rows 231 to 237, "ZD" for rows 238 to 247 and "JLEM" for row 248.
            SetInitialValue("sheet2!AA231", CellValue.FromText(@"OJ"));
            // AB changes type with the layout: here it is the number 4, while from row 238 onward
            // it holds code text such as "5IK60GU-UFT". The same column therefore gets a number in
            // one row range and text in the other.
            SetInitialValue("sheet2!AB231", CellValue.FromNumber(4.0));
            // AC is text in both layouts: "NaN" in rows 231 to 237 and "x" in rows 238 to 248.
            SetInitialValue("sheet2!AC231", CellValue.FromText(@"NaN"));
            // AD is 1 in rows 231 to 237 and 3 in rows 238 to 248.
            SetInitialValue("sheet2!AD231", CellValue.FromNumber(1.0));
            // AE is 50 and AF is 60 in every row from 231 to 248, regardless of layout.
            SetInitialValue("sheet2!AE231", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF231", CellValue.FromNumber(60.0));
            // AG and AH are 207 and 253 in the first layout; rows 238 to 248 use 208 and 230
            // instead.
            SetInitialValue("sheet2!AG231", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH231", CellValue.FromNumber(253.0));
            // In rows 231 to 237 AI and AJ are "NaN" text, so of the AG to AJ block only AG and AH
            // carry numbers. In rows 238 to 248 all four are numeric, with AI at 380 and AJ at
            // 460.
            SetInitialValue("sheet2!AI231", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ231", CellValue.FromText(@"NaN"));
            // AK is 0.11 in all seven first-layout rows. In the second layout it follows the AB
            // code: 0.06, 0.12, 0.2 or 0.37.
            SetInitialValue("sheet2!AK231", CellValue.FromNumber(0.11));
            // AL and AM are 2.6 and 2.1, and AN and AO are "NaN". In this layout the AL to AO
            // group is therefore two numbers followed by two text gaps.
            SetInitialValue("sheet2!AL231", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM231", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN231", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO231", CellValue.FromText(@"NaN"));
            // AP to AS copy AL to AO value for value, gaps included, and the same mirroring holds
            // in every row from 231 to 248. They are separate literals, so editing one call leaves
            // its mirror unchanged.
            SetInitialValue("sheet2!AP231", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ231", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR231", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS231", CellValue.FromText(@"NaN"));
            // AT and AU equal AL and AM times 1.25: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625. In
            // this layout the product keeps three decimals, while the second layout rounds to two.
            // The relation exists only in the literals, not in any formula here.
            SetInitialValue("sheet2!AT231", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU231", CellValue.FromNumber(2.625));
            // AV and AW are "NaN" exactly where AN and AO are. The 1.25 relation therefore has no
            // number to scale in these two columns.
            SetInitialValue("sheet2!AV231", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW231", CellValue.FromText(@"NaN"));
            // AX is 4 and AY is "NaN" in rows 231 to 237; from row 238 both are the number 2.
            SetInitialValue("sheet2!AX231", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY231", CellValue.FromText(@"NaN"));
            // Row 232 repeats row 231 in every column except V ("RTC - 295") and Z ("SF - 1485"),
            // and rows 233 to 237 follow the same rule. Any change to a shared first-layout column
            // has to be made in all seven rows to keep them aligned.
            SetInitialValue("sheet2!V232", CellValue.FromText(@"RTC - 295"));
            SetInitialValue("sheet2!W232", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z232", CellValue.FromText(@"SF - 1485"));
            SetInitialValue("sheet2!AA232", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB232", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD232", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE232", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF232", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG232", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH232", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK232", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL232", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM232", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP232", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ232", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT232", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU232", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW232", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX232", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY232", CellValue.FromText(@"NaN"));
            // Row 233 follows the step rule for V, 290 + 5 × 2 = 300, and Z moves to "SF - 1680";
            // all other columns match row 231.
            SetInitialValue("sheet2!V233", CellValue.FromText(@"RTC - 300"));
            SetInitialValue("sheet2!W233", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z233", CellValue.FromText(@"SF - 1680"));
            SetInitialValue("sheet2!AA233", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB233", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD233", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE233", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF233", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG233", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH233", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK233", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL233", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM233", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP233", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ233", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT233", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU233", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW233", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX233", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY233", CellValue.FromText(@"NaN"));
            // Row 234 takes V "RTC - 305" and Z "SF - 1870", with the shared first-layout values
            // elsewhere.
            SetInitialValue("sheet2!V234", CellValue.FromText(@"RTC - 305"));
            SetInitialValue("sheet2!W234", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z234", CellValue.FromText(@"SF - 1870"));
            SetInitialValue("sheet2!AA234", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB234", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD234", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE234", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF234", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG234", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH234", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK234", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL234", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM234", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP234", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ234", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT234", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU234", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX234", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY234", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!V235", CellValue.FromText(@"RTC - 310"));
            SetInitialValue("sheet2!W235", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z235", CellValue.FromText(@"SF - 1930"));
            SetInitialValue("sheet2!AA235", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB235", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD235", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE235", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF235", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG235", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH235", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK235", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL235", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM235", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP235", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ235", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT235", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU235", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW235", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX235", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY235", CellValue.FromText(@"NaN"));
            // Row 236 takes V "RTC - 315", which is 290 + 5 × 5, and Z "SF - 2240".
            SetInitialValue("sheet2!V236", CellValue.FromText(@"RTC - 315"));
            SetInitialValue("sheet2!W236", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z236", CellValue.FromText(@"SF - 2240"));
            SetInitialValue("sheet2!AA236", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB236", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD236", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE236", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF236", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG236", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH236", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK236", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL236", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM236", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP236", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ236", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT236", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU236", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW236", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX236", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY236", CellValue.FromText(@"NaN"));
            // Row 237 is the last first-layout row, with V "RTC - 320" and Z "SF - 2335". After
            // it, AB, AC, AI, AJ, AN, AO, their mirror columns and AY all stop holding the number
            // 4 or "NaN".
            SetInitialValue("sheet2!V237", CellValue.FromText(@"RTC - 320"));
            SetInitialValue("sheet2!W237", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z237", CellValue.FromText(@"SF - 2335"));
            SetInitialValue("sheet2!AA237", CellValue.FromText(@"OJ"));
            SetInitialValue("sheet2!AB237", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AC237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AD237", CellValue.FromNumber(1.0));
            SetInitialValue("sheet2!AE237", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF237", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG237", CellValue.FromNumber(207.0));
            SetInitialValue("sheet2!AH237", CellValue.FromNumber(253.0));
            SetInitialValue("sheet2!AI237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AJ237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AK237", CellValue.FromNumber(0.11));
            SetInitialValue("sheet2!AL237", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AM237", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AN237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AO237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AP237", CellValue.FromNumber(2.6));
            SetInitialValue("sheet2!AQ237", CellValue.FromNumber(2.1));
            SetInitialValue("sheet2!AR237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AS237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AT237", CellValue.FromNumber(3.25));
            SetInitialValue("sheet2!AU237", CellValue.FromNumber(2.625));
            SetInitialValue("sheet2!AV237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AW237", CellValue.FromText(@"NaN"));
            SetInitialValue("sheet2!AX237", CellValue.FromNumber(4.0));
            SetInitialValue("sheet2!AY237", CellValue.FromText(@"NaN"));
            // Row 238 starts the second layout, which runs to row 248. Compared with rows 231 to
            // 237, Z switches to "VVS" codes, AA to "ZD", AB to a code string, AC to "x" and AD to
            // 3. AG and AH switch to 208 and 230, AI and AJ gain numbers, and every column from AK
            // to AY is numeric.
            SetInitialValue("sheet2!V238", CellValue.FromText(@"RTC - 325"));
            SetInitialValue("sheet2!W238", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z238", CellValue.FromText(@"VVS21.200"));
            SetInitialValue("sheet2!AA238", CellValue.FromText(@"ZD"));
            // Rows whose AB text matches carry identical values from AK to AY. The five
            // "5IK60GU-UFT" rows (238, 239, 240, 242, 244) share one set, the two "5IK120GU-UFT"
            // rows (241, 243) share another, and the three "6IK200GU-UFT" rows (245 to 247) share
            // a third. The groups are interleaved rather than contiguous, so editing a code's
            // values means finding every row that carries that code.
            SetInitialValue("sheet2!AB238", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("sheet2!AC238", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD238", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE238", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF238", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG238", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH238", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI238", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ238", CellValue.FromNumber(460.0));
            // AK is 0.06 for every "5IK60GU-UFT" row.
            SetInitialValue("sheet2!AK238", CellValue.FromNumber(0.06));
            // AL to AO are four decreasing numbers here: 0.36 > 0.33 > 0.21 > 0.18. That order
            // holds in rows 238 to 247 but not in row 248, where AN exceeds AM.
            SetInitialValue("sheet2!AL238", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM238", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN238", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO238", CellValue.FromNumber(0.18));
            // The AP to AS mirror of AL to AO carries over into this layout unchanged, repeating
            // 0.36, 0.33, 0.21 and 0.18.
            SetInitialValue("sheet2!AP238", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ238", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR238", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS238", CellValue.FromNumber(0.18));
            // AT to AW are AL to AO times 1.25, rounded to two decimals. Worked through: 0.36 ×
            // 1.25 = 0.45, 0.33 × 1.25 = 0.4125 → 0.41, 0.21 × 1.25 = 0.2625 → 0.26, and 0.18 ×
            // 1.25 = 0.225 → 0.23, where the half rounds up.
            SetInitialValue("sheet2!AT238", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU238", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV238", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW238", CellValue.FromNumber(0.23));
            // AX and AY are both the number 2 throughout the second layout, in place of the 4 and
            // "NaN" of rows 231 to 237.
            SetInitialValue("sheet2!AX238", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY238", CellValue.FromNumber(2.0));
            // Row 239 matches row 238 except for V ("RTC - 330") and Z ("VVS30.200"), because it
            // carries the same "5IK60GU-UFT" code.
            SetInitialValue("sheet2!V239", CellValue.FromText(@"RTC - 330"));
            SetInitialValue("sheet2!W239", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z239", CellValue.FromText(@"VVS30.200"));
            SetInitialValue("sheet2!AA239", CellValue.FromText(@"ZD"));
            SetInitialValue("sheet2!AB239", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("sheet2!AC239", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD239", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE239", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF239", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG239", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH239", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI239", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ239", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK239", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL239", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM239", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN239", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO239", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP239", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ239", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR239", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS239", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AT239", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU239", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV239", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW239", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AX239", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY239", CellValue.FromNumber(2.0));
            // Row 240 keeps the same code and the same values again. Its V label, "RTC - 335", is
            // the 290 + 5 × 9 step.
            SetInitialValue("sheet2!V240", CellValue.FromText(@"RTC - 335"));
            SetInitialValue("sheet2!W240", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z240", CellValue.FromText(@"VVS40.200"));
            SetInitialValue("sheet2!AA240", CellValue.FromText(@"ZD"));
            SetInitialValue("sheet2!AB240", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("sheet2!AC240", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD240", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE240", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF240", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG240", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH240", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI240", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ240", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK240", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL240", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM240", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN240", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO240", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP240", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ240", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR240", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS240", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AT240", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU240", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV240", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW240", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AX240", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY240", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V241", CellValue.FromText(@"RTC - 340"));
            SetInitialValue("sheet2!W241", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z241", CellValue.FromText(@"VVS55.200"));
            SetInitialValue("sheet2!AA241", CellValue.FromText(@"ZD"));
            // Row 241 switches AB to "5IK120GU-UFT". With it, AK becomes 0.12 and AL to AO become
            // 0.75, 0.68, 0.45 and 0.37, still in decreasing order.
            SetInitialValue("sheet2!AB241", CellValue.FromText(@"5IK120GU-UFT"));
            SetInitialValue("sheet2!AC241", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD241", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE241", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF241", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG241", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH241", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI241", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ241", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK241", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AL241", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM241", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN241", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO241", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AP241", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AQ241", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AR241", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AS241", CellValue.FromNumber(0.37));
            // Through the 1.25 rule with two-decimal rounding: 0.75 × 1.25 = 0.9375 → 0.94, 0.68 ×
            // 1.25 = 0.85, 0.45 × 1.25 = 0.5625 → 0.56, and 0.37 × 1.25 = 0.4625 → 0.46.
            SetInitialValue("sheet2!AT241", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AU241", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AV241", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AW241", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AX241", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY241", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V242", CellValue.FromText(@"RTC - 345"));
            SetInitialValue("sheet2!W242", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z242", CellValue.FromText(@"VVS75.200"));
            SetInitialValue("sheet2!AA242", CellValue.FromText(@"ZD"));
            // Row 242 returns to "5IK60GU-UFT" and to that code's values, so the codes alternate
            // here rather than forming blocks.
            SetInitialValue("sheet2!AB242", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("sheet2!AC242", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD242", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE242", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF242", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG242", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH242", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI242", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ242", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK242", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL242", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM242", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN242", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO242", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP242", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ242", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR242", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS242", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AT242", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU242", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV242", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW242", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AX242", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY242", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V243", CellValue.FromText(@"RTC - 350"));
            SetInitialValue("sheet2!W243", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z243", CellValue.FromText(@"VVS100.200"));
            SetInitialValue("sheet2!AA243", CellValue.FromText(@"ZD"));
            // Row 243 is the second "5IK120GU-UFT" row and repeats row 241's AK to AY values
            // exactly.
            SetInitialValue("sheet2!AB243", CellValue.FromText(@"5IK120GU-UFT"));
            SetInitialValue("sheet2!AC243", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD243", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE243", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF243", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG243", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH243", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI243", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ243", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK243", CellValue.FromNumber(0.12));
            SetInitialValue("sheet2!AL243", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AM243", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AN243", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AO243", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AP243", CellValue.FromNumber(0.75));
            SetInitialValue("sheet2!AQ243", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AR243", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AS243", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AT243", CellValue.FromNumber(0.94));
            SetInitialValue("sheet2!AU243", CellValue.FromNumber(0.85));
            SetInitialValue("sheet2!AV243", CellValue.FromNumber(0.56));
            SetInitialValue("sheet2!AW243", CellValue.FromNumber(0.46));
            SetInitialValue("sheet2!AX243", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY243", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V244", CellValue.FromText(@"RTC - 355"));
            SetInitialValue("sheet2!W244", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z244", CellValue.FromText(@"VVS120.200"));
            SetInitialValue("sheet2!AA244", CellValue.FromText(@"ZD"));
            // Row 244 is the last "5IK60GU-UFT" row, with the same values as rows 238, 239, 240
            // and 242.
            SetInitialValue("sheet2!AB244", CellValue.FromText(@"5IK60GU-UFT"));
            SetInitialValue("sheet2!AC244", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD244", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE244", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF244", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG244", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH244", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI244", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ244", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK244", CellValue.FromNumber(0.06));
            SetInitialValue("sheet2!AL244", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AM244", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AN244", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AO244", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AP244", CellValue.FromNumber(0.36));
            SetInitialValue("sheet2!AQ244", CellValue.FromNumber(0.33));
            SetInitialValue("sheet2!AR244", CellValue.FromNumber(0.21));
            SetInitialValue("sheet2!AS244", CellValue.FromNumber(0.18));
            SetInitialValue("sheet2!AT244", CellValue.FromNumber(0.45));
            SetInitialValue("sheet2!AU244", CellValue.FromNumber(0.41));
            SetInitialValue("sheet2!AV244", CellValue.FromNumber(0.26));
            SetInitialValue("sheet2!AW244", CellValue.FromNumber(0.23));
            SetInitialValue("sheet2!AX244", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY244", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V245", CellValue.FromText(@"RTC - 360"));
            SetInitialValue("sheet2!W245", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z245", CellValue.FromText(@"VVS150.200"));
            SetInitialValue("sheet2!AA245", CellValue.FromText(@"ZD"));
            // Rows 245 to 247 use "6IK200GU-UFT", with AK at 0.2 and AL to AO at 1.25, 1.04, 0.65
            // and 0.54.
            SetInitialValue("sheet2!AB245", CellValue.FromText(@"6IK200GU-UFT"));
            SetInitialValue("sheet2!AC245", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD245", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE245", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF245", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG245", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH245", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI245", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ245", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK245", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AL245", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM245", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN245", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO245", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP245", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AQ245", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AR245", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AS245", CellValue.FromNumber(0.54));
            // Through the 1.25 rule: 1.25 × 1.25 = 1.5625 → 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 =
            // 0.8125 → 0.81, and 0.54 × 1.25 = 0.675 → 0.68, where the half rounds up.
            SetInitialValue("sheet2!AT245", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AU245", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AV245", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AW245", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AX245", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY245", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V246", CellValue.FromText(@"RTC - 365"));
            SetInitialValue("sheet2!W246", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z246", CellValue.FromText(@"VVS.180.200"));
            SetInitialValue("sheet2!AA246", CellValue.FromText(@"ZD"));
            // Row 246 repeats row 245's code and all of its values from AK to AY; only V and Z
            // differ.
            SetInitialValue("sheet2!AB246", CellValue.FromText(@"6IK200GU-UFT"));
            SetInitialValue("sheet2!AC246", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD246", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE246", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF246", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG246", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH246", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI246", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ246", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK246", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AL246", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM246", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN246", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO246", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP246", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AQ246", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AR246", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AS246", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AT246", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AU246", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AV246", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AW246", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AX246", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY246", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!V247", CellValue.FromText(@"RTC - 370"));
            SetInitialValue("sheet2!W247", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z247", CellValue.FromText(@"VVS230.200"));
            SetInitialValue("sheet2!AA247", CellValue.FromText(@"ZD"));
            // Row 247 is the third and last "6IK200GU-UFT" row. It is also the last row in this
            // method to get every column from V to AY.
            SetInitialValue("sheet2!AB247", CellValue.FromText(@"6IK200GU-UFT"));
            SetInitialValue("sheet2!AC247", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD247", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE247", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF247", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG247", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH247", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI247", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ247", CellValue.FromNumber(460.0));
            SetInitialValue("sheet2!AK247", CellValue.FromNumber(0.2));
            SetInitialValue("sheet2!AL247", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AM247", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AN247", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AO247", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AP247", CellValue.FromNumber(1.25));
            SetInitialValue("sheet2!AQ247", CellValue.FromNumber(1.04));
            SetInitialValue("sheet2!AR247", CellValue.FromNumber(0.65));
            SetInitialValue("sheet2!AS247", CellValue.FromNumber(0.54));
            SetInitialValue("sheet2!AT247", CellValue.FromNumber(1.56));
            SetInitialValue("sheet2!AU247", CellValue.FromNumber(1.3));
            SetInitialValue("sheet2!AV247", CellValue.FromNumber(0.81));
            SetInitialValue("sheet2!AW247", CellValue.FromNumber(0.68));
            SetInitialValue("sheet2!AX247", CellValue.FromNumber(2.0));
            SetInitialValue("sheet2!AY247", CellValue.FromNumber(2.0));
            // Row 248 is the only row here with AA "JLEM" and AB "JL-711-2", and its AK to AO
            // values appear in no other row.
            SetInitialValue("sheet2!V248", CellValue.FromText(@"RTC - 375"));
            SetInitialValue("sheet2!W248", CellValue.FromNumber(0.0));
            SetInitialValue("sheet2!Z248", CellValue.FromText(@"VVS300.200"));
            SetInitialValue("sheet2!AA248", CellValue.FromText(@"JLEM"));
            SetInitialValue("sheet2!AB248", CellValue.FromText(@"JL-711-2"));
            SetInitialValue("sheet2!AC248", CellValue.FromText(@"x"));
            SetInitialValue("sheet2!AD248", CellValue.FromNumber(3.0));
            SetInitialValue("sheet2!AE248", CellValue.FromNumber(50.0));
            SetInitialValue("sheet2!AF248", CellValue.FromNumber(60.0));
            SetInitialValue("sheet2!AG248", CellValue.FromNumber(208.0));
            SetInitialValue("sheet2!AH248", CellValue.FromNumber(230.0));
            SetInitialValue("sheet2!AI248", CellValue.FromNumber(380.0));
            SetInitialValue("sheet2!AJ248", CellValue.FromNumber(460.0));
            // AK is 0.37 and AL to AO are 1.8, 1.05, 1.65 and 0.95. Unlike rows 238 to 247, AN is
            // larger than AM, so the decreasing order seen there does not hold.
            SetInitialValue("sheet2!AK248", CellValue.FromNumber(0.37));
            SetInitialValue("sheet2!AL248", CellValue.FromNumber(1.8));
            SetInitialValue("sheet2!AM248", CellValue.FromNumber(1.05));
            SetInitialValue("sheet2!AN248", CellValue.FromNumber(1.65));
            SetInitialValue("sheet2!AO248", CellValue.FromNumber(0.95));
            // AP to AS mirror AL to AO as in the other rows. The method ends with AS248, so it
            // sets no AT through AY for this row.
            SetInitialValue("sheet2!AP248", CellValue.FromNumber(1.8));
            SetInitialValue("sheet2!AQ248", CellValue.FromNumber(1.05));
            SetInitialValue("sheet2!AR248", CellValue.FromNumber(1.65));
            SetInitialValue("sheet2!AS248", CellValue.FromNumber(0.95));
        }
    }
}
