/*
 * Registers the formulas for one slice of a spreadsheet model. Each call binds a sheet-qualified
 * cell address to a lambda that reads other cells through GetValue, GetRange, GetRange2D or
 * VLookup and returns a CellValue. The sheet4 cells derive air-side quantities with the _WetBulb,
 * _DewPoint and _HumidRatio helpers, and scale D78 and D79 by the ratio of the larger to the
 * smaller of D3 and I3, capped at 99.9. Most sheet5 cells copy values from sheet4_1000mm_calc or
 * sheet4, and Sheet6 sums adjacent column pairs and interpolates between table rows. Each
 * BoundaryConditions row sets its flag F to 1 when its check fails, and rows 28 to 31 join the
 * flagged rows' texts and sum their G and H values.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled from Excel workbook using ExcelModel.Core.
    /// Class: JALVANEX_200mm_total_US
    /// File:  JALVANEX_200mm_total_US.cs
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        #region Formulas

        /// <summary>
        /// Sheet6!Y76 looks up X80 with an approximate-match VLookup (last argument true), and Y78
        /// reads column 10 of that row as the upper bound. The Z80 to AG80 cells then interpolate
        /// linearly between the two rows' columns 2 to 9. For example, with X80 = 2450, Y76 = 2400,
        /// Y78 = 2500, Z76 = 10 and Z78 = 14, Z80 = (2450 − 2400) / (2500 − 2400) × (14 − 10) + 10
        /// = 12. When X80 equals 2455, the interpolation is skipped and the row-76 value is used
        /// directly.
        /// </summary>
        private void InitializeFormulas_Part79()
        {
            // sheet4!I96
            RegisterFormula("sheet4!I96", m => (CellValue)(-m.GetValue("sheet4!D96").ToDouble()));

            // sheet4!D97
            RegisterFormula("sheet4!D97", m => (CellValue)(2465.56 * m.GetValue("sheet4!D86").ToDouble() * ((m.GetValue("sheet4!D89").ToDouble()) - m.GetValue("sheet4!D14").ToDouble()) * m.GetValue("sheet4!D3").ToDouble() / 3600.0));

            // sheet4!I97
            RegisterFormula("sheet4!I97", m => (CellValue)(-m.GetValue("sheet4!D97").ToDouble()));

            // sheet4!D98
            RegisterFormula("sheet4!D98", m => (CellValue)(m.GetValue("sheet4!D96").ToDouble() + m.GetValue("sheet4!D97").ToDouble()));

            // sheet4!I98
            RegisterFormula("sheet4!I98", m => (CellValue)(-m.GetValue("sheet4!D98").ToDouble()));

            // sheet4!D99
            RegisterFormula("sheet4!D99", m => (CellValue)(m.GetValue("sheet4!D104").ToDouble() / ((m.GetValue("sheet4!D23").ToDouble()) * 3600.0)));

            // sheet4!D100
            RegisterFormula("sheet4!D100", m => (CellValue)(m.GetValue("sheet4!D104").ToDouble() * m.GetValue("sheet4!F104").ToDouble()));

            // sheet4!I100
            RegisterFormula("sheet4!I100", m => (CellValue)(m.GetValue("sheet4!I104").ToDouble() * m.GetValue("sheet4!K104").ToDouble()));

            // sheet4!D101
            RegisterFormula("sheet4!D101", m => (CellValue)CompiledModelBase._WetBulb(m.GetValue("sheet4!D84").ToDouble(), m.GetValue("sheet4!N13").ToDouble(), 3.0, (m.GetValue("sheet4!D87").ToDouble()) / 100.0, 1.0));

            // sheet4!I101
            RegisterFormula("sheet4!I101", m => (CellValue)CompiledModelBase._WetBulb(m.GetValue("sheet4!I84").ToDouble(), m.GetValue("sheet4!N13").ToDouble(), 3.0, (m.GetValue("sheet4!I87").ToDouble()) / 100.0, 1.0));

            // sheet4!D102
            RegisterFormula("sheet4!D102", m => CompiledModelBase._CellEq(m.GetValue("sheet5!D8"), m.GetValue("sheet5!I8")) ? (m.GetValue("sheet4!D3").ToDouble() / 3600.0 >= 2.0 ? (CellValue)(900.0 + ((m.GetValue("sheet4!D78").ToDouble()) / 100.0 - 0.67) * 3000.0 - m.GetValue("sheet4!S17").ToDouble()) : (CellValue)(1200.0 + ((m.GetValue("sheet4!D78").ToDouble()) / 100.0 - 0.67) * 3000.0 - 300.0 * (m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - m.GetValue("sheet4!S17").ToDouble())) : CellValue.FromText("-"));

            // sheet4!D103
            RegisterFormula("sheet4!D103", m => CompiledModelBase._CellEq(m.GetValue("sheet5!D8"), m.GetValue("sheet5!I8")) ? (m.GetValue("sheet4!D3").ToDouble() / 3600.0 >= 2.0 ? (CellValue)(800.0 + ((m.GetValue("sheet4!D78").ToDouble()) / 100.0 - 0.73) * 3000.0 - m.GetValue("sheet4!S17").ToDouble()) : (CellValue)(1100.0 + ((m.GetValue("sheet4!D78").ToDouble()) / 100.0 - 0.73) * 3000.0 - 300.0 * (m.GetValue("sheet4!D3").ToDouble() / 3600.0 / 2.0) - m.GetValue("sheet4!S17").ToDouble())) : CellValue.FromText("-"));

            // sheet4!D104
            RegisterFormula("sheet4!D104", m => !CompiledModelBase._CellEq(m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? (CellValue)(m.GetValue("sheet4!D7").ToDouble() * 3600.0 / 1.2) : m.GetValue("sheet5!I1"));

            // sheet4!F104
            RegisterFormula("sheet4!F104", m => (CellValue)((m.GetValue("sheet1!W14").ToDouble()) / m.GetValue("sheet4!D86").ToDouble()));

            // sheet4!I104
            RegisterFormula("sheet4!I104", m => !CompiledModelBase._CellEq(m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? (CellValue)(m.GetValue("sheet4!I7").ToDouble() * 3600.0 / 1.2) : (CellValue)(m.GetValue("sheet5!I8").ToDouble() * m.GetValue("sheet4!S21").ToDouble()));

            // sheet4!K104
            RegisterFormula("sheet4!K104", m => (CellValue)((m.GetValue("sheet1!W14").ToDouble()) / m.GetValue("sheet4!I86").ToDouble()));

            // sheet4!D105
            RegisterFormula("sheet4!D105", m => (CellValue)CompiledModelBase._DewPoint(m.GetValue("sheet4!D84").ToDouble(), m.GetValue("sheet4!N13").ToDouble(), 3.0, (m.GetValue("sheet4!D87").ToDouble()) / 100.0, 1.0));

            // sheet4!I105
            RegisterFormula("sheet4!I105", m => (CellValue)CompiledModelBase._DewPoint(m.GetValue("sheet4!I84").ToDouble(), m.GetValue("sheet4!N13").ToDouble(), 3.0, (m.GetValue("sheet4!I87").ToDouble()) / 100.0, 1.0));

            // sheet4!D106
            RegisterFormula("sheet4!D106", m => (CellValue)(m.GetValue("sheet4!D104").ToDouble() / ((m.GetValue("sheet4!D23").ToDouble()) * 3600.0)));

            // sheet4!D107
            RegisterFormula("sheet4!D107", m => (CellValue)(m.GetValue("sheet4!D9").ToDouble() >= m.GetValue("sheet4!I9").ToDouble() ? (CellValue)System.Math.Abs((5427.0 / System.Math.Log((System.Math.Pow(10.0, 7.0)) / (m.GetValue("sheet4!D14").ToDouble() * 6.19))) - 273.0) : (CellValue)System.Math.Abs((5427.0 / System.Math.Log((System.Math.Pow(10.0, 7.0)) / (m.GetValue("sheet4!I14").ToDouble() * 6.19))) - 273.0)));

            // sheet4!F107
            RegisterFormula("sheet4!F107", m => (CellValue)(5.0 * (System.Math.Pow(10.0, -8.0)) * (System.Math.Pow(m.GetValue("sheet4!D107").ToDouble(), 5.0)) + 2.0 * (System.Math.Pow(10.0, -6.0)) * (System.Math.Pow(m.GetValue("sheet4!D107").ToDouble(), 4.0)) + 0.00030000000000000003 + 0.0095 * (System.Math.Pow(m.GetValue("sheet4!D107").ToDouble(), 2.0)) + 0.2936 * m.GetValue("sheet4!D107").ToDouble() + 3.6649));

            // sheet4!D109
            RegisterFormula("sheet4!D109", m => (CellValue)((m.GetValue("sheet4!D123").ToDouble()) - m.GetValue("sheet4!I13").ToDouble()));

            // sheet4!D110
            RegisterFormula("sheet4!D110", m => (CellValue)((m.GetValue("sheet4!D123").ToDouble()) - m.GetValue("sheet4!D13").ToDouble()));

            // sheet4!D112
            RegisterFormula("sheet4!D112", m => (CellValue)(m.GetValue("sheet5!D10").ToDouble() >= m.GetValue("sheet5!I10").ToDouble() ? (CellValue)((4.9 * m.GetValue("sheet4!D117").ToDouble() + 8.0 * m.GetValue("sheet4!D118").ToDouble()) / 12.9) : (CellValue)((8.5 * m.GetValue("sheet4!D117").ToDouble() + 4.4 * m.GetValue("sheet4!D118").ToDouble()) / 12.9)));

            // sheet4!D113
            RegisterFormula("sheet4!D113", m => !CompiledModelBase._CellEq(m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromText("AHRI") : CellValue.FromText("EUROVENT"));

            // sheet4!D114
            RegisterFormula("sheet4!D114", m => m.GetValue("sheet4!D3").ToDouble() <= m.GetValue("sheet4!I3").ToDouble() ? m.GetValue("sheet4!D3") : m.GetValue("sheet4!I3"));

            // sheet4!D115
            RegisterFormula("sheet4!D115", m => m.GetValue("sheet4!D3").ToDouble() <= m.GetValue("sheet4!I3").ToDouble() ? m.GetValue("sheet4!I3") : m.GetValue("sheet4!D3"));

            // sheet4!D117
            RegisterFormula("sheet4!D117", m => (m.GetValue("sheet4!D3").ToDouble() > m.GetValue("sheet4!I3").ToDouble() ? (m.GetValue("sheet4!D78").ToDouble()) * (m.GetValue("sheet4!D115").ToDouble() / m.GetValue("sheet4!D114").ToDouble()) : m.GetValue("sheet4!D78").ToDouble()) >= 100.0 ? (CellValue)99.9 : (m.GetValue("sheet4!D3").ToDouble() > m.GetValue("sheet4!I3").ToDouble() ? (CellValue)((m.GetValue("sheet4!D78").ToDouble()) * (m.GetValue("sheet4!D115").ToDouble() / m.GetValue("sheet4!D114").ToDouble())) : m.GetValue("sheet4!D78")));

            // sheet4!D118
            RegisterFormula("sheet4!D118", m => (m.GetValue("sheet4!D3").ToDouble() > m.GetValue("sheet4!I3").ToDouble() ? (m.GetValue("sheet4!D79").ToDouble()) * (m.GetValue("sheet4!D115").ToDouble() / m.GetValue("sheet4!D114").ToDouble()) : m.GetValue("sheet4!D79").ToDouble()) >= 100.0 ? (CellValue)99.9 : (m.GetValue("sheet4!D3").ToDouble() > m.GetValue("sheet4!I3").ToDouble() ? (CellValue)((m.GetValue("sheet4!D79").ToDouble()) * (m.GetValue("sheet4!D115").ToDouble() / m.GetValue("sheet4!D114").ToDouble())) : m.GetValue("sheet4!D79")));

            // sheet4!D120
            RegisterFormula("sheet4!D120", m => (CellValue)(m.GetValue("sheet4!D9").ToDouble() >= m.GetValue("sheet4!I9").ToDouble() ? m.GetValue("sheet4!D84") : m.GetValue("sheet4!I84")));

            // sheet4!D122
            RegisterFormula("sheet4!D122", m => (CellValue)CompiledModelBase._HumidRatio(m.GetValue("sheet4!D120").ToDouble(), m.GetValue("sheet4!N13").ToDouble(), 3.0, (m.GetValue("sheet4!D121").ToDouble()) / 100.0, 1.0));

            // sheet4!D123
            RegisterFormula("sheet4!D123", m => (CellValue)(m.GetValue("sheet4!D122").ToDouble() * 1000.0));

            // sheet4!D125
            RegisterFormula("sheet4!D125", m => (CellValue)(m.GetValue("sheet4!D9").ToDouble() >= m.GetValue("sheet4!I9").ToDouble() ? m.GetValue("sheet4!D13") : m.GetValue("sheet4!I13")));

            // sheet4!B127
            RegisterFormula("sheet4!B127", m => !CompiledModelBase._CellEq(m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromText("AHRI Compliant:") : CellValue.FromText("ErP 2018 Compliant:"));

            // sheet4!D127
            RegisterFormula("sheet4!D127", m => !CompiledModelBase._CellEq(m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (m.GetValue("sheet4!D112").ToDouble() <= 50.0 ? CellValue.FromText("No") : CellValue.FromText(" Minimum 50% EFFictiveness")) : (m.GetValue("sheet4!D78").ToDouble() <= 73.0 ? CellValue.FromText("No") : CellValue.FromText("Minimum 73% Efficiency")));

            // sheet4!C132
            RegisterFormula("sheet4!C132", m => (CellValue)(m.GetValue("sheet4!D100").ToDouble() * m.GetValue("sheet4!D86").ToDouble() / 1.2));

            // sheet4!H132
            RegisterFormula("sheet4!H132", m => (CellValue)(m.GetValue("sheet4!I100").ToDouble() * m.GetValue("sheet4!I86").ToDouble() / 1.2));

            // sheet4!C133
            RegisterFormula("sheet4!C133", m => (CellValue)(m.GetValue("sheet4!C132").ToDouble() * (1.0 - (m.GetValue("sheet4!S22").ToDouble()) / 100.0)));

            // sheet5!S1
            RegisterFormula("sheet5!S1", m => (CellValue)(double)(new CellValue[] { m.GetValue("sheet5!O7") }.Where(v => CompiledModelBase.CountIfMatch(v, CellValue.FromText("*AVS*"))).Count()));

            // sheet5!U1
            RegisterFormula("sheet5!U1", m => m.GetValue("sheet5!N1"));

            // sheet5!S2
            RegisterFormula("sheet5!S2", m => (CellValue)(double)(new CellValue[] { m.GetValue("sheet5!O7") }.Where(v => CompiledModelBase.CountIfMatch(v, CellValue.FromText("*VVS*"))).Count()));

            // sheet5!U2
            RegisterFormula("sheet5!U2", m => m.GetValue("sheet5!N2"));

            // sheet5!H3
            RegisterFormula("sheet5!H3", m => m.GetValue("sheet5!V4"));

            // sheet5!D8
            RegisterFormula("sheet5!D8", m => CompiledModelBase._CellEq(m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0)) ? (CellValue)(m.GetValue("sheet5!D29").ToDouble() * m.GetValue("sheet5!O31").ToDouble()) : m.GetValue("sheet5!I1"));

            // sheet5!D9
            RegisterFormula("sheet5!D9", m => (CellValue)(m.GetValue("sheet5!D8").ToDouble() * 1.2));

            // sheet5!I9
            RegisterFormula("sheet5!I9", m => (CellValue)(m.GetValue("sheet5!I8").ToDouble() * 1.2));

            // sheet5!O9
            RegisterFormula("sheet5!O9", m => m.VLookup(m.GetValue("sheet5!O7"), m.GetRange2D("sheet2", "A58", "E110"), 4, false));

            // sheet5!C11
            RegisterFormula("sheet5!C11", m => !CompiledModelBase._CellEq(m.GetValue("sheet5!I3"), CellValue.FromNumber(0.0)) ? m.GetValue("sheet5!V4") : m.GetValue("sheet5!V3"));

            // sheet5!E11
            RegisterFormula("sheet5!E11", m => m.GetValue("sheet4!T28"));

            // sheet5!H11
            RegisterFormula("sheet5!H11", m => m.GetValue("sheet5!C11"));

            // sheet5!J11
            RegisterFormula("sheet5!J11", m => m.GetValue("sheet5!E11"));

            // sheet5!C12
            RegisterFormula("sheet5!C12", m => !CompiledModelBase._CellEq(m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? m.GetValue("sheet4!R25") : m.GetValue("sheet4!R26"));

            // sheet5!D12
            RegisterFormula("sheet5!D12", m => !CompiledModelBase._CellEq(m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? m.GetValue("sheet4!D11") : m.GetValue("sheet4!D42"));

            // sheet5!E12
            RegisterFormula("sheet5!E12", m => !CompiledModelBase._CellEq(m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? m.GetValue("sheet4!T25") : m.GetValue("sheet4!T26"));

            // sheet5!H12
            RegisterFormula("sheet5!H12", m => m.GetValue("sheet5!C12"));

            // sheet5!I12
            RegisterFormula("sheet5!I12", m => !CompiledModelBase._CellEq(m.GetValue("sheet4!S28"), CellValue.FromNumber(1.0)) ? m.GetValue("sheet4!I11") : m.GetValue("sheet4!I42"));

            // sheet5!J12
            RegisterFormula("sheet5!J12", m => m.GetValue("sheet5!E12"));

            // sheet5!D18
            RegisterFormula("sheet5!D18", m => m.GetValue("sheet5!D8"));

            // sheet5!I18
            RegisterFormula("sheet5!I18", m => m.GetValue("sheet5!I8"));

            // sheet5!D19
            RegisterFormula("sheet5!D19", m => m.GetValue("sheet4_1000mm_calc!D11"));

            // sheet5!I19
            RegisterFormula("sheet5!I19", m => m.GetValue("sheet4_1000mm_calc!I13"));

            // sheet5!N19
            RegisterFormula("sheet5!N19", m => m.GetValue("sheet4!R19"));

            // sheet5!D20
            RegisterFormula("sheet5!D20", m => m.GetValue("sheet4_1000mm_calc!D8"));

            // sheet5!I20
            RegisterFormula("sheet5!I20", m => m.GetValue("sheet4_1000mm_calc!I8"));

            // sheet5!D21
            RegisterFormula("sheet5!D21", m => m.GetValue("sheet4_1000mm_calc!D14"));

            // sheet5!I21
            RegisterFormula("sheet5!I21", m => m.GetValue("sheet4_1000mm_calc!I14"));

            // sheet5!O21
            RegisterFormula("sheet5!O21", m => m.GetValue("sheet4!T35"));

            // sheet5!D22
            RegisterFormula("sheet5!D22", m => m.GetValue("sheet4_1000mm_calc!D16"));

            // sheet5!I22
            RegisterFormula("sheet5!I22", m => m.GetValue("sheet4_1000mm_calc!I16"));

            // sheet5!O22
            RegisterFormula("sheet5!O22", m => m.GetValue("sheet4!T36"));

            // sheet5!D23
            RegisterFormula("sheet5!D23", m => m.GetValue("sheet4_1000mm_calc!D18"));

            // sheet5!I23
            RegisterFormula("sheet5!I23", m => m.GetValue("sheet4_1000mm_calc!I18"));

            // sheet5!O23
            RegisterFormula("sheet5!O23", m => m.GetValue("sheet4!T37"));

            // sheet5!D24
            RegisterFormula("sheet5!D24", m => m.GetValue("sheet4_1000mm_calc!D52"));

            // sheet5!I24
            RegisterFormula("sheet5!I24", m => m.GetValue("sheet4_1000mm_calc!I52"));

            // sheet5!O24
            RegisterFormula("sheet5!O24", m => m.GetValue("sheet4!T38"));

            // sheet5!D25
            RegisterFormula("sheet5!D25", m => m.GetValue("sheet4_1000mm_calc!D21"));

            // sheet5!I25
            RegisterFormula("sheet5!I25", m => m.GetValue("sheet4_1000mm_calc!I21"));

            // sheet5!O25
            RegisterFormula("sheet5!O25", m => m.GetValue("sheet4!T39"));

            // sheet5!D26
            RegisterFormula("sheet5!D26", m => m.GetValue("sheet4_1000mm_calc!F34"));

            // sheet5!I26
            RegisterFormula("sheet5!I26", m => m.GetValue("sheet4_1000mm_calc!K34"));

            // sheet5!O26
            RegisterFormula("sheet5!O26", m => m.GetValue("sheet2!N84"));

            // sheet5!D27
            RegisterFormula("sheet5!D27", m => m.GetValue("sheet4_1000mm_calc!D85"));

            // sheet5!I27
            RegisterFormula("sheet5!I27", m => m.GetValue("sheet4_1000mm_calc!I85"));

            // sheet5!O27
            RegisterFormula("sheet5!O27", m => m.GetValue("sheet2!N72"));

            // sheet5!O28
            RegisterFormula("sheet5!O28", m => m.GetValue("sheet2!R76"));

            // sheet5!D29
            RegisterFormula("sheet5!D29", m => m.GetValue("sheet4_1000mm_calc!D123"));

            // sheet5!I29
            RegisterFormula("sheet5!I29", m => m.GetValue("sheet4_1000mm_calc!I123"));

            // sheet5!D30
            RegisterFormula("sheet5!D30", m => m.GetValue("sheet4_1000mm_calc!D118"));

            // sheet5!I30
            RegisterFormula("sheet5!I30", m => m.GetValue("sheet4_1000mm_calc!I118"));

            // sheet5!O30
            RegisterFormula("sheet5!O30", m => m.GetValue("sheet2!R78"));

            // sheet5!D31
            RegisterFormula("sheet5!D31", m => m.GetValue("sheet4_1000mm_calc!D97"));

            // sheet5!I31
            RegisterFormula("sheet5!I31", m => m.GetValue("sheet4_1000mm_calc!I97"));

            // sheet5!O31
            RegisterFormula("sheet5!O31", m => m.GetValue("sheet4!S21"));

            // sheet5!D32
            RegisterFormula("sheet5!D32", m => m.GetValue("sheet4_1000mm_calc!D100"));

            // sheet5!I32
            RegisterFormula("sheet5!I32", m => m.GetValue("sheet4_1000mm_calc!I100"));

            // sheet5!O32
            RegisterFormula("sheet5!O32", m => m.GetValue("sheet4!S22"));

            // sheet5!D33
            RegisterFormula("sheet5!D33", m => m.GetValue("sheet4_1000mm_calc!D101"));

            // sheet5!I33
            RegisterFormula("sheet5!I33", m => m.GetValue("sheet4_1000mm_calc!I101"));

            // sheet5!M33
            RegisterFormula("sheet5!M33", m => m.GetValue("sheet5!M12"));

            // sheet5!N33
            RegisterFormula("sheet5!N33", m => m.GetValue("sheet5!N12"));

            // sheet5!O33
            RegisterFormula("sheet5!O33", m => m.GetValue("sheet5!O12"));

            // sheet5!P33
            RegisterFormula("sheet5!P33", m => m.GetValue("sheet5!P12"));

            // sheet5!D34
            RegisterFormula("sheet5!D34", m => m.GetValue("sheet4_1000mm_calc!D119"));

            // sheet5!I34
            RegisterFormula("sheet5!I34", m => m.GetValue("sheet4_1000mm_calc!I119"));

            // sheet5!D35
            RegisterFormula("sheet5!D35", m => m.GetValue("sheet4_1000mm_calc!D104"));

            // sheet5!I35
            RegisterFormula("sheet5!I35", m => m.GetValue("sheet4_1000mm_calc!I104"));

            // sheet5!O35
            RegisterFormula("sheet5!O35", m => m.GetValue("sheet2!R73"));

            // sheet5!D36
            RegisterFormula("sheet5!D36", m => m.GetValue("sheet4_1000mm_calc!D105"));

            // sheet5!I36
            RegisterFormula("sheet5!I36", m => m.GetValue("sheet4_1000mm_calc!I105"));

            // sheet5!O36
            RegisterFormula("sheet5!O36", m => m.GetValue("sheet2!R80"));

            // sheet5!D37
            RegisterFormula("sheet5!D37", m => m.GetValue("sheet4_1000mm_calc!D106"));

            // sheet5!I37
            RegisterFormula("sheet5!I37", m => m.GetValue("sheet4_1000mm_calc!I106"));

            // sheet5!O37
            RegisterFormula("sheet5!O37", m => m.GetValue("sheet2!R74"));

            // sheet5!D38
            RegisterFormula("sheet5!D38", m => m.GetValue("sheet4_1000mm_calc!D124"));

            // sheet5!I38
            RegisterFormula("sheet5!I38", m => m.GetValue("sheet4_1000mm_calc!I124"));

            // sheet5!D39
            RegisterFormula("sheet5!D39", m => m.GetValue("sheet4_1000mm_calc!D91"));

            // sheet5!O39
            RegisterFormula("sheet5!O39", m => m.GetValue("sheet2!R76"));

            // sheet5!D40
            RegisterFormula("sheet5!D40", m => m.GetValue("sheet4_1000mm_calc!D92"));

            // sheet5!O40
            RegisterFormula("sheet5!O40", m => m.GetValue("sheet2!R79"));

            // sheet5!D42
            RegisterFormula("sheet5!D42", m => m.GetValue("sheet4_1000mm_calc!D93"));

            // sheet5!O42
            RegisterFormula("sheet5!O42", m => m.GetValue("sheet2!N70"));

            // sheet5!D43
            RegisterFormula("sheet5!D43", m => m.GetValue("sheet4_1000mm_calc!D94"));

            // sheet5!D45
            RegisterFormula("sheet5!D45", m => m.GetValue("sheet4_1000mm_calc!D111"));

            // sheet5!I45
            RegisterFormula("sheet5!I45", m => m.GetValue("sheet4_1000mm_calc!I111"));

            // sheet5!D46
            RegisterFormula("sheet5!D46", m => m.GetValue("sheet4_1000mm_calc!D113"));

            // sheet5!I46
            RegisterFormula("sheet5!I46", m => m.GetValue("sheet4_1000mm_calc!I113"));

            // sheet5!D47
            RegisterFormula("sheet5!D47", m => m.GetValue("sheet4_1000mm_calc!D115"));

            // sheet5!I47
            RegisterFormula("sheet5!I47", m => m.GetValue("sheet4_1000mm_calc!I115"));

            // sheet5!D49
            RegisterFormula("sheet5!D49", m => m.GetValue("sheet4_1000mm_calc!D107"));

            // sheet5!I49
            RegisterFormula("sheet5!I49", m => m.GetValue("sheet4!I94"));

            // sheet5!D50
            RegisterFormula("sheet5!D50", m => m.GetValue("sheet4_1000mm_calc!D109"));

            // sheet5!I50
            RegisterFormula("sheet5!I50", m => m.GetValue("sheet4!I95"));

            // sheet5!C52
            RegisterFormula("sheet5!C52", m => m.GetValue("sheet4!B102"));

            // sheet5!D52
            RegisterFormula("sheet5!D52", m => m.GetValue("sheet4_1000mm_calc!D120"));

            // sheet5!E52
            RegisterFormula("sheet5!E52", m => m.GetValue("sheet4!E102"));

            // sheet5!C53
            RegisterFormula("sheet5!C53", m => m.GetValue("sheet4!B103"));

            // sheet5!D53
            RegisterFormula("sheet5!D53", m => m.GetValue("sheet4_1000mm_calc!D121"));

            // sheet5!E53
            RegisterFormula("sheet5!E53", m => m.GetValue("sheet4!E103"));

            // sheet5!D54
            RegisterFormula("sheet5!D54", m => m.GetValue("sheet4_1000mm_calc!D131"));

            // sheet5!D61
            RegisterFormula("sheet5!D61", m => m.GetValue("sheet2!E54"));

            // sheet5!D62
            RegisterFormula("sheet5!D62", m => m.GetValue("sheet2!F49"));

            // sheet5!D65
            RegisterFormula("sheet5!D65", m => m.GetValue("sheet4!D117"));

            // sheet5!D66
            RegisterFormula("sheet5!D66", m => m.GetValue("sheet4!D118"));

            // sheet5!D70
            RegisterFormula("sheet5!D70", m => (CellValue)(m.GetRange("sheet5", "D30", "D40").Sum(v => v.ToDouble()) + m.GetRange("sheet5", "D45", "D47").Sum(v => v.ToDouble()) + m.GetRange("sheet5", "D52", "D54").Sum(v => v.ToDouble())));

            // sheet5!C72
            RegisterFormula("sheet5!C72", m => m.GetValue("sheet4!B127"));

            // sheet5!D72
            RegisterFormula("sheet5!D72", m => m.GetValue("sheet4_1000mm_calc!D146"));

            // sheet5!C73
            RegisterFormula("sheet5!C73", m => m.GetValue("sheet4!B113"));

            // sheet5!D73
            RegisterFormula("sheet5!D73", m => m.GetValue("sheet4_1000mm_calc!D132"));

            // sheet5!D77
            RegisterFormula("sheet5!D77", m => m.GetValue("sheet4_1000mm_calc!C152"));

            // sheet5!I77
            RegisterFormula("sheet5!I77", m => m.GetValue("sheet4_1000mm_calc!H152"));

            // sheet5!D78
            RegisterFormula("sheet5!D78", m => m.GetValue("sheet4_1000mm_calc!C154"));

            // Sheet6!I25
            RegisterFormula("Sheet6!I25", m => m.GetValue("sheet5!D39"));

            // Sheet6!N28
            RegisterFormula("Sheet6!N28", m => (CellValue)(m.GetValue("Sheet6!L28").ToDouble() + m.GetValue("Sheet6!M28").ToDouble()));

            // Sheet6!Q28
            RegisterFormula("Sheet6!Q28", m => (CellValue)(m.GetValue("Sheet6!O28").ToDouble() + m.GetValue("Sheet6!P28").ToDouble()));

            // Sheet6!N29
            RegisterFormula("Sheet6!N29", m => (CellValue)(m.GetValue("Sheet6!L29").ToDouble() + m.GetValue("Sheet6!M29").ToDouble()));

            // Sheet6!Q29
            RegisterFormula("Sheet6!Q29", m => (CellValue)(m.GetValue("Sheet6!O29").ToDouble() + m.GetValue("Sheet6!P29").ToDouble()));

            // Sheet6!N30
            RegisterFormula("Sheet6!N30", m => (CellValue)(m.GetValue("Sheet6!L30").ToDouble() + m.GetValue("Sheet6!M30").ToDouble()));

            // Sheet6!Q30
            RegisterFormula("Sheet6!Q30", m => (CellValue)(m.GetValue("Sheet6!O30").ToDouble() + m.GetValue("Sheet6!P30").ToDouble()));

            // Sheet6!N31
            RegisterFormula("Sheet6!N31", m => (CellValue)(m.GetValue("Sheet6!L31").ToDouble() + m.GetValue("Sheet6!M31").ToDouble()));

            // Sheet6!Q31
            RegisterFormula("Sheet6!Q31", m => (CellValue)(m.GetValue("Sheet6!O31").ToDouble() + m.GetValue("Sheet6!P31").ToDouble()));

            // Sheet6!N32
            RegisterFormula("Sheet6!N32", m => (CellValue)(m.GetValue("Sheet6!L32").ToDouble() + m.GetValue("Sheet6!M32").ToDouble()));

            // Sheet6!Q32
            RegisterFormula("Sheet6!Q32", m => (CellValue)(m.GetValue("Sheet6!O32").ToDouble() + m.GetValue("Sheet6!P32").ToDouble()));

            // Sheet6!N33
            RegisterFormula("Sheet6!N33", m => (CellValue)(m.GetValue("Sheet6!L33").ToDouble() + m.GetValue("Sheet6!M33").ToDouble()));

            // Sheet6!Q33
            RegisterFormula("Sheet6!Q33", m => (CellValue)(m.GetValue("Sheet6!O33").ToDouble() + m.GetValue("Sheet6!P33").ToDouble()));

            // Sheet6!N34
            RegisterFormula("Sheet6!N34", m => (CellValue)(m.GetValue("Sheet6!L34").ToDouble() + m.GetValue("Sheet6!M34").ToDouble()));

            // Sheet6!Q34
            RegisterFormula("Sheet6!Q34", m => (CellValue)(m.GetValue("Sheet6!O34").ToDouble() + m.GetValue("Sheet6!P34").ToDouble()));

            // Sheet6!N35
            RegisterFormula("Sheet6!N35", m => (CellValue)(m.GetValue("Sheet6!L35").ToDouble() + m.GetValue("Sheet6!M35").ToDouble()));

            // Sheet6!Q35
            RegisterFormula("Sheet6!Q35", m => (CellValue)(m.GetValue("Sheet6!O35").ToDouble() + m.GetValue("Sheet6!P35").ToDouble()));

            // Sheet6!N36
            RegisterFormula("Sheet6!N36", m => (CellValue)(m.GetValue("Sheet6!L36").ToDouble() + m.GetValue("Sheet6!M36").ToDouble()));

            // Sheet6!Q36
            RegisterFormula("Sheet6!Q36", m => (CellValue)(m.GetValue("Sheet6!O36").ToDouble() + m.GetValue("Sheet6!P36").ToDouble()));

            // Sheet6!N37
            RegisterFormula("Sheet6!N37", m => (CellValue)(m.GetValue("Sheet6!L37").ToDouble() + m.GetValue("Sheet6!M37").ToDouble()));

            // Sheet6!Q37
            RegisterFormula("Sheet6!Q37", m => (CellValue)(m.GetValue("Sheet6!O37").ToDouble() + m.GetValue("Sheet6!P37").ToDouble()));

            // Sheet6!N38
            RegisterFormula("Sheet6!N38", m => (CellValue)(m.GetValue("Sheet6!L38").ToDouble() + m.GetValue("Sheet6!M38").ToDouble()));

            // Sheet6!Q38
            RegisterFormula("Sheet6!Q38", m => (CellValue)(m.GetValue("Sheet6!O38").ToDouble() + m.GetValue("Sheet6!P38").ToDouble()));

            // Sheet6!N39
            RegisterFormula("Sheet6!N39", m => (CellValue)(m.GetValue("Sheet6!L39").ToDouble() + m.GetValue("Sheet6!M39").ToDouble()));

            // Sheet6!Q39
            RegisterFormula("Sheet6!Q39", m => (CellValue)(m.GetValue("Sheet6!O39").ToDouble() + m.GetValue("Sheet6!P39").ToDouble()));

            // Sheet6!N40
            RegisterFormula("Sheet6!N40", m => (CellValue)(m.GetValue("Sheet6!L40").ToDouble() + m.GetValue("Sheet6!M40").ToDouble()));

            // Sheet6!Q40
            RegisterFormula("Sheet6!Q40", m => (CellValue)(m.GetValue("Sheet6!O40").ToDouble() + m.GetValue("Sheet6!P40").ToDouble()));

            // Sheet6!N41
            RegisterFormula("Sheet6!N41", m => (CellValue)(m.GetValue("Sheet6!L41").ToDouble() + m.GetValue("Sheet6!M41").ToDouble()));

            // Sheet6!Q41
            RegisterFormula("Sheet6!Q41", m => (CellValue)(m.GetValue("Sheet6!O41").ToDouble() + m.GetValue("Sheet6!P41").ToDouble()));

            // Sheet6!N42
            RegisterFormula("Sheet6!N42", m => (CellValue)(m.GetValue("Sheet6!L42").ToDouble() + m.GetValue("Sheet6!M42").ToDouble()));

            // Sheet6!Q42
            RegisterFormula("Sheet6!Q42", m => (CellValue)(m.GetValue("Sheet6!O42").ToDouble() + m.GetValue("Sheet6!P42").ToDouble()));

            // Sheet6!N43
            RegisterFormula("Sheet6!N43", m => (CellValue)(m.GetValue("Sheet6!L43").ToDouble() + m.GetValue("Sheet6!M43").ToDouble()));

            // Sheet6!Q43
            RegisterFormula("Sheet6!Q43", m => (CellValue)(m.GetValue("Sheet6!O43").ToDouble() + m.GetValue("Sheet6!P43").ToDouble()));

            // Sheet6!N44
            RegisterFormula("Sheet6!N44", m => (CellValue)(m.GetValue("Sheet6!L44").ToDouble() + m.GetValue("Sheet6!M44").ToDouble()));

            // Sheet6!Q44
            RegisterFormula("Sheet6!Q44", m => (CellValue)(m.GetValue("Sheet6!O44").ToDouble() + m.GetValue("Sheet6!P44").ToDouble()));

            // Sheet6!N45
            RegisterFormula("Sheet6!N45", m => (CellValue)(m.GetValue("Sheet6!L45").ToDouble() + m.GetValue("Sheet6!M45").ToDouble()));

            // Sheet6!Q45
            RegisterFormula("Sheet6!Q45", m => (CellValue)(m.GetValue("Sheet6!O45").ToDouble() + m.GetValue("Sheet6!P45").ToDouble()));

            // Sheet6!N46
            RegisterFormula("Sheet6!N46", m => (CellValue)(m.GetValue("Sheet6!L46").ToDouble() + m.GetValue("Sheet6!M46").ToDouble()));

            // Sheet6!Q46
            RegisterFormula("Sheet6!Q46", m => (CellValue)(m.GetValue("Sheet6!O46").ToDouble() + m.GetValue("Sheet6!P46").ToDouble()));

            // Sheet6!N47
            RegisterFormula("Sheet6!N47", m => (CellValue)(m.GetValue("Sheet6!L47").ToDouble() + m.GetValue("Sheet6!M47").ToDouble()));

            // Sheet6!Q47
            RegisterFormula("Sheet6!Q47", m => (CellValue)(m.GetValue("Sheet6!O47").ToDouble() + m.GetValue("Sheet6!P47").ToDouble()));

            // Sheet6!N48
            RegisterFormula("Sheet6!N48", m => (CellValue)(m.GetValue("Sheet6!L48").ToDouble() + m.GetValue("Sheet6!M48").ToDouble()));

            // Sheet6!Q48
            RegisterFormula("Sheet6!Q48", m => (CellValue)(m.GetValue("Sheet6!O48").ToDouble() + m.GetValue("Sheet6!P48").ToDouble()));

            // Sheet6!N49
            RegisterFormula("Sheet6!N49", m => (CellValue)(m.GetValue("Sheet6!L49").ToDouble() + m.GetValue("Sheet6!M49").ToDouble()));

            // Sheet6!Q49
            RegisterFormula("Sheet6!Q49", m => (CellValue)(m.GetValue("Sheet6!O49").ToDouble() + m.GetValue("Sheet6!P49").ToDouble()));

            // Sheet6!N50
            RegisterFormula("Sheet6!N50", m => (CellValue)(m.GetValue("Sheet6!L50").ToDouble() + m.GetValue("Sheet6!M50").ToDouble()));

            // Sheet6!Q50
            RegisterFormula("Sheet6!Q50", m => (CellValue)(m.GetValue("Sheet6!O50").ToDouble() + m.GetValue("Sheet6!P50").ToDouble()));

            // Sheet6!N51
            RegisterFormula("Sheet6!N51", m => (CellValue)(m.GetValue("Sheet6!L51").ToDouble() + m.GetValue("Sheet6!M51").ToDouble()));

            // Sheet6!Q51
            RegisterFormula("Sheet6!Q51", m => (CellValue)(m.GetValue("Sheet6!O51").ToDouble() + m.GetValue("Sheet6!P51").ToDouble()));

            // Sheet6!N52
            RegisterFormula("Sheet6!N52", m => (CellValue)(m.GetValue("Sheet6!L52").ToDouble() + m.GetValue("Sheet6!M52").ToDouble()));

            // Sheet6!Q52
            RegisterFormula("Sheet6!Q52", m => (CellValue)(m.GetValue("Sheet6!O52").ToDouble() + m.GetValue("Sheet6!P52").ToDouble()));

            // Sheet6!N53
            RegisterFormula("Sheet6!N53", m => (CellValue)(m.GetValue("Sheet6!L53").ToDouble() + m.GetValue("Sheet6!M53").ToDouble()));

            // Sheet6!Q53
            RegisterFormula("Sheet6!Q53", m => (CellValue)(m.GetValue("Sheet6!O53").ToDouble() + m.GetValue("Sheet6!P53").ToDouble()));

            // Sheet6!N54
            RegisterFormula("Sheet6!N54", m => (CellValue)(m.GetValue("Sheet6!L54").ToDouble() + m.GetValue("Sheet6!M54").ToDouble()));

            // Sheet6!Q54
            RegisterFormula("Sheet6!Q54", m => (CellValue)(m.GetValue("Sheet6!O54").ToDouble() + m.GetValue("Sheet6!P54").ToDouble()));

            // Sheet6!N55
            RegisterFormula("Sheet6!N55", m => (CellValue)(m.GetValue("Sheet6!L55").ToDouble() + m.GetValue("Sheet6!M55").ToDouble()));

            // Sheet6!Q55
            RegisterFormula("Sheet6!Q55", m => (CellValue)(m.GetValue("Sheet6!O55").ToDouble() + m.GetValue("Sheet6!P55").ToDouble()));

            // Sheet6!N56
            RegisterFormula("Sheet6!N56", m => (CellValue)(m.GetValue("Sheet6!L56").ToDouble() + m.GetValue("Sheet6!M56").ToDouble()));

            // Sheet6!Q56
            RegisterFormula("Sheet6!Q56", m => (CellValue)(m.GetValue("Sheet6!O56").ToDouble() + m.GetValue("Sheet6!P56").ToDouble()));

            // Sheet6!N57
            RegisterFormula("Sheet6!N57", m => (CellValue)(m.GetValue("Sheet6!L57").ToDouble() + m.GetValue("Sheet6!M57").ToDouble()));

            // Sheet6!Q57
            RegisterFormula("Sheet6!Q57", m => (CellValue)(m.GetValue("Sheet6!O57").ToDouble() + m.GetValue("Sheet6!P57").ToDouble()));

            // Sheet6!N58
            RegisterFormula("Sheet6!N58", m => (CellValue)(m.GetValue("Sheet6!L58").ToDouble() + m.GetValue("Sheet6!M58").ToDouble()));

            // Sheet6!Q58
            RegisterFormula("Sheet6!Q58", m => (CellValue)(m.GetValue("Sheet6!O58").ToDouble() + m.GetValue("Sheet6!P58").ToDouble()));

            // Sheet6!N59
            RegisterFormula("Sheet6!N59", m => (CellValue)(m.GetValue("Sheet6!L59").ToDouble() + m.GetValue("Sheet6!M59").ToDouble()));

            // Sheet6!Q59
            RegisterFormula("Sheet6!Q59", m => (CellValue)(m.GetValue("Sheet6!O59").ToDouble() + m.GetValue("Sheet6!P59").ToDouble()));

            // Sheet6!N60
            RegisterFormula("Sheet6!N60", m => (CellValue)(m.GetValue("Sheet6!L60").ToDouble() + m.GetValue("Sheet6!M60").ToDouble()));

            // Sheet6!Q60
            RegisterFormula("Sheet6!Q60", m => (CellValue)(m.GetValue("Sheet6!O60").ToDouble() + m.GetValue("Sheet6!P60").ToDouble()));

            // Sheet6!N61
            RegisterFormula("Sheet6!N61", m => (CellValue)(m.GetValue("Sheet6!L61").ToDouble() + m.GetValue("Sheet6!M61").ToDouble()));

            // Sheet6!Q61
            RegisterFormula("Sheet6!Q61", m => (CellValue)(m.GetValue("Sheet6!O61").ToDouble() + m.GetValue("Sheet6!P61").ToDouble()));

            // Sheet6!N62
            RegisterFormula("Sheet6!N62", m => (CellValue)(m.GetValue("Sheet6!L62").ToDouble() + m.GetValue("Sheet6!M62").ToDouble()));

            // Sheet6!Q62
            RegisterFormula("Sheet6!Q62", m => (CellValue)(m.GetValue("Sheet6!O62").ToDouble() + m.GetValue("Sheet6!P62").ToDouble()));

            // Sheet6!E69
            RegisterFormula("Sheet6!E69", m => (CellValue)(m.GetValue("Sheet6!C69").ToDouble() + m.GetValue("Sheet6!D69").ToDouble()));

            // Sheet6!H69
            RegisterFormula("Sheet6!H69", m => (CellValue)(m.GetValue("Sheet6!F69").ToDouble() + m.GetValue("Sheet6!G69").ToDouble()));

            // Sheet6!N69
            RegisterFormula("Sheet6!N69", m => (CellValue)(m.GetValue("Sheet6!L69").ToDouble() + m.GetValue("Sheet6!M69").ToDouble()));

            // Sheet6!Q69
            RegisterFormula("Sheet6!Q69", m => (CellValue)(m.GetValue("Sheet6!O69").ToDouble() + m.GetValue("Sheet6!P69").ToDouble()));

            // Sheet6!E70
            RegisterFormula("Sheet6!E70", m => (CellValue)(m.GetValue("Sheet6!C70").ToDouble() + m.GetValue("Sheet6!D70").ToDouble()));

            // Sheet6!H70
            RegisterFormula("Sheet6!H70", m => (CellValue)(m.GetValue("Sheet6!F70").ToDouble() + m.GetValue("Sheet6!G70").ToDouble()));

            // Sheet6!N70
            RegisterFormula("Sheet6!N70", m => (CellValue)(m.GetValue("Sheet6!L70").ToDouble() + m.GetValue("Sheet6!M70").ToDouble()));

            // Sheet6!Q70
            RegisterFormula("Sheet6!Q70", m => (CellValue)(m.GetValue("Sheet6!O70").ToDouble() + m.GetValue("Sheet6!P70").ToDouble()));

            // Sheet6!E71
            RegisterFormula("Sheet6!E71", m => (CellValue)(m.GetValue("Sheet6!C71").ToDouble() + m.GetValue("Sheet6!D71").ToDouble()));

            // Sheet6!H71
            RegisterFormula("Sheet6!H71", m => (CellValue)(m.GetValue("Sheet6!F71").ToDouble() + m.GetValue("Sheet6!G71").ToDouble()));

            // Sheet6!N71
            RegisterFormula("Sheet6!N71", m => (CellValue)(m.GetValue("Sheet6!L71").ToDouble() + m.GetValue("Sheet6!M71").ToDouble()));

            // Sheet6!Q71
            RegisterFormula("Sheet6!Q71", m => (CellValue)(m.GetValue("Sheet6!O71").ToDouble() + m.GetValue("Sheet6!P71").ToDouble()));

            // Sheet6!E72
            RegisterFormula("Sheet6!E72", m => (CellValue)(m.GetValue("Sheet6!C72").ToDouble() + m.GetValue("Sheet6!D72").ToDouble()));

            // Sheet6!H72
            RegisterFormula("Sheet6!H72", m => (CellValue)(m.GetValue("Sheet6!F72").ToDouble() + m.GetValue("Sheet6!G72").ToDouble()));

            // Sheet6!N72
            RegisterFormula("Sheet6!N72", m => (CellValue)(m.GetValue("Sheet6!L72").ToDouble() + m.GetValue("Sheet6!M72").ToDouble()));

            // Sheet6!Q72
            RegisterFormula("Sheet6!Q72", m => (CellValue)(m.GetValue("Sheet6!O72").ToDouble() + m.GetValue("Sheet6!P72").ToDouble()));

            // Sheet6!E73
            RegisterFormula("Sheet6!E73", m => (CellValue)(m.GetValue("Sheet6!C73").ToDouble() + m.GetValue("Sheet6!D73").ToDouble()));

            // Sheet6!H73
            RegisterFormula("Sheet6!H73", m => (CellValue)(m.GetValue("Sheet6!F73").ToDouble() + m.GetValue("Sheet6!G73").ToDouble()));

            // Sheet6!N73
            RegisterFormula("Sheet6!N73", m => (CellValue)(m.GetValue("Sheet6!L73").ToDouble() + m.GetValue("Sheet6!M73").ToDouble()));

            // Sheet6!Q73
            RegisterFormula("Sheet6!Q73", m => (CellValue)(m.GetValue("Sheet6!O73").ToDouble() + m.GetValue("Sheet6!P73").ToDouble()));

            // Sheet6!E74
            RegisterFormula("Sheet6!E74", m => (CellValue)(m.GetValue("Sheet6!C74").ToDouble() + m.GetValue("Sheet6!D74").ToDouble()));

            // Sheet6!H74
            RegisterFormula("Sheet6!H74", m => (CellValue)(m.GetValue("Sheet6!F74").ToDouble() + m.GetValue("Sheet6!G74").ToDouble()));

            // Sheet6!N74
            RegisterFormula("Sheet6!N74", m => (CellValue)(m.GetValue("Sheet6!L74").ToDouble() + m.GetValue("Sheet6!M74").ToDouble()));

            // Sheet6!Q74
            RegisterFormula("Sheet6!Q74", m => (CellValue)(m.GetValue("Sheet6!O74").ToDouble() + m.GetValue("Sheet6!P74").ToDouble()));

            // Sheet6!E75
            RegisterFormula("Sheet6!E75", m => (CellValue)(m.GetValue("Sheet6!C75").ToDouble() + m.GetValue("Sheet6!D75").ToDouble()));

            // Sheet6!H75
            RegisterFormula("Sheet6!H75", m => (CellValue)(m.GetValue("Sheet6!F75").ToDouble() + m.GetValue("Sheet6!G75").ToDouble()));

            // Sheet6!N75
            RegisterFormula("Sheet6!N75", m => (CellValue)(m.GetValue("Sheet6!L75").ToDouble() + m.GetValue("Sheet6!M75").ToDouble()));

            // Sheet6!Q75
            RegisterFormula("Sheet6!Q75", m => (CellValue)(m.GetValue("Sheet6!O75").ToDouble() + m.GetValue("Sheet6!P75").ToDouble()));

            // Sheet6!E76
            RegisterFormula("Sheet6!E76", m => (CellValue)(m.GetValue("Sheet6!C76").ToDouble() + m.GetValue("Sheet6!D76").ToDouble()));

            // Sheet6!H76
            RegisterFormula("Sheet6!H76", m => (CellValue)(m.GetValue("Sheet6!F76").ToDouble() + m.GetValue("Sheet6!G76").ToDouble()));

            // Sheet6!N76
            RegisterFormula("Sheet6!N76", m => (CellValue)(m.GetValue("Sheet6!L76").ToDouble() + m.GetValue("Sheet6!M76").ToDouble()));

            // Sheet6!Q76
            RegisterFormula("Sheet6!Q76", m => (CellValue)(m.GetValue("Sheet6!O76").ToDouble() + m.GetValue("Sheet6!P76").ToDouble()));

            // Sheet6!Y76
            RegisterFormula("Sheet6!Y76", m => m.VLookup(m.GetValue("Sheet6!X80"), m.GetRange2D("Sheet6", "B69", "S103"), 1, true));

            // Sheet6!Z76
            RegisterFormula("Sheet6!Z76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 2, false));

            // Sheet6!AA76
            RegisterFormula("Sheet6!AA76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 3, false));

            // Sheet6!AB76
            RegisterFormula("Sheet6!AB76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 4, false));

            // Sheet6!AC76
            RegisterFormula("Sheet6!AC76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 5, false));

            // Sheet6!AD76
            RegisterFormula("Sheet6!AD76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 6, false));

            // Sheet6!AE76
            RegisterFormula("Sheet6!AE76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 7, false));

            // Sheet6!AF76
            RegisterFormula("Sheet6!AF76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 8, false));

            // Sheet6!AG76
            RegisterFormula("Sheet6!AG76", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "J103"), 9, false));

            // Sheet6!E77
            RegisterFormula("Sheet6!E77", m => (CellValue)(m.GetValue("Sheet6!C77").ToDouble() + m.GetValue("Sheet6!D77").ToDouble()));

            // Sheet6!H77
            RegisterFormula("Sheet6!H77", m => (CellValue)(m.GetValue("Sheet6!F77").ToDouble() + m.GetValue("Sheet6!G77").ToDouble()));

            // Sheet6!N77
            RegisterFormula("Sheet6!N77", m => (CellValue)(m.GetValue("Sheet6!L77").ToDouble() + m.GetValue("Sheet6!M77").ToDouble()));

            // Sheet6!Q77
            RegisterFormula("Sheet6!Q77", m => (CellValue)(m.GetValue("Sheet6!O77").ToDouble() + m.GetValue("Sheet6!P77").ToDouble()));

            // Sheet6!E78
            RegisterFormula("Sheet6!E78", m => (CellValue)(m.GetValue("Sheet6!C78").ToDouble() + m.GetValue("Sheet6!D78").ToDouble()));

            // Sheet6!H78
            RegisterFormula("Sheet6!H78", m => (CellValue)(m.GetValue("Sheet6!F78").ToDouble() + m.GetValue("Sheet6!G78").ToDouble()));

            // Sheet6!N78
            RegisterFormula("Sheet6!N78", m => (CellValue)(m.GetValue("Sheet6!L78").ToDouble() + m.GetValue("Sheet6!M78").ToDouble()));

            // Sheet6!Q78
            RegisterFormula("Sheet6!Q78", m => (CellValue)(m.GetValue("Sheet6!O78").ToDouble() + m.GetValue("Sheet6!P78").ToDouble()));

            // Sheet6!Y78
            RegisterFormula("Sheet6!Y78", m => m.VLookup(m.GetValue("Sheet6!Y76"), m.GetRange2D("Sheet6", "B69", "S103"), 10, false));

            // Sheet6!Z78
            RegisterFormula("Sheet6!Z78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 2, false));

            // Sheet6!AA78
            RegisterFormula("Sheet6!AA78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 3, false));

            // Sheet6!AB78
            RegisterFormula("Sheet6!AB78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 4, false));

            // Sheet6!AC78
            RegisterFormula("Sheet6!AC78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 5, false));

            // Sheet6!AD78
            RegisterFormula("Sheet6!AD78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 6, false));

            // Sheet6!AE78
            RegisterFormula("Sheet6!AE78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 7, false));

            // Sheet6!AF78
            RegisterFormula("Sheet6!AF78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 8, false));

            // Sheet6!AG78
            RegisterFormula("Sheet6!AG78", m => m.VLookup(m.GetValue("Sheet6!Y78"), m.GetRange2D("Sheet6", "B69", "J103"), 9, false));

            // Sheet6!E79
            RegisterFormula("Sheet6!E79", m => (CellValue)(m.GetValue("Sheet6!C79").ToDouble() + m.GetValue("Sheet6!D79").ToDouble()));

            // Sheet6!H79
            RegisterFormula("Sheet6!H79", m => (CellValue)(m.GetValue("Sheet6!F79").ToDouble() + m.GetValue("Sheet6!G79").ToDouble()));

            // Sheet6!N79
            RegisterFormula("Sheet6!N79", m => (CellValue)(m.GetValue("Sheet6!L79").ToDouble() + m.GetValue("Sheet6!M79").ToDouble()));

            // Sheet6!Q79
            RegisterFormula("Sheet6!Q79", m => (CellValue)(m.GetValue("Sheet6!O79").ToDouble() + m.GetValue("Sheet6!P79").ToDouble()));

            // Sheet6!E80
            RegisterFormula("Sheet6!E80", m => (CellValue)(m.GetValue("Sheet6!C80").ToDouble() + m.GetValue("Sheet6!D80").ToDouble()));

            // Sheet6!H80
            RegisterFormula("Sheet6!H80", m => (CellValue)(m.GetValue("Sheet6!F80").ToDouble() + m.GetValue("Sheet6!G80").ToDouble()));

            // Sheet6!N80
            RegisterFormula("Sheet6!N80", m => (CellValue)(m.GetValue("Sheet6!L80").ToDouble() + m.GetValue("Sheet6!M80").ToDouble()));

            // Sheet6!Q80
            RegisterFormula("Sheet6!Q80", m => (CellValue)(m.GetValue("Sheet6!O80").ToDouble() + m.GetValue("Sheet6!P80").ToDouble()));

            // Sheet6!X80
            RegisterFormula("Sheet6!X80", m => m.GetValue("sheet5!O9"));

            // Sheet6!Y80
            RegisterFormula("Sheet6!Y80", m => m.GetValue("Sheet6!X80"));

            // Sheet6!Z80
            RegisterFormula("Sheet6!Z80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!Z76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!Z78").ToDouble() - m.GetValue("Sheet6!Z76").ToDouble()) + m.GetValue("Sheet6!Z76").ToDouble()));

            // Sheet6!AA80
            RegisterFormula("Sheet6!AA80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AA76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AA78").ToDouble() - m.GetValue("Sheet6!AA76").ToDouble()) + m.GetValue("Sheet6!AA76").ToDouble()));

            // Sheet6!AB80
            RegisterFormula("Sheet6!AB80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AB76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AB78").ToDouble() - m.GetValue("Sheet6!AB76").ToDouble()) + m.GetValue("Sheet6!AB76").ToDouble()));

            // Sheet6!AC80
            RegisterFormula("Sheet6!AC80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AC76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AC78").ToDouble() - m.GetValue("Sheet6!AC76").ToDouble()) + m.GetValue("Sheet6!AC76").ToDouble()));

            // Sheet6!AD80
            RegisterFormula("Sheet6!AD80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AD76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AD78").ToDouble() - m.GetValue("Sheet6!AD76").ToDouble()) + m.GetValue("Sheet6!AD76").ToDouble()));

            // Sheet6!AE80
            RegisterFormula("Sheet6!AE80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AE76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AE78").ToDouble() - m.GetValue("Sheet6!AE76").ToDouble()) + m.GetValue("Sheet6!AE76").ToDouble()));

            // Sheet6!AF80
            RegisterFormula("Sheet6!AF80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AF76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AF78").ToDouble() - m.GetValue("Sheet6!AF76").ToDouble()) + m.GetValue("Sheet6!AF76").ToDouble()));

            // Sheet6!AG80
            RegisterFormula("Sheet6!AG80", m => CompiledModelBase._CellEq(m.GetValue("Sheet6!X80"), CellValue.FromNumber(2455.0)) ? m.GetValue("Sheet6!AG76") : (CellValue)((m.GetValue("Sheet6!Y80").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) / (m.GetValue("Sheet6!Y78").ToDouble() - m.GetValue("Sheet6!Y76").ToDouble()) * (m.GetValue("Sheet6!AG78").ToDouble() - m.GetValue("Sheet6!AG76").ToDouble()) + m.GetValue("Sheet6!AG76").ToDouble()));

            // Sheet6!E81
            RegisterFormula("Sheet6!E81", m => (CellValue)(m.GetValue("Sheet6!C81").ToDouble() + m.GetValue("Sheet6!D81").ToDouble()));

            // Sheet6!H81
            RegisterFormula("Sheet6!H81", m => (CellValue)(m.GetValue("Sheet6!F81").ToDouble() + m.GetValue("Sheet6!G81").ToDouble()));

            // Sheet6!N81
            RegisterFormula("Sheet6!N81", m => (CellValue)(m.GetValue("Sheet6!L81").ToDouble() + m.GetValue("Sheet6!M81").ToDouble()));

            // Sheet6!Q81
            RegisterFormula("Sheet6!Q81", m => (CellValue)(m.GetValue("Sheet6!O81").ToDouble() + m.GetValue("Sheet6!P81").ToDouble()));

            // Sheet6!E82
            RegisterFormula("Sheet6!E82", m => (CellValue)(m.GetValue("Sheet6!C82").ToDouble() + m.GetValue("Sheet6!D82").ToDouble()));

            // Sheet6!H82
            RegisterFormula("Sheet6!H82", m => (CellValue)(m.GetValue("Sheet6!F82").ToDouble() + m.GetValue("Sheet6!G82").ToDouble()));

            // Sheet6!N82
            RegisterFormula("Sheet6!N82", m => (CellValue)(m.GetValue("Sheet6!L82").ToDouble() + m.GetValue("Sheet6!M82").ToDouble()));

            // Sheet6!Q82
            RegisterFormula("Sheet6!Q82", m => (CellValue)(m.GetValue("Sheet6!O82").ToDouble() + m.GetValue("Sheet6!P82").ToDouble()));

            // Sheet6!E83
            RegisterFormula("Sheet6!E83", m => (CellValue)(m.GetValue("Sheet6!C83").ToDouble() + m.GetValue("Sheet6!D83").ToDouble()));

            // Sheet6!H83
            RegisterFormula("Sheet6!H83", m => (CellValue)(m.GetValue("Sheet6!F83").ToDouble() + m.GetValue("Sheet6!G83").ToDouble()));

            // Sheet6!N83
            RegisterFormula("Sheet6!N83", m => (CellValue)(m.GetValue("Sheet6!L83").ToDouble() + m.GetValue("Sheet6!M83").ToDouble()));

            // Sheet6!Q83
            RegisterFormula("Sheet6!Q83", m => (CellValue)(m.GetValue("Sheet6!O83").ToDouble() + m.GetValue("Sheet6!P83").ToDouble()));

            // Sheet6!E84
            RegisterFormula("Sheet6!E84", m => (CellValue)(m.GetValue("Sheet6!C84").ToDouble() + m.GetValue("Sheet6!D84").ToDouble()));

            // Sheet6!H84
            RegisterFormula("Sheet6!H84", m => (CellValue)(m.GetValue("Sheet6!F84").ToDouble() + m.GetValue("Sheet6!G84").ToDouble()));

            // Sheet6!N84
            RegisterFormula("Sheet6!N84", m => (CellValue)(m.GetValue("Sheet6!L84").ToDouble() + m.GetValue("Sheet6!M84").ToDouble()));

            // Sheet6!Q84
            RegisterFormula("Sheet6!Q84", m => (CellValue)(m.GetValue("Sheet6!O84").ToDouble() + m.GetValue("Sheet6!P84").ToDouble()));

            // Sheet6!E85
            RegisterFormula("Sheet6!E85", m => (CellValue)(m.GetValue("Sheet6!C85").ToDouble() + m.GetValue("Sheet6!D85").ToDouble()));

            // Sheet6!H85
            RegisterFormula("Sheet6!H85", m => (CellValue)(m.GetValue("Sheet6!F85").ToDouble() + m.GetValue("Sheet6!G85").ToDouble()));

            // Sheet6!N85
            RegisterFormula("Sheet6!N85", m => (CellValue)(m.GetValue("Sheet6!L85").ToDouble() + m.GetValue("Sheet6!M85").ToDouble()));

            // Sheet6!Q85
            RegisterFormula("Sheet6!Q85", m => (CellValue)(m.GetValue("Sheet6!O85").ToDouble() + m.GetValue("Sheet6!P85").ToDouble()));

            // Sheet6!E86
            RegisterFormula("Sheet6!E86", m => (CellValue)(m.GetValue("Sheet6!C86").ToDouble() + m.GetValue("Sheet6!D86").ToDouble()));

            // Sheet6!H86
            RegisterFormula("Sheet6!H86", m => (CellValue)(m.GetValue("Sheet6!F86").ToDouble() + m.GetValue("Sheet6!G86").ToDouble()));

            // Sheet6!N86
            RegisterFormula("Sheet6!N86", m => (CellValue)(m.GetValue("Sheet6!L86").ToDouble() + m.GetValue("Sheet6!M86").ToDouble()));

            // Sheet6!Q86
            RegisterFormula("Sheet6!Q86", m => (CellValue)(m.GetValue("Sheet6!O86").ToDouble() + m.GetValue("Sheet6!P86").ToDouble()));

            // Sheet6!AB86
            RegisterFormula("Sheet6!AB86", m => m.GetValue("Sheet6!AC80"));

            // Sheet6!AC86
            RegisterFormula("Sheet6!AC86", m => m.GetValue("Sheet6!AD80"));

            // Sheet6!AD86
            RegisterFormula("Sheet6!AD86", m => m.GetValue("Sheet6!AG80"));

            // Sheet6!E87
            RegisterFormula("Sheet6!E87", m => (CellValue)(m.GetValue("Sheet6!C87").ToDouble() + m.GetValue("Sheet6!D87").ToDouble()));

            // Sheet6!H87
            RegisterFormula("Sheet6!H87", m => (CellValue)(m.GetValue("Sheet6!F87").ToDouble() + m.GetValue("Sheet6!G87").ToDouble()));

            // Sheet6!N87
            RegisterFormula("Sheet6!N87", m => (CellValue)(m.GetValue("Sheet6!L87").ToDouble() + m.GetValue("Sheet6!M87").ToDouble()));

            // Sheet6!Q87
            RegisterFormula("Sheet6!Q87", m => (CellValue)(m.GetValue("Sheet6!O87").ToDouble() + m.GetValue("Sheet6!P87").ToDouble()));

            // Sheet6!AB87
            RegisterFormula("Sheet6!AB87", m => m.GetValue("Sheet6!Z80"));

            // Sheet6!AC87
            RegisterFormula("Sheet6!AC87", m => m.GetValue("Sheet6!AA80"));

            // Sheet6!AD87
            RegisterFormula("Sheet6!AD87", m => m.GetValue("Sheet6!AF80"));

            // Sheet6!E88
            RegisterFormula("Sheet6!E88", m => (CellValue)(m.GetValue("Sheet6!C88").ToDouble() + m.GetValue("Sheet6!D88").ToDouble()));

            // Sheet6!H88
            RegisterFormula("Sheet6!H88", m => (CellValue)(m.GetValue("Sheet6!F88").ToDouble() + m.GetValue("Sheet6!G88").ToDouble()));

            // Sheet6!N88
            RegisterFormula("Sheet6!N88", m => (CellValue)(m.GetValue("Sheet6!L88").ToDouble() + m.GetValue("Sheet6!M88").ToDouble()));

            // Sheet6!Q88
            RegisterFormula("Sheet6!Q88", m => (CellValue)(m.GetValue("Sheet6!O88").ToDouble() + m.GetValue("Sheet6!P88").ToDouble()));

            // Sheet6!E89
            RegisterFormula("Sheet6!E89", m => (CellValue)(m.GetValue("Sheet6!C89").ToDouble() + m.GetValue("Sheet6!D89").ToDouble()));

            // Sheet6!H89
            RegisterFormula("Sheet6!H89", m => (CellValue)(m.GetValue("Sheet6!F89").ToDouble() + m.GetValue("Sheet6!G89").ToDouble()));

            // Sheet6!N89
            RegisterFormula("Sheet6!N89", m => (CellValue)(m.GetValue("Sheet6!L89").ToDouble() + m.GetValue("Sheet6!M89").ToDouble()));

            // Sheet6!Q89
            RegisterFormula("Sheet6!Q89", m => (CellValue)(m.GetValue("Sheet6!O89").ToDouble() + m.GetValue("Sheet6!P89").ToDouble()));

            // Sheet6!E90
            RegisterFormula("Sheet6!E90", m => (CellValue)(m.GetValue("Sheet6!C90").ToDouble() + m.GetValue("Sheet6!D90").ToDouble()));

            // Sheet6!H90
            RegisterFormula("Sheet6!H90", m => (CellValue)(m.GetValue("Sheet6!F90").ToDouble() + m.GetValue("Sheet6!G90").ToDouble()));

            // Sheet6!N90
            RegisterFormula("Sheet6!N90", m => (CellValue)(m.GetValue("Sheet6!L90").ToDouble() + m.GetValue("Sheet6!M90").ToDouble()));

            // Sheet6!Q90
            RegisterFormula("Sheet6!Q90", m => (CellValue)(m.GetValue("Sheet6!O90").ToDouble() + m.GetValue("Sheet6!P90").ToDouble()));

            // Sheet6!E91
            RegisterFormula("Sheet6!E91", m => (CellValue)(m.GetValue("Sheet6!C91").ToDouble() + m.GetValue("Sheet6!D91").ToDouble()));

            // Sheet6!H91
            RegisterFormula("Sheet6!H91", m => (CellValue)(m.GetValue("Sheet6!F91").ToDouble() + m.GetValue("Sheet6!G91").ToDouble()));

            // Sheet6!N91
            RegisterFormula("Sheet6!N91", m => (CellValue)(m.GetValue("Sheet6!L91").ToDouble() + m.GetValue("Sheet6!M91").ToDouble()));

            // Sheet6!Q91
            RegisterFormula("Sheet6!Q91", m => (CellValue)(m.GetValue("Sheet6!O91").ToDouble() + m.GetValue("Sheet6!P91").ToDouble()));

            // Sheet6!E92
            RegisterFormula("Sheet6!E92", m => (CellValue)(m.GetValue("Sheet6!C92").ToDouble() + m.GetValue("Sheet6!D92").ToDouble()));

            // Sheet6!H92
            RegisterFormula("Sheet6!H92", m => (CellValue)(m.GetValue("Sheet6!F92").ToDouble() + m.GetValue("Sheet6!G92").ToDouble()));

            // Sheet6!N92
            RegisterFormula("Sheet6!N92", m => (CellValue)(m.GetValue("Sheet6!L92").ToDouble() + m.GetValue("Sheet6!M92").ToDouble()));

            // Sheet6!Q92
            RegisterFormula("Sheet6!Q92", m => (CellValue)(m.GetValue("Sheet6!O92").ToDouble() + m.GetValue("Sheet6!P92").ToDouble()));

            // Sheet6!E93
            RegisterFormula("Sheet6!E93", m => (CellValue)(m.GetValue("Sheet6!C93").ToDouble() + m.GetValue("Sheet6!D93").ToDouble()));

            // Sheet6!H93
            RegisterFormula("Sheet6!H93", m => (CellValue)(m.GetValue("Sheet6!F93").ToDouble() + m.GetValue("Sheet6!G93").ToDouble()));

            // Sheet6!N93
            RegisterFormula("Sheet6!N93", m => (CellValue)(m.GetValue("Sheet6!L93").ToDouble() + m.GetValue("Sheet6!M93").ToDouble()));

            // Sheet6!Q93
            RegisterFormula("Sheet6!Q93", m => (CellValue)(m.GetValue("Sheet6!O93").ToDouble() + m.GetValue("Sheet6!P93").ToDouble()));

            // Sheet6!E94
            RegisterFormula("Sheet6!E94", m => (CellValue)(m.GetValue("Sheet6!C94").ToDouble() + m.GetValue("Sheet6!D94").ToDouble()));

            // Sheet6!H94
            RegisterFormula("Sheet6!H94", m => (CellValue)(m.GetValue("Sheet6!F94").ToDouble() + m.GetValue("Sheet6!G94").ToDouble()));

            // Sheet6!N94
            RegisterFormula("Sheet6!N94", m => (CellValue)(m.GetValue("Sheet6!L94").ToDouble() + m.GetValue("Sheet6!M94").ToDouble()));

            // Sheet6!Q94
            RegisterFormula("Sheet6!Q94", m => (CellValue)(m.GetValue("Sheet6!O94").ToDouble() + m.GetValue("Sheet6!P94").ToDouble()));

            // Sheet6!E95
            RegisterFormula("Sheet6!E95", m => (CellValue)(m.GetValue("Sheet6!C95").ToDouble() + m.GetValue("Sheet6!D95").ToDouble()));

            // Sheet6!H95
            RegisterFormula("Sheet6!H95", m => (CellValue)(m.GetValue("Sheet6!F95").ToDouble() + m.GetValue("Sheet6!G95").ToDouble()));

            // Sheet6!N95
            RegisterFormula("Sheet6!N95", m => (CellValue)(m.GetValue("Sheet6!L95").ToDouble() + m.GetValue("Sheet6!M95").ToDouble()));

            // Sheet6!Q95
            RegisterFormula("Sheet6!Q95", m => (CellValue)(m.GetValue("Sheet6!O95").ToDouble() + m.GetValue("Sheet6!P95").ToDouble()));

            // Sheet6!E96
            RegisterFormula("Sheet6!E96", m => (CellValue)(m.GetValue("Sheet6!C96").ToDouble() + m.GetValue("Sheet6!D96").ToDouble()));

            // Sheet6!H96
            RegisterFormula("Sheet6!H96", m => (CellValue)(m.GetValue("Sheet6!F96").ToDouble() + m.GetValue("Sheet6!G96").ToDouble()));

            // Sheet6!N96
            RegisterFormula("Sheet6!N96", m => (CellValue)(m.GetValue("Sheet6!L96").ToDouble() + m.GetValue("Sheet6!M96").ToDouble()));

            // Sheet6!Q96
            RegisterFormula("Sheet6!Q96", m => (CellValue)(m.GetValue("Sheet6!O96").ToDouble() + m.GetValue("Sheet6!P96").ToDouble()));

            // Sheet6!E97
            RegisterFormula("Sheet6!E97", m => (CellValue)(m.GetValue("Sheet6!C97").ToDouble() + m.GetValue("Sheet6!D97").ToDouble()));

            // Sheet6!H97
            RegisterFormula("Sheet6!H97", m => (CellValue)(m.GetValue("Sheet6!F97").ToDouble() + m.GetValue("Sheet6!G97").ToDouble()));

            // Sheet6!N97
            RegisterFormula("Sheet6!N97", m => (CellValue)(m.GetValue("Sheet6!L97").ToDouble() + m.GetValue("Sheet6!M97").ToDouble()));

            // Sheet6!Q97
            RegisterFormula("Sheet6!Q97", m => (CellValue)(m.GetValue("Sheet6!O97").ToDouble() + m.GetValue("Sheet6!P97").ToDouble()));

            // Sheet6!E98
            RegisterFormula("Sheet6!E98", m => (CellValue)(m.GetValue("Sheet6!C98").ToDouble() + m.GetValue("Sheet6!D98").ToDouble()));

            // Sheet6!H98
            RegisterFormula("Sheet6!H98", m => (CellValue)(m.GetValue("Sheet6!F98").ToDouble() + m.GetValue("Sheet6!G98").ToDouble()));

            // Sheet6!N98
            RegisterFormula("Sheet6!N98", m => (CellValue)(m.GetValue("Sheet6!L98").ToDouble() + m.GetValue("Sheet6!M98").ToDouble()));

            // Sheet6!Q98
            RegisterFormula("Sheet6!Q98", m => (CellValue)(m.GetValue("Sheet6!O98").ToDouble() + m.GetValue("Sheet6!P98").ToDouble()));

            // Sheet6!E99
            RegisterFormula("Sheet6!E99", m => (CellValue)(m.GetValue("Sheet6!C99").ToDouble() + m.GetValue("Sheet6!D99").ToDouble()));

            // Sheet6!H99
            RegisterFormula("Sheet6!H99", m => (CellValue)(m.GetValue("Sheet6!F99").ToDouble() + m.GetValue("Sheet6!G99").ToDouble()));

            // Sheet6!N99
            RegisterFormula("Sheet6!N99", m => (CellValue)(m.GetValue("Sheet6!L99").ToDouble() + m.GetValue("Sheet6!M99").ToDouble()));

            // Sheet6!Q99
            RegisterFormula("Sheet6!Q99", m => (CellValue)(m.GetValue("Sheet6!O99").ToDouble() + m.GetValue("Sheet6!P99").ToDouble()));

            // Sheet6!E100
            RegisterFormula("Sheet6!E100", m => (CellValue)(m.GetValue("Sheet6!C100").ToDouble() + m.GetValue("Sheet6!D100").ToDouble()));

            // Sheet6!H100
            RegisterFormula("Sheet6!H100", m => (CellValue)(m.GetValue("Sheet6!F100").ToDouble() + m.GetValue("Sheet6!G100").ToDouble()));

            // Sheet6!N100
            RegisterFormula("Sheet6!N100", m => (CellValue)(m.GetValue("Sheet6!L100").ToDouble() + m.GetValue("Sheet6!M100").ToDouble()));

            // Sheet6!Q100
            RegisterFormula("Sheet6!Q100", m => (CellValue)(m.GetValue("Sheet6!O100").ToDouble() + m.GetValue("Sheet6!P100").ToDouble()));

            // Sheet6!E101
            RegisterFormula("Sheet6!E101", m => (CellValue)(m.GetValue("Sheet6!C101").ToDouble() + m.GetValue("Sheet6!D101").ToDouble()));

            // Sheet6!H101
            RegisterFormula("Sheet6!H101", m => (CellValue)(m.GetValue("Sheet6!F101").ToDouble() + m.GetValue("Sheet6!G101").ToDouble()));

            // Sheet6!N101
            RegisterFormula("Sheet6!N101", m => (CellValue)(m.GetValue("Sheet6!L101").ToDouble() + m.GetValue("Sheet6!M101").ToDouble()));

            // Sheet6!Q101
            RegisterFormula("Sheet6!Q101", m => (CellValue)(m.GetValue("Sheet6!O101").ToDouble() + m.GetValue("Sheet6!P101").ToDouble()));

            // Sheet6!E102
            RegisterFormula("Sheet6!E102", m => (CellValue)(m.GetValue("Sheet6!C102").ToDouble() + m.GetValue("Sheet6!D102").ToDouble()));

            // Sheet6!H102
            RegisterFormula("Sheet6!H102", m => (CellValue)(m.GetValue("Sheet6!F102").ToDouble() + m.GetValue("Sheet6!G102").ToDouble()));

            // Sheet6!N102
            RegisterFormula("Sheet6!N102", m => (CellValue)(m.GetValue("Sheet6!L102").ToDouble() + m.GetValue("Sheet6!M102").ToDouble()));

            // Sheet6!Q102
            RegisterFormula("Sheet6!Q102", m => (CellValue)(m.GetValue("Sheet6!O102").ToDouble() + m.GetValue("Sheet6!P102").ToDouble()));

            // Sheet6!E103
            RegisterFormula("Sheet6!E103", m => (CellValue)(m.GetValue("Sheet6!C103").ToDouble() + m.GetValue("Sheet6!D103").ToDouble()));

            // Sheet6!H103
            RegisterFormula("Sheet6!H103", m => (CellValue)(m.GetValue("Sheet6!F103").ToDouble() + m.GetValue("Sheet6!G103").ToDouble()));

            // Sheet6!N103
            RegisterFormula("Sheet6!N103", m => (CellValue)(m.GetValue("Sheet6!L103").ToDouble() + m.GetValue("Sheet6!M103").ToDouble()));

            // Sheet6!Q103
            RegisterFormula("Sheet6!Q103", m => (CellValue)(m.GetValue("Sheet6!O103").ToDouble() + m.GetValue("Sheet6!P103").ToDouble()));

            // Sheet6!E134
            RegisterFormula("Sheet6!E134", m => CellValue.FromNumber(1.14));

            // Sheet6!F134
            RegisterFormula("Sheet6!F134", m => CellValue.FromNumber(1.21));

            // Sheet6!G134
            RegisterFormula("Sheet6!G134", m => CellValue.FromNumber(6.0));

            // Sheet6!H134
            RegisterFormula("Sheet6!H134", m => CellValue.FromNumber(2.6));

            // Sheet6!I134
            RegisterFormula("Sheet6!I134", m => CellValue.FromNumber(2.0));

            // Sheet6!D135
            RegisterFormula("Sheet6!D135", m => CellValue.FromNumber(1.07));

            // Sheet6!O136
            RegisterFormula("Sheet6!O136", m => (CellValue)((m.GetValue("Sheet6!P136").ToDouble()) / m.GetValue("Sheet6!P134").ToDouble() * m.GetValue("Sheet6!O134").ToDouble()));

            // Sheet6!Q136
            RegisterFormula("Sheet6!Q136", m => (CellValue)((m.GetValue("Sheet6!P136").ToDouble()) / m.GetValue("Sheet6!P134").ToDouble() * m.GetValue("Sheet6!Q134").ToDouble()));

            // Sheet6!O139
            RegisterFormula("Sheet6!O139", m => (CellValue)((m.GetValue("Sheet6!P139").ToDouble()) / m.GetValue("Sheet6!P137").ToDouble() * m.GetValue("Sheet6!O137").ToDouble()));

            // Sheet6!Q139
            RegisterFormula("Sheet6!Q139", m => (CellValue)((m.GetValue("Sheet6!P139").ToDouble()) / m.GetValue("Sheet6!P137").ToDouble() * m.GetValue("Sheet6!Q137").ToDouble()));

            // Sheet6!O142
            RegisterFormula("Sheet6!O142", m => (CellValue)((m.GetValue("Sheet6!P142").ToDouble()) / m.GetValue("Sheet6!P140").ToDouble() * m.GetValue("Sheet6!O140").ToDouble()));

            // Sheet6!Q142
            RegisterFormula("Sheet6!Q142", m => (CellValue)((m.GetValue("Sheet6!P142").ToDouble()) / m.GetValue("Sheet6!P140").ToDouble() * m.GetValue("Sheet6!Q140").ToDouble()));

            // BoundaryConditions!F5
            RegisterFormula("BoundaryConditions!F5", m => (CellValue)(m.GetValue("BoundaryConditions!R5").ToDouble() + m.GetValue("BoundaryConditions!S5").ToDouble()));

            // BoundaryConditions!G5
            RegisterFormula("BoundaryConditions!G5", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C5") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H5
            RegisterFormula("BoundaryConditions!H5", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D5") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I5
            RegisterFormula("BoundaryConditions!I5", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A5") : CellValue.FromText(""));

            // BoundaryConditions!L5
            RegisterFormula("BoundaryConditions!L5", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D5"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B5").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O5").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O5
            RegisterFormula("BoundaryConditions!O5", m => (CellValue)System.Math.Round(m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero));

            // BoundaryConditions!P5
            RegisterFormula("BoundaryConditions!P5", m => m.GetValue("sheet4!D27"));

            // BoundaryConditions!R5
            RegisterFormula("BoundaryConditions!R5", m => (CellValue)(m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!S5
            RegisterFormula("BoundaryConditions!S5", m => (CellValue)(m.GetValue("BoundaryConditions!P5").ToDouble() > 5.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!F6
            RegisterFormula("BoundaryConditions!F6", m => (CellValue)(m.GetValue("BoundaryConditions!R6").ToDouble() + m.GetValue("BoundaryConditions!S6").ToDouble()));

            // BoundaryConditions!G6
            RegisterFormula("BoundaryConditions!G6", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C6") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H6
            RegisterFormula("BoundaryConditions!H6", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D6") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I6
            RegisterFormula("BoundaryConditions!I6", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A6") : CellValue.FromText(""));

            // BoundaryConditions!L6
            RegisterFormula("BoundaryConditions!L6", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D6"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B6").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O6").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O6
            RegisterFormula("BoundaryConditions!O6", m => (CellValue)System.Math.Round(m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero));

            // BoundaryConditions!P6
            RegisterFormula("BoundaryConditions!P6", m => m.GetValue("sheet4!I27"));

            // BoundaryConditions!R6
            RegisterFormula("BoundaryConditions!R6", m => (CellValue)(m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!S6
            RegisterFormula("BoundaryConditions!S6", m => (CellValue)(m.GetValue("BoundaryConditions!P6").ToDouble() > 5.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!F7
            RegisterFormula("BoundaryConditions!F7", m => (CellValue)(m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble())));

            // BoundaryConditions!G7
            RegisterFormula("BoundaryConditions!G7", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C7") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H7
            RegisterFormula("BoundaryConditions!H7", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D7") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I7
            RegisterFormula("BoundaryConditions!I7", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A7") : CellValue.FromText(""));

            // BoundaryConditions!L7
            RegisterFormula("BoundaryConditions!L7", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D7"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B7").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O7").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O7
            RegisterFormula("BoundaryConditions!O7", m => (CellValue)System.Math.Round(m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero));

            // BoundaryConditions!P7
            RegisterFormula("BoundaryConditions!P7", m => m.GetValue("sheet5!D10"));

            // BoundaryConditions!R7
            RegisterFormula("BoundaryConditions!R7", m => (CellValue)(m.GetValue("BoundaryConditions!P7").ToDouble() > 55.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!S7
            RegisterFormula("BoundaryConditions!S7", m => (CellValue)(m.GetValue("BoundaryConditions!P7").ToDouble() < -40.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!F8
            RegisterFormula("BoundaryConditions!F8", m => (CellValue)(m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble())));

            // BoundaryConditions!G8
            RegisterFormula("BoundaryConditions!G8", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C8") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H8
            RegisterFormula("BoundaryConditions!H8", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D8") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I8
            RegisterFormula("BoundaryConditions!I8", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A8") : CellValue.FromText(""));

            // BoundaryConditions!L8
            RegisterFormula("BoundaryConditions!L8", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B8").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O8").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O8
            RegisterFormula("BoundaryConditions!O8", m => (CellValue)System.Math.Round(m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero));

            // BoundaryConditions!P8
            RegisterFormula("BoundaryConditions!P8", m => m.GetValue("sheet5!I10"));

            // BoundaryConditions!R8
            RegisterFormula("BoundaryConditions!R8", m => (CellValue)(m.GetValue("BoundaryConditions!P8").ToDouble() > 55.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!S8
            RegisterFormula("BoundaryConditions!S8", m => (CellValue)(m.GetValue("BoundaryConditions!P8").ToDouble() < 0.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!F9
            RegisterFormula("BoundaryConditions!F9", m => (CellValue)(m.GetRange("BoundaryConditions", "R9", "S9").Sum(v => v.ToDouble())));

            // BoundaryConditions!G9
            RegisterFormula("BoundaryConditions!G9", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C9") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H9
            RegisterFormula("BoundaryConditions!H9", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D9") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I9
            RegisterFormula("BoundaryConditions!I9", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A9") : CellValue.FromText(""));

            // BoundaryConditions!L9
            RegisterFormula("BoundaryConditions!L9", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B9").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O9").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O9
            RegisterFormula("BoundaryConditions!O9", m => (CellValue)System.Math.Round(m.GetValue("BoundaryConditions!P9").ToDouble(), 2, System.MidpointRounding.AwayFromZero));

            // BoundaryConditions!P9
            RegisterFormula("BoundaryConditions!P9", m => (CellValue)(m.GetValue("sheet5!D8").ToDouble() / m.GetValue("sheet5!I8").ToDouble()));

            // BoundaryConditions!R9
            RegisterFormula("BoundaryConditions!R9", m => (CellValue)(m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!S9
            RegisterFormula("BoundaryConditions!S9", m => (CellValue)(m.GetValue("BoundaryConditions!P9").ToDouble() > 2.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0)));

            // BoundaryConditions!F10
            RegisterFormula("BoundaryConditions!F10", m => !CompiledModelBase._CellEq(m.GetValue("sheet2!W202"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0));

            // BoundaryConditions!G10
            RegisterFormula("BoundaryConditions!G10", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C10") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H10
            RegisterFormula("BoundaryConditions!H10", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D10") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I10
            RegisterFormula("BoundaryConditions!I10", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A10") : CellValue.FromText(""));

            // BoundaryConditions!L10
            RegisterFormula("BoundaryConditions!L10", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B10").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O10").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O10
            RegisterFormula("BoundaryConditions!O10", m => m.GetValue("sheet5!O7"));

            // BoundaryConditions!F11
            RegisterFormula("BoundaryConditions!F11", m => !CompiledModelBase._CellEq(m.GetValue("sheet2!X202"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0));

            // BoundaryConditions!G11
            RegisterFormula("BoundaryConditions!G11", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C11") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H11
            RegisterFormula("BoundaryConditions!H11", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D11") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I11
            RegisterFormula("BoundaryConditions!I11", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A11") : CellValue.FromText(""));

            // BoundaryConditions!L11
            RegisterFormula("BoundaryConditions!L11", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B11").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O11").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O11
            RegisterFormula("BoundaryConditions!O11", m => m.GetValue("sheet5!O6"));

            // BoundaryConditions!F12
            RegisterFormula("BoundaryConditions!F12", m => !CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0.0)) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0));

            // BoundaryConditions!G12
            RegisterFormula("BoundaryConditions!G12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!C12") : CellValue.FromNumber(0.0));

            // BoundaryConditions!H12
            RegisterFormula("BoundaryConditions!H12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0.0));

            // BoundaryConditions!I12
            RegisterFormula("BoundaryConditions!I12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? m.GetValue("BoundaryConditions!A12") : CellValue.FromText(""));

            // BoundaryConditions!L12
            RegisterFormula("BoundaryConditions!L12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? (CellValue)(((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!L2").ToDouble() : (CellValue)"").ToString()) + ((CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1.0)) ? (CellValue)m.GetValue("BoundaryConditions!M2").ToDouble() : (CellValue)"").ToString()) + (m.GetValue("BoundaryConditions!B12").ToString()) + (m.GetValue("BoundaryConditions!N2").ToString()) + (m.GetValue("BoundaryConditions!O12").ToString()) + (m.GetValue("BoundaryConditions!O2").ToString())) : CellValue.FromText(""));

            // BoundaryConditions!O12
            RegisterFormula("BoundaryConditions!O12", m => m.GetValue("sheet5!O12"));

            // BoundaryConditions!P12
            RegisterFormula("BoundaryConditions!P12", m => m.GetValue("sheet5!O12"));

            // BoundaryConditions!R12
            RegisterFormula("BoundaryConditions!R12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!X12")) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0));

            // BoundaryConditions!S12
            RegisterFormula("BoundaryConditions!S12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!Y12")) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0));

            // BoundaryConditions!T12
            RegisterFormula("BoundaryConditions!T12", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!P12"), m.GetValue("BoundaryConditions!Z12")) ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0));

            // BoundaryConditions!U12
            RegisterFormula("BoundaryConditions!U12", m => (CellValue)(m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble())));

            // BoundaryConditions!M28
            RegisterFormula("BoundaryConditions!M28", m => (CellValue)((m.GetValue("BoundaryConditions!I5").ToString()) + (m.GetValue("BoundaryConditions!I6").ToString()) + (m.GetValue("BoundaryConditions!I8").ToString()) + (m.GetValue("BoundaryConditions!I9").ToString()) + (m.GetValue("BoundaryConditions!I10").ToString()) + (m.GetValue("BoundaryConditions!I11").ToString()) + (m.GetValue("BoundaryConditions!I7").ToString()) + (m.GetValue("BoundaryConditions!I12").ToString())));

            // BoundaryConditions!G29
            RegisterFormula("BoundaryConditions!G29", m => (CellValue)(m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble())));

            // BoundaryConditions!H29
            RegisterFormula("BoundaryConditions!H29", m => (CellValue)(m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble())));

            // BoundaryConditions!M29
            RegisterFormula("BoundaryConditions!M29", m => CompiledModelBase._CellEq(m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? CellValue.FromText("NOERROR") : m.GetValue("BoundaryConditions!M28"));

            // BoundaryConditions!M30
            RegisterFormula("BoundaryConditions!M30", m => m.GetValue("sheet4!D113"));

            // BoundaryConditions!M31
            RegisterFormula("BoundaryConditions!M31", m => (CellValue)((m.GetValue("BoundaryConditions!L5").ToString()) + (m.GetValue("BoundaryConditions!L6").ToString()) + (m.GetValue("BoundaryConditions!L7").ToString()) + (m.GetValue("BoundaryConditions!L8").ToString()) + (m.GetValue("BoundaryConditions!L9").ToString()) + (m.GetValue("BoundaryConditions!L10").ToString()) + (m.GetValue("BoundaryConditions!L11").ToString()) + (m.GetValue("BoundaryConditions!L12").ToString())));
        }
        #endregion
    }
}
