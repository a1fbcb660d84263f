using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Holds nothing but RegisterFormula calls and keeps no state of its own. Creating a lambda
        /// does not run its body, so a formula may name a cell registered further down, as D26
        /// reads D29.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            // U16 and V16 are quadratics in I27 alone. With I27 = 1, U16 = −0.0098 + 0.0099 + 1.15
            // = 1.1501 and V16 = −0.006 + 0.002 + 1.039 = 1.035. They sit in columns 4 and 5 of
            // R14:AA16, but the D92 to I93 lookups take columns 7 to 10, so no lookup here returns
            // them.
            RegisterFormula("sheet4!U16", __m => (-0.0098 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2.0) + 0.0099 * __m.GetValue("sheet4!I27").ToDouble() + 1.15));
            RegisterFormula("sheet4!V16", __m => (-0.006 * Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2.0) + 0.002 * __m.GetValue("sheet4!I27").ToDouble() + 1.039));
            RegisterFormula("sheet4!X16", __m => (64.405 * __m.GetValue("sheet4!D27").ToDouble() - 6.0171));
            RegisterFormula("sheet4!Y16", __m => (64.405 * __m.GetValue("sheet4!F27").ToDouble() - 6.0171));
            RegisterFormula("sheet4!Z16", __m => (64.405 * __m.GetValue("sheet4!I27").ToDouble() - 6.0171));
            RegisterFormula("sheet4!AA16", __m => (64.405 * __m.GetValue("sheet4!K27").ToDouble() - 6.0171));
            // D17 divides N11 by W11·D10, and I17 does the same with I10; F17 and K17 copy
            // sheet1!W14 unchanged. The values are doubles, so a zero W11 or D10 yields infinity
            // or NaN rather than an exception. That value flows into D22, D28, D30, D33 and D41,
            // which all read D17.
            RegisterFormula("sheet4!D17", __m => (__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!D10").ToDouble())));
            RegisterFormula("sheet4!F17", __m => (__m.GetValue("sheet1!W14")));
            RegisterFormula("sheet4!I17", __m => (__m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!I10").ToDouble())));
            RegisterFormula("sheet4!K17", __m => (__m.GetValue("sheet1!W14")));
            // N17 is the plain mean of sheet1!W6 and W7; W6 = 1 and W7 = 3 give 2. It shares row
            // 17 with the D to K cells but reads none of them.
            RegisterFormula("sheet4!N17", __m => ((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2.0));
            // Row 18 evaluates one cubic in the row-10 cell of its own column. With D10 = 300:
            // 5.333e-10·2.7e7 = 0.0144, −5.4e-7·90000 = −0.0486, 0.0002557·300 = 0.0767, minus
            // 0.0162, giving about 0.02631. D18 divides D21 and D41, so an input that zeroes the
            // cubic sends them to infinity or NaN.
            RegisterFormula("sheet4!D18", __m => (5.333E-10 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3.0) - 5.4E-07 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 0.0002557 * __m.GetValue("sheet4!D10").ToDouble() - 0.0162));
            RegisterFormula("sheet4!F18", __m => (5.333E-10 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3.0) - 5.4E-07 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 0.0002557 * __m.GetValue("sheet4!F10").ToDouble() - 0.0162));
            RegisterFormula("sheet4!I18", __m => (5.333E-10 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3.0) - 5.4E-07 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 0.0002557 * __m.GetValue("sheet4!I10").ToDouble() - 0.0162));
            RegisterFormula("sheet4!K18", __m => (5.333E-10 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3.0) - 5.4E-07 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 0.0002557 * __m.GetValue("sheet4!K10").ToDouble() - 0.0162));
            // N18 is the geometric mean of sheet1!W8 and W9: W8 = 4 and W9 = 9 give Math.Sqrt(36)
            // = 6. A negative product makes Math.Sqrt return NaN. N18 is the numerator of N25, D34
            // and I34.
            RegisterFormula("sheet4!N18", __m => (Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble())));
            RegisterFormula("sheet4!D19", __m => (2.67E-06 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!D10").ToDouble() + 946.0));
            RegisterFormula("sheet4!F19", __m => (2.67E-06 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!F10").ToDouble() + 946.0));
            RegisterFormula("sheet4!I19", __m => (2.67E-06 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!I10").ToDouble() + 946.0));
            RegisterFormula("sheet4!K19", __m => (2.67E-06 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3.0) - 0.0022 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 0.623 * __m.GetValue("sheet4!K10").ToDouble() + 946.0));
            // N19 averages D9 and I9, and N20 adds 273 to that mean; N22 further down applies the
            // reverse shift to N23. With D9 = −10 and I9 = 20, N19 = 5 and N20 = 278.
            RegisterFormula("sheet4!N19", __m => ((__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I9").ToDouble()) / 2.0));
            // R19 joins the ToString forms of S4, N6, S3 and N7 with hyphens between them, mixing
            // number and text cells; sheet5!N19 copies the result.
            RegisterFormula("sheet4!R19", __m => (__m.GetValue("sheet4!S4").ToString() + "-" + __m.GetValue("sheet4!N6").ToString() + "-" + __m.GetValue("sheet4!S3").ToString() + "-" + __m.GetValue("sheet4!N7").ToString()));
            // Row 20 is a quadratic in the row-10 input. With D10 = 300: −3.1e-11·90000 =
            // −2.79e-6, 6.717e-8·300 = 2.015e-5, plus 1.103e-6, giving about 1.846e-5. Row 20
            // divides row 30 and row 28, so a zero here makes both infinite or NaN.
            RegisterFormula("sheet4!D20", __m => (-3.1E-11 * Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2.0) + 6.717E-08 * __m.GetValue("sheet4!D10").ToDouble() + 0.000001103));
            RegisterFormula("sheet4!F20", __m => (-3.1E-11 * Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2.0) + 6.717E-08 * __m.GetValue("sheet4!F10").ToDouble() + 0.000001103));
            RegisterFormula("sheet4!I20", __m => (-3.1E-11 * Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2.0) + 6.717E-08 * __m.GetValue("sheet4!I10").ToDouble() + 0.000001103));
            RegisterFormula("sheet4!K20", __m => (-3.1E-11 * Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2.0) + 6.717E-08 * __m.GetValue("sheet4!K10").ToDouble() + 0.000001103));
            RegisterFormula("sheet4!N20", __m => (__m.GetValue("sheet4!N19").ToDouble() + 273.0));
            // AB and AC on rows 20 to 22 add fixed offsets of 3.5 and 4 to the AA cell of their
            // row; those AA cells have no formula in this method and are read as they stand.
            RegisterFormula("sheet4!AB20", __m => (__m.GetValue("sheet4!AA20").ToDouble() + 3.5));
            RegisterFormula("sheet4!AC20", __m => (__m.GetValue("sheet4!AA20").ToDouble() + 4.0));
            // Row 21 is row 19 times row 20 divided by row 18. Continuing the D10 = 300 example,
            // 1006.99·1.846e-5 = 0.01859, and 0.01859 / 0.02631 ≈ 0.707. D31 takes the cube root
            // of D21.
            RegisterFormula("sheet4!D21", __m => (__m.GetValue("sheet4!D19").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D18").ToDouble()));
            RegisterFormula("sheet4!F21", __m => (__m.GetValue("sheet4!F19").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F18").ToDouble()));
            RegisterFormula("sheet4!I21", __m => (__m.GetValue("sheet4!I19").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I18").ToDouble()));
            RegisterFormula("sheet4!K21", __m => (__m.GetValue("sheet4!K19").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K18").ToDouble()));
            // N21 averages D11 and I11, just as N19 averages D9 and I9.
            RegisterFormula("sheet4!N21", __m => ((__m.GetValue("sheet4!D11").ToDouble() + __m.GetValue("sheet4!I11").ToDouble()) / 2.0));
            // S21 copies sheet1!AD68. When sheet5!I2 equals 1, I104 multiplies sheet5!I8 by it,
            // and sheet5!O31 copies it on to scale sheet5!D8.
            RegisterFormula("sheet4!S21", __m => (__m.GetValue("sheet1!AD68")));
            RegisterFormula("sheet4!AB21", __m => (__m.GetValue("sheet4!AA21").ToDouble() + 3.5));
            RegisterFormula("sheet4!AC21", __m => (__m.GetValue("sheet4!AA21").ToDouble() + 4.0));
            // Row 22 divides row 20 by row 17. Because D17 is itself a quotient, D22 equals
            // D20·W11·D10/N11, while F22 is simply F20 / W14.
            RegisterFormula("sheet4!D22", __m => (__m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("sheet4!F22", __m => (__m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F17").ToDouble()));
            RegisterFormula("sheet4!I22", __m => (__m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("sheet4!K22", __m => (__m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K17").ToDouble()));
            // N22 takes 273 off N23, which copies sheet1!C26; it is the reverse of the shift N20
            // applies.
            RegisterFormula("sheet4!N22", __m => (__m.GetValue("sheet4!N23").ToDouble() - 273.0));
            // S22 copies sheet1!AD69. C133 treats it as a percentage cut, and sheet5!O32 shows it.
            RegisterFormula("sheet4!S22", __m => (__m.GetValue("sheet1!AD69")));
            RegisterFormula("sheet4!AB22", __m => (__m.GetValue("sheet4!AA22").ToDouble() + 3.5));
            RegisterFormula("sheet4!AC22", __m => (__m.GetValue("sheet4!AA22").ToDouble() + 4.0));
            // Row 23 is π·(O6² − O28²)/4/2, half the area of a ring with outer size O6 and inner
            // size O28; all four columns give the same value. O28 comes from N28, so it is 0.15 or
            // 0.25. With O6 = 0.5 and O28 = 0.15: 0.25 − 0.0225 = 0.2275, times π = 0.7147,
            // divided by 8 = 0.0893. An O28 larger than O6 makes the row negative.
            RegisterFormula("sheet4!D23", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0));
            RegisterFormula("sheet4!F23", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0));
            RegisterFormula("sheet4!I23", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0));
            RegisterFormula("sheet4!K23", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0));
            // N23 copies sheet1!C26. It is read by N22 and N25, and by the 1.5-power terms of D40
            // and I40.
            RegisterFormula("sheet4!N23", __m => (__m.GetValue("sheet1!C26")));
            // Row 24 subtracts O6·sheet2!P64 from the row-23 half-ring value; with the numbers
            // above and P64 = 0.01, 0.0893 − 0.005 = 0.0843. D24 divides D30 and scales D63, and
            // I24 scales I63.
            RegisterFormula("sheet4!D24", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()));
            RegisterFormula("sheet4!F24", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()));
            RegisterFormula("sheet4!I24", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()));
            RegisterFormula("sheet4!K24", __m => (3.1415926535897931 * (Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble()));
            // Row 25 is D6 / (π·O6²/8·O5 + D6), each column using its own row-6 cell. When both
            // terms are positive the result lies strictly between 0 and 1. With O6 = 0.5, O5 = 10
            // and D6 = 1: π·0.25/8 = 0.0982, times 10 = 0.982, so D25 = 1 / 1.982 ≈ 0.505.
            RegisterFormula("sheet4!D25", __m => (__m.GetValue("sheet4!D6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!D6").ToDouble())));
            RegisterFormula("sheet4!F25", __m => (__m.GetValue("sheet4!F6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!F6").ToDouble())));
            RegisterFormula("sheet4!I25", __m => (__m.GetValue("sheet4!I6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!I6").ToDouble())));
            RegisterFormula("sheet4!K25", __m => (__m.GetValue("sheet4!K6").ToDouble() / (3.1415926535897931 * Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!K6").ToDouble())));
            // N25 divides N18 by N23, and N26 is its reciprocal, N23 / N18; N18 = 6 and N23 = 300
            // give N25 = 0.02 and N26 = 50. N26 is the key of the M44 lookup and the x of the N47
            // interpolation.
            RegisterFormula("sheet4!N25", __m => (__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!N23").ToDouble()));
            // Row 26 is 4·row 25 / row 29; with D25 = 0.505 and D29 = 0.21084, D26 ≈ 9.58.
            RegisterFormula("sheet4!D26", __m => (4.0 * __m.GetValue("sheet4!D25").ToDouble() / __m.GetValue("sheet4!D29").ToDouble()));
            RegisterFormula("sheet4!F26", __m => (4.0 * __m.GetValue("sheet4!F25").ToDouble() / __m.GetValue("sheet4!F29").ToDouble()));
            RegisterFormula("sheet4!I26", __m => (4.0 * __m.GetValue("sheet4!I25").ToDouble() / __m.GetValue("sheet4!I29").ToDouble()));
            RegisterFormula("sheet4!K26", __m => (4.0 * __m.GetValue("sheet4!K25").ToDouble() / __m.GetValue("sheet4!K29").ToDouble()));
            // N18 = 0 makes N25 zero and N26 infinite, and that infinite key then goes into the
            // M44 lookup.
            RegisterFormula("sheet4!N26", __m => (1.0 / __m.GetValue("sheet4!N25").ToDouble()));
            // D27 and I27 divide the row-5 input of their own column by row 23 times 3600, while
            // F27 and K27 use D3 and I3 instead. With D5 = 3216 and D23 = 0.08934, 0.08934·3600 =
            // 321.6, so D27 = 10. BoundaryConditions rows 5 and 6 range-check D27 and I27, and F27
            // drives every U and V fit on rows 44 to 52.
            RegisterFormula("sheet4!D27", __m => (__m.GetValue("sheet4!D5").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0)));
            RegisterFormula("sheet4!F27", __m => (__m.GetValue("sheet4!D3").ToDouble() / (__m.GetValue("sheet4!F23").ToDouble() * 3600.0)));
            RegisterFormula("sheet4!I27", __m => (__m.GetValue("sheet4!I5").ToDouble() / (__m.GetValue("sheet4!I23").ToDouble() * 3600.0)));
            RegisterFormula("sheet4!K27", __m => (__m.GetValue("sheet4!I3").ToDouble() / (__m.GetValue("sheet4!K23").ToDouble() * 3600.0)));
            // Row 28 is row 30 times row 20 over row 17 times row 29; no other formula in this
            // method reads row 28.
            RegisterFormula("sheet4!D28", __m => (__m.GetValue("sheet4!D30").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D29").ToDouble())));
            RegisterFormula("sheet4!F28", __m => (__m.GetValue("sheet4!F30").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / (__m.GetValue("sheet4!F17").ToDouble() * __m.GetValue("sheet4!F29").ToDouble())));
            RegisterFormula("sheet4!I28", __m => (__m.GetValue("sheet4!I30").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / (__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I29").ToDouble())));
            RegisterFormula("sheet4!K28", __m => (__m.GetValue("sheet4!K30").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / (__m.GetValue("sheet4!K17").ToDouble() * __m.GetValue("sheet4!K29").ToDouble())));
            // N28 picks 250 when N6 is strictly above 1800 and 150 otherwise, so N6 = 1800 still
            // gives 150. O28 turns this into 0.25 or 0.15, the inner term subtracted in rows 23
            // and 24.
            RegisterFormula("sheet4!N28", __m => ((__m.GetValue("sheet4!N6").ToDouble() > 1800.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(150.0) : CellValue.FromNumber(250.0)));
            RegisterFormula("sheet4!O28", __m => (__m.GetValue("sheet4!N28").ToDouble() / 1000.0));
            // R28 takes the key sheet5!C11 chose, V3 or V4 of sheet5 depending on I3. S28 and T28
            // look it up with the exact-match flag in R25:T26 and return columns 2 and 3. S28
            // equal to 1 switches D42 and I42 to the wet-bulb helper and switches sheet5 C12, D12,
            // E12 and I12 to their alternate sources.
            RegisterFormula("sheet4!R28", __m => (__m.GetValue("sheet5!C11")));
            RegisterFormula("sheet4!S28", __m => (__m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "S26"), 2, false)));
            RegisterFormula("sheet4!T28", __m => (__m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "T26"), 3, false)));
            // Row 29 is N7 times a quartic in T7, divided by 1000; no column reads a cell of its
            // own column, so all four are equal. T7 = 0 and N7 = 200 give 200·1.0542/1000 =
            // 0.21084. T7 = 1 gives 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 = 0.605, so 0.121.
            RegisterFormula("sheet4!D29", __m => (__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0)) / 1000.0));
            RegisterFormula("sheet4!F29", __m => (__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0)) / 1000.0));
            RegisterFormula("sheet4!I29", __m => (__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0)) / 1000.0));
            RegisterFormula("sheet4!K29", __m => (__m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2.0) + 0.1794 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3.0) - 0.0436 * Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4.0)) / 1000.0));
            // D30 is D17·D6·D29 over D20·D24·D25. A zero among D20, D24 and D25 gives infinity or
            // NaN, and a negative result makes the row-31 square root NaN. D33 below is the same
            // expression with D23 in place of D24.
            RegisterFormula("sheet4!D30", __m => (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble())));
            RegisterFormula("sheet4!F30", __m => (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble())));
            RegisterFormula("sheet4!I30", __m => (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble())));
            RegisterFormula("sheet4!K30", __m => (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble())));
            // Row 31 is 0.332 times the square root of row 30 times the cube root of D21, both
            // through Math.Pow, which returns NaN for a negative base with these exponents. D30 =
            // 10000 and D21 = 0.707 give 0.332·100·0.891 ≈ 29.6.
            RegisterFormula("sheet4!D31", __m => (0.332 * Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333)));
            RegisterFormula("sheet4!F31", __m => (0.332 * Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333)));
            RegisterFormula("sheet4!I31", __m => (0.332 * Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333)));
            RegisterFormula("sheet4!K31", __m => (0.332 * Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333)));
            // N31 is the ratio D3 / I3, and P31 is a line in it: N31 = 1 gives 1.25 and N31 = 1.2
            // gives −0.456 + 1.63 = 1.174. N31 drives the N33, O33, N34, O36 and O37 curves, and
            // N31·P31 is the divisor in D94. I3 = 0 makes N31 infinite.
            RegisterFormula("sheet4!N31", __m => (__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble()));
            RegisterFormula("sheet4!P31", __m => (-0.38 * __m.GetValue("sheet4!N31").ToDouble() + 1.63));
            RegisterFormula("sheet4!D32", __m => (__m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D29").ToDouble()));
            RegisterFormula("sheet4!I32", __m => (__m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble() / __m.GetValue("sheet4!I29").ToDouble()));
            // D33 and I33 use the full row-23 value where D30 uses D24. With positive inputs and
            // D24 below D23, D33 therefore comes out smaller than D30. No other formula in this
            // method reads D33 or I33.
            RegisterFormula("sheet4!D33", __m => (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D23").ToDouble() * __m.GetValue("sheet4!D25").ToDouble())));
            RegisterFormula("sheet4!I33", __m => (__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / (__m.GetValue("sheet4!I20").ToDouble() * __m.GetValue("sheet4!I23").ToDouble() * __m.GetValue("sheet4!I25").ToDouble())));
            // N33 returns 0 when _CellEq finds N31 equal to 1, and otherwise evaluates a quartic
            // in N31. The quartic alone would give −0.114 at N31 = 1, so the test replaces that
            // with an exact 0. At N31 = 2 it gives −252.896 + 758.824 − 787 + 261.52 − 13.171 =
            // −32.723. D74 adds N33·O33 to its percentage.
            RegisterFormula("sheet4!N33", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(-15.806 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4.0) + 94.853 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3.0) - 196.75 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 130.76 * __m.GetValue("sheet4!N31").ToDouble() - 13.171) : CellValue.FromNumber(0.0)));
            // O33 picks between two quadratics on the strict test N31 > 1. At N31 = 1 the lower
            // arm gives −0.08 + 0.02 + 0.21 = 0.15, while the upper arm would give 0.5076. O36 and
            // O37 evaluate the upper and lower arms without the test.
            RegisterFormula("sheet4!O33", __m => ((__m.GetValue("sheet4!N31").ToDouble() > 1.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(-0.08 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21) : CellValue.FromNumber(0.1091 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156)));
            // D34 is N18 over the row-10 input, and row 35 turns it back into D10 / N18; N18 = 6
            // and D10 = 300 give D34 = 0.02 and D35 = 50. D35 and I35 are the keys of the row-37
            // range lookups.
            RegisterFormula("sheet4!D34", __m => (__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble()));
            RegisterFormula("sheet4!I34", __m => (__m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble()));
            // N34 follows the N33 pattern with other coefficients: exactly 0 when N31 equals 1,
            // where the quartic alone gives 0.101. L55 and L64 add N34·O34, while I76 uses
            // S34·T34.
            RegisterFormula("sheet4!N34", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(-20.848 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4.0) + 121.84 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3.0) - 245.5 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 158.88 * __m.GetValue("sheet4!N31").ToDouble() - 14.271) : CellValue.FromNumber(0.0)));
            // Row 35 becomes infinite when row 34 is 0, which a zero N18 with a finite row-10
            // input produces.
            RegisterFormula("sheet4!D35", __m => (1.0 / __m.GetValue("sheet4!D34").ToDouble()));
            RegisterFormula("sheet4!I35", __m => (1.0 / __m.GetValue("sheet4!I34").ToDouble()));
            // T35 and T36 both add 80 to N6, and T38 copies N6; sheet5 O21, O22 and O24 show them.
            RegisterFormula("sheet4!T35", __m => (__m.GetValue("sheet4!N6").ToDouble() + 80.0));
            RegisterFormula("sheet4!O36", __m => (0.1091 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156));
            RegisterFormula("sheet4!T36", __m => (__m.GetValue("sheet4!N6").ToDouble() + 80.0));
            // C37, D37 and E37 look D35 up in sheet1!N5:P86 with the range-match flag and return
            // columns 1, 2 and 3 of the matched row. H37 to J37 do the same for I35. C37 therefore
            // holds the key of the matched row rather than D35 itself, and that key drives the
            // row-38 lookups.
            RegisterFormula("sheet4!C37", __m => (__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true)));
            RegisterFormula("sheet4!D37", __m => (__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true)));
            RegisterFormula("sheet4!E37", __m => (__m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true)));
            RegisterFormula("sheet4!H37", __m => (__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true)));
            RegisterFormula("sheet4!I37", __m => (__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true)));
            RegisterFormula("sheet4!J37", __m => (__m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true)));
            RegisterFormula("sheet4!O37", __m => (-0.08 * Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2.0) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21));
            // Row 38 looks the row-37 key up again, with the exact-match flag, in the wider block
            // N5:S86 and takes columns 4, 5 and 6. The key came from column 1 of the same block,
            // so this search lands on the first row holding that key and reads its far columns.
            RegisterFormula("sheet4!C38", __m => (__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false)));
            RegisterFormula("sheet4!D38", __m => (__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false)));
            RegisterFormula("sheet4!E38", __m => (__m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false)));
            RegisterFormula("sheet4!H38", __m => (__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false)));
            RegisterFormula("sheet4!I38", __m => (__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false)));
            RegisterFormula("sheet4!J38", __m => (__m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false)));
            RegisterFormula("sheet4!T38", __m => (__m.GetValue("sheet4!N6")));
            RegisterFormula("sheet4!D39", __m => ((((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / __m.GetValue("sheet4!C38").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) + __m.GetValue("sheet4!D37").ToDouble())));
            RegisterFormula("sheet4!I39", __m => ((((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / __m.GetValue("sheet4!H38").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) + __m.GetValue("sheet4!I37").ToDouble())));
            // T39 and T40 copy sheet2 AG73 and AF73, and sheet5 O25 and O26 show them.
            RegisterFormula("sheet4!T39", __m => (__m.GetValue("sheet2!AG73")));
            // D40 multiplies sheet1!B26 / N12, the 1.5 power of D10 / N23, N47 / D39 and
            // sheet1!E26. A negative D10 / N23 makes Math.Pow return NaN, and D39 = 0 gives
            // infinity. I40 is the same with I10 and I39, and row 41 scales by it.
            RegisterFormula("sheet4!D40", __m => (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble()));
            RegisterFormula("sheet4!I40", __m => (__m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * Math.Pow(__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble()));
            RegisterFormula("sheet4!T40", __m => (__m.GetValue("sheet2!AF73")));
            RegisterFormula("sheet4!D41", __m => (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D40").ToDouble() / __m.GetValue("sheet4!D18").ToDouble()));
            RegisterFormula("sheet4!I41", __m => (__m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I40").ToDouble() / __m.GetValue("sheet4!I18").ToDouble()));
            // When S28 equals 1, D42 passes D9, N13, 3.0, D11/100 and 1.0 to the base-class
            // _WetBulb helper; otherwise it copies sheet5!D11. I42 mirrors this with I9, I11 and
            // sheet5!I11. Dividing by 100 turns the row-11 percentage into a fraction before the
            // call.
            RegisterFormula("sheet4!D42", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet5!D11") : CompiledModelBase._WetBulb(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!I42", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet5!I11") : CompiledModelBase._WetBulb(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble() / 100.0, 1.0)));
            // D43 is sheet3!L72 times D25, halved, and I43 evaluates the same product; D43 is the
            // numerator of F48. D44 and I44 copy sheet3!K72, and D44 starts the F50 product.
            RegisterFormula("sheet4!D43", __m => (__m.GetValue("sheet3!L72").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2.0));
            RegisterFormula("sheet4!I43", __m => (__m.GetValue("sheet3!L72").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2.0));
            RegisterFormula("sheet4!D44", __m => (__m.GetValue("sheet3!K72")));
            RegisterFormula("sheet4!I44", __m => (__m.GetValue("sheet3!K72")));
            // M44, N44 and O44 look N26 up in sheet1!N5:P86 with the range-match flag. M45 to O45
            // then fetch columns 4 to 6 with an exact search on M44. N47 interpolates between
            // (M44, N44) and (M45, N45) at N26.
            RegisterFormula("sheet4!M44", __m => (__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true)));
            RegisterFormula("sheet4!N44", __m => (__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true)));
            RegisterFormula("sheet4!O44", __m => (__m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true)));
            // Q44 to Q52 each join the R and S cells of their own row with a hyphen through
            // ToString; nothing else in this method reads them.
            RegisterFormula("sheet4!Q44", __m => (__m.GetValue("sheet4!R44").ToString() + "-" + __m.GetValue("sheet4!S44").ToString()));
            // U44 to U51 and V44 to V52 are curve fits in F27 alone, mostly power laws with
            // negative exponents, so F27 = 0 makes those infinite. At F27 = 1 each power law
            // returns its coefficient, for instance U44 = 21.782 and V44 = 1.1273. U44, U47 and
            // U50 use the same fit.
            RegisterFormula("sheet4!U44", __m => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408)));
            RegisterFormula("sheet4!V44", __m => (1.1273 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049)));
            // Row 45 multiplies the row-7 input by row 19 for D and I, and F46 and F47 then order
            // the two products.
            RegisterFormula("sheet4!D45", __m => (__m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble()));
            RegisterFormula("sheet4!I45", __m => (__m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble()));
            RegisterFormula("sheet4!M45", __m => (__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false)));
            RegisterFormula("sheet4!N45", __m => (__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false)));
            RegisterFormula("sheet4!O45", __m => (__m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false)));
            RegisterFormula("sheet4!Q45", __m => (__m.GetValue("sheet4!R45").ToString() + "-" + __m.GetValue("sheet4!S45").ToString()));
            // V45 is the one logarithmic fit: −0.047·ln(F27) + 1.1371. F27 = 1 gives 1.1371, F27 =
            // 0 gives positive infinity, and a negative F27 gives NaN.
            RegisterFormula("sheet4!U45", __m => (27.242 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931)));
            RegisterFormula("sheet4!V45", __m => (-0.047 * Math.Log(__m.GetValue("sheet4!F27").ToDouble()) + 1.1371));
            // F46 takes I45 only when D45 > I45 and D45 otherwise, so it holds the smaller
            // product, D45 on a tie. F47 uses the same test with the arms swapped and holds the
            // larger. D45 = 2 and I45 = 3 give F46 = 2 and F47 = 3.
            RegisterFormula("sheet4!F46", __m => ((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D45") : __m.GetValue("sheet4!I45")));
            RegisterFormula("sheet4!Q46", __m => (__m.GetValue("sheet4!R46").ToString() + "-" + __m.GetValue("sheet4!S46").ToString()));
            RegisterFormula("sheet4!U46", __m => (82.725 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485)));
            RegisterFormula("sheet4!V46", __m => (1.1572 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047)));
            // Because F46 and F47 share one test, F46/F47 is at most 1 for positive products,
            // which is the condition the < 1 tests in rows 74 and 75 read.
            RegisterFormula("sheet4!F47", __m => ((__m.GetValue("sheet4!D45").ToDouble() > __m.GetValue("sheet4!I45").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I45") : __m.GetValue("sheet4!D45")));
            // N47 is linear interpolation: the slope (N45 − N44)/(M45 − M44) times the distance of
            // N26 from M44, plus N44. With M44 = 2, N44 = 10, M45 = 3, N45 = 14 and N26 = 2.5, the
            // slope is 4 and N47 = 12. Equal M44 and M45 make the slope infinite or NaN.
            RegisterFormula("sheet4!N47", __m => ((__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) + __m.GetValue("sheet4!N44").ToDouble()));
            RegisterFormula("sheet4!Q47", __m => (__m.GetValue("sheet4!R47").ToString() + "-" + __m.GetValue("sheet4!S47").ToString()));
            RegisterFormula("sheet4!U47", __m => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408)));
            RegisterFormula("sheet4!V47", __m => (1.4054 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174)));
            // F48 is D43 / F46 times D32·I32/(D32 + I32), a product-over-sum, which for positive
            // values is smaller than either input: D32 = 30 and I32 = 20 give 600/50 = 12. D32 +
            // I32 = 0 gives infinity or NaN. F48 feeds rows 55, 64, 66 and 68.
            RegisterFormula("sheet4!F48", __m => (__m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() * (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble() / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble()))));
            RegisterFormula("sheet4!Q48", __m => (__m.GetValue("sheet4!R48").ToString() + "-" + __m.GetValue("sheet4!S48").ToString()));
            RegisterFormula("sheet4!U48", __m => (24.946 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173)));
            RegisterFormula("sheet4!V48", __m => (1.425 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171)));
            // F49 repeats the F48 pattern with D45 / F47 and the row-41 pair; D41 = 30 and I41 =
            // 20 again combine to 12. It feeds rows 56, 65, 67 and 69.
            RegisterFormula("sheet4!F49", __m => (__m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() * (__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble() / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble()))));
            RegisterFormula("sheet4!Q49", __m => (__m.GetValue("sheet4!R49").ToString() + "-" + __m.GetValue("sheet4!S49").ToString()));
            RegisterFormula("sheet4!U49", __m => (-0.7676 * __m.GetValue("sheet4!F27").ToDouble() + 2.6387));
            RegisterFormula("sheet4!V49", __m => (1.4779 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187)));
            // F50 multiplies D44, sheet3!F81 and T6. F51 divides that by the smaller product F46;
            // it feeds row 57 and is the base of the 1.93 power in rows 64 and 65.
            RegisterFormula("sheet4!F50", __m => (__m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F81").ToDouble() * __m.GetValue("sheet4!T6").ToDouble()));
            RegisterFormula("sheet4!Q50", __m => (__m.GetValue("sheet4!R50").ToString() + "-" + __m.GetValue("sheet4!S50").ToString()));
            RegisterFormula("sheet4!U50", __m => (21.782 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408)));
            RegisterFormula("sheet4!V50", __m => (1.5571 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228)));
            RegisterFormula("sheet4!F51", __m => (__m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()));
            RegisterFormula("sheet4!Q51", __m => (__m.GetValue("sheet4!R51").ToString() + "-" + __m.GetValue("sheet4!S51").ToString()));
            RegisterFormula("sheet4!U51", __m => (19.475 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356)));
            RegisterFormula("sheet4!V51", __m => (1.6227 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246)));
            RegisterFormula("sheet4!F52", __m => (2500.0 * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble()))));
            RegisterFormula("sheet4!Q52", __m => (__m.GetValue("sheet4!R52").ToString() + "-" + __m.GetValue("sheet4!S52").ToString()));
            RegisterFormula("sheet4!V52", __m => (1.6869 * Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258)));
            // D54 is F47 / F46 when I3 ≤ D3 and F46 / F47 otherwise; I54 takes the opposite ratio,
            // so the two are reciprocals. With F46 = 2, F47 = 3 and I3 ≤ D3, D54 = 1.5 and I54 ≈
            // 0.667. They both equal 1 only when F46 and F47 are equal.
            RegisterFormula("sheet4!D54", __m => ((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() : __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble()));
            RegisterFormula("sheet4!I54", __m => ((__m.GetValue("sheet4!I3").ToDouble() <= __m.GetValue("sheet4!D3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() : __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble()));
            // Row 55 is 2·F48·r/(1 + r) with r from row 54, so r = 1 returns F48 itself. With F48
            // = 4, D54 = 1.5 gives 12/2.5 = 4.8, and I54 = 0.667 gives 5.333/1.667 = 3.2.
            RegisterFormula("sheet4!D55", __m => (2.0 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1.0 + __m.GetValue("sheet4!D54").ToDouble())));
            RegisterFormula("sheet4!I55", __m => (2.0 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1.0 + __m.GetValue("sheet4!I54").ToDouble())));
            // L55 uses |D109| / D125·100 when D109 is negative and |(D88 − D13)/D88|·100
            // otherwise, adding N34·O34 in both arms. D88 = 0 makes the second arm infinite or
            // NaN, and D125 = 0 does the same to the first. Unlike L64, L55 has no floor at zero.
            RegisterFormula("sheet4!L55", __m => ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()));
            // Rows 56 and 57 apply the row-55 form to F49 and to F51, with the same row-54 ratio.
            RegisterFormula("sheet4!D56", __m => (2.0 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1.0 + __m.GetValue("sheet4!D54").ToDouble())));
            RegisterFormula("sheet4!I56", __m => (2.0 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1.0 + __m.GetValue("sheet4!I54").ToDouble())));
            RegisterFormula("sheet4!D57", __m => (2.0 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1.0 + __m.GetValue("sheet4!D54").ToDouble())));
            RegisterFormula("sheet4!I57", __m => (2.0 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1.0 + __m.GetValue("sheet4!I54").ToDouble())));
            // Row 58 is x/(1 + x)·(1 − 1/(9·y^1.93)), with x from row 55 and y from row 57. With
            // D55 = 4.8 and D57 = 2: 2^1.93 ≈ 3.811 and 9·3.811 = 34.30, so the bracket is 0.9708
            // and D58 = 0.8276·0.9708 ≈ 0.803. y = 0 sends the bracket to negative infinity, and
            // any 9·y^1.93 below 1 makes it negative.
            RegisterFormula("sheet4!D58", __m => (__m.GetValue("sheet4!D55").ToDouble() / (1.0 + __m.GetValue("sheet4!D55").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93)))));
            RegisterFormula("sheet4!I58", __m => (__m.GetValue("sheet4!I55").ToDouble() / (1.0 + __m.GetValue("sheet4!I55").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93)))));
            // Row 59 is the same expression with row 56 as x, still using row 57 for the bracket.
            RegisterFormula("sheet4!D59", __m => (__m.GetValue("sheet4!D56").ToDouble() / (1.0 + __m.GetValue("sheet4!D56").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93)))));
            RegisterFormula("sheet4!I59", __m => (__m.GetValue("sheet4!I56").ToDouble() / (1.0 + __m.GetValue("sheet4!I56").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93)))));
            // Row 60 is (1 − e^X)/(1 − r·e^X) with X = D58·(r² − 1)/(2r(1 − D58)) and r from row
            // 54. At r = 1, X is 0 and the quotient is 0/0, which is NaN. D74 does not pick D60
            // then: r = 1 means F46 = F47, so its F46/F47 < 1 test fails. D58 = 1 zeroes the
            // exponent's denominator. Row 61 applies the same form to row 59.
            RegisterFormula("sheet4!D60", __m => ((1.0 - Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!D54").ToDouble() * (1.0 - __m.GetValue("sheet4!D58").ToDouble())))) / (1.0 - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!D54").ToDouble() * (1.0 - __m.GetValue("sheet4!D58").ToDouble()))))));
            RegisterFormula("sheet4!I60", __m => ((1.0 - Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!I54").ToDouble() * (1.0 - __m.GetValue("sheet4!I58").ToDouble())))) / (1.0 - __m.GetValue("sheet4!I54").ToDouble() * Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!I54").ToDouble() * (1.0 - __m.GetValue("sheet4!I58").ToDouble()))))));
            RegisterFormula("sheet4!D61", __m => ((1.0 - Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!D54").ToDouble() * (1.0 - __m.GetValue("sheet4!D59").ToDouble())))) / (1.0 - __m.GetValue("sheet4!D54").ToDouble() * Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!D54").ToDouble() * (1.0 - __m.GetValue("sheet4!D59").ToDouble()))))));
            RegisterFormula("sheet4!I61", __m => ((1.0 - Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!I54").ToDouble() * (1.0 - __m.GetValue("sheet4!I59").ToDouble())))) / (1.0 - __m.GetValue("sheet4!I54").ToDouble() * Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2.0) - 1.0) / (2.0 * __m.GetValue("sheet4!I54").ToDouble() * (1.0 - __m.GetValue("sheet4!I59").ToDouble()))))));
            // Row 63 is sheet3!G81 times the row-24 value of its column over O5·F46. It multiplies
            // F48 and F49 in rows 66 to 69, so its sign decides whether their square roots are
            // real.
            RegisterFormula("sheet4!D63", __m => (__m.GetValue("sheet3!G81").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
            RegisterFormula("sheet4!I63", __m => (__m.GetValue("sheet3!G81").ToDouble() * __m.GetValue("sheet4!I24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble())));
            // Rows 64 and 65 use the row-58 form with F48 or F49 as x and F51 as y, so they read
            // no cell of their own column.
            RegisterFormula("sheet4!D64", __m => (__m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!F48").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            RegisterFormula("sheet4!I64", __m => (__m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!F48").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            // L64 first builds a percentage like L55's, and D9 > I9 only matters when D109 is
            // negative, choosing |D110| or |D109|. Both cases add N34·O34. A sum below zero
            // returns 0; otherwise the sum is recomputed and returned, so L64 never goes negative.
            // For positive D88 and D125 only a negative N34·O34 can reach the floor.
            RegisterFormula("sheet4!L64", __m => ((((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? (__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) != 0.0 ? Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : (__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) != 0.0 ? Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) < 0.0 ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())) : ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) : CellValue.FromNumber(Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()))) : CellValue.FromNumber(0.0)));
            RegisterFormula("sheet4!D65", __m => (__m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!F49").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            RegisterFormula("sheet4!I65", __m => (__m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!F49").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)))));
            // Row 66 is s·tan(F48/s) with s = √(D63·F48/(1 + D63·F48)); whichever arm of the F48 ≥
            // 3 test runs, s is formed the same way. Math.Tan works in radians and grows without
            // bound near π/2, and a negative ratio under the root gives NaN. D63 = 1 and F48 = 1
            // give s ≈ 0.7071, F48/s ≈ 1.414 and tan ≈ 6.33, so about 4.48.
            RegisterFormula("sheet4!D66", __m => ((__m.GetValue("sheet4!F48").ToDouble() >= 3.0 ? 1.0 : 0.0) != 0.0 ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            RegisterFormula("sheet4!I66", __m => ((__m.GetValue("sheet4!F48").ToDouble() >= 3.0 ? 1.0 : 0.0) != 0.0 ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)));
            // Row 67 is the row-66 form with F49 in place of F48.
            RegisterFormula("sheet4!D67", __m => ((__m.GetValue("sheet4!F49").ToDouble() >= 3.0 ? 1.0 : 0.0) != 0.0 ? Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            RegisterFormula("sheet4!I67", __m => ((__m.GetValue("sheet4!F49").ToDouble() >= 3.0 ? 1.0 : 0.0) != 0.0 ? Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)));
            // Row 68 is (1 + F48)/F48·(1 − 1/(1 + F48·(1 + D63·D66)/(1 + D63·F48))). Continuing
            // D63 = 1, F48 = 1 and D66 ≈ 4.48: 1 + 5.48/2 = 3.74, 1 − 1/3.74 ≈ 0.733, and times 2
            // about 1.465. F48 = 0 divides by zero in the leading factor.
            RegisterFormula("sheet4!D68", __m => ((1.0 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4!F48").ToDouble() * (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()) / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            RegisterFormula("sheet4!I68", __m => ((1.0 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4!F48").ToDouble() * (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()) / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())))));
            // Row 69 repeats row 68 with F49 and row 67.
            RegisterFormula("sheet4!D69", __m => ((1.0 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4!F49").ToDouble() * (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()) / (1.0 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            RegisterFormula("sheet4!I69", __m => ((1.0 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4!F49").ToDouble() * (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()) / (1.0 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())))));
            // D70 multiplies rows 68, 64 and 25, while row 71 multiplies only rows 69 and 65. Rows
            // 74 and 75 choose between these products and rows 60 and 61.
            RegisterFormula("sheet4!D70", __m => (__m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble() * __m.GetValue("sheet4!D25").ToDouble()));
            RegisterFormula("sheet4!I70", __m => (__m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble() * __m.GetValue("sheet4!I25").ToDouble()));
            RegisterFormula("sheet4!D71", __m => (__m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble()));
            RegisterFormula("sheet4!I71", __m => (__m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble()));
            // Row 72 passes the row-9 and row-11 inputs of its column, with N13, to the base
            // _DewPoint helper, dividing the row-11 value by 100 first; sheet5 D27 and I27 show
            // the results.
            RegisterFormula("sheet4!D72", __m => (CompiledModelBase._DewPoint(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D11").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!I72", __m => (CompiledModelBase._DewPoint(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I11").ToDouble() / 100.0, 1.0)));
            // D74 uses D60 when F46/F47 < 1 and D70 otherwise, scales the chosen value by 100 and
            // adds N33·O33. With D70 = 0.8 and N31 = 1 the correction is 0, so D74 = 80.
            RegisterFormula("sheet4!D74", __m => ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D70").ToDouble() * 100.0 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble() : __m.GetValue("sheet4!D60").ToDouble() * 100.0 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble()));
            // I74 makes the same choice between I60 and I70, times 100, but adds no correction
            // term; I78 scales it.
            RegisterFormula("sheet4!I74", __m => ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I70").ToDouble() * 100.0 : __m.GetValue("sheet4!I60").ToDouble() * 100.0));
            // Row 75 makes the row-74 choice between rows 61 and 71 but returns the chosen cell
            // unscaled; no other formula in this method reads row 75.
            RegisterFormula("sheet4!D75", __m => ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D71") : __m.GetValue("sheet4!D61")));
            RegisterFormula("sheet4!I75", __m => ((__m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() < 1.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I71") : __m.GetValue("sheet4!I61")));
            // D76 places D88 between D13 and I13 as a percentage: D13 = 5, I13 = 15 and D88 = 11
            // give 6/10·100 = 60. Equal D13 and I13 give infinity or NaN. F76 repeats the formula,
            // and D79 and I79 both scale D76.
            RegisterFormula("sheet4!D76", __m => ((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100.0));
            RegisterFormula("sheet4!F76", __m => ((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100.0));
            // I76 depends on D9 > I9 only when D109 is negative: it then takes |D110| if D9 > I9
            // and |D109| otherwise, divided by D125 and scaled by 100. For D109 ≥ 0 both arms give
            // |(I88 − I13)/I88|·100. Every arm adds S34·T34.
            RegisterFormula("sheet4!I76", __m => ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100.0 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble() : Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble()) : ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100.0 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble() : Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100.0 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble())));
            // D78 scales D74 by sheet2!C36 when D9 < I9 and by C41 otherwise, D9 = I9 included;
            // I78 does the same to I74 with K36 and K41. D78 then acts as a percentage in D84,
            // D102, D103, D117 and D127.
            RegisterFormula("sheet4!D78", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble() : __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble()));
            RegisterFormula("sheet4!I78", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble() : __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble()));
            // D79 and I79 both scale D76, picking G36 or G41 and O36 or O41 on the same D9 < I9
            // test. D118 caps D79 the way D117 caps D78.
            RegisterFormula("sheet4!D79", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble() : __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble()));
            RegisterFormula("sheet4!I79", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble() : __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble()));
            // D80 scales D78 by the share of |D96|·1000 left after subtracting D3/3600·(D93 +
            // I93)/T10 + T11. With D78 = 80, D96 = −2 and a subtracted term of 200, (2000 −
            // 200)/2000 = 0.9 and D80 = 72. D96 = 0 gives 0/0, which is NaN.
            RegisterFormula("sheet4!D80", __m => (__m.GetValue("sheet4!D78").ToDouble() * ((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000.0 - (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1.0 / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000.0))));
            // D81 grades D80 into six bands: 71 and up is H1, then 64 for H2, 55 for H3, 45 for
            // H4, 36 for H5, and anything lower is H6. Each bound is inclusive, so D80 = 64 is H2
            // and D80 = 60 is H3. A NaN D80 fails every ≥ test and lands on H6.
            RegisterFormula("sheet4!D81", __m => ((__m.GetValue("sheet4!D80").ToDouble() >= 71.0 ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D80").ToDouble() >= 64.0 ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D80").ToDouble() >= 55.0 ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D80").ToDouble() >= 45.0 ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D80").ToDouble() >= 36.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("H6") : CellValue.FromText("H5")) : CellValue.FromText("H4")) : CellValue.FromText("H3")) : CellValue.FromText("H2")) : CellValue.FromText("H1")));
            // D84 moves from D9 toward I9 by D78 percent: D9 = −10, I9 = 20 and D78 = 70 give
            // 0.7·30 − 10 = 11. D78 = 0 leaves D9, and D78 = 100 reaches I9.
            RegisterFormula("sheet4!D84", __m => (__m.GetValue("sheet4!D78").ToDouble() / 100.0 * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble()));
            // I84 moves from I9 toward D9 by I78 percent; I78 = 70 with the same inputs gives
            // 0.7·(−30) + 20 = −1. D120 later picks D84 or I84 for the humidity-ratio step.
            RegisterFormula("sheet4!I84", __m => (__m.GetValue("sheet4!I78").ToDouble() / 100.0 * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble()));
            // Row 85 adds 273 to row 84, and row 86 divides N11 by 287.35 times that sum, so a
            // row-84 value of −273 makes row 86 infinite. Rows 90, 97, 104 and 132 read row 86.
            RegisterFormula("sheet4!D85", __m => (__m.GetValue("sheet4!D84").ToDouble() + 273.0));
            RegisterFormula("sheet4!I85", __m => (__m.GetValue("sheet4!I84").ToDouble() + 273.0));
            RegisterFormula("sheet4!D86", __m => (__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble())));
            RegisterFormula("sheet4!I86", __m => (__m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble())));
            // D87 runs _Humidity on D84, N13 and D89 and scales the result by 100. Values above
            // 100 become 97, while exactly 100 passes, and the helper is called a second time for
            // the value kept. I87 applies a 99 ceiling instead. Row 87 then feeds the helper calls
            // in rows 91, 101 and 105.
            RegisterFormula("sheet4!D87", __m => (CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0 > 100.0 ? CellValue.FromNumber(97.0) : CompiledModelBase._Humidity(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!D89").ToDouble(), 1.0) * 100.0));
            // F87 and K87 copy D121, the same cell D122 passes to _HumidRatio.
            RegisterFormula("sheet4!F87", __m => (__m.GetValue("sheet4!D121")));
            RegisterFormula("sheet4!I87", __m => (CompiledModelBase._Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!I89").ToDouble(), 1.0) * 100.0 > 99.0 ? CellValue.FromNumber(99.0) : CompiledModelBase._Humidity(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4.0, __m.GetValue("sheet4!I89").ToDouble(), 1.0) * 100.0));
            RegisterFormula("sheet4!K87", __m => (__m.GetValue("sheet4!D121")));
            // Row 88 adds the row-94 offset to the row-13 input, and row 89 divides by 1000 for
            // _Humidity. D88 feeds D76, L55 and L64, and I88 feeds I76.
            RegisterFormula("sheet4!D88", __m => (__m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble()));
            RegisterFormula("sheet4!I88", __m => (__m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble()));
            RegisterFormula("sheet4!D89", __m => (__m.GetValue("sheet4!D88").ToDouble() / 1000.0));
            RegisterFormula("sheet4!I89", __m => (__m.GetValue("sheet4!I88").ToDouble() / 1000.0));
            // Row 90 is row 86 times row 88; no other formula in this method reads it.
            RegisterFormula("sheet4!D90", __m => (__m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble()));
            RegisterFormula("sheet4!I90", __m => (__m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble()));
            // Row 91 passes row 84, N13 and row 87 as a fraction to _Enthalpy, so the 97 or 99
            // ceiling of row 87 carries through; sheet5 D35 and I35 show it.
            RegisterFormula("sheet4!D91", __m => (CompiledModelBase._Enthalpy(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!I91", __m => (CompiledModelBase._Enthalpy(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0)));
            // D92, D93, I92 and I93 look N7 up in sheet4!R14:AA16 with the exact-match flag and
            // take columns 7, 8, 9 and 10. Those are X, Y, Z and AA, so D92 gets X, D93 Y, I92 Z
            // and I93 AA. D93 + I93 is part of the term D80 subtracts.
            RegisterFormula("sheet4!D92", __m => (__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 7, false)));
            RegisterFormula("sheet4!I92", __m => (__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 9, false)));
            RegisterFormula("sheet4!D93", __m => (__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 8, false)));
            RegisterFormula("sheet4!I93", __m => (__m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 10, false)));
            // The D94 and I94 cells read each other, and the comparison of D9 with I9 breaks the
            // loop unless the two are equal; then each is the other's negative, and the pair is
            // iterated as the circular group it is declared as. When D9 > I9, D94 is D110 if that
            // is negative and 0 otherwise, and I94 then mirrors it as -D94. When D9 < I9, I94 is
            // worked out first from D109, and D94 is -I94 / (N31 * P31). For example, I94 = -2
            // with N31 = 1 gives P31 = 1.25, so D94 = 2 / 1.25 = 1.6.
            RegisterFormula("sheet4!D94", __m => (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(-__m.GetValue("sheet4!I94").ToDouble()) : ((__m.GetValue("sheet4!D110").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("sheet4!D110"))) : ((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? (__m.GetValue("sheet4!D110").ToDouble() < 0.0 ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D110").ToDouble() : 0.0 : -__m.GetValue("sheet4!I94").ToDouble()) / (__m.GetValue("sheet4!N31").ToDouble() * __m.GetValue("sheet4!P31").ToDouble()))));
            // When D9 < I9, I94 is D109 held at or below zero: D109 = −3 gives −3 and D109 = 2
            // gives 0. In the other case it is −D94. I88 adds it to I13, and sheet5!I49 shows it.
            RegisterFormula("sheet4!I94", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(-__m.GetValue("sheet4!D94").ToDouble()) : ((__m.GetValue("sheet4!D109").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("sheet4!D109"))));
            // Row 95 scales the row-94 offset by the row-8 input of its column and divides by
            // 1000.
            RegisterFormula("sheet4!D95", __m => (__m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000.0));
            RegisterFormula("sheet4!I95", __m => (__m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000.0));
            // D96 is D19/1000·W14·D3 times (D84 − D9), divided by 3600, so its sign follows D84 −
            // D9. I96, I97 and I98 hold the negatives of D96, D97 and D98. That is why sheet5 rows
            // 45 to 47 take absolute values and show equal magnitudes for D and I.
            RegisterFormula("sheet4!D96", __m => (__m.GetValue("sheet4!D19").ToDouble() / 1000.0 * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600.0));
            RegisterFormula("sheet4!I96", __m => (-__m.GetValue("sheet4!D96").ToDouble()));
            // D97 is 2465.56·D86·(D89 − D14)·D3/3600, and D98 sums D96 and D97. D89 is D88/1000,
            // so the row-94 offset reaches D97 through D88.
            RegisterFormula("sheet4!D97", __m => (2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600.0));
            RegisterFormula("sheet4!I97", __m => (-__m.GetValue("sheet4!D97").ToDouble()));
            RegisterFormula("sheet4!D98", __m => (__m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble()));
            RegisterFormula("sheet4!I98", __m => (-__m.GetValue("sheet4!D98").ToDouble()));
            // D99 and D106 both divide D104 by D23·3600, the shape D27 gives D5; no other formula
            // in this method reads them.
            RegisterFormula("sheet4!D99", __m => (__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0)));
            // Row 100 multiplies row 104 by its F or K companion, which divides sheet1!W14 by row
            // 86. C132 multiplies D100 by D86 again and divides by 1.2. Row 86 therefore cancels,
            // and C132 = D104·W14/1.2 whenever D86 is finite and non-zero.
            RegisterFormula("sheet4!D100", __m => (__m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble()));
            RegisterFormula("sheet4!I100", __m => (__m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble()));
            // Row 101 passes row 84, N13 and row 87 as a fraction to _WetBulb; sheet5 D34 and I34
            // show it.
            RegisterFormula("sheet4!D101", __m => (CompiledModelBase._WetBulb(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!I101", __m => (CompiledModelBase._WetBulb(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0)));
            // D102 returns the text "-" unless sheet5 D8 and I8 compare equal. Otherwise, when
            // D3/3600 is 2 or more it gives 900 + (D78/100 − 0.67)·3000 − S17. Below 2 it gives
            // 1200 + the same middle term − 300·D3/3600/2 − S17. The arms meet at 2: with D78 = 70
            // both give 990 − S17, and D3 = 3600 gives 1200 + 90 − 150 = 1140 − S17.
            RegisterFormula("sheet4!D102", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("-") : ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(900.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble()) : CellValue.FromNumber(1200.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble()))));
            // D103 has the same structure with 800, 1100 and a 0.73 offset, and its arms also
            // agree at D3/3600 = 2, since 1100 − 300 = 800.
            RegisterFormula("sheet4!D103", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("-") : ((__m.GetValue("sheet4!D3").ToDouble() / 3600.0 < 2.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(800.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("sheet4!S17").ToDouble()) : CellValue.FromNumber(1100.0 + (__m.GetValue("sheet4!D78").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("sheet4!S17").ToDouble()))));
            // D104 copies sheet5!I1 when sheet5!I2 equals 1 and otherwise converts D7 as
            // D7·3600/1.2, so D7 = 1 gives 3000. Rows 99, 100, 106, 114, 115 and 128 and
            // sheet5!D29 read it.
            RegisterFormula("sheet4!D104", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(__m.GetValue("sheet4!D7").ToDouble() * 3600.0 / 1.2) : __m.GetValue("sheet5!I1")));
            RegisterFormula("sheet4!F104", __m => (__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble()));
            // I104 converts I7 the same way unless sheet5!I2 equals 1, in which case it takes
            // sheet5!I8 times S21.
            RegisterFormula("sheet4!I104", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(__m.GetValue("sheet4!I7").ToDouble() * 3600.0 / 1.2) : CellValue.FromNumber(__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble())));
            RegisterFormula("sheet4!K104", __m => (__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble()));
            // Row 105 passes row 84, N13 and row 87 as a fraction to _DewPoint; sheet5 D38 and I38
            // show it.
            RegisterFormula("sheet4!D105", __m => (CompiledModelBase._DewPoint(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D87").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!I105", __m => (CompiledModelBase._DewPoint(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!I87").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!D106", __m => (__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600.0)));
            // D107 works on x = I14 when D9 < I9 and x = D14 otherwise, computing |5427 / ln(10⁷ /
            // (x·6.19)) − 273|. x = 0 makes the quotient infinite, the log infinite and the
            // division 0, so the result is 273. A negative x makes the log argument negative and
            // Math.Log return NaN. An argument of exactly 1 zeroes the log and makes the result
            // infinite.
            RegisterFormula("sheet4!D107", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? Math.Abs(5427.0 / Math.Log(10000000.0 / (__m.GetValue("sheet4!D14").ToDouble() * 6.19)) - 273.0) : Math.Abs(5427.0 / Math.Log(10000000.0 / (__m.GetValue("sheet4!I14").ToDouble() * 6.19)) - 273.0)));
            RegisterFormula("sheet4!F107", __m => (5E-08 * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5.0) + 0.0000019999999999999998 * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("sheet4!D107").ToDouble() + 3.6649));
            // D109 and D110 subtract I13 and D13 from the same D123, so D110 − D109 = I13 − D13.
            // Their signs choose arms in D94, I94, L55, L64 and I76.
            RegisterFormula("sheet4!D109", __m => (__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()));
            RegisterFormula("sheet4!D110", __m => (__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()));
            // D112 is a weighted mean of D117 and D118 whose weights sum to 12.9 in both arms: 8.5
            // and 4.4 when sheet5!D10 < I10, and 4.9 and 8.0 otherwise. D117 = 70 and D118 = 60
            // with D10 < I10 give (595 + 264)/12.9 ≈ 66.6. D127 compares it with 50.
            RegisterFormula("sheet4!D112", __m => ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble() ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber((4.9 * __m.GetValue("sheet4!D117").ToDouble() + 8.0 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9) : CellValue.FromNumber((8.5 * __m.GetValue("sheet4!D117").ToDouble() + 4.4 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9)));
            // D113 returns one fixed label when sheet2!AL32 equals 1, a second when D128 equals 1,
            // and the empty string otherwise; AL32 is tested first, so it wins when both hold.
            // BoundaryConditions!M30 and sheet5!D73 copy it.
            RegisterFormula("sheet4!D113", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? ((CompiledModelBase._CellEq(__m.GetValue("sheet4!D128"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : CellValue.FromText("AHRI")) : CellValue.FromText("EUROVENT")));
            // D114 holds the smaller of D104 and I3 (I3 only when D104 > I3), and D115 holds the
            // larger. For positive values D115/D114 is therefore at least 1; D117 and D118 scale
            // by it.
            RegisterFormula("sheet4!D114", __m => ((__m.GetValue("sheet4!D104").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D104") : __m.GetValue("sheet4!I3")));
            RegisterFormula("sheet4!D115", __m => ((__m.GetValue("sheet4!D104").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I3") : __m.GetValue("sheet4!D104")));
            // D117 is D78, scaled by D115/D114 when D3 > I3, and a value of 100 or more becomes
            // 99.9. D78 = 90 with a factor of 1.2 gives 108, so 99.9, while D78 = 80 with D3 ≤ I3
            // stays 80. The scaled value is computed once for the test and again for the result.
            RegisterFormula("sheet4!D117", __m => ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D78").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(99.9) : ((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D78") : CellValue.FromNumber(__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())))));
            // D118 applies the same scaling and 99.9 cap to D79.
            RegisterFormula("sheet4!D118", __m => ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D79").ToDouble()) < 100.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(99.9) : ((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D79") : CellValue.FromNumber(__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())))));
            // D120 takes D84 when D9 ≥ I9 and I84 when D9 < I9. D125 uses the same test, so the
            // row-13 value it picks belongs to the same column as this temperature.
            RegisterFormula("sheet4!D120", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D84") : __m.GetValue("sheet4!I84")));
            // D122 calls _HumidRatio on D120, N13 and D121 as a fraction; D123 scales the result
            // by 1000 before D109 and D110 subtract row-13 inputs from it.
            RegisterFormula("sheet4!D122", __m => (CompiledModelBase._HumidRatio(__m.GetValue("sheet4!D120").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3.0, __m.GetValue("sheet4!D121").ToDouble() / 100.0, 1.0)));
            RegisterFormula("sheet4!D123", __m => (__m.GetValue("sheet4!D122").ToDouble() * 1000.0));
            // D125 divides the negative-D109 arms in L55, L64 and I76. It is D13 when D9 ≥ I9 and
            // I13 when D9 < I9, and a zero there makes those arms infinite or NaN.
            RegisterFormula("sheet4!D125", __m => ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D13") : __m.GetValue("sheet4!I13")));
            // B127 picks its caption on sheet2!AL32, the same test D127 uses, and sheet5!C72
            // copies it.
            RegisterFormula("sheet4!B127", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:")));
            // D127 returns "No" unless its threshold is passed strictly: D78 > 73 when sheet2!AL32
            // equals 1, and D112 > 50 otherwise. D78 = 73 therefore gives "No".
            RegisterFormula("sheet4!D127", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? ((__m.GetValue("sheet4!D112").ToDouble() > 50.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("No") : CellValue.FromText(" Minimum 50% EFFictiveness")) : ((__m.GetValue("sheet4!D78").ToDouble() > 73.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency"))));
            // D128 is 1 only when D104·1.2/I8 lies strictly between 0.8 and 1.25, so a ratio of
            // exactly 1.25 or 0.8 gives 0. I8 = 0 makes the ratio infinite or NaN, which also
            // gives 0. D113 reads this flag.
            RegisterFormula("sheet4!D128", __m => (((__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() < 1.25 ? 1.0 : 0.0) == 0.0 || (__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble() > 0.8 ? 1.0 : 0.0) == 0.0 ? 0.0 : 1.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            // E128 holds the ratio D128 tests; D104 = 3000 and I8 = 3600 give 1.0.
            RegisterFormula("sheet4!E128", __m => (__m.GetValue("sheet4!D104").ToDouble() * 1.2 / __m.GetValue("sheet4!I8").ToDouble()));
            RegisterFormula("sheet4!C132", __m => (__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble() / 1.2));
            RegisterFormula("sheet4!H132", __m => (__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble() / 1.2));
            // C133 cuts C132 by S22 percent: S22 = 5 leaves 95% of C132. Sheet5!D78 shows it.
            RegisterFormula("sheet4!C133", __m => (__m.GetValue("sheet4!C132").ToDouble() * (1.0 - __m.GetValue("sheet4!S22").ToDouble() / 100.0)));
            // Sheet5 U1, U2 and H3 copy N1, N2 and V4 of the same sheet.
            RegisterFormula("sheet5!U1", __m => (__m.GetValue("sheet5!N1")));
            RegisterFormula("sheet5!U2", __m => (__m.GetValue("sheet5!N2")));
            RegisterFormula("sheet5!H3", __m => (__m.GetValue("sheet5!V4")));
            // Sheet5!D8 copies I1 unless I2 equals 1, in which case it is D29·O31. D29 is
            // sheet4!D104, which is I1 in that case, and O31 is sheet4!S21, so D8 becomes I1·S21.
            // BoundaryConditions!P9 divides D8 by I8, and sheet4 D102 and D103 compare the two.
            RegisterFormula("sheet5!D8", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet5!I1") : CellValue.FromNumber(__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble())));
            // These D9 and I9 are the sheet5 cells, each 1.2 times row 8, and are separate from
            // sheet4 D9 and I9.
            RegisterFormula("sheet5!D9", __m => (__m.GetValue("sheet5!D8").ToDouble() * 1.2));
            RegisterFormula("sheet5!I9", __m => (__m.GetValue("sheet5!I8").ToDouble() * 1.2));
            // Sheet5!C11 picks V4 unless I3 equals 0, in which case it picks V3. It becomes
            // sheet4!R28, the key of the S28 and T28 lookups, and H11 copies it.
            RegisterFormula("sheet5!C11", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet5!V4") : __m.GetValue("sheet5!V3")));
            // E11 brings T28 back to sheet5, and J11 copies E11.
            RegisterFormula("sheet5!E11", __m => (__m.GetValue("sheet4!T28")));
            RegisterFormula("sheet5!H11", __m => (__m.GetValue("sheet5!C11")));
            RegisterFormula("sheet5!J11", __m => (__m.GetValue("sheet5!E11")));
            // C12, D12, E12 and I12 all switch on S28. When S28 equals 1 they take R26, T26 and
            // the wet-bulb results D42 and I42; otherwise they take R25, T25 and the row-11 inputs
            // D11 and I11. H12 and J12 copy C12 and E12.
            RegisterFormula("sheet5!C12", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!R25") : __m.GetValue("sheet4!R26")));
            RegisterFormula("sheet5!D12", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!D11") : __m.GetValue("sheet4!D42")));
            RegisterFormula("sheet5!E12", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!T25") : __m.GetValue("sheet4!T26")));
            RegisterFormula("sheet5!H12", __m => (__m.GetValue("sheet5!C12")));
            RegisterFormula("sheet5!I12", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("sheet4!I11") : __m.GetValue("sheet4!I42")));
            RegisterFormula("sheet5!J12", __m => (__m.GetValue("sheet5!E12")));
            RegisterFormula("sheet5!D18", __m => (__m.GetValue("sheet5!D8")));
            RegisterFormula("sheet5!I18", __m => (__m.GetValue("sheet5!I8")));
            RegisterFormula("sheet5!D19", __m => (__m.GetValue("sheet4!D8")));
            RegisterFormula("sheet5!I19", __m => (__m.GetValue("sheet4!I8")));
            RegisterFormula("sheet5!N19", __m => (__m.GetValue("sheet4!R19")));
            RegisterFormula("sheet5!D20", __m => (__m.GetValue("sheet4!D5")));
            RegisterFormula("sheet5!I20", __m => (__m.GetValue("sheet4!I5")));
            RegisterFormula("sheet5!D21", __m => (__m.GetValue("sheet5!D10")));
            RegisterFormula("sheet5!I21", __m => (__m.GetValue("sheet5!I10")));
            RegisterFormula("sheet5!O21", __m => (__m.GetValue("sheet4!T35")));
            RegisterFormula("sheet5!D22", __m => (__m.GetValue("sheet4!D11")));
            RegisterFormula("sheet5!I22", __m => (__m.GetValue("sheet4!I11")));
            RegisterFormula("sheet5!O22", __m => (__m.GetValue("sheet4!T36")));
            RegisterFormula("sheet5!D23", __m => (__m.GetValue("sheet4!D13")));
            RegisterFormula("sheet5!I23", __m => (__m.GetValue("sheet4!I13")));
            RegisterFormula("sheet5!O23", __m => (__m.GetValue("sheet4!T37")));
            RegisterFormula("sheet5!D24", __m => (__m.GetValue("sheet4!D42")));
            RegisterFormula("sheet5!I24", __m => (__m.GetValue("sheet4!I42")));
            RegisterFormula("sheet5!O24", __m => (__m.GetValue("sheet4!T38")));
            RegisterFormula("sheet5!D25", __m => (__m.GetValue("sheet4!D16")));
            RegisterFormula("sheet5!I25", __m => (__m.GetValue("sheet4!I16")));
            RegisterFormula("sheet5!O25", __m => (__m.GetValue("sheet4!T39")));
            RegisterFormula("sheet5!D26", __m => (__m.GetValue("sheet4!F27")));
            RegisterFormula("sheet5!I26", __m => (__m.GetValue("sheet4!K27")));
            RegisterFormula("sheet5!O26", __m => (__m.GetValue("sheet4!T40")));
            RegisterFormula("sheet5!D27", __m => (__m.GetValue("sheet4!D72")));
            RegisterFormula("sheet5!I27", __m => (__m.GetValue("sheet4!I72")));
            // O27, O28 and O30 bring in sheet2!N72 and sheet4 T8 and T12.
            RegisterFormula("sheet5!O27", __m => (__m.GetValue("sheet2!N72")));
            RegisterFormula("sheet5!O28", __m => (__m.GetValue("sheet4!T8")));
            RegisterFormula("sheet5!D29", __m => (__m.GetValue("sheet4!D104")));
            RegisterFormula("sheet5!I29", __m => (__m.GetValue("sheet4!I104")));
            RegisterFormula("sheet5!D30", __m => (__m.GetValue("sheet4!D100")));
            RegisterFormula("sheet5!I30", __m => (__m.GetValue("sheet4!I100")));
            RegisterFormula("sheet5!O30", __m => (__m.GetValue("sheet4!T12")));
            RegisterFormula("sheet5!D31", __m => (__m.GetValue("sheet4!D84")));
            RegisterFormula("sheet5!I31", __m => (__m.GetValue("sheet4!I84")));
            RegisterFormula("sheet5!O31", __m => (__m.GetValue("sheet4!S21")));
            RegisterFormula("sheet5!D32", __m => (__m.GetValue("sheet4!D87")));
            RegisterFormula("sheet5!I32", __m => (__m.GetValue("sheet4!I87")));
            RegisterFormula("sheet5!O32", __m => (__m.GetValue("sheet4!S22")));
            RegisterFormula("sheet5!D33", __m => (__m.GetValue("sheet4!D88")));
            RegisterFormula("sheet5!I33", __m => (__m.GetValue("sheet4!I88")));
            RegisterFormula("sheet5!M33", __m => (__m.GetValue("sheet5!M12")));
            RegisterFormula("sheet5!N33", __m => (__m.GetValue("sheet5!N12")));
            RegisterFormula("sheet5!O33", __m => (__m.GetValue("sheet5!O12")));
            RegisterFormula("sheet5!P33", __m => (__m.GetValue("sheet5!P12")));
            RegisterFormula("sheet5!D34", __m => (__m.GetValue("sheet4!D101")));
            RegisterFormula("sheet5!I34", __m => (__m.GetValue("sheet4!I101")));
            RegisterFormula("sheet5!D35", __m => (__m.GetValue("sheet4!D91")));
            RegisterFormula("sheet5!I35", __m => (__m.GetValue("sheet4!I91")));
            // O35, O36, O37, O39 and O40 look sheet5!O7 up in sheet2!V38:AQ72 with the exact-match
            // flag and take columns 18 to 22; O38 has no lookup.
            RegisterFormula("sheet5!O35", __m => (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 18, false)));
            RegisterFormula("sheet5!D36", __m => (__m.GetValue("sheet4!D92")));
            RegisterFormula("sheet5!I36", __m => (__m.GetValue("sheet4!I92")));
            RegisterFormula("sheet5!O36", __m => (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 19, false)));
            RegisterFormula("sheet5!D37", __m => (__m.GetValue("sheet4!D93")));
            RegisterFormula("sheet5!I37", __m => (__m.GetValue("sheet4!I93")));
            RegisterFormula("sheet5!O37", __m => (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 20, false)));
            RegisterFormula("sheet5!D38", __m => (__m.GetValue("sheet4!D105")));
            RegisterFormula("sheet5!I38", __m => (__m.GetValue("sheet4!I105")));
            RegisterFormula("sheet5!D39", __m => (__m.GetValue("sheet4!D78")));
            RegisterFormula("sheet5!O39", __m => (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 21, false)));
            RegisterFormula("sheet5!D40", __m => (__m.GetValue("sheet4!D79")));
            RegisterFormula("sheet5!O40", __m => (__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V38", "AQ72"), 22, false)));
            RegisterFormula("sheet5!D42", __m => (__m.GetValue("sheet4!D80")));
            RegisterFormula("sheet5!O42", __m => (__m.GetValue("sheet2!N70")));
            RegisterFormula("sheet5!D43", __m => (__m.GetValue("sheet4!D81")));
            RegisterFormula("sheet5!D45", __m => (Math.Abs(__m.GetValue("sheet4!D96").ToDouble())));
            RegisterFormula("sheet5!I45", __m => (Math.Abs(__m.GetValue("sheet4!I96").ToDouble())));
            RegisterFormula("sheet5!D46", __m => (Math.Abs(__m.GetValue("sheet4!D97").ToDouble())));
            RegisterFormula("sheet5!I46", __m => (Math.Abs(__m.GetValue("sheet4!I97").ToDouble())));
            RegisterFormula("sheet5!D47", __m => (Math.Abs(__m.GetValue("sheet4!D98").ToDouble())));
            RegisterFormula("sheet5!I47", __m => (Math.Abs(__m.GetValue("sheet4!I98").ToDouble())));
            // Rows 49 and 50 keep the signs of the row-94 offsets and row-95 products. D49 and I49
            // carry opposite signs when D9 ≥ I9, and also when D9 < I9 with a positive N31·P31.
            RegisterFormula("sheet5!D49", __m => (__m.GetValue("sheet4!D94")));
            RegisterFormula("sheet5!I49", __m => (__m.GetValue("sheet4!I94")));
            RegisterFormula("sheet5!D50", __m => (__m.GetValue("sheet4!D95")));
            RegisterFormula("sheet5!I50", __m => (__m.GetValue("sheet4!I95")));
            // C52 to E53 copy B102 to E103 of sheet4. Only D102 and D103 have formulas in this
            // method, and those can hold the text "-".
            RegisterFormula("sheet5!C52", __m => (__m.GetValue("sheet4!B102")));
            RegisterFormula("sheet5!D52", __m => (__m.GetValue("sheet4!D102")));
            RegisterFormula("sheet5!E52", __m => (__m.GetValue("sheet4!E102")));
            RegisterFormula("sheet5!C53", __m => (__m.GetValue("sheet4!B103")));
            RegisterFormula("sheet5!D53", __m => (__m.GetValue("sheet4!D103")));
            RegisterFormula("sheet5!E53", __m => (__m.GetValue("sheet4!E103")));
            // D54 shows D112, D61 and D62 bring in sheet2 E54 and F49, and D65 and D66 show the
            // capped D117 and D118.
            RegisterFormula("sheet5!D54", __m => (__m.GetValue("sheet4!D112")));
            RegisterFormula("sheet5!D61", __m => (__m.GetValue("sheet2!E54")));
            RegisterFormula("sheet5!D62", __m => (__m.GetValue("sheet2!F49")));
            RegisterFormula("sheet5!D65", __m => (__m.GetValue("sheet4!D117")));
            RegisterFormula("sheet5!D66", __m => (__m.GetValue("sheet4!D118")));
            RegisterFormula("sheet5!D70", __m => (((IEnumerable<CellValue>)__m.GetRange("sheet5", "D30", "D40")).Sum(v => v.ToDouble()) + ((IEnumerable<CellValue>)__m.GetRange("sheet5", "D45", "D47")).Sum(v => v.ToDouble()) + ((IEnumerable<CellValue>)__m.GetRange("sheet5", "D52", "D54")).Sum(v => v.ToDouble())));
            // C72 to D73 copy the caption and label cells B127, D127, B113 and D113; D77, I77 and
            // D78 copy C132, H132 and C133.
            RegisterFormula("sheet5!C72", __m => (__m.GetValue("sheet4!B127")));
            RegisterFormula("sheet5!D72", __m => (__m.GetValue("sheet4!D127")));
            RegisterFormula("sheet5!C73", __m => (__m.GetValue("sheet4!B113")));
            RegisterFormula("sheet5!D73", __m => (__m.GetValue("sheet4!D113")));
            RegisterFormula("sheet5!D77", __m => (__m.GetValue("sheet4!C132")));
            RegisterFormula("sheet5!I77", __m => (__m.GetValue("sheet4!H132")));
            RegisterFormula("sheet5!D78", __m => (__m.GetValue("sheet4!C133")));
            // Each BoundaryConditions row from 5 to 13 checks one model value, copied into its P
            // cell, against two limits. R is 1 past the lower limit, S is 1 past the upper, and F
            // adds them. The row-5 limits exclude each other, so F5 is 0 or 1.
            RegisterFormula("BoundaryConditions!F5", __m => (__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
            // G5 and H5 pass C5 and D5 through when F5 equals 1 and give 0 otherwise; G29 and H29
            // total these over rows 5 to 12.
            RegisterFormula("BoundaryConditions!G5", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C5")));
            RegisterFormula("BoundaryConditions!H5", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D5")));
            // I5 passes A5 through when F5 equals 1 and gives the empty string otherwise, so M28
            // only gathers text from rows that fail.
            RegisterFormula("BoundaryConditions!I5", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5")));
            // L5 builds a message only for a failing row: L2 if C5 equals 1, M2 if D5 equals 1,
            // then B5, N2, the rounded value O5 and O2, all joined through ToString. With F5 = 1,
            // C5 = 1 and D5 = 0 the text is L2, B5, N2, O5, O2 in that order. M31 joins the L
            // cells.
            RegisterFormula("BoundaryConditions!L5", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            // O5 rounds P5 to two decimals, with midpoints moved away from zero; P5 = 0.8764 gives
            // 0.88.
            RegisterFormula("BoundaryConditions!O5", __m => (Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // P5 copies sheet4!D27. R5 flags values strictly below 0.9 and S5 values strictly
            // above 5, so 0.9 and 5 themselves pass. P5 = 0.8764 sets R5, and so F5, to 1.
            RegisterFormula("BoundaryConditions!P5", __m => (__m.GetValue("sheet4!D27")));
            RegisterFormula("BoundaryConditions!R5", __m => ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S5", __m => ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            // Row 6 repeats the row-5 checks on sheet4!I27 with the same 0.9 and 5 limits.
            RegisterFormula("BoundaryConditions!F6", __m => (__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
            RegisterFormula("BoundaryConditions!G6", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C6")));
            RegisterFormula("BoundaryConditions!H6", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D6")));
            RegisterFormula("BoundaryConditions!I6", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A6")));
            RegisterFormula("BoundaryConditions!L6", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            RegisterFormula("BoundaryConditions!O6", __m => (Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            RegisterFormula("BoundaryConditions!P6", __m => (__m.GetValue("sheet4!I27")));
            RegisterFormula("BoundaryConditions!R6", __m => ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S6", __m => ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            // F7 sums R7:S7 through GetRange, which gives the same result as adding the two cells
            // the way rows 5 and 6 do.
            RegisterFormula("BoundaryConditions!F7", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R7", "S7")).Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G7", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C7")));
            RegisterFormula("BoundaryConditions!H7", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D7")));
            RegisterFormula("BoundaryConditions!I7", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A7")));
            RegisterFormula("BoundaryConditions!L7", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            RegisterFormula("BoundaryConditions!O7", __m => (Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 7 checks sheet5!D10 against −40 and 55: R7 flags above 55 and S7 below −40, the
            // reverse order of rows 5 and 6. Both limits are exclusive, so −40 and 55 pass.
            RegisterFormula("BoundaryConditions!P7", __m => (__m.GetValue("sheet5!D10")));
            RegisterFormula("BoundaryConditions!R7", __m => ((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S7", __m => ((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!F8", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R8", "S8")).Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G8", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C8")));
            RegisterFormula("BoundaryConditions!H8", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D8")));
            RegisterFormula("BoundaryConditions!I8", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A8")));
            RegisterFormula("BoundaryConditions!L8", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            RegisterFormula("BoundaryConditions!O8", __m => (Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // Row 8 checks sheet5!I10 with the same upper limit of 55 but a lower limit of 0; R8
            // flags above 55 and S8 below 0.
            RegisterFormula("BoundaryConditions!P8", __m => (__m.GetValue("sheet5!I10")));
            RegisterFormula("BoundaryConditions!R8", __m => ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S8", __m => ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!F9", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R9", "S9")).Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!G9", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C9")));
            RegisterFormula("BoundaryConditions!H9", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D9")));
            RegisterFormula("BoundaryConditions!I9", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A9")));
            RegisterFormula("BoundaryConditions!L9", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            RegisterFormula("BoundaryConditions!O9", __m => (Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero)));
            // P9 is the ratio sheet5!D8 / I8, flagged below 0.5 or above 2. I8 = 0 with a positive
            // D8 gives infinity and sets S9. Both zero gives NaN, which fails both tests, so F9
            // stays 0 and the row reports nothing.
            RegisterFormula("BoundaryConditions!P9", __m => (__m.GetValue("sheet5!D8").ToDouble() / __m.GetValue("sheet5!I8").ToDouble()));
            RegisterFormula("BoundaryConditions!R9", __m => ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S9", __m => ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!G10", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C10")));
            RegisterFormula("BoundaryConditions!H10", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D10")));
            RegisterFormula("BoundaryConditions!I10", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A10")));
            RegisterFormula("BoundaryConditions!L10", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            // F11 inverts a flag: it is 1 when sheet2!X179 does not equal 1 and 0 when it does.
            // O11 then shows sheet5!O6 without rounding.
            RegisterFormula("BoundaryConditions!F11", __m => ((CompiledModelBase._CellEq(__m.GetValue("sheet2!X179"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));
            RegisterFormula("BoundaryConditions!G11", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C11")));
            RegisterFormula("BoundaryConditions!H11", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D11")));
            RegisterFormula("BoundaryConditions!I11", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A11")));
            RegisterFormula("BoundaryConditions!L11", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            RegisterFormula("BoundaryConditions!O11", __m => (__m.GetValue("sheet5!O6")));
            // F12 is 1 when Y12 equals 0, that is when P12 matched none of AB12 to AH12. Y12
            // counts matches, so a value listed twice among those cells gives 2, and F12 is still
            // 0.
            RegisterFormula("BoundaryConditions!F12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!Y12"), CellValue.FromNumber(0.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!G12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!C12")));
            RegisterFormula("BoundaryConditions!H12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D12")));
            RegisterFormula("BoundaryConditions!I12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A12")));
            RegisterFormula("BoundaryConditions!L12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("") : (((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) != 0.0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString())));
            // O12 and P12 both copy sheet5!O12, so the message shows the same value the equality
            // tests check.
            RegisterFormula("BoundaryConditions!O12", __m => (__m.GetValue("sheet5!O12")));
            RegisterFormula("BoundaryConditions!P12", __m => (__m.GetValue("sheet5!O12")));
            // R12 to X12 each compare P12 with one of the seven cells AB12 to AH12 through _CellEq
            // and give 1 on a match.
            RegisterFormula("BoundaryConditions!R12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AB12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AC12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!T12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AD12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!U12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AE12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!V12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AF12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!W12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AG12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!X12", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!AH12")) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!Y12", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R12", "X12")).Sum(v => v.ToDouble())));
            // Row 13 checks sheet5!O9 against 500 and 2455, both exclusive, but only F13 and H13
            // have formulas here. G29, H29, M28 and M31 stop at row 12, so the row-13 result
            // reaches none of the totals.
            RegisterFormula("BoundaryConditions!F13", __m => (__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble()));
            RegisterFormula("BoundaryConditions!H13", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : __m.GetValue("BoundaryConditions!D13")));
            RegisterFormula("BoundaryConditions!P13", __m => (__m.GetValue("sheet5!O9")));
            RegisterFormula("BoundaryConditions!R13", __m => ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!S13", __m => ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455.0 ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0)));
            RegisterFormula("BoundaryConditions!M28", __m => (__m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString()));
            // G29 and H29 total the pass-through C and D values of rows 5 to 12. When those inputs
            // hold 0 or 1, the totals count how many failing rows carry a 1 there.
            RegisterFormula("BoundaryConditions!G29", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "G5", "G12")).Sum(v => v.ToDouble())));
            RegisterFormula("BoundaryConditions!H29", __m => (((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "H5", "H12")).Sum(v => v.ToDouble())));
            // M29 returns "NOERROR" when M28 compares equal to the empty string, meaning no row
            // contributed text, and returns M28 itself otherwise.
            RegisterFormula("BoundaryConditions!M29", __m => ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("BoundaryConditions!M28") : CellValue.FromText("NOERROR")));
            // M30 shows the label chosen by sheet4!D113.
            RegisterFormula("BoundaryConditions!M30", __m => (__m.GetValue("sheet4!D113")));
            // M31 joins the L messages of rows 5 to 12 in row order, unlike M28; it is empty when
            // none of those rows has F equal to 1.
            RegisterFormula("BoundaryConditions!M31", __m => (__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString()));
        }
    }
}
