/*
 * Seeds the starting contents of two worksheets in a compiled spreadsheet model by passing pairs
 * of a sheet-qualified cell address and a text, number or empty value to SetInitialValue. The
 * first block fills rows 99 to 154 of the "_calc" sheet, and the second fills the top of sheet4
 * from row 1 to row 20. The numbers are stored as plain literals rather than formulas. Many of
 * them are arithmetically tied to one another: unit conversions, copies between the two sheets,
 * and psychrometric results built from the inputs. A maintainer who changes one seeded input must
 * therefore recompute the dependent literals by hand, or they will no longer agree. The method
 * reads and writes no state of its own beyond these calls.
 */
using System.Collections.Concurrent;
using System.Dynamic;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes one call per cell, with no branches or loops, so the seeded set is exactly the
        /// listed addresses. Changing a value here changes only the starting value of that one
        /// cell. The literals that mirror it elsewhere in this method are not updated and must be
        /// edited together with it.
        /// </summary>
        private void InitializeFormulas_Part53()
        {
            SetInitialValue("sheet4_1000mm_calc!J99", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4_1000mm_calc!B100", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4_1000mm_calc!C100", CellValue.FromText("Rh"));
            SetInitialValue("sheet4_1000mm_calc!D100", CellValue.FromNumber(39.50222773075263d));
            SetInitialValue("sheet4_1000mm_calc!E100", CellValue.FromText("%"));
            // The calc sheet holds 95 in F100, I100 and K100, and the same 95 appears again in
            // D140 as the saturation relative humidity. These four cells are the ones to keep in
            // step if that humidity changes.
            SetInitialValue("sheet4_1000mm_calc!F100", CellValue.FromNumber(95d));
            SetInitialValue("sheet4_1000mm_calc!G100", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4_1000mm_calc!H100", CellValue.FromText("Rh"));
            SetInitialValue("sheet4_1000mm_calc!I100", CellValue.FromNumber(95d));
            SetInitialValue("sheet4_1000mm_calc!J100", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!K100", CellValue.FromNumber(95d));
            SetInitialValue("sheet4_1000mm_calc!B101", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4_1000mm_calc!C101", CellValue.FromText("x"));
            // The g/kg value in row 101 and the kg/kg value in row 102 differ only by a factor of
            // 1000. For example, 5.44780094011935 g/kg becomes 0.0054478009401193505 kg/kg, and
            // 7.718333031921534 becomes 0.007718333031921534.
            SetInitialValue("sheet4_1000mm_calc!D101", CellValue.FromNumber(5.44780094011935d));
            SetInitialValue("sheet4_1000mm_calc!E101", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!G101", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4_1000mm_calc!H101", CellValue.FromText("x"));
            SetInitialValue("sheet4_1000mm_calc!I101", CellValue.FromNumber(7.718333031921534d));
            SetInitialValue("sheet4_1000mm_calc!J101", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!D102", CellValue.FromNumber(0.0054478009401193505d));
            SetInitialValue("sheet4_1000mm_calc!E102", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!I102", CellValue.FromNumber(0.007718333031921534d));
            SetInitialValue("sheet4_1000mm_calc!J102", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!D103", CellValue.FromNumber(6.573944644744186d));
            SetInitialValue("sheet4_1000mm_calc!E103", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4_1000mm_calc!I103", CellValue.FromNumber(9.585270146653674d));
            SetInitialValue("sheet4_1000mm_calc!J103", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4_1000mm_calc!B104", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4_1000mm_calc!D104", CellValue.FromNumber(33.14864019498995d));
            SetInitialValue("sheet4_1000mm_calc!E104", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4_1000mm_calc!G104", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4_1000mm_calc!I104", CellValue.FromNumber(30.464905271235803d));
            SetInitialValue("sheet4_1000mm_calc!J104", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4_1000mm_calc!B105", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4_1000mm_calc!C105", CellValue.FromText("P"));
            // D105 and D106 match sheet4 X16 and Y16, which hold the actual and standard-density
            // pressure drop for the "sup" side. I105 and I106 match Z16 and AA16 for the "exh"
            // side. Editing one copy without the other leaves the two sheets disagreeing.
            SetInitialValue("sheet4_1000mm_calc!D105", CellValue.FromNumber(261.14530180928955d));
            SetInitialValue("sheet4_1000mm_calc!E105", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!G105", CellValue.FromText("pressure drop"));
            SetInitialValue("sheet4_1000mm_calc!H105", CellValue.FromText("∆P"));
            SetInitialValue("sheet4_1000mm_calc!I105", CellValue.FromNumber(267.46516654240486d));
            SetInitialValue("sheet4_1000mm_calc!J105", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!B106", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4_1000mm_calc!D106", CellValue.FromNumber(276.68631411466356d));
            SetInitialValue("sheet4_1000mm_calc!E106", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!G106", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("sheet4_1000mm_calc!I106", CellValue.FromNumber(263.9516008351215d));
            SetInitialValue("sheet4_1000mm_calc!J106", CellValue.FromText("Pa"));
            SetInitialValue("sheet4_1000mm_calc!B107", CellValue.FromText("Recovery moisture"));
            // Recovery moisture matches row 101 on this sheet minus the absolute humidity on
            // sheet4. For D107 that is 5.44780 − 3.77153 = 1.67627 g/kg, taking D13. For I107 it
            // is 7.71833 − 9.88104 = −2.16271 g/kg, taking I13, which is why the G side is
            // negative.
            SetInitialValue("sheet4_1000mm_calc!D107", CellValue.FromNumber(1.6762685575153884d));
            SetInitialValue("sheet4_1000mm_calc!E107", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!G107", CellValue.FromText("Recovery moisture"));
            SetInitialValue("sheet4_1000mm_calc!I107", CellValue.FromNumber(-2.1627104478501655d));
            SetInitialValue("sheet4_1000mm_calc!J107", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B108", CellValue.FromText("Moisture mass flow CALC"));
            // The "CALC" moisture flow matches recovery moisture times sheet4's actual volume flow
            // divided by 1000. For D108 that is 1.67627 × 1979.210 / 1000 ≈ 3.31769, and for I108
            // it is −2.16271 × 2026.029 / 1000 ≈ −4.38172.
            SetInitialValue("sheet4_1000mm_calc!D108", CellValue.FromNumber(3.317687809867354d));
            SetInitialValue("sheet4_1000mm_calc!E108", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!G108", CellValue.FromText("Moisture mass flow CALC"));
            SetInitialValue("sheet4_1000mm_calc!I108", CellValue.FromNumber(-4.381715016024974d));
            SetInitialValue("sheet4_1000mm_calc!J108", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!B109", CellValue.FromText("Moisture mass flow real"));
            // The "real" moisture flow uses sheet4's mass flow in kg/h instead of the volume flow.
            // For D109 that is 1.67627 × 2513.211 / 1000 ≈ 4.21282, and for I109 it is −2.16271 ×
            // 2400 / 1000 ≈ −5.19051.
            SetInitialValue("sheet4_1000mm_calc!D109", CellValue.FromNumber(4.212815865395424d));
            SetInitialValue("sheet4_1000mm_calc!E109", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!I109", CellValue.FromNumber(-5.190505074840399d));
            SetInitialValue("sheet4_1000mm_calc!J109", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4_1000mm_calc!B110", CellValue.FromText("sensible heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!D110", CellValue.FromNumber(9.987631201607796d));
            SetInitialValue("sheet4_1000mm_calc!E110", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G110", CellValue.FromText("sensible heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!I110", CellValue.FromNumber(-9.987631201607796d));
            SetInitialValue("sheet4_1000mm_calc!J110", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B111", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4_1000mm_calc!D111", CellValue.FromNumber(9.987631201607796d));
            SetInitialValue("sheet4_1000mm_calc!E111", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G111", CellValue.FromText("sensible heat"));
            SetInitialValue("sheet4_1000mm_calc!I111", CellValue.FromNumber(-9.987631201607796d));
            SetInitialValue("sheet4_1000mm_calc!J111", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B112", CellValue.FromText("latent heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!D112", CellValue.FromNumber(2.901410101083626d));
            SetInitialValue("sheet4_1000mm_calc!E112", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G112", CellValue.FromText("latent heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!I112", CellValue.FromNumber(-2.901410101083626d));
            SetInitialValue("sheet4_1000mm_calc!J112", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B113", CellValue.FromText("latent heat"));
            // D113 differs from D112 only in the final digits (…3626 versus …36253), which is
            // floating-point rounding rather than a different quantity. Comparisons between these
            // cells need a tolerance, not exact equality.
            SetInitialValue("sheet4_1000mm_calc!D113", CellValue.FromNumber(2.9014101010836253d));
            SetInitialValue("sheet4_1000mm_calc!E113", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G113", CellValue.FromText("latent heat"));
            SetInitialValue("sheet4_1000mm_calc!I113", CellValue.FromNumber(-2.9014101010836253d));
            SetInitialValue("sheet4_1000mm_calc!J113", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B114", CellValue.FromText("total heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!D114", CellValue.FromNumber(12.889041302691421d));
            SetInitialValue("sheet4_1000mm_calc!E114", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G114", CellValue.FromText("total heat_calc"));
            SetInitialValue("sheet4_1000mm_calc!I114", CellValue.FromNumber(-12.889041302691421d));
            SetInitialValue("sheet4_1000mm_calc!J114", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B115", CellValue.FromText("total heat"));
            SetInitialValue("sheet4_1000mm_calc!D115", CellValue.FromNumber(12.889041302691421d));
            SetInitialValue("sheet4_1000mm_calc!E115", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!G115", CellValue.FromText("total heat"));
            SetInitialValue("sheet4_1000mm_calc!I115", CellValue.FromNumber(-12.889041302691421d));
            SetInitialValue("sheet4_1000mm_calc!J115", CellValue.FromText("kW"));
            SetInitialValue("sheet4_1000mm_calc!B116", CellValue.FromText("face velocity"));
            // Face velocity in D116 and actual face velocity in D125 carry the same literal,
            // 4.191735126700125.
            SetInitialValue("sheet4_1000mm_calc!D116", CellValue.FromNumber(4.191735126700125d));
            SetInitialValue("sheet4_1000mm_calc!E116", CellValue.FromText("m/s"));
            SetInitialValue("sheet4_1000mm_calc!B117", CellValue.FromText("Air volume_calc"));
            SetInitialValue("sheet4_1000mm_calc!D117", CellValue.FromNumber(2082.6872864679967d));
            SetInitialValue("sheet4_1000mm_calc!E117", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G117", CellValue.FromText("Air volume_calc"));
            SetInitialValue("sheet4_1000mm_calc!I117", CellValue.FromNumber(2050.0468621843565d));
            SetInitialValue("sheet4_1000mm_calc!J117", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B118", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4_1000mm_calc!D118", CellValue.FromNumber(1988.8701476577796d));
            SetInitialValue("sheet4_1000mm_calc!E118", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G118", CellValue.FromText("Air volume"));
            SetInitialValue("sheet4_1000mm_calc!I118", CellValue.FromNumber(2023.708867972297d));
            SetInitialValue("sheet4_1000mm_calc!J118", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B119", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4_1000mm_calc!D119", CellValue.FromNumber(11.658333008728919d));
            SetInitialValue("sheet4_1000mm_calc!E119", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!G119", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("sheet4_1000mm_calc!I119", CellValue.FromNumber(10.505540818322586d));
            SetInitialValue("sheet4_1000mm_calc!J119", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!B120", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // D120 and D121 hold the text "-" rather than a number. Any reader of these cells gets
            // a text value, and no numeric limit is seeded.
            SetInitialValue("sheet4_1000mm_calc!D120", CellValue.FromText("-"));
            SetInitialValue("sheet4_1000mm_calc!E120", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4_1000mm_calc!B121", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("sheet4_1000mm_calc!D121", CellValue.FromText("-"));
            SetInitialValue("sheet4_1000mm_calc!E121", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("sheet4_1000mm_calc!B122", CellValue.FromText("standared vol. Flow_calc"));
            // D122 holds the same flow as sheet4 D3, and I123 holds the same figure with one fewer
            // trailing digit. D123 holds 2000, the value of sheet4 I3. I122 has no counterpart on
            // sheet4 in this method.
            SetInitialValue("sheet4_1000mm_calc!D122", CellValue.FromNumber(2094.3421458869016d));
            SetInitialValue("sheet4_1000mm_calc!E122", CellValue.FromText("Nm3/h"));
            // F122 equals F123 and K122 equals K123, so each side carries a single factor across
            // both standard-flow rows.
            SetInitialValue("sheet4_1000mm_calc!F122", CellValue.FromNumber(0.9944350738288898d));
            SetInitialValue("sheet4_1000mm_calc!G122", CellValue.FromText("standared vol. Flow_calc"));
            SetInitialValue("sheet4_1000mm_calc!I122", CellValue.FromNumber(2121.5994120823652d));
            SetInitialValue("sheet4_1000mm_calc!J122", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!K122", CellValue.FromNumber(0.9662742412679219d));
            SetInitialValue("sheet4_1000mm_calc!B123", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!D123", CellValue.FromNumber(2000d));
            SetInitialValue("sheet4_1000mm_calc!E123", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!F123", CellValue.FromNumber(0.9944350738288898d));
            SetInitialValue("sheet4_1000mm_calc!G123", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!I123", CellValue.FromNumber(2094.342145886901d));
            SetInitialValue("sheet4_1000mm_calc!J123", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!K123", CellValue.FromNumber(0.9662742412679219d));
            SetInitialValue("sheet4_1000mm_calc!B124", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4_1000mm_calc!D124", CellValue.FromNumber(5.1376236924199645d));
            SetInitialValue("sheet4_1000mm_calc!E124", CellValue.FromText("C"));
            SetInitialValue("sheet4_1000mm_calc!G124", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("sheet4_1000mm_calc!I124", CellValue.FromNumber(10.201111822927286d));
            SetInitialValue("sheet4_1000mm_calc!J124", CellValue.FromText("C"));
            SetInitialValue("sheet4_1000mm_calc!B125", CellValue.FromText("actual face velocity"));
            SetInitialValue("sheet4_1000mm_calc!D125", CellValue.FromNumber(4.191735126700125d));
            SetInitialValue("sheet4_1000mm_calc!F125", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B126", CellValue.FromText("T(saturation)"));
            SetInitialValue("sheet4_1000mm_calc!D126", CellValue.FromNumber(13.956142498389966d));
            SetInitialValue("sheet4_1000mm_calc!E126", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!F126", CellValue.FromNumber(9.715421993188597d));
            SetInitialValue("sheet4_1000mm_calc!B128", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4_1000mm_calc!C128", CellValue.FromText("winter"));
            // The winter condensation checking point D128 holds the same value as I107,
            // −2.1627104478501655.
            SetInitialValue("sheet4_1000mm_calc!D128", CellValue.FromNumber(-2.1627104478501655d));
            SetInitialValue("sheet4_1000mm_calc!B129", CellValue.FromText("condensation checking point "));
            SetInitialValue("sheet4_1000mm_calc!C129", CellValue.FromText("summer"));
            SetInitialValue("sheet4_1000mm_calc!D129", CellValue.FromNumber(3.946800649317572d));
            SetInitialValue("sheet4_1000mm_calc!B131", CellValue.FromText("Net Effictiveness "));
            SetInitialValue("sheet4_1000mm_calc!D131", CellValue.FromNumber(55.03264316960081d));
            SetInitialValue("sheet4_1000mm_calc!E131", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B132", CellValue.FromText("Logo"));
            SetInitialValue("sheet4_1000mm_calc!D132", CellValue.FromText("EUROVENT"));
            SetInitialValue("sheet4_1000mm_calc!B133", CellValue.FromText("min flow"));
            // D133 and D134 equal the smaller and larger of the two standard flows in D123 and
            // I123: min(2000, 2094.342…) = 2000 and max = 2094.342145886901.
            SetInitialValue("sheet4_1000mm_calc!D133", CellValue.FromNumber(2000.0d));
            SetInitialValue("sheet4_1000mm_calc!B134", CellValue.FromText("max flow"));
            SetInitialValue("sheet4_1000mm_calc!D134", CellValue.FromNumber(2094.342145886901d));
            SetInitialValue("sheet4_1000mm_calc!B136", CellValue.FromText("Temperature Effectiveness"));
            SetInitialValue("sheet4_1000mm_calc!D136", CellValue.FromNumber(74.42096579619226d));
            SetInitialValue("sheet4_1000mm_calc!E136", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B137", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("sheet4_1000mm_calc!D137", CellValue.FromNumber(17.57792900459459d));
            SetInitialValue("sheet4_1000mm_calc!E137", CellValue.FromText("%"));
            SetInitialValue("sheet4_1000mm_calc!B139", CellValue.FromText("saturation temp for condensation"));
            SetInitialValue("sheet4_1000mm_calc!D139", CellValue.FromNumber(10.938685390847919d));
            SetInitialValue("sheet4_1000mm_calc!E139", CellValue.FromText("c"));
            SetInitialValue("sheet4_1000mm_calc!B140", CellValue.FromText("saturation RH for condensation"));
            SetInitialValue("sheet4_1000mm_calc!D140", CellValue.FromNumber(95d));
            SetInitialValue("sheet4_1000mm_calc!E140", CellValue.FromText("%"));
            // D141 and D142 copy I102 and I101, the G-side absolute humidity in kg/kg and g/kg.
            // D144 copies sheet4 I13, 9.8810434797717 g/kg.
            SetInitialValue("sheet4_1000mm_calc!D141", CellValue.FromNumber(0.007718333031921534d));
            SetInitialValue("sheet4_1000mm_calc!E141", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4_1000mm_calc!D142", CellValue.FromNumber(7.718333031921534d));
            SetInitialValue("sheet4_1000mm_calc!E142", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B144", CellValue.FromText("humidity ratio fro condensation "));
            SetInitialValue("sheet4_1000mm_calc!D144", CellValue.FromNumber(9.8810434797717d));
            SetInitialValue("sheet4_1000mm_calc!E144", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4_1000mm_calc!B146", CellValue.FromText("ErP 2018 Compliant:"));
            // D146 holds the text "No", not a boolean or a number.
            SetInitialValue("sheet4_1000mm_calc!D146", CellValue.FromText("No"));
            SetInitialValue("sheet4_1000mm_calc!G149", CellValue.FromText("Dodane - Anna Nowak"));
            // Rows 150 to 154 form a second block. Here the numbers sit in columns C and H, and
            // the units sit in D and I, one column left of the layout above.
            SetInitialValue("sheet4_1000mm_calc!B150", CellValue.FromText("Supply Air OUT "));
            SetInitialValue("sheet4_1000mm_calc!G150", CellValue.FromText("Exhaust Air Out"));
            SetInitialValue("sheet4_1000mm_calc!K150", CellValue.FromText("General JALVANEX data"));
            SetInitialValue("sheet4_1000mm_calc!B151", CellValue.FromText("Standard Airflow_calc"));
            // C151 and H151 repeat D122 and I122. C152 and H152 repeat D123 and I123. C153 and
            // C154 repeat C151 and C152, so one standard-flow pair appears up to four times across
            // the calc sheet.
            SetInitialValue("sheet4_1000mm_calc!C151", CellValue.FromNumber(2094.3421458869016d));
            SetInitialValue("sheet4_1000mm_calc!D151", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G151", CellValue.FromText("Standard Airflow_calc"));
            SetInitialValue("sheet4_1000mm_calc!H151", CellValue.FromNumber(2121.5994120823652d));
            SetInitialValue("sheet4_1000mm_calc!I151", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B152", CellValue.FromText("Standard Airflow"));
            SetInitialValue("sheet4_1000mm_calc!C152", CellValue.FromNumber(2000.0d));
            SetInitialValue("sheet4_1000mm_calc!D152", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!G152", CellValue.FromText("Standard Airflow m3/h"));
            SetInitialValue("sheet4_1000mm_calc!H152", CellValue.FromNumber(2094.342145886901d));
            SetInitialValue("sheet4_1000mm_calc!I152", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B153", CellValue.FromText("NET Supply Airflow_calc"));
            SetInitialValue("sheet4_1000mm_calc!C153", CellValue.FromNumber(2094.3421458869016d));
            SetInitialValue("sheet4_1000mm_calc!D153", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4_1000mm_calc!B154", CellValue.FromText("NET Supply Airflow"));
            SetInitialValue("sheet4_1000mm_calc!C154", CellValue.FromNumber(2000.0d));
            SetInitialValue("sheet4_1000mm_calc!D154", CellValue.FromText("m3/h"));
            // Sheet4 groups its columns by role. B through F cover the supply side, G through K
            // the extract side, L through O the exchanger geometry and pressure constants, R
            // through U the drive and electrical data, and W through AG a small table.
            SetInitialValue("sheet4!R1", CellValue.FromText("VVS-verification"));
            SetInitialValue("sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4!R2", CellValue.FromText("AVS-Verification"));
            // Row 2 holds the integers 10 down to 0, one per column from W to AG. Row 3 holds one
            // number under each of them. Keeping a header and its number in the same column is
            // what ties each pair together.
            SetInitialValue("sheet4!W2", CellValue.FromNumber(10.0d));
            SetInitialValue("sheet4!X2", CellValue.FromNumber(9.0d));
            SetInitialValue("sheet4!Y2", CellValue.FromNumber(8.0d));
            SetInitialValue("sheet4!Z2", CellValue.FromNumber(7.0d));
            SetInitialValue("sheet4!AA2", CellValue.FromNumber(6.0d));
            SetInitialValue("sheet4!AB2", CellValue.FromNumber(5.0d));
            SetInitialValue("sheet4!AC2", CellValue.FromNumber(4.0d));
            SetInitialValue("sheet4!AD2", CellValue.FromNumber(3.0d));
            SetInitialValue("sheet4!AE2", CellValue.FromNumber(2.0d));
            SetInitialValue("sheet4!AF2", CellValue.FromNumber(1.0d));
            SetInitialValue("sheet4!AG2", CellValue.FromNumber(0.0d));
            SetInitialValue("sheet4!A3", CellValue.FromText("Precalculate"));
            SetInitialValue("sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4!C3", CellValue.FromText("V"));
            // The supply standard flow in D3 is 2094.342145886901, and the extract flow in I3 is
            // 2000. Most flow values below are derived from these two.
            SetInitialValue("sheet4!D3", CellValue.FromNumber(2094.342145886901d));
            SetInitialValue("sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("sheet4!I3", CellValue.FromNumber(2000.0d));
            SetInitialValue("sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4!S3", CellValue.FromText("C"));
            SetInitialValue("sheet4!T3", CellValue.FromText("NH"));
            SetInitialValue("sheet4!W3", CellValue.FromNumber(2.5649283917925077E-05d));
            SetInitialValue("sheet4!X3", CellValue.FromNumber(-0.0007333593328328063d));
            SetInitialValue("sheet4!Y3", CellValue.FromNumber(0.008866896407113271d));
            SetInitialValue("sheet4!Z3", CellValue.FromNumber(-0.059066332714504656d));
            SetInitialValue("sheet4!AA3", CellValue.FromNumber(0.2366925324037679d));
            SetInitialValue("sheet4!AB3", CellValue.FromNumber(-0.5851377548730302d));
            SetInitialValue("sheet4!AC3", CellValue.FromNumber(0.881772655958661d));
            SetInitialValue("sheet4!AD3", CellValue.FromNumber(-0.7737239635383392d));
            SetInitialValue("sheet4!AE3", CellValue.FromNumber(0.35000732606156976d));
            SetInitialValue("sheet4!AF3", CellValue.FromNumber(-0.052414877704052884d));
            SetInitialValue("sheet4!AG3", CellValue.FromNumber(1.0202646484518887d));
            SetInitialValue("sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // The density scaling ratio matches standard density over actual density. For D4 that
            // is 1.2 / 1.2698048 ≈ 0.945027, using F17 over D17. For I4 it is 1.2 / 1.1845830 ≈
            // 1.013015, using K17 over I17.
            SetInitialValue("sheet4!D4", CellValue.FromNumber(0.9450271502590675d));
            SetInitialValue("sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("sheet4!I4", CellValue.FromNumber(1.0130147150259068d));
            SetInitialValue("sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!C5", CellValue.FromText("Va"));
            // The actual volume flow matches the standard flow times the density ratio. For D5
            // that is 2094.342 × 0.945027 ≈ 1979.210 m3/h, and for I5 it is 2000 × 1.013015 ≈
            // 2026.029 m3/h.
            SetInitialValue("sheet4!D5", CellValue.FromNumber(1979.2101897949583d));
            SetInitialValue("sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("sheet4!I5", CellValue.FromNumber(2026.0294300518135d));
            SetInitialValue("sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M5", CellValue.FromText("H"));
            // Column O converts column N from millimetres to metres by dividing by 1000, following
            // the N4 and O4 headers. The pairs are 200 → 0.2, 600 → 0.6, 1.6 → 0.0016 and 1.9 →
            // 0.0019. N9 has no metre counterpart.
            SetInitialValue("sheet4!N5", CellValue.FromNumber(200.0d));
            SetInitialValue("sheet4!O5", CellValue.FromNumber(0.2d));
            SetInitialValue("sheet4!R5", CellValue.FromText("RPM"));
            SetInitialValue("sheet4!S5", CellValue.FromText("rpm"));
            SetInitialValue("sheet4!T5", CellValue.FromNumber(10.0d));
            // Row 6 holds flows in m3/s, each a figure in m3/h divided by 3600. D6 is 1979.210 /
            // 3600 ≈ 0.549781. F6 takes D3: 2094.342 / 3600 ≈ 0.581762. I6 is 2026.029 / 3600 ≈
            // 0.562786, and K6 is 2000 / 3600 ≈ 0.555556.
            SetInitialValue("sheet4!D6", CellValue.FromNumber(0.5497806082763773d));
            SetInitialValue("sheet4!E6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!F6", CellValue.FromNumber(0.5817617071908059d));
            SetInitialValue("sheet4!I6", CellValue.FromNumber(0.5627859527921704d));
            SetInitialValue("sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("sheet4!K6", CellValue.FromNumber(0.5555555555555556d));
            SetInitialValue("sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("sheet4!N6", CellValue.FromNumber(600.0d));
            SetInitialValue("sheet4!O6", CellValue.FromNumber(0.6d));
            SetInitialValue("sheet4!S6", CellValue.FromText("rps"));
            // The revolutions per second in T6 are the revolutions per minute in T5 divided by 60,
            // so 10 rpm gives 0.166667 rps.
            SetInitialValue("sheet4!T6", CellValue.FromNumber(0.16666666666666666d));
            SetInitialValue("sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!C7", CellValue.FromText("m"));
            // The mass flow matches the standard flow times the standard density of 1.2, divided
            // by 3600, not the actual density. For D7 that is 2094.342 × 1.2 / 3600 ≈ 0.698114
            // kg/s, and for I7 it is 2000 × 1.2 / 3600 ≈ 0.666667 kg/s.
            SetInitialValue("sheet4!D7", CellValue.FromNumber(0.6981140486289669d));
            SetInitialValue("sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("sheet4!I7", CellValue.FromNumber(0.6666666666666665d));
            SetInitialValue("sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("sheet4!M7", CellValue.FromText("lh"));
            SetInitialValue("sheet4!N7", CellValue.FromNumber(1.6d));
            SetInitialValue("sheet4!O7", CellValue.FromNumber(0.0016d));
            SetInitialValue("sheet4!R7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("sheet4!S7", CellValue.FromText("α"));
            // T7 equals N7 over N8, 1.6 / 1.9 ≈ 0.842105. Changing either of those dimensions
            // requires this ratio to be recomputed.
            SetInitialValue("sheet4!T7", CellValue.FromNumber(0.8421052631578948d));
            // Row 8 is row 7 times 3600. D8 is 0.698114 × 3600 ≈ 2513.21 kg/h, and I8 shows
            // 2399.9999999999995 rather than 2400 because of floating-point rounding.
            SetInitialValue("sheet4!D8", CellValue.FromNumber(2513.210575064281d));
            SetInitialValue("sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!I8", CellValue.FromNumber(2399.9999999999995d));
            SetInitialValue("sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("sheet4!M8", CellValue.FromText("lp"));
            SetInitialValue("sheet4!N8", CellValue.FromNumber(1.9d));
            SetInitialValue("sheet4!O8", CellValue.FromNumber(0.0019d));
            SetInitialValue("sheet4!R8", CellValue.FromText("Voltage"));
            // Voltage in T8 and current in T12 start as CellValue.Empty, with only their unit text
            // in U8 and U12. Any reader sees no number until a value is set.
            SetInitialValue("sheet4!T8", CellValue.Empty);
            SetInitialValue("sheet4!U8", CellValue.FromText("V AC"));
            SetInitialValue("sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!C9", CellValue.FromText("t21"));
            // Row 10 holds the row 9 temperatures plus 273 to give kelvin. That makes 5 → 278 in
            // D10, 25 → 298 in I10, and the reference 20 in F9 and K9 → 293.
            SetInitialValue("sheet4!D9", CellValue.FromNumber(5.0d));
            SetInitialValue("sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("sheet4!F9", CellValue.FromNumber(20.0d));
            SetInitialValue("sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("sheet4!I9", CellValue.FromNumber(25.0d));
            SetInitialValue("sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("sheet4!K9", CellValue.FromNumber(20.0d));
            SetInitialValue("sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("sheet4!N9", CellValue.FromNumber(200.0d));
            SetInitialValue("sheet4!R9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("sheet4!S9", CellValue.FromText("%"));
            SetInitialValue("sheet4!T9", CellValue.FromNumber(90.0d));
            SetInitialValue("sheet4!D10", CellValue.FromNumber(278.0d));
            SetInitialValue("sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("sheet4!F10", CellValue.FromNumber(293.0d));
            SetInitialValue("sheet4!I10", CellValue.FromNumber(298.0d));
            SetInitialValue("sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("sheet4!K10", CellValue.FromNumber(293.0d));
            // T10 is the motor efficiency in T9 divided by 100, so 90 % gives 0.9.
            SetInitialValue("sheet4!T10", CellValue.FromNumber(0.9d));
            SetInitialValue("sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!C11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!D11", CellValue.FromNumber(70.0d));
            SetInitialValue("sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("sheet4!I11", CellValue.FromNumber(50.0d));
            SetInitialValue("sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M11", CellValue.FromText("P"));
            // N11, N12 and N13 state one atmospheric pressure in three units. N13 is N11 divided
            // by 1000, so 101325 Pa becomes 101.325 kPa.
            SetInitialValue("sheet4!N11", CellValue.FromNumber(101325.0d));
            SetInitialValue("sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!R11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("sheet4!S11", CellValue.FromText("W"));
            SetInitialValue("sheet4!T11", CellValue.FromNumber(60.0d));
            // The g/m3 humidity in row 12 matches the g/kg humidity times air density. For D12
            // that is 3.77153 × 1.26980 ≈ 4.78911, and for I12 it is 9.88104 × 1.18458 ≈ 11.70492.
            SetInitialValue("sheet4!D12", CellValue.FromNumber(4.789109876773437d));
            SetInitialValue("sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!I12", CellValue.FromNumber(11.704916029203783d));
            SetInitialValue("sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M12", CellValue.FromText("P"));
            SetInitialValue("sheet4!N12", CellValue.FromNumber(1.0d));
            SetInitialValue("sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("sheet4!R12", CellValue.FromText("current"));
            SetInitialValue("sheet4!T12", CellValue.Empty);
            SetInitialValue("sheet4!U12", CellValue.FromText("A"));
            SetInitialValue("sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!C13", CellValue.FromText("x"));
            // Row 14 is row 13 divided by 1000. I14 appears as 0.009881043479771699 because of
            // floating-point rounding, while I13 is 9.8810434797717.
            SetInitialValue("sheet4!D13", CellValue.FromNumber(3.7715323826039624d));
            SetInitialValue("sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("sheet4!I13", CellValue.FromNumber(9.8810434797717d));
            SetInitialValue("sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("sheet4!N13", CellValue.FromNumber(101.325d));
            SetInitialValue("sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("sheet4!R13", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("sheet4!S13", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T13", CellValue.FromNumber(0.0d));
            SetInitialValue("sheet4!X13", CellValue.FromText("sup"));
            SetInitialValue("sheet4!Z13", CellValue.FromText("exh"));
            SetInitialValue("sheet4!D14", CellValue.FromNumber(0.0037715323826039626d));
            SetInitialValue("sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!I14", CellValue.FromNumber(0.009881043479771699d));
            SetInitialValue("sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("sheet4!M14", CellValue.FromText("Δp22-11"));
            // The pressure differential in N14 and the filter correction in T13 both start at 0.
            SetInitialValue("sheet4!N14", CellValue.FromNumber(0.0d));
            SetInitialValue("sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("sheet4!T14", CellValue.FromText("winter sensible"));
            SetInitialValue("sheet4!U14", CellValue.FromText("winter latent"));
            SetInitialValue("sheet4!V14", CellValue.FromText("summer sensible "));
            SetInitialValue("sheet4!W14", CellValue.FromText("summer latent"));
            SetInitialValue("sheet4!X14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!Y14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!Z14", CellValue.FromText("pressure drop act"));
            SetInitialValue("sheet4!AA14", CellValue.FromText("pressure drop std"));
            SetInitialValue("sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The vapour partial pressure matches x / (0.622 + x) × N11, with x taken in kg/kg
            // from row 14. For D15 that is 0.0037715 / 0.6257715 × 101325 ≈ 610.69 Pa, and for I15
            // it is 0.0098810 / 0.6318810 × 101325 ≈ 1584.47 Pa.
            SetInitialValue("sheet4!D15", CellValue.FromNumber(610.6869662356185d));
            SetInitialValue("sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("sheet4!I15", CellValue.FromNumber(1584.4702747755694d));
            SetInitialValue("sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("sheet4!N15", CellValue.FromNumber(8.0d));
            SetInitialValue("sheet4!O15", CellValue.FromText("°"));
            // R15 and R16 hold 1.9 and 1.6, the same figures as the N8 and N7 dimensions.
            SetInitialValue("sheet4!R15", CellValue.FromNumber(1.9d));
            SetInitialValue("sheet4!T15", CellValue.FromNumber(0.9336972374055219d));
            SetInitialValue("sheet4!U15", CellValue.FromNumber(1.02d));
            SetInitialValue("sheet4!V15", CellValue.FromNumber(0.9019069752371744d));
            // Columns X and Y belong to "sup" and columns Z and AA to "exh", following row 13. Row
            // 14 labels each pair as actual and standard pressure drop. Row 16 is the row copied
            // into the calc sheet's rows 105 and 106.
            SetInitialValue("sheet4!X15", CellValue.FromNumber(219.39607391604488d));
            SetInitialValue("sheet4!Y15", CellValue.FromNumber(236.75030115049873d));
            SetInitialValue("sheet4!Z15", CellValue.FromNumber(226.3900738868014d));
            SetInitialValue("sheet4!AA15", CellValue.FromNumber(222.49102192030688d));
            SetInitialValue("sheet4!B16", CellValue.FromText("Enthalpy"));
            // The enthalpy matches 1.006 × t + x × (2501 + 1.86 × t), with x in kg/kg. For D16
            // that is 5.03 + 0.0037715 × 2510.3 ≈ 14.4977 kJ/kg. For I16 it is 25.15 + 0.0098810 ×
            // 2547.5 ≈ 50.3220 kJ/kg.
            SetInitialValue("sheet4!D16", CellValue.FromNumber(14.497677740050728d));
            SetInitialValue("sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("sheet4!I16", CellValue.FromNumber(50.321958264718404d));
            SetInitialValue("sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("sheet4!N16", CellValue.FromText("0-8"));
            SetInitialValue("sheet4!R16", CellValue.FromNumber(1.6d));
            // T17 and V17 repeat T16 and V16. U17, at 0.8048, differs from U16, at 0.6118, so the
            // "COPY" row is not a full duplicate.
            SetInitialValue("sheet4!T16", CellValue.FromNumber(0.9543936775788442d));
            SetInitialValue("sheet4!U16", CellValue.FromNumber(0.6118048682883068d));
            SetInitialValue("sheet4!V16", CellValue.FromNumber(0.9393067385100479d));
            SetInitialValue("sheet4!X16", CellValue.FromNumber(261.14530180928955d));
            SetInitialValue("sheet4!Y16", CellValue.FromNumber(276.68631411466356d));
            SetInitialValue("sheet4!Z16", CellValue.FromNumber(267.46516654240486d));
            SetInitialValue("sheet4!AA16", CellValue.FromNumber(263.9516008351215d));
            SetInitialValue("sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!C17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!D17", CellValue.FromNumber(1.2698047878000487d));
            SetInitialValue("sheet4!E17", CellValue.FromText("kg/m3"));
            // The standard density of 1.2 in F17 and K17 feeds the density ratios in row 4 and the
            // mass flows in row 7. A change here means those literals must be recomputed as well.
            SetInitialValue("sheet4!F17", CellValue.FromNumber(1.2d));
            SetInitialValue("sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("sheet4!I17", CellValue.FromNumber(1.1845829899611193d));
            SetInitialValue("sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet4!K17", CellValue.FromNumber(1.2d));
            SetInitialValue("sheet4!L17", CellValue.FromText("mean distance"));
            SetInitialValue("sheet4!M17", CellValue.FromText("δAB"));
            SetInitialValue("sheet4!N17", CellValue.FromNumber(3.133d));
            SetInitialValue("sheet4!O17", CellValue.FromText("A"));
            SetInitialValue("sheet4!R17", CellValue.FromText("COPY OF CERROCTION FACTOR"));
            SetInitialValue("sheet4!T17", CellValue.FromNumber(0.9543936775788442d));
            SetInitialValue("sheet4!U17", CellValue.FromNumber(0.8047679051560457d));
            SetInitialValue("sheet4!V17", CellValue.FromNumber(0.9393067385100479d));
            SetInitialValue("sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!D18", CellValue.FromNumber(0.0246091649016d));
            SetInitialValue("sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("sheet4!F18", CellValue.FromNumber(0.025776138608099984d));
            SetInitialValue("sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("sheet4!I18", CellValue.FromNumber(0.02615747361359999d));
            SetInitialValue("sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("sheet4!K18", CellValue.FromNumber(0.025776138608099984d));
            SetInitialValue("sheet4!L18", CellValue.FromText("mean ɛAB/K"));
            SetInitialValue("sheet4!M18", CellValue.FromText("ɛAB/K"));
            SetInitialValue("sheet4!N18", CellValue.FromNumber(185.82787734890587d));
            SetInitialValue("sheet4!T18", CellValue.FromNumber(0.9350094580594414d));
            SetInitialValue("sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!D19", CellValue.FromNumber(1006.5340218399999d));
            SetInitialValue("sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!F19", CellValue.FromNumber(1006.83173119d));
            SetInitialValue("sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("sheet4!I19", CellValue.FromNumber(1006.94299064d));
            SetInitialValue("sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("sheet4!K19", CellValue.FromNumber(1006.83173119d));
            SetInitialValue("sheet4!L19", CellValue.FromText("avg temp"));
            // The average temperature in N19 is (D9 + I9) / 2 = (5 + 25) / 2 = 15 °C. N20 is that
            // value plus 273, giving 288 K.
            SetInitialValue("sheet4!N19", CellValue.FromNumber(15.0d));
            SetInitialValue("sheet4!O19", CellValue.FromText("c"));
            SetInitialValue("sheet4!R19", CellValue.FromText("RT - 600-1.6-C-680/680-AC"));
            SetInitialValue("sheet4!T19", CellValue.FromText("AC"));
            SetInitialValue("sheet4!Z19", CellValue.FromText("Un_lucern 1.9mm"));
            SetInitialValue("sheet4!AA19", CellValue.FromText("Un_soft 1.9mm"));
            SetInitialValue("sheet4!AB19", CellValue.FromText("Un_3.5%_1.6mm"));
            SetInitialValue("sheet4!AC19", CellValue.FromText("Un_4%_1.6mm"));
            SetInitialValue("sheet4!AD19", CellValue.FromText("Un_3.8%_1.6mm"));
            SetInitialValue("sheet4!AF19", CellValue.FromText("1.6mm"));
            SetInitialValue("sheet4!AG19", CellValue.FromText("1.9mm"));
            SetInitialValue("sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!D20", CellValue.FromNumber(1.7380456E-05d));
            SetInitialValue("sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!F20", CellValue.FromNumber(1.8122491E-05d));
            SetInitialValue("sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("sheet4!I20", CellValue.FromNumber(1.8366735999999997E-05d));
            SetInitialValue("sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("sheet4!K20", CellValue.FromNumber(1.8122491E-05d));
            SetInitialValue("sheet4!L20", CellValue.FromText("avg temp"));
            SetInitialValue("sheet4!N20", CellValue.FromNumber(288.0d));
            SetInitialValue("sheet4!O20", CellValue.FromText("K"));
            // Row 20 holds numbers below the row 19 text labels in columns Z to AD. Y20 has no
            // label above it, and AF19 and AG19 have no number below them.
            SetInitialValue("sheet4!Y20", CellValue.FromNumber(1.01d));
            SetInitialValue("sheet4!Z20", CellValue.FromNumber(79.0d));
            SetInitialValue("sheet4!AA20", CellValue.FromNumber(81.5d));
            SetInitialValue("sheet4!AB20", CellValue.FromNumber(85.0d));
            SetInitialValue("sheet4!AC20", CellValue.FromNumber(85.5d));
            SetInitialValue("sheet4!AD20", CellValue.FromNumber(85.28d));
        }
    }
}
