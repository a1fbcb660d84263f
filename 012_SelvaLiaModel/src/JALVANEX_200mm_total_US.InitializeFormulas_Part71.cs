/*
 * Writes literal numbers and text into rows 272 to 278 of the MotorData sheet through
 * SetInitialValue, then binds lambdas to sheet1 cells through RegisterFormula. Each lambda gets
 * the model as __m and fetches its inputs by address with GetValue when it runs, not when it is
 * registered. For sheet1 rows 4 to 35, seven cells between AL and AY copy columns N to S of the
 * next row down, and BA joins the text of the sixteen cells AK to AZ. Rows 6 to 20 also get
 * constants in F, G and H, and W33 reads sheet5.
 */
using System;
using System.Collections.Concurrent;
using ExcelModel.Core;
using Newtonsoft.Json.Linq;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every statement in it is a call to
        /// SetInitialValue or RegisterFormula on this model, so its whole effect lands in the cell
        /// store those inherited methods write to. Each address string joins a sheet name and a
        /// cell reference with "!". The GetValue calls shown here name cells only by such strings,
        /// so a target written here and a read elsewhere must spell the address the same way to
        /// refer to one cell.
        /// </summary>
        private void InitializeFormulas_Part71()
        {
            // Completes row 272 from column J onward. The twenty-two numbers from J to AE follow
            // one layout that rows 273 to 276 repeat value for value. A change meant for all of
            // these rows therefore has to be made in each row's block separately, because none of
            // them refers to another.
            SetInitialValue("MotorData!J272", CellValue.FromNumber(3.0));
            // K and L hold 50 and 60 in every MotorData row written here, including rows 277 and
            // 278 where the later columns change.
            SetInitialValue("MotorData!K272", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L272", CellValue.FromNumber(60.0));
            // M to P hold 208, 230, 380 and 460 in all seven rows. They stay the same even where Q
            // and the columns after it change in rows 277 and 278.
            SetInitialValue("MotorData!M272", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N272", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O272", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P272", CellValue.FromNumber(460.0));
            // Q is 200 for rows 272 to 276 and 370 for rows 277 and 278. It is the first column in
            // the J to AE block where those two groups of rows differ.
            SetInitialValue("MotorData!Q272", CellValue.FromNumber(200.0));
            // R to U (1.25, 1.04, 0.65, 0.54) form the base group of four that the next eight
            // columns are built from: V to Y repeat it, and Z to AC scale it by 1.25.
            SetInitialValue("MotorData!R272", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S272", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T272", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U272", CellValue.FromNumber(0.54));
            // V to Y copy R to U digit for digit in every row here. Both groups are literals, so
            // editing R does not move V. A new value has to be written into both places, or the
            // two groups stop matching.
            SetInitialValue("MotorData!V272", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W272", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X272", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y272", CellValue.FromNumber(0.54));
            // Z to AC equal R to U times 1.25, rounded to two decimals in this row. The products
            // are 1.25 × 1.25 = 1.5625 → 1.56, 1.04 × 1.25 = 1.3, 0.65 × 1.25 = 0.8125 → 0.81 and
            // 0.54 × 1.25 = 0.675 → 0.68. They are stored, not computed, so a changed R needs a
            // matching hand-computed Z.
            SetInitialValue("MotorData!Z272", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA272", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB272", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC272", CellValue.FromNumber(0.68));
            // AD and AE carry the same number in every row: 2 for rows 272 to 276 and 4 for rows
            // 277 and 278.
            SetInitialValue("MotorData!AD272", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE272", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B273", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C273", CellValue.FromText("VVS"));
            // D is the only column from B to F whose value differs among rows 273, 275 and 277. It
            // reads 180, 230 and 300 in turn, rising down the sheet.
            SetInitialValue("MotorData!D273", CellValue.FromNumber(180.0));
            // E is 1.9 in rows 273, 275 and 277 and 1.6 in rows 274, 276 and 278. Apart from the
            // cells left unset, E is the one value that separates each full row from the partial
            // row below it.
            SetInitialValue("MotorData!E273", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F273", CellValue.FromText("C"));
            SetInitialValue("MotorData!G273", CellValue.FromText("ZD"));
            // Text values are stored verbatim. Rows 273 to 276 share one G and H pair, and rows
            // 277 and 278 share another.
            SetInitialValue("MotorData!H273", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I273", CellValue.FromText("x"));
            // Row 273's block from J to AE repeats row 272's exactly, value for value.
            SetInitialValue("MotorData!J273", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K273", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L273", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M273", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N273", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O273", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P273", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q273", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R273", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S273", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T273", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U273", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V273", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W273", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X273", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y273", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z273", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA273", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB273", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC273", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD273", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE273", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B274", CellValue.FromText("EU"));
            // E drops to 1.6 here, against 1.9 in row 273 above.
            SetInitialValue("MotorData!E274", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G274", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H274", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I274", CellValue.FromText("x"));
            // From J to AE, row 274 matches row 273. The pair of rows differs only in E and in the
            // three cells left unset.
            SetInitialValue("MotorData!J274", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K274", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L274", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M274", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N274", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O274", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P274", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q274", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R274", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S274", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T274", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U274", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V274", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W274", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X274", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y274", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z274", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA274", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB274", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC274", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD274", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE274", CellValue.FromNumber(2.0));
            // Row 275 has row 273's shape and values, apart from D, which is 230 instead of 180.
            SetInitialValue("MotorData!B275", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C275", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D275", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!E275", CellValue.FromNumber(1.9));
            // F holds the text "C" in rows 273, 275 and 277 and receives nothing in the rows
            // between.
            SetInitialValue("MotorData!F275", CellValue.FromText("C"));
            SetInitialValue("MotorData!G275", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H275", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I275", CellValue.FromText("x"));
            SetInitialValue("MotorData!J275", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K275", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L275", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M275", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N275", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O275", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P275", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q275", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R275", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S275", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T275", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U275", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V275", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W275", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X275", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y275", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z275", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA275", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB275", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC275", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD275", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE275", CellValue.FromNumber(2.0));
            // Row 276 matches row 274 cell for cell, including the unset C, D and F.
            SetInitialValue("MotorData!B276", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E276", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G276", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H276", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I276", CellValue.FromText("x"));
            SetInitialValue("MotorData!J276", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K276", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L276", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M276", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N276", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O276", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P276", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q276", CellValue.FromNumber(200.0));
            SetInitialValue("MotorData!R276", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!S276", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!T276", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!U276", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!V276", CellValue.FromNumber(1.25));
            SetInitialValue("MotorData!W276", CellValue.FromNumber(1.04));
            SetInitialValue("MotorData!X276", CellValue.FromNumber(0.65));
            SetInitialValue("MotorData!Y276", CellValue.FromNumber(0.54));
            SetInitialValue("MotorData!Z276", CellValue.FromNumber(1.56));
            SetInitialValue("MotorData!AA276", CellValue.FromNumber(1.3));
            SetInitialValue("MotorData!AB276", CellValue.FromNumber(0.81));
            SetInitialValue("MotorData!AC276", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!AD276", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!AE276", CellValue.FromNumber(2.0));
            SetInitialValue("MotorData!B277", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C277", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D277", CellValue.FromNumber(300.0));
            SetInitialValue("MotorData!E277", CellValue.FromNumber(1.9));
            SetInitialValue("MotorData!F277", CellValue.FromText("C"));
            // G277 and H277 are the first text cells in this block to change between full rows.
            // Every other text cell keeps the value it had in rows 273 and 275.
            SetInitialValue("MotorData!G277", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H277", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I277", CellValue.FromText("x"));
            SetInitialValue("MotorData!J277", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K277", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L277", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M277", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N277", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O277", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P277", CellValue.FromNumber(460.0));
            // Q is 370 here, up from 200. R to U become 1.8, 1.05, 1.65 and 0.95. R rises by 0.55,
            // S barely moves from 1.04, T goes from 0.65 to 1.65 and U from 0.54 to 0.95.
            SetInitialValue("MotorData!Q277", CellValue.FromNumber(370.0));
            SetInitialValue("MotorData!R277", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S277", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T277", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U277", CellValue.FromNumber(0.95));
            // V277 to Y277 copy the new R277 to U277 values, so the duplicate group is kept in
            // step by writing each number twice.
            SetInitialValue("MotorData!V277", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W277", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X277", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y277", CellValue.FromNumber(0.95));
            // Z to AC are again R to U times 1.25, and in this row the products need no rounding:
            // 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625 and 0.95 × 1.25 =
            // 1.1875. Rows 272 to 276 store two-decimal values instead, so the two groups are not
            // held to one precision.
            SetInitialValue("MotorData!Z277", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA277", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB277", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC277", CellValue.FromNumber(1.1875));
            // AD and AE rise to 4 for rows 277 and 278, from 2 in the rows above.
            SetInitialValue("MotorData!AD277", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE277", CellValue.FromNumber(4.0));
            // Row 278 relates to row 277 as row 274 relates to row 273. E is 1.6, C, D and F are
            // left unset, and J to AE repeat the row above.
            SetInitialValue("MotorData!B278", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E278", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!G278", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H278", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I278", CellValue.FromText("x"));
            SetInitialValue("MotorData!J278", CellValue.FromNumber(3.0));
            SetInitialValue("MotorData!K278", CellValue.FromNumber(50.0));
            SetInitialValue("MotorData!L278", CellValue.FromNumber(60.0));
            SetInitialValue("MotorData!M278", CellValue.FromNumber(208.0));
            SetInitialValue("MotorData!N278", CellValue.FromNumber(230.0));
            SetInitialValue("MotorData!O278", CellValue.FromNumber(380.0));
            SetInitialValue("MotorData!P278", CellValue.FromNumber(460.0));
            SetInitialValue("MotorData!Q278", CellValue.FromNumber(370.0));
            // Row 278's R to AC copy row 277's, so both rows share the unrounded 1.25 products.
            SetInitialValue("MotorData!R278", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S278", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T278", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U278", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V278", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W278", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X278", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y278", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z278", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA278", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB278", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC278", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD278", CellValue.FromNumber(4.0));
            SetInitialValue("MotorData!AE278", CellValue.FromNumber(4.0));
            // From here the method binds formulas instead of values. AL4 returns whatever GetValue
            // gives for N5, one row lower. The lambda returns that result as it is, with no
            // conversion.
            RegisterFormula("sheet1!AL4", (__m) => __m.GetValue("sheet1!N5"));
            // AO4 reads the same N5 as AL4. The two therefore always agree, and N5's value appears
            // twice in BA4's text.
            RegisterFormula("sheet1!AO4", (__m) => __m.GetValue("sheet1!N5"));
            // The remaining mirrors follow one column map with a one-row offset: AQ from O, AS
            // from P, AU from Q, AW from R and AY from S. Each is taken from row r + 1 for target
            // row r, so row 4 reads N5 through S5.
            RegisterFormula("sheet1!AQ4", (__m) => __m.GetValue("sheet1!O5"));
            // AR4 sits between AQ4 and AS4. BA4 reads it, but this method does not write it. The
            // same holds for AK, AM, AN, AP, AT, AV, AX and AZ in every row.
            RegisterFormula("sheet1!AS4", (__m) => __m.GetValue("sheet1!P5"));
            // A change to Q5 flows to AU4 and from there into the eleventh of BA4's sixteen parts.
            // The mirrors fill parts 2, 5, 7, 9, 11, 13 and 15.
            RegisterFormula("sheet1!AU4", (__m) => __m.GetValue("sheet1!Q5"));
            // AW4 is BA4's thirteenth part, so R5's text lands after the texts from N5 (twice),
            // O5, P5 and Q5.
            RegisterFormula("sheet1!AW4", (__m) => __m.GetValue("sheet1!R5"));
            // AY4, fed by S5, is BA4's fifteenth part, with only AZ4 after it.
            RegisterFormula("sheet1!AY4", (__m) => __m.GetValue("sheet1!S5"));
            // BA4 calls ToString on each of the sixteen values from AK4 to AZ4 in column order and
            // joins them with no separator. The result is text even when every input is a number.
            // For example, if AK4 rendered as "A", AL4 as "12" and every other cell as empty text,
            // BA4 would hold "A12".
            RegisterFormula("sheet1!BA4", (__m) => __m.GetValue("sheet1!AK4").ToString() + __m.GetValue("sheet1!AL4").ToString() + __m.GetValue("sheet1!AM4").ToString() + __m.GetValue("sheet1!AN4").ToString() + __m.GetValue("sheet1!AO4").ToString() + __m.GetValue("sheet1!AP4").ToString() + __m.GetValue("sheet1!AQ4").ToString() + __m.GetValue("sheet1!AR4").ToString() + __m.GetValue("sheet1!AS4").ToString() + __m.GetValue("sheet1!AT4").ToString() + __m.GetValue("sheet1!AU4").ToString() + __m.GetValue("sheet1!AV4").ToString() + __m.GetValue("sheet1!AW4").ToString() + __m.GetValue("sheet1!AX4").ToString() + __m.GetValue("sheet1!AY4").ToString() + __m.GetValue("sheet1!AZ4").ToString());
            // Row 5's mirrors read row 6. The same offset holds for each row down to 36, so a
            // value entered in N6 shows up in AL5 and AO5.
            RegisterFormula("sheet1!AL5", (__m) => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AO5", (__m) => __m.GetValue("sheet1!N6"));
            RegisterFormula("sheet1!AQ5", (__m) => __m.GetValue("sheet1!O6"));
            RegisterFormula("sheet1!AS5", (__m) => __m.GetValue("sheet1!P6"));
            RegisterFormula("sheet1!AU5", (__m) => __m.GetValue("sheet1!Q6"));
            RegisterFormula("sheet1!AW5", (__m) => __m.GetValue("sheet1!R6"));
            RegisterFormula("sheet1!AY5", (__m) => __m.GetValue("sheet1!S6"));
            // BA5 takes AL5 and AO5, both copied from N6, so a change to N6 alters BA5's text in
            // two places.
            RegisterFormula("sheet1!BA5", (__m) => __m.GetValue("sheet1!AK5").ToString() + __m.GetValue("sheet1!AL5").ToString() + __m.GetValue("sheet1!AM5").ToString() + __m.GetValue("sheet1!AN5").ToString() + __m.GetValue("sheet1!AO5").ToString() + __m.GetValue("sheet1!AP5").ToString() + __m.GetValue("sheet1!AQ5").ToString() + __m.GetValue("sheet1!AR5").ToString() + __m.GetValue("sheet1!AS5").ToString() + __m.GetValue("sheet1!AT5").ToString() + __m.GetValue("sheet1!AU5").ToString() + __m.GetValue("sheet1!AV5").ToString() + __m.GetValue("sheet1!AW5").ToString() + __m.GetValue("sheet1!AX5").ToString() + __m.GetValue("sheet1!AY5").ToString() + __m.GetValue("sheet1!AZ5").ToString());
            // F6, G6 and H6 take no inputs. Each multiplies a coefficient by Math.Pow(10, -5), so
            // F6 evaluates to 1.356 × 0.00001 = 0.00001356. Because they read nothing, they give
            // the same number on every evaluation.
            RegisterFormula("sheet1!F6", (__m) => 1.356 * Math.Pow(10d, -5d));
            // G6 = 1.527 × 10^-5 = 0.00001527.
            RegisterFormula("sheet1!G6", (__m) => 1.527 * Math.Pow(10d, -5d));
            // H6 = 1.008 × 10^-5 = 0.00001008. Here, as in each row up to 20, H is the smallest of
            // the three.
            RegisterFormula("sheet1!H6", (__m) => 1.008 * Math.Pow(10d, -5d));
            // Rows 6 to 20 carry both the F to H constants and the AL to BA mirrors and joins,
            // registered row by row in this interleaved order.
            RegisterFormula("sheet1!AL6", (__m) => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AO6", (__m) => __m.GetValue("sheet1!N7"));
            RegisterFormula("sheet1!AQ6", (__m) => __m.GetValue("sheet1!O7"));
            RegisterFormula("sheet1!AS6", (__m) => __m.GetValue("sheet1!P7"));
            RegisterFormula("sheet1!AU6", (__m) => __m.GetValue("sheet1!Q7"));
            RegisterFormula("sheet1!AW6", (__m) => __m.GetValue("sheet1!R7"));
            RegisterFormula("sheet1!AY6", (__m) => __m.GetValue("sheet1!S7"));
            RegisterFormula("sheet1!BA6", (__m) => __m.GetValue("sheet1!AK6").ToString() + __m.GetValue("sheet1!AL6").ToString() + __m.GetValue("sheet1!AM6").ToString() + __m.GetValue("sheet1!AN6").ToString() + __m.GetValue("sheet1!AO6").ToString() + __m.GetValue("sheet1!AP6").ToString() + __m.GetValue("sheet1!AQ6").ToString() + __m.GetValue("sheet1!AR6").ToString() + __m.GetValue("sheet1!AS6").ToString() + __m.GetValue("sheet1!AT6").ToString() + __m.GetValue("sheet1!AU6").ToString() + __m.GetValue("sheet1!AV6").ToString() + __m.GetValue("sheet1!AW6").ToString() + __m.GetValue("sheet1!AX6").ToString() + __m.GetValue("sheet1!AY6").ToString() + __m.GetValue("sheet1!AZ6").ToString());
            // F, G and H rise in every row from 6 to 20. F steps by 0.109 from F6 to F7 (1.356 →
            // 1.465) and by up to 0.122 through F10.
            RegisterFormula("sheet1!F7", (__m) => 1.465 * Math.Pow(10d, -5d));
            // G7 = 1.579 × 10^-5. G climbs by 0.049 to 0.052 per row through G10.
            RegisterFormula("sheet1!G7", (__m) => 1.579 * Math.Pow(10d, -5d));
            // H7 = 1.087 × 10^-5, which is 0.079 above H6.
            RegisterFormula("sheet1!H7", (__m) => 1.087 * Math.Pow(10d, -5d));
            // No formula here reads F, G or H. The constants registered next to each row's mirrors
            // therefore take no part in them or in BA.
            RegisterFormula("sheet1!AL7", (__m) => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AO7", (__m) => __m.GetValue("sheet1!N8"));
            RegisterFormula("sheet1!AQ7", (__m) => __m.GetValue("sheet1!O8"));
            RegisterFormula("sheet1!AS7", (__m) => __m.GetValue("sheet1!P8"));
            RegisterFormula("sheet1!AU7", (__m) => __m.GetValue("sheet1!Q8"));
            RegisterFormula("sheet1!AW7", (__m) => __m.GetValue("sheet1!R8"));
            RegisterFormula("sheet1!AY7", (__m) => __m.GetValue("sheet1!S8"));
            // BA7 reads only cells from AK7 to AZ7 and never names row 8. It still depends on N8
            // to S8, through the seven mirrors of row 7.
            RegisterFormula("sheet1!BA7", (__m) => __m.GetValue("sheet1!AK7").ToString() + __m.GetValue("sheet1!AL7").ToString() + __m.GetValue("sheet1!AM7").ToString() + __m.GetValue("sheet1!AN7").ToString() + __m.GetValue("sheet1!AO7").ToString() + __m.GetValue("sheet1!AP7").ToString() + __m.GetValue("sheet1!AQ7").ToString() + __m.GetValue("sheet1!AR7").ToString() + __m.GetValue("sheet1!AS7").ToString() + __m.GetValue("sheet1!AT7").ToString() + __m.GetValue("sheet1!AU7").ToString() + __m.GetValue("sheet1!AV7").ToString() + __m.GetValue("sheet1!AW7").ToString() + __m.GetValue("sheet1!AX7").ToString() + __m.GetValue("sheet1!AY7").ToString() + __m.GetValue("sheet1!AZ7").ToString());
            RegisterFormula("sheet1!F8", (__m) => 1.578 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G8", (__m) => 1.63 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H8", (__m) => 1.169 * Math.Pow(10d, -5d));
            // If Q9 held 370, AU8 would return that same value, and BA8's eleventh part would be
            // its text.
            RegisterFormula("sheet1!AL8", (__m) => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AO8", (__m) => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AQ8", (__m) => __m.GetValue("sheet1!O9"));
            RegisterFormula("sheet1!AS8", (__m) => __m.GetValue("sheet1!P9"));
            RegisterFormula("sheet1!AU8", (__m) => __m.GetValue("sheet1!Q9"));
            RegisterFormula("sheet1!AW8", (__m) => __m.GetValue("sheet1!R9"));
            RegisterFormula("sheet1!AY8", (__m) => __m.GetValue("sheet1!S9"));
            // BA8 runs its sixteen reads in column order, so AK8's text always comes first and
            // AZ8's last.
            RegisterFormula("sheet1!BA8", (__m) => __m.GetValue("sheet1!AK8").ToString() + __m.GetValue("sheet1!AL8").ToString() + __m.GetValue("sheet1!AM8").ToString() + __m.GetValue("sheet1!AN8").ToString() + __m.GetValue("sheet1!AO8").ToString() + __m.GetValue("sheet1!AP8").ToString() + __m.GetValue("sheet1!AQ8").ToString() + __m.GetValue("sheet1!AR8").ToString() + __m.GetValue("sheet1!AS8").ToString() + __m.GetValue("sheet1!AT8").ToString() + __m.GetValue("sheet1!AU8").ToString() + __m.GetValue("sheet1!AV8").ToString() + __m.GetValue("sheet1!AW8").ToString() + __m.GetValue("sheet1!AX8").ToString() + __m.GetValue("sheet1!AY8").ToString() + __m.GetValue("sheet1!AZ8").ToString());
            RegisterFormula("sheet1!F9", (__m) => 1.696 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G9", (__m) => 1.68 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H9", (__m) => 1.252 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL9", (__m) => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AO9", (__m) => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AQ9", (__m) => __m.GetValue("sheet1!O10"));
            RegisterFormula("sheet1!AS9", (__m) => __m.GetValue("sheet1!P10"));
            RegisterFormula("sheet1!AU9", (__m) => __m.GetValue("sheet1!Q10"));
            RegisterFormula("sheet1!AW9", (__m) => __m.GetValue("sheet1!R10"));
            RegisterFormula("sheet1!AY9", (__m) => __m.GetValue("sheet1!S10"));
            RegisterFormula("sheet1!BA9", (__m) => __m.GetValue("sheet1!AK9").ToString() + __m.GetValue("sheet1!AL9").ToString() + __m.GetValue("sheet1!AM9").ToString() + __m.GetValue("sheet1!AN9").ToString() + __m.GetValue("sheet1!AO9").ToString() + __m.GetValue("sheet1!AP9").ToString() + __m.GetValue("sheet1!AQ9").ToString() + __m.GetValue("sheet1!AR9").ToString() + __m.GetValue("sheet1!AS9").ToString() + __m.GetValue("sheet1!AT9").ToString() + __m.GetValue("sheet1!AU9").ToString() + __m.GetValue("sheet1!AV9").ToString() + __m.GetValue("sheet1!AW9").ToString() + __m.GetValue("sheet1!AX9").ToString() + __m.GetValue("sheet1!AY9").ToString() + __m.GetValue("sheet1!AZ9").ToString());
            // F10 = 1.818 × 10^-5. The next step, to F11, is 0.062, about half the 0.122 step from
            // F9 to F10.
            RegisterFormula("sheet1!F10", (__m) => 1.818 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G10", (__m) => 1.729 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H10", (__m) => 1.338 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL10", (__m) => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AO10", (__m) => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AQ10", (__m) => __m.GetValue("sheet1!O11"));
            RegisterFormula("sheet1!AS10", (__m) => __m.GetValue("sheet1!P11"));
            RegisterFormula("sheet1!AU10", (__m) => __m.GetValue("sheet1!Q11"));
            RegisterFormula("sheet1!AW10", (__m) => __m.GetValue("sheet1!R11"));
            RegisterFormula("sheet1!AY10", (__m) => __m.GetValue("sheet1!S11"));
            RegisterFormula("sheet1!BA10", (__m) => __m.GetValue("sheet1!AK10").ToString() + __m.GetValue("sheet1!AL10").ToString() + __m.GetValue("sheet1!AM10").ToString() + __m.GetValue("sheet1!AN10").ToString() + __m.GetValue("sheet1!AO10").ToString() + __m.GetValue("sheet1!AP10").ToString() + __m.GetValue("sheet1!AQ10").ToString() + __m.GetValue("sheet1!AR10").ToString() + __m.GetValue("sheet1!AS10").ToString() + __m.GetValue("sheet1!AT10").ToString() + __m.GetValue("sheet1!AU10").ToString() + __m.GetValue("sheet1!AV10").ToString() + __m.GetValue("sheet1!AW10").ToString() + __m.GetValue("sheet1!AX10").ToString() + __m.GetValue("sheet1!AY10").ToString() + __m.GetValue("sheet1!AZ10").ToString());
            // From row 11 on, all three columns grow in smaller steps. F rises by 0.062 to 0.071
            // per row, G by 0.022 to 0.025 and H by 0.044 to 0.048. In rows 6 to 10 the steps were
            // 0.109 to 0.122, 0.049 to 0.052 and 0.079 to 0.086.
            RegisterFormula("sheet1!F11", (__m) => 1.88 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G11", (__m) => 1.754 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H11", (__m) => 1.382 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL11", (__m) => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AO11", (__m) => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AQ11", (__m) => __m.GetValue("sheet1!O12"));
            RegisterFormula("sheet1!AS11", (__m) => __m.GetValue("sheet1!P12"));
            RegisterFormula("sheet1!AU11", (__m) => __m.GetValue("sheet1!Q12"));
            RegisterFormula("sheet1!AW11", (__m) => __m.GetValue("sheet1!R12"));
            RegisterFormula("sheet1!AY11", (__m) => __m.GetValue("sheet1!S12"));
            RegisterFormula("sheet1!BA11", (__m) => __m.GetValue("sheet1!AK11").ToString() + __m.GetValue("sheet1!AL11").ToString() + __m.GetValue("sheet1!AM11").ToString() + __m.GetValue("sheet1!AN11").ToString() + __m.GetValue("sheet1!AO11").ToString() + __m.GetValue("sheet1!AP11").ToString() + __m.GetValue("sheet1!AQ11").ToString() + __m.GetValue("sheet1!AR11").ToString() + __m.GetValue("sheet1!AS11").ToString() + __m.GetValue("sheet1!AT11").ToString() + __m.GetValue("sheet1!AU11").ToString() + __m.GetValue("sheet1!AV11").ToString() + __m.GetValue("sheet1!AW11").ToString() + __m.GetValue("sheet1!AX11").ToString() + __m.GetValue("sheet1!AY11").ToString() + __m.GetValue("sheet1!AZ11").ToString());
            // F12 = 1.944 × 10^-5 = 0.00001944.
            RegisterFormula("sheet1!F12", (__m) => 1.944 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G12", (__m) => 1.778 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H12", (__m) => 1.426 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL12", (__m) => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AO12", (__m) => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AQ12", (__m) => __m.GetValue("sheet1!O13"));
            RegisterFormula("sheet1!AS12", (__m) => __m.GetValue("sheet1!P13"));
            RegisterFormula("sheet1!AU12", (__m) => __m.GetValue("sheet1!Q13"));
            RegisterFormula("sheet1!AW12", (__m) => __m.GetValue("sheet1!R13"));
            RegisterFormula("sheet1!AY12", (__m) => __m.GetValue("sheet1!S13"));
            // BA12's inputs include AL12 and AO12, both copied from N13. Whatever N13 holds
            // therefore appears twice in BA12, in parts 2 and 5.
            RegisterFormula("sheet1!BA12", (__m) => __m.GetValue("sheet1!AK12").ToString() + __m.GetValue("sheet1!AL12").ToString() + __m.GetValue("sheet1!AM12").ToString() + __m.GetValue("sheet1!AN12").ToString() + __m.GetValue("sheet1!AO12").ToString() + __m.GetValue("sheet1!AP12").ToString() + __m.GetValue("sheet1!AQ12").ToString() + __m.GetValue("sheet1!AR12").ToString() + __m.GetValue("sheet1!AS12").ToString() + __m.GetValue("sheet1!AT12").ToString() + __m.GetValue("sheet1!AU12").ToString() + __m.GetValue("sheet1!AV12").ToString() + __m.GetValue("sheet1!AW12").ToString() + __m.GetValue("sheet1!AX12").ToString() + __m.GetValue("sheet1!AY12").ToString() + __m.GetValue("sheet1!AZ12").ToString());
            RegisterFormula("sheet1!F13", (__m) => 2.009 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G13", (__m) => 1.802 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H13", (__m) => 1.47 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL13", (__m) => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AO13", (__m) => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AQ13", (__m) => __m.GetValue("sheet1!O14"));
            RegisterFormula("sheet1!AS13", (__m) => __m.GetValue("sheet1!P14"));
            RegisterFormula("sheet1!AU13", (__m) => __m.GetValue("sheet1!Q14"));
            RegisterFormula("sheet1!AW13", (__m) => __m.GetValue("sheet1!R14"));
            RegisterFormula("sheet1!AY13", (__m) => __m.GetValue("sheet1!S14"));
            RegisterFormula("sheet1!BA13", (__m) => __m.GetValue("sheet1!AK13").ToString() + __m.GetValue("sheet1!AL13").ToString() + __m.GetValue("sheet1!AM13").ToString() + __m.GetValue("sheet1!AN13").ToString() + __m.GetValue("sheet1!AO13").ToString() + __m.GetValue("sheet1!AP13").ToString() + __m.GetValue("sheet1!AQ13").ToString() + __m.GetValue("sheet1!AR13").ToString() + __m.GetValue("sheet1!AS13").ToString() + __m.GetValue("sheet1!AT13").ToString() + __m.GetValue("sheet1!AU13").ToString() + __m.GetValue("sheet1!AV13").ToString() + __m.GetValue("sheet1!AW13").ToString() + __m.GetValue("sheet1!AX13").ToString() + __m.GetValue("sheet1!AY13").ToString() + __m.GetValue("sheet1!AZ13").ToString());
            RegisterFormula("sheet1!F14", (__m) => 2.074 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G14", (__m) => 1.825 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H14", (__m) => 1.516 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL14", (__m) => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AO14", (__m) => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AQ14", (__m) => __m.GetValue("sheet1!O15"));
            RegisterFormula("sheet1!AS14", (__m) => __m.GetValue("sheet1!P15"));
            RegisterFormula("sheet1!AU14", (__m) => __m.GetValue("sheet1!Q15"));
            RegisterFormula("sheet1!AW14", (__m) => __m.GetValue("sheet1!R15"));
            RegisterFormula("sheet1!AY14", (__m) => __m.GetValue("sheet1!S15"));
            RegisterFormula("sheet1!BA14", (__m) => __m.GetValue("sheet1!AK14").ToString() + __m.GetValue("sheet1!AL14").ToString() + __m.GetValue("sheet1!AM14").ToString() + __m.GetValue("sheet1!AN14").ToString() + __m.GetValue("sheet1!AO14").ToString() + __m.GetValue("sheet1!AP14").ToString() + __m.GetValue("sheet1!AQ14").ToString() + __m.GetValue("sheet1!AR14").ToString() + __m.GetValue("sheet1!AS14").ToString() + __m.GetValue("sheet1!AT14").ToString() + __m.GetValue("sheet1!AU14").ToString() + __m.GetValue("sheet1!AV14").ToString() + __m.GetValue("sheet1!AW14").ToString() + __m.GetValue("sheet1!AX14").ToString() + __m.GetValue("sheet1!AY14").ToString() + __m.GetValue("sheet1!AZ14").ToString());
            RegisterFormula("sheet1!F15", (__m) => 2.141 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G15", (__m) => 1.849 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H15", (__m) => 1.562 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL15", (__m) => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AO15", (__m) => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AQ15", (__m) => __m.GetValue("sheet1!O16"));
            RegisterFormula("sheet1!AS15", (__m) => __m.GetValue("sheet1!P16"));
            RegisterFormula("sheet1!AU15", (__m) => __m.GetValue("sheet1!Q16"));
            RegisterFormula("sheet1!AW15", (__m) => __m.GetValue("sheet1!R16"));
            RegisterFormula("sheet1!AY15", (__m) => __m.GetValue("sheet1!S16"));
            RegisterFormula("sheet1!BA15", (__m) => __m.GetValue("sheet1!AK15").ToString() + __m.GetValue("sheet1!AL15").ToString() + __m.GetValue("sheet1!AM15").ToString() + __m.GetValue("sheet1!AN15").ToString() + __m.GetValue("sheet1!AO15").ToString() + __m.GetValue("sheet1!AP15").ToString() + __m.GetValue("sheet1!AQ15").ToString() + __m.GetValue("sheet1!AR15").ToString() + __m.GetValue("sheet1!AS15").ToString() + __m.GetValue("sheet1!AT15").ToString() + __m.GetValue("sheet1!AU15").ToString() + __m.GetValue("sheet1!AV15").ToString() + __m.GetValue("sheet1!AW15").ToString() + __m.GetValue("sheet1!AX15").ToString() + __m.GetValue("sheet1!AY15").ToString() + __m.GetValue("sheet1!AZ15").ToString());
            // F16 = 2.208 × 10^-5. F passed 2 at row 13 (2.009), while G stays below 2 through row
            // 20 (1.963).
            RegisterFormula("sheet1!F16", (__m) => 2.208 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G16", (__m) => 1.872 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H16", (__m) => 1.608 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL16", (__m) => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AO16", (__m) => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AQ16", (__m) => __m.GetValue("sheet1!O17"));
            RegisterFormula("sheet1!AS16", (__m) => __m.GetValue("sheet1!P17"));
            RegisterFormula("sheet1!AU16", (__m) => __m.GetValue("sheet1!Q17"));
            RegisterFormula("sheet1!AW16", (__m) => __m.GetValue("sheet1!R17"));
            RegisterFormula("sheet1!AY16", (__m) => __m.GetValue("sheet1!S17"));
            RegisterFormula("sheet1!BA16", (__m) => __m.GetValue("sheet1!AK16").ToString() + __m.GetValue("sheet1!AL16").ToString() + __m.GetValue("sheet1!AM16").ToString() + __m.GetValue("sheet1!AN16").ToString() + __m.GetValue("sheet1!AO16").ToString() + __m.GetValue("sheet1!AP16").ToString() + __m.GetValue("sheet1!AQ16").ToString() + __m.GetValue("sheet1!AR16").ToString() + __m.GetValue("sheet1!AS16").ToString() + __m.GetValue("sheet1!AT16").ToString() + __m.GetValue("sheet1!AU16").ToString() + __m.GetValue("sheet1!AV16").ToString() + __m.GetValue("sheet1!AW16").ToString() + __m.GetValue("sheet1!AX16").ToString() + __m.GetValue("sheet1!AY16").ToString() + __m.GetValue("sheet1!AZ16").ToString());
            RegisterFormula("sheet1!F17", (__m) => 2.277 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G17", (__m) => 1.895 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H17", (__m) => 1.655 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL17", (__m) => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AO17", (__m) => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AQ17", (__m) => __m.GetValue("sheet1!O18"));
            RegisterFormula("sheet1!AS17", (__m) => __m.GetValue("sheet1!P18"));
            RegisterFormula("sheet1!AU17", (__m) => __m.GetValue("sheet1!Q18"));
            RegisterFormula("sheet1!AW17", (__m) => __m.GetValue("sheet1!R18"));
            RegisterFormula("sheet1!AY17", (__m) => __m.GetValue("sheet1!S18"));
            RegisterFormula("sheet1!BA17", (__m) => __m.GetValue("sheet1!AK17").ToString() + __m.GetValue("sheet1!AL17").ToString() + __m.GetValue("sheet1!AM17").ToString() + __m.GetValue("sheet1!AN17").ToString() + __m.GetValue("sheet1!AO17").ToString() + __m.GetValue("sheet1!AP17").ToString() + __m.GetValue("sheet1!AQ17").ToString() + __m.GetValue("sheet1!AR17").ToString() + __m.GetValue("sheet1!AS17").ToString() + __m.GetValue("sheet1!AT17").ToString() + __m.GetValue("sheet1!AU17").ToString() + __m.GetValue("sheet1!AV17").ToString() + __m.GetValue("sheet1!AW17").ToString() + __m.GetValue("sheet1!AX17").ToString() + __m.GetValue("sheet1!AY17").ToString() + __m.GetValue("sheet1!AZ17").ToString());
            RegisterFormula("sheet1!F18", (__m) => 2.346 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G18", (__m) => 1.918 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H18", (__m) => 1.702 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL18", (__m) => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AO18", (__m) => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AQ18", (__m) => __m.GetValue("sheet1!O19"));
            RegisterFormula("sheet1!AS18", (__m) => __m.GetValue("sheet1!P19"));
            RegisterFormula("sheet1!AU18", (__m) => __m.GetValue("sheet1!Q19"));
            RegisterFormula("sheet1!AW18", (__m) => __m.GetValue("sheet1!R19"));
            RegisterFormula("sheet1!AY18", (__m) => __m.GetValue("sheet1!S19"));
            RegisterFormula("sheet1!BA18", (__m) => __m.GetValue("sheet1!AK18").ToString() + __m.GetValue("sheet1!AL18").ToString() + __m.GetValue("sheet1!AM18").ToString() + __m.GetValue("sheet1!AN18").ToString() + __m.GetValue("sheet1!AO18").ToString() + __m.GetValue("sheet1!AP18").ToString() + __m.GetValue("sheet1!AQ18").ToString() + __m.GetValue("sheet1!AR18").ToString() + __m.GetValue("sheet1!AS18").ToString() + __m.GetValue("sheet1!AT18").ToString() + __m.GetValue("sheet1!AU18").ToString() + __m.GetValue("sheet1!AV18").ToString() + __m.GetValue("sheet1!AW18").ToString() + __m.GetValue("sheet1!AX18").ToString() + __m.GetValue("sheet1!AY18").ToString() + __m.GetValue("sheet1!AZ18").ToString());
            // H19 = 1.75 × 10^-5 = 0.0000175.
            RegisterFormula("sheet1!F19", (__m) => 2.416 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G19", (__m) => 1.941 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H19", (__m) => 1.75 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL19", (__m) => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AO19", (__m) => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AQ19", (__m) => __m.GetValue("sheet1!O20"));
            RegisterFormula("sheet1!AS19", (__m) => __m.GetValue("sheet1!P20"));
            RegisterFormula("sheet1!AU19", (__m) => __m.GetValue("sheet1!Q20"));
            RegisterFormula("sheet1!AW19", (__m) => __m.GetValue("sheet1!R20"));
            RegisterFormula("sheet1!AY19", (__m) => __m.GetValue("sheet1!S20"));
            RegisterFormula("sheet1!BA19", (__m) => __m.GetValue("sheet1!AK19").ToString() + __m.GetValue("sheet1!AL19").ToString() + __m.GetValue("sheet1!AM19").ToString() + __m.GetValue("sheet1!AN19").ToString() + __m.GetValue("sheet1!AO19").ToString() + __m.GetValue("sheet1!AP19").ToString() + __m.GetValue("sheet1!AQ19").ToString() + __m.GetValue("sheet1!AR19").ToString() + __m.GetValue("sheet1!AS19").ToString() + __m.GetValue("sheet1!AT19").ToString() + __m.GetValue("sheet1!AU19").ToString() + __m.GetValue("sheet1!AV19").ToString() + __m.GetValue("sheet1!AW19").ToString() + __m.GetValue("sheet1!AX19").ToString() + __m.GetValue("sheet1!AY19").ToString() + __m.GetValue("sheet1!AZ19").ToString());
            // F20, G20 and H20 (2.487, 1.963 and 1.798 times 10^-5) are the last constants this
            // method registers. Rows 21 to 36 get mirrors and joins only.
            RegisterFormula("sheet1!F20", (__m) => 2.487 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!G20", (__m) => 1.963 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!H20", (__m) => 1.798 * Math.Pow(10d, -5d));
            RegisterFormula("sheet1!AL20", (__m) => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AO20", (__m) => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AQ20", (__m) => __m.GetValue("sheet1!O21"));
            RegisterFormula("sheet1!AS20", (__m) => __m.GetValue("sheet1!P21"));
            RegisterFormula("sheet1!AU20", (__m) => __m.GetValue("sheet1!Q21"));
            RegisterFormula("sheet1!AW20", (__m) => __m.GetValue("sheet1!R21"));
            RegisterFormula("sheet1!AY20", (__m) => __m.GetValue("sheet1!S21"));
            RegisterFormula("sheet1!BA20", (__m) => __m.GetValue("sheet1!AK20").ToString() + __m.GetValue("sheet1!AL20").ToString() + __m.GetValue("sheet1!AM20").ToString() + __m.GetValue("sheet1!AN20").ToString() + __m.GetValue("sheet1!AO20").ToString() + __m.GetValue("sheet1!AP20").ToString() + __m.GetValue("sheet1!AQ20").ToString() + __m.GetValue("sheet1!AR20").ToString() + __m.GetValue("sheet1!AS20").ToString() + __m.GetValue("sheet1!AT20").ToString() + __m.GetValue("sheet1!AU20").ToString() + __m.GetValue("sheet1!AV20").ToString() + __m.GetValue("sheet1!AW20").ToString() + __m.GetValue("sheet1!AX20").ToString() + __m.GetValue("sheet1!AY20").ToString() + __m.GetValue("sheet1!AZ20").ToString());
            // Row 21's mirrors read row 22, continuing the one-row offset unchanged.
            RegisterFormula("sheet1!AL21", (__m) => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AO21", (__m) => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AQ21", (__m) => __m.GetValue("sheet1!O22"));
            RegisterFormula("sheet1!AS21", (__m) => __m.GetValue("sheet1!P22"));
            RegisterFormula("sheet1!AU21", (__m) => __m.GetValue("sheet1!Q22"));
            RegisterFormula("sheet1!AW21", (__m) => __m.GetValue("sheet1!R22"));
            RegisterFormula("sheet1!AY21", (__m) => __m.GetValue("sheet1!S22"));
            RegisterFormula("sheet1!BA21", (__m) => __m.GetValue("sheet1!AK21").ToString() + __m.GetValue("sheet1!AL21").ToString() + __m.GetValue("sheet1!AM21").ToString() + __m.GetValue("sheet1!AN21").ToString() + __m.GetValue("sheet1!AO21").ToString() + __m.GetValue("sheet1!AP21").ToString() + __m.GetValue("sheet1!AQ21").ToString() + __m.GetValue("sheet1!AR21").ToString() + __m.GetValue("sheet1!AS21").ToString() + __m.GetValue("sheet1!AT21").ToString() + __m.GetValue("sheet1!AU21").ToString() + __m.GetValue("sheet1!AV21").ToString() + __m.GetValue("sheet1!AW21").ToString() + __m.GetValue("sheet1!AX21").ToString() + __m.GetValue("sheet1!AY21").ToString() + __m.GetValue("sheet1!AZ21").ToString());
            RegisterFormula("sheet1!AL22", (__m) => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AO22", (__m) => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AQ22", (__m) => __m.GetValue("sheet1!O23"));
            RegisterFormula("sheet1!AS22", (__m) => __m.GetValue("sheet1!P23"));
            RegisterFormula("sheet1!AU22", (__m) => __m.GetValue("sheet1!Q23"));
            RegisterFormula("sheet1!AW22", (__m) => __m.GetValue("sheet1!R23"));
            RegisterFormula("sheet1!AY22", (__m) => __m.GetValue("sheet1!S23"));
            // The lambda keeps no state between runs, so BA22 reflects what AK22 to AZ22 return at
            // the moment it is evaluated.
            RegisterFormula("sheet1!BA22", (__m) => __m.GetValue("sheet1!AK22").ToString() + __m.GetValue("sheet1!AL22").ToString() + __m.GetValue("sheet1!AM22").ToString() + __m.GetValue("sheet1!AN22").ToString() + __m.GetValue("sheet1!AO22").ToString() + __m.GetValue("sheet1!AP22").ToString() + __m.GetValue("sheet1!AQ22").ToString() + __m.GetValue("sheet1!AR22").ToString() + __m.GetValue("sheet1!AS22").ToString() + __m.GetValue("sheet1!AT22").ToString() + __m.GetValue("sheet1!AU22").ToString() + __m.GetValue("sheet1!AV22").ToString() + __m.GetValue("sheet1!AW22").ToString() + __m.GetValue("sheet1!AX22").ToString() + __m.GetValue("sheet1!AY22").ToString() + __m.GetValue("sheet1!AZ22").ToString());
            RegisterFormula("sheet1!AL23", (__m) => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AO23", (__m) => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AQ23", (__m) => __m.GetValue("sheet1!O24"));
            RegisterFormula("sheet1!AS23", (__m) => __m.GetValue("sheet1!P24"));
            RegisterFormula("sheet1!AU23", (__m) => __m.GetValue("sheet1!Q24"));
            RegisterFormula("sheet1!AW23", (__m) => __m.GetValue("sheet1!R24"));
            RegisterFormula("sheet1!AY23", (__m) => __m.GetValue("sheet1!S24"));
            RegisterFormula("sheet1!BA23", (__m) => __m.GetValue("sheet1!AK23").ToString() + __m.GetValue("sheet1!AL23").ToString() + __m.GetValue("sheet1!AM23").ToString() + __m.GetValue("sheet1!AN23").ToString() + __m.GetValue("sheet1!AO23").ToString() + __m.GetValue("sheet1!AP23").ToString() + __m.GetValue("sheet1!AQ23").ToString() + __m.GetValue("sheet1!AR23").ToString() + __m.GetValue("sheet1!AS23").ToString() + __m.GetValue("sheet1!AT23").ToString() + __m.GetValue("sheet1!AU23").ToString() + __m.GetValue("sheet1!AV23").ToString() + __m.GetValue("sheet1!AW23").ToString() + __m.GetValue("sheet1!AX23").ToString() + __m.GetValue("sheet1!AY23").ToString() + __m.GetValue("sheet1!AZ23").ToString());
            RegisterFormula("sheet1!AL24", (__m) => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AO24", (__m) => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AQ24", (__m) => __m.GetValue("sheet1!O25"));
            RegisterFormula("sheet1!AS24", (__m) => __m.GetValue("sheet1!P25"));
            RegisterFormula("sheet1!AU24", (__m) => __m.GetValue("sheet1!Q25"));
            RegisterFormula("sheet1!AW24", (__m) => __m.GetValue("sheet1!R25"));
            RegisterFormula("sheet1!AY24", (__m) => __m.GetValue("sheet1!S25"));
            RegisterFormula("sheet1!BA24", (__m) => __m.GetValue("sheet1!AK24").ToString() + __m.GetValue("sheet1!AL24").ToString() + __m.GetValue("sheet1!AM24").ToString() + __m.GetValue("sheet1!AN24").ToString() + __m.GetValue("sheet1!AO24").ToString() + __m.GetValue("sheet1!AP24").ToString() + __m.GetValue("sheet1!AQ24").ToString() + __m.GetValue("sheet1!AR24").ToString() + __m.GetValue("sheet1!AS24").ToString() + __m.GetValue("sheet1!AT24").ToString() + __m.GetValue("sheet1!AU24").ToString() + __m.GetValue("sheet1!AV24").ToString() + __m.GetValue("sheet1!AW24").ToString() + __m.GetValue("sheet1!AX24").ToString() + __m.GetValue("sheet1!AY24").ToString() + __m.GetValue("sheet1!AZ24").ToString());
            RegisterFormula("sheet1!AL25", (__m) => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AO25", (__m) => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AQ25", (__m) => __m.GetValue("sheet1!O26"));
            RegisterFormula("sheet1!AS25", (__m) => __m.GetValue("sheet1!P26"));
            RegisterFormula("sheet1!AU25", (__m) => __m.GetValue("sheet1!Q26"));
            RegisterFormula("sheet1!AW25", (__m) => __m.GetValue("sheet1!R26"));
            RegisterFormula("sheet1!AY25", (__m) => __m.GetValue("sheet1!S26"));
            RegisterFormula("sheet1!BA25", (__m) => __m.GetValue("sheet1!AK25").ToString() + __m.GetValue("sheet1!AL25").ToString() + __m.GetValue("sheet1!AM25").ToString() + __m.GetValue("sheet1!AN25").ToString() + __m.GetValue("sheet1!AO25").ToString() + __m.GetValue("sheet1!AP25").ToString() + __m.GetValue("sheet1!AQ25").ToString() + __m.GetValue("sheet1!AR25").ToString() + __m.GetValue("sheet1!AS25").ToString() + __m.GetValue("sheet1!AT25").ToString() + __m.GetValue("sheet1!AU25").ToString() + __m.GetValue("sheet1!AV25").ToString() + __m.GetValue("sheet1!AW25").ToString() + __m.GetValue("sheet1!AX25").ToString() + __m.GetValue("sheet1!AY25").ToString() + __m.GetValue("sheet1!AZ25").ToString());
            RegisterFormula("sheet1!AL26", (__m) => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AO26", (__m) => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AQ26", (__m) => __m.GetValue("sheet1!O27"));
            RegisterFormula("sheet1!AS26", (__m) => __m.GetValue("sheet1!P27"));
            RegisterFormula("sheet1!AU26", (__m) => __m.GetValue("sheet1!Q27"));
            RegisterFormula("sheet1!AW26", (__m) => __m.GetValue("sheet1!R27"));
            RegisterFormula("sheet1!AY26", (__m) => __m.GetValue("sheet1!S27"));
            RegisterFormula("sheet1!BA26", (__m) => __m.GetValue("sheet1!AK26").ToString() + __m.GetValue("sheet1!AL26").ToString() + __m.GetValue("sheet1!AM26").ToString() + __m.GetValue("sheet1!AN26").ToString() + __m.GetValue("sheet1!AO26").ToString() + __m.GetValue("sheet1!AP26").ToString() + __m.GetValue("sheet1!AQ26").ToString() + __m.GetValue("sheet1!AR26").ToString() + __m.GetValue("sheet1!AS26").ToString() + __m.GetValue("sheet1!AT26").ToString() + __m.GetValue("sheet1!AU26").ToString() + __m.GetValue("sheet1!AV26").ToString() + __m.GetValue("sheet1!AW26").ToString() + __m.GetValue("sheet1!AX26").ToString() + __m.GetValue("sheet1!AY26").ToString() + __m.GetValue("sheet1!AZ26").ToString());
            // An edit to N28 reaches three cells: AL27 and AO27 directly, then BA27 through both
            // of them.
            RegisterFormula("sheet1!AL27", (__m) => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AO27", (__m) => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AQ27", (__m) => __m.GetValue("sheet1!O28"));
            RegisterFormula("sheet1!AS27", (__m) => __m.GetValue("sheet1!P28"));
            RegisterFormula("sheet1!AU27", (__m) => __m.GetValue("sheet1!Q28"));
            RegisterFormula("sheet1!AW27", (__m) => __m.GetValue("sheet1!R28"));
            RegisterFormula("sheet1!AY27", (__m) => __m.GetValue("sheet1!S28"));
            RegisterFormula("sheet1!BA27", (__m) => __m.GetValue("sheet1!AK27").ToString() + __m.GetValue("sheet1!AL27").ToString() + __m.GetValue("sheet1!AM27").ToString() + __m.GetValue("sheet1!AN27").ToString() + __m.GetValue("sheet1!AO27").ToString() + __m.GetValue("sheet1!AP27").ToString() + __m.GetValue("sheet1!AQ27").ToString() + __m.GetValue("sheet1!AR27").ToString() + __m.GetValue("sheet1!AS27").ToString() + __m.GetValue("sheet1!AT27").ToString() + __m.GetValue("sheet1!AU27").ToString() + __m.GetValue("sheet1!AV27").ToString() + __m.GetValue("sheet1!AW27").ToString() + __m.GetValue("sheet1!AX27").ToString() + __m.GetValue("sheet1!AY27").ToString() + __m.GetValue("sheet1!AZ27").ToString());
            RegisterFormula("sheet1!AL28", (__m) => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AO28", (__m) => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AQ28", (__m) => __m.GetValue("sheet1!O29"));
            RegisterFormula("sheet1!AS28", (__m) => __m.GetValue("sheet1!P29"));
            RegisterFormula("sheet1!AU28", (__m) => __m.GetValue("sheet1!Q29"));
            RegisterFormula("sheet1!AW28", (__m) => __m.GetValue("sheet1!R29"));
            RegisterFormula("sheet1!AY28", (__m) => __m.GetValue("sheet1!S29"));
            RegisterFormula("sheet1!BA28", (__m) => __m.GetValue("sheet1!AK28").ToString() + __m.GetValue("sheet1!AL28").ToString() + __m.GetValue("sheet1!AM28").ToString() + __m.GetValue("sheet1!AN28").ToString() + __m.GetValue("sheet1!AO28").ToString() + __m.GetValue("sheet1!AP28").ToString() + __m.GetValue("sheet1!AQ28").ToString() + __m.GetValue("sheet1!AR28").ToString() + __m.GetValue("sheet1!AS28").ToString() + __m.GetValue("sheet1!AT28").ToString() + __m.GetValue("sheet1!AU28").ToString() + __m.GetValue("sheet1!AV28").ToString() + __m.GetValue("sheet1!AW28").ToString() + __m.GetValue("sheet1!AX28").ToString() + __m.GetValue("sheet1!AY28").ToString() + __m.GetValue("sheet1!AZ28").ToString());
            RegisterFormula("sheet1!AL29", (__m) => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AO29", (__m) => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AQ29", (__m) => __m.GetValue("sheet1!O30"));
            RegisterFormula("sheet1!AS29", (__m) => __m.GetValue("sheet1!P30"));
            RegisterFormula("sheet1!AU29", (__m) => __m.GetValue("sheet1!Q30"));
            RegisterFormula("sheet1!AW29", (__m) => __m.GetValue("sheet1!R30"));
            RegisterFormula("sheet1!AY29", (__m) => __m.GetValue("sheet1!S30"));
            RegisterFormula("sheet1!BA29", (__m) => __m.GetValue("sheet1!AK29").ToString() + __m.GetValue("sheet1!AL29").ToString() + __m.GetValue("sheet1!AM29").ToString() + __m.GetValue("sheet1!AN29").ToString() + __m.GetValue("sheet1!AO29").ToString() + __m.GetValue("sheet1!AP29").ToString() + __m.GetValue("sheet1!AQ29").ToString() + __m.GetValue("sheet1!AR29").ToString() + __m.GetValue("sheet1!AS29").ToString() + __m.GetValue("sheet1!AT29").ToString() + __m.GetValue("sheet1!AU29").ToString() + __m.GetValue("sheet1!AV29").ToString() + __m.GetValue("sheet1!AW29").ToString() + __m.GetValue("sheet1!AX29").ToString() + __m.GetValue("sheet1!AY29").ToString() + __m.GetValue("sheet1!AZ29").ToString());
            RegisterFormula("sheet1!AL30", (__m) => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AO30", (__m) => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AQ30", (__m) => __m.GetValue("sheet1!O31"));
            RegisterFormula("sheet1!AS30", (__m) => __m.GetValue("sheet1!P31"));
            RegisterFormula("sheet1!AU30", (__m) => __m.GetValue("sheet1!Q31"));
            RegisterFormula("sheet1!AW30", (__m) => __m.GetValue("sheet1!R31"));
            RegisterFormula("sheet1!AY30", (__m) => __m.GetValue("sheet1!S31"));
            RegisterFormula("sheet1!BA30", (__m) => __m.GetValue("sheet1!AK30").ToString() + __m.GetValue("sheet1!AL30").ToString() + __m.GetValue("sheet1!AM30").ToString() + __m.GetValue("sheet1!AN30").ToString() + __m.GetValue("sheet1!AO30").ToString() + __m.GetValue("sheet1!AP30").ToString() + __m.GetValue("sheet1!AQ30").ToString() + __m.GetValue("sheet1!AR30").ToString() + __m.GetValue("sheet1!AS30").ToString() + __m.GetValue("sheet1!AT30").ToString() + __m.GetValue("sheet1!AU30").ToString() + __m.GetValue("sheet1!AV30").ToString() + __m.GetValue("sheet1!AW30").ToString() + __m.GetValue("sheet1!AX30").ToString() + __m.GetValue("sheet1!AY30").ToString() + __m.GetValue("sheet1!AZ30").ToString());
            RegisterFormula("sheet1!AL31", (__m) => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AO31", (__m) => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AQ31", (__m) => __m.GetValue("sheet1!O32"));
            RegisterFormula("sheet1!AS31", (__m) => __m.GetValue("sheet1!P32"));
            RegisterFormula("sheet1!AU31", (__m) => __m.GetValue("sheet1!Q32"));
            RegisterFormula("sheet1!AW31", (__m) => __m.GetValue("sheet1!R32"));
            RegisterFormula("sheet1!AY31", (__m) => __m.GetValue("sheet1!S32"));
            RegisterFormula("sheet1!BA31", (__m) => __m.GetValue("sheet1!AK31").ToString() + __m.GetValue("sheet1!AL31").ToString() + __m.GetValue("sheet1!AM31").ToString() + __m.GetValue("sheet1!AN31").ToString() + __m.GetValue("sheet1!AO31").ToString() + __m.GetValue("sheet1!AP31").ToString() + __m.GetValue("sheet1!AQ31").ToString() + __m.GetValue("sheet1!AR31").ToString() + __m.GetValue("sheet1!AS31").ToString() + __m.GetValue("sheet1!AT31").ToString() + __m.GetValue("sheet1!AU31").ToString() + __m.GetValue("sheet1!AV31").ToString() + __m.GetValue("sheet1!AW31").ToString() + __m.GetValue("sheet1!AX31").ToString() + __m.GetValue("sheet1!AY31").ToString() + __m.GetValue("sheet1!AZ31").ToString());
            RegisterFormula("sheet1!AL32", (__m) => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AO32", (__m) => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AQ32", (__m) => __m.GetValue("sheet1!O33"));
            RegisterFormula("sheet1!AS32", (__m) => __m.GetValue("sheet1!P33"));
            RegisterFormula("sheet1!AU32", (__m) => __m.GetValue("sheet1!Q33"));
            RegisterFormula("sheet1!AW32", (__m) => __m.GetValue("sheet1!R33"));
            RegisterFormula("sheet1!AY32", (__m) => __m.GetValue("sheet1!S33"));
            RegisterFormula("sheet1!BA32", (__m) => __m.GetValue("sheet1!AK32").ToString() + __m.GetValue("sheet1!AL32").ToString() + __m.GetValue("sheet1!AM32").ToString() + __m.GetValue("sheet1!AN32").ToString() + __m.GetValue("sheet1!AO32").ToString() + __m.GetValue("sheet1!AP32").ToString() + __m.GetValue("sheet1!AQ32").ToString() + __m.GetValue("sheet1!AR32").ToString() + __m.GetValue("sheet1!AS32").ToString() + __m.GetValue("sheet1!AT32").ToString() + __m.GetValue("sheet1!AU32").ToString() + __m.GetValue("sheet1!AV32").ToString() + __m.GetValue("sheet1!AW32").ToString() + __m.GetValue("sheet1!AX32").ToString() + __m.GetValue("sheet1!AY32").ToString() + __m.GetValue("sheet1!AZ32").ToString());
            // W33 is the only formula in this method that reads a sheet other than sheet1; it
            // returns sheet5!O10 as it is. W lies outside the columns the mirrors and joins use,
            // so W33 feeds none of them.
            RegisterFormula("sheet1!W33", (__m) => __m.GetValue("sheet5!O10"));
            // Row 33's mirrors read row 34 as usual. W33, registered just above, is not among the
            // AK to AZ cells BA33 joins.
            RegisterFormula("sheet1!AL33", (__m) => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AO33", (__m) => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AQ33", (__m) => __m.GetValue("sheet1!O34"));
            RegisterFormula("sheet1!AS33", (__m) => __m.GetValue("sheet1!P34"));
            RegisterFormula("sheet1!AU33", (__m) => __m.GetValue("sheet1!Q34"));
            RegisterFormula("sheet1!AW33", (__m) => __m.GetValue("sheet1!R34"));
            RegisterFormula("sheet1!AY33", (__m) => __m.GetValue("sheet1!S34"));
            RegisterFormula("sheet1!BA33", (__m) => __m.GetValue("sheet1!AK33").ToString() + __m.GetValue("sheet1!AL33").ToString() + __m.GetValue("sheet1!AM33").ToString() + __m.GetValue("sheet1!AN33").ToString() + __m.GetValue("sheet1!AO33").ToString() + __m.GetValue("sheet1!AP33").ToString() + __m.GetValue("sheet1!AQ33").ToString() + __m.GetValue("sheet1!AR33").ToString() + __m.GetValue("sheet1!AS33").ToString() + __m.GetValue("sheet1!AT33").ToString() + __m.GetValue("sheet1!AU33").ToString() + __m.GetValue("sheet1!AV33").ToString() + __m.GetValue("sheet1!AW33").ToString() + __m.GetValue("sheet1!AX33").ToString() + __m.GetValue("sheet1!AY33").ToString() + __m.GetValue("sheet1!AZ33").ToString());
            RegisterFormula("sheet1!AL34", (__m) => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AO34", (__m) => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AQ34", (__m) => __m.GetValue("sheet1!O35"));
            RegisterFormula("sheet1!AS34", (__m) => __m.GetValue("sheet1!P35"));
            RegisterFormula("sheet1!AU34", (__m) => __m.GetValue("sheet1!Q35"));
            RegisterFormula("sheet1!AW34", (__m) => __m.GetValue("sheet1!R35"));
            RegisterFormula("sheet1!AY34", (__m) => __m.GetValue("sheet1!S35"));
            RegisterFormula("sheet1!BA34", (__m) => __m.GetValue("sheet1!AK34").ToString() + __m.GetValue("sheet1!AL34").ToString() + __m.GetValue("sheet1!AM34").ToString() + __m.GetValue("sheet1!AN34").ToString() + __m.GetValue("sheet1!AO34").ToString() + __m.GetValue("sheet1!AP34").ToString() + __m.GetValue("sheet1!AQ34").ToString() + __m.GetValue("sheet1!AR34").ToString() + __m.GetValue("sheet1!AS34").ToString() + __m.GetValue("sheet1!AT34").ToString() + __m.GetValue("sheet1!AU34").ToString() + __m.GetValue("sheet1!AV34").ToString() + __m.GetValue("sheet1!AW34").ToString() + __m.GetValue("sheet1!AX34").ToString() + __m.GetValue("sheet1!AY34").ToString() + __m.GetValue("sheet1!AZ34").ToString());
            // No formula here writes columns N to S, so a mirror never feeds another mirror. Each
            // reaches down exactly one row, and row 35's mirrors read row 36's source cells, not
            // row 36's mirrors.
            RegisterFormula("sheet1!AL35", (__m) => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AO35", (__m) => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AQ35", (__m) => __m.GetValue("sheet1!O36"));
            RegisterFormula("sheet1!AS35", (__m) => __m.GetValue("sheet1!P36"));
            RegisterFormula("sheet1!AU35", (__m) => __m.GetValue("sheet1!Q36"));
            RegisterFormula("sheet1!AW35", (__m) => __m.GetValue("sheet1!R36"));
            RegisterFormula("sheet1!AY35", (__m) => __m.GetValue("sheet1!S36"));
            RegisterFormula("sheet1!BA35", (__m) => __m.GetValue("sheet1!AK35").ToString() + __m.GetValue("sheet1!AL35").ToString() + __m.GetValue("sheet1!AM35").ToString() + __m.GetValue("sheet1!AN35").ToString() + __m.GetValue("sheet1!AO35").ToString() + __m.GetValue("sheet1!AP35").ToString() + __m.GetValue("sheet1!AQ35").ToString() + __m.GetValue("sheet1!AR35").ToString() + __m.GetValue("sheet1!AS35").ToString() + __m.GetValue("sheet1!AT35").ToString() + __m.GetValue("sheet1!AU35").ToString() + __m.GetValue("sheet1!AV35").ToString() + __m.GetValue("sheet1!AW35").ToString() + __m.GetValue("sheet1!AX35").ToString() + __m.GetValue("sheet1!AY35").ToString() + __m.GetValue("sheet1!AZ35").ToString());
            // Row 36 is the last row this method binds. AL36 and AO36 read N37, AQ36 reads O37 and
            // AS36 reads P37, so its inputs reach down to row 37.
            RegisterFormula("sheet1!AL36", (__m) => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AO36", (__m) => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AQ36", (__m) => __m.GetValue("sheet1!O37"));
            RegisterFormula("sheet1!AS36", (__m) => __m.GetValue("sheet1!P37"));
        }
    }
}
