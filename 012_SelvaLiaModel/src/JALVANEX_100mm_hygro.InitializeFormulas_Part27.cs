/*
 * Registers one lambda per Sheet3 cell, each computing that cell's value from other cells that it
 * reads through GetValue or GetRange. Sheet3 rows 23 and 24 copy Sheet2 rows 22 and 23, keeping
 * the column letter and shifting the row number by one. Rows 37 to 56 form a table in which each
 * row takes its inputs from one Sheet3 column: C for row 37, D for row 38, and so on up to V for
 * row 56. Each row reads rows 7, 8, 15, 16, 23 and 24 of that column, scales the values by the
 * divisor Sheet3!F102 * Sheet3!K102 and the factors Sheet3!P123 and Sheet2!H64 / Sheet2!H63, and
 * ends in two ratio cells, AB and AC. Column B copies Sheet2 column D, and a few rows add C cells
 * that sum a run of B values and divide by 1000. A lambda reads its inputs only when it is
 * invoked, not when it is registered, so a formula may name a cell that is registered further
 * down.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Partial class containing formula registrations for the model's cells
    /// </summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        #region Formula Registration

        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the series of RegisterFormula
        /// calls. Each call pairs a "Sheet!Cell" key with a lambda that receives the model as __m
        /// and returns the cell's value. Every key in this method is registered once. When a lambda
        /// runs and how its result is cached are decided by CompiledModelBase, not here.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            RegisterFormula("Sheet3!AE23", __m =>  __m.GetValue("Sheet2!AE22"));
            RegisterFormula("Sheet3!AF23", __m =>  __m.GetValue("Sheet2!AF22"));
            RegisterFormula("Sheet3!AG23", __m =>  __m.GetValue("Sheet2!AG22"));
            RegisterFormula("Sheet3!AH23", __m =>  __m.GetValue("Sheet2!AH22"));
            RegisterFormula("Sheet3!AI23", __m =>  __m.GetValue("Sheet2!AI22"));
            RegisterFormula("Sheet3!AJ23", __m =>  __m.GetValue("Sheet2!AJ22"));
            RegisterFormula("Sheet3!AK23", __m =>  __m.GetValue("Sheet2!AK22"));
            RegisterFormula("Sheet3!AL23", __m =>  __m.GetValue("Sheet2!AL22"));
            RegisterFormula("Sheet3!AM23", __m =>  __m.GetValue("Sheet2!AM22"));
            RegisterFormula("Sheet3!AN23", __m =>  __m.GetValue("Sheet2!AN22"));
            RegisterFormula("Sheet3!AO23", __m =>  __m.GetValue("Sheet2!AO22"));
            RegisterFormula("Sheet3!AP23", __m =>  __m.GetValue("Sheet2!AP22"));
            RegisterFormula("Sheet3!AQ23", __m =>  __m.GetValue("Sheet2!AQ22"));
            // Row 24 repeats the same one-row-up copy across columns C to AQ, reading Sheet2 row
            // 23. These cells feed the table below. For example, V37 reads Sheet3!C24, and C24
            // reads Sheet2!C23, so a change to Sheet2!C23 flows through V37 into W37, Y37, Z37,
            // AA37 and finally AB37.
            RegisterFormula("Sheet3!C24", __m =>  __m.GetValue("Sheet2!C23"));
            RegisterFormula("Sheet3!D24", __m =>  __m.GetValue("Sheet2!D23"));
            RegisterFormula("Sheet3!E24", __m =>  __m.GetValue("Sheet2!E23"));
            RegisterFormula("Sheet3!F24", __m =>  __m.GetValue("Sheet2!F23"));
            RegisterFormula("Sheet3!G24", __m =>  __m.GetValue("Sheet2!G23"));
            RegisterFormula("Sheet3!H24", __m =>  __m.GetValue("Sheet2!H23"));
            RegisterFormula("Sheet3!I24", __m =>  __m.GetValue("Sheet2!I23"));
            RegisterFormula("Sheet3!J24", __m =>  __m.GetValue("Sheet2!J23"));
            RegisterFormula("Sheet3!K24", __m =>  __m.GetValue("Sheet2!K23"));
            RegisterFormula("Sheet3!L24", __m =>  __m.GetValue("Sheet2!L23"));
            RegisterFormula("Sheet3!M24", __m =>  __m.GetValue("Sheet2!M23"));
            RegisterFormula("Sheet3!N24", __m =>  __m.GetValue("Sheet2!N23"));
            RegisterFormula("Sheet3!O24", __m =>  __m.GetValue("Sheet2!O23"));
            RegisterFormula("Sheet3!P24", __m =>  __m.GetValue("Sheet2!P23"));
            RegisterFormula("Sheet3!Q24", __m =>  __m.GetValue("Sheet2!Q23"));
            RegisterFormula("Sheet3!R24", __m =>  __m.GetValue("Sheet2!R23"));
            RegisterFormula("Sheet3!S24", __m =>  __m.GetValue("Sheet2!S23"));
            RegisterFormula("Sheet3!T24", __m =>  __m.GetValue("Sheet2!T23"));
            RegisterFormula("Sheet3!U24", __m =>  __m.GetValue("Sheet2!U23"));
            // Within this method, the table reads row 24 only in columns C to V, through the V
            // cell of rows 37 to 56. From W24 onward, no formula registered here reads these
            // copies.
            RegisterFormula("Sheet3!V24", __m =>  __m.GetValue("Sheet2!V23"));
            RegisterFormula("Sheet3!W24", __m =>  __m.GetValue("Sheet2!W23"));
            RegisterFormula("Sheet3!X24", __m =>  __m.GetValue("Sheet2!X23"));
            RegisterFormula("Sheet3!Y24", __m =>  __m.GetValue("Sheet2!Y23"));
            RegisterFormula("Sheet3!Z24", __m =>  __m.GetValue("Sheet2!Z23"));
            RegisterFormula("Sheet3!AA24", __m =>  __m.GetValue("Sheet2!AA23"));
            RegisterFormula("Sheet3!AB24", __m =>  __m.GetValue("Sheet2!AB23"));
            RegisterFormula("Sheet3!AC24", __m =>  __m.GetValue("Sheet2!AC23"));
            RegisterFormula("Sheet3!AD24", __m =>  __m.GetValue("Sheet2!AD23"));
            RegisterFormula("Sheet3!AE24", __m =>  __m.GetValue("Sheet2!AE23"));
            RegisterFormula("Sheet3!AF24", __m =>  __m.GetValue("Sheet2!AF23"));
            RegisterFormula("Sheet3!AG24", __m =>  __m.GetValue("Sheet2!AG23"));
            RegisterFormula("Sheet3!AH24", __m =>  __m.GetValue("Sheet2!AH23"));
            RegisterFormula("Sheet3!AI24", __m =>  __m.GetValue("Sheet2!AI23"));
            RegisterFormula("Sheet3!AJ24", __m =>  __m.GetValue("Sheet2!AJ23"));
            RegisterFormula("Sheet3!AK24", __m =>  __m.GetValue("Sheet2!AK23"));
            RegisterFormula("Sheet3!AL24", __m =>  __m.GetValue("Sheet2!AL23"));
            RegisterFormula("Sheet3!AM24", __m =>  __m.GetValue("Sheet2!AM23"));
            RegisterFormula("Sheet3!AN24", __m =>  __m.GetValue("Sheet2!AN23"));
            RegisterFormula("Sheet3!AO24", __m =>  __m.GetValue("Sheet2!AO23"));
            RegisterFormula("Sheet3!AP24", __m =>  __m.GetValue("Sheet2!AP23"));
            // AQ24 is the last of the copied cells. From here on, the table formulas read Sheet3
            // cells, apart from column B and the Sheet2!H64 / Sheet2!H63 factor.
            RegisterFormula("Sheet3!AQ24", __m =>  __m.GetValue("Sheet2!AQ23"));
            // Column B of rows 37 to 57 copies Sheet2 column D with the row number raised by 21,
            // so B37 reads D58 and B57 reads D78. These B values are the inputs summed by the
            // C-column range formulas on rows 40, 41, 44, 48, 52 and 54.
            RegisterFormula("Sheet3!B37", __m =>  __m.GetValue("Sheet2!D58"));
            RegisterFormula("Sheet3!G37", __m =>  __m.GetValue("Sheet3!C7"));
            // H divides G by the product Sheet3!F102 * Sheet3!K102. The parentheses make this a
            // division by both factors; without them, the expression would divide by F102 and then
            // multiply by K102. If either factor is zero the divisor is zero, and under double
            // arithmetic that gives infinity or NaN rather than an exception, which then spreads
            // to L. The same parenthesised divisor is used in columns H, J, O and Y of every table
            // row.
            RegisterFormula("Sheet3!H37", __m =>  __m.GetValue("Sheet3!G37").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I37", __m =>  __m.GetValue("Sheet3!C8"));
            RegisterFormula("Sheet3!J37", __m =>  __m.GetValue("Sheet3!I37").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K37", __m =>  __m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble());
            RegisterFormula("Sheet3!L37", __m =>  __m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble());
            // N and P take rows 15 and 16 of the same source column as G and I, here C15 and C16.
            // N is the value that O scales and the first term of Q. P is the second term of Q and
            // the numerator of AC.
            RegisterFormula("Sheet3!N37", __m =>  __m.GetValue("Sheet3!C15"));
            // O puts N on the same per-divisor scale as H and J. It starts the chain from S to T
            // that produces the numerator of AB.
            RegisterFormula("Sheet3!O37", __m =>  __m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P37", __m =>  __m.GetValue("Sheet3!C16"));
            // Q adds the raw N and P, not the scaled O, so Q and the AC ratio built on it do not
            // depend on F102, K102, P123 or the Sheet2 factors.
            RegisterFormula("Sheet3!Q37", __m =>  __m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble());
            // R37 reads Sheet3!C17, whereas the R cells on rows 40, 41, 44, 48, 52 and 54 read row
            // 20 of their column. None of the R cells take part in the S, T, AB or AC formulas of
            // their row.
            RegisterFormula("Sheet3!R37", __m =>  __m.GetValue("Sheet3!C17"));
            // S multiplies O by the factor in Sheet3!P123. Z applies the same factor to Y, so both
            // sides of the AB ratio carry it equally.
            RegisterFormula("Sheet3!S37", __m =>  __m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            // T multiplies S by Sheet2!H64 and then divides by Sheet2!H63; C# evaluates left to
            // right, so this is (S * H64) / H63. A zero in H63 makes the divisor zero here and in
            // AA alike.
            RegisterFormula("Sheet3!T37", __m =>  __m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // U and V take rows 23 and 24 of the source column. Row 24 of Sheet3 is the Sheet2
            // copy registered at the top of this method, while row 23 in columns C to AD is read
            // as the model holds it.
            RegisterFormula("Sheet3!U37", __m =>  __m.GetValue("Sheet3!C23"));
            RegisterFormula("Sheet3!V37", __m =>  __m.GetValue("Sheet3!C24"));
            // W adds U and V, and it is the value that the Y, Z and AA chain scales to build the
            // denominator of AB. Here N plays the same role for the numerator.
            RegisterFormula("Sheet3!W37", __m =>  __m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());
            // Y applies the shared divisor to W, just as O applies it to N, so the two branches
            // stay on matching scales.
            RegisterFormula("Sheet3!Y37", __m =>  __m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z37", __m =>  __m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            // AA repeats T's steps on the W branch: Y is multiplied by P123 in Z, then by H64 and
            // divided by H63, again in left-to-right order.
            RegisterFormula("Sheet3!AA37", __m =>  __m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB divides T by AA. Both were built with the same three scalings (the divisor, P123
            // and H64 / H63), so when those are finite and non-zero they cancel and AB equals N /
            // W. For example, with F102 * K102 = 2, P123 = 3, H64 = 5, H63 = 10, N = 6 and W = 12:
            // O = 3, S = 9, T = 4.5; Y = 6, Z = 18, AA = 9; so AB = 0.5, the same as 6 / 12. If W
            // is zero, AA is zero and this becomes a division by zero.
            RegisterFormula("Sheet3!AB37", __m =>  __m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble());
            // AC is P over Q, the share that P makes of N + P; with N = 3 and P = 1, AC = 1 / 4 =
            // 0.25. None of the divisor or factor cells used elsewhere in the row affect it. It
            // divides by zero whenever N + P is zero, for instance when both inputs are zero.
            RegisterFormula("Sheet3!AC37", __m =>  __m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble());
            // Row 38 repeats row 37 one column to the right, reading D7, D8, D15, D16, D23 and
            // D24, while B reads Sheet2!D59. It has no C, M, R or X cell.
            RegisterFormula("Sheet3!B38", __m =>  __m.GetValue("Sheet2!D59"));
            RegisterFormula("Sheet3!G38", __m =>  __m.GetValue("Sheet3!D7"));
            RegisterFormula("Sheet3!H38", __m =>  __m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I38", __m =>  __m.GetValue("Sheet3!D8"));
            RegisterFormula("Sheet3!J38", __m =>  __m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K38", __m =>  __m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble());
            RegisterFormula("Sheet3!L38", __m =>  __m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble());
            RegisterFormula("Sheet3!N38", __m =>  __m.GetValue("Sheet3!D15"));
            RegisterFormula("Sheet3!O38", __m =>  __m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P38", __m =>  __m.GetValue("Sheet3!D16"));
            // Q38 is D15 + D16, reached through N38 and P38 rather than read directly, so it
            // follows any change to those two copies.
            RegisterFormula("Sheet3!Q38", __m =>  __m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble());
            RegisterFormula("Sheet3!S38", __m =>  __m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T38", __m =>  __m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U38", __m =>  __m.GetValue("Sheet3!D23"));
            RegisterFormula("Sheet3!V38", __m =>  __m.GetValue("Sheet3!D24"));
            RegisterFormula("Sheet3!W38", __m =>  __m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble());
            RegisterFormula("Sheet3!Y38", __m =>  __m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z38", __m =>  __m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA38", __m =>  __m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB38", __m =>  __m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble());
            RegisterFormula("Sheet3!AC38", __m =>  __m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble());
            // Row 39 uses column E as its source, and B reads Sheet2!D60. Like row 38, it has no
            // C, M, R or X cell.
            RegisterFormula("Sheet3!B39", __m =>  __m.GetValue("Sheet2!D60"));
            RegisterFormula("Sheet3!G39", __m =>  __m.GetValue("Sheet3!E7"));
            RegisterFormula("Sheet3!H39", __m =>  __m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I39", __m =>  __m.GetValue("Sheet3!E8"));
            RegisterFormula("Sheet3!J39", __m =>  __m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K39", __m =>  __m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble());
            RegisterFormula("Sheet3!L39", __m =>  __m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble());
            RegisterFormula("Sheet3!N39", __m =>  __m.GetValue("Sheet3!E15"));
            RegisterFormula("Sheet3!O39", __m =>  __m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P39", __m =>  __m.GetValue("Sheet3!E16"));
            RegisterFormula("Sheet3!Q39", __m =>  __m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble());
            RegisterFormula("Sheet3!S39", __m =>  __m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            // If Sheet2!H63 is zero, both T39 and AA39 divide by zero, and AB39 then divides one
            // non-finite value by another. Under double arithmetic that result is NaN.
            RegisterFormula("Sheet3!T39", __m =>  __m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U39", __m =>  __m.GetValue("Sheet3!E23"));
            RegisterFormula("Sheet3!V39", __m =>  __m.GetValue("Sheet3!E24"));
            RegisterFormula("Sheet3!W39", __m =>  __m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());
            RegisterFormula("Sheet3!Y39", __m =>  __m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z39", __m =>  __m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA39", __m =>  __m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB39", __m =>  __m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble());
            RegisterFormula("Sheet3!AC39", __m =>  __m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble());
            // Row 40 uses column F and is the first row here with C, M, R and X cells. These extra
            // cells appear together on rows 40, 41, 44, 48, 52 and 54 only, and their sources do
            // not follow the row's F column.
            RegisterFormula("Sheet3!B40", __m =>  __m.GetValue("Sheet2!D61"));
            RegisterFormula("Sheet3!C40", __m =>  __m.GetRange("Sheet3", "B40", "B44").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G40", __m =>  __m.GetValue("Sheet3!F7"));
            RegisterFormula("Sheet3!H40", __m =>  __m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I40", __m =>  __m.GetValue("Sheet3!F8"));
            RegisterFormula("Sheet3!J40", __m =>  __m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K40", __m =>  __m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble());
            RegisterFormula("Sheet3!L40", __m =>  __m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble());
            RegisterFormula("Sheet3!M40", __m =>  __m.GetValue("Sheet3!C12"));
            RegisterFormula("Sheet3!N40", __m =>  __m.GetValue("Sheet3!F15"));
            RegisterFormula("Sheet3!O40", __m =>  __m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P40", __m =>  __m.GetValue("Sheet3!F16"));
            RegisterFormula("Sheet3!Q40", __m =>  __m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble());
            // R40 reads C20 and X40 reads C28, both from the same column C as M40.
            RegisterFormula("Sheet3!R40", __m =>  __m.GetValue("Sheet3!C20"));
            RegisterFormula("Sheet3!S40", __m =>  __m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T40", __m =>  __m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U40", __m =>  __m.GetValue("Sheet3!F23"));
            RegisterFormula("Sheet3!V40", __m =>  __m.GetValue("Sheet3!F24"));
            RegisterFormula("Sheet3!W40", __m =>  __m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble());
            // X is a plain copy placed between W and Y that takes part in neither; Y40 reads W40,
            // not X40.
            RegisterFormula("Sheet3!X40", __m =>  __m.GetValue("Sheet3!C28"));
            RegisterFormula("Sheet3!Y40", __m =>  __m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z40", __m =>  __m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA40", __m =>  __m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB40 and AC40 are computed exactly as on row 37. The extra C, M, R and X cells on
            // this row feed neither of them.
            RegisterFormula("Sheet3!AB40", __m =>  __m.GetValue("Sheet3!T40").ToDouble() / __m.GetValue("Sheet3!AA40").ToDouble());
            RegisterFormula("Sheet3!AC40", __m =>  __m.GetValue("Sheet3!P40").ToDouble() / __m.GetValue("Sheet3!Q40").ToDouble());
            // Row 41 uses column G and reads Sheet2!D62 into B. Its M, R and X cells come from
            // column D, rows 12, 20 and 28.
            RegisterFormula("Sheet3!B41", __m =>  __m.GetValue("Sheet2!D62"));
            // C41 sums B41 to B44, four cells rather than the five in C40, so B41 to B44 are
            // counted in both C40 and C41. With the example values given at C40, C41 = (300 + 100
            // + 250 + 150) / 1000 = 0.8.
            RegisterFormula("Sheet3!C41", __m =>  __m.GetRange("Sheet3", "B41", "B44").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G41", __m =>  __m.GetValue("Sheet3!G7"));
            RegisterFormula("Sheet3!H41", __m =>  __m.GetValue("Sheet3!G41").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I41", __m =>  __m.GetValue("Sheet3!G8"));
            RegisterFormula("Sheet3!J41", __m =>  __m.GetValue("Sheet3!I41").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K41", __m =>  __m.GetValue("Sheet3!G41").ToDouble() + __m.GetValue("Sheet3!I41").ToDouble());
            RegisterFormula("Sheet3!L41", __m =>  __m.GetValue("Sheet3!H41").ToDouble() + __m.GetValue("Sheet3!J41").ToDouble());
            RegisterFormula("Sheet3!M41", __m =>  __m.GetValue("Sheet3!D12"));
            RegisterFormula("Sheet3!N41", __m =>  __m.GetValue("Sheet3!G15"));
            RegisterFormula("Sheet3!O41", __m =>  __m.GetValue("Sheet3!N41").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P41", __m =>  __m.GetValue("Sheet3!G16"));
            RegisterFormula("Sheet3!Q41", __m =>  __m.GetValue("Sheet3!N41").ToDouble() + __m.GetValue("Sheet3!P41").ToDouble());
            RegisterFormula("Sheet3!R41", __m =>  __m.GetValue("Sheet3!D20"));
            RegisterFormula("Sheet3!S41", __m =>  __m.GetValue("Sheet3!O41").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T41", __m =>  __m.GetValue("Sheet3!S41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U41", __m =>  __m.GetValue("Sheet3!G23"));
            RegisterFormula("Sheet3!V41", __m =>  __m.GetValue("Sheet3!G24"));
            RegisterFormula("Sheet3!W41", __m =>  __m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble());
            RegisterFormula("Sheet3!X41", __m =>  __m.GetValue("Sheet3!D28"));
            RegisterFormula("Sheet3!Y41", __m =>  __m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z41", __m =>  __m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA41", __m =>  __m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB41", __m =>  __m.GetValue("Sheet3!T41").ToDouble() / __m.GetValue("Sheet3!AA41").ToDouble());
            RegisterFormula("Sheet3!AC41", __m =>  __m.GetValue("Sheet3!P41").ToDouble() / __m.GetValue("Sheet3!Q41").ToDouble());
            // Row 42 uses column H, and B reads Sheet2!D63. It is a plain row with no C, M, R or X
            // cell.
            RegisterFormula("Sheet3!B42", __m =>  __m.GetValue("Sheet2!D63"));
            RegisterFormula("Sheet3!G42", __m =>  __m.GetValue("Sheet3!H7"));
            RegisterFormula("Sheet3!H42", __m =>  __m.GetValue("Sheet3!G42").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I42", __m =>  __m.GetValue("Sheet3!H8"));
            RegisterFormula("Sheet3!J42", __m =>  __m.GetValue("Sheet3!I42").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K42", __m =>  __m.GetValue("Sheet3!G42").ToDouble() + __m.GetValue("Sheet3!I42").ToDouble());
            RegisterFormula("Sheet3!L42", __m =>  __m.GetValue("Sheet3!H42").ToDouble() + __m.GetValue("Sheet3!J42").ToDouble());
            RegisterFormula("Sheet3!N42", __m =>  __m.GetValue("Sheet3!H15"));
            RegisterFormula("Sheet3!O42", __m =>  __m.GetValue("Sheet3!N42").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P42", __m =>  __m.GetValue("Sheet3!H16"));
            RegisterFormula("Sheet3!Q42", __m =>  __m.GetValue("Sheet3!N42").ToDouble() + __m.GetValue("Sheet3!P42").ToDouble());
            RegisterFormula("Sheet3!S42", __m =>  __m.GetValue("Sheet3!O42").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T42", __m =>  __m.GetValue("Sheet3!S42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U42", __m =>  __m.GetValue("Sheet3!H23"));
            RegisterFormula("Sheet3!V42", __m =>  __m.GetValue("Sheet3!H24"));
            RegisterFormula("Sheet3!W42", __m =>  __m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble());
            RegisterFormula("Sheet3!Y42", __m =>  __m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z42", __m =>  __m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA42", __m =>  __m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB42", __m =>  __m.GetValue("Sheet3!T42").ToDouble() / __m.GetValue("Sheet3!AA42").ToDouble());
            RegisterFormula("Sheet3!AC42", __m =>  __m.GetValue("Sheet3!P42").ToDouble() / __m.GetValue("Sheet3!Q42").ToDouble());
            // Row 43 uses column I. B43 reads Sheet2!D64, which is a different cell from the
            // Sheet2!H64 factor that T and AA use in every row.
            RegisterFormula("Sheet3!B43", __m =>  __m.GetValue("Sheet2!D64"));
            RegisterFormula("Sheet3!G43", __m =>  __m.GetValue("Sheet3!I7"));
            RegisterFormula("Sheet3!H43", __m =>  __m.GetValue("Sheet3!G43").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I43", __m =>  __m.GetValue("Sheet3!I8"));
            RegisterFormula("Sheet3!J43", __m =>  __m.GetValue("Sheet3!I43").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K43", __m =>  __m.GetValue("Sheet3!G43").ToDouble() + __m.GetValue("Sheet3!I43").ToDouble());
            RegisterFormula("Sheet3!L43", __m =>  __m.GetValue("Sheet3!H43").ToDouble() + __m.GetValue("Sheet3!J43").ToDouble());
            RegisterFormula("Sheet3!N43", __m =>  __m.GetValue("Sheet3!I15"));
            RegisterFormula("Sheet3!O43", __m =>  __m.GetValue("Sheet3!N43").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P43", __m =>  __m.GetValue("Sheet3!I16"));
            RegisterFormula("Sheet3!Q43", __m =>  __m.GetValue("Sheet3!N43").ToDouble() + __m.GetValue("Sheet3!P43").ToDouble());
            RegisterFormula("Sheet3!S43", __m =>  __m.GetValue("Sheet3!O43").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T43", __m =>  __m.GetValue("Sheet3!S43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U43", __m =>  __m.GetValue("Sheet3!I23"));
            RegisterFormula("Sheet3!V43", __m =>  __m.GetValue("Sheet3!I24"));
            RegisterFormula("Sheet3!W43", __m =>  __m.GetValue("Sheet3!U43").ToDouble() + __m.GetValue("Sheet3!V43").ToDouble());
            RegisterFormula("Sheet3!Y43", __m =>  __m.GetValue("Sheet3!W43").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z43", __m =>  __m.GetValue("Sheet3!Y43").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA43", __m =>  __m.GetValue("Sheet3!Z43").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB43", __m =>  __m.GetValue("Sheet3!T43").ToDouble() / __m.GetValue("Sheet3!AA43").ToDouble());
            RegisterFormula("Sheet3!AC43", __m =>  __m.GetValue("Sheet3!P43").ToDouble() / __m.GetValue("Sheet3!Q43").ToDouble());
            // Row 44 uses column J. B44 is read by three range sums (C40, C41 and C44), because
            // each range includes both of its end cells.
            RegisterFormula("Sheet3!B44", __m =>  __m.GetValue("Sheet2!D65"));
            // C44 sums B44 to B48, five cells, starting where C41's range ends. B44 is shared with
            // C40 and C41, and B48 is shared with C48.
            RegisterFormula("Sheet3!C44", __m =>  __m.GetRange("Sheet3", "B44", "B48").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G44", __m =>  __m.GetValue("Sheet3!J7"));
            RegisterFormula("Sheet3!H44", __m =>  __m.GetValue("Sheet3!G44").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I44", __m =>  __m.GetValue("Sheet3!J8"));
            RegisterFormula("Sheet3!J44", __m =>  __m.GetValue("Sheet3!I44").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K44", __m =>  __m.GetValue("Sheet3!G44").ToDouble() + __m.GetValue("Sheet3!I44").ToDouble());
            RegisterFormula("Sheet3!L44", __m =>  __m.GetValue("Sheet3!H44").ToDouble() + __m.GetValue("Sheet3!J44").ToDouble());
            // M44, R44 and X44 read column F (F12, F20 and F28), although the row's other sources
            // are in column J.
            RegisterFormula("Sheet3!M44", __m =>  __m.GetValue("Sheet3!F12"));
            RegisterFormula("Sheet3!N44", __m =>  __m.GetValue("Sheet3!J15"));
            RegisterFormula("Sheet3!O44", __m =>  __m.GetValue("Sheet3!N44").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P44", __m =>  __m.GetValue("Sheet3!J16"));
            RegisterFormula("Sheet3!Q44", __m =>  __m.GetValue("Sheet3!N44").ToDouble() + __m.GetValue("Sheet3!P44").ToDouble());
            RegisterFormula("Sheet3!R44", __m =>  __m.GetValue("Sheet3!F20"));
            RegisterFormula("Sheet3!S44", __m =>  __m.GetValue("Sheet3!O44").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T44", __m =>  __m.GetValue("Sheet3!S44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U44", __m =>  __m.GetValue("Sheet3!J23"));
            RegisterFormula("Sheet3!V44", __m =>  __m.GetValue("Sheet3!J24"));
            RegisterFormula("Sheet3!W44", __m =>  __m.GetValue("Sheet3!U44").ToDouble() + __m.GetValue("Sheet3!V44").ToDouble());
            RegisterFormula("Sheet3!X44", __m =>  __m.GetValue("Sheet3!F28"));
            RegisterFormula("Sheet3!Y44", __m =>  __m.GetValue("Sheet3!W44").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z44", __m =>  __m.GetValue("Sheet3!Y44").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA44", __m =>  __m.GetValue("Sheet3!Z44").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB44", __m =>  __m.GetValue("Sheet3!T44").ToDouble() / __m.GetValue("Sheet3!AA44").ToDouble());
            RegisterFormula("Sheet3!AC44", __m =>  __m.GetValue("Sheet3!P44").ToDouble() / __m.GetValue("Sheet3!Q44").ToDouble());
            // Row 45 uses column K as its source, reading K7, K8, K15, K16, K23 and K24, while B
            // reads Sheet2!D66.
            RegisterFormula("Sheet3!B45", __m =>  __m.GetValue("Sheet2!D66"));
            // G45 reads Sheet3!K7, a source cell in row 7, not the K cell of this table row that
            // holds G + I.
            RegisterFormula("Sheet3!G45", __m =>  __m.GetValue("Sheet3!K7"));
            RegisterFormula("Sheet3!H45", __m =>  __m.GetValue("Sheet3!G45").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I45", __m =>  __m.GetValue("Sheet3!K8"));
            RegisterFormula("Sheet3!J45", __m =>  __m.GetValue("Sheet3!I45").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K45", __m =>  __m.GetValue("Sheet3!G45").ToDouble() + __m.GetValue("Sheet3!I45").ToDouble());
            RegisterFormula("Sheet3!L45", __m =>  __m.GetValue("Sheet3!H45").ToDouble() + __m.GetValue("Sheet3!J45").ToDouble());
            RegisterFormula("Sheet3!N45", __m =>  __m.GetValue("Sheet3!K15"));
            RegisterFormula("Sheet3!O45", __m =>  __m.GetValue("Sheet3!N45").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P45", __m =>  __m.GetValue("Sheet3!K16"));
            RegisterFormula("Sheet3!Q45", __m =>  __m.GetValue("Sheet3!N45").ToDouble() + __m.GetValue("Sheet3!P45").ToDouble());
            RegisterFormula("Sheet3!S45", __m =>  __m.GetValue("Sheet3!O45").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T45", __m =>  __m.GetValue("Sheet3!S45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U45", __m =>  __m.GetValue("Sheet3!K23"));
            RegisterFormula("Sheet3!V45", __m =>  __m.GetValue("Sheet3!K24"));
            RegisterFormula("Sheet3!W45", __m =>  __m.GetValue("Sheet3!U45").ToDouble() + __m.GetValue("Sheet3!V45").ToDouble());
            RegisterFormula("Sheet3!Y45", __m =>  __m.GetValue("Sheet3!W45").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z45", __m =>  __m.GetValue("Sheet3!Y45").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA45", __m =>  __m.GetValue("Sheet3!Z45").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB45", __m =>  __m.GetValue("Sheet3!T45").ToDouble() / __m.GetValue("Sheet3!AA45").ToDouble());
            RegisterFormula("Sheet3!AC45", __m =>  __m.GetValue("Sheet3!P45").ToDouble() / __m.GetValue("Sheet3!Q45").ToDouble());
            // Row 46 uses column L, and B reads Sheet2!D67.
            RegisterFormula("Sheet3!B46", __m =>  __m.GetValue("Sheet2!D67"));
            // G46 reads Sheet3!L7, a source cell in row 7, not the table's L column of scaled
            // sums.
            RegisterFormula("Sheet3!G46", __m =>  __m.GetValue("Sheet3!L7"));
            RegisterFormula("Sheet3!H46", __m =>  __m.GetValue("Sheet3!G46").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I46", __m =>  __m.GetValue("Sheet3!L8"));
            RegisterFormula("Sheet3!J46", __m =>  __m.GetValue("Sheet3!I46").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K46", __m =>  __m.GetValue("Sheet3!G46").ToDouble() + __m.GetValue("Sheet3!I46").ToDouble());
            RegisterFormula("Sheet3!L46", __m =>  __m.GetValue("Sheet3!H46").ToDouble() + __m.GetValue("Sheet3!J46").ToDouble());
            RegisterFormula("Sheet3!N46", __m =>  __m.GetValue("Sheet3!L15"));
            RegisterFormula("Sheet3!O46", __m =>  __m.GetValue("Sheet3!N46").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P46", __m =>  __m.GetValue("Sheet3!L16"));
            RegisterFormula("Sheet3!Q46", __m =>  __m.GetValue("Sheet3!N46").ToDouble() + __m.GetValue("Sheet3!P46").ToDouble());
            RegisterFormula("Sheet3!S46", __m =>  __m.GetValue("Sheet3!O46").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T46", __m =>  __m.GetValue("Sheet3!S46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U46", __m =>  __m.GetValue("Sheet3!L23"));
            RegisterFormula("Sheet3!V46", __m =>  __m.GetValue("Sheet3!L24"));
            RegisterFormula("Sheet3!W46", __m =>  __m.GetValue("Sheet3!U46").ToDouble() + __m.GetValue("Sheet3!V46").ToDouble());
            RegisterFormula("Sheet3!Y46", __m =>  __m.GetValue("Sheet3!W46").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z46", __m =>  __m.GetValue("Sheet3!Y46").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA46", __m =>  __m.GetValue("Sheet3!Z46").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB46", __m =>  __m.GetValue("Sheet3!T46").ToDouble() / __m.GetValue("Sheet3!AA46").ToDouble());
            RegisterFormula("Sheet3!AC46", __m =>  __m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble());
            // Row 47 uses column M, and B reads Sheet2!D68.
            RegisterFormula("Sheet3!B47", __m =>  __m.GetValue("Sheet2!D68"));
            // G47 reads M7. The row reads column M only at rows 7, 8, 15, 16, 23 and 24, none of
            // which are the M cells registered in this table.
            RegisterFormula("Sheet3!G47", __m =>  __m.GetValue("Sheet3!M7"));
            RegisterFormula("Sheet3!H47", __m =>  __m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I47", __m =>  __m.GetValue("Sheet3!M8"));
            RegisterFormula("Sheet3!J47", __m =>  __m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K47", __m =>  __m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble());
            RegisterFormula("Sheet3!L47", __m =>  __m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble());
            RegisterFormula("Sheet3!N47", __m =>  __m.GetValue("Sheet3!M15"));
            RegisterFormula("Sheet3!O47", __m =>  __m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P47", __m =>  __m.GetValue("Sheet3!M16"));
            RegisterFormula("Sheet3!Q47", __m =>  __m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble());
            RegisterFormula("Sheet3!S47", __m =>  __m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T47", __m =>  __m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U47", __m =>  __m.GetValue("Sheet3!M23"));
            RegisterFormula("Sheet3!V47", __m =>  __m.GetValue("Sheet3!M24"));
            RegisterFormula("Sheet3!W47", __m =>  __m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
            RegisterFormula("Sheet3!Y47", __m =>  __m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z47", __m =>  __m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA47", __m =>  __m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB47", __m =>  __m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble());
            RegisterFormula("Sheet3!AC47", __m =>  __m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble());
            // Row 48 uses column N and again carries C, M, R and X cells.
            RegisterFormula("Sheet3!B48", __m =>  __m.GetValue("Sheet2!D69"));
            // C48 sums B48 to B52, five cells, sharing B48 with C44 and B52 with C52.
            RegisterFormula("Sheet3!C48", __m =>  __m.GetRange("Sheet3", "B48", "B52").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G48", __m =>  __m.GetValue("Sheet3!N7"));
            RegisterFormula("Sheet3!H48", __m =>  __m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I48", __m =>  __m.GetValue("Sheet3!N8"));
            RegisterFormula("Sheet3!J48", __m =>  __m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K48", __m =>  __m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble());
            RegisterFormula("Sheet3!L48", __m =>  __m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble());
            // M48, R48 and X48 read column G (G12, G20 and G28).
            RegisterFormula("Sheet3!M48", __m =>  __m.GetValue("Sheet3!G12"));
            // N48 reads N15. The source column and the table column are both N here, but the rows
            // differ, so the cell does not read itself.
            RegisterFormula("Sheet3!N48", __m =>  __m.GetValue("Sheet3!N15"));
            RegisterFormula("Sheet3!O48", __m =>  __m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P48", __m =>  __m.GetValue("Sheet3!N16"));
            RegisterFormula("Sheet3!Q48", __m =>  __m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble());
            RegisterFormula("Sheet3!R48", __m =>  __m.GetValue("Sheet3!G20"));
            RegisterFormula("Sheet3!S48", __m =>  __m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T48", __m =>  __m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U48", __m =>  __m.GetValue("Sheet3!N23"));
            RegisterFormula("Sheet3!V48", __m =>  __m.GetValue("Sheet3!N24"));
            RegisterFormula("Sheet3!W48", __m =>  __m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
            RegisterFormula("Sheet3!X48", __m =>  __m.GetValue("Sheet3!G28"));
            RegisterFormula("Sheet3!Y48", __m =>  __m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z48", __m =>  __m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA48", __m =>  __m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB48", __m =>  __m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble());
            RegisterFormula("Sheet3!AC48", __m =>  __m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble());
            // Row 49 uses column O, and B reads Sheet2!D70.
            RegisterFormula("Sheet3!B49", __m =>  __m.GetValue("Sheet2!D70"));
            RegisterFormula("Sheet3!G49", __m =>  __m.GetValue("Sheet3!O7"));
            RegisterFormula("Sheet3!H49", __m =>  __m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I49", __m =>  __m.GetValue("Sheet3!O8"));
            RegisterFormula("Sheet3!J49", __m =>  __m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K49", __m =>  __m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble());
            RegisterFormula("Sheet3!L49", __m =>  __m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble());
            // N49 reads Sheet3!O15, while O49 on the next line is the scaled N49; the two uses of
            // the letter O are unrelated cells.
            RegisterFormula("Sheet3!N49", __m =>  __m.GetValue("Sheet3!O15"));
            RegisterFormula("Sheet3!O49", __m =>  __m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P49", __m =>  __m.GetValue("Sheet3!O16"));
            RegisterFormula("Sheet3!Q49", __m =>  __m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble());
            RegisterFormula("Sheet3!S49", __m =>  __m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T49", __m =>  __m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U49", __m =>  __m.GetValue("Sheet3!O23"));
            RegisterFormula("Sheet3!V49", __m =>  __m.GetValue("Sheet3!O24"));
            RegisterFormula("Sheet3!W49", __m =>  __m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            RegisterFormula("Sheet3!Y49", __m =>  __m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z49", __m =>  __m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA49", __m =>  __m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB49", __m =>  __m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble());
            RegisterFormula("Sheet3!AC49", __m =>  __m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble());
            // Row 50 uses column P, and B reads Sheet2!D71.
            RegisterFormula("Sheet3!B50", __m =>  __m.GetValue("Sheet2!D71"));
            RegisterFormula("Sheet3!G50", __m =>  __m.GetValue("Sheet3!P7"));
            RegisterFormula("Sheet3!H50", __m =>  __m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I50", __m =>  __m.GetValue("Sheet3!P8"));
            RegisterFormula("Sheet3!J50", __m =>  __m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K50", __m =>  __m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble());
            RegisterFormula("Sheet3!L50", __m =>  __m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble());
            RegisterFormula("Sheet3!N50", __m =>  __m.GetValue("Sheet3!P15"));
            RegisterFormula("Sheet3!O50", __m =>  __m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            // P50 copies P16, a source row above the table, so AC50 depends on P16 through P50 and
            // Q50.
            RegisterFormula("Sheet3!P50", __m =>  __m.GetValue("Sheet3!P16"));
            RegisterFormula("Sheet3!Q50", __m =>  __m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble());
            RegisterFormula("Sheet3!S50", __m =>  __m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T50", __m =>  __m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U50", __m =>  __m.GetValue("Sheet3!P23"));
            RegisterFormula("Sheet3!V50", __m =>  __m.GetValue("Sheet3!P24"));
            RegisterFormula("Sheet3!W50", __m =>  __m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            RegisterFormula("Sheet3!Y50", __m =>  __m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z50", __m =>  __m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA50", __m =>  __m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB50", __m =>  __m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble());
            RegisterFormula("Sheet3!AC50", __m =>  __m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble());
            // Row 51 uses column Q. Q51 is this row's N + P sum, while Q7, Q8, Q15, Q16, Q23 and
            // Q24 are its source cells.
            RegisterFormula("Sheet3!B51", __m =>  __m.GetValue("Sheet2!D72"));
            RegisterFormula("Sheet3!G51", __m =>  __m.GetValue("Sheet3!Q7"));
            RegisterFormula("Sheet3!H51", __m =>  __m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I51", __m =>  __m.GetValue("Sheet3!Q8"));
            RegisterFormula("Sheet3!J51", __m =>  __m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K51", __m =>  __m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble());
            RegisterFormula("Sheet3!L51", __m =>  __m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble());
            RegisterFormula("Sheet3!N51", __m =>  __m.GetValue("Sheet3!Q15"));
            RegisterFormula("Sheet3!O51", __m =>  __m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P51", __m =>  __m.GetValue("Sheet3!Q16"));
            RegisterFormula("Sheet3!Q51", __m =>  __m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble());
            RegisterFormula("Sheet3!S51", __m =>  __m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T51", __m =>  __m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U51", __m =>  __m.GetValue("Sheet3!Q23"));
            RegisterFormula("Sheet3!V51", __m =>  __m.GetValue("Sheet3!Q24"));
            RegisterFormula("Sheet3!W51", __m =>  __m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
            RegisterFormula("Sheet3!Y51", __m =>  __m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z51", __m =>  __m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA51", __m =>  __m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB51", __m =>  __m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble());
            RegisterFormula("Sheet3!AC51", __m =>  __m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble());
            // Row 52 uses column R and has C, M, R and X cells; B reads Sheet2!D73.
            RegisterFormula("Sheet3!B52", __m =>  __m.GetValue("Sheet2!D73"));
            // C52 sums only B52 to B54, three cells, before dividing by 1000. For example, B52 to
            // B54 = 100, 200 and 300 gives 0.6. B52 is shared with C48, and B54 with C54.
            RegisterFormula("Sheet3!C52", __m =>  __m.GetRange("Sheet3", "B52", "B54").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G52", __m =>  __m.GetValue("Sheet3!R7"));
            RegisterFormula("Sheet3!H52", __m =>  __m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I52", __m =>  __m.GetValue("Sheet3!R8"));
            RegisterFormula("Sheet3!J52", __m =>  __m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K52", __m =>  __m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble());
            RegisterFormula("Sheet3!L52", __m =>  __m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble());
            RegisterFormula("Sheet3!M52", __m =>  __m.GetValue("Sheet3!K12"));
            RegisterFormula("Sheet3!N52", __m =>  __m.GetValue("Sheet3!R15"));
            RegisterFormula("Sheet3!O52", __m =>  __m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P52", __m =>  __m.GetValue("Sheet3!R16"));
            RegisterFormula("Sheet3!Q52", __m =>  __m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble());
            RegisterFormula("Sheet3!R52", __m =>  __m.GetValue("Sheet3!K20"));
            RegisterFormula("Sheet3!S52", __m =>  __m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T52", __m =>  __m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U52", __m =>  __m.GetValue("Sheet3!R23"));
            RegisterFormula("Sheet3!V52", __m =>  __m.GetValue("Sheet3!R24"));
            RegisterFormula("Sheet3!W52", __m =>  __m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble());
            RegisterFormula("Sheet3!X52", __m =>  __m.GetValue("Sheet3!K28"));
            RegisterFormula("Sheet3!Y52", __m =>  __m.GetValue("Sheet3!W52").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z52", __m =>  __m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA52", __m =>  __m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB52", __m =>  __m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble());
            RegisterFormula("Sheet3!AC52", __m =>  __m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble());
            // Row 53 uses column S. The table cell S53 multiplies O53 by P123 and is a different
            // cell from S15, which N53 reads.
            RegisterFormula("Sheet3!B53", __m =>  __m.GetValue("Sheet2!D74"));
            RegisterFormula("Sheet3!G53", __m =>  __m.GetValue("Sheet3!S7"));
            RegisterFormula("Sheet3!H53", __m =>  __m.GetValue("Sheet3!G53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I53", __m =>  __m.GetValue("Sheet3!S8"));
            RegisterFormula("Sheet3!J53", __m =>  __m.GetValue("Sheet3!I53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K53", __m =>  __m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble());
            RegisterFormula("Sheet3!L53", __m =>  __m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble());
            RegisterFormula("Sheet3!N53", __m =>  __m.GetValue("Sheet3!S15"));
            RegisterFormula("Sheet3!O53", __m =>  __m.GetValue("Sheet3!N53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P53", __m =>  __m.GetValue("Sheet3!S16"));
            RegisterFormula("Sheet3!Q53", __m =>  __m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble());
            RegisterFormula("Sheet3!S53", __m =>  __m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T53", __m =>  __m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U53", __m =>  __m.GetValue("Sheet3!S23"));
            RegisterFormula("Sheet3!V53", __m =>  __m.GetValue("Sheet3!S24"));
            RegisterFormula("Sheet3!W53", __m =>  __m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble());
            RegisterFormula("Sheet3!Y53", __m =>  __m.GetValue("Sheet3!W53").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z53", __m =>  __m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA53", __m =>  __m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB53", __m =>  __m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble());
            RegisterFormula("Sheet3!AC53", __m =>  __m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble());
            // Row 54 uses column T and is the last row here with C, M, R and X cells.
            RegisterFormula("Sheet3!B54", __m =>  __m.GetValue("Sheet2!D75"));
            // C54 sums B54 to B58, five cells, sharing B54 with C52. B55 to B57 are registered
            // below, and B58 is read from the model when the sum runs.
            RegisterFormula("Sheet3!C54", __m =>  __m.GetRange("Sheet3", "B54", "B58").Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G54", __m =>  __m.GetValue("Sheet3!T7"));
            RegisterFormula("Sheet3!H54", __m =>  __m.GetValue("Sheet3!G54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I54", __m =>  __m.GetValue("Sheet3!T8"));
            RegisterFormula("Sheet3!J54", __m =>  __m.GetValue("Sheet3!I54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K54", __m =>  __m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble());
            RegisterFormula("Sheet3!L54", __m =>  __m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble());
            RegisterFormula("Sheet3!M54", __m =>  __m.GetValue("Sheet3!I12"));
            RegisterFormula("Sheet3!N54", __m =>  __m.GetValue("Sheet3!T15"));
            RegisterFormula("Sheet3!O54", __m =>  __m.GetValue("Sheet3!N54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P54", __m =>  __m.GetValue("Sheet3!T16"));
            RegisterFormula("Sheet3!Q54", __m =>  __m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble());
            RegisterFormula("Sheet3!R54", __m =>  __m.GetValue("Sheet3!I20"));
            RegisterFormula("Sheet3!S54", __m =>  __m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T54", __m =>  __m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U54", __m =>  __m.GetValue("Sheet3!T23"));
            RegisterFormula("Sheet3!V54", __m =>  __m.GetValue("Sheet3!T24"));
            RegisterFormula("Sheet3!W54", __m =>  __m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble());
            RegisterFormula("Sheet3!X54", __m =>  __m.GetValue("Sheet3!I28"));
            RegisterFormula("Sheet3!Y54", __m =>  __m.GetValue("Sheet3!W54").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z54", __m =>  __m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA54", __m =>  __m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB54", __m =>  __m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble());
            RegisterFormula("Sheet3!AC54", __m =>  __m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble());
            // Row 55 uses column U. U55 reads Sheet3!U23, and V55 reads Sheet3!U24, the copy of
            // Sheet2!U23 registered at the top of this method.
            RegisterFormula("Sheet3!B55", __m =>  __m.GetValue("Sheet2!D76"));
            RegisterFormula("Sheet3!G55", __m =>  __m.GetValue("Sheet3!U7"));
            RegisterFormula("Sheet3!H55", __m =>  __m.GetValue("Sheet3!G55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I55", __m =>  __m.GetValue("Sheet3!U8"));
            RegisterFormula("Sheet3!J55", __m =>  __m.GetValue("Sheet3!I55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K55", __m =>  __m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble());
            RegisterFormula("Sheet3!L55", __m =>  __m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble());
            RegisterFormula("Sheet3!N55", __m =>  __m.GetValue("Sheet3!U15"));
            RegisterFormula("Sheet3!O55", __m =>  __m.GetValue("Sheet3!N55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P55", __m =>  __m.GetValue("Sheet3!U16"));
            RegisterFormula("Sheet3!Q55", __m =>  __m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble());
            RegisterFormula("Sheet3!S55", __m =>  __m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T55", __m =>  __m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U55", __m =>  __m.GetValue("Sheet3!U23"));
            RegisterFormula("Sheet3!V55", __m =>  __m.GetValue("Sheet3!U24"));
            RegisterFormula("Sheet3!W55", __m =>  __m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble());
            RegisterFormula("Sheet3!Y55", __m =>  __m.GetValue("Sheet3!W55").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z55", __m =>  __m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA55", __m =>  __m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB55", __m =>  __m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble());
            RegisterFormula("Sheet3!AC55", __m =>  __m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble());
            // Row 56 uses column V and is the last full table row. V56 reads Sheet3!V24, which
            // copies Sheet2!V23.
            RegisterFormula("Sheet3!B56", __m =>  __m.GetValue("Sheet2!D77"));
            RegisterFormula("Sheet3!G56", __m =>  __m.GetValue("Sheet3!V7"));
            RegisterFormula("Sheet3!H56", __m =>  __m.GetValue("Sheet3!G56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!I56", __m =>  __m.GetValue("Sheet3!V8"));
            RegisterFormula("Sheet3!J56", __m =>  __m.GetValue("Sheet3!I56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!K56", __m =>  __m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble());
            RegisterFormula("Sheet3!L56", __m =>  __m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble());
            RegisterFormula("Sheet3!N56", __m =>  __m.GetValue("Sheet3!V15"));
            RegisterFormula("Sheet3!O56", __m =>  __m.GetValue("Sheet3!N56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!P56", __m =>  __m.GetValue("Sheet3!V16"));
            RegisterFormula("Sheet3!Q56", __m =>  __m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble());
            RegisterFormula("Sheet3!S56", __m =>  __m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!T56", __m =>  __m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U56", __m =>  __m.GetValue("Sheet3!V23"));
            RegisterFormula("Sheet3!V56", __m =>  __m.GetValue("Sheet3!V24"));
            RegisterFormula("Sheet3!W56", __m =>  __m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble());
            RegisterFormula("Sheet3!Y56", __m =>  __m.GetValue("Sheet3!W56").ToDouble() / (__m.GetValue("Sheet3!F102").ToDouble() * __m.GetValue("Sheet3!K102").ToDouble()));
            RegisterFormula("Sheet3!Z56", __m =>  __m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!AA56", __m =>  __m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB56 closes the last full row. As in every row, it equals N56 / W56 when the
            // divisor, P123 and H64 / H63 are finite and non-zero.
            RegisterFormula("Sheet3!AB56", __m =>  __m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble());
            RegisterFormula("Sheet3!AC56", __m =>  __m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble());
            // B57 copies Sheet2!D78 and is the only row-57 cell registered in this method. It is
            // one of the five cells summed by C54.
            RegisterFormula("Sheet3!B57", __m =>  __m.GetValue("Sheet2!D78"));
        }
        #endregion
    }
}
