/*
 * Registers spreadsheet-style formulas with RegisterFormula. Each formula is a lambda keyed by a
 * "sheet!cell" address; it reads other cells through GetValue, GetRange or GetRange2D on its __m
 * argument and returns a CellValue. Sheet3 rows 53 to 72 take per-row values from sheet3 rows 7
 * and 8 and from sheet2 column D. They divide those values by sheet3!E81 times J81 and form sums
 * and weighted differences. Sheet2 rows 7 and 8 pull table rows keyed on sheet2!E54, rows 70 to 95
 * pull fields keyed on sheet5!O7, and rows 145 to 179 pick and count matches, while sheet4 derives
 * scaled and helper-based values from sheet5 inputs. A lambda reads cells only when invoked, so
 * several bodies here read cells such as sheet3!E81, sheet2!E54 and sheet4!N13 whose own formulas
 * are registered further down.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Makes only RegisterFormula calls, grouped by target sheet: sheet3 rows 53 to 86, then
        /// sheet2, then sheet4. A body does its arithmetic only when it is invoked, not when it is
        /// passed in, so each result depends on the cell values at that moment. A result does not
        /// depend on where its own registration sits in this sequence.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // The H column divides the G value by the product sheet3!E81 × sheet3!J81, and J81 is
            // itself I81 / 1000. Example: G53 = 3, E81 = 2, I81 = 500 gives J81 = 0.5, a divisor
            // of 1.0 and H53 = 3. If E81 or I81 is 0, the double division yields infinity or NaN
            // rather than throwing, and that value flows into L53. Rows 53 to 72 use this same
            // divisor in both H and J.
            RegisterFormula("sheet3!H53", __m => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I53", __m => (CellValue)(__m.GetValue("sheet3!S8")));
            // Same divisor as H53, applied to the row-8 value. Continuing the example, I53 = 1
            // with a divisor of 1.0 gives J53 = 1.
            RegisterFormula("sheet3!J53", __m => (CellValue)(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            // K is the raw sum G + I. In the example, 3 + 1 gives K53 = 4.
            RegisterFormula("sheet3!K53", __m => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble()));
            // L adds the two scaled values. Because H and J share one divisor, L equals K / (E81 ×
            // J81); in the example 3 + 1 = 4 = 4 / 1.0. If the divisor formula for H or J changes,
            // it must change for both or this identity no longer holds.
            RegisterFormula("sheet3!L53", __m => (CellValue)(__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble()));
            // P is N + O for the row. In rows 53, 55–57, 59–61, 63, 65–67, N and O are not given
            // formulas in this method, so their values come from whatever the model holds for
            // those cells.
            RegisterFormula("sheet3!P53", __m => (CellValue)(__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble()));
            // R is the combined difference (N − G) + (O − I), multiplied by sheet2!H57; this
            // equals (P − K) × H57. Example: N = 10, G = 4, O = 6, I = 1 and H57 = 2 gives (6 + 5)
            // × 2 = 22. Every R row from 53 to 69 uses the same sheet2!H57 factor.
            RegisterFormula("sheet3!R53", __m => (CellValue)((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            // U is S + T, the counterpart of P for the S/T pair.
            RegisterFormula("sheet3!U53", __m => (CellValue)(__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble()));
            // W mirrors R, using the S/T pair against G/I and the factor sheet2!H63 instead of
            // H57, so W = (U − K) × H63. Example: S = 5, T = 2, G = 4, I = 1 and H63 = 3 gives (1
            // + 1) × 3 = 6.
            RegisterFormula("sheet3!W53", __m => (CellValue)((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column B copies sheet2 column D with a row offset of 21: B54 reads D75, and so on
            // through B71 reading D92. Moving rows in sheet2 means shifting this offset in every B
            // formula.
            RegisterFormula("sheet3!B54", __m => (CellValue)(__m.GetValue("sheet2!D75")));
            // C54 sums B54:B58, five cells, and divides by 1000. Example: B values 100, 200, 300,
            // 400, 500 sum to 1500, giving 1.5. B58 is also the first cell of C58's range, so a
            // change to B58 moves both totals.
            RegisterFormula("sheet3!C54", __m => (CellValue)(__m.GetRange("sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000));
            // The G column steps one column to the right along sheet3 row 7 per row: G53 reads S7,
            // G54 reads T7, and so on until G71 reads AK7. That gives 19 rows for the 19 columns S
            // through AK. Row 72 breaks this pattern and uses a lookup instead.
            RegisterFormula("sheet3!G54", __m => (CellValue)(__m.GetValue("sheet3!T7")));
            RegisterFormula("sheet3!H54", __m => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I54", __m => (CellValue)(__m.GetValue("sheet3!T8")));
            RegisterFormula("sheet3!J54", __m => (CellValue)(__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K54", __m => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble()));
            RegisterFormula("sheet3!L54", __m => (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble()));
            // Rows 54, 58, 62, 64, 68 and 69 also fill M, N, O, Q, S, T and V by copying rows 12,
            // 15, 16, 20, 23, 24 and 28 of a single source column. Row 54 uses column J, row 58
            // column L, row 62 N, row 64 O, row 68 Q and row 69 R. These copies feed the P, R, U
            // and W formulas of the same row.
            RegisterFormula("sheet3!M54", __m => (CellValue)(__m.GetValue("sheet3!J12")));
            RegisterFormula("sheet3!N54", __m => (CellValue)(__m.GetValue("sheet3!J15")));
            RegisterFormula("sheet3!O54", __m => (CellValue)(__m.GetValue("sheet3!J16")));
            // N54 and O54 are the copies of J15 and J16 registered just above. P54 is therefore
            // J15 + J16 at evaluation time.
            RegisterFormula("sheet3!P54", __m => (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble()));
            RegisterFormula("sheet3!Q54", __m => (CellValue)(__m.GetValue("sheet3!J20")));
            // With the row-54 copies substituted, this is ((J15 − G54) + (J16 − I54)) ×
            // sheet2!H57.
            RegisterFormula("sheet3!R54", __m => (CellValue)((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S54", __m => (CellValue)(__m.GetValue("sheet3!J23")));
            RegisterFormula("sheet3!T54", __m => (CellValue)(__m.GetValue("sheet3!J24")));
            // S54 and T54 are copies of J23 and J24, so U54 = J23 + J24.
            RegisterFormula("sheet3!U54", __m => (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble()));
            RegisterFormula("sheet3!V54", __m => (CellValue)(__m.GetValue("sheet3!J28")));
            // Substituting the copies gives ((J23 − G54) + (J24 − I54)) × sheet2!H63.
            RegisterFormula("sheet3!W54", __m => (CellValue)((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row offset 21 again: B55 reads sheet2!D76.
            RegisterFormula("sheet3!B55", __m => (CellValue)(__m.GetValue("sheet2!D76")));
            // The next step along sheet3 row 7: column U for row 55.
            RegisterFormula("sheet3!G55", __m => (CellValue)(__m.GetValue("sheet3!U7")));
            RegisterFormula("sheet3!H55", __m => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I55", __m => (CellValue)(__m.GetValue("sheet3!U8")));
            RegisterFormula("sheet3!J55", __m => (CellValue)(__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K55", __m => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble()));
            RegisterFormula("sheet3!L55", __m => (CellValue)(__m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble()));
            // Row 55 has no M-to-V copies here, so P55, R55, U55 and W55 use N55, O55, S55 and T55
            // as the model holds them.
            RegisterFormula("sheet3!P55", __m => (CellValue)(__m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble()));
            RegisterFormula("sheet3!R55", __m => (CellValue)((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U55", __m => (CellValue)(__m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble()));
            RegisterFormula("sheet3!W55", __m => (CellValue)((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B56", __m => (CellValue)(__m.GetValue("sheet2!D77")));
            // Column V of row 7 for row 56, and V8 below for I56.
            RegisterFormula("sheet3!G56", __m => (CellValue)(__m.GetValue("sheet3!V7")));
            RegisterFormula("sheet3!H56", __m => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I56", __m => (CellValue)(__m.GetValue("sheet3!V8")));
            RegisterFormula("sheet3!J56", __m => (CellValue)(__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K56", __m => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble()));
            RegisterFormula("sheet3!L56", __m => (CellValue)(__m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble()));
            RegisterFormula("sheet3!P56", __m => (CellValue)(__m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble()));
            RegisterFormula("sheet3!R56", __m => (CellValue)((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U56", __m => (CellValue)(__m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble()));
            RegisterFormula("sheet3!W56", __m => (CellValue)((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B57", __m => (CellValue)(__m.GetValue("sheet2!D78")));
            // Column W of sheet3 row 7 feeds G57. This cell is on sheet3 and is separate from
            // sheet3!W57, which is a formula cell in this same block.
            RegisterFormula("sheet3!G57", __m => (CellValue)(__m.GetValue("sheet3!W7")));
            RegisterFormula("sheet3!H57", __m => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I57", __m => (CellValue)(__m.GetValue("sheet3!W8")));
            RegisterFormula("sheet3!J57", __m => (CellValue)(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K57", __m => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble()));
            RegisterFormula("sheet3!L57", __m => (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble()));
            RegisterFormula("sheet3!P57", __m => (CellValue)(__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble()));
            RegisterFormula("sheet3!R57", __m => (CellValue)((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U57", __m => (CellValue)(__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble()));
            RegisterFormula("sheet3!W57", __m => (CellValue)((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B58 reads sheet2!D79. It is counted in both C54 and C58.
            RegisterFormula("sheet3!B58", __m => (CellValue)(__m.GetValue("sheet2!D79")));
            // C58 sums B58:B62, five cells, divided by 1000. The range shares B58 with C54 and B62
            // with C62.
            RegisterFormula("sheet3!C58", __m => (CellValue)(__m.GetRange("sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000));
            RegisterFormula("sheet3!G58", __m => (CellValue)(__m.GetValue("sheet3!X7")));
            RegisterFormula("sheet3!H58", __m => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I58", __m => (CellValue)(__m.GetValue("sheet3!X8")));
            RegisterFormula("sheet3!J58", __m => (CellValue)(__m.GetValue("sheet3!I58").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K58", __m => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() + __m.GetValue("sheet3!I58").ToDouble()));
            RegisterFormula("sheet3!L58", __m => (CellValue)(__m.GetValue("sheet3!H58").ToDouble() + __m.GetValue("sheet3!J58").ToDouble()));
            // Row 58 copies column L of rows 12, 15, 16, 20, 23, 24 and 28 into M, N, O, Q, S, T
            // and V.
            RegisterFormula("sheet3!M58", __m => (CellValue)(__m.GetValue("sheet3!L12")));
            RegisterFormula("sheet3!N58", __m => (CellValue)(__m.GetValue("sheet3!L15")));
            RegisterFormula("sheet3!O58", __m => (CellValue)(__m.GetValue("sheet3!L16")));
            RegisterFormula("sheet3!P58", __m => (CellValue)(__m.GetValue("sheet3!N58").ToDouble() + __m.GetValue("sheet3!O58").ToDouble()));
            RegisterFormula("sheet3!Q58", __m => (CellValue)(__m.GetValue("sheet3!L20")));
            RegisterFormula("sheet3!R58", __m => (CellValue)((__m.GetValue("sheet3!N58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!O58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S58", __m => (CellValue)(__m.GetValue("sheet3!L23")));
            RegisterFormula("sheet3!T58", __m => (CellValue)(__m.GetValue("sheet3!L24")));
            RegisterFormula("sheet3!U58", __m => (CellValue)(__m.GetValue("sheet3!S58").ToDouble() + __m.GetValue("sheet3!T58").ToDouble()));
            RegisterFormula("sheet3!V58", __m => (CellValue)(__m.GetValue("sheet3!L28")));
            RegisterFormula("sheet3!W58", __m => (CellValue)((__m.GetValue("sheet3!S58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!T58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column Y of sheet3 row 7 and row 8 for row 59.
            RegisterFormula("sheet3!B59", __m => (CellValue)(__m.GetValue("sheet2!D80")));
            RegisterFormula("sheet3!G59", __m => (CellValue)(__m.GetValue("sheet3!Y7")));
            RegisterFormula("sheet3!H59", __m => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I59", __m => (CellValue)(__m.GetValue("sheet3!Y8")));
            RegisterFormula("sheet3!J59", __m => (CellValue)(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K59", __m => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble()));
            RegisterFormula("sheet3!L59", __m => (CellValue)(__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble()));
            RegisterFormula("sheet3!P59", __m => (CellValue)(__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble()));
            RegisterFormula("sheet3!R59", __m => (CellValue)((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U59", __m => (CellValue)(__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble()));
            RegisterFormula("sheet3!W59", __m => (CellValue)((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B60 reads sheet2!D81, and G60 and I60 read column Z of rows 7 and 8.
            RegisterFormula("sheet3!B60", __m => (CellValue)(__m.GetValue("sheet2!D81")));
            RegisterFormula("sheet3!G60", __m => (CellValue)(__m.GetValue("sheet3!Z7")));
            RegisterFormula("sheet3!H60", __m => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I60", __m => (CellValue)(__m.GetValue("sheet3!Z8")));
            RegisterFormula("sheet3!J60", __m => (CellValue)(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K60", __m => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble()));
            RegisterFormula("sheet3!L60", __m => (CellValue)(__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble()));
            RegisterFormula("sheet3!P60", __m => (CellValue)(__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble()));
            RegisterFormula("sheet3!R60", __m => (CellValue)((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U60", __m => (CellValue)(__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble()));
            RegisterFormula("sheet3!W60", __m => (CellValue)((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column AA of rows 7 and 8 feeds row 61.
            RegisterFormula("sheet3!B61", __m => (CellValue)(__m.GetValue("sheet2!D82")));
            RegisterFormula("sheet3!G61", __m => (CellValue)(__m.GetValue("sheet3!AA7")));
            RegisterFormula("sheet3!H61", __m => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I61", __m => (CellValue)(__m.GetValue("sheet3!AA8")));
            RegisterFormula("sheet3!J61", __m => (CellValue)(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K61", __m => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble()));
            RegisterFormula("sheet3!L61", __m => (CellValue)(__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble()));
            RegisterFormula("sheet3!P61", __m => (CellValue)(__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble()));
            RegisterFormula("sheet3!R61", __m => (CellValue)((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U61", __m => (CellValue)(__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble()));
            RegisterFormula("sheet3!W61", __m => (CellValue)((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B62 reads sheet2!D83 and is shared between the C58 and C62 sums.
            RegisterFormula("sheet3!B62", __m => (CellValue)(__m.GetValue("sheet2!D83")));
            // C62 covers only three cells, B62:B64, before dividing by 1000. Example: 30, 40 and
            // 50 give 0.12.
            RegisterFormula("sheet3!C62", __m => (CellValue)(__m.GetRange("sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000));
            RegisterFormula("sheet3!G62", __m => (CellValue)(__m.GetValue("sheet3!AB7")));
            RegisterFormula("sheet3!H62", __m => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I62", __m => (CellValue)(__m.GetValue("sheet3!AB8")));
            RegisterFormula("sheet3!J62", __m => (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K62", __m => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble()));
            RegisterFormula("sheet3!L62", __m => (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble()));
            // Row 62 copies column N of the source rows into M through V.
            RegisterFormula("sheet3!M62", __m => (CellValue)(__m.GetValue("sheet3!N12")));
            RegisterFormula("sheet3!N62", __m => (CellValue)(__m.GetValue("sheet3!N15")));
            RegisterFormula("sheet3!O62", __m => (CellValue)(__m.GetValue("sheet3!N16")));
            RegisterFormula("sheet3!P62", __m => (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble()));
            RegisterFormula("sheet3!Q62", __m => (CellValue)(__m.GetValue("sheet3!N20")));
            RegisterFormula("sheet3!R62", __m => (CellValue)((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S62", __m => (CellValue)(__m.GetValue("sheet3!N23")));
            RegisterFormula("sheet3!T62", __m => (CellValue)(__m.GetValue("sheet3!N24")));
            RegisterFormula("sheet3!U62", __m => (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble()));
            RegisterFormula("sheet3!V62", __m => (CellValue)(__m.GetValue("sheet3!N28")));
            RegisterFormula("sheet3!W62", __m => (CellValue)((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column AC of rows 7 and 8 feeds row 63.
            RegisterFormula("sheet3!B63", __m => (CellValue)(__m.GetValue("sheet2!D84")));
            RegisterFormula("sheet3!G63", __m => (CellValue)(__m.GetValue("sheet3!AC7")));
            RegisterFormula("sheet3!H63", __m => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I63", __m => (CellValue)(__m.GetValue("sheet3!AC8")));
            RegisterFormula("sheet3!J63", __m => (CellValue)(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K63", __m => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble()));
            RegisterFormula("sheet3!L63", __m => (CellValue)(__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble()));
            RegisterFormula("sheet3!P63", __m => (CellValue)(__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble()));
            RegisterFormula("sheet3!R63", __m => (CellValue)((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U63", __m => (CellValue)(__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble()));
            RegisterFormula("sheet3!W63", __m => (CellValue)((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B64 reads sheet2!D85 and is both the last cell of C62's range and the first of
            // C64's.
            RegisterFormula("sheet3!B64", __m => (CellValue)(__m.GetValue("sheet2!D85")));
            // C64 sums the five cells B64:B68 and divides by 1000.
            RegisterFormula("sheet3!C64", __m => (CellValue)(__m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000));
            RegisterFormula("sheet3!G64", __m => (CellValue)(__m.GetValue("sheet3!AD7")));
            RegisterFormula("sheet3!H64", __m => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I64", __m => (CellValue)(__m.GetValue("sheet3!AD8")));
            RegisterFormula("sheet3!J64", __m => (CellValue)(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K64", __m => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble()));
            RegisterFormula("sheet3!L64", __m => (CellValue)(__m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble()));
            // Row 64 copies column O of the source rows.
            RegisterFormula("sheet3!M64", __m => (CellValue)(__m.GetValue("sheet3!O12")));
            RegisterFormula("sheet3!N64", __m => (CellValue)(__m.GetValue("sheet3!O15")));
            RegisterFormula("sheet3!O64", __m => (CellValue)(__m.GetValue("sheet3!O16")));
            RegisterFormula("sheet3!P64", __m => (CellValue)(__m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble()));
            RegisterFormula("sheet3!Q64", __m => (CellValue)(__m.GetValue("sheet3!O20")));
            RegisterFormula("sheet3!R64", __m => (CellValue)((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S64", __m => (CellValue)(__m.GetValue("sheet3!O23")));
            RegisterFormula("sheet3!T64", __m => (CellValue)(__m.GetValue("sheet3!O24")));
            RegisterFormula("sheet3!U64", __m => (CellValue)(__m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble()));
            RegisterFormula("sheet3!V64", __m => (CellValue)(__m.GetValue("sheet3!O28")));
            RegisterFormula("sheet3!W64", __m => (CellValue)((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column AE of rows 7 and 8 feeds row 65.
            RegisterFormula("sheet3!B65", __m => (CellValue)(__m.GetValue("sheet2!D86")));
            RegisterFormula("sheet3!G65", __m => (CellValue)(__m.GetValue("sheet3!AE7")));
            RegisterFormula("sheet3!H65", __m => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I65", __m => (CellValue)(__m.GetValue("sheet3!AE8")));
            RegisterFormula("sheet3!J65", __m => (CellValue)(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K65", __m => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble()));
            RegisterFormula("sheet3!L65", __m => (CellValue)(__m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble()));
            RegisterFormula("sheet3!P65", __m => (CellValue)(__m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble()));
            RegisterFormula("sheet3!R65", __m => (CellValue)((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U65", __m => (CellValue)(__m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble()));
            RegisterFormula("sheet3!W65", __m => (CellValue)((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column AF of rows 7 and 8 feeds row 66.
            RegisterFormula("sheet3!B66", __m => (CellValue)(__m.GetValue("sheet2!D87")));
            RegisterFormula("sheet3!G66", __m => (CellValue)(__m.GetValue("sheet3!AF7")));
            RegisterFormula("sheet3!H66", __m => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I66", __m => (CellValue)(__m.GetValue("sheet3!AF8")));
            RegisterFormula("sheet3!J66", __m => (CellValue)(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K66", __m => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble()));
            RegisterFormula("sheet3!L66", __m => (CellValue)(__m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble()));
            RegisterFormula("sheet3!P66", __m => (CellValue)(__m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble()));
            RegisterFormula("sheet3!R66", __m => (CellValue)((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U66", __m => (CellValue)(__m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble()));
            RegisterFormula("sheet3!W66", __m => (CellValue)((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Column AG of rows 7 and 8 feeds row 67.
            RegisterFormula("sheet3!B67", __m => (CellValue)(__m.GetValue("sheet2!D88")));
            RegisterFormula("sheet3!G67", __m => (CellValue)(__m.GetValue("sheet3!AG7")));
            RegisterFormula("sheet3!H67", __m => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I67", __m => (CellValue)(__m.GetValue("sheet3!AG8")));
            RegisterFormula("sheet3!J67", __m => (CellValue)(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K67", __m => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble()));
            RegisterFormula("sheet3!L67", __m => (CellValue)(__m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble()));
            RegisterFormula("sheet3!P67", __m => (CellValue)(__m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble()));
            RegisterFormula("sheet3!R67", __m => (CellValue)((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U67", __m => (CellValue)(__m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble()));
            RegisterFormula("sheet3!W67", __m => (CellValue)((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B68 reads sheet2!D89 and is counted in both C64 and C68.
            RegisterFormula("sheet3!B68", __m => (CellValue)(__m.GetValue("sheet2!D89")));
            // C68 sums only two cells, B68 and B69, divided by 1000. Example: 250 and 750 give 1.
            RegisterFormula("sheet3!C68", __m => (CellValue)(__m.GetRange("sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000));
            RegisterFormula("sheet3!G68", __m => (CellValue)(__m.GetValue("sheet3!AH7")));
            RegisterFormula("sheet3!H68", __m => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I68", __m => (CellValue)(__m.GetValue("sheet3!AH8")));
            RegisterFormula("sheet3!J68", __m => (CellValue)(__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K68", __m => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble()));
            RegisterFormula("sheet3!L68", __m => (CellValue)(__m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble()));
            // Row 68 copies column Q of the source rows.
            RegisterFormula("sheet3!M68", __m => (CellValue)(__m.GetValue("sheet3!Q12")));
            RegisterFormula("sheet3!N68", __m => (CellValue)(__m.GetValue("sheet3!Q15")));
            RegisterFormula("sheet3!O68", __m => (CellValue)(__m.GetValue("sheet3!Q16")));
            RegisterFormula("sheet3!P68", __m => (CellValue)(__m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble()));
            RegisterFormula("sheet3!Q68", __m => (CellValue)(__m.GetValue("sheet3!Q20")));
            RegisterFormula("sheet3!R68", __m => (CellValue)((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S68", __m => (CellValue)(__m.GetValue("sheet3!Q23")));
            RegisterFormula("sheet3!T68", __m => (CellValue)(__m.GetValue("sheet3!Q24")));
            RegisterFormula("sheet3!U68", __m => (CellValue)(__m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble()));
            RegisterFormula("sheet3!V68", __m => (CellValue)(__m.GetValue("sheet3!Q28")));
            RegisterFormula("sheet3!W68", __m => (CellValue)((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B69 reads sheet2!D90 and appears in both C68 and C69.
            RegisterFormula("sheet3!B69", __m => (CellValue)(__m.GetValue("sheet2!D90")));
            // C69 sums B69 and B70 and divides by 1000. B70 is counted only here.
            RegisterFormula("sheet3!C69", __m => (CellValue)(__m.GetRange("sheet3", "B69", "B70").Sum(v => v.ToDouble()) / 1000));
            RegisterFormula("sheet3!G69", __m => (CellValue)(__m.GetValue("sheet3!AI7")));
            RegisterFormula("sheet3!H69", __m => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I69", __m => (CellValue)(__m.GetValue("sheet3!AI8")));
            RegisterFormula("sheet3!J69", __m => (CellValue)(__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K69", __m => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble()));
            RegisterFormula("sheet3!L69", __m => (CellValue)(__m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble()));
            // Row 69 copies column R of the source rows. It is the last row given M-to-W formulas
            // in this block.
            RegisterFormula("sheet3!M69", __m => (CellValue)(__m.GetValue("sheet3!R12")));
            RegisterFormula("sheet3!N69", __m => (CellValue)(__m.GetValue("sheet3!R15")));
            RegisterFormula("sheet3!O69", __m => (CellValue)(__m.GetValue("sheet3!R16")));
            RegisterFormula("sheet3!P69", __m => (CellValue)(__m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble()));
            RegisterFormula("sheet3!Q69", __m => (CellValue)(__m.GetValue("sheet3!R20")));
            RegisterFormula("sheet3!R69", __m => (CellValue)((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S69", __m => (CellValue)(__m.GetValue("sheet3!R23")));
            RegisterFormula("sheet3!T69", __m => (CellValue)(__m.GetValue("sheet3!R24")));
            RegisterFormula("sheet3!U69", __m => (CellValue)(__m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble()));
            RegisterFormula("sheet3!V69", __m => (CellValue)(__m.GetValue("sheet3!R28")));
            RegisterFormula("sheet3!W69", __m => (CellValue)((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Rows 70 and 71 stop at column L: they have B, G, H, I, J, K and L but no P, R, U or
            // W formulas.
            RegisterFormula("sheet3!B70", __m => (CellValue)(__m.GetValue("sheet2!D91")));
            RegisterFormula("sheet3!G70", __m => (CellValue)(__m.GetValue("sheet3!AJ7")));
            RegisterFormula("sheet3!H70", __m => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I70", __m => (CellValue)(__m.GetValue("sheet3!AJ8")));
            RegisterFormula("sheet3!J70", __m => (CellValue)(__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K70", __m => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble()));
            RegisterFormula("sheet3!L70", __m => (CellValue)(__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble()));
            // Row 71 is the last row fed from sheet2 column D (D92) and from sheet3 rows 7 and 8
            // (column AK).
            RegisterFormula("sheet3!B71", __m => (CellValue)(__m.GetValue("sheet2!D92")));
            RegisterFormula("sheet3!G71", __m => (CellValue)(__m.GetValue("sheet3!AK7")));
            RegisterFormula("sheet3!H71", __m => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!I71", __m => (CellValue)(__m.GetValue("sheet3!AK8")));
            RegisterFormula("sheet3!J71", __m => (CellValue)(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K71", __m => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble()));
            RegisterFormula("sheet3!L71", __m => (CellValue)(__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble()));
            // Row 72 takes B from Sheet6!X80 instead of sheet2 column D.
            RegisterFormula("sheet3!B72", __m => (CellValue)(__m.GetValue("Sheet6!X80")));
            // G72 is a VLookup keyed on sheet5!O10 over Sheet6!AA86:AD87, a two-row, four-column
            // table, with column index 2 and a false match flag. In VLOOKUP terms, index 2 is
            // column AB of whichever row's AA cell matches the key. sheet2!AG73 reads index 4 (AD)
            // of the same table with the same key.
            RegisterFormula("sheet3!G72", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false)));
            RegisterFormula("sheet3!H72", __m => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            // Same key and table as G72 but column index 3, which is column AC. H72 to L72 then
            // apply the row-53 arithmetic unchanged.
            RegisterFormula("sheet3!I72", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false)));
            RegisterFormula("sheet3!J72", __m => (CellValue)(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E81").ToDouble() * __m.GetValue("sheet3!J81").ToDouble())));
            RegisterFormula("sheet3!K72", __m => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble()));
            RegisterFormula("sheet3!L72", __m => (CellValue)(__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble()));
            // E81 copies sheet2!C49. It is one factor of the divisor used by every H and J cell in
            // rows 53 to 72. A zero here makes those divisions return infinity or NaN.
            RegisterFormula("sheet3!E81", __m => (CellValue)(__m.GetValue("sheet2!C49")));
            // F81 copies sheet2!D49. No formula in this method reads F81.
            RegisterFormula("sheet3!F81", __m => (CellValue)(__m.GetValue("sheet2!D49")));
            RegisterFormula("sheet3!G81", __m => (CellValue)(__m.GetValue("sheet2!E49")));
            // 1 / (J81 / G81) equals G81 / J81 when both are non-zero. Example: G81 = 0.2 and J81
            // = 0.5 gives 0.4. With G81 = 0 and J81 positive, the inner ratio is infinity and H81
            // becomes 0. With J81 = 0 and G81 non-zero, the inner ratio is 0 and H81 becomes
            // infinity.
            RegisterFormula("sheet3!H81", __m => (CellValue)(1 / (__m.GetValue("sheet3!J81").ToDouble() / __m.GetValue("sheet3!G81").ToDouble())));
            // I81 copies sheet2!F49, the raw value that J81 divides by 1000.
            RegisterFormula("sheet3!I81", __m => (CellValue)(__m.GetValue("sheet2!F49")));
            // J81 is I81 / 1000; for example, 500 gives 0.5. It is the second factor of the row
            // 53–72 divisor and the denominator of H81.
            RegisterFormula("sheet3!J81", __m => (CellValue)(__m.GetValue("sheet3!I81").ToDouble() / 1000));
            // Row 86 places three sheet2 row-54 values side by side, each next to a copy divided
            // by 1000: F/G from D54, H/I from F54, J/K from E54. sheet4!N8 reads F86.
            RegisterFormula("sheet3!F86", __m => (CellValue)(__m.GetValue("sheet2!D54")));
            RegisterFormula("sheet3!G86", __m => (CellValue)(__m.GetValue("sheet3!F86").ToDouble() / 1000));
            // H86 reads sheet2!F54, the same cell as sheet4!N9 (and through it sheet4!N5).
            RegisterFormula("sheet3!H86", __m => (CellValue)(__m.GetValue("sheet2!F54")));
            RegisterFormula("sheet3!I86", __m => (CellValue)(__m.GetValue("sheet3!H86").ToDouble() / 1000));
            // J86 copies sheet2!E54, which is itself sheet5!O10, so K86 is sheet5!O10 / 1000.
            RegisterFormula("sheet3!J86", __m => (CellValue)(__m.GetValue("sheet2!E54")));
            RegisterFormula("sheet3!K86", __m => (CellValue)(__m.GetValue("sheet3!J86").ToDouble() / 1000));
            // Row 7 of sheet2 is a VLookup per column, keyed on sheet2!E54 over Sheet6!B6:AK7,
            // with the column index running from 2 for C7 up to 36 for AK7. Each target cell
            // therefore reads the Sheet6 cell in its own column letter, from whichever of rows 6
            // or 7 has a B cell matching the key. The range B:AK spans 36 columns, so 36 is its
            // last valid index.
            RegisterFormula("sheet2!C7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 2, false)));
            RegisterFormula("sheet2!D7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 3, false)));
            RegisterFormula("sheet2!E7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 4, false)));
            RegisterFormula("sheet2!F7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 5, false)));
            RegisterFormula("sheet2!G7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 6, false)));
            RegisterFormula("sheet2!H7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 7, false)));
            RegisterFormula("sheet2!I7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 8, false)));
            RegisterFormula("sheet2!J7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 9, false)));
            RegisterFormula("sheet2!K7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 10, false)));
            RegisterFormula("sheet2!L7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 11, false)));
            RegisterFormula("sheet2!M7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 12, false)));
            RegisterFormula("sheet2!N7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 13, false)));
            // Index 14 of a table starting at B is column O, matching the target's own letter.
            RegisterFormula("sheet2!O7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 14, false)));
            RegisterFormula("sheet2!P7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 15, false)));
            RegisterFormula("sheet2!Q7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 16, false)));
            RegisterFormula("sheet2!R7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 17, false)));
            RegisterFormula("sheet2!S7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 18, false)));
            RegisterFormula("sheet2!T7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 19, false)));
            RegisterFormula("sheet2!U7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 20, false)));
            RegisterFormula("sheet2!V7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 21, false)));
            RegisterFormula("sheet2!W7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 22, false)));
            RegisterFormula("sheet2!X7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 23, false)));
            RegisterFormula("sheet2!Y7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 24, false)));
            RegisterFormula("sheet2!Z7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 25, false)));
            RegisterFormula("sheet2!AA7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 26, false)));
            RegisterFormula("sheet2!AB7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 27, false)));
            RegisterFormula("sheet2!AC7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 28, false)));
            RegisterFormula("sheet2!AD7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 29, false)));
            RegisterFormula("sheet2!AE7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 30, false)));
            RegisterFormula("sheet2!AF7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 31, false)));
            RegisterFormula("sheet2!AG7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 32, false)));
            RegisterFormula("sheet2!AH7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 33, false)));
            RegisterFormula("sheet2!AI7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 34, false)));
            RegisterFormula("sheet2!AJ7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 35, false)));
            // AK7 uses index 36, the last column of B6:AK7. Extending this row past AK would also
            // need a wider table range.
            RegisterFormula("sheet2!AK7", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B6", "AK7"), 36, false)));
            // Row 8 repeats the row-7 scheme against the second Sheet6 table, B12:AK13, with the
            // same key sheet2!E54 and indexes 2 to 36.
            RegisterFormula("sheet2!C8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 2, false)));
            RegisterFormula("sheet2!D8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 3, false)));
            RegisterFormula("sheet2!E8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 4, false)));
            RegisterFormula("sheet2!F8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 5, false)));
            RegisterFormula("sheet2!G8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 6, false)));
            RegisterFormula("sheet2!H8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 7, false)));
            RegisterFormula("sheet2!I8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 8, false)));
            RegisterFormula("sheet2!J8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 9, false)));
            RegisterFormula("sheet2!K8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 10, false)));
            RegisterFormula("sheet2!L8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 11, false)));
            RegisterFormula("sheet2!M8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 12, false)));
            RegisterFormula("sheet2!N8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 13, false)));
            RegisterFormula("sheet2!O8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 14, false)));
            RegisterFormula("sheet2!P8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 15, false)));
            RegisterFormula("sheet2!Q8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 16, false)));
            RegisterFormula("sheet2!R8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 17, false)));
            RegisterFormula("sheet2!S8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 18, false)));
            RegisterFormula("sheet2!T8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 19, false)));
            RegisterFormula("sheet2!U8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 20, false)));
            RegisterFormula("sheet2!V8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false)));
            RegisterFormula("sheet2!W8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false)));
            RegisterFormula("sheet2!X8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false)));
            RegisterFormula("sheet2!Y8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false)));
            RegisterFormula("sheet2!Z8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false)));
            RegisterFormula("sheet2!AA8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false)));
            RegisterFormula("sheet2!AB8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false)));
            RegisterFormula("sheet2!AC8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false)));
            RegisterFormula("sheet2!AD8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false)));
            RegisterFormula("sheet2!AE8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false)));
            RegisterFormula("sheet2!AF8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false)));
            RegisterFormula("sheet2!AG8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false)));
            RegisterFormula("sheet2!AH8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false)));
            RegisterFormula("sheet2!AI8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false)));
            RegisterFormula("sheet2!AJ8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false)));
            RegisterFormula("sheet2!AK8", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false)));
            // AL32 looks up sheet5!O6 in sheet2!AJ32:AK33 and returns column AK of the matching
            // row. V145 to V173 test it against 1 to choose their source rows. X145 and X146
            // compare the same key against AJ32 and AJ33 directly.
            RegisterFormula("sheet2!AL32", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AJ32", "AK33"), 2, false)));
            // The key sheet2!E54 is matched against column R of sheet4!R15:U16, and index 3
            // returns column T. That is sheet4!T15 or T16, both computed at the end of this method
            // from sheet4!I27.
            RegisterFormula("sheet2!C36", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false)));
            // This lookup uses the wider table sheet4!R14:W16 with index 4, which returns column U
            // from row 14, 15 or 16, whichever row's R cell matches E54.
            RegisterFormula("sheet2!G36", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false)));
            // Over sheet4!R15:V16, index 5 returns column V. That is sheet4!V15, the linear
            // formula in I27 registered below, or V16.
            RegisterFormula("sheet2!C41", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false)));
            // D54 looks up E54 in Sheet6!C27:D28 and takes column D. It feeds sheet3!F86 and from
            // there sheet4!N8 and the ratio in sheet4!T7.
            RegisterFormula("sheet2!D54", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false)));
            // E54 copies sheet5!O10 and is the shared key of the sheet2 row-7 and row-8 lookups
            // and of C36, G36, C41 and D54. A change to sheet5!O10 therefore moves all of these.
            RegisterFormula("sheet2!E54", __m => (CellValue)(__m.GetValue("sheet5!O10")));
            // The form ((test) ? 1D : 0D) != 0 ? A : B just picks A when the test holds. N70 is 0
            // when _CellEq finds sheet5!T2 matching the number 1; otherwise it is a VLookup of
            // sheet5!O7 in sheet2!V209:AU220, index 4 (column Y). Every N cell from 70 to 95 in
            // this method uses the same T2 test.
            RegisterFormula("sheet2!N70", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V209", "AU220"), 4, false)));
            // N73 uses the smaller V209:AU220 table like N70, but with index 17. N74 to N95 switch
            // to V197:AX258.
            RegisterFormula("sheet2!N73", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V209", "AU220"), 17, false)));
            // R73 builds text from N73 to N76. When N79 matches 1 it is "N73-N74"; otherwise it is
            // "N73-N74 D /N75-N76 Y". Example: 3, 5, 1, 2 with N79 not 1 gives "3-5 D /1-2 Y".
            // When sheet5!T2 is 1, N79 is 0, so the long form is chosen, built from zeros.
            RegisterFormula("sheet2!R73", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString() : __m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString() + " D " + "/" + __m.GetValue("sheet2!N75").ToString() + "-" + __m.GetValue("sheet2!N76").ToString() + " Y"));
            // AF73 is 0.11 when sheet4!N6, a copy of sheet5!O9, is strictly greater than 1200, and
            // 0.055 otherwise. A value of exactly 1200 gives 0.055.
            RegisterFormula("sheet2!AF73", __m => (CellValue)(((__m.GetValue("sheet4!N6").ToDouble() > 1200) ? 1D : 0D) != 0 ? 0.11 : 0.055));
            // Shares key and table with sheet3!G72 and I72, taking the table's fourth column, AD.
            RegisterFormula("sheet2!AG73", __m => (CellValue)(__m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 4, false)));
            // From here on, the N cells read V197:AX258, each with its own column index; N74 uses
            // 18.
            RegisterFormula("sheet2!N74", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 18, false)));
            // R74 is the larger of N77 and N78. When sheet5!T2 is 1 both are 0, so R74 is 0.
            RegisterFormula("sheet2!R74", __m => (CellValue)(__m.GetRange("sheet2", "N77", "N78").Max(v => v.ToDouble())));
            RegisterFormula("sheet2!N75", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 19, false)));
            // R75 copies N79, the same cell that chooses between the short and long text forms in
            // R73, R76, R78 and R80.
            RegisterFormula("sheet2!R75", __m => (CellValue)(__m.GetValue("sheet2!N79")));
            RegisterFormula("sheet2!N76", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 20, false)));
            // Same text pattern as R73, built from N80 to N83.
            RegisterFormula("sheet2!R76", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!N80").ToString() + "-" + __m.GetValue("sheet2!N81").ToString() : __m.GetValue("sheet2!N80").ToString() + "-" + __m.GetValue("sheet2!N81").ToString() + " D " + "/" + __m.GetValue("sheet2!N82").ToString() + "-" + __m.GetValue("sheet2!N83").ToString() + " Y"));
            // N77 and N78 use indexes 25 and 26; R74 takes their maximum.
            RegisterFormula("sheet2!N77", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 25, false)));
            RegisterFormula("sheet2!R77", __m => (CellValue)(__m.GetValue("sheet2!N84")));
            RegisterFormula("sheet2!N78", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 26, false)));
            RegisterFormula("sheet2!R78", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!N85").ToString() + "-" + __m.GetValue("sheet2!N86").ToString() : __m.GetValue("sheet2!N85").ToString() + "-" + __m.GetValue("sheet2!N86").ToString() + " D " + "/" + __m.GetValue("sheet2!N87").ToString() + "-" + __m.GetValue("sheet2!N88").ToString() + " Y"));
            // N79 uses index 5. Besides being shown by R75, it switches four text cells between
            // short and long forms. When T2 is 1, N79 is 0 and so never matches 1.
            RegisterFormula("sheet2!N79", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 5, false)));
            // R79 joins N89 and N90 with " / " in between, with no conditional form.
            RegisterFormula("sheet2!R79", __m => (CellValue)(__m.GetValue("sheet2!N89").ToString() + " / " + __m.GetValue("sheet2!N90").ToString()));
            RegisterFormula("sheet2!N80", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 8, false)));
            RegisterFormula("sheet2!R80", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!N91").ToString() + "-" + __m.GetValue("sheet2!N92").ToString() : __m.GetValue("sheet2!N91").ToString() + "-" + __m.GetValue("sheet2!N92").ToString() + " D " + "/" + __m.GetValue("sheet2!N93").ToString() + "-" + __m.GetValue("sheet2!N94").ToString() + " Y"));
            RegisterFormula("sheet2!N81", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 9, false)));
            RegisterFormula("sheet2!N82", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 10, false)));
            RegisterFormula("sheet2!N83", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 11, false)));
            // N84 divides the chosen value by 1000 after the branch, so the T2 = 1 case gives 0 /
            // 1000 = 0. A lookup result of 2500 gives 2.5. R77 shows this scaled value.
            RegisterFormula("sheet2!N84", __m => (CellValue)(((((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 12, false)).ToDouble() / 1000)));
            RegisterFormula("sheet2!N85", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 13, false)));
            RegisterFormula("sheet2!N86", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 14, false)));
            RegisterFormula("sheet2!N87", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 15, false)));
            RegisterFormula("sheet2!N88", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 16, false)));
            RegisterFormula("sheet2!N89", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 6, false)));
            RegisterFormula("sheet2!N90", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 7, false)));
            RegisterFormula("sheet2!N91", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 21, false)));
            RegisterFormula("sheet2!N92", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 22, false)));
            RegisterFormula("sheet2!N93", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 23, false)));
            RegisterFormula("sheet2!N94", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 24, false)));
            // N95 uses index 4 of V197:AX258, which is not the same table as N70's index 4 in
            // V209:AU220.
            RegisterFormula("sheet2!N95", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!T2"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? CellValue.FromNumber(0D) : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V197", "AX258"), 4, false)));
            // V145 chooses V113 when _CellEq finds AL32 matching 1, and V83 otherwise. Down to
            // V173, each row keeps that pairing: the source row is 32 rows up in the first case
            // and 62 rows up in the second. V173 reads V141 or V111.
            RegisterFormula("sheet2!V145", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V113") : __m.GetValue("sheet2!V83")));
            // W145 is 1 when V145 matches sheet5!O7 and 0 otherwise. W179 adds these flags up.
            RegisterFormula("sheet2!W145", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V145"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            // X145 is 1 when sheet5!O6 matches AJ32. X146 does the same for AJ33, and X179 totals
            // the two.
            RegisterFormula("sheet2!X145", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ32"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V146", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V114") : __m.GetValue("sheet2!V84")));
            RegisterFormula("sheet2!W146", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V146"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            // The second and last X flag, testing AJ33; no X formulas follow row 146 in this
            // method.
            RegisterFormula("sheet2!X146", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"), __m.GetValue("sheet2!AJ33"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V147", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V115") : __m.GetValue("sheet2!V85")));
            RegisterFormula("sheet2!W147", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V147"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V148", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V116") : __m.GetValue("sheet2!V86")));
            RegisterFormula("sheet2!W148", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V148"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V149", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V117") : __m.GetValue("sheet2!V87")));
            RegisterFormula("sheet2!W149", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V149"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V150", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V118") : __m.GetValue("sheet2!V88")));
            RegisterFormula("sheet2!W150", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V150"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V151", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V119") : __m.GetValue("sheet2!V89")));
            RegisterFormula("sheet2!W151", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V151"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V152", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V120") : __m.GetValue("sheet2!V90")));
            RegisterFormula("sheet2!W152", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V152"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V153", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V121") : __m.GetValue("sheet2!V91")));
            RegisterFormula("sheet2!W153", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V153"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V154", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V122") : __m.GetValue("sheet2!V92")));
            RegisterFormula("sheet2!W154", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V154"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V155", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V123") : __m.GetValue("sheet2!V93")));
            RegisterFormula("sheet2!W155", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V155"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V156", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V124") : __m.GetValue("sheet2!V94")));
            RegisterFormula("sheet2!W156", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V156"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V157", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V125") : __m.GetValue("sheet2!V95")));
            RegisterFormula("sheet2!W157", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V157"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V158", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V126") : __m.GetValue("sheet2!V96")));
            RegisterFormula("sheet2!W158", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V158"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V159", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V127") : __m.GetValue("sheet2!V97")));
            RegisterFormula("sheet2!W159", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V159"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V160", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V128") : __m.GetValue("sheet2!V98")));
            RegisterFormula("sheet2!W160", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V160"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V161", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V129") : __m.GetValue("sheet2!V99")));
            RegisterFormula("sheet2!W161", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V161"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V162", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V130") : __m.GetValue("sheet2!V100")));
            RegisterFormula("sheet2!W162", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V162"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V163", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V131") : __m.GetValue("sheet2!V101")));
            RegisterFormula("sheet2!W163", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V163"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V164", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V132") : __m.GetValue("sheet2!V102")));
            RegisterFormula("sheet2!W164", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V164"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V165", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V133") : __m.GetValue("sheet2!V103")));
            RegisterFormula("sheet2!W165", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V165"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V166", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V134") : __m.GetValue("sheet2!V104")));
            RegisterFormula("sheet2!W166", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V166"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V167", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V135") : __m.GetValue("sheet2!V105")));
            RegisterFormula("sheet2!W167", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V167"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V168", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V136") : __m.GetValue("sheet2!V106")));
            RegisterFormula("sheet2!W168", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V168"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V169", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V137") : __m.GetValue("sheet2!V107")));
            RegisterFormula("sheet2!W169", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V169"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V170", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V138") : __m.GetValue("sheet2!V108")));
            RegisterFormula("sheet2!W170", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V170"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V171", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V139") : __m.GetValue("sheet2!V109")));
            RegisterFormula("sheet2!W171", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V171"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V172", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V140") : __m.GetValue("sheet2!V110")));
            RegisterFormula("sheet2!W172", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V172"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            RegisterFormula("sheet2!V173", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet2!V141") : __m.GetValue("sheet2!V111")));
            // W173 is the last flag. W179's range W145:W173 covers exactly these 29 rows.
            RegisterFormula("sheet2!W173", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet2!V173"), __m.GetValue("sheet5!O7"))) ? 1D : 0D) != 0 ? CellValue.FromNumber(1) : CellValue.FromNumber(0)));
            // W179 counts how many of V145 to V173 match sheet5!O7. It ranges from 0 to 29 and
            // counts duplicates separately: if V150 and V160 hold the same matching value, the
            // result is 2.
            RegisterFormula("sheet2!W179", __m => (CellValue)(__m.GetRange("sheet2", "W145", "W173").Sum(v => v.ToDouble())));
            // X179 ranges from 0 to 2 and is 2 only if AJ32 and AJ33 both match sheet5!O6.
            RegisterFormula("sheet2!X179", __m => (CellValue)(__m.GetRange("sheet2", "X145", "X146").Sum(v => v.ToDouble())));
            RegisterFormula("sheet4!D3", __m => (CellValue)(__m.GetValue("sheet5!D8")));
            RegisterFormula("sheet4!I3", __m => (CellValue)(__m.GetValue("sheet5!I8")));
            // D4 divides sheet1!W14 by D17. D17 = 0 gives infinity, and that flows into D5, D6 and
            // D7.
            RegisterFormula("sheet4!D4", __m => (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("sheet4!I4", __m => (CellValue)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble()));
            // D5 = D3 × D4, which is D3 × W14 / D17.
            RegisterFormula("sheet4!D5", __m => (CellValue)(__m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble()));
            RegisterFormula("sheet4!I5", __m => (CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble()));
            // N5 copies N9, which copies sheet2!F54, and O5 is that value / 1000.
            RegisterFormula("sheet4!N5", __m => (CellValue)(__m.GetValue("sheet4!N9")));
            RegisterFormula("sheet4!O5", __m => (CellValue)(__m.GetValue("sheet4!N5").ToDouble() / 1000));
            RegisterFormula("sheet4!T5", __m => (CellValue)(__m.GetValue("sheet5!O11")));
            // D6 and F6 divide D5 and D3 by 3600. For example, 7200 gives 2.
            RegisterFormula("sheet4!D6", __m => (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600));
            RegisterFormula("sheet4!F6", __m => (CellValue)(__m.GetValue("sheet4!D3").ToDouble() / 3600));
            RegisterFormula("sheet4!I6", __m => (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600));
            RegisterFormula("sheet4!K6", __m => (CellValue)(__m.GetValue("sheet4!I3").ToDouble() / 3600));
            // N6 copies sheet5!O9 and is the value tested against 1200 in sheet2!AF73.
            RegisterFormula("sheet4!N6", __m => (CellValue)(__m.GetValue("sheet5!O9")));
            RegisterFormula("sheet4!O6", __m => (CellValue)(__m.GetValue("sheet4!N6").ToDouble() / 1000));
            // T6 divides T5, a copy of sheet5!O11, by 60; for example, 90 gives 1.5.
            RegisterFormula("sheet4!T6", __m => (CellValue)(__m.GetValue("sheet4!T5").ToDouble() / 60));
            // D7 = D5 × D17 / 3600. The D17 from D4 cancels, leaving D3 × W14 / 3600. Example: D3
            // = 7200, W14 = 2, D17 = 4 gives D4 = 0.5, D5 = 3600, D6 = 1 and D7 = 4. If D17 is 0,
            // D5 is infinite and D7 becomes infinity × 0 = NaN.
            RegisterFormula("sheet4!D7", __m => (CellValue)(__m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600));
            RegisterFormula("sheet4!I7", __m => (CellValue)(__m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600));
            RegisterFormula("sheet4!N7", __m => (CellValue)(__m.GetValue("sheet5!O10")));
            RegisterFormula("sheet4!O7", __m => (CellValue)(__m.GetValue("sheet4!N7").ToDouble() / 1000));
            // T7 = O7 / O8 = (O10 / 1000) / (D54 / 2 / 1000), which reduces to 2 × sheet5!O10 /
            // sheet2!D54. Example: O10 = 200, D54 = 400 gives O7 = 0.2, N8 = 200, O8 = 0.2 and T7
            // = 1. A zero D54 makes T7 infinite or NaN.
            RegisterFormula("sheet4!T7", __m => (CellValue)(__m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble()));
            // D8 multiplies D7 back by 3600, so it equals D5 × D17. In the example, 4 × 3600 gives
            // 14400, which is D3 × W14.
            RegisterFormula("sheet4!D8", __m => (CellValue)(__m.GetValue("sheet4!D7").ToDouble() * 3600));
            RegisterFormula("sheet4!I8", __m => (CellValue)(__m.GetValue("sheet4!I7").ToDouble() * 3600));
            // N8 halves sheet3!F86, a copy of sheet2!D54; O8 is that half / 1000. Both sit on the
            // denominator side of T7.
            RegisterFormula("sheet4!N8", __m => (CellValue)(__m.GetValue("sheet3!F86").ToDouble() / 2));
            RegisterFormula("sheet4!O8", __m => (CellValue)(__m.GetValue("sheet4!N8").ToDouble() / 1000));
            // T8 and T9 copy sheet2!N68 and M65, and T10 divides T9 by 100.
            RegisterFormula("sheet4!T8", __m => (CellValue)(__m.GetValue("sheet2!N68")));
            RegisterFormula("sheet4!D9", __m => (CellValue)(__m.GetValue("sheet5!D10")));
            RegisterFormula("sheet4!I9", __m => (CellValue)(__m.GetValue("sheet5!I10")));
            RegisterFormula("sheet4!N9", __m => (CellValue)(__m.GetValue("sheet2!F54")));
            RegisterFormula("sheet4!T9", __m => (CellValue)(__m.GetValue("sheet2!M65")));
            RegisterFormula("sheet4!D10", __m => (CellValue)(__m.GetValue("sheet4!D9").ToDouble() + 273));
            RegisterFormula("sheet4!F10", __m => (CellValue)(__m.GetValue("sheet4!F9").ToDouble() + 273));
            RegisterFormula("sheet4!I10", __m => (CellValue)(__m.GetValue("sheet4!I9").ToDouble() + 273));
            RegisterFormula("sheet4!K10", __m => (CellValue)(__m.GetValue("sheet4!K9").ToDouble() + 273));
            // T10 = T9 / 100; for example, 45 gives 0.45.
            RegisterFormula("sheet4!T10", __m => (CellValue)(__m.GetValue("sheet4!T9").ToDouble() / 100));
            // When _CellEq finds sheet4!S28 matching 1, D11 copies sheet5!D11 as given. Otherwise
            // it is _Humidity(D9, N13, 1, D42, 1) × 100. Either way D14 and D16 divide D11 by 100
            // again, so both branches must produce values on that same × 100 scale.
            RegisterFormula("sheet4!D11", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet5!D11") : (CellValue)(CompiledModelBase._Humidity(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!D42").ToDouble(), 1) * 100)));
            // I-chain twin of D11, using I9 and I42 and falling back to sheet5!I11. It is
            // controlled by the same S28 switch.
            RegisterFormula("sheet4!I11", __m => (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1D : 0D) != 0 ? __m.GetValue("sheet5!I11") : (CellValue)(CompiledModelBase._Humidity(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!I42").ToDouble(), 1) * 100)));
            RegisterFormula("sheet4!N11", __m => (CellValue)(__m.GetValue("sheet5!O13")));
            // T11 = T40 × 1000 / 2.1. Example: T40 = 0.21 gives 100. T12 uses T11 as a divisor.
            RegisterFormula("sheet4!T11", __m => (CellValue)(__m.GetValue("sheet4!T40").ToDouble() * 1000 / 2.1));
            // D12 = D13 × D17, so with D13 = D14 × 1000 it equals D14 × 1000 × D17.
            RegisterFormula("sheet4!D12", __m => (CellValue)(__m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("sheet4!I12", __m => (CellValue)(__m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble()));
            // N12 is N11 / 101325; an N11 of 101325 gives exactly 1.
            RegisterFormula("sheet4!N12", __m => (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 101325));
            // T12 builds text from 208 / T11 and 240 / T11, each rounded up to two decimals by
            // ceil(x × 100) / 100 and joined by "-". Example: T11 = 700 gives 0.2971… →
            // ceil(29.71) / 100 = 0.3, and 0.3428… → 0.35, so the text is "0.3-0.35". A value that
            // is already exact in binary can round one step higher after × 100.
            RegisterFormula("sheet4!T12", __m => (CellValue)(((CellValue)(Math.Ceiling(208 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString() + "-" + ((CellValue)(Math.Ceiling(240 / __m.GetValue("sheet4!T11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()));
            // D13 scales the _HumidRatio result in D14 by 1000, and D12 builds on it.
            RegisterFormula("sheet4!D13", __m => (CellValue)(__m.GetValue("sheet4!D14").ToDouble() * 1000));
            RegisterFormula("sheet4!I13", __m => (CellValue)(__m.GetValue("sheet4!I14").ToDouble() * 1000));
            // N13 is sheet5!O13 / 1000 by way of N11. It is the second argument of every
            // _Humidity, _HumidRatio and _Enthalpy call in this method.
            RegisterFormula("sheet4!N13", __m => (CellValue)(__m.GetValue("sheet4!N11").ToDouble() / 1000));
            // D14 passes D9, N13, the flag 3, D11 / 100 and 1 to _HumidRatio. The D11 / 100 step
            // undoes the × 100 applied in D11. I14 repeats this with I9 and I11.
            RegisterFormula("sheet4!D14", __m => (CellValue)CompiledModelBase._HumidRatio(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1));
            RegisterFormula("sheet4!I14", __m => (CellValue)CompiledModelBase._HumidRatio(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1));
            RegisterFormula("sheet4!N14", __m => (CellValue)(__m.GetValue("sheet5!O12")));
            // D15 = N11 × D14 / (0.622 + D14). Example: N11 = 100000 and D14 = 0.01 gives 1000 /
            // 0.632 ≈ 1582.3. I15 applies the same expression to I14.
            RegisterFormula("sheet4!D15", __m => (CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!D14").ToDouble() / (0.622 + __m.GetValue("sheet4!D14").ToDouble())));
            RegisterFormula("sheet4!I15", __m => (CellValue)(__m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!I14").ToDouble() / (0.622 + __m.GetValue("sheet4!I14").ToDouble())));
            RegisterFormula("sheet4!N15", __m => (CellValue)(__m.GetValue("sheet5!O8")));
            // T15 is linear in sheet4!I27. For example, I27 = 1 gives −0.0243 + 1.0745 = 1.0502.
            // It sits in column T of the R15:U16 table read by sheet2!C36, so a change to I27 can
            // reach that lookup result.
            RegisterFormula("sheet4!T15", __m => (CellValue)((-0.0243 * __m.GetValue("sheet4!I27").ToDouble() + 1.0745)));
            // V15 is a second linear form in I27; I27 = 1 gives 1.0368. It is the column-V entry
            // that sheet2!C41 can return from R15:V16.
            RegisterFormula("sheet4!V15", __m => (CellValue)((-0.0312 * __m.GetValue("sheet4!I27").ToDouble() + 1.068)));
            // X15 to AA15 apply one linear form, 55.053 × x − 9.5542, to D27, F27, I27 and K27
            // respectively. For example, x = 1 gives 45.4988.
            RegisterFormula("sheet4!X15", __m => (CellValue)((55.053 * __m.GetValue("sheet4!D27").ToDouble() - 9.5542)));
            RegisterFormula("sheet4!Y15", __m => (CellValue)((55.053 * __m.GetValue("sheet4!F27").ToDouble() - 9.5542)));
            RegisterFormula("sheet4!Z15", __m => (CellValue)((55.053 * __m.GetValue("sheet4!I27").ToDouble() - 9.5542)));
            RegisterFormula("sheet4!AA15", __m => (CellValue)((55.053 * __m.GetValue("sheet4!K27").ToDouble() - 9.5542)));
            // D16 calls _Enthalpy with the same five arguments as D14 gives _HumidRatio: D9, N13,
            // the flag 3, D11 / 100 and 1.
            RegisterFormula("sheet4!D16", __m => (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1));
            RegisterFormula("sheet4!I16", __m => (CellValue)CompiledModelBase._Enthalpy(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1));
            // N16 is text joining the sheet5!O12 and sheet5!O8 copies with "-".
            RegisterFormula("sheet4!N16", __m => (CellValue)(__m.GetValue("sheet4!N14").ToString() + "-" + __m.GetValue("sheet4!N15").ToString()));
            // T16 is a quadratic in I27. For example, I27 = 1 gives −0.0153 + 0.0535 + 0.9602 =
            // 0.9984. It is the row-16 partner of T15 in the table behind sheet2!C36, so which of
            // the two C36 returns depends on whether E54 matches R15 or R16.
            RegisterFormula("sheet4!T16", __m => (CellValue)((-0.0153 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.0535 * __m.GetValue("sheet4!I27").ToDouble() + 0.9602)));
        }
    }
}
