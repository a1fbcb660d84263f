using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Adds one batch of cell formulas to the model. Each call pairs a "sheet!Cell" key string
        /// with a lambda, and the method computes no value itself. Apart from sheet3 cells, the
        /// formulas read sheet2 D71 to D92, H57 and H63, and Sheet6 N62 to N96 and O62 to O95.
        /// Within each row, the copy formulas are listed before the arithmetic that reads them.
        /// Each lambda names its inputs by key, not by position in this list.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            RegisterFormula("sheet3!P49", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble())));
            RegisterFormula("sheet3!R49", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble()) + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U49", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble())));
            // W repeats the R pattern on S and T, still measured against G and I, but scales by
            // sheet2!H63 instead of H57. S = 12, T = 5, G = 7, I = 3 and H63 = 0.5 give ((12 - 7)
            // + (5 - 3)) * 0.5 = 3.5, the same as (U minus K) times H63.
            RegisterFormula("sheet3!W49", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble()) + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B50", (CompiledModelBase __m) => __m.GetValue("sheet2!D71"));
            RegisterFormula("sheet3!G50", (CompiledModelBase __m) => __m.GetValue("sheet3!P7"));
            // H divides G by the product of E140 and J140, the one divisor every H and J in this
            // method uses. The parentheses take the product first, so the two cells act as a
            // single divisor. With G50 = 300, E140 = 50 and J140 = 2, H50 = 300 / 100 = 3. If
            // either cell is zero, double division gives infinity or NaN rather than an exception.
            RegisterFormula("sheet3!H50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            // I50 reads P8, the cell just below the P7 that G50 reads, so both halves of the row's
            // pair come from column P.
            RegisterFormula("sheet3!I50", (CompiledModelBase __m) => __m.GetValue("sheet3!P8"));
            // J applies the same divisor to I. In the running example, I50 = 200 over 100 gives
            // J50 = 2.
            RegisterFormula("sheet3!J50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            // K is the undivided total G plus I, so 300 + 200 = 500 in the running example.
            RegisterFormula("sheet3!K50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!I50").ToDouble())));
            // L adds the two divided values instead of dividing K. The result still equals K /
            // (E140 * J140) up to floating-point rounding: 3 + 2 = 5, the same as 500 / 100.
            RegisterFormula("sheet3!L50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + (__m.GetValue("sheet3!J50").ToDouble())));
            // Row 50's P, R, U and W follow the row 49 pattern. N50, O50, S50 and T50 have no
            // formula in this method, so these four read whatever the model holds in those cells.
            RegisterFormula("sheet3!P50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble())));
            RegisterFormula("sheet3!R50", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U50", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble())));
            // W50 uses the same G50 and I50 as R50. The two therefore differ only through N and O
            // against S and T, and through the factors H57 against H63.
            RegisterFormula("sheet3!W50", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B51 reads D72, keeping the 21-row offset between sheet3 column B and sheet2 column
            // D.
            RegisterFormula("sheet3!B51", (CompiledModelBase __m) => __m.GetValue("sheet2!D72"));
            // Row 51 moves the source column one letter to Q, so G51 and I51 take Q7 and Q8. Every
            // later row through 71 advances one more letter.
            RegisterFormula("sheet3!G51", (CompiledModelBase __m) => __m.GetValue("sheet3!Q7"));
            RegisterFormula("sheet3!H51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G51").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I51", (CompiledModelBase __m) => __m.GetValue("sheet3!Q8"));
            RegisterFormula("sheet3!J51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I51").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G51").ToDouble() + (__m.GetValue("sheet3!I51").ToDouble())));
            RegisterFormula("sheet3!L51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H51").ToDouble() + (__m.GetValue("sheet3!J51").ToDouble())));
            RegisterFormula("sheet3!P51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N51").ToDouble() + (__m.GetValue("sheet3!O51").ToDouble())));
            // R51 multiplies by sheet2!H57, the same factor as every other R row. Changing H57
            // rescales all R values from 49 to 69 together, while W values stay unchanged.
            RegisterFormula("sheet3!R51", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble()) + (__m.GetValue("sheet3!O51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U51", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S51").ToDouble() + (__m.GetValue("sheet3!T51").ToDouble())));
            RegisterFormula("sheet3!W51", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S51").ToDouble() - __m.GetValue("sheet3!G51").ToDouble()) + (__m.GetValue("sheet3!T51").ToDouble() - __m.GetValue("sheet3!I51").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B52 reads D73. This row is the first of seven that carry a C total and a block of M
            // to V copies.
            RegisterFormula("sheet3!B52", (CompiledModelBase __m) => __m.GetValue("sheet2!D73"));
            RegisterFormula("sheet3!C52", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000d));
            // Row 52 takes its pair from column R, R7 and R8. These are upper-block cells of
            // sheet3 and are separate from R52, the scaled-difference cell in the same row.
            RegisterFormula("sheet3!G52", (CompiledModelBase __m) => __m.GetValue("sheet3!R7"));
            RegisterFormula("sheet3!H52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I52", (CompiledModelBase __m) => __m.GetValue("sheet3!R8"));
            RegisterFormula("sheet3!J52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!I52").ToDouble())));
            RegisterFormula("sheet3!L52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H52").ToDouble() + (__m.GetValue("sheet3!J52").ToDouble())));
            RegisterFormula("sheet3!M52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I12")));
            RegisterFormula("sheet3!N52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I15")));
            RegisterFormula("sheet3!O52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I16")));
            // P52 adds the copied N52 and O52, so through the copies it equals I15 plus I16.
            RegisterFormula("sheet3!P52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble())));
            RegisterFormula("sheet3!Q52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I20")));
            // R52 works on values from two columns of the upper block. N52 and O52 come from I15
            // and I16, while G52 and I52 come from R7 and R8. The result is ((I15 - R7) + (I16 -
            // R8)) * H57.
            RegisterFormula("sheet3!R52", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble()) + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I23")));
            RegisterFormula("sheet3!T52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I24")));
            // U52 adds the copied S52 and T52, so it totals I23 and I24.
            RegisterFormula("sheet3!U52", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S52").ToDouble() + (__m.GetValue("sheet3!T52").ToDouble())));
            RegisterFormula("sheet3!V52", (CompiledModelBase __m) => (__m.GetValue("sheet3!I28")));
            // W52 compares I23 and I24, reached through S52 and T52, against R7 and R8, reached
            // through G52 and I52, and scales the result by sheet2!H63.
            RegisterFormula("sheet3!W52", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble()) + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B53 reads D74. Row 53 has no C total, so B53 is counted only by the C52 range above
            // it.
            RegisterFormula("sheet3!B53", (CompiledModelBase __m) => __m.GetValue("sheet2!D74"));
            // Row 53 reads S7 and S8 from the upper block. It has no M to V copies, so its N, O, S
            // and T are read from the model as they stand.
            RegisterFormula("sheet3!G53", (CompiledModelBase __m) => __m.GetValue("sheet3!S7"));
            RegisterFormula("sheet3!H53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I53", (CompiledModelBase __m) => __m.GetValue("sheet3!S8"));
            RegisterFormula("sheet3!J53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!I53").ToDouble())));
            RegisterFormula("sheet3!L53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H53").ToDouble() + (__m.GetValue("sheet3!J53").ToDouble())));
            RegisterFormula("sheet3!P53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble())));
            RegisterFormula("sheet3!R53", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble()) + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U53", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble())));
            RegisterFormula("sheet3!W53", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble()) + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B54 reads D75 and is the end cell of C52 and the first cell of C54.
            RegisterFormula("sheet3!B54", (CompiledModelBase __m) => __m.GetValue("sheet2!D75"));
            // C54 spans five cells, B54 through B58. With the values 500, 400, 300, 200 and 100 it
            // gives 1500 / 1000 = 1.5. A range from one row to four rows below takes in five
            // cells, the same span as C58 and C64.
            RegisterFormula("sheet3!C54", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000d));
            // Row 54 takes its pair from T7 and T8 of the upper block; T54, further along this
            // row, is a different cell.
            RegisterFormula("sheet3!G54", (CompiledModelBase __m) => __m.GetValue("sheet3!T7"));
            RegisterFormula("sheet3!H54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I54", (CompiledModelBase __m) => __m.GetValue("sheet3!T8"));
            RegisterFormula("sheet3!J54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!I54").ToDouble())));
            RegisterFormula("sheet3!L54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + (__m.GetValue("sheet3!J54").ToDouble())));
            RegisterFormula("sheet3!M54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J12")));
            RegisterFormula("sheet3!N54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J15")));
            RegisterFormula("sheet3!O54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J16")));
            RegisterFormula("sheet3!P54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble())));
            RegisterFormula("sheet3!Q54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J20")));
            // Through the copies, R54 is ((J15 - T7) + (J16 - T8)) * sheet2!H57.
            RegisterFormula("sheet3!R54", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble()) + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J23")));
            RegisterFormula("sheet3!T54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J24")));
            RegisterFormula("sheet3!U54", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble())));
            RegisterFormula("sheet3!V54", (CompiledModelBase __m) => (__m.GetValue("sheet3!J28")));
            RegisterFormula("sheet3!W54", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble()) + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B55 reads D76 and falls inside the C54 range.
            RegisterFormula("sheet3!B55", (CompiledModelBase __m) => __m.GetValue("sheet2!D76"));
            // Row 55 reads U7 and U8. On sheet3, column U is also where the per-row S plus T sums
            // sit, but those are at rows 49 to 69, so U7 and U8 are separate cells from any U
            // formula in this method.
            RegisterFormula("sheet3!G55", (CompiledModelBase __m) => __m.GetValue("sheet3!U7"));
            RegisterFormula("sheet3!H55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I55", (CompiledModelBase __m) => __m.GetValue("sheet3!U8"));
            RegisterFormula("sheet3!J55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!I55").ToDouble())));
            RegisterFormula("sheet3!L55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H55").ToDouble() + (__m.GetValue("sheet3!J55").ToDouble())));
            RegisterFormula("sheet3!P55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble())));
            RegisterFormula("sheet3!R55", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble()) + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U55", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble())));
            RegisterFormula("sheet3!W55", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble()) + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B56", (CompiledModelBase __m) => __m.GetValue("sheet2!D77"));
            // Row 56 reads V7 and V8. These are separate from the V cells that the copy rows set,
            // such as V52 and V54.
            RegisterFormula("sheet3!G56", (CompiledModelBase __m) => __m.GetValue("sheet3!V7"));
            RegisterFormula("sheet3!H56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I56", (CompiledModelBase __m) => __m.GetValue("sheet3!V8"));
            RegisterFormula("sheet3!J56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!I56").ToDouble())));
            RegisterFormula("sheet3!L56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H56").ToDouble() + (__m.GetValue("sheet3!J56").ToDouble())));
            RegisterFormula("sheet3!P56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble())));
            RegisterFormula("sheet3!R56", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble()) + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U56", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble())));
            RegisterFormula("sheet3!W56", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble()) + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B57", (CompiledModelBase __m) => __m.GetValue("sheet2!D78"));
            // Row 57 reads W7, and W57 in turn reads G57. These are two different cells of column
            // W, so the chain W7 to G57 to W57 does not loop back on itself.
            RegisterFormula("sheet3!G57", (CompiledModelBase __m) => __m.GetValue("sheet3!W7"));
            RegisterFormula("sheet3!H57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I57", (CompiledModelBase __m) => __m.GetValue("sheet3!W8"));
            RegisterFormula("sheet3!J57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!I57").ToDouble())));
            RegisterFormula("sheet3!L57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + (__m.GetValue("sheet3!J57").ToDouble())));
            RegisterFormula("sheet3!P57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble())));
            // R57 uses G57 and I57 from W7 and W8, while N57 and O57 are read from the model,
            // because row 57 has no copy block.
            RegisterFormula("sheet3!R57", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U57", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble())));
            RegisterFormula("sheet3!W57", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B58 reads D79 and is shared by the C54 and C58 ranges.
            RegisterFormula("sheet3!B58", (CompiledModelBase __m) => __m.GetValue("sheet2!D79"));
            // C58 totals B58 through B62 and divides by 1000. Its last cell, B62, is also the
            // first cell of C62.
            RegisterFormula("sheet3!C58", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000d));
            // Row 58 reads X7 and X8, the last single-letter source column before the pair moves
            // into two-letter columns at row 61.
            RegisterFormula("sheet3!G58", (CompiledModelBase __m) => __m.GetValue("sheet3!X7"));
            RegisterFormula("sheet3!H58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I58", (CompiledModelBase __m) => __m.GetValue("sheet3!X8"));
            RegisterFormula("sheet3!J58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I58").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G58").ToDouble() + (__m.GetValue("sheet3!I58").ToDouble())));
            RegisterFormula("sheet3!L58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H58").ToDouble() + (__m.GetValue("sheet3!J58").ToDouble())));
            // Row 58 copies from column L (L12, L15, L16, L20, L23, L24, L28). The block source
            // has gone I, J, then L, skipping K, and each step follows the copy-block rows, not a
            // fixed stride.
            RegisterFormula("sheet3!M58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L12")));
            RegisterFormula("sheet3!N58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L15")));
            RegisterFormula("sheet3!O58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L16")));
            RegisterFormula("sheet3!P58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N58").ToDouble() + (__m.GetValue("sheet3!O58").ToDouble())));
            RegisterFormula("sheet3!Q58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L20")));
            // R58 works out to ((L15 - X7) + (L16 - X8)) * sheet2!H57.
            RegisterFormula("sheet3!R58", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble()) + (__m.GetValue("sheet3!O58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L23")));
            RegisterFormula("sheet3!T58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L24")));
            RegisterFormula("sheet3!U58", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S58").ToDouble() + (__m.GetValue("sheet3!T58").ToDouble())));
            RegisterFormula("sheet3!V58", (CompiledModelBase __m) => (__m.GetValue("sheet3!L28")));
            RegisterFormula("sheet3!W58", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S58").ToDouble() - __m.GetValue("sheet3!G58").ToDouble()) + (__m.GetValue("sheet3!T58").ToDouble() - __m.GetValue("sheet3!I58").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B59", (CompiledModelBase __m) => __m.GetValue("sheet2!D80"));
            // Row 59 reads Y7 and Y8 and, like the other rows without a copy block, reads N, O, S
            // and T as they stand in the model.
            RegisterFormula("sheet3!G59", (CompiledModelBase __m) => __m.GetValue("sheet3!Y7"));
            RegisterFormula("sheet3!H59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I59", (CompiledModelBase __m) => __m.GetValue("sheet3!Y8"));
            RegisterFormula("sheet3!J59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!I59").ToDouble())));
            RegisterFormula("sheet3!L59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H59").ToDouble() + (__m.GetValue("sheet3!J59").ToDouble())));
            RegisterFormula("sheet3!P59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble())));
            RegisterFormula("sheet3!R59", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U59", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble())));
            RegisterFormula("sheet3!W59", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble()) + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B60", (CompiledModelBase __m) => __m.GetValue("sheet2!D81"));
            // Row 60 reads Z7 and Z8, the last single-letter column in the sequence.
            RegisterFormula("sheet3!G60", (CompiledModelBase __m) => __m.GetValue("sheet3!Z7"));
            RegisterFormula("sheet3!H60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I60", (CompiledModelBase __m) => __m.GetValue("sheet3!Z8"));
            RegisterFormula("sheet3!J60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!I60").ToDouble())));
            RegisterFormula("sheet3!L60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H60").ToDouble() + (__m.GetValue("sheet3!J60").ToDouble())));
            RegisterFormula("sheet3!P60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble())));
            RegisterFormula("sheet3!R60", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U60", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble())));
            RegisterFormula("sheet3!W60", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble()) + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B61", (CompiledModelBase __m) => __m.GetValue("sheet2!D82"));
            // Row 61 reads AA7 and AA8. Column names continue past Z in the spreadsheet manner, so
            // the letter after Z is AA.
            RegisterFormula("sheet3!G61", (CompiledModelBase __m) => __m.GetValue("sheet3!AA7"));
            RegisterFormula("sheet3!H61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I61", (CompiledModelBase __m) => __m.GetValue("sheet3!AA8"));
            RegisterFormula("sheet3!J61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!I61").ToDouble())));
            RegisterFormula("sheet3!L61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H61").ToDouble() + (__m.GetValue("sheet3!J61").ToDouble())));
            RegisterFormula("sheet3!P61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble())));
            RegisterFormula("sheet3!R61", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U61", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble())));
            RegisterFormula("sheet3!W61", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble()) + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B62 reads D83 and closes the C58 range.
            RegisterFormula("sheet3!B62", (CompiledModelBase __m) => __m.GetValue("sheet2!D83"));
            // C62 covers only three cells, B62 to B64. With 10, 20 and 30 it gives 60 / 1000 =
            // 0.06.
            RegisterFormula("sheet3!C62", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B62", "B64").Sum(v => v.ToDouble()) / 1000d));
            // Row 62 takes its pair from AB7 and AB8.
            RegisterFormula("sheet3!G62", (CompiledModelBase __m) => __m.GetValue("sheet3!AB7"));
            RegisterFormula("sheet3!H62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I62", (CompiledModelBase __m) => __m.GetValue("sheet3!AB8"));
            RegisterFormula("sheet3!J62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!I62").ToDouble())));
            RegisterFormula("sheet3!L62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H62").ToDouble() + (__m.GetValue("sheet3!J62").ToDouble())));
            // Row 62 copies from column N. In N62 = N15 the source and target share a column and
            // differ only in row. O62 takes N16 rather than O16, so both N62 and O62 come from
            // column N.
            RegisterFormula("sheet3!M62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N12")));
            RegisterFormula("sheet3!N62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N15")));
            RegisterFormula("sheet3!O62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N16")));
            RegisterFormula("sheet3!P62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble())));
            RegisterFormula("sheet3!Q62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N20")));
            // R62 becomes ((N15 - AB7) + (N16 - AB8)) * sheet2!H57, because N62 and O62 are copies
            // of N15 and N16.
            RegisterFormula("sheet3!R62", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N23")));
            RegisterFormula("sheet3!T62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N24")));
            RegisterFormula("sheet3!U62", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble())));
            RegisterFormula("sheet3!V62", (CompiledModelBase __m) => (__m.GetValue("sheet3!N28")));
            RegisterFormula("sheet3!W62", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble()) + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B63", (CompiledModelBase __m) => __m.GetValue("sheet2!D84"));
            // Row 63 reads AC7 and AC8 and sits between the copy rows 62 and 64, so it has no copy
            // block.
            RegisterFormula("sheet3!G63", (CompiledModelBase __m) => __m.GetValue("sheet3!AC7"));
            RegisterFormula("sheet3!H63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I63", (CompiledModelBase __m) => __m.GetValue("sheet3!AC8"));
            RegisterFormula("sheet3!J63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!I63").ToDouble())));
            RegisterFormula("sheet3!L63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H63").ToDouble() + (__m.GetValue("sheet3!J63").ToDouble())));
            RegisterFormula("sheet3!P63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble())));
            RegisterFormula("sheet3!R63", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U63", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble())));
            RegisterFormula("sheet3!W63", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble()) + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B64 reads D85 and is the last cell of C62 and the first cell of C64.
            RegisterFormula("sheet3!B64", (CompiledModelBase __m) => __m.GetValue("sheet2!D85"));
            // C64 covers B64 through B68, five cells. Its last cell, B68, is shared with C68.
            RegisterFormula("sheet3!C64", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000d));
            // Row 64 takes its pair from AD7 and AD8.
            RegisterFormula("sheet3!G64", (CompiledModelBase __m) => __m.GetValue("sheet3!AD7"));
            RegisterFormula("sheet3!H64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I64", (CompiledModelBase __m) => __m.GetValue("sheet3!AD8"));
            RegisterFormula("sheet3!J64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!I64").ToDouble())));
            RegisterFormula("sheet3!L64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H64").ToDouble() + (__m.GetValue("sheet3!J64").ToDouble())));
            // Row 64 copies from column O. O64 reads O16 and N64 reads O15, so here the O target
            // draws on its own column, unlike row 62.
            RegisterFormula("sheet3!M64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O12")));
            RegisterFormula("sheet3!N64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O15")));
            RegisterFormula("sheet3!O64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O16")));
            RegisterFormula("sheet3!P64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble())));
            RegisterFormula("sheet3!Q64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O20")));
            // R64 equals ((O15 - AD7) + (O16 - AD8)) * sheet2!H57.
            RegisterFormula("sheet3!R64", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble()) + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O23")));
            RegisterFormula("sheet3!T64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O24")));
            RegisterFormula("sheet3!U64", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble())));
            RegisterFormula("sheet3!V64", (CompiledModelBase __m) => (__m.GetValue("sheet3!O28")));
            RegisterFormula("sheet3!W64", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble()) + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B65", (CompiledModelBase __m) => __m.GetValue("sheet2!D86"));
            // Row 65 reads AE7 and AE8. Its P, R, U and W read N65, O65, S65 and T65 from the
            // model.
            RegisterFormula("sheet3!G65", (CompiledModelBase __m) => __m.GetValue("sheet3!AE7"));
            RegisterFormula("sheet3!H65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I65", (CompiledModelBase __m) => __m.GetValue("sheet3!AE8"));
            RegisterFormula("sheet3!J65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!I65").ToDouble())));
            RegisterFormula("sheet3!L65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H65").ToDouble() + (__m.GetValue("sheet3!J65").ToDouble())));
            RegisterFormula("sheet3!P65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble())));
            RegisterFormula("sheet3!R65", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble()) + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U65", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble())));
            RegisterFormula("sheet3!W65", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble()) + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B66", (CompiledModelBase __m) => __m.GetValue("sheet2!D87"));
            // Row 66 reads AF7 and AF8.
            RegisterFormula("sheet3!G66", (CompiledModelBase __m) => __m.GetValue("sheet3!AF7"));
            RegisterFormula("sheet3!H66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I66", (CompiledModelBase __m) => __m.GetValue("sheet3!AF8"));
            RegisterFormula("sheet3!J66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!I66").ToDouble())));
            RegisterFormula("sheet3!L66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H66").ToDouble() + (__m.GetValue("sheet3!J66").ToDouble())));
            RegisterFormula("sheet3!P66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble())));
            RegisterFormula("sheet3!R66", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble()) + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U66", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble())));
            RegisterFormula("sheet3!W66", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble()) + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            RegisterFormula("sheet3!B67", (CompiledModelBase __m) => __m.GetValue("sheet2!D88"));
            // Row 67 reads AG7 and AG8. It is the last row before the two closely spaced copy rows
            // 68 and 69.
            RegisterFormula("sheet3!G67", (CompiledModelBase __m) => __m.GetValue("sheet3!AG7"));
            RegisterFormula("sheet3!H67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I67", (CompiledModelBase __m) => __m.GetValue("sheet3!AG8"));
            RegisterFormula("sheet3!J67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!I67").ToDouble())));
            RegisterFormula("sheet3!L67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H67").ToDouble() + (__m.GetValue("sheet3!J67").ToDouble())));
            RegisterFormula("sheet3!P67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble())));
            RegisterFormula("sheet3!R67", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble()) + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U67", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble())));
            RegisterFormula("sheet3!W67", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble()) + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B68 reads D89 and is counted in both C64 and C68.
            RegisterFormula("sheet3!B68", (CompiledModelBase __m) => __m.GetValue("sheet2!D89"));
            // C68 covers only B68 and B69. With 700 and 300 it gives 1000 / 1000 = 1.
            RegisterFormula("sheet3!C68", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B68", "B69").Sum(v => v.ToDouble()) / 1000d));
            // Row 68 reads AH7 and AH8.
            RegisterFormula("sheet3!G68", (CompiledModelBase __m) => __m.GetValue("sheet3!AH7"));
            RegisterFormula("sheet3!H68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I68", (CompiledModelBase __m) => __m.GetValue("sheet3!AH8"));
            RegisterFormula("sheet3!J68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!I68").ToDouble())));
            RegisterFormula("sheet3!L68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H68").ToDouble() + (__m.GetValue("sheet3!J68").ToDouble())));
            // Row 68 copies from column Q. Q68 reads Q20, so the Q target again draws on its own
            // column at a lower row number.
            RegisterFormula("sheet3!M68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q12")));
            RegisterFormula("sheet3!N68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q15")));
            RegisterFormula("sheet3!O68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q16")));
            RegisterFormula("sheet3!P68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble())));
            RegisterFormula("sheet3!Q68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q20")));
            // R68 works out to ((Q15 - AH7) + (Q16 - AH8)) * sheet2!H57.
            RegisterFormula("sheet3!R68", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble()) + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q23")));
            RegisterFormula("sheet3!T68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q24")));
            RegisterFormula("sheet3!U68", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble())));
            RegisterFormula("sheet3!V68", (CompiledModelBase __m) => (__m.GetValue("sheet3!Q28")));
            RegisterFormula("sheet3!W68", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble()) + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B69 reads D90 and is shared by the C68 and C69 ranges.
            RegisterFormula("sheet3!B69", (CompiledModelBase __m) => __m.GetValue("sheet2!D90"));
            // C69 sums B69 and B70, the narrowest kind of range in this method along with C68. B70
            // is counted only here.
            RegisterFormula("sheet3!C69", (CompiledModelBase __m) => (CellValue)(__m.GetRange("sheet3", "B69", "B70").Sum(v => v.ToDouble()) / 1000d));
            // Row 69 reads AI7 and AI8.
            RegisterFormula("sheet3!G69", (CompiledModelBase __m) => __m.GetValue("sheet3!AI7"));
            RegisterFormula("sheet3!H69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I69", (CompiledModelBase __m) => __m.GetValue("sheet3!AI8"));
            RegisterFormula("sheet3!J69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!I69").ToDouble())));
            RegisterFormula("sheet3!L69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H69").ToDouble() + (__m.GetValue("sheet3!J69").ToDouble())));
            // Row 69 copies from column R. The target R69 is itself a formula cell, fed through
            // N69 and O69 from R15 and R16. No cell in the chain reads R69, so the copies do not
            // loop.
            RegisterFormula("sheet3!M69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R12")));
            RegisterFormula("sheet3!N69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R15")));
            RegisterFormula("sheet3!O69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R16")));
            RegisterFormula("sheet3!P69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!N69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble())));
            RegisterFormula("sheet3!Q69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R20")));
            // R69 is ((R15 - AI7) + (R16 - AI8)) * sheet2!H57, the last R formula in this method.
            RegisterFormula("sheet3!R69", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble()) + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R23")));
            RegisterFormula("sheet3!T69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R24")));
            RegisterFormula("sheet3!U69", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!S69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble())));
            RegisterFormula("sheet3!V69", (CompiledModelBase __m) => (__m.GetValue("sheet3!R28")));
            // W69 is the last W formula. Rows after 69 get no P, R, U or W in this method.
            RegisterFormula("sheet3!W69", (CompiledModelBase __m) => (CellValue)(((__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble()) + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // B70 reads D91. It feeds only C69, because no C total starts at row 70.
            RegisterFormula("sheet3!B70", (CompiledModelBase __m) => __m.GetValue("sheet2!D91"));
            // Row 70 reads AJ7 and AJ8 and carries only the G to L chain after B.
            RegisterFormula("sheet3!G70", (CompiledModelBase __m) => __m.GetValue("sheet3!AJ7"));
            RegisterFormula("sheet3!H70", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I70", (CompiledModelBase __m) => __m.GetValue("sheet3!AJ8"));
            RegisterFormula("sheet3!J70", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K70", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!I70").ToDouble())));
            RegisterFormula("sheet3!L70", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H70").ToDouble() + (__m.GetValue("sheet3!J70").ToDouble())));
            // B71 reads D92, the last of the sheet2 column D copies.
            RegisterFormula("sheet3!B71", (CompiledModelBase __m) => __m.GetValue("sheet2!D92"));
            // Row 71 reads AK7 and AK8, the last sheet3 upper-block column in the stepping
            // sequence from P.
            RegisterFormula("sheet3!G71", (CompiledModelBase __m) => __m.GetValue("sheet3!AK7"));
            RegisterFormula("sheet3!H71", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I71", (CompiledModelBase __m) => __m.GetValue("sheet3!AK8"));
            RegisterFormula("sheet3!J71", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K71", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!I71").ToDouble())));
            RegisterFormula("sheet3!L71", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H71").ToDouble() + (__m.GetValue("sheet3!J71").ToDouble())));
            // From row 72 the source pair switches to Sheet6 columns N and O, ten rows lower in
            // number than the sheet3 row: G72 reads N62. The key names that sheet Sheet6 with a
            // capital S, while sheet2 and sheet3 are lowercase, and the string must match the name
            // the model stores. These rows carry only G to L.
            RegisterFormula("sheet3!G72", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N62")));
            // H72 still divides by sheet3!E140 times sheet3!J140, so the Sheet6 rows share the
            // same divisor as the sheet3 rows above.
            RegisterFormula("sheet3!H72", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            // I72 takes O62, the cell beside the N62 that G72 reads, which keeps each row's pair
            // side by side on Sheet6.
            RegisterFormula("sheet3!I72", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O62")));
            RegisterFormula("sheet3!J72", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            // K72 totals N62 and O62 through the G72 and I72 copies. If N62 = 40 and O62 = 60, K72
            // is 100.
            RegisterFormula("sheet3!K72", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!I72").ToDouble())));
            // Continuing that example with a divisor of 100, H72 = 0.4 and J72 = 0.6, so L72 = 1,
            // matching K72 / 100.
            RegisterFormula("sheet3!L72", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H72").ToDouble() + (__m.GetValue("sheet3!J72").ToDouble())));
            // Row 73 continues the Sheet6 offset: G73 from N63 and I73 from O63. Each row's Sheet6
            // source is always the sheet3 row minus 10.
            RegisterFormula("sheet3!G73", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N63")));
            RegisterFormula("sheet3!H73", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I73", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O63")));
            RegisterFormula("sheet3!J73", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K73", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!I73").ToDouble())));
            RegisterFormula("sheet3!L73", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H73").ToDouble() + (__m.GetValue("sheet3!J73").ToDouble())));
            // Row 74 reads N64 and O64. From here on each row repeats the same six formulas with
            // only the row numbers changed.
            RegisterFormula("sheet3!G74", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N64")));
            RegisterFormula("sheet3!H74", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I74", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O64")));
            RegisterFormula("sheet3!J74", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K74", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!I74").ToDouble())));
            RegisterFormula("sheet3!L74", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H74").ToDouble() + (__m.GetValue("sheet3!J74").ToDouble())));
            // Row 75 reads N65 and O65. H75 and J75 re-read E140 and J140 each time they run, so a
            // change to either cell changes every H and J from row 50 down together.
            RegisterFormula("sheet3!G75", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N65")));
            RegisterFormula("sheet3!H75", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I75", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O65")));
            RegisterFormula("sheet3!J75", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K75", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!I75").ToDouble())));
            RegisterFormula("sheet3!L75", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H75").ToDouble() + (__m.GetValue("sheet3!J75").ToDouble())));
            // Row 76 reads N66 and O66.
            RegisterFormula("sheet3!G76", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N66")));
            RegisterFormula("sheet3!H76", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I76", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O66")));
            RegisterFormula("sheet3!J76", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K76", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G76").ToDouble() + (__m.GetValue("sheet3!I76").ToDouble())));
            RegisterFormula("sheet3!L76", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H76").ToDouble() + (__m.GetValue("sheet3!J76").ToDouble())));
            // Row 77 reads N67 and O67. A fractional divisor enlarges the results: with E140 = 0.5
            // and J140 = 0.5, the product is 0.25 and G77 = 3 gives H77 = 12.
            RegisterFormula("sheet3!G77", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N67")));
            RegisterFormula("sheet3!H77", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I77", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O67")));
            RegisterFormula("sheet3!J77", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K77", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G77").ToDouble() + (__m.GetValue("sheet3!I77").ToDouble())));
            RegisterFormula("sheet3!L77", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H77").ToDouble() + (__m.GetValue("sheet3!J77").ToDouble())));
            // Row 78 reads N68 and O68.
            RegisterFormula("sheet3!G78", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N68")));
            RegisterFormula("sheet3!H78", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G78").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I78", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O68")));
            RegisterFormula("sheet3!J78", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I78").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K78", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G78").ToDouble() + (__m.GetValue("sheet3!I78").ToDouble())));
            RegisterFormula("sheet3!L78", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H78").ToDouble() + (__m.GetValue("sheet3!J78").ToDouble())));
            // Row 79 reads N69 and O69. A negative product of E140 and J140 flips the sign of
            // every H and J, and with it every L, but leaves K unchanged.
            RegisterFormula("sheet3!G79", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N69")));
            RegisterFormula("sheet3!H79", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G79").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I79", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O69")));
            RegisterFormula("sheet3!J79", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I79").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K79", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G79").ToDouble() + (__m.GetValue("sheet3!I79").ToDouble())));
            RegisterFormula("sheet3!L79", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H79").ToDouble() + (__m.GetValue("sheet3!J79").ToDouble())));
            // Row 80 reads N70 and O70.
            RegisterFormula("sheet3!G80", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N70")));
            RegisterFormula("sheet3!H80", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G80").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I80", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O70")));
            RegisterFormula("sheet3!J80", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I80").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K80", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G80").ToDouble() + (__m.GetValue("sheet3!I80").ToDouble())));
            RegisterFormula("sheet3!L80", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H80").ToDouble() + (__m.GetValue("sheet3!J80").ToDouble())));
            // Row 81 reads N71 and O71.
            RegisterFormula("sheet3!G81", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N71")));
            RegisterFormula("sheet3!H81", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G81").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I81", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O71")));
            RegisterFormula("sheet3!J81", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I81").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K81", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G81").ToDouble() + (__m.GetValue("sheet3!I81").ToDouble())));
            RegisterFormula("sheet3!L81", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H81").ToDouble() + (__m.GetValue("sheet3!J81").ToDouble())));
            // Row 82 reads N72 and O72. Sheet6 row 72 is a different cell from sheet3 row 72,
            // which this method fills from Sheet6 row 62.
            RegisterFormula("sheet3!G82", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N72")));
            RegisterFormula("sheet3!H82", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G82").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I82", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O72")));
            RegisterFormula("sheet3!J82", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I82").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K82", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G82").ToDouble() + (__m.GetValue("sheet3!I82").ToDouble())));
            RegisterFormula("sheet3!L82", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H82").ToDouble() + (__m.GetValue("sheet3!J82").ToDouble())));
            // Row 83 reads N73 and O73.
            RegisterFormula("sheet3!G83", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N73")));
            RegisterFormula("sheet3!H83", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G83").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I83", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O73")));
            RegisterFormula("sheet3!J83", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I83").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K83", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G83").ToDouble() + (__m.GetValue("sheet3!I83").ToDouble())));
            RegisterFormula("sheet3!L83", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H83").ToDouble() + (__m.GetValue("sheet3!J83").ToDouble())));
            // Row 84 reads N74 and O74. H84 divides the copy in G84 rather than Sheet6!N74
            // directly, so its value goes through the G formula.
            RegisterFormula("sheet3!G84", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N74")));
            RegisterFormula("sheet3!H84", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G84").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I84", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O74")));
            RegisterFormula("sheet3!J84", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I84").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K84", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G84").ToDouble() + (__m.GetValue("sheet3!I84").ToDouble())));
            RegisterFormula("sheet3!L84", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H84").ToDouble() + (__m.GetValue("sheet3!J84").ToDouble())));
            // Row 85 reads N75 and O75.
            RegisterFormula("sheet3!G85", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N75")));
            RegisterFormula("sheet3!H85", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G85").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I85", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O75")));
            RegisterFormula("sheet3!J85", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I85").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K85", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G85").ToDouble() + (__m.GetValue("sheet3!I85").ToDouble())));
            RegisterFormula("sheet3!L85", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H85").ToDouble() + (__m.GetValue("sheet3!J85").ToDouble())));
            // Row 86 reads N76 and O76.
            RegisterFormula("sheet3!G86", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N76")));
            RegisterFormula("sheet3!H86", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G86").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I86", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O76")));
            RegisterFormula("sheet3!J86", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I86").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K86", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G86").ToDouble() + (__m.GetValue("sheet3!I86").ToDouble())));
            RegisterFormula("sheet3!L86", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H86").ToDouble() + (__m.GetValue("sheet3!J86").ToDouble())));
            // Row 87 reads N77 and O77.
            RegisterFormula("sheet3!G87", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N77")));
            RegisterFormula("sheet3!H87", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G87").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I87", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O77")));
            RegisterFormula("sheet3!J87", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I87").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K87", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G87").ToDouble() + (__m.GetValue("sheet3!I87").ToDouble())));
            RegisterFormula("sheet3!L87", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H87").ToDouble() + (__m.GetValue("sheet3!J87").ToDouble())));
            // Row 88 reads N78 and O78. K88 and L88 use only the two halves of this row and never
            // mix values across rows.
            RegisterFormula("sheet3!G88", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N78")));
            RegisterFormula("sheet3!H88", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G88").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I88", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O78")));
            RegisterFormula("sheet3!J88", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I88").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K88", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G88").ToDouble() + (__m.GetValue("sheet3!I88").ToDouble())));
            RegisterFormula("sheet3!L88", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H88").ToDouble() + (__m.GetValue("sheet3!J88").ToDouble())));
            // Row 89 reads N79 and O79.
            RegisterFormula("sheet3!G89", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N79")));
            RegisterFormula("sheet3!H89", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G89").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I89", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O79")));
            RegisterFormula("sheet3!J89", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I89").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K89", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G89").ToDouble() + (__m.GetValue("sheet3!I89").ToDouble())));
            RegisterFormula("sheet3!L89", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H89").ToDouble() + (__m.GetValue("sheet3!J89").ToDouble())));
            // Row 90 reads N80 and O80.
            RegisterFormula("sheet3!G90", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N80")));
            RegisterFormula("sheet3!H90", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G90").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I90", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O80")));
            RegisterFormula("sheet3!J90", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I90").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K90", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G90").ToDouble() + (__m.GetValue("sheet3!I90").ToDouble())));
            RegisterFormula("sheet3!L90", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H90").ToDouble() + (__m.GetValue("sheet3!J90").ToDouble())));
            // Row 91 reads N81 and O81.
            RegisterFormula("sheet3!G91", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N81")));
            RegisterFormula("sheet3!H91", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G91").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I91", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O81")));
            RegisterFormula("sheet3!J91", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I91").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K91", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G91").ToDouble() + (__m.GetValue("sheet3!I91").ToDouble())));
            RegisterFormula("sheet3!L91", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H91").ToDouble() + (__m.GetValue("sheet3!J91").ToDouble())));
            // Row 92 reads N82 and O82.
            RegisterFormula("sheet3!G92", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N82")));
            RegisterFormula("sheet3!H92", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G92").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I92", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O82")));
            RegisterFormula("sheet3!J92", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I92").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K92", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G92").ToDouble() + (__m.GetValue("sheet3!I92").ToDouble())));
            RegisterFormula("sheet3!L92", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H92").ToDouble() + (__m.GetValue("sheet3!J92").ToDouble())));
            // Row 93 reads N83 and O83.
            RegisterFormula("sheet3!G93", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N83")));
            RegisterFormula("sheet3!H93", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G93").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I93", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O83")));
            RegisterFormula("sheet3!J93", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I93").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K93", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G93").ToDouble() + (__m.GetValue("sheet3!I93").ToDouble())));
            RegisterFormula("sheet3!L93", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H93").ToDouble() + (__m.GetValue("sheet3!J93").ToDouble())));
            // Row 94 reads N84 and O84.
            RegisterFormula("sheet3!G94", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N84")));
            RegisterFormula("sheet3!H94", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G94").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I94", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O84")));
            RegisterFormula("sheet3!J94", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I94").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K94", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G94").ToDouble() + (__m.GetValue("sheet3!I94").ToDouble())));
            RegisterFormula("sheet3!L94", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H94").ToDouble() + (__m.GetValue("sheet3!J94").ToDouble())));
            // Row 95 reads N85 and O85.
            RegisterFormula("sheet3!G95", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N85")));
            RegisterFormula("sheet3!H95", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G95").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I95", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O85")));
            RegisterFormula("sheet3!J95", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I95").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K95", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G95").ToDouble() + (__m.GetValue("sheet3!I95").ToDouble())));
            RegisterFormula("sheet3!L95", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H95").ToDouble() + (__m.GetValue("sheet3!J95").ToDouble())));
            // Row 96 reads N86 and O86.
            RegisterFormula("sheet3!G96", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N86")));
            RegisterFormula("sheet3!H96", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G96").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I96", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O86")));
            RegisterFormula("sheet3!J96", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I96").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K96", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G96").ToDouble() + (__m.GetValue("sheet3!I96").ToDouble())));
            RegisterFormula("sheet3!L96", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H96").ToDouble() + (__m.GetValue("sheet3!J96").ToDouble())));
            // Row 97 reads N87 and O87.
            RegisterFormula("sheet3!G97", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N87")));
            RegisterFormula("sheet3!H97", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G97").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I97", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O87")));
            RegisterFormula("sheet3!J97", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I97").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K97", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G97").ToDouble() + (__m.GetValue("sheet3!I97").ToDouble())));
            RegisterFormula("sheet3!L97", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H97").ToDouble() + (__m.GetValue("sheet3!J97").ToDouble())));
            // Row 98 reads N88 and O88.
            RegisterFormula("sheet3!G98", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N88")));
            RegisterFormula("sheet3!H98", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G98").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I98", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O88")));
            RegisterFormula("sheet3!J98", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I98").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K98", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G98").ToDouble() + (__m.GetValue("sheet3!I98").ToDouble())));
            RegisterFormula("sheet3!L98", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H98").ToDouble() + (__m.GetValue("sheet3!J98").ToDouble())));
            // Row 99 reads N89 and O89.
            RegisterFormula("sheet3!G99", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N89")));
            RegisterFormula("sheet3!H99", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G99").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I99", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O89")));
            RegisterFormula("sheet3!J99", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I99").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K99", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G99").ToDouble() + (__m.GetValue("sheet3!I99").ToDouble())));
            RegisterFormula("sheet3!L99", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H99").ToDouble() + (__m.GetValue("sheet3!J99").ToDouble())));
            // Row 100 reads N90 and O90. The row number reaching three digits changes nothing,
            // because keys are plain strings such as "sheet3!G100".
            RegisterFormula("sheet3!G100", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N90")));
            RegisterFormula("sheet3!H100", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G100").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I100", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O90")));
            RegisterFormula("sheet3!J100", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I100").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K100", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G100").ToDouble() + (__m.GetValue("sheet3!I100").ToDouble())));
            RegisterFormula("sheet3!L100", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H100").ToDouble() + (__m.GetValue("sheet3!J100").ToDouble())));
            // Row 101 reads N91 and O91.
            RegisterFormula("sheet3!G101", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N91")));
            RegisterFormula("sheet3!H101", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G101").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I101", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O91")));
            RegisterFormula("sheet3!J101", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I101").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K101", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G101").ToDouble() + (__m.GetValue("sheet3!I101").ToDouble())));
            RegisterFormula("sheet3!L101", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H101").ToDouble() + (__m.GetValue("sheet3!J101").ToDouble())));
            // Row 102 reads N92 and O92.
            RegisterFormula("sheet3!G102", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N92")));
            RegisterFormula("sheet3!H102", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G102").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I102", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O92")));
            RegisterFormula("sheet3!J102", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I102").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K102", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G102").ToDouble() + (__m.GetValue("sheet3!I102").ToDouble())));
            RegisterFormula("sheet3!L102", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H102").ToDouble() + (__m.GetValue("sheet3!J102").ToDouble())));
            // Row 103 reads N93 and O93.
            RegisterFormula("sheet3!G103", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N93")));
            RegisterFormula("sheet3!H103", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G103").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I103", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O93")));
            RegisterFormula("sheet3!J103", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I103").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K103", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G103").ToDouble() + (__m.GetValue("sheet3!I103").ToDouble())));
            RegisterFormula("sheet3!L103", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H103").ToDouble() + (__m.GetValue("sheet3!J103").ToDouble())));
            // Row 104 reads N94 and O94.
            RegisterFormula("sheet3!G104", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N94")));
            RegisterFormula("sheet3!H104", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G104").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I104", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O94")));
            RegisterFormula("sheet3!J104", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I104").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K104", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G104").ToDouble() + (__m.GetValue("sheet3!I104").ToDouble())));
            RegisterFormula("sheet3!L104", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H104").ToDouble() + (__m.GetValue("sheet3!J104").ToDouble())));
            // Row 105 reads N95 and O95. This is the last row in this method with a full G to L
            // set.
            RegisterFormula("sheet3!G105", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N95")));
            RegisterFormula("sheet3!H105", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G105").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!I105", (CompiledModelBase __m) => (__m.GetValue("Sheet6!O95")));
            RegisterFormula("sheet3!J105", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!I105").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
            RegisterFormula("sheet3!K105", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G105").ToDouble() + (__m.GetValue("sheet3!I105").ToDouble())));
            RegisterFormula("sheet3!L105", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!H105").ToDouble() + (__m.GetValue("sheet3!J105").ToDouble())));
            // Row 106 sets only G106 from Sheet6!N96 and then H106; this method ends before I106,
            // J106, K106 or L106.
            RegisterFormula("sheet3!G106", (CompiledModelBase __m) => (__m.GetValue("Sheet6!N96")));
            // H106 divides G106 by the shared E140 times J140 product, the same step as every
            // other H row.
            RegisterFormula("sheet3!H106", (CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet3!G106").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble())));
        }
    }
}
