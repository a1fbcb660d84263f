/*
 * Registers formulas that fill Sheet3 row 24 from AC to AK and Sheet3 rows 37 to 58, each lambda
 * reading other cells through GetValue or GetRange on the model it is handed. Each of the 22 rows
 * from 37 to 58 takes its main inputs from one Sheet3 column, starting with C for row 37 and
 * moving one column right per row up to X for row 58. From that column it copies rows 7, 8, 15,
 * 16, 23 and 24 into G, I, N, P, U and V. The copies are then summed, divided by the shared
 * product F96*K96, scaled by P117 and by Sheet2!H64/H63, and compared as ratios in AB and AC.
 * Cells refer to each other only through address strings, so moving or renaming a cell means
 * editing every string that names it.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private void InitializeFormulas_Part28()
        {
            RegisterFormula("Sheet3!AC24", __m => __m.GetValue("Sheet2!AC23"));
            RegisterFormula("Sheet3!AD24", __m => __m.GetValue("Sheet2!AD23"));
            RegisterFormula("Sheet3!AE24", __m => __m.GetValue("Sheet2!AE23"));
            RegisterFormula("Sheet3!AF24", __m => __m.GetValue("Sheet2!AF23"));
            RegisterFormula("Sheet3!AG24", __m => __m.GetValue("Sheet2!AG23"));
            RegisterFormula("Sheet3!AH24", __m => __m.GetValue("Sheet2!AH23"));
            RegisterFormula("Sheet3!AI24", __m => __m.GetValue("Sheet2!AI23"));
            RegisterFormula("Sheet3!AJ24", __m => __m.GetValue("Sheet2!AJ23"));
            RegisterFormula("Sheet3!AK24", __m => __m.GetValue("Sheet2!AK23"));
            // Row 37 starts the repeated block. B37 takes Sheet2!D58 unchanged, and in every row
            // of the block the Sheet2 row is the Sheet3 row plus 21, so B38 reads D59 and B58
            // reads D79. B37 to B39 fall inside none of the column C sums below, because the first
            // sum begins at B40.
            RegisterFormula("Sheet3!B37", __m => __m.GetValue("Sheet2!D58"));
            // G37 and I37 copy rows 7 and 8 of column C, the column that drives row 37. Row 38
            // uses column D, and the rule continues one column per row up to X for row 58. Adding
            // or moving a row therefore means shifting both the target row and the source column
            // letter together.
            RegisterFormula("Sheet3!G37", __m => __m.GetValue("Sheet3!C7"));
            // H37 divides G37 by the product F96*K96, and the inner parentheses form the product
            // first. For example, G37 = 30, F96 = 2 and K96 = 5 give 30 / 10 = 3, not 30 / 2 * 5 =
            // 75. The same divisor appears in the H, J, O and Y cells of every row, so a zero in
            // F96 or K96 reaches all of them at once.
            RegisterFormula("Sheet3!H37", __m => (CellValue)((__m.GetValue("Sheet3!G37").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            // I37 copies C8, the partner of G37. Both copies stay as they are, so K can add the
            // raw values while H and J hold the divided ones.
            RegisterFormula("Sheet3!I37", __m => __m.GetValue("Sheet3!C8"));
            // J37 applies the same F96*K96 divisor to I37. Continuing the example with a divisor
            // of 10, I37 = 20 gives J37 = 2.
            RegisterFormula("Sheet3!J37", __m => (CellValue)((__m.GetValue("Sheet3!I37").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K37", __m => (CellValue)((__m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble())));
            // L37 adds the divided values H37 + J37 instead of dividing K37. Because both halves
            // share one divisor, this equals K37 / (F96*K96) up to rounding: 3 + 2 = 5 matches 50
            // / 10. Changing the divisor of only H or only J would break that equality.
            RegisterFormula("Sheet3!L37", __m => (CellValue)((__m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble())));
            RegisterFormula("Sheet3!N37", __m => __m.GetValue("Sheet3!C15"));
            // O37 divides only N37 by F96*K96. P37 has no divided counterpart, so O37 alone feeds
            // the scaled chain through S and T.
            RegisterFormula("Sheet3!O37", __m => (CellValue)((__m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            // P37 copies C16 and is read twice: as the second addend of Q37 and as the numerator
            // of AC37.
            RegisterFormula("Sheet3!P37", __m => __m.GetValue("Sheet3!C16"));
            // Q37 = N37 + P37, which is the denominator of AC37. With N37 = 6 and P37 = 2, Q37 =
            // 8.
            RegisterFormula("Sheet3!Q37", __m => (CellValue)((__m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble())));
            // R37 copies C17, a source row that no other formula here reads. Rows 40, 41, 45, 48,
            // 52, 54 and 58 fill R from row 20 instead, and the other rows of the block register
            // no R cell.
            RegisterFormula("Sheet3!R37", __m => __m.GetValue("Sheet3!C17"));
            // S37 multiplies O37 by the shared factor P117. With O37 = 0.6 (N37 = 6 over a divisor
            // of 10) and P117 = 4, S37 = 2.4.
            RegisterFormula("Sheet3!S37", __m => (CellValue)((__m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            // T37 multiplies S37 by Sheet2!H64 and then divides by Sheet2!H63, with the grouping
            // making the multiplication come first. With S37 = 2.4, H64 = 5 and H63 = 2, the
            // result is 12 / 2 = 6. The same Sheet2 ratio is applied in AA, which AB relies on
            // below.
            RegisterFormula("Sheet3!T37", __m => (CellValue)(((__m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            // U37 and V37 copy rows 23 and 24 of column C, the row's third input pair. Like the
            // other copies, they keep the source CellValue unchanged.
            RegisterFormula("Sheet3!U37", __m => __m.GetValue("Sheet3!C23"));
            RegisterFormula("Sheet3!V37", __m => __m.GetValue("Sheet3!C24"));
            // W37 adds the third pair before any division, so Y37 divides the total rather than
            // each part. With U37 = 7 and V37 = 3, W37 = 10.
            RegisterFormula("Sheet3!W37", __m => (CellValue)((__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble())));
            // Y37 applies the F96*K96 divisor to W37, giving 10 / 10 = 1 in the running example.
            // Y, Z and AA mirror O, S and T step for step and differ only in starting from W
            // instead of N.
            RegisterFormula("Sheet3!Y37", __m => (CellValue)((__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            // Z37 = Y37 * P117, so with P117 = 4 the example gives Z37 = 4.
            RegisterFormula("Sheet3!Z37", __m => (CellValue)((__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            // AA37 = Z37 * Sheet2!H64 / Sheet2!H63, which gives 4 * 5 / 2 = 10 in the example.
            RegisterFormula("Sheet3!AA37", __m => (CellValue)(((__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            // AB37 divides T37 by AA37. T and AA pass N37 and W37 through the same divisor, the
            // same P117 factor and the same Sheet2 ratio, so those factors cancel as long as they
            // are nonzero and finite. AB37 therefore equals N37 / W37 up to rounding: T37 = 6 over
            // AA37 = 10 gives 0.6, the same as 6 / 10. Changing the chain of only T or only AA
            // would break this.
            RegisterFormula("Sheet3!AB37", __m => (CellValue)((__m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble())));
            // AC37 = P37 / Q37 = P37 / (N37 + P37), the share of P in the pair. With N37 = 6 and
            // P37 = 2, it is 2 / 8 = 0.25. When both values are nonnegative the result lies
            // between 0 and 1, and when both are zero the divisor is zero.
            RegisterFormula("Sheet3!AC37", __m => (CellValue)((__m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble())));
            // Row 38 repeats row 37 with every source moved one column right, from C to D, and B38
            // reads Sheet2!D59. Row 38 has no R cell; otherwise its formulas have the same shape
            // as row 37's, so keeping the rows consistent means applying any arithmetic change to
            // all 22 rows.
            RegisterFormula("Sheet3!B38", __m => __m.GetValue("Sheet2!D59"));
            // G38 and I38 take D7 and D8. The source column is the letter C advanced by (row -
            // 37), which gives D for row 38, E for row 39 and X for row 58.
            RegisterFormula("Sheet3!G38", __m => __m.GetValue("Sheet3!D7"));
            // H38 = G38 / (F96*K96). With D7 = 12, F96 = 1 and K96 = 4, H38 = 3.
            RegisterFormula("Sheet3!H38", __m => (CellValue)((__m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I38", __m => __m.GetValue("Sheet3!D8"));
            RegisterFormula("Sheet3!J38", __m => (CellValue)((__m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K38", __m => (CellValue)((__m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble())));
            RegisterFormula("Sheet3!L38", __m => (CellValue)((__m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble())));
            RegisterFormula("Sheet3!N38", __m => __m.GetValue("Sheet3!D15"));
            RegisterFormula("Sheet3!O38", __m => (CellValue)((__m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P38", __m => __m.GetValue("Sheet3!D16"));
            RegisterFormula("Sheet3!Q38", __m => (CellValue)((__m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble())));
            RegisterFormula("Sheet3!S38", __m => (CellValue)((__m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T38", __m => (CellValue)(((__m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U38", __m => __m.GetValue("Sheet3!D23"));
            RegisterFormula("Sheet3!V38", __m => __m.GetValue("Sheet3!D24"));
            RegisterFormula("Sheet3!W38", __m => (CellValue)((__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble())));
            RegisterFormula("Sheet3!Y38", __m => (CellValue)((__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z38", __m => (CellValue)((__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA38", __m => (CellValue)(((__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            // As in row 37, AB38 reduces to N38 / W38, that is D15 / (D23 + D24), provided the
            // shared factors are nonzero and finite. Comparing against that simpler ratio is a
            // quick way to check results.
            RegisterFormula("Sheet3!AB38", __m => (CellValue)((__m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble())));
            // AC38 equals D16 / (D15 + D16), computed through the copies P38 and Q38. For D15 = 9
            // and D16 = 3, it gives 3 / 12 = 0.25.
            RegisterFormula("Sheet3!AC38", __m => (CellValue)((__m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble())));
            // Row 39 draws on column E and Sheet2!D60. Like row 38, it has no C, M, R or X cell,
            // and B39 lies inside none of the column C ranges, so the row contributes only through
            // its own computed columns.
            RegisterFormula("Sheet3!B39", __m => __m.GetValue("Sheet2!D60"));
            RegisterFormula("Sheet3!G39", __m => __m.GetValue("Sheet3!E7"));
            RegisterFormula("Sheet3!H39", __m => (CellValue)((__m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I39", __m => __m.GetValue("Sheet3!E8"));
            RegisterFormula("Sheet3!J39", __m => (CellValue)((__m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K39", __m => (CellValue)((__m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble())));
            RegisterFormula("Sheet3!L39", __m => (CellValue)((__m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble())));
            RegisterFormula("Sheet3!N39", __m => __m.GetValue("Sheet3!E15"));
            RegisterFormula("Sheet3!O39", __m => (CellValue)((__m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P39", __m => __m.GetValue("Sheet3!E16"));
            RegisterFormula("Sheet3!Q39", __m => (CellValue)((__m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble())));
            RegisterFormula("Sheet3!S39", __m => (CellValue)((__m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T39", __m => (CellValue)(((__m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U39", __m => __m.GetValue("Sheet3!E23"));
            RegisterFormula("Sheet3!V39", __m => __m.GetValue("Sheet3!E24"));
            RegisterFormula("Sheet3!W39", __m => (CellValue)((__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble())));
            RegisterFormula("Sheet3!Y39", __m => (CellValue)((__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z39", __m => (CellValue)((__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA39", __m => (CellValue)(((__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB39", __m => (CellValue)((__m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble())));
            RegisterFormula("Sheet3!AC39", __m => (CellValue)((__m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble())));
            // Row 40 is the first row of the block that also registers C, M, R and X cells. The
            // same extra set appears on rows 41, 45, 48, 52, 54 and 58. The row's main inputs come
            // from column F, and B40 reads Sheet2!D61.
            RegisterFormula("Sheet3!B40", __m => __m.GetValue("Sheet2!D61"));
            // C40 sums the B column from B40 to B45 (six cells when both ends are included) and
            // divides by 1000.0. Six cells at 500 each give 3000 / 1000 = 3. LINQ Sum returns zero
            // for an empty sequence, so an empty range yields 0. This range overlaps those of C41
            // and C45, so one B value can count in several C cells.
            RegisterFormula("Sheet3!C40", __m => (CellValue)((__m.GetRange("Sheet3", "B40", "B45").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G40", __m => __m.GetValue("Sheet3!F7"));
            RegisterFormula("Sheet3!H40", __m => (CellValue)((__m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I40", __m => __m.GetValue("Sheet3!F8"));
            RegisterFormula("Sheet3!J40", __m => (CellValue)((__m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K40", __m => (CellValue)((__m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble())));
            RegisterFormula("Sheet3!L40", __m => (CellValue)((__m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble())));
            // M40 copies C12, taking the row's extra inputs from column C even though its main
            // inputs come from column F. Across the seven extended rows, M, R and X read rows 12,
            // 20 and 28 of columns C, D, F, G, I, J and L, in that order. No formula here reads
            // the M, R or X cells back.
            RegisterFormula("Sheet3!M40", __m => __m.GetValue("Sheet3!C12"));
            RegisterFormula("Sheet3!N40", __m => __m.GetValue("Sheet3!F15"));
            RegisterFormula("Sheet3!O40", __m => (CellValue)((__m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P40", __m => __m.GetValue("Sheet3!F16"));
            RegisterFormula("Sheet3!Q40", __m => (CellValue)((__m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble())));
            RegisterFormula("Sheet3!R40", __m => __m.GetValue("Sheet3!C20"));
            RegisterFormula("Sheet3!S40", __m => (CellValue)((__m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T40", __m => (CellValue)(((__m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U40", __m => __m.GetValue("Sheet3!F23"));
            RegisterFormula("Sheet3!V40", __m => __m.GetValue("Sheet3!F24"));
            RegisterFormula("Sheet3!W40", __m => (CellValue)((__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble())));
            // X40 copies C28, the third extra input that row 40 takes from column C.
            RegisterFormula("Sheet3!X40", __m => __m.GetValue("Sheet3!C28"));
            RegisterFormula("Sheet3!Y40", __m => (CellValue)((__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z40", __m => (CellValue)((__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA40", __m => (CellValue)(((__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            // AB40 = T40 / AA40, which reduces to F15 / (F23 + F24). With F15 = 8 and F23 + F24 =
            // 16, it comes out as 0.5 whatever F96, K96, P117 and the Sheet2 pair hold, provided
            // they are nonzero and finite.
            RegisterFormula("Sheet3!AB40", __m => (CellValue)((__m.GetValue("Sheet3!T40").ToDouble() / __m.GetValue("Sheet3!AA40").ToDouble())));
            RegisterFormula("Sheet3!AC40", __m => (CellValue)((__m.GetValue("Sheet3!P40").ToDouble() / __m.GetValue("Sheet3!Q40").ToDouble())));
            // Row 41 reads column G, and B41 reads Sheet2!D62. Like row 40, it carries C, M, R and
            // X cells, and this row takes its extras from column D.
            RegisterFormula("Sheet3!B41", __m => __m.GetValue("Sheet2!D62"));
            // C41 sums B41 to B45, one cell fewer than C40. When both read the same B values, C40
            // minus C41 equals B40 / 1000. With B40 = 200 and B41 to B45 at 100 each, C40 = 0.7
            // and C41 = 0.5.
            RegisterFormula("Sheet3!C41", __m => (CellValue)((__m.GetRange("Sheet3", "B41", "B45").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G41", __m => __m.GetValue("Sheet3!G7"));
            RegisterFormula("Sheet3!H41", __m => (CellValue)((__m.GetValue("Sheet3!G41").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I41", __m => __m.GetValue("Sheet3!G8"));
            RegisterFormula("Sheet3!J41", __m => (CellValue)((__m.GetValue("Sheet3!I41").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K41", __m => (CellValue)((__m.GetValue("Sheet3!G41").ToDouble() + __m.GetValue("Sheet3!I41").ToDouble())));
            RegisterFormula("Sheet3!L41", __m => (CellValue)((__m.GetValue("Sheet3!H41").ToDouble() + __m.GetValue("Sheet3!J41").ToDouble())));
            // M41 copies D12 while G41 and I41 read G7 and G8. The extras column and the main
            // source column advance on separate sequences, so one cannot be derived from the other
            // by a single fixed offset.
            RegisterFormula("Sheet3!M41", __m => __m.GetValue("Sheet3!D12"));
            RegisterFormula("Sheet3!N41", __m => __m.GetValue("Sheet3!G15"));
            RegisterFormula("Sheet3!O41", __m => (CellValue)((__m.GetValue("Sheet3!N41").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P41", __m => __m.GetValue("Sheet3!G16"));
            RegisterFormula("Sheet3!Q41", __m => (CellValue)((__m.GetValue("Sheet3!N41").ToDouble() + __m.GetValue("Sheet3!P41").ToDouble())));
            RegisterFormula("Sheet3!R41", __m => __m.GetValue("Sheet3!D20"));
            RegisterFormula("Sheet3!S41", __m => (CellValue)((__m.GetValue("Sheet3!O41").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T41", __m => (CellValue)(((__m.GetValue("Sheet3!S41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U41", __m => __m.GetValue("Sheet3!G23"));
            RegisterFormula("Sheet3!V41", __m => __m.GetValue("Sheet3!G24"));
            RegisterFormula("Sheet3!W41", __m => (CellValue)((__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble())));
            RegisterFormula("Sheet3!X41", __m => __m.GetValue("Sheet3!D28"));
            RegisterFormula("Sheet3!Y41", __m => (CellValue)((__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z41", __m => (CellValue)((__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA41", __m => (CellValue)(((__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB41", __m => (CellValue)((__m.GetValue("Sheet3!T41").ToDouble() / __m.GetValue("Sheet3!AA41").ToDouble())));
            RegisterFormula("Sheet3!AC41", __m => (CellValue)((__m.GetValue("Sheet3!P41").ToDouble() / __m.GetValue("Sheet3!Q41").ToDouble())));
            // Row 42, like rows 43 and 44, has only the standard chain, drawing on column H, and
            // B42 reads Sheet2!D63. B42 lies inside both the C40 and C41 ranges, so its value
            // feeds both sums.
            RegisterFormula("Sheet3!B42", __m => __m.GetValue("Sheet2!D63"));
            RegisterFormula("Sheet3!G42", __m => __m.GetValue("Sheet3!H7"));
            RegisterFormula("Sheet3!H42", __m => (CellValue)((__m.GetValue("Sheet3!G42").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I42", __m => __m.GetValue("Sheet3!H8"));
            RegisterFormula("Sheet3!J42", __m => (CellValue)((__m.GetValue("Sheet3!I42").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K42", __m => (CellValue)((__m.GetValue("Sheet3!G42").ToDouble() + __m.GetValue("Sheet3!I42").ToDouble())));
            RegisterFormula("Sheet3!L42", __m => (CellValue)((__m.GetValue("Sheet3!H42").ToDouble() + __m.GetValue("Sheet3!J42").ToDouble())));
            RegisterFormula("Sheet3!N42", __m => __m.GetValue("Sheet3!H15"));
            RegisterFormula("Sheet3!O42", __m => (CellValue)((__m.GetValue("Sheet3!N42").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P42", __m => __m.GetValue("Sheet3!H16"));
            RegisterFormula("Sheet3!Q42", __m => (CellValue)((__m.GetValue("Sheet3!N42").ToDouble() + __m.GetValue("Sheet3!P42").ToDouble())));
            RegisterFormula("Sheet3!S42", __m => (CellValue)((__m.GetValue("Sheet3!O42").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T42", __m => (CellValue)(((__m.GetValue("Sheet3!S42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U42", __m => __m.GetValue("Sheet3!H23"));
            RegisterFormula("Sheet3!V42", __m => __m.GetValue("Sheet3!H24"));
            RegisterFormula("Sheet3!W42", __m => (CellValue)((__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble())));
            RegisterFormula("Sheet3!Y42", __m => (CellValue)((__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z42", __m => (CellValue)((__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA42", __m => (CellValue)(((__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB42", __m => (CellValue)((__m.GetValue("Sheet3!T42").ToDouble() / __m.GetValue("Sheet3!AA42").ToDouble())));
            RegisterFormula("Sheet3!AC42", __m => (CellValue)((__m.GetValue("Sheet3!P42").ToDouble() / __m.GetValue("Sheet3!Q42").ToDouble())));
            // Row 43 uses column I, and B43 reads Sheet2!D64. That cell differs from Sheet2!H64,
            // which every T and AA formula multiplies by. B43 counts toward C40 and C41.
            RegisterFormula("Sheet3!B43", __m => __m.GetValue("Sheet2!D64"));
            RegisterFormula("Sheet3!G43", __m => __m.GetValue("Sheet3!I7"));
            RegisterFormula("Sheet3!H43", __m => (CellValue)((__m.GetValue("Sheet3!G43").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I43", __m => __m.GetValue("Sheet3!I8"));
            RegisterFormula("Sheet3!J43", __m => (CellValue)((__m.GetValue("Sheet3!I43").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K43", __m => (CellValue)((__m.GetValue("Sheet3!G43").ToDouble() + __m.GetValue("Sheet3!I43").ToDouble())));
            RegisterFormula("Sheet3!L43", __m => (CellValue)((__m.GetValue("Sheet3!H43").ToDouble() + __m.GetValue("Sheet3!J43").ToDouble())));
            RegisterFormula("Sheet3!N43", __m => __m.GetValue("Sheet3!I15"));
            RegisterFormula("Sheet3!O43", __m => (CellValue)((__m.GetValue("Sheet3!N43").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P43", __m => __m.GetValue("Sheet3!I16"));
            RegisterFormula("Sheet3!Q43", __m => (CellValue)((__m.GetValue("Sheet3!N43").ToDouble() + __m.GetValue("Sheet3!P43").ToDouble())));
            RegisterFormula("Sheet3!S43", __m => (CellValue)((__m.GetValue("Sheet3!O43").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T43", __m => (CellValue)(((__m.GetValue("Sheet3!S43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U43", __m => __m.GetValue("Sheet3!I23"));
            RegisterFormula("Sheet3!V43", __m => __m.GetValue("Sheet3!I24"));
            RegisterFormula("Sheet3!W43", __m => (CellValue)((__m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble())));
            RegisterFormula("Sheet3!Y43", __m => (CellValue)((__m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z43", __m => (CellValue)((__m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA43", __m => (CellValue)(((__m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB43", __m => (CellValue)((__m.GetValue("Sheet3!T43").ToDouble() / __m.GetValue("Sheet3!AA43").ToDouble())));
            RegisterFormula("Sheet3!AC43", __m => (CellValue)((__m.GetValue("Sheet3!P43").ToDouble() / __m.GetValue("Sheet3!Q43").ToDouble())));
            // Row 44 uses column J, and B44 reads Sheet2!D65. B44 is the last B cell counted only
            // by C40 and C41, before the shared boundary cell B45.
            RegisterFormula("Sheet3!B44", __m => __m.GetValue("Sheet2!D65"));
            RegisterFormula("Sheet3!G44", __m => __m.GetValue("Sheet3!J7"));
            RegisterFormula("Sheet3!H44", __m => (CellValue)((__m.GetValue("Sheet3!G44").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I44", __m => __m.GetValue("Sheet3!J8"));
            RegisterFormula("Sheet3!J44", __m => (CellValue)((__m.GetValue("Sheet3!I44").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K44", __m => (CellValue)((__m.GetValue("Sheet3!G44").ToDouble() + __m.GetValue("Sheet3!I44").ToDouble())));
            RegisterFormula("Sheet3!L44", __m => (CellValue)((__m.GetValue("Sheet3!H44").ToDouble() + __m.GetValue("Sheet3!J44").ToDouble())));
            RegisterFormula("Sheet3!N44", __m => __m.GetValue("Sheet3!J15"));
            RegisterFormula("Sheet3!O44", __m => (CellValue)((__m.GetValue("Sheet3!N44").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P44", __m => __m.GetValue("Sheet3!J16"));
            RegisterFormula("Sheet3!Q44", __m => (CellValue)((__m.GetValue("Sheet3!N44").ToDouble() + __m.GetValue("Sheet3!P44").ToDouble())));
            RegisterFormula("Sheet3!S44", __m => (CellValue)((__m.GetValue("Sheet3!O44").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T44", __m => (CellValue)(((__m.GetValue("Sheet3!S44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U44", __m => __m.GetValue("Sheet3!J23"));
            RegisterFormula("Sheet3!V44", __m => __m.GetValue("Sheet3!J24"));
            RegisterFormula("Sheet3!W44", __m => (CellValue)((__m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble())));
            RegisterFormula("Sheet3!Y44", __m => (CellValue)((__m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z44", __m => (CellValue)((__m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA44", __m => (CellValue)(((__m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB44", __m => (CellValue)((__m.GetValue("Sheet3!T44").ToDouble() / __m.GetValue("Sheet3!AA44").ToDouble())));
            RegisterFormula("Sheet3!AC44", __m => (CellValue)((__m.GetValue("Sheet3!P44").ToDouble() / __m.GetValue("Sheet3!Q44").ToDouble())));
            // Row 45 uses column K, and B45 reads Sheet2!D66. It is an extended row that takes its
            // M, R and X inputs from column F.
            RegisterFormula("Sheet3!B45", __m => __m.GetValue("Sheet2!D66"));
            // C45 sums the four cells B45 to B48 and divides by 1000.0. B45 ends the C40 and C41
            // ranges and starts this one, and B48 also starts C48's range. With B45 to B48 each at
            // 250, C45 = 1000 / 1000 = 1.
            RegisterFormula("Sheet3!C45", __m => (CellValue)((__m.GetRange("Sheet3", "B45", "B48").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G45", __m => __m.GetValue("Sheet3!K7"));
            RegisterFormula("Sheet3!H45", __m => (CellValue)((__m.GetValue("Sheet3!G45").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I45", __m => __m.GetValue("Sheet3!K8"));
            RegisterFormula("Sheet3!J45", __m => (CellValue)((__m.GetValue("Sheet3!I45").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K45", __m => (CellValue)((__m.GetValue("Sheet3!G45").ToDouble() + __m.GetValue("Sheet3!I45").ToDouble())));
            RegisterFormula("Sheet3!L45", __m => (CellValue)((__m.GetValue("Sheet3!H45").ToDouble() + __m.GetValue("Sheet3!J45").ToDouble())));
            // M45 copies F12 while the row's main inputs come from column K. The extras sequence
            // goes C, D, F, skipping E.
            RegisterFormula("Sheet3!M45", __m => __m.GetValue("Sheet3!F12"));
            RegisterFormula("Sheet3!N45", __m => __m.GetValue("Sheet3!K15"));
            RegisterFormula("Sheet3!O45", __m => (CellValue)((__m.GetValue("Sheet3!N45").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P45", __m => __m.GetValue("Sheet3!K16"));
            RegisterFormula("Sheet3!Q45", __m => (CellValue)((__m.GetValue("Sheet3!N45").ToDouble() + __m.GetValue("Sheet3!P45").ToDouble())));
            RegisterFormula("Sheet3!R45", __m => __m.GetValue("Sheet3!F20"));
            RegisterFormula("Sheet3!S45", __m => (CellValue)((__m.GetValue("Sheet3!O45").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T45", __m => (CellValue)(((__m.GetValue("Sheet3!S45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U45", __m => __m.GetValue("Sheet3!K23"));
            RegisterFormula("Sheet3!V45", __m => __m.GetValue("Sheet3!K24"));
            RegisterFormula("Sheet3!W45", __m => (CellValue)((__m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble())));
            RegisterFormula("Sheet3!X45", __m => __m.GetValue("Sheet3!F28"));
            RegisterFormula("Sheet3!Y45", __m => (CellValue)((__m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z45", __m => (CellValue)((__m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA45", __m => (CellValue)(((__m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB45", __m => (CellValue)((__m.GetValue("Sheet3!T45").ToDouble() / __m.GetValue("Sheet3!AA45").ToDouble())));
            RegisterFormula("Sheet3!AC45", __m => (CellValue)((__m.GetValue("Sheet3!P45").ToDouble() / __m.GetValue("Sheet3!Q45").ToDouble())));
            // Row 46 uses column L, and B46 reads Sheet2!D67. The row has no extra cells, and B46
            // counts only toward C45.
            RegisterFormula("Sheet3!B46", __m => __m.GetValue("Sheet2!D67"));
            RegisterFormula("Sheet3!G46", __m => __m.GetValue("Sheet3!L7"));
            RegisterFormula("Sheet3!H46", __m => (CellValue)((__m.GetValue("Sheet3!G46").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I46", __m => __m.GetValue("Sheet3!L8"));
            RegisterFormula("Sheet3!J46", __m => (CellValue)((__m.GetValue("Sheet3!I46").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K46", __m => (CellValue)((__m.GetValue("Sheet3!G46").ToDouble() + __m.GetValue("Sheet3!I46").ToDouble())));
            RegisterFormula("Sheet3!L46", __m => (CellValue)((__m.GetValue("Sheet3!H46").ToDouble() + __m.GetValue("Sheet3!J46").ToDouble())));
            RegisterFormula("Sheet3!N46", __m => __m.GetValue("Sheet3!L15"));
            RegisterFormula("Sheet3!O46", __m => (CellValue)((__m.GetValue("Sheet3!N46").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P46", __m => __m.GetValue("Sheet3!L16"));
            RegisterFormula("Sheet3!Q46", __m => (CellValue)((__m.GetValue("Sheet3!N46").ToDouble() + __m.GetValue("Sheet3!P46").ToDouble())));
            RegisterFormula("Sheet3!S46", __m => (CellValue)((__m.GetValue("Sheet3!O46").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T46", __m => (CellValue)(((__m.GetValue("Sheet3!S46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U46", __m => __m.GetValue("Sheet3!L23"));
            RegisterFormula("Sheet3!V46", __m => __m.GetValue("Sheet3!L24"));
            RegisterFormula("Sheet3!W46", __m => (CellValue)((__m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble())));
            RegisterFormula("Sheet3!Y46", __m => (CellValue)((__m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z46", __m => (CellValue)((__m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA46", __m => (CellValue)(((__m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB46", __m => (CellValue)((__m.GetValue("Sheet3!T46").ToDouble() / __m.GetValue("Sheet3!AA46").ToDouble())));
            RegisterFormula("Sheet3!AC46", __m => (CellValue)((__m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble())));
            // Row 47 uses column M, and B47 reads Sheet2!D68. B47 likewise counts only toward C45.
            RegisterFormula("Sheet3!B47", __m => __m.GetValue("Sheet2!D68"));
            RegisterFormula("Sheet3!G47", __m => __m.GetValue("Sheet3!M7"));
            RegisterFormula("Sheet3!H47", __m => (CellValue)((__m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I47", __m => __m.GetValue("Sheet3!M8"));
            RegisterFormula("Sheet3!J47", __m => (CellValue)((__m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K47", __m => (CellValue)((__m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble())));
            RegisterFormula("Sheet3!L47", __m => (CellValue)((__m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble())));
            RegisterFormula("Sheet3!N47", __m => __m.GetValue("Sheet3!M15"));
            RegisterFormula("Sheet3!O47", __m => (CellValue)((__m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P47", __m => __m.GetValue("Sheet3!M16"));
            RegisterFormula("Sheet3!Q47", __m => (CellValue)((__m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble())));
            RegisterFormula("Sheet3!S47", __m => (CellValue)((__m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T47", __m => (CellValue)(((__m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U47", __m => __m.GetValue("Sheet3!M23"));
            RegisterFormula("Sheet3!V47", __m => __m.GetValue("Sheet3!M24"));
            RegisterFormula("Sheet3!W47", __m => (CellValue)((__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble())));
            RegisterFormula("Sheet3!Y47", __m => (CellValue)((__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z47", __m => (CellValue)((__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA47", __m => (CellValue)(((__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB47", __m => (CellValue)((__m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble())));
            RegisterFormula("Sheet3!AC47", __m => (CellValue)((__m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble())));
            // Row 48 uses column N, and B48 reads Sheet2!D69. It is an extended row whose extras
            // come from column G.
            RegisterFormula("Sheet3!B48", __m => __m.GetValue("Sheet2!D69"));
            // C48 sums the five cells B48 to B52. B48 is shared with C45 and B52 with C52, so
            // raising B48 by 1000 raises both C45 and C48 by 1.
            RegisterFormula("Sheet3!C48", __m => (CellValue)((__m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G48", __m => __m.GetValue("Sheet3!N7"));
            RegisterFormula("Sheet3!H48", __m => (CellValue)((__m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I48", __m => __m.GetValue("Sheet3!N8"));
            RegisterFormula("Sheet3!J48", __m => (CellValue)((__m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K48", __m => (CellValue)((__m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble())));
            RegisterFormula("Sheet3!L48", __m => (CellValue)((__m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble())));
            // M48, R48 and X48 read G12, G20 and G28, while G48 itself reads N7. The letter G
            // therefore names a source column for the extras and a target column for the main
            // chain on the same row.
            RegisterFormula("Sheet3!M48", __m => __m.GetValue("Sheet3!G12"));
            RegisterFormula("Sheet3!N48", __m => __m.GetValue("Sheet3!N15"));
            RegisterFormula("Sheet3!O48", __m => (CellValue)((__m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P48", __m => __m.GetValue("Sheet3!N16"));
            RegisterFormula("Sheet3!Q48", __m => (CellValue)((__m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble())));
            RegisterFormula("Sheet3!R48", __m => __m.GetValue("Sheet3!G20"));
            RegisterFormula("Sheet3!S48", __m => (CellValue)((__m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T48", __m => (CellValue)(((__m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U48", __m => __m.GetValue("Sheet3!N23"));
            RegisterFormula("Sheet3!V48", __m => __m.GetValue("Sheet3!N24"));
            RegisterFormula("Sheet3!W48", __m => (CellValue)((__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble())));
            RegisterFormula("Sheet3!X48", __m => __m.GetValue("Sheet3!G28"));
            RegisterFormula("Sheet3!Y48", __m => (CellValue)((__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z48", __m => (CellValue)((__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA48", __m => (CellValue)(((__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB48", __m => (CellValue)((__m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble())));
            RegisterFormula("Sheet3!AC48", __m => (CellValue)((__m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble())));
            // Row 49 uses column O, and B49 reads Sheet2!D70. The cell O49 holds N49 divided by
            // F96*K96 and is separate from the source column O that G49, I49, N49, P49, U49 and
            // V49 read.
            RegisterFormula("Sheet3!B49", __m => __m.GetValue("Sheet2!D70"));
            RegisterFormula("Sheet3!G49", __m => __m.GetValue("Sheet3!O7"));
            RegisterFormula("Sheet3!H49", __m => (CellValue)((__m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I49", __m => __m.GetValue("Sheet3!O8"));
            RegisterFormula("Sheet3!J49", __m => (CellValue)((__m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K49", __m => (CellValue)((__m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble())));
            RegisterFormula("Sheet3!L49", __m => (CellValue)((__m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble())));
            RegisterFormula("Sheet3!N49", __m => __m.GetValue("Sheet3!O15"));
            RegisterFormula("Sheet3!O49", __m => (CellValue)((__m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P49", __m => __m.GetValue("Sheet3!O16"));
            RegisterFormula("Sheet3!Q49", __m => (CellValue)((__m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble())));
            RegisterFormula("Sheet3!S49", __m => (CellValue)((__m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T49", __m => (CellValue)(((__m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U49", __m => __m.GetValue("Sheet3!O23"));
            RegisterFormula("Sheet3!V49", __m => __m.GetValue("Sheet3!O24"));
            RegisterFormula("Sheet3!W49", __m => (CellValue)((__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble())));
            RegisterFormula("Sheet3!Y49", __m => (CellValue)((__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z49", __m => (CellValue)((__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA49", __m => (CellValue)(((__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB49", __m => (CellValue)((__m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble())));
            RegisterFormula("Sheet3!AC49", __m => (CellValue)((__m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble())));
            // Row 50 uses column P, and B50 reads Sheet2!D71. P50 copies P16, while the row's
            // other copies read P7, P8, P15, P23 and P24. Source and target share the letter P
            // without any cell reading itself.
            RegisterFormula("Sheet3!B50", __m => __m.GetValue("Sheet2!D71"));
            RegisterFormula("Sheet3!G50", __m => __m.GetValue("Sheet3!P7"));
            RegisterFormula("Sheet3!H50", __m => (CellValue)((__m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I50", __m => __m.GetValue("Sheet3!P8"));
            RegisterFormula("Sheet3!J50", __m => (CellValue)((__m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K50", __m => (CellValue)((__m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble())));
            RegisterFormula("Sheet3!L50", __m => (CellValue)((__m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble())));
            RegisterFormula("Sheet3!N50", __m => __m.GetValue("Sheet3!P15"));
            RegisterFormula("Sheet3!O50", __m => (CellValue)((__m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P50", __m => __m.GetValue("Sheet3!P16"));
            RegisterFormula("Sheet3!Q50", __m => (CellValue)((__m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble())));
            RegisterFormula("Sheet3!S50", __m => (CellValue)((__m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T50", __m => (CellValue)(((__m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U50", __m => __m.GetValue("Sheet3!P23"));
            RegisterFormula("Sheet3!V50", __m => __m.GetValue("Sheet3!P24"));
            RegisterFormula("Sheet3!W50", __m => (CellValue)((__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble())));
            RegisterFormula("Sheet3!Y50", __m => (CellValue)((__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z50", __m => (CellValue)((__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA50", __m => (CellValue)(((__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB50", __m => (CellValue)((__m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble())));
            RegisterFormula("Sheet3!AC50", __m => (CellValue)((__m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble())));
            // Row 51 uses column Q, and B51 reads Sheet2!D72. Q51 is still the sum N51 + P51 and
            // is distinct from the source cells Q7 to Q24 that feed the row.
            RegisterFormula("Sheet3!B51", __m => __m.GetValue("Sheet2!D72"));
            RegisterFormula("Sheet3!G51", __m => __m.GetValue("Sheet3!Q7"));
            RegisterFormula("Sheet3!H51", __m => (CellValue)((__m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I51", __m => __m.GetValue("Sheet3!Q8"));
            RegisterFormula("Sheet3!J51", __m => (CellValue)((__m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K51", __m => (CellValue)((__m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble())));
            RegisterFormula("Sheet3!L51", __m => (CellValue)((__m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble())));
            RegisterFormula("Sheet3!N51", __m => __m.GetValue("Sheet3!Q15"));
            RegisterFormula("Sheet3!O51", __m => (CellValue)((__m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P51", __m => __m.GetValue("Sheet3!Q16"));
            RegisterFormula("Sheet3!Q51", __m => (CellValue)((__m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble())));
            RegisterFormula("Sheet3!S51", __m => (CellValue)((__m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T51", __m => (CellValue)(((__m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U51", __m => __m.GetValue("Sheet3!Q23"));
            RegisterFormula("Sheet3!V51", __m => __m.GetValue("Sheet3!Q24"));
            RegisterFormula("Sheet3!W51", __m => (CellValue)((__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble())));
            RegisterFormula("Sheet3!Y51", __m => (CellValue)((__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z51", __m => (CellValue)((__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA51", __m => (CellValue)(((__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB51", __m => (CellValue)((__m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble())));
            RegisterFormula("Sheet3!AC51", __m => (CellValue)((__m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble())));
            // Row 52 uses column R, and B52 reads Sheet2!D73. It is an extended row whose extras
            // come from column I.
            RegisterFormula("Sheet3!B52", __m => __m.GetValue("Sheet2!D73"));
            // C52 covers only B52 to B54, three cells and the shortest range here. With all three
            // at 600, the sum 1800 divided by 1000.0 gives 1.8.
            RegisterFormula("Sheet3!C52", __m => (CellValue)((__m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G52", __m => __m.GetValue("Sheet3!R7"));
            RegisterFormula("Sheet3!H52", __m => (CellValue)((__m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I52", __m => __m.GetValue("Sheet3!R8"));
            RegisterFormula("Sheet3!J52", __m => (CellValue)((__m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K52", __m => (CellValue)((__m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble())));
            RegisterFormula("Sheet3!L52", __m => (CellValue)((__m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble())));
            // M52, R52 and X52 take I12, I20 and I28. The extras skip column H here, just as they
            // skipped E before F and skip K before L.
            RegisterFormula("Sheet3!M52", __m => __m.GetValue("Sheet3!I12"));
            RegisterFormula("Sheet3!N52", __m => __m.GetValue("Sheet3!R15"));
            RegisterFormula("Sheet3!O52", __m => (CellValue)((__m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P52", __m => __m.GetValue("Sheet3!R16"));
            RegisterFormula("Sheet3!Q52", __m => (CellValue)((__m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble())));
            RegisterFormula("Sheet3!R52", __m => __m.GetValue("Sheet3!I20"));
            RegisterFormula("Sheet3!S52", __m => (CellValue)((__m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T52", __m => (CellValue)(((__m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U52", __m => __m.GetValue("Sheet3!R23"));
            RegisterFormula("Sheet3!V52", __m => __m.GetValue("Sheet3!R24"));
            RegisterFormula("Sheet3!W52", __m => (CellValue)((__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble())));
            RegisterFormula("Sheet3!X52", __m => __m.GetValue("Sheet3!I28"));
            RegisterFormula("Sheet3!Y52", __m => (CellValue)((__m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z52", __m => (CellValue)((__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA52", __m => (CellValue)(((__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB52", __m => (CellValue)((__m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble())));
            RegisterFormula("Sheet3!AC52", __m => (CellValue)((__m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble())));
            // Row 53 uses column S, and B53 reads Sheet2!D74. S53 holds O53 * P117, even though
            // G53 and I53 read the source cells S7 and S8.
            RegisterFormula("Sheet3!B53", __m => __m.GetValue("Sheet2!D74"));
            RegisterFormula("Sheet3!G53", __m => __m.GetValue("Sheet3!S7"));
            RegisterFormula("Sheet3!H53", __m => (CellValue)((__m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I53", __m => __m.GetValue("Sheet3!S8"));
            RegisterFormula("Sheet3!J53", __m => (CellValue)((__m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K53", __m => (CellValue)((__m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble())));
            RegisterFormula("Sheet3!L53", __m => (CellValue)((__m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble())));
            RegisterFormula("Sheet3!N53", __m => __m.GetValue("Sheet3!S15"));
            RegisterFormula("Sheet3!O53", __m => (CellValue)((__m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P53", __m => __m.GetValue("Sheet3!S16"));
            RegisterFormula("Sheet3!Q53", __m => (CellValue)((__m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble())));
            RegisterFormula("Sheet3!S53", __m => (CellValue)((__m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T53", __m => (CellValue)(((__m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U53", __m => __m.GetValue("Sheet3!S23"));
            RegisterFormula("Sheet3!V53", __m => __m.GetValue("Sheet3!S24"));
            RegisterFormula("Sheet3!W53", __m => (CellValue)((__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble())));
            RegisterFormula("Sheet3!Y53", __m => (CellValue)((__m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z53", __m => (CellValue)((__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA53", __m => (CellValue)(((__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB53", __m => (CellValue)((__m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble())));
            RegisterFormula("Sheet3!AC53", __m => (CellValue)((__m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble())));
            // Row 54 uses column T, and B54 reads Sheet2!D75. It is an extended row whose extras
            // come from column J.
            RegisterFormula("Sheet3!B54", __m => __m.GetValue("Sheet2!D75"));
            // C54 sums the five cells B54 to B58. It shares B54 with C52 and B58 with C58, so
            // adding C52, C54 and C58 together counts B54 and B58 twice each.
            RegisterFormula("Sheet3!C54", __m => (CellValue)((__m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G54", __m => __m.GetValue("Sheet3!T7"));
            RegisterFormula("Sheet3!H54", __m => (CellValue)((__m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I54", __m => __m.GetValue("Sheet3!T8"));
            RegisterFormula("Sheet3!J54", __m => (CellValue)((__m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K54", __m => (CellValue)((__m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble())));
            RegisterFormula("Sheet3!L54", __m => (CellValue)((__m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble())));
            // M54 copies J12, the sixth of the seven extras columns.
            RegisterFormula("Sheet3!M54", __m => __m.GetValue("Sheet3!J12"));
            RegisterFormula("Sheet3!N54", __m => __m.GetValue("Sheet3!T15"));
            RegisterFormula("Sheet3!O54", __m => (CellValue)((__m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P54", __m => __m.GetValue("Sheet3!T16"));
            RegisterFormula("Sheet3!Q54", __m => (CellValue)((__m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble())));
            RegisterFormula("Sheet3!R54", __m => __m.GetValue("Sheet3!J20"));
            RegisterFormula("Sheet3!S54", __m => (CellValue)((__m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T54", __m => (CellValue)(((__m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U54", __m => __m.GetValue("Sheet3!T23"));
            RegisterFormula("Sheet3!V54", __m => __m.GetValue("Sheet3!T24"));
            RegisterFormula("Sheet3!W54", __m => (CellValue)((__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble())));
            RegisterFormula("Sheet3!X54", __m => __m.GetValue("Sheet3!J28"));
            RegisterFormula("Sheet3!Y54", __m => (CellValue)((__m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z54", __m => (CellValue)((__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA54", __m => (CellValue)(((__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB54", __m => (CellValue)((__m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble())));
            RegisterFormula("Sheet3!AC54", __m => (CellValue)((__m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble())));
            // Row 55 uses column U, and B55 reads Sheet2!D76. U55 copies U23 and V55 copies U24,
            // so source column U feeds both target columns U and V.
            RegisterFormula("Sheet3!B55", __m => __m.GetValue("Sheet2!D76"));
            RegisterFormula("Sheet3!G55", __m => __m.GetValue("Sheet3!U7"));
            RegisterFormula("Sheet3!H55", __m => (CellValue)((__m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I55", __m => __m.GetValue("Sheet3!U8"));
            RegisterFormula("Sheet3!J55", __m => (CellValue)((__m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K55", __m => (CellValue)((__m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble())));
            RegisterFormula("Sheet3!L55", __m => (CellValue)((__m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble())));
            RegisterFormula("Sheet3!N55", __m => __m.GetValue("Sheet3!U15"));
            RegisterFormula("Sheet3!O55", __m => (CellValue)((__m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P55", __m => __m.GetValue("Sheet3!U16"));
            RegisterFormula("Sheet3!Q55", __m => (CellValue)((__m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble())));
            RegisterFormula("Sheet3!S55", __m => (CellValue)((__m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T55", __m => (CellValue)(((__m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U55", __m => __m.GetValue("Sheet3!U23"));
            RegisterFormula("Sheet3!V55", __m => __m.GetValue("Sheet3!U24"));
            RegisterFormula("Sheet3!W55", __m => (CellValue)((__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble())));
            RegisterFormula("Sheet3!Y55", __m => (CellValue)((__m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z55", __m => (CellValue)((__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA55", __m => (CellValue)(((__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB55", __m => (CellValue)((__m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble())));
            RegisterFormula("Sheet3!AC55", __m => (CellValue)((__m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble())));
            // Row 56 uses column V, and B56 reads Sheet2!D77. U56 copies V23 and V56 copies V24,
            // keeping the row 23 value in U and the row 24 value in V as in every other row.
            RegisterFormula("Sheet3!B56", __m => __m.GetValue("Sheet2!D77"));
            RegisterFormula("Sheet3!G56", __m => __m.GetValue("Sheet3!V7"));
            RegisterFormula("Sheet3!H56", __m => (CellValue)((__m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I56", __m => __m.GetValue("Sheet3!V8"));
            RegisterFormula("Sheet3!J56", __m => (CellValue)((__m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K56", __m => (CellValue)((__m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble())));
            RegisterFormula("Sheet3!L56", __m => (CellValue)((__m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble())));
            RegisterFormula("Sheet3!N56", __m => __m.GetValue("Sheet3!V15"));
            RegisterFormula("Sheet3!O56", __m => (CellValue)((__m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P56", __m => __m.GetValue("Sheet3!V16"));
            RegisterFormula("Sheet3!Q56", __m => (CellValue)((__m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble())));
            RegisterFormula("Sheet3!S56", __m => (CellValue)((__m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T56", __m => (CellValue)(((__m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U56", __m => __m.GetValue("Sheet3!V23"));
            RegisterFormula("Sheet3!V56", __m => __m.GetValue("Sheet3!V24"));
            RegisterFormula("Sheet3!W56", __m => (CellValue)((__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble())));
            RegisterFormula("Sheet3!Y56", __m => (CellValue)((__m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z56", __m => (CellValue)((__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA56", __m => (CellValue)(((__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB56", __m => (CellValue)((__m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble())));
            RegisterFormula("Sheet3!AC56", __m => (CellValue)((__m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble())));
            // Row 57 uses column W, and B57 reads Sheet2!D78. W57 adds U57 and V57, the copies of
            // W23 and W24, while G57 and I57 read W7 and W8.
            RegisterFormula("Sheet3!B57", __m => __m.GetValue("Sheet2!D78"));
            RegisterFormula("Sheet3!G57", __m => __m.GetValue("Sheet3!W7"));
            RegisterFormula("Sheet3!H57", __m => (CellValue)((__m.GetValue("Sheet3!G57").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I57", __m => __m.GetValue("Sheet3!W8"));
            RegisterFormula("Sheet3!J57", __m => (CellValue)((__m.GetValue("Sheet3!I57").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K57", __m => (CellValue)((__m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble())));
            RegisterFormula("Sheet3!L57", __m => (CellValue)((__m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble())));
            RegisterFormula("Sheet3!N57", __m => __m.GetValue("Sheet3!W15"));
            RegisterFormula("Sheet3!O57", __m => (CellValue)((__m.GetValue("Sheet3!N57").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P57", __m => __m.GetValue("Sheet3!W16"));
            RegisterFormula("Sheet3!Q57", __m => (CellValue)((__m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble())));
            RegisterFormula("Sheet3!S57", __m => (CellValue)((__m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T57", __m => (CellValue)(((__m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U57", __m => __m.GetValue("Sheet3!W23"));
            RegisterFormula("Sheet3!V57", __m => __m.GetValue("Sheet3!W24"));
            RegisterFormula("Sheet3!W57", __m => (CellValue)((__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble())));
            RegisterFormula("Sheet3!Y57", __m => (CellValue)((__m.GetValue("Sheet3!W57").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z57", __m => (CellValue)((__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA57", __m => (CellValue)(((__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!AB57", __m => (CellValue)((__m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble())));
            RegisterFormula("Sheet3!AC57", __m => (CellValue)((__m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble())));
            // Row 58 is the last row of the block. It uses column X, B58 reads Sheet2!D79, and it
            // is the last extended row, taking its extras from column L.
            RegisterFormula("Sheet3!B58", __m => __m.GetValue("Sheet2!D79"));
            // C58 sums B58 to B62 and divides by 1000.0. The range extends four rows below the
            // block's last row, so the values in B59 to B62 also enter the sum. Five cells at 400
            // each give 2000 / 1000 = 2.
            RegisterFormula("Sheet3!C58", __m => (CellValue)((__m.GetRange("Sheet3", "B58", "B62").Sum(v => v.ToDouble()) / 1000.0)));
            RegisterFormula("Sheet3!G58", __m => __m.GetValue("Sheet3!X7"));
            RegisterFormula("Sheet3!H58", __m => (CellValue)((__m.GetValue("Sheet3!G58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!I58", __m => __m.GetValue("Sheet3!X8"));
            RegisterFormula("Sheet3!J58", __m => (CellValue)((__m.GetValue("Sheet3!I58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!K58", __m => (CellValue)((__m.GetValue("Sheet3!G58").ToDouble() + __m.GetValue("Sheet3!I58").ToDouble())));
            RegisterFormula("Sheet3!L58", __m => (CellValue)((__m.GetValue("Sheet3!H58").ToDouble() + __m.GetValue("Sheet3!J58").ToDouble())));
            // M58 copies L12. With row 58, the extras have covered columns C, D, F, G, I, J and L.
            RegisterFormula("Sheet3!M58", __m => __m.GetValue("Sheet3!L12"));
            RegisterFormula("Sheet3!N58", __m => __m.GetValue("Sheet3!X15"));
            RegisterFormula("Sheet3!O58", __m => (CellValue)((__m.GetValue("Sheet3!N58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!P58", __m => __m.GetValue("Sheet3!X16"));
            RegisterFormula("Sheet3!Q58", __m => (CellValue)((__m.GetValue("Sheet3!N58").ToDouble() + __m.GetValue("Sheet3!P58").ToDouble())));
            // R58 copies L20, the same pass-through as R40 to R54. No formula in this method reads
            // it back.
            RegisterFormula("Sheet3!R58", __m => __m.GetValue("Sheet3!L20"));
            RegisterFormula("Sheet3!S58", __m => (CellValue)((__m.GetValue("Sheet3!O58").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!T58", __m => (CellValue)(((__m.GetValue("Sheet3!S58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            RegisterFormula("Sheet3!U58", __m => __m.GetValue("Sheet3!X23"));
            RegisterFormula("Sheet3!V58", __m => __m.GetValue("Sheet3!X24"));
            RegisterFormula("Sheet3!W58", __m => (CellValue)((__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble())));
            // X58 copies L28, completing the M, R and X trio of the final extended row.
            RegisterFormula("Sheet3!X58", __m => __m.GetValue("Sheet3!L28"));
            RegisterFormula("Sheet3!Y58", __m => (CellValue)((__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()))));
            RegisterFormula("Sheet3!Z58", __m => (CellValue)((__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            RegisterFormula("Sheet3!AA58", __m => (CellValue)(((__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble())));
            // AB58 is the ratio of T58 to AA58. It equals X15 / (X23 + X24) when the shared
            // factors are nonzero and finite. For X15 = 3, X23 = 4 and X24 = 8, it yields 0.25.
            RegisterFormula("Sheet3!AB58", __m => (CellValue)((__m.GetValue("Sheet3!T58").ToDouble() / __m.GetValue("Sheet3!AA58").ToDouble())));
            // AC58 equals X16 / (X15 + X16), computed through P58 and Q58, and is the method's
            // final registration. For X15 = 3 and X16 = 1, it gives 0.25.
            RegisterFormula("Sheet3!AC58", __m => (CellValue)((__m.GetValue("Sheet3!P58").ToDouble() / __m.GetValue("Sheet3!Q58").ToDouble())));
        }
    }
}
