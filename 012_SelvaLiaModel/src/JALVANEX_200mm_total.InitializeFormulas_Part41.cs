/*
 * Fills a fixed block of Sheet2 cells by handing each A1-style address, paired with a constant
 * CellValue, to SetInitialValue. The block runs from the tail of row 228 to the head of row 246,
 * across columns V, W and AA to AZ. Numbers go in through CellValue.FromNumber, and every string,
 * including the word NaN and the empty string, goes in through CellValue.FromText, so each cell's
 * kind is chosen here. Nothing is computed and no call reads another cell. Each address appears
 * only once, so reordering the calls cannot make one overwrite another within this method.
 */
using ExcelModel.Core;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Private, so only code inside JALVANEX_200mm_total can call it, including the class's
        /// other partial declarations. It takes no input and returns nothing. Its whole effect is
        /// the sequence of SetInitialValue calls, so running it again repeats those calls with
        /// identical addresses and values.
        /// </summary>
        private void InitializeFormulas_Part41()
        {
            // Row 228 is written only from AH to AZ, so its columns V through AG keep whatever
            // value they have apart from this method. From row 229 on, every row is written as V,
            // W, then AA through AZ. X, Y and Z are never touched in any row here.
            SetInitialValue("Sheet2!AH228", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI228", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ228", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK228", CellValue.FromNumber(460));
            // AL is the one column in the AH–AL run that differs between row 228 and rows 229 to
            // 232: 120 here against 200 there. AH to AK stay 208, 230, 380 and 460 in every ZD row
            // of this block.
            SetInitialValue("Sheet2!AL228", CellValue.FromNumber(120));
            // In every row of this block, AM to AP hold the same four values as AQ to AT. Here
            // both groups are 0.75, 0.68, 0.45 and 0.37. Because these are constants and not
            // formulas, editing one group leaves the other unchanged, so both must be edited
            // together to keep them equal.
            SetInitialValue("Sheet2!AM228", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AN228", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AO228", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AP228", CellValue.FromNumber(0.37));
            SetInitialValue("Sheet2!AQ228", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet2!AR228", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AS228", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AT228", CellValue.FromNumber(0.37));
            // In each fully numeric row, AU and AV equal AQ and AR multiplied by 1.25, rounded to
            // two decimals. Here 0.75 × 1.25 = 0.9375 is stored as 0.94, and 0.68 × 1.25 = 0.85.
            // The relation holds only in the literals. Nothing recomputes AU or AV if AQ or AR
            // change.
            SetInitialValue("Sheet2!AU228", CellValue.FromNumber(0.94));
            SetInitialValue("Sheet2!AV228", CellValue.FromNumber(0.85));
            // The three letters NaN are stored as text through FromText, not as a floating-point
            // NaN through FromNumber. Anything reading AW, AX or AZ here gets a text CellValue,
            // while AY in the same row is a real number.
            SetInitialValue("Sheet2!AW228", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX228", CellValue.FromText("NaN"));
            // AY is numeric 2 in row 228 and numeric 4 in rows 229 to 239. It is empty text in row
            // 240, a text label in row 241, and numeric 2 in rows 242 to 245. Code reading this
            // column across rows therefore meets both text and numbers.
            SetInitialValue("Sheet2!AY228", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ228", CellValue.FromText("NaN"));
            // Every V entry from here follows the text form "RTC - n", with n rising by 5 per row.
            // Row r carries 215 + 5 × (r − 229), so row 246 gives 215 + 85 = 300. W is numeric 0
            // in every row written here.
            SetInitialValue("Sheet2!V229", CellValue.FromText("RTC - 215"));
            SetInitialValue("Sheet2!W229", CellValue.FromNumber(0));
            // AA is always text but changes form across the block: "SFC - n" in rows 229 to 232,
            // "SF - n" in rows 233 to 243, and "VVS…" strings in rows 244 to 246. The number
            // inside the text is not a separate numeric value, so sorting on it needs parsing.
            SetInitialValue("Sheet2!AA229", CellValue.FromText("SFC - 58"));
            // AB is the group marker used here, "ZD" or "OJ". In this block the other columns
            // change together with it: ZD rows carry a text AC, "x" in AD and 3 in AE, while OJ
            // rows carry a numeric AC, text NaN in AD and 1 in AE.
            SetInitialValue("Sheet2!AB229", CellValue.FromText("ZD"));
            // In ZD rows, AC holds a text string, whereas in the OJ rows from 233 to 243 it holds
            // the number 2 or 4. The column therefore mixes CellValue kinds. A lookup or
            // comparison on AC has to allow for either kind.
            SetInitialValue("Sheet2!AC229", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD229", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE229", CellValue.FromNumber(3));
            // AF and AG are 50 and 60 in every row of this block, whatever the group in AB.
            SetInitialValue("Sheet2!AF229", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG229", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH229", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI229", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ229", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK229", CellValue.FromNumber(460));
            // AL is 200 for rows 229 to 232. It then falls to 0.055, 0.11 and 0.06 in the later
            // groups. The column is not on one scale across the whole block.
            SetInitialValue("Sheet2!AL229", CellValue.FromNumber(200));
            // This row keeps the AU = AQ × 1.25 pattern: 1.25 × 1.25 = 1.5625, stored as 1.56, and
            // 1.04 × 1.25 = 1.3. As before, the products are fixed literals, not links to AQ and
            // AR.
            SetInitialValue("Sheet2!AM229", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN229", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO229", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP229", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ229", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR229", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS229", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT229", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU229", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV229", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW229", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX229", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY229", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ229", CellValue.FromText("NaN"));
            // Rows 229, 230, 231 and 232 match in every column except V and AA. AA runs through
            // "SFC - 58", "SFC - 64", "SFC - 74" and "SFC - 81". A change meant for this whole
            // group has to be repeated in each of the four rows.
            SetInitialValue("Sheet2!V230", CellValue.FromText("RTC - 220"));
            SetInitialValue("Sheet2!W230", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA230", CellValue.FromText("SFC - 64"));
            SetInitialValue("Sheet2!AB230", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC230", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD230", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE230", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF230", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG230", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH230", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI230", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ230", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK230", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL230", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AM230", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN230", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO230", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP230", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ230", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR230", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS230", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT230", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU230", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV230", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW230", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX230", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY230", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ230", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!V231", CellValue.FromText("RTC - 225"));
            SetInitialValue("Sheet2!W231", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA231", CellValue.FromText("SFC - 74"));
            SetInitialValue("Sheet2!AB231", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC231", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD231", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE231", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF231", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG231", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH231", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI231", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ231", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK231", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL231", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AM231", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN231", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO231", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP231", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ231", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR231", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS231", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT231", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU231", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV231", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW231", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX231", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY231", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ231", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!V232", CellValue.FromText("RTC - 230"));
            SetInitialValue("Sheet2!W232", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA232", CellValue.FromText("SFC - 81"));
            SetInitialValue("Sheet2!AB232", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC232", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("Sheet2!AD232", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE232", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF232", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG232", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH232", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI232", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ232", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK232", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL232", CellValue.FromNumber(200));
            SetInitialValue("Sheet2!AM232", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AN232", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AO232", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AP232", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AQ232", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet2!AR232", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet2!AS232", CellValue.FromNumber(0.65));
            SetInitialValue("Sheet2!AT232", CellValue.FromNumber(0.54));
            SetInitialValue("Sheet2!AU232", CellValue.FromNumber(1.56));
            SetInitialValue("Sheet2!AV232", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet2!AW232", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX232", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY232", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ232", CellValue.FromText("NaN"));
            // Row 233 opens the OJ rows, which run through 243, and several columns change kind at
            // once. AC turns numeric (2 here), AD becomes text NaN, and AE drops from 3 to 1. AH
            // and AI become 207 and 253, and AJ and AK become text NaN.
            SetInitialValue("Sheet2!V233", CellValue.FromText("RTC - 235"));
            SetInitialValue("Sheet2!W233", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA233", CellValue.FromText("SF - 710"));
            SetInitialValue("Sheet2!AB233", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC233", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE233", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF233", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG233", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH233", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI233", CellValue.FromNumber(253));
            // Wherever AJ and AK hold text NaN, the same rows also hold text NaN in AO, AP, AS and
            // AT. Only the columns paired with AH and AI keep numbers: AM, AN, AQ, AR, AU and AV.
            // Consumers that treat these columns as a numeric table must skip the text entries.
            SetInitialValue("Sheet2!AJ233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK233", CellValue.FromText("NaN"));
            // AL is 0.055 in rows 233 to 236 and 0.11 in rows 237 to 243. The step happens on the
            // same row where AC moves from 2 to 4.
            SetInitialValue("Sheet2!AL233", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AM233", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AN233", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AO233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ233", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AR233", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AS233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT233", CellValue.FromText("NaN"));
            // The 1.25 pattern still holds on the two numeric pairs: 0.7 × 1.25 = 0.875 and 0.5 ×
            // 1.25 = 0.625, stored exactly with no rounding needed.
            SetInitialValue("Sheet2!AU233", CellValue.FromNumber(0.875));
            SetInitialValue("Sheet2!AV233", CellValue.FromNumber(0.625));
            SetInitialValue("Sheet2!AW233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX233", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY233", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ233", CellValue.FromText("NaN"));
            // Rows 234, 235 and 236 repeat row 233 column for column, apart from V and the AA
            // text. AA reads "SF - 810", "SF - 970" and "SF - 1190".
            SetInitialValue("Sheet2!V234", CellValue.FromText("RTC - 240"));
            SetInitialValue("Sheet2!W234", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA234", CellValue.FromText("SF - 810"));
            SetInitialValue("Sheet2!AB234", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC234", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE234", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF234", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG234", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH234", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI234", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL234", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AM234", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AN234", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AO234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ234", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AR234", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AS234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU234", CellValue.FromNumber(0.875));
            SetInitialValue("Sheet2!AV234", CellValue.FromNumber(0.625));
            SetInitialValue("Sheet2!AW234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY234", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ234", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!V235", CellValue.FromText("RTC - 245"));
            SetInitialValue("Sheet2!W235", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA235", CellValue.FromText("SF - 970"));
            SetInitialValue("Sheet2!AB235", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC235", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE235", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF235", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG235", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH235", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI235", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL235", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AM235", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AN235", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AO235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ235", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AR235", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AS235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU235", CellValue.FromNumber(0.875));
            SetInitialValue("Sheet2!AV235", CellValue.FromNumber(0.625));
            SetInitialValue("Sheet2!AW235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY235", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ235", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!V236", CellValue.FromText("RTC - 250"));
            SetInitialValue("Sheet2!W236", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA236", CellValue.FromText("SF - 1190"));
            SetInitialValue("Sheet2!AB236", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC236", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AD236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE236", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF236", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG236", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH236", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI236", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL236", CellValue.FromNumber(0.055));
            SetInitialValue("Sheet2!AM236", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AN236", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AO236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ236", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet2!AR236", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet2!AS236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU236", CellValue.FromNumber(0.875));
            SetInitialValue("Sheet2!AV236", CellValue.FromNumber(0.625));
            SetInitialValue("Sheet2!AW236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX236", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY236", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ236", CellValue.FromText("NaN"));
            // From row 237, AC rises to 4 and AL to 0.11, and the numeric pairs step up to 2.6 and
            // 2.1. The 1.25 multiple is kept: 2.6 × 1.25 = 3.25 and 2.1 × 1.25 = 2.625. Rows 237
            // to 243 share these values, except for V, AA and the AW–AZ group.
            SetInitialValue("Sheet2!V237", CellValue.FromText("RTC - 255"));
            SetInitialValue("Sheet2!W237", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA237", CellValue.FromText("SF - 1305"));
            SetInitialValue("Sheet2!AB237", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC237", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE237", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF237", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG237", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH237", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI237", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL237", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM237", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN237", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ237", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR237", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU237", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV237", CellValue.FromNumber(2.625));
            SetInitialValue("Sheet2!AW237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX237", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY237", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ237", CellValue.FromText("NaN"));
            // Rows 238 and 239 match row 237 in every column other than V and AA, including AY = 4
            // and text NaN in AW, AX and AZ.
            SetInitialValue("Sheet2!V238", CellValue.FromText("RTC - 260"));
            SetInitialValue("Sheet2!W238", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA238", CellValue.FromText("SF - 1485"));
            SetInitialValue("Sheet2!AB238", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC238", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE238", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF238", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG238", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH238", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI238", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL238", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM238", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN238", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ238", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR238", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU238", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV238", CellValue.FromNumber(2.625));
            SetInitialValue("Sheet2!AW238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY238", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ238", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!V239", CellValue.FromText("RTC - 265"));
            SetInitialValue("Sheet2!W239", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA239", CellValue.FromText("SF - 1680"));
            SetInitialValue("Sheet2!AB239", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC239", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE239", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF239", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG239", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH239", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI239", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL239", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM239", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN239", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ239", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR239", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU239", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV239", CellValue.FromNumber(2.625));
            SetInitialValue("Sheet2!AW239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AX239", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AY239", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AZ239", CellValue.FromText("NaN"));
            // Row 240 matches rows 237 to 239 in columns V through AV. It breaks the pattern only
            // in AW to AZ.
            SetInitialValue("Sheet2!V240", CellValue.FromText("RTC - 270"));
            SetInitialValue("Sheet2!W240", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA240", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet2!AB240", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC240", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE240", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF240", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG240", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH240", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI240", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL240", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM240", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN240", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ240", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR240", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT240", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU240", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV240", CellValue.FromNumber(2.625));
            // In this one row, AW to AZ are written as empty text instead of text NaN or numbers.
            // They remain text CellValues, so a numeric read still sees text here.
            SetInitialValue("Sheet2!AW240", CellValue.FromText(""));
            SetInitialValue("Sheet2!AX240", CellValue.FromText(""));
            SetInitialValue("Sheet2!AY240", CellValue.FromText(""));
            SetInitialValue("Sheet2!AZ240", CellValue.FromText(""));
            // Row 241 again matches the other OJ rows up to AV, but its AW to AZ cells hold
            // descriptive text labels instead of values.
            SetInitialValue("Sheet2!V241", CellValue.FromText("RTC - 275"));
            SetInitialValue("Sheet2!W241", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA241", CellValue.FromText("SF - 1930"));
            SetInitialValue("Sheet2!AB241", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC241", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE241", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF241", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG241", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH241", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI241", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL241", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM241", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN241", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ241", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR241", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT241", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU241", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV241", CellValue.FromNumber(2.625));
            // These four labels occupy the same columns that rows 242 to 245 fill with numbers. A
            // scan down AW to AZ therefore meets text in rows 240 and 241 between numeric runs,
            // and code that takes a range of these columns must expect mixed kinds.
            SetInitialValue("Sheet2!AW241", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("Sheet2!AX241", CellValue.FromText("MCA Y High Volt"));
            SetInitialValue("Sheet2!AY241", CellValue.FromText("MCB D"));
            SetInitialValue("Sheet2!AZ241", CellValue.FromText("MCB Y"));
            SetInitialValue("Sheet2!V242", CellValue.FromText("RTC - 280"));
            SetInitialValue("Sheet2!W242", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA242", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet2!AB242", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC242", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE242", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF242", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG242", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH242", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI242", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL242", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM242", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN242", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ242", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR242", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT242", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU242", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV242", CellValue.FromNumber(2.625));
            // Rows 242 and 243 are the first in this block with numbers in all four AW to AZ
            // cells: 0.26, 0.23, 2 and 2. Both rows carry the same four values.
            SetInitialValue("Sheet2!AW242", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX242", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY242", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ242", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!V243", CellValue.FromText("RTC - 285"));
            SetInitialValue("Sheet2!W243", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA243", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet2!AB243", CellValue.FromText("OJ"));
            SetInitialValue("Sheet2!AC243", CellValue.FromNumber(4));
            SetInitialValue("Sheet2!AD243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AE243", CellValue.FromNumber(1));
            SetInitialValue("Sheet2!AF243", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG243", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH243", CellValue.FromNumber(207));
            SetInitialValue("Sheet2!AI243", CellValue.FromNumber(253));
            SetInitialValue("Sheet2!AJ243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AK243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AL243", CellValue.FromNumber(0.11));
            SetInitialValue("Sheet2!AM243", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AN243", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AO243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AP243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AQ243", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet2!AR243", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet2!AS243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AT243", CellValue.FromText("NaN"));
            SetInitialValue("Sheet2!AU243", CellValue.FromNumber(3.25));
            SetInitialValue("Sheet2!AV243", CellValue.FromNumber(2.625));
            SetInitialValue("Sheet2!AW243", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet2!AX243", CellValue.FromNumber(0.23));
            SetInitialValue("Sheet2!AY243", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ243", CellValue.FromNumber(2));
            // Row 244 returns to the ZD pattern: a text part string in AC, "x" in AD, 3 in AE, and
            // 208, 230, 380 and 460 in AH to AK. It has its own AC string and AL of 0.06, so it
            // does not simply copy rows 229 to 232.
            SetInitialValue("Sheet2!V244", CellValue.FromText("RTC - 290"));
            SetInitialValue("Sheet2!W244", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA244", CellValue.FromText("VVS21.200"));
            SetInitialValue("Sheet2!AB244", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC244", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD244", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE244", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF244", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG244", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH244", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI244", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ244", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK244", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL244", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM244", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN244", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO244", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP244", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ244", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR244", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS244", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT244", CellValue.FromNumber(0.18));
            // The 1.25 relation survives here with rounding: 0.36 × 1.25 = 0.45 exactly, while
            // 0.33 × 1.25 = 0.4125 is stored as 0.41.
            SetInitialValue("Sheet2!AU244", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV244", CellValue.FromNumber(0.41));
            // AW and AX carry 0.81 and 0.68 in rows 244 and 245, not the 0.26 and 0.23 of the OJ
            // rows 242 and 243. AY and AZ stay at 2 in all four rows.
            SetInitialValue("Sheet2!AW244", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX244", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY244", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ244", CellValue.FromNumber(2));
            // Row 245 equals row 244 in every column apart from V and the AA text, "VVS30.200"
            // instead of "VVS21.200".
            SetInitialValue("Sheet2!V245", CellValue.FromText("RTC - 295"));
            SetInitialValue("Sheet2!W245", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA245", CellValue.FromText("VVS30.200"));
            SetInitialValue("Sheet2!AB245", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC245", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("Sheet2!AD245", CellValue.FromText("x"));
            SetInitialValue("Sheet2!AE245", CellValue.FromNumber(3));
            SetInitialValue("Sheet2!AF245", CellValue.FromNumber(50));
            SetInitialValue("Sheet2!AG245", CellValue.FromNumber(60));
            SetInitialValue("Sheet2!AH245", CellValue.FromNumber(208));
            SetInitialValue("Sheet2!AI245", CellValue.FromNumber(230));
            SetInitialValue("Sheet2!AJ245", CellValue.FromNumber(380));
            SetInitialValue("Sheet2!AK245", CellValue.FromNumber(460));
            SetInitialValue("Sheet2!AL245", CellValue.FromNumber(0.06));
            SetInitialValue("Sheet2!AM245", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AN245", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AO245", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AP245", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AQ245", CellValue.FromNumber(0.36));
            SetInitialValue("Sheet2!AR245", CellValue.FromNumber(0.33));
            SetInitialValue("Sheet2!AS245", CellValue.FromNumber(0.21));
            SetInitialValue("Sheet2!AT245", CellValue.FromNumber(0.18));
            SetInitialValue("Sheet2!AU245", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet2!AV245", CellValue.FromNumber(0.41));
            SetInitialValue("Sheet2!AW245", CellValue.FromNumber(0.81));
            SetInitialValue("Sheet2!AX245", CellValue.FromNumber(0.68));
            SetInitialValue("Sheet2!AY245", CellValue.FromNumber(2));
            SetInitialValue("Sheet2!AZ245", CellValue.FromNumber(2));
            // Row 246 is the last row written here and gets only V, W, AA, AB and AC. Its
            // remaining columns, AD through AZ, receive no value from this method.
            SetInitialValue("Sheet2!V246", CellValue.FromText("RTC - 300"));
            SetInitialValue("Sheet2!W246", CellValue.FromNumber(0));
            SetInitialValue("Sheet2!AA246", CellValue.FromText("VVS40.200"));
            SetInitialValue("Sheet2!AB246", CellValue.FromText("ZD"));
            SetInitialValue("Sheet2!AC246", CellValue.FromText("5IK60GU-UFT"));
        }
    }
}
