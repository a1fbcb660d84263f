/*
 * Registers spreadsheet formulas for one block of a model, each under a "sheet!cell" key. Each
 * RegisterFormula call pairs a cell address with a lambda that reads other cells through the model
 * passed in as __m (GetValue, GetRange, GetRange2D, VLookup) and returns a CellValue. The first
 * half fills sheet3 rows 56 to 92. That part is a per-row table that copies values from rows 7 and
 * 8 and from one column's rows 12 to 28, divides by a constant pair from row 87, and forms sums
 * and scaled differences. The second half builds the sheet4_1000mm_calc chain, where inputs from
 * sheet1, sheet2 and sheet5 pass through unit scalings, fitted polynomials, CompiledModelBase
 * helpers and table lookups. Many formulas read cells registered further down, so registration
 * order is not dependency order, and the lambdas share no state beyond the model they read from.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Adds one more slice of the model's formulas and computes nothing itself, since its body
        /// only calls RegisterFormula. The lambdas capture no locals and read every input through
        /// __m when they are run. Changing a key string here changes which cell a formula answers
        /// for, and other formulas reach it only through that exact text.
        /// </summary>
        private void InitializeFormulas_Part77()
        {
            RegisterFormula("sheet3!W56", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble()) + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // Column B of rows 57 to 77 is copied from sheet2 column D. B57 takes D73 and B59
            // takes D74, because no formula for B58 is registered here. Each later row then steps
            // on by one (B60←D75 through B77←D92). B57, B58 and B59 are also the positions used by
            // the interpolation in row 58.
            RegisterFormula("sheet3!B57", (__m) => {
                return (__m.GetValue("sheet2!D73")); }
            );
            // Sums the range B57:B60 returned by GetRange and divides by 1000. C60, C64, C68, C70,
            // C74 and C75 repeat this over their own ranges. For B57..B60 = 100, 200, 300, 400 the
            // result is 1000 / 1000 = 1.
            RegisterFormula("sheet3!C57", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B57", "B60").Sum(v => v.ToDouble())) / 1000)); }
            );
            RegisterFormula("sheet3!G57", (__m) => {
                return (__m.GetValue("sheet3!R7")); }
            );
            RegisterFormula("sheet3!H57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            // Copies row 8 of column R, the partner of G57's row 7, and J57 divides it the same
            // way H57 divides G57.
            RegisterFormula("sheet3!I57", (__m) => {
                return (__m.GetValue("sheet3!R8")); }
            );
            RegisterFormula("sheet3!J57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            // K is the raw sum G + I, while L below sums the two divided values.
            RegisterFormula("sheet3!K57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble()); }
            );
            // Because H and J share the divisor E87 × J87, L57 equals K57 divided by that product.
            // With G57 = 10, I57 = 6 and a divisor of 2, K57 = 16 and L57 = 5 + 3 = 8.
            RegisterFormula("sheet3!L57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble()); }
            );
            // Rows 57, 60, 64, 68, 70, 74 and 75 also copy M, N, O, Q, S, T and V from a single
            // sheet3 column, taking its rows 12, 15, 16, 20, 23, 24 and 28 in that order. Row 57
            // reads column I; the later rows read J, L, N, O, Q and R, so the source column does
            // not advance by a fixed step.
            RegisterFormula("sheet3!M57", (__m) => {
                return (__m.GetValue("sheet3!I12")); }
            );
            // N57 and O57 are the pair that P57 adds and R57 compares with G57 and I57.
            RegisterFormula("sheet3!N57", (__m) => {
                return (__m.GetValue("sheet3!I15")); }
            );
            RegisterFormula("sheet3!O57", (__m) => {
                return (__m.GetValue("sheet3!I16")); }
            );
            // P adds the copied N and O. In rows that copy nothing into M to V (59, 61 to 63, 65
            // to 67, 69, 71 to 73), P, R, U and W still read N, O, S and T of their own row from
            // the model.
            RegisterFormula("sheet3!P57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble()); }
            );
            // Q57 copies row 20 of column I. Like M57, it is not read by any formula registered in
            // this method.
            RegisterFormula("sheet3!Q57", (__m) => {
                return (__m.GetValue("sheet3!I20")); }
            );
            // Compares the N/O pair with the G/I pair of the same row and scales the summed
            // difference by sheet2!H57. With N57 = 15, G57 = 10, O57 = 9, I57 = 6 and H57 = 2 the
            // result is ((15−10) + (9−6)) × 2 = 16. For a positive factor, a negative result means
            // N+O is below G+I.
            RegisterFormula("sheet3!R57", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            // S and T come from rows 23 and 24 of the same column as N and O. They feed U and W
            // the way N and O feed P and R.
            RegisterFormula("sheet3!S57", (__m) => {
                return (__m.GetValue("sheet3!I23")); }
            );
            RegisterFormula("sheet3!T57", (__m) => {
                return (__m.GetValue("sheet3!I24")); }
            );
            // U57 = S57 + T57, the counterpart of P57 for the second pair.
            RegisterFormula("sheet3!U57", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble()); }
            );
            // V copies row 28. Like M and Q, it is only copied here, and no formula in this method
            // reads it.
            RegisterFormula("sheet3!V57", (__m) => {
                return (__m.GetValue("sheet3!I28")); }
            );
            // Same form as R57 but over the S/T pair and with sheet2!H63 as the factor, so R and W
            // can scale the same G/I baseline differently. With S57 = 11, T57 = 7, G57 = 10, I57 =
            // 6 and H63 = 3 the result is (1 + 1) × 3 = 6.
            RegisterFormula("sheet3!W57", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // Fills row 58 by straight-line interpolation between rows 57 and 59, with column B as
            // the position: G57 + (G59−G57)/(B59−B57) × (B58−B57). With B57 = 10, B58 = 15, B59 =
            // 20, G57 = 100 and G59 = 200 this gives 100 + 100/10 × 5 = 150. If B59 equals B57 the
            // divisor is zero.
            RegisterFormula("sheet3!G58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!G59").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            // H58 interpolates the H column directly rather than dividing G58 by E87 × J87.
            // Because the interpolation is linear and rows 57 and 59 share that divisor, both
            // routes give the same number.
            RegisterFormula("sheet3!H58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H57").ToDouble() + (__m.GetValue("sheet3!H59").ToDouble() - __m.GetValue("sheet3!H57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            // I58 uses the same positions B57, B58 and B59 as G58, so every cell in row 58 sits at
            // the same fraction (B58−B57)/(B59−B57) between its neighbours.
            RegisterFormula("sheet3!I58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I57").ToDouble() + (__m.GetValue("sheet3!I59").ToDouble() - __m.GetValue("sheet3!I57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            RegisterFormula("sheet3!J58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!J57").ToDouble() + (__m.GetValue("sheet3!J59").ToDouble() - __m.GetValue("sheet3!J57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            // K58 is interpolated rather than summed. Since K57 = G57 + I57 and K59 = G59 + I59,
            // and each step is linear, it still equals G58 + I58.
            RegisterFormula("sheet3!K58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!K57").ToDouble() + (__m.GetValue("sheet3!K59").ToDouble() - __m.GetValue("sheet3!K57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            // L58 likewise equals H58 + J58. Row 58 registers nothing in columns M to W.
            RegisterFormula("sheet3!L58", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!L57").ToDouble() + (__m.GetValue("sheet3!L59").ToDouble() - __m.GetValue("sheet3!L57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); }
            );
            // B59 takes sheet2!D74, the row straight after B57's source, because B58 has no
            // formula here.
            RegisterFormula("sheet3!B59", (__m) => {
                return (__m.GetValue("sheet2!D74")); }
            );
            // From here the G/I source moves one column right per row: S7 and S8 for row 59, T for
            // row 60, and so on up to AK for row 77.
            RegisterFormula("sheet3!G59", (__m) => {
                return (__m.GetValue("sheet3!S7")); }
            );
            // H59 uses the same E87 × J87 divisor as every other H cell, so a change to row 87
            // rescales the whole H and J columns together.
            RegisterFormula("sheet3!H59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I59", (__m) => {
                return (__m.GetValue("sheet3!S8")); }
            );
            RegisterFormula("sheet3!J59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            // K59 and L59 follow the row 57 pattern and are the upper end points for K58 and L58.
            RegisterFormula("sheet3!K59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble()); }
            );
            RegisterFormula("sheet3!L59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble()); }
            );
            // Row 59 registers only P, R, U and W among columns M to W. This method sets none of
            // N59, O59, S59 or T59, so these formulas combine whatever the model holds in those
            // cells.
            RegisterFormula("sheet3!P59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble()); }
            );
            // R59 still subtracts this row's G59 and I59, which do come from rows 7 and 8, and
            // scales by sheet2!H57 as in row 57.
            RegisterFormula("sheet3!R59", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U59", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble()); }
            );
            // W59 pairs S59 and T59 with the G59/I59 baseline and sheet2!H63, exactly as W57 does.
            RegisterFormula("sheet3!W59", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B60 takes sheet2!D75.
            RegisterFormula("sheet3!B60", (__m) => {
                return (__m.GetValue("sheet2!D75")); }
            );
            // C60 sums the five cells of B60:B64 and divides by 1000. For 10, 20, 30, 40 and 50
            // that is 150 / 1000 = 0.15.
            RegisterFormula("sheet3!C60", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B60", "B64").Sum(v => v.ToDouble())) / 1000)); }
            );
            // G60 and I60 read column T of rows 7 and 8.
            RegisterFormula("sheet3!G60", (__m) => {
                return (__m.GetValue("sheet3!T7")); }
            );
            RegisterFormula("sheet3!H60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I60", (__m) => {
                return (__m.GetValue("sheet3!T8")); }
            );
            RegisterFormula("sheet3!J60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble()); }
            );
            RegisterFormula("sheet3!L60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble()); }
            );
            // Row 60's M to V block reads column J, the column after row 57's I.
            RegisterFormula("sheet3!M60", (__m) => {
                return (__m.GetValue("sheet3!J12")); }
            );
            RegisterFormula("sheet3!N60", (__m) => {
                return (__m.GetValue("sheet3!J15")); }
            );
            RegisterFormula("sheet3!O60", (__m) => {
                return (__m.GetValue("sheet3!J16")); }
            );
            RegisterFormula("sheet3!P60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble()); }
            );
            RegisterFormula("sheet3!Q60", (__m) => {
                return (__m.GetValue("sheet3!J20")); }
            );
            // R60 uses the same sheet2!H57 factor as every R cell from row 57 to 75.
            RegisterFormula("sheet3!R60", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S60", (__m) => {
                return (__m.GetValue("sheet3!J23")); }
            );
            RegisterFormula("sheet3!T60", (__m) => {
                return (__m.GetValue("sheet3!J24")); }
            );
            RegisterFormula("sheet3!U60", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble()); }
            );
            RegisterFormula("sheet3!V60", (__m) => {
                return (__m.GetValue("sheet3!J28")); }
            );
            // W60 uses sheet2!H63, the factor shared by every W cell in this method.
            RegisterFormula("sheet3!W60", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B61 takes sheet2!D76. Rows 61 to 63 carry only B, G to L, and the P, R, U, W
            // combinations.
            RegisterFormula("sheet3!B61", (__m) => {
                return (__m.GetValue("sheet2!D76")); }
            );
            // G61 and I61 read column U, rows 7 and 8.
            RegisterFormula("sheet3!G61", (__m) => {
                return (__m.GetValue("sheet3!U7")); }
            );
            RegisterFormula("sheet3!H61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I61", (__m) => {
                return (__m.GetValue("sheet3!U8")); }
            );
            RegisterFormula("sheet3!J61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble()); }
            );
            RegisterFormula("sheet3!L61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble()); }
            );
            RegisterFormula("sheet3!P61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble()); }
            );
            RegisterFormula("sheet3!R61", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U61", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble()); }
            );
            RegisterFormula("sheet3!W61", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B62", (__m) => {
                return (__m.GetValue("sheet2!D77")); }
            );
            // G62 and I62 read column V.
            RegisterFormula("sheet3!G62", (__m) => {
                return (__m.GetValue("sheet3!V7")); }
            );
            RegisterFormula("sheet3!H62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I62", (__m) => {
                return (__m.GetValue("sheet3!V8")); }
            );
            RegisterFormula("sheet3!J62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble()); }
            );
            RegisterFormula("sheet3!L62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble()); }
            );
            RegisterFormula("sheet3!P62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble()); }
            );
            RegisterFormula("sheet3!R62", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U62", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble()); }
            );
            RegisterFormula("sheet3!W62", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B63 takes sheet2!D78.
            RegisterFormula("sheet3!B63", (__m) => {
                return (__m.GetValue("sheet2!D78")); }
            );
            // G63 and I63 read column W.
            RegisterFormula("sheet3!G63", (__m) => {
                return (__m.GetValue("sheet3!W7")); }
            );
            RegisterFormula("sheet3!H63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I63", (__m) => {
                return (__m.GetValue("sheet3!W8")); }
            );
            RegisterFormula("sheet3!J63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble()); }
            );
            RegisterFormula("sheet3!L63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble()); }
            );
            RegisterFormula("sheet3!P63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble()); }
            );
            RegisterFormula("sheet3!R63", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U63", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble()); }
            );
            RegisterFormula("sheet3!W63", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B64 takes sheet2!D79 and is the first cell of C64's range.
            RegisterFormula("sheet3!B64", (__m) => {
                return (__m.GetValue("sheet2!D79")); }
            );
            // C64 sums B64:B68 and divides by 1000.
            RegisterFormula("sheet3!C64", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble())) / 1000)); }
            );
            // G64 and I64 read column X.
            RegisterFormula("sheet3!G64", (__m) => {
                return (__m.GetValue("sheet3!X7")); }
            );
            RegisterFormula("sheet3!H64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I64", (__m) => {
                return (__m.GetValue("sheet3!X8")); }
            );
            RegisterFormula("sheet3!J64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble()); }
            );
            RegisterFormula("sheet3!L64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble()); }
            );
            // Row 64 reads column L for M to V, passing over column K.
            RegisterFormula("sheet3!M64", (__m) => {
                return (__m.GetValue("sheet3!L12")); }
            );
            RegisterFormula("sheet3!N64", (__m) => {
                return (__m.GetValue("sheet3!L15")); }
            );
            RegisterFormula("sheet3!O64", (__m) => {
                return (__m.GetValue("sheet3!L16")); }
            );
            RegisterFormula("sheet3!P64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble()); }
            );
            RegisterFormula("sheet3!Q64", (__m) => {
                return (__m.GetValue("sheet3!L20")); }
            );
            RegisterFormula("sheet3!R64", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble()) + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S64", (__m) => {
                return (__m.GetValue("sheet3!L23")); }
            );
            RegisterFormula("sheet3!T64", (__m) => {
                return (__m.GetValue("sheet3!L24")); }
            );
            RegisterFormula("sheet3!U64", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble()); }
            );
            RegisterFormula("sheet3!V64", (__m) => {
                return (__m.GetValue("sheet3!L28")); }
            );
            RegisterFormula("sheet3!W64", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble()) + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B65 takes sheet2!D80.
            RegisterFormula("sheet3!B65", (__m) => {
                return (__m.GetValue("sheet2!D80")); }
            );
            // G65 and I65 read column Y.
            RegisterFormula("sheet3!G65", (__m) => {
                return (__m.GetValue("sheet3!Y7")); }
            );
            RegisterFormula("sheet3!H65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I65", (__m) => {
                return (__m.GetValue("sheet3!Y8")); }
            );
            RegisterFormula("sheet3!J65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble()); }
            );
            RegisterFormula("sheet3!L65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble()); }
            );
            RegisterFormula("sheet3!P65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble()); }
            );
            RegisterFormula("sheet3!R65", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble()) + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U65", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble()); }
            );
            RegisterFormula("sheet3!W65", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble()) + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B66", (__m) => {
                return (__m.GetValue("sheet2!D81")); }
            );
            // G66 and I66 read column Z.
            RegisterFormula("sheet3!G66", (__m) => {
                return (__m.GetValue("sheet3!Z7")); }
            );
            RegisterFormula("sheet3!H66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I66", (__m) => {
                return (__m.GetValue("sheet3!Z8")); }
            );
            RegisterFormula("sheet3!J66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble()); }
            );
            RegisterFormula("sheet3!L66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble()); }
            );
            RegisterFormula("sheet3!P66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble()); }
            );
            RegisterFormula("sheet3!R66", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble()) + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U66", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble()); }
            );
            RegisterFormula("sheet3!W66", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble()) + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B67", (__m) => {
                return (__m.GetValue("sheet2!D82")); }
            );
            // G67 reaches column AA, and the G/I source keeps moving one column per row into
            // two-letter columns.
            RegisterFormula("sheet3!G67", (__m) => {
                return (__m.GetValue("sheet3!AA7")); }
            );
            RegisterFormula("sheet3!H67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I67", (__m) => {
                return (__m.GetValue("sheet3!AA8")); }
            );
            RegisterFormula("sheet3!J67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble()); }
            );
            RegisterFormula("sheet3!L67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble()); }
            );
            RegisterFormula("sheet3!P67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble()); }
            );
            RegisterFormula("sheet3!R67", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble()) + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U67", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble()); }
            );
            RegisterFormula("sheet3!W67", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble()) + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B68 takes sheet2!D83.
            RegisterFormula("sheet3!B68", (__m) => {
                return (__m.GetValue("sheet2!D83")); }
            );
            // C68 sums only the three cells B68:B70.
            RegisterFormula("sheet3!C68", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B68", "B70").Sum(v => v.ToDouble())) / 1000)); }
            );
            // G68 and I68 read column AB.
            RegisterFormula("sheet3!G68", (__m) => {
                return (__m.GetValue("sheet3!AB7")); }
            );
            RegisterFormula("sheet3!H68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I68", (__m) => {
                return (__m.GetValue("sheet3!AB8")); }
            );
            RegisterFormula("sheet3!J68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble()); }
            );
            RegisterFormula("sheet3!L68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble()); }
            );
            // Row 68 reads column N for its M to V copies.
            RegisterFormula("sheet3!M68", (__m) => {
                return (__m.GetValue("sheet3!N12")); }
            );
            RegisterFormula("sheet3!N68", (__m) => {
                return (__m.GetValue("sheet3!N15")); }
            );
            RegisterFormula("sheet3!O68", (__m) => {
                return (__m.GetValue("sheet3!N16")); }
            );
            RegisterFormula("sheet3!P68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble()); }
            );
            RegisterFormula("sheet3!Q68", (__m) => {
                return (__m.GetValue("sheet3!N20")); }
            );
            RegisterFormula("sheet3!R68", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble()) + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S68", (__m) => {
                return (__m.GetValue("sheet3!N23")); }
            );
            RegisterFormula("sheet3!T68", (__m) => {
                return (__m.GetValue("sheet3!N24")); }
            );
            RegisterFormula("sheet3!U68", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble()); }
            );
            RegisterFormula("sheet3!V68", (__m) => {
                return (__m.GetValue("sheet3!N28")); }
            );
            RegisterFormula("sheet3!W68", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble()) + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B69", (__m) => {
                return (__m.GetValue("sheet2!D84")); }
            );
            // G69 and I69 read column AC.
            RegisterFormula("sheet3!G69", (__m) => {
                return (__m.GetValue("sheet3!AC7")); }
            );
            RegisterFormula("sheet3!H69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I69", (__m) => {
                return (__m.GetValue("sheet3!AC8")); }
            );
            RegisterFormula("sheet3!J69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble()); }
            );
            RegisterFormula("sheet3!L69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble()); }
            );
            RegisterFormula("sheet3!P69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble()); }
            );
            RegisterFormula("sheet3!R69", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble()) + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U69", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble()); }
            );
            RegisterFormula("sheet3!W69", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble()) + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B70 takes sheet2!D85.
            RegisterFormula("sheet3!B70", (__m) => {
                return (__m.GetValue("sheet2!D85")); }
            );
            // C70 sums B70:B74 and divides by 1000.
            RegisterFormula("sheet3!C70", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B70", "B74").Sum(v => v.ToDouble())) / 1000)); }
            );
            RegisterFormula("sheet3!G70", (__m) => {
                return (__m.GetValue("sheet3!AD7")); }
            );
            RegisterFormula("sheet3!H70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I70", (__m) => {
                return (__m.GetValue("sheet3!AD8")); }
            );
            RegisterFormula("sheet3!J70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble()); }
            );
            RegisterFormula("sheet3!L70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble()); }
            );
            // Row 70 reads column O for M to V.
            RegisterFormula("sheet3!M70", (__m) => {
                return (__m.GetValue("sheet3!O12")); }
            );
            RegisterFormula("sheet3!N70", (__m) => {
                return (__m.GetValue("sheet3!O15")); }
            );
            RegisterFormula("sheet3!O70", (__m) => {
                return (__m.GetValue("sheet3!O16")); }
            );
            RegisterFormula("sheet3!P70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N70").ToDouble() + __m.GetValue("sheet3!O70").ToDouble()); }
            );
            RegisterFormula("sheet3!Q70", (__m) => {
                return (__m.GetValue("sheet3!O20")); }
            );
            RegisterFormula("sheet3!R70", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble()) + (__m.GetValue("sheet3!O70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S70", (__m) => {
                return (__m.GetValue("sheet3!O23")); }
            );
            RegisterFormula("sheet3!T70", (__m) => {
                return (__m.GetValue("sheet3!O24")); }
            );
            RegisterFormula("sheet3!U70", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S70").ToDouble() + __m.GetValue("sheet3!T70").ToDouble()); }
            );
            RegisterFormula("sheet3!V70", (__m) => {
                return (__m.GetValue("sheet3!O28")); }
            );
            RegisterFormula("sheet3!W70", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble()) + (__m.GetValue("sheet3!T70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B71", (__m) => {
                return (__m.GetValue("sheet2!D86")); }
            );
            // G71 and I71 read column AE.
            RegisterFormula("sheet3!G71", (__m) => {
                return (__m.GetValue("sheet3!AE7")); }
            );
            RegisterFormula("sheet3!H71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I71", (__m) => {
                return (__m.GetValue("sheet3!AE8")); }
            );
            RegisterFormula("sheet3!J71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble()); }
            );
            RegisterFormula("sheet3!L71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble()); }
            );
            RegisterFormula("sheet3!P71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N71").ToDouble() + __m.GetValue("sheet3!O71").ToDouble()); }
            );
            RegisterFormula("sheet3!R71", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble()) + (__m.GetValue("sheet3!O71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U71", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S71").ToDouble() + __m.GetValue("sheet3!T71").ToDouble()); }
            );
            RegisterFormula("sheet3!W71", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble()) + (__m.GetValue("sheet3!T71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B72", (__m) => {
                return (__m.GetValue("sheet2!D87")); }
            );
            // G72 and I72 read column AF.
            RegisterFormula("sheet3!G72", (__m) => {
                return (__m.GetValue("sheet3!AF7")); }
            );
            RegisterFormula("sheet3!H72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I72", (__m) => {
                return (__m.GetValue("sheet3!AF8")); }
            );
            RegisterFormula("sheet3!J72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble()); }
            );
            RegisterFormula("sheet3!L72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble()); }
            );
            RegisterFormula("sheet3!P72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N72").ToDouble() + __m.GetValue("sheet3!O72").ToDouble()); }
            );
            RegisterFormula("sheet3!R72", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble()) + (__m.GetValue("sheet3!O72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U72", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S72").ToDouble() + __m.GetValue("sheet3!T72").ToDouble()); }
            );
            RegisterFormula("sheet3!W72", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble()) + (__m.GetValue("sheet3!T72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B73", (__m) => {
                return (__m.GetValue("sheet2!D88")); }
            );
            // G73 and I73 read column AG.
            RegisterFormula("sheet3!G73", (__m) => {
                return (__m.GetValue("sheet3!AG7")); }
            );
            RegisterFormula("sheet3!H73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I73", (__m) => {
                return (__m.GetValue("sheet3!AG8")); }
            );
            RegisterFormula("sheet3!J73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble()); }
            );
            RegisterFormula("sheet3!L73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble()); }
            );
            RegisterFormula("sheet3!P73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N73").ToDouble() + __m.GetValue("sheet3!O73").ToDouble()); }
            );
            RegisterFormula("sheet3!R73", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble()) + (__m.GetValue("sheet3!O73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!U73", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S73").ToDouble() + __m.GetValue("sheet3!T73").ToDouble()); }
            );
            RegisterFormula("sheet3!W73", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble()) + (__m.GetValue("sheet3!T73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            // B74 takes sheet2!D89.
            RegisterFormula("sheet3!B74", (__m) => {
                return (__m.GetValue("sheet2!D89")); }
            );
            // C74 sums two cells, B74 and B75, and divides by 1000.
            RegisterFormula("sheet3!C74", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B74", "B75").Sum(v => v.ToDouble())) / 1000)); }
            );
            RegisterFormula("sheet3!G74", (__m) => {
                return (__m.GetValue("sheet3!AH7")); }
            );
            RegisterFormula("sheet3!H74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I74", (__m) => {
                return (__m.GetValue("sheet3!AH8")); }
            );
            RegisterFormula("sheet3!J74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble()); }
            );
            RegisterFormula("sheet3!L74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble()); }
            );
            // Row 74 reads column Q for M to V.
            RegisterFormula("sheet3!M74", (__m) => {
                return (__m.GetValue("sheet3!Q12")); }
            );
            RegisterFormula("sheet3!N74", (__m) => {
                return (__m.GetValue("sheet3!Q15")); }
            );
            RegisterFormula("sheet3!O74", (__m) => {
                return (__m.GetValue("sheet3!Q16")); }
            );
            RegisterFormula("sheet3!P74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N74").ToDouble() + __m.GetValue("sheet3!O74").ToDouble()); }
            );
            RegisterFormula("sheet3!Q74", (__m) => {
                return (__m.GetValue("sheet3!Q20")); }
            );
            RegisterFormula("sheet3!R74", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble()) + (__m.GetValue("sheet3!O74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S74", (__m) => {
                return (__m.GetValue("sheet3!Q23")); }
            );
            RegisterFormula("sheet3!T74", (__m) => {
                return (__m.GetValue("sheet3!Q24")); }
            );
            RegisterFormula("sheet3!U74", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S74").ToDouble() + __m.GetValue("sheet3!T74").ToDouble()); }
            );
            RegisterFormula("sheet3!V74", (__m) => {
                return (__m.GetValue("sheet3!Q28")); }
            );
            RegisterFormula("sheet3!W74", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble()) + (__m.GetValue("sheet3!T74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B75", (__m) => {
                return (__m.GetValue("sheet2!D90")); }
            );
            // C75 sums B75 and B76, so values of 300 and 500 give 0.8.
            RegisterFormula("sheet3!C75", (__m) => {
                return CellValue.FromNumber(((__m.GetRange("sheet3", "B75", "B76").Sum(v => v.ToDouble())) / 1000)); }
            );
            RegisterFormula("sheet3!G75", (__m) => {
                return (__m.GetValue("sheet3!AI7")); }
            );
            RegisterFormula("sheet3!H75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I75", (__m) => {
                return (__m.GetValue("sheet3!AI8")); }
            );
            RegisterFormula("sheet3!J75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble()); }
            );
            RegisterFormula("sheet3!L75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble()); }
            );
            // Row 75 reads column R, the last M-to-V block in this method.
            RegisterFormula("sheet3!M75", (__m) => {
                return (__m.GetValue("sheet3!R12")); }
            );
            RegisterFormula("sheet3!N75", (__m) => {
                return (__m.GetValue("sheet3!R15")); }
            );
            RegisterFormula("sheet3!O75", (__m) => {
                return (__m.GetValue("sheet3!R16")); }
            );
            RegisterFormula("sheet3!P75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!N75").ToDouble() + __m.GetValue("sheet3!O75").ToDouble()); }
            );
            RegisterFormula("sheet3!Q75", (__m) => {
                return (__m.GetValue("sheet3!R20")); }
            );
            RegisterFormula("sheet3!R75", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!N75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble()) + (__m.GetValue("sheet3!O75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            );
            RegisterFormula("sheet3!S75", (__m) => {
                return (__m.GetValue("sheet3!R23")); }
            );
            RegisterFormula("sheet3!T75", (__m) => {
                return (__m.GetValue("sheet3!R24")); }
            );
            RegisterFormula("sheet3!U75", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!S75").ToDouble() + __m.GetValue("sheet3!T75").ToDouble()); }
            );
            RegisterFormula("sheet3!V75", (__m) => {
                return (__m.GetValue("sheet3!R28")); }
            );
            RegisterFormula("sheet3!W75", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet3!S75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble()) + (__m.GetValue("sheet3!T75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            );
            RegisterFormula("sheet3!B76", (__m) => {
                return (__m.GetValue("sheet2!D91")); }
            );
            RegisterFormula("sheet3!G76", (__m) => {
                return (__m.GetValue("sheet3!AJ7")); }
            );
            RegisterFormula("sheet3!H76", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I76", (__m) => {
                return (__m.GetValue("sheet3!AJ8")); }
            );
            RegisterFormula("sheet3!J76", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K76", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble()); }
            );
            RegisterFormula("sheet3!L76", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble()); }
            );
            // B77 takes sheet2!D92, the last sheet2 row copied into column B.
            RegisterFormula("sheet3!B77", (__m) => {
                return (__m.GetValue("sheet2!D92")); }
            );
            RegisterFormula("sheet3!G77", (__m) => {
                return (__m.GetValue("sheet3!AK7")); }
            );
            RegisterFormula("sheet3!H77", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!I77", (__m) => {
                return (__m.GetValue("sheet3!AK8")); }
            );
            RegisterFormula("sheet3!J77", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            );
            RegisterFormula("sheet3!K77", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble()); }
            );
            RegisterFormula("sheet3!L77", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble()); }
            );
            // Row 87 holds the divisor inputs. E87, F87, G87 and I87 copy sheet2 row 49 (columns
            // C, D, E and F), and J87 scales I87. Every H and J cell in rows 57 to 77 divides by
            // E87 × J87.
            RegisterFormula("sheet3!E87", (__m) => {
                return (__m.GetValue("sheet2!C49")); }
            );
            RegisterFormula("sheet3!F87", (__m) => {
                return (__m.GetValue("sheet2!D49")); }
            );
            RegisterFormula("sheet3!G87", (__m) => {
                return (__m.GetValue("sheet2!E49")); }
            );
            // Computes 1 / (J87 / G87), which equals G87 / J87. With G87 = 2 and I87 = 500, J87 =
            // 0.5 and H87 = 4.
            RegisterFormula("sheet3!H87", (__m) => {
                return CellValue.FromNumber(1 / (__m.GetValue("sheet3!J87").ToDouble() / __m.GetValue("sheet3!G87").ToDouble())); }
            );
            RegisterFormula("sheet3!I87", (__m) => {
                return (__m.GetValue("sheet2!F49")); }
            );
            // J87 is I87 / 1000, so I87 = 250 gives J87 = 0.25.
            RegisterFormula("sheet3!J87", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!I87").ToDouble() / 1000); }
            );
            // Row 92 copies three sheet2 row 54 cells and stores each one again divided by 1000:
            // F92/G92 from D54, H92/I92 from F54, and J92/K92 from E54. F92 is read by
            // sheet4_1000mm_calc!N11, and sheet2!F54 is read again by N14.
            RegisterFormula("sheet3!F92", (__m) => {
                return (__m.GetValue("sheet2!D54")); }
            );
            RegisterFormula("sheet3!G92", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!F92").ToDouble() / 1000); }
            );
            RegisterFormula("sheet3!H92", (__m) => {
                return (__m.GetValue("sheet2!F54")); }
            );
            RegisterFormula("sheet3!I92", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!H92").ToDouble() / 1000); }
            );
            RegisterFormula("sheet3!J92", (__m) => {
                return (__m.GetValue("sheet2!E54")); }
            );
            RegisterFormula("sheet3!K92", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!J92").ToDouble() / 1000); }
            );
            // N2 repeats N9, which copies sheet5!O9, so N2, N9 and T48 hold the same value and O2
            // equals O9. N2 enters the area term of D30, and O2 the denominator of D31.
            RegisterFormula("sheet4_1000mm_calc!N2", (__m) => {
                return (__m.GetValue("sheet4_1000mm_calc!N9")); }
            );
            RegisterFormula("sheet4_1000mm_calc!O2", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble() / 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!D3", (__m) => {
                return (__m.GetValue("sheet5!D8")); }
            );
            RegisterFormula("sheet4_1000mm_calc!F3", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600); }
            );
            // I3 is the I-side counterpart of D3. It feeds I8, K3, K9, K34 and the ratio N40.
            RegisterFormula("sheet4_1000mm_calc!I3", (__m) => {
                return (__m.GetValue("sheet5!I8")); }
            );
            RegisterFormula("sheet4_1000mm_calc!K3", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600); }
            );
            // D4 = F34 × D30 × 3600, and F34 = D3 / (F28 × 3600), so D4 = D3 × D30 / F28. The two
            // areas use N2/N36 and O9/O35 respectively, so D4 returns to D3 only when those give
            // equal areas.
            RegisterFormula("sheet4_1000mm_calc!D4", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I4", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * 3600); }
            );
            // D5 divides sheet1!W14 by D22, and I5 does the same with I22. F22 and K22 copy W14
            // itself, so D5 is F22 / D22. With D22 = 1.2 and W14 = 1.0, D5 ≈ 0.833.
            RegisterFormula("sheet4_1000mm_calc!D5", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I5", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble()); }
            );
            // D6 = D4 × D5 and D7 = D6 / 3600. D8 = D3 × D5 and D9 = D8 / 3600 follow the same
            // pattern, starting from D3 instead of D4.
            RegisterFormula("sheet4_1000mm_calc!D6", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I6", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!D7", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D6").ToDouble() / 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I7", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble() / 3600); }
            );
            // D8 is D3 scaled by D5. D34 later divides it by D28 × 3600, and because D28 and F28
            // are the same expression, D34 / F34 equals D5.
            RegisterFormula("sheet4_1000mm_calc!D8", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I8", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble()); }
            );
            // N8 follows N14, which copies sheet2!F54, and O8 is that value over 1000. O8
            // multiplies the area term in D31, I31, D32 and I32.
            RegisterFormula("sheet4_1000mm_calc!N8", (__m) => {
                return (__m.GetValue("sheet4_1000mm_calc!N14")); }
            );
            RegisterFormula("sheet4_1000mm_calc!O8", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N8").ToDouble() / 1000); }
            );
            // T8 copies sheet5!O11, and T9 divides it by 60.
            RegisterFormula("sheet4_1000mm_calc!T8", (__m) => {
                return (__m.GetValue("sheet5!O11")); }
            );
            RegisterFormula("sheet4_1000mm_calc!D9", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I9", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / 3600); }
            );
            // K9 is computed from I3, the same as K3, so the two cells hold equal values.
            RegisterFormula("sheet4_1000mm_calc!K9", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600); }
            );
            // N9 is the single source for N2, T48 and O9. Through O9 it also reaches the areas in
            // rows 28 and 29 and the ratios D32 and I32.
            RegisterFormula("sheet4_1000mm_calc!N9", (__m) => {
                return (__m.GetValue("sheet5!O9")); }
            );
            RegisterFormula("sheet4_1000mm_calc!O9", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N9").ToDouble() / 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!T9", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!T8").ToDouble() / 60); }
            );
            // D10 = D6 × D22 / 3600, and D11 multiplies it back by 3600, so D11 = D6 × D22 = D4 ×
            // W14 because the D22 inside D5 cancels. With D4 = 3600 and W14 = 1.2, D11 = 4320 and
            // D10 = 1.2.
            RegisterFormula("sheet4_1000mm_calc!D10", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I10", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600); }
            );
            // N10 copies sheet5!O10. It feeds T10 and the label in R24, and it scales the
            // polynomial in row 36.
            RegisterFormula("sheet4_1000mm_calc!N10", (__m) => {
                return (__m.GetValue("sheet5!O10")); }
            );
            RegisterFormula("sheet4_1000mm_calc!O10", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() / 1000); }
            );
            // T10 = O10 / O11 = N10 / (F92 / 2), since the /1000 in both cells cancels. With N10 =
            // 100 and sheet3!F92 = 400, N11 = 200 and T10 = 0.5. A zero F92 leaves the divisor at
            // zero.
            RegisterFormula("sheet4_1000mm_calc!T10", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!O10").ToDouble() / __m.GetValue("sheet4_1000mm_calc!O11").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!D11", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I11", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * 3600); }
            );
            // N11 halves sheet3!F92, and O11 scales it by 1/1000.
            RegisterFormula("sheet4_1000mm_calc!N11", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet3!F92").ToDouble() / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!O11", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N11").ToDouble() / 1000); }
            );
            // T11 and T14 copy sheet2!N68 and sheet2!M65, and T15 is T14 / 100.
            RegisterFormula("sheet4_1000mm_calc!T11", (__m) => {
                return (__m.GetValue("sheet2!N68")); }
            );
            // D12 = D8 × D22 / 3600, and D13 = D12 × 3600 reduces to D3 × sheet1!W14 because D8 =
            // D3 × W14 / D22. With D3 = 1000 and W14 = 1.2, D13 = 1200 and D12 = 1/3.
            RegisterFormula("sheet4_1000mm_calc!D12", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I12", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!D13", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * 3600); }
            );
            RegisterFormula("sheet4_1000mm_calc!I13", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * 3600); }
            );
            // D14 and I14 are per-side inputs from sheet5 (D10 and I10). They feed row 15, the
            // helper calls in D16, D19 and D21, and the mean in N24.
            RegisterFormula("sheet4_1000mm_calc!D14", (__m) => {
                return (__m.GetValue("sheet5!D10")); }
            );
            RegisterFormula("sheet4_1000mm_calc!I14", (__m) => {
                return (__m.GetValue("sheet5!I10")); }
            );
            // N14 copies sheet2!F54, the same cell as sheet3!H92, and N8 copies N14.
            RegisterFormula("sheet4_1000mm_calc!N14", (__m) => {
                return (__m.GetValue("sheet2!F54")); }
            );
            RegisterFormula("sheet4_1000mm_calc!T14", (__m) => {
                return (__m.GetValue("sheet2!M65")); }
            );
            // D15, F15, I15 and K15 each add 273 to the cell above. D15 and I15 then divide N16 in
            // D22/I22, drive the polynomials of rows 23 to 25, and divide N23 in D44/I44.
            RegisterFormula("sheet4_1000mm_calc!D15", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + 273); }
            );
            RegisterFormula("sheet4_1000mm_calc!F15", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F14").ToDouble() + 273); }
            );
            RegisterFormula("sheet4_1000mm_calc!I15", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble() + 273); }
            );
            RegisterFormula("sheet4_1000mm_calc!K15", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!K14").ToDouble() + 273); }
            );
            RegisterFormula("sheet4_1000mm_calc!T15", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!T14").ToDouble() / 100); }
            );
            // The test is written as 0 == (test ? 1 : 0), so the first return runs when S35 is not
            // equal to 1. That branch calls _Humidity with D14, N18, the fixed 1, D52 and the
            // fixed 1, then multiplies by 100. When S35 equals 1 the value is copied from
            // sheet5!D11 instead. S35 comes from looking up R35 in R31:S33.
            RegisterFormula("sheet4_1000mm_calc!D16", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet4_1000mm_calc!S35"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromNumber(CompiledModelBase._Humidity(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!D52").ToDouble(), 1) * 100); 
                else
                    return (__m.GetValue("sheet5!D11")); }
            );
            RegisterFormula("sheet4_1000mm_calc!I16", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet4_1000mm_calc!S35"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromNumber(CompiledModelBase._Humidity(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!I52").ToDouble(), 1) * 100); 
                else
                    return (__m.GetValue("sheet5!I11")); }
            );
            // N16 copies sheet5!O13 and is shared by both sides. N17 divides it by 101325, N18
            // divides it by 1000, and D20, I20, D22 and I22 use it directly.
            RegisterFormula("sheet4_1000mm_calc!N16", (__m) => {
                return (__m.GetValue("sheet5!O13")); }
            );
            // Selects by sheet2!AL32 with the same inverted test. When AL32 is not 1, it takes
            // column 11 (AF) of V38:AG90 on the row keyed by sheet5!O7, times 1000 and divided by
            // 2.1; when AL32 is 1, it takes column 12 (AG) of V211:AU281, times 1000. A looked-up
            // 0.0042 gives 4.2 / 2.1 = 2 on the first path.
            RegisterFormula("sheet4_1000mm_calc!T16", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromNumber(((__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 11, false).ToDouble() * 1000) / 2.1)); 
                else
                    return CellValue.FromNumber((__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AU281"), 12, false).ToDouble() * 1000)); }
            );
            // D17 = D18 × D22 and D18 = D19 × 1000, so D17 = 1000 × D19 × D22.
            RegisterFormula("sheet4_1000mm_calc!D17", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I17", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!N17", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 101325); }
            );
            // When sheet2!AL32 is not 1, builds a text range from T16. Each bound is 208 or 240
            // divided by T16, rounded up to two decimals by Ceiling(x × 100) / 100, and the two
            // are joined with "-". With T16 = 3, 208/3 × 100 = 6933.3…, whose ceiling 6934 gives
            // 69.34, and 240/3 = 80. When AL32 is 1, the text comes from column 4 (Y) of
            // V207:AA281 instead.
            RegisterFormula("sheet4_1000mm_calc!T17", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromText(CellValue.FromNumber(System.Math.Ceiling(208 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2)).ToString() + "-" + CellValue.FromNumber(System.Math.Ceiling(240 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2)).ToString()); 
                else
                    return (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V207", "AA281"), 4, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!D18", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D19").ToDouble() * 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!I18", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I19").ToDouble() * 1000); }
            );
            // N18 = N16 / 1000 is the second argument passed to all three CompiledModelBase
            // helpers here: _Humidity, _HumidRatio and _Enthalpy.
            RegisterFormula("sheet4_1000mm_calc!N18", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000); }
            );
            // Calls _HumidRatio with D14, N18, the fixed 3, D16 / 100 and the fixed 1. D16's first
            // branch multiplied its helper result by 100, and this call divides D16 by 100 before
            // passing it on. D19 feeds D18 and D20.
            RegisterFormula("sheet4_1000mm_calc!D19", (__m) => {
                return CellValue.FromNumber(CompiledModelBase._HumidRatio(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100, 1)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I19", (__m) => {
                return CellValue.FromNumber(CompiledModelBase._HumidRatio(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1)); }
            );
            RegisterFormula("sheet4_1000mm_calc!N19", (__m) => {
                return (__m.GetValue("sheet5!O12")); }
            );
            // D20 = N16 × D19 / (0.622 + D19), computed per side from D19 or I19. With N16 =
            // 100000 and D19 = 0.01, D20 = 1000 / 0.632 ≈ 1582.3.
            RegisterFormula("sheet4_1000mm_calc!D20", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!D19").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I20", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!I19").ToDouble())); }
            );
            // N19 and N20 copy sheet5!O12 and sheet5!O8, and N21 joins their text forms with a
            // hyphen.
            RegisterFormula("sheet4_1000mm_calc!N20", (__m) => {
                return (__m.GetValue("sheet5!O8")); }
            );
            // A tenth-degree polynomial in x, the smaller of K34 and F34. The minimum is rebuilt
            // for each term, but every term sees the same x, so the result is the same as
            // evaluating the polynomial once. At x = 0 the value is the constant 1.02026464845189.
            // F34 and K34 are registered further down.
            RegisterFormula("sheet4_1000mm_calc!T20", (__m) => {
                return CellValue.FromNumber(2.56492839179251e-05 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 10)
                    - 0.000733359332832806 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 9)
                    + 0.00886689640711327 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 8)
                    - 0.0590663327145047 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 7)
                    + 0.236692532403768 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 6)
                    - 0.58513775487303 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 5)
                    + 0.881772655958661 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 4)
                    - 0.773723963538339 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 3)
                    + 0.35000732606157 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 2)
                    - 0.0524148777040529 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 1)
                    + 1.02026464845189); }
            );
            // V20 is a quadratic in I34: at I34 = 1 it gives −0.0065 + 0.0045 + 1 = 0.998.
            RegisterFormula("sheet4_1000mm_calc!V20", (__m) => {
                return CellValue.FromNumber(-0.0065 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1); }
            );
            // X20 to AA20 apply the same quadratic 4.5x² + 33.5x + 3 to D34, F34, I34 and K34 in
            // turn. At x = 2 that is 18 + 67 + 3 = 88.
            RegisterFormula("sheet4_1000mm_calc!X20", (__m) => {
                return CellValue.FromNumber(4.5 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() + 3); }
            );
            RegisterFormula("sheet4_1000mm_calc!Y20", (__m) => {
                return CellValue.FromNumber(4.5 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 3); }
            );
            RegisterFormula("sheet4_1000mm_calc!Z20", (__m) => {
                return CellValue.FromNumber(4.5 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 3); }
            );
            RegisterFormula("sheet4_1000mm_calc!AA20", (__m) => {
                return CellValue.FromNumber(4.5 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() + 3); }
            );
            RegisterFormula("sheet4_1000mm_calc!D21", (__m) => {
                return CellValue.FromNumber(CompiledModelBase._Enthalpy(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100, 1)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I21", (__m) => {
                return CellValue.FromNumber(CompiledModelBase._Enthalpy(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1)); }
            );
            RegisterFormula("sheet4_1000mm_calc!N21", (__m) => {
                return CellValue.FromText(__m.GetValue("sheet4_1000mm_calc!N19").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!N20").ToString()); }
            );
            // A fourth-degree polynomial in the smaller of K34 and F34. T22 below is the identical
            // formula, so T21 and T22 always hold the same value, which is 0.827691994205006 at x
            // = 0.
            RegisterFormula("sheet4_1000mm_calc!T21", (__m) => {
                return CellValue.FromNumber(-0.00267369229049308 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 4)
                    + 0.0349880153917468 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 3)
                    - 0.163151662418173 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 2)
                    + 0.296274564009224 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 1)
                    + 0.827691994205006); }
            );
            // Two polynomials in x = min(F34, K34) are added together: one of degree 6 with
            // constant 0.956030901 and one of degree 9 with constant −0.01946174. The powers x² to
            // x⁶ therefore each get two coefficients. At x = 0 the value is 0.956030901 −
            // 0.01946174 = 0.936569161. The Min runs over F34 then K34, the reverse of T20, which
            // does not change the result.
            RegisterFormula("sheet4_1000mm_calc!U21", (__m) => {
                return CellValue.FromNumber(0.000378692 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 6)
                    - 0.005758074 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 5)
                    + 0.039760142 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 4)
                    - 0.160861203 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 3)
                    + 0.27564926 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 2)
                    - 0.052245213 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 1)
                    + 0.956030901
                    - 0.00000654686 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 9)
                    + 0.000177734 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 8)
                    - 0.00201756 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 7)
                    + 0.012382276 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 6)
                    - 0.04419346 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 5)
                    + 0.090812615 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 4)
                    - 0.09532952 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 3)
                    + 0.024776926 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 2)
                    + 0.034390636 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 1)
                    - 0.01946174); }
            );
            // V21 and V22 are the same quadratic in I34: at I34 = 1, −0.006 + 0.002 + 1.039 =
            // 1.035.
            RegisterFormula("sheet4_1000mm_calc!V21", (__m) => {
                return CellValue.FromNumber(-0.006 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.002 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.039); }
            );
            RegisterFormula("sheet4_1000mm_calc!X21", (__m) => {
                return CellValue.FromNumber(64.405 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() - 6.0171); }
            );
            RegisterFormula("sheet4_1000mm_calc!Y21", (__m) => {
                return CellValue.FromNumber(64.405 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() - 6.0171); }
            );
            RegisterFormula("sheet4_1000mm_calc!Z21", (__m) => {
                return CellValue.FromNumber(64.405 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() - 6.0171); }
            );
            RegisterFormula("sheet4_1000mm_calc!AA21", (__m) => {
                return CellValue.FromNumber(64.405 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() - 6.0171); }
            );
            // D22 = N16 / (sheet1!W11 × D15), where D15 = D14 + 273. With N16 = 1000, W11 = 2 and
            // D15 = 250 the result is 2. D22 divides in D5, D27 and D35 and multiplies in D10,
            // D12, D17 and rows 37 to 43, so a zero or infinite D22 spreads through all of them.
            RegisterFormula("sheet4_1000mm_calc!D22", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble())); }
            );
            // F22 and K22 copy sheet1!W14 unchanged, the same value that D5 and I5 divide by D22
            // and I22. F27, K27, F35 and K35 then use that copy.
            RegisterFormula("sheet4_1000mm_calc!F22", (__m) => {
                return (__m.GetValue("sheet1!W14")); }
            );
            RegisterFormula("sheet4_1000mm_calc!I22", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!K22", (__m) => {
                return (__m.GetValue("sheet1!W14")); }
            );
            // N22 is the mean of sheet1!W6 and W7.
            RegisterFormula("sheet4_1000mm_calc!N22", (__m) => {
                return CellValue.FromNumber((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!T22", (__m) => {
                return CellValue.FromNumber(-0.00267369229049308 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 4)
                    + 0.0349880153917468 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 3)
                    - 0.163151662418173 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 2)
                    + 0.296274564009224 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!K34"), __m.GetValue("sheet4_1000mm_calc!F34") }.Min(v => v.ToDouble()), 1)
                    + 0.827691994205006); }
            );
            // U22 is a quadratic in min(F34, K34): at x = 1, −0.085 + 0.33 + 0.915 = 1.16.
            RegisterFormula("sheet4_1000mm_calc!U22", (__m) => {
                return CellValue.FromNumber(-0.085 * System.Math.Pow(new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()), 2) + 0.33 * new[] { __m.GetValue("sheet4_1000mm_calc!F34"), __m.GetValue("sheet4_1000mm_calc!K34") }.Min(v => v.ToDouble()) + 0.915); }
            );
            RegisterFormula("sheet4_1000mm_calc!V22", (__m) => {
                return CellValue.FromNumber(-0.006 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.002 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.039); }
            );
            // Rows 23 to 25 apply three fixed polynomials to the row 15 value of each column: row
            // 23 is cubic, row 24 is cubic and row 25 is quadratic. At D15 = 300, D23 ≈ 0.0263091,
            // D24 ≈ 1006.99 and D25 ≈ 1.8464e-5.
            RegisterFormula("sheet4_1000mm_calc!D23", (__m) => {
                return CellValue.FromNumber(5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() - 0.0162); }
            );
            RegisterFormula("sheet4_1000mm_calc!F23", (__m) => {
                return CellValue.FromNumber(5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() - 0.0162); }
            );
            RegisterFormula("sheet4_1000mm_calc!I23", (__m) => {
                return CellValue.FromNumber(5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() - 0.0162); }
            );
            RegisterFormula("sheet4_1000mm_calc!K23", (__m) => {
                return CellValue.FromNumber(5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() - 0.0162); }
            );
            // N23 is the geometric mean √(W8 × W9) of two sheet1 cells, so W8 = 100 and W9 = 400
            // give 200. A negative product makes Math.Sqrt return NaN. N23 is divided by N28 in
            // N31 and by D15 or I15 in D44 and I44.
            RegisterFormula("sheet4_1000mm_calc!N23", (__m) => {
                return CellValue.FromNumber(System.Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble())); }
            );
            // T23 is a quadratic in K34 alone, unlike T20 to U22, which use min(F34, K34).
            RegisterFormula("sheet4_1000mm_calc!T23", (__m) => {
                return CellValue.FromNumber(-0.0095 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2) + 0.0205 * __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() + 1.016); }
            );
            // Row 24 adds 946 to a cubic in row 15. At 300: 72.09 − 198 + 186.9 + 946 = 1006.99.
            RegisterFormula("sheet4_1000mm_calc!D24", (__m) => {
                return CellValue.FromNumber(2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() + 946); }
            );
            RegisterFormula("sheet4_1000mm_calc!F24", (__m) => {
                return CellValue.FromNumber(2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() + 946); }
            );
            RegisterFormula("sheet4_1000mm_calc!I24", (__m) => {
                return CellValue.FromNumber(2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() + 946); }
            );
            RegisterFormula("sheet4_1000mm_calc!K24", (__m) => {
                return CellValue.FromNumber(2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() + 946); }
            );
            // N24 averages the two side inputs D14 and I14, N25 adds 273 to that mean, and N26
            // averages D16 and I16.
            RegisterFormula("sheet4_1000mm_calc!N24", (__m) => {
                return CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I14").ToDouble()) / 2); }
            );
            // Builds a text label by concatenating the string forms of several cells. When
            // sheet5!S2 is not 1 the order is O7-N10-S3-T45/T46-T24; when it is 1 the order is
            // O7.T3.N10-T45/T46-T24. T45 and T46 come from the V38:AG90 row keyed by sheet5!O7,
            // and T24 supplies the final suffix.
            RegisterFormula("sheet4_1000mm_calc!R24", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromText(__m.GetValue("sheet5!O7").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!N10").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S3").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T45").ToString() + "/" + __m.GetValue("sheet4_1000mm_calc!T46").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T24").ToString()); 
                else
                    return CellValue.FromText(__m.GetValue("sheet5!O7").ToString() + "." + __m.GetValue("sheet4_1000mm_calc!T3").ToString() + "." + __m.GetValue("sheet4_1000mm_calc!N10").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T45").ToString() + "/" + __m.GetValue("sheet4_1000mm_calc!T46").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!T24").ToString()); }
            );
            // Two tests run in sequence, both inverted by the 0 == (… ? 1 : 0) form. If sheet5!O6
            // does not equal the text "EU", the first fixed text is returned and S2 is never
            // examined. Otherwise S2 decides, giving "AC" when S2 is not 1 and "SM" when it is.
            RegisterFormula("sheet4_1000mm_calc!T24", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet5!O6"),CellValue.FromText("EU")) ? 1 : 0)))
                    return CellValue.FromText(";AC"); 
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromText("AC"); 
                else
                    return CellValue.FromText("SM"); }
            );
            // Row 25 is a quadratic in row 15 with constant 1.103e-6. At 300: −2.79e-6 + 20.151e-6
            // + 1.103e-6 = 18.464e-6.
            RegisterFormula("sheet4_1000mm_calc!D25", (__m) => {
                return CellValue.FromNumber(-3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() + 1.103 * System.Math.Pow(10, -6)); }
            );
            RegisterFormula("sheet4_1000mm_calc!F25", (__m) => {
                return CellValue.FromNumber(-3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() + 1.103 * System.Math.Pow(10, -6)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I25", (__m) => {
                return CellValue.FromNumber(-3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() + 1.103 * System.Math.Pow(10, -6)); }
            );
            RegisterFormula("sheet4_1000mm_calc!K25", (__m) => {
                return CellValue.FromNumber(-3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() + 1.103 * System.Math.Pow(10, -6)); }
            );
            RegisterFormula("sheet4_1000mm_calc!N25", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N24").ToDouble() + 273); }
            );
            // AB25 to AB27 add 3.5 to the AA cell of the same row, and AC25 to AC27 add 4.
            RegisterFormula("sheet4_1000mm_calc!AB25", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 3.5); }
            );
            RegisterFormula("sheet4_1000mm_calc!AC25", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 4); }
            );
            // Row 26 combines rows 23 to 25 as row24 × row25 / row23 in each column. With the
            // values at 300 this is 1006.99 × 18.464e-6 / 0.0263091 ≈ 0.7067.
            RegisterFormula("sheet4_1000mm_calc!D26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D23").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!F26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F23").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I23").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!K26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!K24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K23").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!N26", (__m) => {
                return CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D16").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I16").ToDouble()) / 2); }
            );
            // S26 and S27 copy sheet1!AA68 and AA69.
            RegisterFormula("sheet4_1000mm_calc!S26", (__m) => {
                return (__m.GetValue("sheet1!AA68")); }
            );
            RegisterFormula("sheet4_1000mm_calc!AB26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 3.5); }
            );
            RegisterFormula("sheet4_1000mm_calc!AC26", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 4); }
            );
            // Row 27 divides row 25 by row 22 in each column. F27 and K27 therefore divide by the
            // sheet1!W14 copy rather than a computed density-style cell.
            RegisterFormula("sheet4_1000mm_calc!D27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!F27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!K27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K22").ToDouble()); }
            );
            // N27 subtracts 273 from N28, the copy of sheet1!C26, the reverse of the +273 in row
            // 15. N28 also divides N23 in N31 and D15 inside D50.
            RegisterFormula("sheet4_1000mm_calc!N27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N28").ToDouble() - 273); }
            );
            RegisterFormula("sheet4_1000mm_calc!S27", (__m) => {
                return (__m.GetValue("sheet1!AA69")); }
            );
            RegisterFormula("sheet4_1000mm_calc!AB27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 3.5); }
            );
            RegisterFormula("sheet4_1000mm_calc!AC27", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 4); }
            );
            // All four row 28 cells are the same expression, half of π × (O9² − O35²) / 4. With O9
            // = 1 and O35 = 0.2, (1 − 0.04) × π / 8 ≈ 0.377. D34 to K34 divide by these cells.
            RegisterFormula("sheet4_1000mm_calc!D28", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!F28", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!I28", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!K28", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2); }
            );
            RegisterFormula("sheet4_1000mm_calc!N28", (__m) => {
                return (__m.GetValue("sheet1!C26")); }
            );
            // Row 29 is row 28 less O9 × sheet2!P64. With the numbers above and P64 = 0.01 that
            // gives 0.377 − 0.01 = 0.367. The row 38 cells divide by D29 or I29.
            RegisterFormula("sheet4_1000mm_calc!D29", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!F29", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I29", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!K29", (__m) => {
                return CellValue.FromNumber(3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()); }
            );
            // D30 and I30 equal 0.5 × (π N2²/4 − π N36²/4) × 0.000001. N2 copies N9, so the first
            // term matches the O9 term of row 28, while the subtracted term uses N36 here and O35
            // there. With N2 = 1000 and N36 = 200 this gives 0.5 × (785398 − 31416) × 1e-6 ≈
            // 0.377.
            RegisterFormula("sheet4_1000mm_calc!D30", (__m) => {
                return CellValue.FromNumber(0.5 * (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001); }
            );
            RegisterFormula("sheet4_1000mm_calc!I30", (__m) => {
                return CellValue.FromNumber(0.5 * (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - 3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001); }
            );
            // D31 = D7 / (π O2²/4/2 × O8 + D7), D7 over itself plus a further term, so it lies
            // between 0 and 1 when all inputs are positive. With an area term of 0.39, O8 = 2 and
            // D7 = 0.22, the result is 0.22 / (0.78 + 0.22) = 0.22. D31 divides in D37, D38, D42
            // and D43.
            RegisterFormula("sheet4_1000mm_calc!D31", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D7").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D7").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I31", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I7").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I7").ToDouble())); }
            );
            // N31 = N23 / N28, and N33 is its reciprocal, N28 / N23.
            RegisterFormula("sheet4_1000mm_calc!N31", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N28").ToDouble()); }
            );
            // D32 has D31's shape, with D9 in place of D7 and O9 in place of O2. Both O2 and O9
            // trace back to sheet5!O9, so only the flow term differs.
            RegisterFormula("sheet4_1000mm_calc!D32", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D9").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D9").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I32", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I9").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I9").ToDouble())); }
            );
            // D33 and I33 divide 4 × row 31 by row 36 of the same column. F33 and K33 instead take
            // 4 × D32 and 4 × I32 over F36 and K36. Since row 36 is one expression across the row,
            // F33 = 4 × D32 / D36.
            RegisterFormula("sheet4_1000mm_calc!D33", (__m) => {
                return CellValue.FromNumber(4 * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!F33", (__m) => {
                return CellValue.FromNumber(4 * __m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I33", (__m) => {
                return CellValue.FromNumber(4 * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!K33", (__m) => {
                return CellValue.FromNumber(4 * __m.GetValue("sheet4_1000mm_calc!I32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!N33", (__m) => {
                return CellValue.FromNumber(1 / __m.GetValue("sheet4_1000mm_calc!N31").ToDouble()); }
            );
            // D34 = D8 / (D28 × 3600) and F34 = D3 / (F28 × 3600). Since D28 = F28 and D8 = D3 ×
            // D5, D34 = F34 × D5, and I34 and K34 relate the same way through I5. These four cells
            // are the x of the polynomials in rows 20 to 23.
            RegisterFormula("sheet4_1000mm_calc!D34", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * 3600)); }
            );
            RegisterFormula("sheet4_1000mm_calc!F34", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F28").ToDouble() * 3600)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I34", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * 3600)); }
            );
            RegisterFormula("sheet4_1000mm_calc!K34", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K28").ToDouble() * 3600)); }
            );
            RegisterFormula("sheet4_1000mm_calc!D35", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!F35", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F36").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I35", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!K35", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K36").ToDouble())); }
            );
            // N35 takes column 5 (E) of A58:E110 on the row whose key matches sheet5!O7. O35 is
            // that value over 1000 and is the subtracted term in rows 28 and 29.
            RegisterFormula("sheet4_1000mm_calc!N35", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E110"), 5, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!O35", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N35").ToDouble() / 1000); }
            );
            // R35 copies sheet5!C11 and is the key for S35 and T35, which read columns 2 and 3 of
            // the table R31:T33 on this sheet. S35 decides the branch taken in D16 and I16.
            RegisterFormula("sheet4_1000mm_calc!R35", (__m) => {
                return (__m.GetValue("sheet5!C11")); }
            );
            RegisterFormula("sheet4_1000mm_calc!S35", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "S33"), 2, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!T35", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "T33"), 3, false)); }
            );
            // All four row 36 cells evaluate N10 × (1.0542 − 0.467t − 0.118t² + 0.1794t³ −
            // 0.0436t⁴) / 1000, with t = T10. At t = 0.5 the bracket is 0.8109, so N10 = 200 gives
            // 0.16218. Row 36 divides in rows 33, 35 and 41 and multiplies in rows 37, 38, 42 and
            // 43.
            RegisterFormula("sheet4_1000mm_calc!D36", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!F36", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!I36", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000); }
            );
            RegisterFormula("sheet4_1000mm_calc!K36", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000); }
            );
            // O36 scales N36 by 1/1000, and N36 itself is read in D30 and I30.
            RegisterFormula("sheet4_1000mm_calc!O36", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble() / 1000); }
            );
            // D37 = D22 × D7 × D36 / (D25 × D30 × D31). D42 below is the identical expression, so
            // D37 and D42 always match, and likewise I37 and I42. D39 takes the square root of
            // D37.
            RegisterFormula("sheet4_1000mm_calc!D37", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I37", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble())); }
            );
            // D38 has D37's shape with D9 and D29 in place of D7 and D30, and D43 repeats it with
            // D28 instead of D29. Because D29 is D28 less O9 × P64, D38 exceeds D43 when every
            // factor is positive.
            RegisterFormula("sheet4_1000mm_calc!D38", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!F38", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I38", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!K38", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            // Rows 39 and 40 compute 0.332 × √(row 37 or 38) × ∛(row 26). With D37 = 10000 and D26
            // = 0.7067, √10000 = 100 and ∛0.7067 ≈ 0.8907, giving about 29.57. A negative base
            // makes Math.Pow return NaN for these fractional powers.
            RegisterFormula("sheet4_1000mm_calc!D39", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D37").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I39", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I37").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333)); }
            );
            RegisterFormula("sheet4_1000mm_calc!D40", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333)); }
            );
            RegisterFormula("sheet4_1000mm_calc!F40", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I40", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333)); }
            );
            RegisterFormula("sheet4_1000mm_calc!K40", (__m) => {
                return CellValue.FromNumber(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333)); }
            );
            // N40 is the ratio D3 / I3 of the two side inputs. With D3 = 2000 and I3 = 1000, N40 =
            // 2 and P40 = −0.38 × 2 + 1.63 = 0.87. N40 also selects the branches in N43, O43 and
            // N44.
            RegisterFormula("sheet4_1000mm_calc!N40", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I3").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!P40", (__m) => {
                return CellValue.FromNumber(-0.38 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.63); }
            );
            // D41 = D40 × D23 / D36. With D40 = 29.57, D23 = 0.0263 and D36 = 0.16218 it is about
            // 4.8.
            RegisterFormula("sheet4_1000mm_calc!D41", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D40").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I41", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I40").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!D42", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I42", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!D43", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); }
            );
            RegisterFormula("sheet4_1000mm_calc!I43", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble())); }
            );
            // Returns 0 when N40 is exactly 1 (compared through _CellEq) and otherwise a quartic
            // in N40. Because the test is inverted, the polynomial is the first branch. N44 below
            // has the same structure with its own coefficients.
            RegisterFormula("sheet4_1000mm_calc!N43", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet4_1000mm_calc!N40"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromNumber(-15.806 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4) + 94.853 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3) - 196.75 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 130.76 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 13.171); 
                else
                    return CellValue.FromNumber(0); }
            );
            // Picks between the two quadratics that O47 and O46 also compute. When N40 is not
            // greater than 1, O43 equals O47's −0.08x² + 0.02x + 0.21; above 1 it equals O46's
            // 0.1091x² − 0.7575x + 1.156. At N40 = 1 the first gives 0.15, and at N40 = 2 the
            // second gives 0.4364 − 1.515 + 1.156 = 0.0774.
            RegisterFormula("sheet4_1000mm_calc!O43", (__m) => {
                if (0 == ((__m.GetValue("sheet4_1000mm_calc!N40").ToDouble() > 1 ? 1 : 0)))
                    return CellValue.FromNumber(-0.08 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21); 
                else
                    return CellValue.FromNumber(0.1091 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156); }
            );
            // D44 = N23 / D15, and D45 is its reciprocal, D15 / N23. With N23 = 200 and D15 = 300,
            // D45 = 1.5. D45 and I45 are the lookup keys for rows 47 and 48.
            RegisterFormula("sheet4_1000mm_calc!D44", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D15").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I44", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I15").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!N44", (__m) => {
                if (0 == ((CompiledModelBase._CellEq(__m.GetValue("sheet4_1000mm_calc!N40"),CellValue.FromNumber(1)) ? 1 : 0)))
                    return CellValue.FromNumber(-20.848 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4) + 121.84 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3) - 245.5 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 158.88 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 14.271); 
                else
                    return CellValue.FromNumber(0); }
            );
            RegisterFormula("sheet4_1000mm_calc!D45", (__m) => {
                return CellValue.FromNumber(1 / __m.GetValue("sheet4_1000mm_calc!D44").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I45", (__m) => {
                return CellValue.FromNumber(1 / __m.GetValue("sheet4_1000mm_calc!I44").ToDouble()); }
            );
            // T45, T46 and T47 read columns 4, 5 and 6 (Y, Z, AA) of V38:AG90 on the row keyed by
            // sheet5!O7, the same table and key as T16's first branch. T45 and T46 appear in the
            // R24 label.
            RegisterFormula("sheet4_1000mm_calc!T45", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 4, false)); }
            );
            // O46 computes the N40 > 1 branch of O43 unconditionally, and O47 below computes the
            // other branch.
            RegisterFormula("sheet4_1000mm_calc!O46", (__m) => {
                return CellValue.FromNumber(0.1091 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156); }
            );
            RegisterFormula("sheet4_1000mm_calc!T46", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 5, false)); }
            );
            // Looks up D45 in sheet1!N5:P86 with true as the last argument, the approximate-match
            // form in spreadsheet VLOOKUP terms, unlike the false lookups elsewhere. C47, D47 and
            // E47 take columns N, O and P of the matched row.
            RegisterFormula("sheet4_1000mm_calc!C47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!D47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!E47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!D45"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!H47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!J47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!I45"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true)); }
            );
            RegisterFormula("sheet4_1000mm_calc!O47", (__m) => {
                return CellValue.FromNumber(-0.08 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21); }
            );
            RegisterFormula("sheet4_1000mm_calc!T47", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AG90"), 6, false)); }
            );
            // Row 48 searches again for the column N value found in row 47, this time with false,
            // in the wider N5:S86, and returns columns Q, R and S of that row. C47 came from
            // column N of the same rows, so the search is for a key present in N5:N86.
            RegisterFormula("sheet4_1000mm_calc!C48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!D48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!E48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!C47"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!H48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!I48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false)); }
            );
            RegisterFormula("sheet4_1000mm_calc!J48", (__m) => {
                return (__m.VLookup(__m.GetValue("sheet4_1000mm_calc!H47"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false)); }
            );
            // T48 copies N9, and T49 copies sheet2!AG91.
            RegisterFormula("sheet4_1000mm_calc!T48", (__m) => {
                return (__m.GetValue("sheet4_1000mm_calc!N9")); }
            );
            RegisterFormula("sheet4_1000mm_calc!D49", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet4_1000mm_calc!D48").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D47").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!C48").ToDouble() - __m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) * (__m.GetValue("sheet4_1000mm_calc!D45").ToDouble() - __m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) + __m.GetValue("sheet4_1000mm_calc!D47").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!I49", (__m) => {
                return CellValue.FromNumber(((__m.GetValue("sheet4_1000mm_calc!I48").ToDouble() - __m.GetValue("sheet4_1000mm_calc!I47").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!H48").ToDouble() - __m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) * (__m.GetValue("sheet4_1000mm_calc!I45").ToDouble() - __m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) + __m.GetValue("sheet4_1000mm_calc!I47").ToDouble()); }
            );
            RegisterFormula("sheet4_1000mm_calc!T49", (__m) => {
                return (__m.GetValue("sheet2!AG91")); }
            );
            // D50 = sheet1!B26 / N17 × (D15 / N28)^1.5 × (N60 / D49) × sheet1!E26. Since N17 = N16
            // / 101325, D50 is inversely proportional to N16. When D15 equals N28 the power term
            // is 1; when D15 is 4 × N28 it is 8.
            RegisterFormula("sheet4_1000mm_calc!D50", (__m) => {
                return CellValue.FromNumber(__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N17").ToDouble() * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N28").ToDouble(), 1.5) * (__m.GetValue("sheet4_1000mm_calc!N60").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D49").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble()); }
            );
        }
    }
}
