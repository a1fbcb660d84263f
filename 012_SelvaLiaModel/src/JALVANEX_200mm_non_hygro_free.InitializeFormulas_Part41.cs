/*
 * Registers a batch of spreadsheet cell formulas on the compiled model. Each RegisterFormula call
 * binds a "sheet!cell" address to a lambda that reads other cells through __m and returns a
 * CellValue. The sheet4 formulas pick between D-column and I-column inputs by comparing them, then
 * derive blended percentages, scaled values and compliance labels. Most sheet5 formulas copy
 * sheet4 values into a report layout and total some of them. The BoundaryConditions rows test
 * inputs against fixed limits and turn any breach into flags, codes and message text, which rows
 * 28 to 31 gather. Registration order does not follow dependency order: D109 reads D123, which is
 * registered further down.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
		/// <summary>
		/// Every conditional in this method is written as ((test) ? 1.0 : 0.0) == 0, so the first
		/// branch runs when the test is false and the else branch when it is true. Read each
		/// if/else with that inversion in mind before changing a condition.
		/// </summary>
		private void InitializeFormulas_Part41() {
// Uses D14 when D9 >= I9 and I14 when D9 < I9, so ties go to the D side. The result is |5427 /
// ln(1e7 / (x * 6.19)) - 273|, with the absolute value taken over the whole expression. If x is 0,
// the quotient 1e7 / 0 is +Infinity, its log is +Infinity, 5427 / Infinity is 0, and the cell
// becomes 273. If x * 6.19 equals exactly 1e7, the log is 0 and the result is infinite.
RegisterFormula("sheet4!D107", (__m) =>
{
    if ((((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4!D14").ToDouble() * 6.19)) - 273d));
    }
    else
    {
        return CellValue.FromNumber(System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4!I14").ToDouble() * 6.19)) - 273d));
    }
});

// Evaluates a fixed expression in D107 with terms in its 5th, 4th, 2nd and 1st powers plus
// constants. For D107 = 0 the result is 0.0003 + 3.6649 = 3.6652. For D107 = 10 the terms are
// 0.005 + 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649, which gives 7.5762.
RegisterFormula("sheet4!F107", (__m) =>
{
    return CellValue.FromNumber(5d * System.Math.Pow(10d, -8d) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5d) + 2d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4d) + 0.00030000000000000003 + 0.0095 * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2d) + 0.2936 * __m.GetValue("sheet4!D107").ToDouble() + 3.6649);
});

// Both D109 and D110 subtract an input from the same scaled D123: I13 here and D13 in D110. D123
// depends on D120, which picks its side from the D9/I9 comparison.
RegisterFormula("sheet4!D109", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble());
});

RegisterFormula("sheet4!D110", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble());
});

// Both branches are weighted averages whose weights add up to 12.9 (4.9 + 8 and 8.5 + 4.4). The
// weighting swaps with the sheet5 D10/I10 comparison, not with the sheet4 D9/I9 test used nearby.
// Example: with sheet5 D10 >= I10, D117 = 80 and D118 = 60, the result is (392 + 480) / 12.9 ≈
// 67.6.
RegisterFormula("sheet4!D112", (__m) =>
{
    if ((((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber((4.9 * __m.GetValue("sheet4!D117").ToDouble() + 8d * __m.GetValue("sheet4!D118").ToDouble()) / 12.9);
    }
    else
    {
        return CellValue.FromNumber((8.5 * __m.GetValue("sheet4!D117").ToDouble() + 4.4 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9);
    }
});

// Returns "EUROVENT" only when sheet2!AM32 equals the number 1, and "AHRI" for any other value.
// B127 and D127 use the same test, so the standard name, the compliance label and the threshold
// check always switch together.
RegisterFormula("sheet4!D113", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("AHRI");
    }
    else
    {
        return CellValue.FromText("EUROVENT");
    }
});

// Yields the smaller of D3 and I3. When D3 <= I3 it returns D3, otherwise I3, so a tie returns D3.
// D115 is its counterpart and yields the larger value.
RegisterFormula("sheet4!D114", (__m) =>
{
    if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D3");
    }
    else
    {
        return __m.GetValue("sheet4!I3");
    }
});

// Yields the larger of D3 and I3. Example: D3 = 3000 and I3 = 2500 give D114 = 2500 and D115 =
// 3000, so D115 / D114 = 1.2.
RegisterFormula("sheet4!D115", (__m) =>
{
    if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!I3");
    }
    else
    {
        return __m.GetValue("sheet4!D3");
    }
});

// When D3 > I3, D78 is scaled by the ratio of larger to smaller (D115 / D114); otherwise D78 is
// used unchanged. Any candidate that is not below 100 is replaced by 99.9. Example: D78 = 70 with
// D3 = 3000 and I3 = 2500 gives 70 * 1.2 = 84; D78 = 90 gives 108, which becomes 99.9. A zero in
// D114 on the scaling path makes the product infinite or NaN, and both fail the < 100 test, so the
// result is 99.9.
RegisterFormula("sheet4!D117", (__m) =>
{
    if ((((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) != 0) ? __m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D78").ToDouble()) < 100) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(99.9);
    }
    else if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D78");
    }
    else
    {
        return CellValue.FromNumber(__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()));
    }
});

// Mirrors D117 with D79 in place of D78, using the same ratio and the same 99.9 cap. D112 blends
// the two results.
RegisterFormula("sheet4!D118", (__m) =>
{
    if ((((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) != 0) ? __m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D79").ToDouble()) < 100) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(99.9);
    }
    else if ((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D79");
    }
    else
    {
        return CellValue.FromNumber(__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()));
    }
});

// Uses the same D9 >= I9 test as D107 and D125, so all three take their value from the same side.
RegisterFormula("sheet4!D120", (__m) =>
{
    if ((((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D84");
    }
    else
    {
        return __m.GetValue("sheet4!I84");
    }
});

// Passes D120, N13, the constant 3, D121 divided by 100 and the constant 1 to _HumidRatioE. D121
// is therefore entered as a percentage: 50 becomes 0.5.
RegisterFormula("sheet4!D122", (__m) =>
{
    return CellValue.FromNumber(CompiledModelBase._HumidRatioE(__m.GetValue("sheet4!D120").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3d, __m.GetValue("sheet4!D121").ToDouble() / 100d, 1d));
});

// Multiplies D122 by 1000. D109 and D110 take their differences from this scaled value, not from
// D122.
RegisterFormula("sheet4!D123", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!D122").ToDouble() * 1000d);
});

// Returns D13 when D9 >= I9 and I13 otherwise, using the same side rule as D107 and D120.
RegisterFormula("sheet4!D125", (__m) =>
{
    if ((((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D13");
    }
    else
    {
        return __m.GetValue("sheet4!I13");
    }
});

// Label text paired with D127. AM32 equal to 1 selects the 73% check, and any other value selects
// the 50% check.
RegisterFormula("sheet4!B127", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("AHRI Compliant:");
    }
    else
    {
        return CellValue.FromText("ErP 2018 Compliant:");
    }
});

// When AM32 is not 1, tests D112 against 50; when AM32 is 1, tests D78 against 73. Both
// comparisons are strict, so exactly 50 or exactly 73 yields "No". The requirement text is
// returned only when the value exceeds its threshold.
RegisterFormula("sheet4!D127", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        if ((((__m.GetValue("sheet4!D112").ToDouble() > 50) ? 1.0 : 0.0) == 0))
        {
            return CellValue.FromText("No");
        }
        else
        {
            return CellValue.FromText(" Minimum 50% EFFictiveness");
        }
    }
    else if ((((__m.GetValue("sheet4!D78").ToDouble() > 73) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("No");
    }
    else
    {
        return CellValue.FromText("Minimum 73% Efficiency");
    }
});

// Multiplies D100 by D86 and divides by 1.2. H132 does the same with the I-column cells. Example:
// D100 = 2 and D86 = 600 give 1000.
RegisterFormula("sheet4!C132", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble() / 1.2);
});

RegisterFormula("sheet4!H132", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble() / 1.2);
});

// Reduces C132 by S22 read as a percentage. Example: C132 = 1000 and S22 = 5 give 950. S22 = 100
// gives 0, and values above 100 turn the result negative.
RegisterFormula("sheet4!C133", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet4!C132").ToDouble() * (1d - __m.GetValue("sheet4!S22").ToDouble() / 100d));
});

// U1, U2 and H3 copy other cells on sheet5 unchanged.
RegisterFormula("sheet5!U1", (__m) =>
{
    return __m.GetValue("sheet5!N1");
});

RegisterFormula("sheet5!U2", (__m) =>
{
    return __m.GetValue("sheet5!N2");
});

RegisterFormula("sheet5!H3", (__m) =>
{
    return __m.GetValue("sheet5!V4");
});

// When sheet5!I2 equals 1, the value is D29 * O31, sheet5's mirrors of sheet4!D104 and sheet4!S21.
// For any other I2 it takes I1 as entered.
RegisterFormula("sheet5!D8", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet5!I1");
    }
    else
    {
        return CellValue.FromNumber(__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble());
    }
});

// Scales sheet5 D8 by 1.2, and I9 scales I8 the same way. These are sheet5 cells, distinct from
// sheet4!D9 and I9 used in the side selection above.
RegisterFormula("sheet5!D9", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet5!D8").ToDouble() * 1.2);
});

RegisterFormula("sheet5!I9", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet5!I8").ToDouble() * 1.2);
});

RegisterFormula("sheet5!C11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet5!I3"), CellValue.FromNumber(0d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet5!V4");
    }
    else
    {
        return __m.GetValue("sheet5!V3");
    }
});

// Copies sheet4!T28. H11 and J11 then repeat C11 and E11, so both sides of row 11 show the same
// values.
RegisterFormula("sheet5!E11", (__m) =>
{
    return __m.GetValue("sheet4!T28");
});

RegisterFormula("sheet5!H11", (__m) =>
{
    return __m.GetValue("sheet5!C11");
});

RegisterFormula("sheet5!J11", (__m) =>
{
    return __m.GetValue("sheet5!E11");
});

// C12, D12, E12 and I12 all branch on sheet4!S28 equal to 1, so they switch together. Rows 26 and
// 42 are used when S28 is 1, and rows 25 and 11 when it is not.
RegisterFormula("sheet5!C12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!R25");
    }
    else
    {
        return __m.GetValue("sheet4!R26");
    }
});

RegisterFormula("sheet5!D12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!D11");
    }
    else
    {
        return __m.GetValue("sheet4!D42");
    }
});

RegisterFormula("sheet5!E12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!T25");
    }
    else
    {
        return __m.GetValue("sheet4!T26");
    }
});

RegisterFormula("sheet5!H12", (__m) =>
{
    return __m.GetValue("sheet5!C12");
});

RegisterFormula("sheet5!I12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("sheet4!I11");
    }
    else
    {
        return __m.GetValue("sheet4!I42");
    }
});

RegisterFormula("sheet5!J12", (__m) =>
{
    return __m.GetValue("sheet5!E12");
});

RegisterFormula("sheet5!D18", (__m) =>
{
    return __m.GetValue("sheet5!D8");
});

RegisterFormula("sheet5!I18", (__m) =>
{
    return __m.GetValue("sheet5!I8");
});

RegisterFormula("sheet5!D19", (__m) =>
{
    return __m.GetValue("sheet4!D8");
});

RegisterFormula("sheet5!I19", (__m) =>
{
    return __m.GetValue("sheet4!I8");
});

RegisterFormula("sheet5!N19", (__m) =>
{
    return __m.GetValue("sheet4!R19");
});

RegisterFormula("sheet5!D20", (__m) =>
{
    return __m.GetValue("sheet4!D5");
});

RegisterFormula("sheet5!I20", (__m) =>
{
    return __m.GetValue("sheet4!I5");
});

RegisterFormula("sheet5!D21", (__m) =>
{
    return __m.GetValue("sheet5!D10");
});

RegisterFormula("sheet5!I21", (__m) =>
{
    return __m.GetValue("sheet5!I10");
});

RegisterFormula("sheet5!O21", (__m) =>
{
    return __m.GetValue("sheet4!T35");
});

RegisterFormula("sheet5!D22", (__m) =>
{
    return __m.GetValue("sheet4!D11");
});

RegisterFormula("sheet5!I22", (__m) =>
{
    return __m.GetValue("sheet4!I11");
});

RegisterFormula("sheet5!O22", (__m) =>
{
    return __m.GetValue("sheet4!T36");
});

RegisterFormula("sheet5!D23", (__m) =>
{
    return __m.GetValue("sheet4!D13");
});

RegisterFormula("sheet5!I23", (__m) =>
{
    return __m.GetValue("sheet4!I13");
});

RegisterFormula("sheet5!O23", (__m) =>
{
    return __m.GetValue("sheet4!T37");
});

RegisterFormula("sheet5!D24", (__m) =>
{
    return __m.GetValue("sheet4!D42");
});

RegisterFormula("sheet5!I24", (__m) =>
{
    return __m.GetValue("sheet4!I42");
});

RegisterFormula("sheet5!O24", (__m) =>
{
    return __m.GetValue("sheet4!T38");
});

RegisterFormula("sheet5!D25", (__m) =>
{
    return __m.GetValue("sheet4!D16");
});

RegisterFormula("sheet5!I25", (__m) =>
{
    return __m.GetValue("sheet4!I16");
});

RegisterFormula("sheet5!O25", (__m) =>
{
    return __m.GetValue("sheet4!T39");
});

RegisterFormula("sheet5!D26", (__m) =>
{
    return __m.GetValue("sheet4!F27");
});

RegisterFormula("sheet5!I26", (__m) =>
{
    return __m.GetValue("sheet4!K27");
});

RegisterFormula("sheet5!O26", (__m) =>
{
    return __m.GetValue("sheet4!T40");
});

RegisterFormula("sheet5!D27", (__m) =>
{
    return __m.GetValue("sheet4!D72");
});

RegisterFormula("sheet5!I27", (__m) =>
{
    return __m.GetValue("sheet4!I72");
});

RegisterFormula("sheet5!O27", (__m) =>
{
    return __m.GetValue("sheet2!N72");
});

RegisterFormula("sheet5!O28", (__m) =>
{
    return __m.GetValue("sheet4!T8");
});

RegisterFormula("sheet5!D29", (__m) =>
{
    return __m.GetValue("sheet4!D104");
});

RegisterFormula("sheet5!I29", (__m) =>
{
    return __m.GetValue("sheet4!I104");
});

RegisterFormula("sheet5!D30", (__m) =>
{
    return __m.GetValue("sheet4!D100");
});

RegisterFormula("sheet5!I30", (__m) =>
{
    return __m.GetValue("sheet4!I100");
});

RegisterFormula("sheet5!O30", (__m) =>
{
    return __m.GetValue("sheet4!T12");
});

RegisterFormula("sheet5!D31", (__m) =>
{
    return __m.GetValue("sheet4!D84");
});

RegisterFormula("sheet5!I31", (__m) =>
{
    return __m.GetValue("sheet4!I84");
});

RegisterFormula("sheet5!O31", (__m) =>
{
    return __m.GetValue("sheet4!S21");
});

RegisterFormula("sheet5!D32", (__m) =>
{
    return __m.GetValue("sheet4!D87");
});

RegisterFormula("sheet5!I32", (__m) =>
{
    return __m.GetValue("sheet4!I87");
});

RegisterFormula("sheet5!O32", (__m) =>
{
    return __m.GetValue("sheet4!S22");
});

RegisterFormula("sheet5!D33", (__m) =>
{
    return __m.GetValue("sheet4!D88");
});

RegisterFormula("sheet5!I33", (__m) =>
{
    return __m.GetValue("sheet4!I88");
});

// M33 to P33 repeat row 12 of sheet5 in the same columns.
RegisterFormula("sheet5!M33", (__m) =>
{
    return __m.GetValue("sheet5!M12");
});

RegisterFormula("sheet5!N33", (__m) =>
{
    return __m.GetValue("sheet5!N12");
});

RegisterFormula("sheet5!O33", (__m) =>
{
    return __m.GetValue("sheet5!O12");
});

RegisterFormula("sheet5!P33", (__m) =>
{
    return __m.GetValue("sheet5!P12");
});

RegisterFormula("sheet5!D34", (__m) =>
{
    return __m.GetValue("sheet4!D101");
});

RegisterFormula("sheet5!I34", (__m) =>
{
    return __m.GetValue("sheet4!I101");
});

RegisterFormula("sheet5!D35", (__m) =>
{
    return __m.GetValue("sheet4!D91");
});

RegisterFormula("sheet5!I35", (__m) =>
{
    return __m.GetValue("sheet4!I91");
});

// For O9 >= 500, looks O9 up in sheet2 V38:AR72 with the last argument false, returning column 19.
// Counting from V as column 1, column 19 is AN. For O9 < 500 it reads AN38 directly, so both paths
// use the same column and the short path is pinned to row 38.
RegisterFormula("sheet5!O35", (__m) =>
{
    if ((((__m.GetValue("sheet5!O9").ToDouble() < 500) ? 1.0 : 0.0) == 0))
    {
        return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 19, false);
    }
    else
    {
        return __m.GetValue("sheet2!AN38");
    }
});

RegisterFormula("sheet5!D36", (__m) =>
{
    return __m.GetValue("sheet4!D92");
});

RegisterFormula("sheet5!I36", (__m) =>
{
    return __m.GetValue("sheet4!I92");
});

// Same pattern as O35 with column 20, which is AO, falling back to AO38.
RegisterFormula("sheet5!O36", (__m) =>
{
    if ((((__m.GetValue("sheet5!O9").ToDouble() < 500) ? 1.0 : 0.0) == 0))
    {
        return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 20, false);
    }
    else
    {
        return __m.GetValue("sheet2!AO38");
    }
});

RegisterFormula("sheet5!D37", (__m) =>
{
    return __m.GetValue("sheet4!D93");
});

RegisterFormula("sheet5!I37", (__m) =>
{
    return __m.GetValue("sheet4!I93");
});

// Column 21 of V38:AR72 is AP, matching the AP38 fallback.
RegisterFormula("sheet5!O37", (__m) =>
{
    if ((((__m.GetValue("sheet5!O9").ToDouble() < 500) ? 1.0 : 0.0) == 0))
    {
        return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 21, false);
    }
    else
    {
        return __m.GetValue("sheet2!AP38");
    }
});

RegisterFormula("sheet5!D38", (__m) =>
{
    return __m.GetValue("sheet4!D105");
});

RegisterFormula("sheet5!I38", (__m) =>
{
    return __m.GetValue("sheet4!I105");
});

RegisterFormula("sheet5!D39", (__m) =>
{
    return __m.GetValue("sheet4!D78");
});

// Column 22 of V38:AR72 is AQ, matching the AQ38 fallback.
RegisterFormula("sheet5!O39", (__m) =>
{
    if ((((__m.GetValue("sheet5!O9").ToDouble() < 500) ? 1.0 : 0.0) == 0))
    {
        return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 22, false);
    }
    else
    {
        return __m.GetValue("sheet2!AQ38");
    }
});

RegisterFormula("sheet5!D40", (__m) =>
{
    return __m.GetValue("sheet4!D79");
});

// Column 23 is AR, the last column of the range, matching the AR38 fallback.
RegisterFormula("sheet5!O40", (__m) =>
{
    if ((((__m.GetValue("sheet5!O9").ToDouble() < 500) ? 1.0 : 0.0) == 0))
    {
        return __m.VLookup(__m.GetValue("sheet5!O9"), __m.GetRange2D("sheet2", "V38", "AR72"), 23, false);
    }
    else
    {
        return __m.GetValue("sheet2!AR38");
    }
});

RegisterFormula("sheet5!D42", (__m) =>
{
    return __m.GetValue("sheet4!D80");
});

RegisterFormula("sheet5!O42", (__m) =>
{
    return __m.GetValue("sheet2!N70");
});

RegisterFormula("sheet5!D43", (__m) =>
{
    return __m.GetValue("sheet4!D81");
});

// D45 to I47 store magnitudes of sheet4 rows 96 to 98. The D45:D47 part of the D70 total therefore
// adds absolute values whatever the sign of the source.
RegisterFormula("sheet5!D45", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!D96").ToDouble()));
});

RegisterFormula("sheet5!I45", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!I96").ToDouble()));
});

RegisterFormula("sheet5!D46", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!D97").ToDouble()));
});

RegisterFormula("sheet5!I46", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!I97").ToDouble()));
});

RegisterFormula("sheet5!D47", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!D98").ToDouble()));
});

RegisterFormula("sheet5!I47", (__m) =>
{
    return CellValue.FromNumber(System.Math.Abs(__m.GetValue("sheet4!I98").ToDouble()));
});

RegisterFormula("sheet5!D49", (__m) =>
{
    return __m.GetValue("sheet4!D94");
});

RegisterFormula("sheet5!I49", (__m) =>
{
    return __m.GetValue("sheet4!I94");
});

RegisterFormula("sheet5!D50", (__m) =>
{
    return __m.GetValue("sheet4!D95");
});

RegisterFormula("sheet5!I50", (__m) =>
{
    return __m.GetValue("sheet4!I95");
});

// Rows 52 and 53 copy sheet4 columns B, D and E into columns C, D and E, so the label column
// shifts from B to C.
RegisterFormula("sheet5!C52", (__m) =>
{
    return __m.GetValue("sheet4!B102");
});

RegisterFormula("sheet5!D52", (__m) =>
{
    return __m.GetValue("sheet4!D102");
});

RegisterFormula("sheet5!E52", (__m) =>
{
    return __m.GetValue("sheet4!E102");
});

RegisterFormula("sheet5!C53", (__m) =>
{
    return __m.GetValue("sheet4!B103");
});

RegisterFormula("sheet5!D53", (__m) =>
{
    return __m.GetValue("sheet4!D103");
});

RegisterFormula("sheet5!E53", (__m) =>
{
    return __m.GetValue("sheet4!E103");
});

// Copies the blended percentage from sheet4!D112. D54 falls inside the D52:D54 block summed by
// D70.
RegisterFormula("sheet5!D54", (__m) =>
{
    return __m.GetValue("sheet4!D112");
});

RegisterFormula("sheet5!D61", (__m) =>
{
    return __m.GetValue("sheet2!E54");
});

RegisterFormula("sheet5!D62", (__m) =>
{
    return __m.GetValue("sheet2!F49");
});

// D65 and D66 copy the capped values D117 and D118, not the raw D78 and D79 that D39 and D40 show.
RegisterFormula("sheet5!D65", (__m) =>
{
    return __m.GetValue("sheet4!D117");
});

RegisterFormula("sheet5!D66", (__m) =>
{
    return __m.GetValue("sheet4!D118");
});

RegisterFormula("sheet5!D70", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble()) + __m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble()));
});

// Rows 72 and 73 carry the compliance label and result and the standard name from sheet4 into the
// report.
RegisterFormula("sheet5!C72", (__m) =>
{
    return __m.GetValue("sheet4!B127");
});

RegisterFormula("sheet5!D72", (__m) =>
{
    return __m.GetValue("sheet4!D127");
});

RegisterFormula("sheet5!C73", (__m) =>
{
    return __m.GetValue("sheet4!B113");
});

RegisterFormula("sheet5!D73", (__m) =>
{
    return __m.GetValue("sheet4!D113");
});

// D77, I77 and D78 copy C132, H132 and C133 into the report.
RegisterFormula("sheet5!D77", (__m) =>
{
    return __m.GetValue("sheet4!C132");
});

RegisterFormula("sheet5!I77", (__m) =>
{
    return __m.GetValue("sheet4!H132");
});

RegisterFormula("sheet5!D78", (__m) =>
{
    return __m.GetValue("sheet4!C133");
});

RegisterFormula("BoundaryConditions!F5", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
});

// G5 gives C5 only while the row is flagged, and 0 otherwise, so an unflagged row adds nothing to
// the G29 total. H5 does the same for D5 and H29.
RegisterFormula("BoundaryConditions!G5", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C5");
    }
});

RegisterFormula("BoundaryConditions!H5", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D5");
    }
});

// Flagged rows return A5 and unflagged rows return empty text, so M28 joins only the codes of
// flagged rows.
RegisterFormula("BoundaryConditions!I5", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A5");
    }
});

// The message is: L2 if C5 equals 1, then M2 if D5 equals 1, then B5, N2, the rounded value O5 and
// O2. Example: C5 = 1 and D5 = 0 give L2 + B5 + N2 + O5 + O2.
RegisterFormula("BoundaryConditions!L5", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O5")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

// Rounds P5 to two decimals with midpoints moved away from zero, so 2.125, which is exact in
// binary, becomes 2.13.
RegisterFormula("BoundaryConditions!O5", (__m) =>
{
    return CellValue.FromNumber(System.Math.Round(((__m.GetValue("BoundaryConditions!P5").ToDouble())), 2, MidpointRounding.AwayFromZero));
});

RegisterFormula("BoundaryConditions!P5", (__m) =>
{
    return __m.GetValue("sheet4!D27");
});

// The comparisons are strict, so P5 exactly equal to 0.9 or to 5 is not flagged.
RegisterFormula("BoundaryConditions!R5", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S5", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Row 6 repeats row 5 for sheet4!I27 with the same limits of 0.9 and 5.
RegisterFormula("BoundaryConditions!F6", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
});

RegisterFormula("BoundaryConditions!G6", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C6");
    }
});

RegisterFormula("BoundaryConditions!H6", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D6");
    }
});

RegisterFormula("BoundaryConditions!I6", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A6");
    }
});

RegisterFormula("BoundaryConditions!L6", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O6")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O6", (__m) =>
{
    return CellValue.FromNumber(System.Math.Round(((__m.GetValue("BoundaryConditions!P6").ToDouble())), 2, MidpointRounding.AwayFromZero));
});

RegisterFormula("BoundaryConditions!P6", (__m) =>
{
    return __m.GetValue("sheet4!I27");
});

RegisterFormula("BoundaryConditions!R6", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S6", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Sums R7:S7 as a range rather than adding the two cells. For numeric flags the result is the same
// as in rows 5 and 6.
RegisterFormula("BoundaryConditions!F7", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()));
});

RegisterFormula("BoundaryConditions!G7", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C7");
    }
});

RegisterFormula("BoundaryConditions!H7", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D7");
    }
});

RegisterFormula("BoundaryConditions!I7", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A7");
    }
});

RegisterFormula("BoundaryConditions!L7", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O7", (__m) =>
{
    return CellValue.FromNumber(System.Math.Round(((__m.GetValue("BoundaryConditions!P7").ToDouble())), 2, MidpointRounding.AwayFromZero));
});

RegisterFormula("BoundaryConditions!P7", (__m) =>
{
    return __m.GetValue("sheet5!D10");
});

// Row 7 flags sheet5!D10 above 55 here and below -40 in S7.
RegisterFormula("BoundaryConditions!R7", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S7", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Row 8 checks sheet5!I10 with the same upper limit of 55 as row 7, but its lower limit is 0
// instead of -40.
RegisterFormula("BoundaryConditions!F8", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()));
});

RegisterFormula("BoundaryConditions!G8", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C8");
    }
});

RegisterFormula("BoundaryConditions!H8", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D8");
    }
});

RegisterFormula("BoundaryConditions!I8", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A8");
    }
});

RegisterFormula("BoundaryConditions!L8", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O8", (__m) =>
{
    return CellValue.FromNumber(System.Math.Round(((__m.GetValue("BoundaryConditions!P8").ToDouble())), 2, MidpointRounding.AwayFromZero));
});

RegisterFormula("BoundaryConditions!P8", (__m) =>
{
    return __m.GetValue("sheet5!I10");
});

RegisterFormula("BoundaryConditions!R8", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S8", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Row 9 checks the ratio D8 / I8 from sheet5 against limits of 0.5 and 2, both strict.
RegisterFormula("BoundaryConditions!F9", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble()));
});

RegisterFormula("BoundaryConditions!G9", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C9");
    }
});

RegisterFormula("BoundaryConditions!H9", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D9");
    }
});

RegisterFormula("BoundaryConditions!I9", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A9");
    }
});

RegisterFormula("BoundaryConditions!L9", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O9", (__m) =>
{
    return CellValue.FromNumber(System.Math.Round(((__m.GetValue("BoundaryConditions!P9").ToDouble())), 2, MidpointRounding.AwayFromZero));
});

// Example: D8 = 3000 and I8 = 2000 give 1.5, which is not flagged. I8 = 0 with a positive D8 gives
// +Infinity, which S9 flags. 0 / 0 gives NaN, and neither comparison is true for NaN, so the row
// stays unflagged.
RegisterFormula("BoundaryConditions!P9", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("sheet5!D8").ToDouble() / __m.GetValue("sheet5!I8").ToDouble());
});

RegisterFormula("BoundaryConditions!R9", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S9", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// The test is reversed from the other rows: F10 is 1 whenever sheet2!W252 is anything other than
// the number 1. O10 copies sheet5!O7 without rounding.
RegisterFormula("BoundaryConditions!F10", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet2!W252"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(1d);
    }
    else
    {
        return CellValue.FromNumber(0d);
    }
});

RegisterFormula("BoundaryConditions!G10", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C10");
    }
});

RegisterFormula("BoundaryConditions!H10", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D10");
    }
});

RegisterFormula("BoundaryConditions!I10", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A10");
    }
});

RegisterFormula("BoundaryConditions!L10", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B10")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O10")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O10", (__m) =>
{
    return __m.GetValue("sheet5!O7");
});

// Same reversed test on sheet2!X252 for row 11. O11 copies sheet5!O6 without rounding.
RegisterFormula("BoundaryConditions!F11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("sheet2!X252"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(1d);
    }
    else
    {
        return CellValue.FromNumber(0d);
    }
});

RegisterFormula("BoundaryConditions!G11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C11");
    }
});

RegisterFormula("BoundaryConditions!H11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D11");
    }
});

RegisterFormula("BoundaryConditions!I11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A11");
    }
});

RegisterFormula("BoundaryConditions!L11", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B11")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O11")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

RegisterFormula("BoundaryConditions!O11", (__m) =>
{
    return __m.GetValue("sheet5!O6");
});

// Flags row 12 when U12 equals 0, meaning P12 matched none of X12, Y12 and Z12.
RegisterFormula("BoundaryConditions!F12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!G12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!C12");
    }
});

RegisterFormula("BoundaryConditions!H12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D12");
    }
});

RegisterFormula("BoundaryConditions!I12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return __m.GetValue("BoundaryConditions!A12");
    }
});

RegisterFormula("BoundaryConditions!L12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromText("");
    }
    else
    {
        return CellValue.FromText(__m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText(""))) + __m._ToStr((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1d)) ? 1.0 : 0.0) != 0) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2")));
    }
});

// O12 and P12 both copy sheet5!O12. P12 feeds the match tests and O12 feeds the message.
RegisterFormula("BoundaryConditions!O12", (__m) =>
{
    return __m.GetValue("sheet5!O12");
});

RegisterFormula("BoundaryConditions!P12", (__m) =>
{
    return __m.GetValue("sheet5!O12");
});

// R12, S12 and T12 are each 1 when P12 equals X12, Y12 or Z12 respectively. If two of those hold
// the same value, U12 can reach 2, and F12 still stays 0.
RegisterFormula("BoundaryConditions!R12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12"))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12"))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!T12", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12"))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Counts how many of X12, Y12 and Z12 matched. F12 only tests whether this count is zero.
RegisterFormula("BoundaryConditions!U12", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble()));
});

// Row 13 checks sheet5!O9 against limits of 200 and 2455 but has only F, H, P, R and S cells here.
// H13 lies outside the H5:H12 range summed by H29, and neither M28 nor M31 reads row 13.
RegisterFormula("BoundaryConditions!F13", (__m) =>
{
    return CellValue.FromNumber(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble());
});

RegisterFormula("BoundaryConditions!H13", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1d))) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return __m.GetValue("BoundaryConditions!D13");
    }
});

RegisterFormula("BoundaryConditions!P13", (__m) =>
{
    return __m.GetValue("sheet5!O9");
});

RegisterFormula("BoundaryConditions!R13", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P13").ToDouble() < 200) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

RegisterFormula("BoundaryConditions!S13", (__m) =>
{
    if ((((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455) ? 1.0 : 0.0) == 0))
    {
        return CellValue.FromNumber(0d);
    }
    else
    {
        return CellValue.FromNumber(1d);
    }
});

// Joins the codes in the order I5, I6, I8, I9, I10, I11, I7, I12. Row 7's code comes after row
// 11's, not in row order.
RegisterFormula("BoundaryConditions!M28", (__m) =>
{
    return CellValue.FromText(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12")));
});

// Totals the C values of flagged rows 5 to 12, since unflagged rows contribute 0. H29 does the
// same for D through H5:H12.
RegisterFormula("BoundaryConditions!G29", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble()));
});

RegisterFormula("BoundaryConditions!H29", (__m) =>
{
    return CellValue.FromNumber(__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble()));
});

RegisterFormula("BoundaryConditions!M29", (__m) =>
{
    if ((((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText(""))) ? 1.0 : 0.0) == 0))
    {
        return __m.GetValue("BoundaryConditions!M28");
    }
    else
    {
        return CellValue.FromText("NOERROR");
    }
});

// Copies the standard name from sheet4!D113.
RegisterFormula("BoundaryConditions!M30", (__m) =>
{
    return __m.GetValue("sheet4!D113");
});

// Joins the messages in row order 5 to 12. Unflagged rows contribute empty text, so only flagged
// rows' messages appear.
RegisterFormula("BoundaryConditions!M31", (__m) =>
{
    return CellValue.FromText(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12")));
});
}
    }
}
